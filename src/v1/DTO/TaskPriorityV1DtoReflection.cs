/*
 * Builds the protobuf file descriptor for the task-priority request, response, page and list
 * messages once per process and hands it out through Descriptor. The static constructor decodes an
 * embedded serialized descriptor and links it to the descriptors of the wrapper types and the
 * common DTO file it depends on. It then binds each message in it to a generated class, that
 * class's parser and its property names. Everything that reaches these messages by reflection,
 * such as JSON formatting and the contract tests, shares this single descriptor instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/task-priority-v1-dto.proto</summary>
  public static partial class TaskPriorityV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/task-priority-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null when read: the static constructor below assigns the field before this getter
      // can run, and if that constructor threw, every access fails with
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own lock, before the first use of any member, so
    /// concurrent first readers of Descriptor all see the same finished instance.
    /// </summary>
    static TaskPriorityV1DtoReflection() {
      // A malformed base64 string throws FormatException here, which leaves the whole class
      // unusable for the life of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRjcm0vdjEvdGFzay1wcmlvcml0eS12MS1kdG8ucHJvdG8S",
            "E2FwaS5zYW5lZGNybS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byJLChlD",
            "cmVhdGVUYXNrUHJpb3JpdHlSZXF1ZXN0EhMKC0Rlc2NyaXB0aW9uGAEgASgJ",
            "EhkKEUFyYWJpY0Rlc2NyaXB0aW9uGAIgASgJIlcKGVVwZGF0ZVRhc2tQcmlv",
            "cml0eVJlcXVlc3QSCgoCaWQYASABKAkSEwoLRGVzY3JpcHRpb24YAiABKAkS",
            "GQoRQXJhYmljRGVzY3JpcHRpb24YAyABKAkiUgoUVGFza1ByaW9yaXR5UmVz",
            "cG9uc2USCgoCaWQYASABKAkSEwoLRGVzY3JpcHRpb24YAiABKAkSGQoRQXJh",
            "YmljRGVzY3JpcHRpb24YAyABKAkijAIKGVRhc2tQcmlvcml0eVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEjcKBGRhdGEYAiABKAsyKS5hcGkuc2Fu",
            "ZWRjcm0udjEuZHRvLlRhc2tQcmlvcml0eVJlc3BvbnNlEkoKBmVycm9ycxgD",
            "IAMoCzI6LmFwaS5zYW5lZGNybS52MS5kdG8uVGFza1ByaW9yaXR5UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIo0BChZUYXNrUHJpb3JpdHlQYWdlUmVz",
            "RHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLnNhbmVkY3JtLnYxLmR0by5UYXNr",
            "UHJpb3JpdHlSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpYCCh1UYXNrUHJpb3Jp",
            "dHlQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3Jz",
            "GAMgAygLMj4uYXBpLnNhbmVkY3JtLnYxLmR0by5UYXNrUHJpb3JpdHlQYWdl",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBp",
            "LnNhbmVkY3JtLnYxLmR0by5UYXNrUHJpb3JpdHlQYWdlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiUgoW",
            "VGFza1ByaW9yaXR5TGlzdFJlc0R0bxI4CgVpdGVtcxgBIAMoCzIpLmFwaS5z",
            "YW5lZGNybS52MS5kdG8uVGFza1ByaW9yaXR5UmVzcG9uc2UilgIKHVRhc2tQ",
            "cmlvcml0eUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZl",
            "cnJvcnMYAyADKAsyPi5hcGkuc2FuZWRjcm0udjEuZHRvLlRhc2tQcmlvcml0",
            "eUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsy",
            "Ky5hcGkuc2FuZWRjcm0udjEuZHRvLlRhc2tQcmlvcml0eUxpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUIkqgIhQXBwLkdycGMuUHJvdG9idWYuVGFsZGVUaWEudjEuRFRPYgZwcm90",
            "bzM="));
      // Reading the two dependency Descriptor properties runs their own static initialisation
      // first. The class info list is positional: the i-th entry binds the i-th message in the
      // serialized descriptor, and each name array follows that message's own field order, which
      // is why the single-item wrapper lists Status, Data, Errors, Title while the page and list
      // wrappers list Status, Title, Errors, Data. The outer entry has no type or parser because
      // it stands for the file itself. The three messages with an Errors property carry one null
      // nested entry for the map-entry type, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateTaskPriorityRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateTaskPriorityRequest.Parser, new[]{ "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateTaskPriorityRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateTaskPriorityRequest.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityPageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityPageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
