#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/lead-source-v1-dto.proto</summary>
  public static partial class LeadSourceV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/lead-source-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // this getter, so the value is never null once the getter returns. If the constructor threw,
      // every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor, so the descriptor
    /// stays fixed for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per AppDomain, before the first use of any static member. The runtime's
    /// type-initialization lock makes concurrent first callers wait and see the same descriptor.
    /// </summary>
    static LeadSourceV1DtoReflection() {
      // The chunks are joined into one Base64 string holding a serialized descriptor. A damaged
      // chunk makes FromBase64String throw FormatException, or makes the parse below fail, and
      // either failure leaves the class unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRjcm0vdjEvbGVhZC1zb3VyY2UtdjEtZHRvLnByb3RvEhNh",
            "cGkuc2FuZWRjcm0udjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iSQoXQ3Jl",
            "YXRlTGVhZFNvdXJjZVJlcXVlc3QSEwoLRGVzY3JpcHRpb24YASABKAkSGQoR",
            "QXJhYmljRGVzY3JpcHRpb24YAiABKAkiVQoXVXBkYXRlTGVhZFNvdXJjZVJl",
            "cXVlc3QSCgoCaWQYASABKAkSEwoLRGVzY3JpcHRpb24YAiABKAkSGQoRQXJh",
            "YmljRGVzY3JpcHRpb24YAyABKAkiUAoSTGVhZFNvdXJjZVJlc3BvbnNlEgoK",
            "AmlkGAEgASgJEhMKC0Rlc2NyaXB0aW9uGAIgASgJEhkKEUFyYWJpY0Rlc2Ny",
            "aXB0aW9uGAMgASgJIoYCChdMZWFkU291cmNlUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSNQoEZGF0YRgCIAEoCzInLmFwaS5zYW5lZGNybS52MS5k",
            "dG8uTGVhZFNvdXJjZVJlc3BvbnNlEkgKBmVycm9ycxgDIAMoCzI4LmFwaS5z",
            "YW5lZGNybS52MS5kdG8uTGVhZFNvdXJjZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKJAQoUTGVhZFNvdXJjZVBhZ2VSZXNEdG8SNgoFaXRlbXMYASAD",
            "KAsyJy5hcGkuc2FuZWRjcm0udjEuZHRvLkxlYWRTb3VyY2VSZXNwb25zZRI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIpACChtMZWFkU291cmNlUGFnZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5zYW5lZGNy",
            "bS52MS5kdG8uTGVhZFNvdXJjZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkuc2FuZWRjcm0udjEuZHRvLkxlYWRT",
            "b3VyY2VQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiTgoUTGVhZFNvdXJjZUxpc3RSZXNEdG8SNgoF",
            "aXRlbXMYASADKAsyJy5hcGkuc2FuZWRjcm0udjEuZHRvLkxlYWRTb3VyY2VS",
            "ZXNwb25zZSKQAgobTGVhZFNvdXJjZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGkuc2FuZWRjcm0udjEu",
            "ZHRvLkxlYWRTb3VyY2VMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI3",
            "CgRkYXRhGAQgASgLMikuYXBpLnNhbmVkY3JtLnYxLmR0by5MZWFkU291cmNl",
            "TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBQiSqAiFBcHAuR3JwYy5Qcm90b2J1Zi5UYWxkZVRpYS52",
            "MS5EVE9iBnByb3RvMw=="));
      // Parses the bytes and links them to the two dependency descriptors; reading their
      // Descriptor properties initializes those classes first. It then binds each CLR type to its
      // descriptor message. The outer info's two nulls mean the file has no enums or extensions.
      // Entries must follow the descriptor's message order, and each name array must follow its
      // message's field order, because names are matched by position. That is why
      // LeadSourceResDtoMessage lists "Status", "Data", "Errors", "Title", while the page and list
      // envelopes put Title second. The single null nested entry stands for a nested type with no
      // class of its own, which is how the library represents a map field's entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateLeadSourceRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateLeadSourceRequest.Parser, new[]{ "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateLeadSourceRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateLeadSourceRequest.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourceResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourceResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourceResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourceResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourcePageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourcePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourcePageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourcePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourceListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourceListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourceListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourceListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
