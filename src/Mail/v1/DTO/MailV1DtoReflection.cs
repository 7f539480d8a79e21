/*
 * Builds, once per process, the protobuf file descriptor for the mail message types and hands it
 * out through Descriptor. The static constructor decodes an embedded serialized descriptor, links
 * it to the wrappers and common DTO descriptors it depends on, and pairs each message in it with a
 * generated class and that class's parser. Eight classes are bound: create and update requests, a
 * response, a paged result and a list result, plus three status-carrying wrappers around the
 * response, page and list. Reading Descriptor is the only way in, and the runtime finishes the
 * constructor before that read returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/mail-v1-dto.proto</summary>
  public static partial class MailV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/mail-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // the first access, so callers never see the field unset; if decoding or linking failed,
      // every read throws a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, at the end of the static constructor, and never changed afterwards, so every
    /// reader shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. Reading the two dependency descriptors below triggers
    /// their own static constructors first, so the wrappers and common DTO files are always built
    /// before this one.
    /// </summary>
    static MailV1DtoReflection() {
      // The base64 pieces are joined into one string and decoded into the binary form of the proto
      // file's descriptor. A corrupted piece makes FromBase64String throw FormatException, or
      // yields bytes that FromGeneratedCode rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFhcGkvc2FuZWRjcm0vdjEvbWFpbC12MS1kdG8ucHJvdG8SGGFwaS5zYW5l",
            "ZGNybS5tYWlsLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIj4KEUNyZWF0",
            "ZU1haWxSZXF1ZXN0EgoKAlRvGAEgASgJEg8KB1N1YmplY3QYAiABKAkSDAoE",
            "Qm9keRgDIAEoCSJKChFVcGRhdGVNYWlsUmVxdWVzdBIKCgJpZBgBIAEoCRIK",
            "CgJUbxgCIAEoCRIPCgdTdWJqZWN0GAMgASgJEgwKBEJvZHkYBCABKAkiRQoM",
            "TWFpbFJlc3BvbnNlEgoKAmlkGAEgASgJEgoKAlRvGAIgASgJEg8KB1N1Ympl",
            "Y3QYAyABKAkSDAoEQm9keRgEIAEoCSL+AQoRTWFpbFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEjQKBGRhdGEYAiABKAsyJi5hcGkuc2FuZWRjcm0u",
            "bWFpbC52MS5kdG8uTWFpbFJlc3BvbnNlEkcKBmVycm9ycxgDIAMoCzI3LmFw",
            "aS5zYW5lZGNybS5tYWlsLnYxLmR0by5NYWlsUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIoIBCg5NYWlsUGFnZVJlc0R0bxI1CgVpdGVtcxgBIAMoCzIm",
            "LmFwaS5zYW5lZGNybS5tYWlsLnYxLmR0by5NYWlsUmVzcG9uc2USOQoIcGFn",
            "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
            "b1Jlc0R0byKIAgoVTWFpbFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkuc2FuZWRjcm0ubWFpbC52MS5k",
            "dG8uTWFpbFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEY",
            "BCABKAsyKC5hcGkuc2FuZWRjcm0ubWFpbC52MS5kdG8uTWFpbFBhZ2VSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASJHCg5NYWlsTGlzdFJlc0R0bxI1CgVpdGVtcxgBIAMoCzImLmFwaS5z",
            "YW5lZGNybS5tYWlsLnYxLmR0by5NYWlsUmVzcG9uc2UiiAIKFU1haWxMaXN0",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoGZXJyb3JzGAMgAygL",
            "MjsuYXBpLnNhbmVkY3JtLm1haWwudjEuZHRvLk1haWxMaXN0UmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRI2CgRkYXRhGAQgASgLMiguYXBpLnNhbmVkY3Jt",
            "Lm1haWwudjEuZHRvLk1haWxMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCKaoCJkFwcC5HcnBjLlBy",
            "b3RvYnVmLlRhbGRlVGlhLk1haWwudjEuRFRPYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, checks them against the dependency descriptors and
      // attaches the type info. The outer info has no type or parser and only lists the top-level
      // messages, which must follow the descriptor's message order. Each entry names its
      // properties in field order, so MailResDtoMessage lists Status, Data, Errors, Title while
      // MailPageResDtoMessage lists Status, Title, Errors, Data. The three wrapper types each
      // carry one nested type slot left null, so that nested type gets no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.CreateMailRequest), global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.CreateMailRequest.Parser, new[]{ "To", "Subject", "Body" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.UpdateMailRequest), global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.UpdateMailRequest.Parser, new[]{ "Id", "To", "Subject", "Body" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailResponse), global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailResponse.Parser, new[]{ "Id", "To", "Subject", "Body" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailPageResDto), global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailPageResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailListResDto), global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailListResDtoMessage), global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
