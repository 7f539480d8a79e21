#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/sector-v1-dto.proto</summary>
  public static partial class SectorV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/sector-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor stored by the static constructor, never null after a successful
      // initialization. A thrown setup error reappears as TypeInitializationException on each
      // access.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once in the static constructor and otherwise only read, so the descriptor does not
    /// change during the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, before the first static access. Concurrent first callers
    /// wait on its initialization lock instead of each building a descriptor.
    /// </summary>
    static SectorV1DtoReflection() {
      // The chunks become one Base64 string decoded to serialized descriptor bytes. Any altered
      // chunk makes the decode or the parse throw, and the failure sticks to the type.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRjcm0vdjEvc2VjdG9yLXYxLWR0by5wcm90bxITYXBpLnNh",
            "bmVkY3JtLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIkUKE0NyZWF0ZVNl",
            "Y3RvclJlcXVlc3QSEwoLRGVzY3JpcHRpb24YASABKAkSGQoRQXJhYmljRGVz",
            "Y3JpcHRpb24YAiABKAkiUQoTVXBkYXRlU2VjdG9yUmVxdWVzdBIKCgJpZBgB",
            "IAEoCRITCgtEZXNjcmlwdGlvbhgCIAEoCRIZChFBcmFiaWNEZXNjcmlwdGlv",
            "bhgDIAEoCSJMCg5TZWN0b3JSZXNwb25zZRIKCgJpZBgBIAEoCRITCgtEZXNj",
            "cmlwdGlvbhgCIAEoCRIZChFBcmFiaWNEZXNjcmlwdGlvbhgDIAEoCSL6AQoT",
            "U2VjdG9yUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSMQoEZGF0YRgC",
            "IAEoCzIjLmFwaS5zYW5lZGNybS52MS5kdG8uU2VjdG9yUmVzcG9uc2USRAoG",
            "ZXJyb3JzGAMgAygLMjQuYXBpLnNhbmVkY3JtLnYxLmR0by5TZWN0b3JSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEigQEKEFNlY3RvclBhZ2VSZXNEdG8S",
            "MgoFaXRlbXMYASADKAsyIy5hcGkuc2FuZWRjcm0udjEuZHRvLlNlY3RvclJl",
            "c3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8ihAIKF1NlY3RvclBhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkuc2Fu",
            "ZWRjcm0udjEuZHRvLlNlY3RvclBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjMKBGRhdGEYBCABKAsyJS5hcGkuc2FuZWRjcm0udjEuZHRvLlNlY3Rv",
            "clBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJGChBTZWN0b3JMaXN0UmVzRHRvEjIKBWl0ZW1zGAEg",
            "AygLMiMuYXBpLnNhbmVkY3JtLnYxLmR0by5TZWN0b3JSZXNwb25zZSKEAgoX",
            "U2VjdG9yTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkgKBmVy",
            "cm9ycxgDIAMoCzI4LmFwaS5zYW5lZGNybS52MS5kdG8uU2VjdG9yTGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSMwoEZGF0YRgEIAEoCzIlLmFwaS5z",
            "YW5lZGNybS52MS5kdG8uU2VjdG9yTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQiSqAiFBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5UYWxkZVRpYS52MS5EVE9iBnByb3RvMw=="));
      // Parses the bytes and links them to the wrappers and common-DTO descriptors, which are
      // initialized first when their Descriptor properties are read. Each CLR type and parser is
      // then bound to its message. The outer nulls mean there are no enums or extensions. Entries
      // follow message order and names follow field order, because matching is by position.
      // SectorResDtoMessage therefore lists Data second, and the page and list envelopes list
      // Title second. The single null nested entry marks a nested type with no class of its own,
      // as the library uses for map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateSectorRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateSectorRequest.Parser, new[]{ "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateSectorRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateSectorRequest.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorPageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorPageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
