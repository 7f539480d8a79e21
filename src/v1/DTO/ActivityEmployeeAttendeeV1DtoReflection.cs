/*
 * Builds the protobuf file descriptor for the activity employee attendee message types on first
 * use and keeps it for the life of the process. The static constructor decodes a serialized
 * descriptor stored as base64, resolves its imports against the wrappers and common DTO
 * descriptors, and ties every message to its generated class and parser. The bound classes form a
 * fixed set: create and update requests, a response holding Id, ActivityId and EmployeeId, page
 * and list results built from that response, and a status-carrying wrapper for each of the three
 * results. Everything here is static; the class has no instances and no mutable state after
 * construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/activity-employee-attendee-v1-dto.proto</summary>
  public static partial class ActivityEmployeeAttendeeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/activity-employee-attendee-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Gives back the descriptor built by the static constructor. The runtime guarantees that
      // constructor completes before this getter runs, so the result is never null; a failure
      // during construction surfaces as TypeInitializationException on every read.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, and only once, so the descriptor needs no locking
    /// for later reads.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Executes exactly once per process. The dependency array below reads
    /// WrappersReflection.Descriptor and CommonDtosReflection.Descriptor, which forces those
    /// classes to initialize first; this ordering is what lets the imports resolve.
    /// </summary>
    static ActivityEmployeeAttendeeV1DtoReflection() {
      // Concatenating the fragments restores one base64 text, and decoding it gives the serialized
      // descriptor bytes. Changing, adding or dropping any fragment alters those bytes, and
      // malformed input throws before any descriptor exists.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRjcm0vdjEvYWN0aXZpdHktZW1wbG95ZWUtYXR0ZW5kZWUt",
            "djEtZHRvLnByb3RvEhNhcGkuc2FuZWRjcm0udjEuZHRvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8iTwolQ3JlYXRlQWN0aXZpdHlFbXBsb3llZUF0dGVuZGVlUmVx",
            "dWVzdBISCgpBY3Rpdml0eUlkGAEgASgJEhIKCkVtcGxveWVlSWQYAiABKAki",
            "WwolVXBkYXRlQWN0aXZpdHlFbXBsb3llZUF0dGVuZGVlUmVxdWVzdBIKCgJp",
            "ZBgBIAEoCRISCgpBY3Rpdml0eUlkGAIgASgJEhIKCkVtcGxveWVlSWQYAyAB",
            "KAkiVgogQWN0aXZpdHlFbXBsb3llZUF0dGVuZGVlUmVzcG9uc2USCgoCaWQY",
            "ASABKAkSEgoKQWN0aXZpdHlJZBgCIAEoCRISCgpFbXBsb3llZUlkGAMgASgJ",
            "IrACCiVBY3Rpdml0eUVtcGxveWVlQXR0ZW5kZWVSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRJDCgRkYXRhGAIgASgLMjUuYXBpLnNhbmVkY3JtLnYx",
            "LmR0by5BY3Rpdml0eUVtcGxveWVlQXR0ZW5kZWVSZXNwb25zZRJWCgZlcnJv",
            "cnMYAyADKAsyRi5hcGkuc2FuZWRjcm0udjEuZHRvLkFjdGl2aXR5RW1wbG95",
            "ZWVBdHRlbmRlZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKlAQoiQWN0",
            "aXZpdHlFbXBsb3llZUF0dGVuZGVlUGFnZVJlc0R0bxJECgVpdGVtcxgBIAMo",
            "CzI1LmFwaS5zYW5lZGNybS52MS5kdG8uQWN0aXZpdHlFbXBsb3llZUF0dGVu",
            "ZGVlUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK6AgopQWN0aXZpdHlFbXBsb3ll",
            "ZUF0dGVuZGVlUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloK",
            "BmVycm9ycxgDIAMoCzJKLmFwaS5zYW5lZGNybS52MS5kdG8uQWN0aXZpdHlF",
            "bXBsb3llZUF0dGVuZGVlUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "RQoEZGF0YRgEIAEoCzI3LmFwaS5zYW5lZGNybS52MS5kdG8uQWN0aXZpdHlF",
            "bXBsb3llZUF0dGVuZGVlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImoKIkFjdGl2aXR5RW1wbG95",
            "ZWVBdHRlbmRlZUxpc3RSZXNEdG8SRAoFaXRlbXMYASADKAsyNS5hcGkuc2Fu",
            "ZWRjcm0udjEuZHRvLkFjdGl2aXR5RW1wbG95ZWVBdHRlbmRlZVJlc3BvbnNl",
            "IroCCilBY3Rpdml0eUVtcGxveWVlQXR0ZW5kZWVMaXN0UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLnNhbmVk",
            "Y3JtLnYxLmR0by5BY3Rpdml0eUVtcGxveWVlQXR0ZW5kZWVMaXN0UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLnNhbmVk",
            "Y3JtLnYxLmR0by5BY3Rpdml0eUVtcGxveWVlQXR0ZW5kZWVMaXN0UmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCJKoCIUFwcC5HcnBjLlByb3RvYnVmLlRhbGRlVGlhLnYxLkRUT2IGcHJv",
            "dG8z"));
      // The dependency array must match the imports recorded in the bytes, or building the
      // descriptor fails. Inside the outer info, entries line up one to one with the file's
      // messages: CreateActivityEmployeeAttendeeRequest lists ActivityId, EmployeeId, and
      // UpdateActivityEmployeeAttendeeRequest puts Id in front of them. The page result pairs
      // Items with PageInfo, the list result has only Items, and each of the three wrapper
      // messages declares a single nested type whose slot is null, so no class is generated for
      // it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateActivityEmployeeAttendeeRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateActivityEmployeeAttendeeRequest.Parser, new[]{ "ActivityId", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateActivityEmployeeAttendeeRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateActivityEmployeeAttendeeRequest.Parser, new[]{ "Id", "ActivityId", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeeResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeeResponse.Parser, new[]{ "Id", "ActivityId", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeeResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeePageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeePageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeeListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeeListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
