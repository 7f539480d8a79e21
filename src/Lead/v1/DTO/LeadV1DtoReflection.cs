/*
 * Builds the protobuf file descriptor for the lead DTO messages once per process and exposes it,
 * so the generated message classes and protobuf reflection can look up message and field metadata.
 * The static constructor decodes an embedded serialized descriptor, links it to the Timestamp,
 * wrapper and common DTO descriptors it imports, and binds each message to its CLR type, parser
 * and property names. Reading those dependency descriptors runs their own type initializers first,
 * so they are complete before this one is built. After construction the descriptor is only read.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO {
  /// <summary>
  /// Static holder for the descriptor; it has no instances. Generated message classes reach their
  /// own message descriptors through the Descriptor property below.
  /// </summary>
  public static class LeadV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/lead-v1-dto.proto</summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Never null once read, because the CLR runs the static constructor before the first access to
    /// any static member. If building the descriptor throws, this access raises a
    /// TypeInitializationException instead, and every later access of this class fails the same way
    /// for the life of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    /// <summary>
    /// The CLR runs this type initializer exactly once, even when several threads touch the class
    /// at the same moment, so the descriptor needs no lock. Because each generated message's own
    /// descriptor is looked up through this class, no lead message can be parsed or reflected over
    /// until this has finished.
    /// </summary>
    static LeadV1DtoReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(string.Concat(
            "CiFhcGkvc2FuZWRjcm0vdjEvbGVhZC12MS1kdG8ucHJvdG8SGGFwaS5zYW5l",
            "ZGNybS5sZWFkLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvItoCChFDcmVhdGVMZWFkUmVxdWVz",
            "dBIMCgRDb2RlGAEgASgJEhMKC0Rlc2NyaXB0aW9uGAIgASgJEhkKEUFyYWJp",
            "Y0Rlc2NyaXB0aW9uGAMgASgJEiwKBkFtb3VudBgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRI1ChFFeHBlY3RlZENsb3NlRGF0ZRgFIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDAoETm90ZRgGIAEoCRIU",
            "CgxMZWFkU291cmNlSWQYByABKAkSMQoLTGVhZFN0YXRlSWQYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoKQ3VycmVuY3lJZBgJIAEo",
            "CRIRCglBY2NvdW50SWQYCiABKAkSEgoKTGVhZFR5cGVJZBgLIAEoCRIQCghB",
            "c3NpZ25UbxgMIAEoCSLmAgoRVXBkYXRlTGVhZFJlcXVlc3QSCgoCSWQYASAB",
            "KAkSDAoEQ29kZRgNIAEoCRITCgtEZXNjcmlwdGlvbhgCIAEoCRIZChFBcmFi",
            "aWNEZXNjcmlwdGlvbhgDIAEoCRIsCgZBbW91bnQYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSNQoRRXhwZWN0ZWRDbG9zZURhdGUYBSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEgwKBE5vdGUYBiABKAkS",
            "FAoMTGVhZFNvdXJjZUlkGAcgASgJEjEKC0xlYWRTdGF0ZUlkGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCkN1cnJlbmN5SWQYCSAB",
            "KAkSEQoJQWNjb3VudElkGAogASgJEhIKCkxlYWRUeXBlSWQYCyABKAkSEAoI",
            "QXNzaWduVG8YDCABKAki7AMKDExlYWRSZXNwb25zZRIKCgJJZBgBIAEoCRIM",
            "CgRDb2RlGA0gASgJEhMKC0Rlc2NyaXB0aW9uGAIgASgJEhkKEUFyYWJpY0Rl",
            "c2NyaXB0aW9uGAMgASgJEiwKBkFtb3VudBgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRI1ChFFeHBlY3RlZENsb3NlRGF0ZRgFIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDAoETm90ZRgGIAEoCRISCgpD",
            "dXJyZW5jeUlkGAcgASgJEhAKCEFzc2lnblRvGAggASgJEjoKB0FjY291bnQY",
            "CSABKAsyKS5hcGkuc2FuZWRjcm0ubGVhZC52MS5kdG8uQWNjb3VudHJlc3Bv",
            "bnNlEkAKCkxlYWRTb3VyY2UYCiABKAsyLC5hcGkuc2FuZWRjcm0ubGVhZC52",
            "MS5kdG8uTGVhZFNvdXJjZVJlc3BvbnNlEjwKCExlYWRUeXBlGAsgASgLMiou",
            "YXBpLnNhbmVkY3JtLmxlYWQudjEuZHRvLkxlYWRUeXBlUmVzcG9uc2USPQoJ",
            "TGVhZFN0YXRlGAwgASgLMiouYXBpLnNhbmVkY3JtLmxlYWQudjEuZHRvLkxl",
            "YWRTdGF0ZVJlc29uc2Ui/gEKEUxlYWRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRI0CgRkYXRhGAIgASgLMiYuYXBpLnNhbmVkY3JtLmxlYWQudjEu",
            "ZHRvLkxlYWRSZXNwb25zZRJHCgZlcnJvcnMYAyADKAsyNy5hcGkuc2FuZWRj",
            "cm0ubGVhZC52MS5kdG8uTGVhZFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKCAQoOTGVhZFBhZ2VSZXNEdG8SNQoFaXRlbXMYASADKAsyJi5hcGkuc2Fu",
            "ZWRjcm0ubGVhZC52MS5kdG8uTGVhZFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "iAIKFUxlYWRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoG",
            "ZXJyb3JzGAMgAygLMjsuYXBpLnNhbmVkY3JtLmxlYWQudjEuZHRvLkxlYWRQ",
            "YWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI2CgRkYXRhGAQgASgLMigu",
            "YXBpLnNhbmVkY3JtLmxlYWQudjEuZHRvLkxlYWRQYWdlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiRwoO",
            "TGVhZExpc3RSZXNEdG8SNQoFaXRlbXMYASADKAsyJi5hcGkuc2FuZWRjcm0u",
            "bGVhZC52MS5kdG8uTGVhZFJlc3BvbnNlIogCChVMZWFkTGlzdFJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5z",
            "YW5lZGNybS5sZWFkLnYxLmR0by5MZWFkTGlzdFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5zYW5lZGNybS5sZWFkLnYx",
            "LmR0by5MZWFkTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIjIKD0FjY291bnRyZXNwb25zZRIKCgJp",
            "ZBgBIAEoCRITCgtEZXNjcmlwdGlvbhgCIAEoCSJQChJMZWFkU291cmNlUmVz",
            "cG9uc2USCgoCaWQYASABKAkSEwoLRGVzY3JpcHRpb24YAiABKAkSGQoRQXJh",
            "YmljRGVzY3JpcHRpb24YAyABKAkiTgoQTGVhZFR5cGVSZXNwb25zZRIKCgJp",
            "ZBgBIAEoCRITCgtEZXNjcmlwdGlvbhgCIAEoCRIZChFBcmFiaWNEZXNjcmlw",
            "dGlvbhgDIAEoCSJOChBMZWFkU3RhdGVSZXNvbnNlEgoKAmlkGAEgASgJEhMK",
            "C0Rlc2NyaXB0aW9uGAIgASgJEhkKEUFyYWJpY0Rlc2NyaXB0aW9uGAMgASgJ",
            "IjAKDUNoYW5nZUR0U3RhdGUSCgoCSWQYASABKAkSEwoLTGVhZFN0YXRlSWQY",
            "AiABKAkiJAoWQ29udmVydER0VG9PcHBvcnR1bml0eRIKCgJJZBgBIAEoCUJ5",
            "qgImQXBwLkdycGMuUHJvdG9idWYuU2FuZWRDUk0uTGVhZC52MS5EVE/KAiFB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZENSTVx2MVxEVE/iAilBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZENSTVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"))
          , new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.CreateLeadRequest), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.CreateLeadRequest.Parser, new[]{ "Code", "Description", "ArabicDescription", "Amount", "ExpectedCloseDate", "Note", "LeadSourceId", "LeadStateId", "CurrencyId", "AccountId", "LeadTypeId", "AssignTo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.UpdateLeadRequest), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.UpdateLeadRequest.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription", "Amount", "ExpectedCloseDate", "Note", "LeadSourceId", "LeadStateId", "CurrencyId", "AccountId", "LeadTypeId", "AssignTo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadResponse), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadResponse.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription", "Amount", "ExpectedCloseDate", "Note", "CurrencyId", "AssignTo", "Account", "LeadSource", "LeadType", "LeadState" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadPageResDto), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadPageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadListResDto), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.Accountresponse), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.Accountresponse.Parser, new[]{ "Id", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadSourceResponse), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadSourceResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadTypeResponse), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadTypeResponse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadStateResonse), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadStateResonse.Parser, new[]{ "Id", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.ChangeDtState), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.ChangeDtState.Parser, new[]{ "Id", "LeadStateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.ConvertDtToOpportunity), global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.ConvertDtToOpportunity.Parser, new[]{ "Id" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
