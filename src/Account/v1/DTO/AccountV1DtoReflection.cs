#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.Account.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/account-v1-dto.proto</summary>
  public static partial class AccountV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/account-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static AccountV1DtoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRjcm0vdjEvYWNjb3VudC12MS1kdG8ucHJvdG8SG2FwaS5z",
            "YW5lZGNybS5hY2NvdW50LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvItwE",
            "ChRDcmVhdGVBY2NvdW50UmVxdWVzdBIMCgRDb2RlGAEgASgJEhMKC0Rlc2Ny",
            "aXB0aW9uGAIgASgJEhkKEUFyYWJpY0Rlc2NyaXB0aW9uGAMgASgJEg0KBUVt",
            "YWlsGAQgASgJEg0KBVBob25lGAUgASgJEgsKA0ZheBgGIAEoCRILCgNVcmwY",
            "ByABKAkSDwoHQWRkcmVzcxgIIAEoCRIOCgZDaXR5SWQYCSABKAkSDAoETm90",
            "ZRgKIAEoCRIVCg1BY2NvdW50VHlwZUlkGAsgASgJEhAKCFNlY3RvcklkGAwg",
            "ASgJEhYKDlRvdGFsRW1wbG95ZWVzGA0gASgFEhUKDUFubnVhbFJldmVudWUY",
            "DiABKAISEQoJT3duZXJOYW1lGA8gASgJEhkKEUJvYXJkQ2hhaXJtYW5OYW1l",
            "GBAgASgJEhYKDkhyZGlyZWN0b3JOYW1lGBEgASgJEhkKEVNhbGVzRGlyZWN0",
            "b3JOYW1lGBIgASgJEiEKGUNoaWVmRXhlY3V0aXZlT2ZmaWNlck5hbWUYEyAB",
            "KAkSHAoUVHJhaW5pbmdEaXJlY3Rvck5hbWUYFCABKAkSIgoaU2VydmljZVN1",
            "cHBvcnREaXJlY3Rvck5hbWUYFSABKAkSHQoVRmluYW5jaWFsRGlyZWN0b3JO",
            "YW1lGBYgASgJEhYKDkl0ZGlyZWN0b3JOYW1lGBcgASgJEh4KFk9wZXJhdGlv",
            "bnNEaXJlY3Rvck5hbWUYGCABKAkSEwoLRW52aXJvbm1lbnQYGSABKAkSFQoN",
            "TG9jYXRpb25Pbk1hcBgaIAEoCSLoBAoUVXBkYXRlQWNjb3VudFJlcXVlc3QS",
            "CgoCaWQYGyABKAkSDAoEQ29kZRgBIAEoCRITCgtEZXNjcmlwdGlvbhgCIAEo",
            "CRIZChFBcmFiaWNEZXNjcmlwdGlvbhgDIAEoCRINCgVFbWFpbBgEIAEoCRIN",
            "CgVQaG9uZRgFIAEoCRILCgNGYXgYBiABKAkSCwoDVXJsGAcgASgJEg8KB0Fk",
            "ZHJlc3MYCCABKAkSDgoGQ2l0eUlkGAkgASgJEgwKBE5vdGUYCiABKAkSFQoN",
            "QWNjb3VudFR5cGVJZBgLIAEoCRIQCghTZWN0b3JJZBgMIAEoCRIWCg5Ub3Rh",
            "bEVtcGxveWVlcxgNIAEoBRIVCg1Bbm51YWxSZXZlbnVlGA4gASgCEhEKCU93",
            "bmVyTmFtZRgPIAEoCRIZChFCb2FyZENoYWlybWFuTmFtZRgQIAEoCRIWCg5I",
            "cmRpcmVjdG9yTmFtZRgRIAEoCRIZChFTYWxlc0RpcmVjdG9yTmFtZRgSIAEo",
            "CRIhChlDaGllZkV4ZWN1dGl2ZU9mZmljZXJOYW1lGBMgASgJEhwKFFRyYWlu",
            "aW5nRGlyZWN0b3JOYW1lGBQgASgJEiIKGlNlcnZpY2VTdXBwb3J0RGlyZWN0",
            "b3JOYW1lGBUgASgJEh0KFUZpbmFuY2lhbERpcmVjdG9yTmFtZRgWIAEoCRIW",
            "Cg5JdGRpcmVjdG9yTmFtZRgXIAEoCRIeChZPcGVyYXRpb25zRGlyZWN0b3JO",
            "YW1lGBggASgJEhMKC0Vudmlyb25tZW50GBkgASgJEhUKDUxvY2F0aW9uT25N",
            "YXAYGiABKAkiJQoOQWNjb3VudFR5cGVSZXMSEwoLZGVzY3JpcHRpb24YASAB",
            "KAkiHQoGU2VjdG9yEhMKC2Rlc2NyaXB0aW9uGAEgASgJIiIKC0NpdHlSZXNw",
            "b25zEhMKC2Rlc2NyaXB0aW9uGAEgASgJIt0FChFBY2NvdW50UmVzcG9uc2VW",
            "MRIKCgJpZBgbIAEoCRIMCgRDb2RlGAEgASgJEhMKC0Rlc2NyaXB0aW9uGAIg",
            "ASgJEhkKEUFyYWJpY0Rlc2NyaXB0aW9uGAMgASgJEg0KBUVtYWlsGAQgASgJ",
            "Eg0KBVBob25lGAUgASgJEgsKA0ZheBgGIAEoCRILCgNVcmwYByABKAkSDwoH",
            "QWRkcmVzcxgIIAEoCRIOCgZDaXR5SWQYCSABKAkSDAoETm90ZRgKIAEoCRIV",
            "Cg1BY2NvdW50VHlwZUlkGAsgASgJEhAKCFNlY3RvcklkGAwgASgJEhYKDlRv",
            "dGFsRW1wbG95ZWVzGA0gASgFEhUKDUFubnVhbFJldmVudWUYDiABKAISEQoJ",
            "T3duZXJOYW1lGA8gASgJEhkKEUJvYXJkQ2hhaXJtYW5OYW1lGBAgASgJEhYK",
            "DkhyZGlyZWN0b3JOYW1lGBEgASgJEhkKEVNhbGVzRGlyZWN0b3JOYW1lGBIg",
            "ASgJEiEKGUNoaWVmRXhlY3V0aXZlT2ZmaWNlck5hbWUYEyABKAkSHAoUVHJh",
            "aW5pbmdEaXJlY3Rvck5hbWUYFCABKAkSIgoaU2VydmljZVN1cHBvcnREaXJl",
            "Y3Rvck5hbWUYFSABKAkSHQoVRmluYW5jaWFsRGlyZWN0b3JOYW1lGBYgASgJ",
            "EhYKDkl0ZGlyZWN0b3JOYW1lGBcgASgJEh4KFk9wZXJhdGlvbnNEaXJlY3Rv",
            "ck5hbWUYGCABKAkSEwoLRW52aXJvbm1lbnQYGSABKAkSFQoNTG9jYXRpb25P",
            "bk1hcBgaIAEoCRJBCgxhY2NvdW50X3R5cGUYHCABKAsyKy5hcGkuc2FuZWRj",
            "cm0uYWNjb3VudC52MS5kdG8uQWNjb3VudFR5cGVSZXMSMwoGc2VjdG9yGB0g",
            "ASgLMiMuYXBpLnNhbmVkY3JtLmFjY291bnQudjEuZHRvLlNlY3RvciKPAgoU",
            "QWNjb3VudFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEjwKBGRhdGEY",
            "AiABKAsyLi5hcGkuc2FuZWRjcm0uYWNjb3VudC52MS5kdG8uQWNjb3VudFJl",
            "c3BvbnNlVjESTQoGZXJyb3JzGAMgAygLMj0uYXBpLnNhbmVkY3JtLmFjY291",
            "bnQudjEuZHRvLkFjY291bnRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisK",
            "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "jQEKEUFjY291bnRQYWdlUmVzRHRvEj0KBWl0ZW1zGAEgAygLMi4uYXBpLnNh",
            "bmVkY3JtLmFjY291bnQudjEuZHRvLkFjY291bnRSZXNwb25zZVYxEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8ilwIKGEFjY291bnRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVkY3JtLmFjY291",
            "bnQudjEuZHRvLkFjY291bnRQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbmVkY3JtLmFjY291bnQudjEuZHRv",
            "LkFjY291bnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiUgoRQWNjb3VudExpc3RSZXNEdG8SPQoF",
            "aXRlbXMYASADKAsyLi5hcGkuc2FuZWRjcm0uYWNjb3VudC52MS5kdG8uQWNj",
            "b3VudFJlc3BvbnNlVjEilwIKGEFjY291bnRMaXN0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVkY3Jt",
            "LmFjY291bnQudjEuZHRvLkFjY291bnRMaXN0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbmVkY3JtLmFjY291bnQu",
            "djEuZHRvLkFjY291bnRMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCfKoCKUFwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkQ1JNLkFjY291bnQudjEuRFRPygIhQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRDUk1cdjFcRFRP4gIpQXBwXEdycGNcUHJvdG9idWZcU2FuZWRD",
            "Uk1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.CreateAccountRequest), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.CreateAccountRequest.Parser, new[]{ "Code", "Description", "ArabicDescription", "Email", "Phone", "Fax", "Url", "Address", "CityId", "Note", "AccountTypeId", "SectorId", "TotalEmployees", "AnnualRevenue", "OwnerName", "BoardChairmanName", "HrdirectorName", "SalesDirectorName", "ChiefExecutiveOfficerName", "TrainingDirectorName", "ServiceSupportDirectorName", "FinancialDirectorName", "ItdirectorName", "OperationsDirectorName", "Environment", "LocationOnMap" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.UpdateAccountRequest), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.UpdateAccountRequest.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription", "Email", "Phone", "Fax", "Url", "Address", "CityId", "Note", "AccountTypeId", "SectorId", "TotalEmployees", "AnnualRevenue", "OwnerName", "BoardChairmanName", "HrdirectorName", "SalesDirectorName", "ChiefExecutiveOfficerName", "TrainingDirectorName", "ServiceSupportDirectorName", "FinancialDirectorName", "ItdirectorName", "OperationsDirectorName", "Environment", "LocationOnMap" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountTypeRes), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountTypeRes.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.Sector), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.Sector.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.CityRespons), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.CityRespons.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountResponseV1), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountResponseV1.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription", "Email", "Phone", "Fax", "Url", "Address", "CityId", "Note", "AccountTypeId", "SectorId", "TotalEmployees", "AnnualRevenue", "OwnerName", "BoardChairmanName", "HrdirectorName", "SalesDirectorName", "ChiefExecutiveOfficerName", "TrainingDirectorName", "ServiceSupportDirectorName", "FinancialDirectorName", "ItdirectorName", "OperationsDirectorName", "Environment", "LocationOnMap", "AccountType", "Sector" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountPageResDto), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountPageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountListResDto), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
