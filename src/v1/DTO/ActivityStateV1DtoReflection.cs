/*
 * Prepares the protobuf file descriptor for the activity state messages and exposes it through the
 * Descriptor property. A static constructor decodes the descriptor from base64 text, links it to
 * the wrappers and common DTO descriptors it imports, and registers each message's generated
 * class, parser and property names. Eight classes are covered, in the same order as the messages
 * in the descriptor: create, update, response, response wrapper, page, page wrapper, list and list
 * wrapper. The descriptor is built once and then shared read-only by all callers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/activity-state-v1-dto.proto</summary>
  public static partial class ActivityStateV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/activity-state-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor created in the static constructor; the runtime never lets this
      // getter run before construction has ended.
      get { return descriptor; }
    }
    /// <summary>
    /// Filled a single time by the static constructor; no other code in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once. The dependency descriptors are read as arguments below, which forces their
    /// classes to initialize first, so the imported files exist when this file is linked.
    /// </summary>
    static ActivityStateV1DtoReflection() {
      // Restores the serialized descriptor by joining the base64 chunks and decoding them. Invalid
      // base64 throws FormatException here, and the class then can never initialize in this
      // process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRjcm0vdjEvYWN0aXZpdHktc3RhdGUtdjEtZHRvLnByb3Rv",
            "EhNhcGkuc2FuZWRjcm0udjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iTAoa",
            "Q3JlYXRlQWN0aXZpdHlTdGF0ZVJlcXVlc3QSEwoLRGVzY3JpcHRpb24YASAB",
            "KAkSGQoRQXJhYmljRGVzY3JpcHRpb24YAiABKAkiWAoaVXBkYXRlQWN0aXZp",
            "dHlTdGF0ZVJlcXVlc3QSCgoCaWQYASABKAkSEwoLRGVzY3JpcHRpb24YAiAB",
            "KAkSGQoRQXJhYmljRGVzY3JpcHRpb24YAyABKAkiUwoVQWN0aXZpdHlTdGF0",
            "ZVJlc3BvbnNlEgoKAmlkGAEgASgJEhMKC0Rlc2NyaXB0aW9uGAIgASgJEhkK",
            "EUFyYWJpY0Rlc2NyaXB0aW9uGAMgASgJIo8CChpBY3Rpdml0eVN0YXRlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSOAoEZGF0YRgCIAEoCzIqLmFw",
            "aS5zYW5lZGNybS52MS5kdG8uQWN0aXZpdHlTdGF0ZVJlc3BvbnNlEksKBmVy",
            "cm9ycxgDIAMoCzI7LmFwaS5zYW5lZGNybS52MS5kdG8uQWN0aXZpdHlTdGF0",
            "ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKPAQoXQWN0aXZpdHlTdGF0",
            "ZVBhZ2VSZXNEdG8SOQoFaXRlbXMYASADKAsyKi5hcGkuc2FuZWRjcm0udjEu",
            "ZHRvLkFjdGl2aXR5U3RhdGVSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpkCCh5B",
            "Y3Rpdml0eVN0YXRlUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ek8KBmVycm9ycxgDIAMoCzI/LmFwaS5zYW5lZGNybS52MS5kdG8uQWN0aXZp",
            "dHlTdGF0ZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEY",
            "BCABKAsyLC5hcGkuc2FuZWRjcm0udjEuZHRvLkFjdGl2aXR5U3RhdGVQYWdl",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiVAoXQWN0aXZpdHlTdGF0ZUxpc3RSZXNEdG8SOQoFaXRlbXMY",
            "ASADKAsyKi5hcGkuc2FuZWRjcm0udjEuZHRvLkFjdGl2aXR5U3RhdGVSZXNw",
            "b25zZSKZAgoeQWN0aXZpdHlTdGF0ZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGkuc2FuZWRjcm0udjEu",
            "ZHRvLkFjdGl2aXR5U3RhdGVMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI6CgRkYXRhGAQgASgLMiwuYXBpLnNhbmVkY3JtLnYxLmR0by5BY3Rpdml0",
            "eVN0YXRlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQiSqAiFBcHAuR3JwYy5Qcm90b2J1Zi5UYWxk",
            "ZVRpYS52MS5EVE9iBnByb3RvMw=="));
      // FromGeneratedCode parses the decoded bytes against the two dependencies.
      // CreateActivityStateRequest lists Description, ArabicDescription;
      // UpdateActivityStateRequest and ActivityStateResponse put Id in front of them.
      // ActivityStatePageResDto pairs Items with PageInfo, while ActivityStateListResDto has Items
      // alone. The three wrapper messages each carry one nested type slot set to null, so no class
      // is generated for that nested type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateActivityStateRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateActivityStateRequest.Parser, new[]{ "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateActivityStateRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateActivityStateRequest.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStateResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStateResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStateResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStateResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStatePageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStatePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStatePageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStatePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStateListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStateListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStateListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStateListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
