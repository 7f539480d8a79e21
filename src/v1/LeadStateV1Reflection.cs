/*
 * Builds a protobuf file descriptor once, when the class is first used, and exposes it through a
 * read-only property. The static constructor decodes an embedded serialized descriptor and links
 * it to the descriptors of two dependency files. Those dependency reflection classes are touched
 * during construction, so their own static setup runs first.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldeTia.v1 {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/lead-state-v1.proto</summary>
  public static class LeadStateV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/lead-state-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter can execute, so the value returned is
      // already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static LeadStateV1Reflection() {
      // The base64 text joined across the string pieces decodes to the serialized file descriptor
      // bytes that the protobuf runtime parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRjcm0vdjEvbGVhZC1zdGF0ZS12MS5wcm90bxIPYXBpLnNh",
            "bmVkY3JtLnYxGidhcGkvc2FuZWRjcm0vdjEvbGVhZC1zdGF0ZS12MS1kdG8u",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y/QgKDUNS",
            "TUxlYWRTdGF0ZXMSYQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aKy5hcGkuc2FuZWRjcm0udjEuZHRvLkxl",
            "YWRTdGF0ZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmoKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aLy5hcGkuc2FuZWRjcm0udjEuZHRvLkxlYWRTdGF0ZUxpc3RSZXNE",
            "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJgCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLy5hcGku",
            "c2FuZWRjcm0udjEuZHRvLkxlYWRTdGF0ZUxpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEmIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGi8uYXBpLnNhbmVkY3JtLnYxLmR0by5MZWFk",
            "U3RhdGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEl8KA0Fk",
            "ZBIrLmFwaS5zYW5lZGNybS52MS5kdG8uQ3JlYXRlTGVhZFN0YXRlUmVxdWVz",
            "dBorLmFwaS5zYW5lZGNybS52MS5kdG8uTGVhZFN0YXRlUmVzRHRvTWVzc2Fn",
            "ZRJiCgZVcGRhdGUSKy5hcGkuc2FuZWRjcm0udjEuZHRvLlVwZGF0ZUxlYWRT",
            "dGF0ZVJlcXVlc3QaKy5hcGkuc2FuZWRjcm0udjEuZHRvLkxlYWRTdGF0ZVJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCbKoCHUFwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkQ1JNLnYxygIdQXBwXEdycGNcUHJvdG9idWZcU2FuZWRDUk1cdjHiAilB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZENSTVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Dependencies must be passed so that type names the descriptor refers to in other files can
      // be resolved. The three nulls register no generated enums, extensions or message classes
      // from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadStateV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
