/*
 * Builds, once per process, the protobuf reflection descriptor for the opportunity DTO messages
 * and publishes it through a read-only property. The static constructor decodes an embedded
 * serialized file descriptor, links it to the descriptors of the files it imports (Timestamp, the
 * wrapper types and the shared common DTOs), and binds each message it declares to its generated
 * C# class, its static parser and its property names. Code that reflects over these messages,
 * including their own Descriptor properties, reaches this class first, which makes the runtime run
 * the static constructor before any of that metadata is read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO {

/// <summary>
/// Holder for reflection information generated from api/taldetia/v1/opportunity-v1-dto.proto
/// </summary>
public static class OpportunityV1DtoReflection {

  #region Descriptor
  /// <summary>File descriptor for api/taldetia/v1/opportunity-v1-dto.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the field set by the static constructor; the runtime runs that constructor before
    // this getter first executes, so callers never see the unset field, and if building the
    // descriptor throws, every access raises TypeInitializationException instead.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only once, in the static constructor, and never changed afterwards, so all readers
  /// share the same descriptor instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, under the runtime's type-initialization lock, so concurrent first callers wait for
  /// one build rather than racing. Reading the three dependency Descriptor properties inside it
  /// first triggers those classes' own static constructors, so imported files are always built
  /// before this one.
  /// </summary>
  static OpportunityV1DtoReflection() {
    // The serialized descriptor is stored as many short Base64 literals joined into one string and
    // decoded to bytes; editing any chunk by hand corrupts the whole payload, and
    // Convert.FromBase64String throws FormatException on malformed text, which then surfaces as a
    // type-initialization failure.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CihhcGkvc2FuZWRjcm0vdjEvb3Bwb3J0dW5pdHktdjEtZHRvLnByb3RvEh9h",
          "cGkuc2FuZWRjcm0ub3Bwb3J0dW5pdHkudjEuZHRvGh9nb29nbGUvcHJvdG9i",
          "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
          "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i9QIKGENy",
          "ZWF0ZU9wcG9ydHVuaXR5UmVxdWVzdBIMCgRjb2RlGAEgASgJEhMKC2Rlc2Ny",
          "aXB0aW9uGAIgASgJEhoKEmFyYWJpY19kZXNjcmlwdGlvbhgDIAEoCRI3ChNl",
          "eHBlY3RlZF9jbG9zZV9kYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
          "bWVzdGFtcBIMCgRub3RlGAUgASgJEhEKCXNlY3Rvcl9pZBgGIAEoCRIRCglh",
          "c3NpZ25fdG8YByABKAkSEwoLY3VycmVuY3lfaWQYCCABKAkSEgoKYWNjb3Vu",
          "dF9pZBgJIAEoCRIcChRvcHBvcnR1bml0eV9zdGFnZV9pZBgKIAEoCRIbChNv",
          "cHBvcnR1bml0eV90eXBlX2lkGAsgASgJEhgKEGNsb3NlZF9sb3N0X2Nhc2UY",
          "DCABKAkSLwoLY2xvc2VkX2RhdGUYDSABKAsyGi5nb29nbGUucHJvdG9idWYu",
          "VGltZXN0YW1wIoEDChhVcGRhdGVPcHBvcnR1bml0eVJlcXVlc3QSCgoCaWQY",
          "DiABKAkSDAoEY29kZRgBIAEoCRITCgtkZXNjcmlwdGlvbhgCIAEoCRIaChJh",
          "cmFiaWNfZGVzY3JpcHRpb24YAyABKAkSNwoTZXhwZWN0ZWRfY2xvc2VfZGF0",
          "ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDAoEbm90ZRgF",
          "IAEoCRIRCglzZWN0b3JfaWQYBiABKAkSEQoJYXNzaWduX3RvGAcgASgJEhMK",
          "C2N1cnJlbmN5X2lkGAggASgJEhIKCmFjY291bnRfaWQYCSABKAkSHAoUb3Bw",
          "b3J0dW5pdHlfc3RhZ2VfaWQYCiABKAkSGwoTb3Bwb3J0dW5pdHlfdHlwZV9p",
          "ZBgLIAEoCRIYChBjbG9zZWRfbG9zdF9jYXNlGAwgASgJEi8KC2Nsb3NlZF9k",
          "YXRlGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCLbBwoTT3Bw",
          "b3J0dW5pdHlSZXNwb25zZRIKCgJpZBgBIAEoCRIqCgRjb2RlGAIgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAMg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEmFyYWJpY19k",
          "ZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
          "ZRI3ChNleHBlY3RlZF9jbG9zZV9kYXRlGAUgASgLMhouZ29vZ2xlLnByb3Rv",
          "YnVmLlRpbWVzdGFtcBIqCgRub3RlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
          "LlN0cmluZ1ZhbHVlEi8KCXNlY3Rvcl9pZBgHIAEoCzIcLmdvb2dsZS5wcm90",
          "b2J1Zi5TdHJpbmdWYWx1ZRIvCglhc3NpZ25fdG8YCCABKAsyHC5nb29nbGUu",
          "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLY3VycmVuY3lfaWQYCSABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKYWNjb3VudF9pZBgKIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRvcHBvcnR1bml0",
          "eV9zdGFnZV9pZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
          "ZRI5ChNvcHBvcnR1bml0eV90eXBlX2lkGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlEjYKEGNsb3NlZF9sb3N0X2Nhc2UYDSABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLY2xvc2VkX2RhdGUYDiAB",
          "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEj8KB2FjY291bnQYDyAB",
          "KAsyLi5hcGkuc2FuZWRjcm0ub3Bwb3J0dW5pdHkudjEuZHRvLkFjY291bnRy",
          "ZXNzc3MSTAoPT3Bwb3J0dW5pdHlUeXBlGBAgASgLMjMuYXBpLnNhbmVkY3Jt",
          "Lm9wcG9ydHVuaXR5LnYxLmR0by5PcHBvcnR1bml0eVR5cGVyZXMSSwoQT3Bw",
          "b3J0dW5pdHlTdGFnZRgRIAEoCzIxLmFwaS5zYW5lZGNybS5vcHBvcnR1bml0",
          "eS52MS5kdG8uT3Bwb3J0dW5pdHlTdGFnZRI3CgZTZWN0b3IYEiABKAsyJy5h",
          "cGkuc2FuZWRjcm0ub3Bwb3J0dW5pdHkudjEuZHRvLlNlY3RvciIdCgZTZWN0",
          "b3ISEwoLZGVzY3JpcHRpb24YASABKAkiJwoQT3Bwb3J0dW5pdHlTdGFnZRIT",
          "CgtkZXNjcmlwdGlvbhgBIAEoCSIkCg1BY2NvdW50cmVzc3NzEhMKC2Rlc2Ny",
          "aXB0aW9uGAEgASgJIikKEk9wcG9ydHVuaXR5VHlwZXJlcxITCgtkZXNjcmlw",
          "dGlvbhgBIAEoCSKhAgoYT3Bwb3J0dW5pdHlSZXNEdG9NZXNzYWdlEg4KBnN0",
          "YXR1cxgBIAEoBRJCCgRkYXRhGAIgASgLMjQuYXBpLnNhbmVkY3JtLm9wcG9y",
          "dHVuaXR5LnYxLmR0by5PcHBvcnR1bml0eVJlc3BvbnNlElUKBmVycm9ycxgD",
          "IAMoCzJFLmFwaS5zYW5lZGNybS5vcHBvcnR1bml0eS52MS5kdG8uT3Bwb3J0",
          "dW5pdHlSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgL",
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5",
          "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilwEKFU9wcG9ydHVu",
          "aXR5UGFnZVJlc0R0bxJDCgVpdGVtcxgBIAMoCzI0LmFwaS5zYW5lZGNybS5v",
          "cHBvcnR1bml0eS52MS5kdG8uT3Bwb3J0dW5pdHlSZXNwb25zZRI5CghwYWdl",
          "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
          "UmVzRHRvIqsCChxPcHBvcnR1bml0eVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
          "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
          "dHJpbmdWYWx1ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkuc2FuZWRjcm0ub3Bw",
          "b3J0dW5pdHkudjEuZHRvLk9wcG9ydHVuaXR5UGFnZVJlc0R0b01lc3NhZ2Uu",
          "RXJyb3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5zYW5lZGNybS5vcHBv",
          "cnR1bml0eS52MS5kdG8uT3Bwb3J0dW5pdHlQYWdlUmVzRHRvGi0KC0Vycm9y",
          "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXAoVT3Bw",
          "b3J0dW5pdHlMaXN0UmVzRHRvEkMKBWl0ZW1zGAEgAygLMjQuYXBpLnNhbmVk",
          "Y3JtLm9wcG9ydHVuaXR5LnYxLmR0by5PcHBvcnR1bml0eVJlc3BvbnNlIqsC",
          "ChxPcHBvcnR1bml0eUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
          "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
          "ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkuc2FuZWRjcm0ub3Bwb3J0dW5pdHku",
          "djEuZHRvLk9wcG9ydHVuaXR5TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
          "cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5zYW5lZGNybS5vcHBvcnR1bml0eS52",
          "MS5kdG8uT3Bwb3J0dW5pdHlMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
          "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCgAGqAi1BcHAuR3JwYy5Q",
          "cm90b2J1Zi5TYW5lZENSTS5PcHBvcnR1bml0eS52MS5EVE/KAiFBcHBcR3Jw",
          "Y1xQcm90b2J1ZlxTYW5lZENSTVx2MVxEVE/iAilBcHBcR3JwY1xQcm90b2J1",
          "ZlxTYW5lZENSTVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.CreateOpportunityRequest), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.CreateOpportunityRequest.Parser, new[]{ "Code", "Description", "ArabicDescription", "ExpectedCloseDate", "Note", "SectorId", "AssignTo", "CurrencyId", "AccountId", "OpportunityStageId", "OpportunityTypeId", "ClosedLostCase", "ClosedDate" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.UpdateOpportunityRequest), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.UpdateOpportunityRequest.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription", "ExpectedCloseDate", "Note", "SectorId", "AssignTo", "CurrencyId", "AccountId", "OpportunityStageId", "OpportunityTypeId", "ClosedLostCase", "ClosedDate" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityResponse), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityResponse.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription", "ExpectedCloseDate", "Note", "SectorId", "AssignTo", "CurrencyId", "AccountId", "OpportunityStageId", "OpportunityTypeId", "ClosedLostCase", "ClosedDate", "Account", "OpportunityType", "OpportunityStage", "Sector" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.Sector), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.Sector.Parser, new[]{ "Description" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityStage), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityStage.Parser, new[]{ "Description" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.Accountressss), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.Accountressss.Parser, new[]{ "Description" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityTyperes), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityTyperes.Parser, new[]{ "Description" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityPageResDto), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityPageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityListResDto), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}
}
#endregion Designer generated code
