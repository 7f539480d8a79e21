#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/opportunity-stage-v1-dto.proto</summary>
  public static partial class OpportunityStageV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/opportunity-stage-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored descriptor. The runtime guarantees the static constructor has completed
      // first, so the result is never null. If that constructor failed, each call throws
      // TypeInitializationException instead of returning a partial descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and read only through Descriptor, so every consumer sees
    /// the same immutable descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per AppDomain, ahead of the first static access. The runtime's initialization lock
    /// serializes concurrent first callers, so the descriptor is built a single time.
    /// </summary>
    static OpportunityStageV1DtoReflection() {
      // The chunks are concatenated into one Base64 string and decoded into serialized descriptor
      // bytes. Changing any chunk breaks either the Base64 decode or the parse, and the error
      // leaves the type unusable afterwards.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRjcm0vdjEvb3Bwb3J0dW5pdHktc3RhZ2UtdjEtZHRvLnBy",
            "b3RvEhNhcGkuc2FuZWRjcm0udjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
            "TwodQ3JlYXRlT3Bwb3J0dW5pdHlTdGFnZVJlcXVlc3QSEwoLRGVzY3JpcHRp",
            "b24YASABKAkSGQoRQXJhYmljRGVzY3JpcHRpb24YAiABKAkiWwodVXBkYXRl",
            "T3Bwb3J0dW5pdHlTdGFnZVJlcXVlc3QSCgoCaWQYASABKAkSEwoLRGVzY3Jp",
            "cHRpb24YAiABKAkSGQoRQXJhYmljRGVzY3JpcHRpb24YAyABKAkiVgoYT3Bw",
            "b3J0dW5pdHlTdGFnZVJlc3BvbnNlEgoKAmlkGAEgASgJEhMKC0Rlc2NyaXB0",
            "aW9uGAIgASgJEhkKEUFyYWJpY0Rlc2NyaXB0aW9uGAMgASgJIpgCCh1PcHBv",
            "cnR1bml0eVN0YWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSOwoE",
            "ZGF0YRgCIAEoCzItLmFwaS5zYW5lZGNybS52MS5kdG8uT3Bwb3J0dW5pdHlT",
            "dGFnZVJlc3BvbnNlEk4KBmVycm9ycxgDIAMoCzI+LmFwaS5zYW5lZGNybS52",
            "MS5kdG8uT3Bwb3J0dW5pdHlTdGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKVAQoaT3Bwb3J0dW5pdHlTdGFnZVBhZ2VSZXNEdG8SPAoFaXRlbXMY",
            "ASADKAsyLS5hcGkuc2FuZWRjcm0udjEuZHRvLk9wcG9ydHVuaXR5U3RhZ2VS",
            "ZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIqICCiFPcHBvcnR1bml0eVN0YWdlUGFn",
            "ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMo",
            "CzJCLmFwaS5zYW5lZGNybS52MS5kdG8uT3Bwb3J0dW5pdHlTdGFnZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGku",
            "c2FuZWRjcm0udjEuZHRvLk9wcG9ydHVuaXR5U3RhZ2VQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "WgoaT3Bwb3J0dW5pdHlTdGFnZUxpc3RSZXNEdG8SPAoFaXRlbXMYASADKAsy",
            "LS5hcGkuc2FuZWRjcm0udjEuZHRvLk9wcG9ydHVuaXR5U3RhZ2VSZXNwb25z",
            "ZSKiAgohT3Bwb3J0dW5pdHlTdGFnZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkuc2FuZWRjcm0udjEu",
            "ZHRvLk9wcG9ydHVuaXR5U3RhZ2VMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLnNhbmVkY3JtLnYxLmR0by5PcHBv",
            "cnR1bml0eVN0YWdlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQiSqAiFBcHAuR3JwYy5Qcm90b2J1",
            "Zi5UYWxkZVRpYS52MS5EVE9iBnByb3RvMw=="));
      // Parses the descriptor bytes and links them to the wrappers and common-DTO descriptors,
      // reading their Descriptor properties so those are ready first. It then matches CLR types
      // and parsers to the file's messages. The outer info's nulls state there are no enums or
      // extensions. Matching is positional: entries follow the order of messages in the
      // descriptor, and each name array follows its message's field order. That is why
      // OpportunityStageResDtoMessage puts Data second, while the page and list envelopes put
      // Title second. The single null nested entry marks a nested type with no CLR class, which is
      // how the library represents a map field's entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateOpportunityStageRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateOpportunityStageRequest.Parser, new[]{ "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateOpportunityStageRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateOpportunityStageRequest.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStageResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStageResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStageResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStagePageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStagePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStagePageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStagePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStageListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStageListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStageListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStageListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
