/*
 * Builds one protobuf file descriptor from serialized bytes embedded in the class and exposes it
 * for reflection. The static constructor decodes base64 text into descriptor bytes. It then passes
 * those bytes to FromGeneratedCode together with the descriptors of two files this one depends on.
 * The public property only returns the stored instance. Because reading it first runs the static
 * constructor, callers always get a descriptor that has been fully built.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldeTia.Mail.v1 {
  public static class MailV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set only in the static constructor, so every later read returns the same shared instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor. If decoding or building
    /// throws, the type stays uninitialized and each later access throws
    /// TypeInitializationException.
    /// </summary>
    static MailV1Reflection() {
      // The string pieces are joined before decoding, because only the whole concatenation is
      // valid base64 for a single serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1hcGkvc2FuZWRjcm0vdjEvbWFpbC12MS5wcm90bxIUYXBpLnNhbmVkY3Jt",
            "Lm1haWwudjEaIWFwaS9zYW5lZGNybS92MS9tYWlsLXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzL4CAoIQ1JNTWFpbHMS",
            "YQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aKy5hcGkuc2FuZWRjcm0ubWFpbC52MS5kdG8uTWFpbFJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmoKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aLy5hcGku",
            "c2FuZWRjcm0ubWFpbC52MS5kdG8uTWFpbExpc3RSZXNEdG9NZXNzYWdlEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJgCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLy5hcGkuc2FuZWRjcm0ubWFp",
            "bC52MS5kdG8uTWFpbExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGi8uYXBpLnNhbmVkY3JtLm1haWwudjEuZHRvLk1haWxQYWdlUmVz",
            "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEl8KA0FkZBIrLmFwaS5zYW5l",
            "ZGNybS5tYWlsLnYxLmR0by5DcmVhdGVNYWlsUmVxdWVzdBorLmFwaS5zYW5l",
            "ZGNybS5tYWlsLnYxLmR0by5NYWlsUmVzRHRvTWVzc2FnZRJiCgZVcGRhdGUS",
            "Ky5hcGkuc2FuZWRjcm0ubWFpbC52MS5kdG8uVXBkYXRlTWFpbFJlcXVlc3Qa",
            "Ky5hcGkuc2FuZWRjcm0ubWFpbC52MS5kdG8uTWFpbFJlc0R0b01lc3NhZ2US",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2VCcaoCIkFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQ1JNLk1haWwu",
            "djHKAh1BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZENSTVx2MeICKUFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkQ1JNXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor initializes that class first, so cross-file type
      // references can resolve. The all-null type info binds no generated CLR enum, extension or
      // message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.Mail.v1.DTO.MailV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
