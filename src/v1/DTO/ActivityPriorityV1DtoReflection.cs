/*
 * Creates and caches the protobuf file descriptor that describes the activity priority messages.
 * On first use, the static constructor turns the embedded base64 text into descriptor bytes,
 * builds a FileDescriptor from them that depends on the wrappers and common DTO files, and
 * registers a generated class and parser for each message. Requests carry Description and
 * ArabicDescription, the update request and the response add Id first, and the remaining types
 * wrap or group the response into single, paged and list results. Only the Descriptor property
 * exposes the outcome, and it never changes once set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/activity-priority-v1-dto.proto</summary>
  public static partial class ActivityPriorityV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/activity-priority-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Hands out the cached descriptor; the static constructor has always finished before this
      // line runs, so no check for null is needed here.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor for this file, set at the end of the static constructor and
    /// never reassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Called by the runtime once, before the first access to Descriptor. Building the dependency
    /// array reads the wrappers and common DTO descriptors and so initializes them, which must
    /// happen before this file can be linked to them.
    /// </summary>
    static ActivityPriorityV1DtoReflection() {
      // Joins the base64 fragments in their listed order and decodes them into the binary
      // descriptor. The fragment order matters, since each piece continues the previous one;
      // reordering them produces different bytes or an invalid base64 string.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRjcm0vdjEvYWN0aXZpdHktcHJpb3JpdHktdjEtZHRvLnBy",
            "b3RvEhNhcGkuc2FuZWRjcm0udjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
            "TwodQ3JlYXRlQWN0aXZpdHlQcmlvcml0eVJlcXVlc3QSEwoLRGVzY3JpcHRp",
            "b24YASABKAkSGQoRQXJhYmljRGVzY3JpcHRpb24YAiABKAkiWwodVXBkYXRl",
            "QWN0aXZpdHlQcmlvcml0eVJlcXVlc3QSCgoCaWQYASABKAkSEwoLRGVzY3Jp",
            "cHRpb24YAiABKAkSGQoRQXJhYmljRGVzY3JpcHRpb24YAyABKAkiVgoYQWN0",
            "aXZpdHlQcmlvcml0eVJlc3BvbnNlEgoKAmlkGAEgASgJEhMKC0Rlc2NyaXB0",
            "aW9uGAIgASgJEhkKEUFyYWJpY0Rlc2NyaXB0aW9uGAMgASgJIpgCCh1BY3Rp",
            "dml0eVByaW9yaXR5UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSOwoE",
            "ZGF0YRgCIAEoCzItLmFwaS5zYW5lZGNybS52MS5kdG8uQWN0aXZpdHlQcmlv",
            "cml0eVJlc3BvbnNlEk4KBmVycm9ycxgDIAMoCzI+LmFwaS5zYW5lZGNybS52",
            "MS5kdG8uQWN0aXZpdHlQcmlvcml0eVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKVAQoaQWN0aXZpdHlQcmlvcml0eVBhZ2VSZXNEdG8SPAoFaXRlbXMY",
            "ASADKAsyLS5hcGkuc2FuZWRjcm0udjEuZHRvLkFjdGl2aXR5UHJpb3JpdHlS",
            "ZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIqICCiFBY3Rpdml0eVByaW9yaXR5UGFn",
            "ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMo",
            "CzJCLmFwaS5zYW5lZGNybS52MS5kdG8uQWN0aXZpdHlQcmlvcml0eVBhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGku",
            "c2FuZWRjcm0udjEuZHRvLkFjdGl2aXR5UHJpb3JpdHlQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "WgoaQWN0aXZpdHlQcmlvcml0eUxpc3RSZXNEdG8SPAoFaXRlbXMYASADKAsy",
            "LS5hcGkuc2FuZWRjcm0udjEuZHRvLkFjdGl2aXR5UHJpb3JpdHlSZXNwb25z",
            "ZSKiAgohQWN0aXZpdHlQcmlvcml0eUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkuc2FuZWRjcm0udjEu",
            "ZHRvLkFjdGl2aXR5UHJpb3JpdHlMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLnNhbmVkY3JtLnYxLmR0by5BY3Rp",
            "dml0eVByaW9yaXR5TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQiSqAiFBcHAuR3JwYy5Qcm90b2J1",
            "Zi5UYWxkZVRpYS52MS5EVE9iBnByb3RvMw=="));
      // Builds the descriptor and links it. The type info entries must follow the message order
      // inside the bytes, and each property-name array follows field order:
      // ActivityPriorityResDtoMessage is Status, Data, Errors, Title, but
      // ActivityPriorityPageResDtoMessage and ActivityPriorityListResDtoMessage are Status, Title,
      // Errors, Data. Those three wrappers each have one nested type slot set to null, so that
      // nested type has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateActivityPriorityRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateActivityPriorityRequest.Parser, new[]{ "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateActivityPriorityRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateActivityPriorityRequest.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityPageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityPageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
