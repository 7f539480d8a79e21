#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/lead-type-v1-dto.proto</summary>
  public static partial class LeadTypeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/lead-type-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns what the static constructor stored, never null after a successful start. An
      // exception during setup resurfaces as TypeInitializationException on each access.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor for this file. Only the static constructor writes it, so it
    /// cannot change once built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs a single time, before any static member is first used. Threads that arrive together
    /// block on the runtime's initialization lock rather than building the descriptor twice.
    /// </summary>
    static LeadTypeV1DtoReflection() {
      // Decodes the joined Base64 chunks into descriptor bytes. If any chunk is altered, decoding
      // or the later parse throws, and the class stays broken for the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRjcm0vdjEvbGVhZC10eXBlLXYxLWR0by5wcm90bxITYXBp",
            "LnNhbmVkY3JtLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIkcKFUNyZWF0",
            "ZUxlYWRUeXBlUmVxdWVzdBITCgtEZXNjcmlwdGlvbhgBIAEoCRIZChFBcmFi",
            "aWNEZXNjcmlwdGlvbhgCIAEoCSJTChVVcGRhdGVMZWFkVHlwZVJlcXVlc3QS",
            "CgoCaWQYASABKAkSEwoLRGVzY3JpcHRpb24YAiABKAkSGQoRQXJhYmljRGVz",
            "Y3JpcHRpb24YAyABKAkiTgoQTGVhZFR5cGVSZXNwb25zZRIKCgJpZBgBIAEo",
            "CRITCgtEZXNjcmlwdGlvbhgCIAEoCRIZChFBcmFiaWNEZXNjcmlwdGlvbhgD",
            "IAEoCSKAAgoVTGVhZFR5cGVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIzCgRkYXRhGAIgASgLMiUuYXBpLnNhbmVkY3JtLnYxLmR0by5MZWFkVHlw",
            "ZVJlc3BvbnNlEkYKBmVycm9ycxgDIAMoCzI2LmFwaS5zYW5lZGNybS52MS5k",
            "dG8uTGVhZFR5cGVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxl",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihQEKEkxl",
            "YWRUeXBlUGFnZVJlc0R0bxI0CgVpdGVtcxgBIAMoCzIlLmFwaS5zYW5lZGNy",
            "bS52MS5kdG8uTGVhZFR5cGVSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIooCChlM",
            "ZWFkVHlwZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZl",
            "cnJvcnMYAyADKAsyOi5hcGkuc2FuZWRjcm0udjEuZHRvLkxlYWRUeXBlUGFn",
            "ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFw",
            "aS5zYW5lZGNybS52MS5kdG8uTGVhZFR5cGVQYWdlUmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiSgoSTGVh",
            "ZFR5cGVMaXN0UmVzRHRvEjQKBWl0ZW1zGAEgAygLMiUuYXBpLnNhbmVkY3Jt",
            "LnYxLmR0by5MZWFkVHlwZVJlc3BvbnNlIooCChlMZWFkVHlwZUxpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyADKAsyOi5h",
            "cGkuc2FuZWRjcm0udjEuZHRvLkxlYWRUeXBlTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5zYW5lZGNybS52MS5k",
            "dG8uTGVhZFR5cGVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCJKoCIUFwcC5HcnBjLlByb3RvYnVm",
            "LlRhbGRlVGlhLnYxLkRUT2IGcHJvdG8z"));
      // Turns the bytes into a FileDescriptor, cross-linked with the two dependency descriptors,
      // which are initialized first by reading their Descriptor properties. It attaches CLR types
      // and parsers to the descriptor's messages. The nulls on the outer info mean no enums or
      // extensions. Positions matter: entries follow message order and names follow field order.
      // LeadTypeResDtoMessage therefore lists "Status", "Data", "Errors", "Title", while the page
      // and list envelopes put Title before Errors and Data. The lone null nested entry is a
      // nested type with no class of its own, the form the library uses for map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateLeadTypeRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.CreateLeadTypeRequest.Parser, new[]{ "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateLeadTypeRequest), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.UpdateLeadTypeRequest.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypeResponse), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypeResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypeResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypePageResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypePageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypeListResDto), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypeListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
