#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.Lead.v1 {

  #region Messages
  #endregion

  #region Reflection
  /// <summary>Holder for reflection information generated from api/taldetia/v1/lead-v1.proto</summary>
  public static class LeadV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/lead-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter's first use, so callers see the built
      // descriptor; if building fails, the access throws a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class.
    /// </summary>
    static LeadV1Reflection() {
      // The concatenated chunks form a base64-encoded serialized FileDescriptorProto;
      // Convert.FromBase64String throws FormatException on malformed text, which would surface as
      // a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1hcGkvc2FuZWRjcm0vdjEvbGVhZC12MS5wcm90bxIUYXBpLnNhbmVkY3Jt",
            "LmxlYWQudjEaIWFwaS9zYW5lZGNybS92MS9sZWFkLXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLUCgoIQ1JNTGVhZHMS",
            "YQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aKy5hcGkuc2FuZWRjcm0ubGVhZC52MS5kdG8uTGVhZFJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmoKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aLy5hcGku",
            "c2FuZWRjcm0ubGVhZC52MS5kdG8uTGVhZExpc3RSZXNEdG9NZXNzYWdlEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJgCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLy5hcGkuc2FuZWRjcm0ubGVh",
            "ZC52MS5kdG8uTGVhZExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGi8uYXBpLnNhbmVkY3JtLmxlYWQudjEuZHRvLkxlYWRQYWdlUmVz",
            "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEl8KA0FkZBIrLmFwaS5zYW5l",
            "ZGNybS5sZWFkLnYxLmR0by5DcmVhdGVMZWFkUmVxdWVzdBorLmFwaS5zYW5l",
            "ZGNybS5sZWFkLnYxLmR0by5MZWFkUmVzRHRvTWVzc2FnZRJiCgZVcGRhdGUS",
            "Ky5hcGkuc2FuZWRjcm0ubGVhZC52MS5kdG8uVXBkYXRlTGVhZFJlcXVlc3Qa",
            "Ky5hcGkuc2FuZWRjcm0ubGVhZC52MS5kdG8uTGVhZFJlc0R0b01lc3NhZ2US",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2USZwoPQ2hhbmdlTGVhZFN0YXRlEicuYXBpLnNhbmVkY3JtLmxl",
            "YWQudjEuZHRvLkNoYW5nZUR0U3RhdGUaKy5hcGkuc2FuZWRjcm0ubGVhZC52",
            "MS5kdG8uTGVhZFJlc0R0b01lc3NhZ2UScQoQQ29udkxlYWRUb09wcG9ydBIw",
            "LmFwaS5zYW5lZGNybS5sZWFkLnYxLmR0by5Db252ZXJ0RHRUb09wcG9ydHVu",
            "aXR5GisuYXBpLnNhbmVkY3JtLmxlYWQudjEuZHRvLkxlYWRSZXNEdG9NZXNz",
            "YWdlQnGqAiJBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZENSTS5MZWFkLnYxygId",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRDUk1cdjHiAilBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZENSTVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // descriptors listed here, so these must correspond to the files it imports. Reading their
      // Descriptor properties also initializes those reflection classes first. The
      // GeneratedClrTypeInfo built from three nulls maps no CLR message, enum or extension types
      // to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.Lead.v1.DTO.LeadV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
