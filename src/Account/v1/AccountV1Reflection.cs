/*
 * Builds the protobuf file descriptor for the account v1 proto file once per process and exposes
 * it through a static property. The static constructor decodes an embedded base64 blob into
 * serialized descriptor bytes. It passes those bytes to FromGeneratedCode along with the
 * descriptors of the two files this one depends on. Reading those dependency Descriptor properties
 * runs their static initialization before this descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.TaldeTia.Account.v1 {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/account-v1.proto</summary>
  public static class AccountV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/account-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this first read, so the field is already set;
      // if construction threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor, so it holds a single shared instance for the
    /// lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, and the runtime serializes it across threads, so concurrent first readers
    /// all see the same descriptor.
    /// </summary>
    static AccountV1Reflection() {
      // The pieces form one base64 text only after concatenation; invalid base64 makes
      // FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc2FuZWRjcm0vdjEvYWNjb3VudC12MS5wcm90bxIXYXBpLnNhbmVk",
            "Y3JtLmFjY291bnQudjEaJGFwaS9zYW5lZGNybS92MS9hY2NvdW50LXYxLWR0",
            "by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKrCQoL",
            "Q1JNQWNjb3VudHMSZwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGkuc2FuZWRjcm0uYWNjb3VudC52",
            "MS5kdG8uQWNjb3VudFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnAK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aNS5hcGkuc2FuZWRjcm0uYWNjb3VudC52MS5kdG8uQWNj",
            "b3VudExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aNS5hcGkuc2FuZWRjcm0uYWNjb3VudC52MS5kdG8uQWNjb3VudExp",
            "c3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmgKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLnNh",
            "bmVkY3JtLmFjY291bnQudjEuZHRvLkFjY291bnRQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEmsKA0FkZBIxLmFwaS5zYW5lZGNybS5hY2Nv",
            "dW50LnYxLmR0by5DcmVhdGVBY2NvdW50UmVxdWVzdBoxLmFwaS5zYW5lZGNy",
            "bS5hY2NvdW50LnYxLmR0by5BY2NvdW50UmVzRHRvTWVzc2FnZRJuCgZVcGRh",
            "dGUSMS5hcGkuc2FuZWRjcm0uYWNjb3VudC52MS5kdG8uVXBkYXRlQWNjb3Vu",
            "dFJlcXVlc3QaMS5hcGkuc2FuZWRjcm0uYWNjb3VudC52MS5kdG8uQWNjb3Vu",
            "dFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCdKoCJUFwcC5HcnBjLlByb3RvYnVm",
            "LlNhbmVkQ1JNLkFjY291bnQudjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZENSTVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQ1JNXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies the imported files that the descriptor bytes refer to, and
      // the three nulls register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.Account.v1.DTO.AccountV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
