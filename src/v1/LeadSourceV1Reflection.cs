/*
 * Builds, once, the protobuf reflection descriptor for a lead-source proto file and exposes it
 * through Descriptor. The static constructor decodes an embedded base64 serialized descriptor and
 * links it to the descriptors of two dependency files. Callers only read Descriptor, and the
 * runtime runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1 {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/lead-source-v1.proto</summary>
  public static class LeadSourceV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is set before any reader reaches it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so it returns the descriptor
      // built below rather than null.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once, before the first use of the class, so the
    /// decode-and-link work below is not repeated.
    /// </summary>
    static LeadSourceV1Reflection() {
      // A malformed string here would throw FormatException, which callers then see as a
      // TypeInitializationException when they touch the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRjcm0vdjEvbGVhZC1zb3VyY2UtdjEucHJvdG8SD2FwaS5z",
            "YW5lZGNybS52MRooYXBpL3NhbmVkY3JtL3YxL2xlYWQtc291cmNlLXYxLWR0",
            "by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKGCQoO",
            "Q1JNTGVhZFNvdXJjZXMSYgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuc2FuZWRjcm0udjEuZHRv",
            "LkxlYWRTb3VyY2VSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJrCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLnNhbmVkY3JtLnYxLmR0by5MZWFkU291cmNlTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmEKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5zYW5lZGNybS52MS5kdG8uTGVhZFNvdXJjZUxpc3RSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEmMKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLnNhbmVkY3JtLnYxLmR0",
            "by5MZWFkU291cmNlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJhCgNBZGQSLC5hcGkuc2FuZWRjcm0udjEuZHRvLkNyZWF0ZUxlYWRTb3Vy",
            "Y2VSZXF1ZXN0GiwuYXBpLnNhbmVkY3JtLnYxLmR0by5MZWFkU291cmNlUmVz",
            "RHRvTWVzc2FnZRJkCgZVcGRhdGUSLC5hcGkuc2FuZWRjcm0udjEuZHRvLlVw",
            "ZGF0ZUxlYWRTb3VyY2VSZXF1ZXN0GiwuYXBpLnNhbmVkY3JtLnYxLmR0by5M",
            "ZWFkU291cmNlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJsqgIdQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRDUk0udjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZENSTVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQ1JNXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so they are built before this file is linked against them. The three null arguments
      // register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadSourceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
