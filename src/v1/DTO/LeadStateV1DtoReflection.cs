#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/lead-state-v1-dto.proto</summary>
  public static partial class LeadStateV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/lead-state-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Hands back the cached descriptor. Because the static constructor always finishes before
      // this getter runs, callers never see null. A failed initialization surfaces here as
      // TypeInitializationException on every call.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime calls this once, before Descriptor is first read. Its type-initialization lock
    /// keeps racing threads from building two descriptors.
    /// </summary>
    static LeadStateV1DtoReflection() {
      // Joins the chunks into a single Base64 text before decoding, so no chunk can be dropped or
      // reordered. Bad text throws FormatException here, and bytes that fail to parse throw from
      // FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRjcm0vdjEvbGVhZC1zdGF0ZS12MS1kdG8ucHJvdG8SE2Fw",
            "aS5zYW5lZGNybS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byJIChZDcmVh",
            "dGVMZWFkU3RhdGVSZXF1ZXN0EhMKC0Rlc2NyaXB0aW9uGAEgASgJEhkKEUFy",
            "YWJpY0Rlc2NyaXB0aW9uGAIgASgJIlQKFlVwZGF0ZUxlYWRTdGF0ZVJlcXVl",
            "c3QSCgoCaWQYASABKAkSEwoLRGVzY3JpcHRpb24YAiABKAkSGQoRQXJhYmlj",
            "RGVzY3JpcHRpb24YAyABKAkiTwoRTGVhZFN0YXRlUmVzcG9uc2USCgoCaWQY",
            "ASABKAkSEwoLRGVzY3JpcHRpb24YAiABKAkSGQoRQXJhYmljRGVzY3JpcHRp",
            "b24YAyABKAkigwIKFkxlYWRTdGF0ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEjQKBGRhdGEYAiABKAsyJi5hcGkuc2FuZWRjcm0udjEuZHRvLkxl",
            "YWRTdGF0ZVJlc3BvbnNlEkcKBmVycm9ycxgDIAMoCzI3LmFwaS5zYW5lZGNy",
            "bS52MS5kdG8uTGVhZFN0YXRlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIr",
            "CgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IocBChNMZWFkU3RhdGVQYWdlUmVzRHRvEjUKBWl0ZW1zGAEgAygLMiYuYXBp",
            "LnNhbmVkY3JtLnYxLmR0by5MZWFkU3RhdGVSZXNwb25zZRI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIo0CChpMZWFkU3RhdGVQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBpLnNhbmVkY3JtLnYxLmR0by5M",
            "ZWFkU3RhdGVQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI2CgRkYXRh",
            "GAQgASgLMiguYXBpLnNhbmVkY3JtLnYxLmR0by5MZWFkU3RhdGVQYWdlUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiTAoTTGVhZFN0YXRlTGlzdFJlc0R0bxI1CgVpdGVtcxgBIAMoCzIm",
            "LmFwaS5zYW5lZGNybS52MS5kdG8uTGVhZFN0YXRlUmVzcG9uc2UijQIKGkxl",
            "YWRTdGF0ZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgZl",
            "cnJvcnMYAyADKAsyOy5hcGkuc2FuZWRjcm0udjEuZHRvLkxlYWRTdGF0ZUxp",
            "c3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5h",
            "cGkuc2FuZWRjcm0udjEuZHRvLkxlYWRTdGF0ZUxpc3RSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIkqgIh",
            "QXBwLkdycGMuUHJvdG9idWYuVGFsZGVUaWEudjEuRFRPYgZwcm90bzM="));
      // Parses the descriptor and resolves it against its two dependencies, whose Descriptor
      // properties are read first and so initialize those classes. The two leading nulls say the
      // file has no enums or extensions. Each entry pairs a CLR type with its parser and property
      // names. Entry order must match the descriptor's message order, and names must match field
      // order, because both are matched by index. LeadStateResDtoMessage therefore lists Data
      // second, whereas the page and list envelopes list Title second. The one null nested entry
      // marks a nested type without its own class, as the library does for map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateLeadStateRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateLeadStateRequest.Parser, new[]{ "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateLeadStateRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateLeadStateRequest.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStateResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStateResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStateResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStateResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStatePageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStatePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStatePageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStatePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStateListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStateListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStateListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStateListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
