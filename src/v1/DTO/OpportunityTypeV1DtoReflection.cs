#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/opportunity-type-v1-dto.proto</summary>
  public static partial class OpportunityTypeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/opportunity-type-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Gives back the cached descriptor. Since the runtime finishes the static constructor before
      // this runs, callers never observe null. A failure during that constructor turns every call
      // into a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// The only storage for this file's descriptor. It is written solely in the static constructor,
    /// which keeps it constant once built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Invoked by the runtime once, just before the first static access. The runtime's
    /// type-initialization lock ensures threads racing on first use share one result.
    /// </summary>
    static OpportunityTypeV1DtoReflection() {
      // Joins the Base64 chunks and decodes them into the serialized descriptor. A single wrong
      // character can make decoding throw FormatException, or make the parse below fail, and
      // either way the class cannot be used afterwards.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRjcm0vdjEvb3Bwb3J0dW5pdHktdHlwZS12MS1kdG8ucHJv",
            "dG8SE2FwaS5zYW5lZGNybS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byJO",
            "ChxDcmVhdGVPcHBvcnR1bml0eVR5cGVSZXF1ZXN0EhMKC0Rlc2NyaXB0aW9u",
            "GAEgASgJEhkKEUFyYWJpY0Rlc2NyaXB0aW9uGAIgASgJIloKHFVwZGF0ZU9w",
            "cG9ydHVuaXR5VHlwZVJlcXVlc3QSCgoCaWQYASABKAkSEwoLRGVzY3JpcHRp",
            "b24YAiABKAkSGQoRQXJhYmljRGVzY3JpcHRpb24YAyABKAkiVQoXT3Bwb3J0",
            "dW5pdHlUeXBlUmVzcG9uc2USCgoCaWQYASABKAkSEwoLRGVzY3JpcHRpb24Y",
            "AiABKAkSGQoRQXJhYmljRGVzY3JpcHRpb24YAyABKAkilQIKHE9wcG9ydHVu",
            "aXR5VHlwZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEjoKBGRhdGEY",
            "AiABKAsyLC5hcGkuc2FuZWRjcm0udjEuZHRvLk9wcG9ydHVuaXR5VHlwZVJl",
            "c3BvbnNlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5zYW5lZGNybS52MS5kdG8u",
            "T3Bwb3J0dW5pdHlUeXBlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0",
            "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpMB",
            "ChlPcHBvcnR1bml0eVR5cGVQYWdlUmVzRHRvEjsKBWl0ZW1zGAEgAygLMiwu",
            "YXBpLnNhbmVkY3JtLnYxLmR0by5PcHBvcnR1bml0eVR5cGVSZXNwb25zZRI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIp8CCiBPcHBvcnR1bml0eVR5cGVQYWdlUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNh",
            "bmVkY3JtLnYxLmR0by5PcHBvcnR1bml0eVR5cGVQYWdlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbmVkY3JtLnYx",
            "LmR0by5PcHBvcnR1bml0eVR5cGVQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWAoZT3Bwb3J0dW5p",
            "dHlUeXBlTGlzdFJlc0R0bxI7CgVpdGVtcxgBIAMoCzIsLmFwaS5zYW5lZGNy",
            "bS52MS5kdG8uT3Bwb3J0dW5pdHlUeXBlUmVzcG9uc2UinwIKIE9wcG9ydHVu",
            "aXR5VHlwZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZl",
            "cnJvcnMYAyADKAsyQS5hcGkuc2FuZWRjcm0udjEuZHRvLk9wcG9ydHVuaXR5",
            "VHlwZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCAB",
            "KAsyLi5hcGkuc2FuZWRjcm0udjEuZHRvLk9wcG9ydHVuaXR5VHlwZUxpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUIkqgIhQXBwLkdycGMuUHJvdG9idWYuVGFsZGVUaWEudjEuRFRP",
            "YgZwcm90bzM="));
      // Parses the decoded bytes and ties them to the two dependency descriptors, which are
      // initialized first by reading their Descriptor properties. Each CLR type and parser is then
      // bound to its message. The first two nulls mean the file declares no enums and no
      // extensions. Binding is by index, so entries must keep the descriptor's message order and
      // names must keep each message's field order. OpportunityTypeResDtoMessage thus has Data
      // second, while the page and list envelopes have Title second. The lone null nested entry
      // stands for a nested type without its own class, the form the library gives map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateOpportunityTypeRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateOpportunityTypeRequest.Parser, new[]{ "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateOpportunityTypeRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateOpportunityTypeRequest.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypeResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypeResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypeResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypePageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypePageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypeListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypeListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
