/*
 * Produces the protobuf file descriptor for the activity type messages, whose generated classes
 * keep names such as CreateactivityTypeRequest and activityTypeResponse exactly as written. The
 * static constructor decodes the embedded base64 descriptor, links it to the wrappers and common
 * DTO files, and binds the eight message classes with their parsers and property names. The result
 * is stored once and served through Descriptor for the rest of the process. The class has no other
 * members or state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/activity-type-v1-dto.proto</summary>
  public static partial class ActivityTypeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/activity-type-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored descriptor; the runtime guarantees the static constructor has completed
      // first, and rethrows its failure as TypeInitializationException on each access if it did
      // not.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Executes the first time the class is used. Reading the two dependency descriptors as
    /// arguments initializes those classes before this file is built.
    /// </summary>
    static ActivityTypeV1DtoReflection() {
      // The string pieces form one base64 text that decodes into the serialized descriptor.
      // Altering any piece changes the bytes and can make decoding or building fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRjcm0vdjEvYWN0aXZpdHktdHlwZS12MS1kdG8ucHJvdG8S",
            "E2FwaS5zYW5lZGNybS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byJLChlD",
            "cmVhdGVhY3Rpdml0eVR5cGVSZXF1ZXN0EhMKC0Rlc2NyaXB0aW9uGAEgASgJ",
            "EhkKEUFyYWJpY0Rlc2NyaXB0aW9uGAIgASgJIlcKGVVwZGF0ZWFjdGl2aXR5",
            "VHlwZVJlcXVlc3QSCgoCaWQYASABKAkSEwoLRGVzY3JpcHRpb24YAiABKAkS",
            "GQoRQXJhYmljRGVzY3JpcHRpb24YAyABKAkiUgoUYWN0aXZpdHlUeXBlUmVz",
            "cG9uc2USCgoCaWQYASABKAkSEwoLRGVzY3JpcHRpb24YAiABKAkSGQoRQXJh",
            "YmljRGVzY3JpcHRpb24YAyABKAkijAIKGWFjdGl2aXR5VHlwZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEjcKBGRhdGEYAiABKAsyKS5hcGkuc2Fu",
            "ZWRjcm0udjEuZHRvLmFjdGl2aXR5VHlwZVJlc3BvbnNlEkoKBmVycm9ycxgD",
            "IAMoCzI6LmFwaS5zYW5lZGNybS52MS5kdG8uYWN0aXZpdHlUeXBlUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIo0BChZhY3Rpdml0eVR5cGVQYWdlUmVz",
            "RHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLnNhbmVkY3JtLnYxLmR0by5hY3Rp",
            "dml0eVR5cGVSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpYCCh1hY3Rpdml0eVR5",
            "cGVQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3Jz",
            "GAMgAygLMj4uYXBpLnNhbmVkY3JtLnYxLmR0by5hY3Rpdml0eVR5cGVQYWdl",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBp",
            "LnNhbmVkY3JtLnYxLmR0by5hY3Rpdml0eVR5cGVQYWdlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiUgoW",
            "YWN0aXZpdHlUeXBlTGlzdFJlc0R0bxI4CgVpdGVtcxgBIAMoCzIpLmFwaS5z",
            "YW5lZGNybS52MS5kdG8uYWN0aXZpdHlUeXBlUmVzcG9uc2UilgIKHWFjdGl2",
            "aXR5VHlwZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZl",
            "cnJvcnMYAyADKAsyPi5hcGkuc2FuZWRjcm0udjEuZHRvLmFjdGl2aXR5VHlw",
            "ZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsy",
            "Ky5hcGkuc2FuZWRjcm0udjEuZHRvLmFjdGl2aXR5VHlwZUxpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUIkqgIhQXBwLkdycGMuUHJvdG9idWYuVGFsZGVUaWEudjEuRFRPYgZwcm90",
            "bzM="));
      // Each property-name array follows the field order of its message: CreateactivityTypeRequest
      // is Description, ArabicDescription, and UpdateactivityTypeRequest and activityTypeResponse
      // add Id first. activityTypeResDtoMessage lists Status, Data, Errors, Title, whereas the
      // page and list wrappers list Status, Title, Errors, Data. Each of those three wrappers has
      // one nested type slot set to null, so that nested type gets no class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateactivityTypeRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateactivityTypeRequest.Parser, new[]{ "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateactivityTypeRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateactivityTypeRequest.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypeResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypeResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypeResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypePageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypePageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypeListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypeListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.activityTypeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
