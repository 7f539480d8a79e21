/*
 * Builds the Protobuf file descriptor for a set of service declarations by decoding an embedded
 * Base64 blob and linking it to the two descriptors it depends on. The result is exposed through a
 * read-only property. The static constructor finishes before Descriptor can be read, so callers
 * never see it unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1 {
  #region Static class

  /// <summary>Static class of service and extension declarations.</summary>
  public static partial class ActivityStateV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so every reader shares one
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property forces the static constructor to run first if it has not yet run.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// C# runs a static constructor once, thread-safely, before any static member is used.
    /// </summary>
    static ActivityStateV1Reflection() {
      // string.Concat rejoins the chunks before decoding. If the text is malformed,
      // FromBase64String throws FormatException, and that failure surfaces as
      // TypeInitializationException on every later use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRjcm0vdjEvYWN0aXZpdHktc3RhdGUtdjEucHJvdG8SD2Fw",
            "aS5zYW5lZGNybS52MRorYXBpL3NhbmVkY3JtL3YxL2FjdGl2aXR5LXN0YXRl",
            "LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzKhCQoRQ1JNQWN0aXZpdHlTdGF0ZXMSZQoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRj",
            "cm0udjEuZHRvLkFjdGl2aXR5U3RhdGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJuCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjMuYXBpLnNhbmVkY3JtLnYxLmR0by5B",
            "Y3Rpdml0eVN0YXRlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEmQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxozLmFwaS5zYW5lZGNybS52MS5kdG8uQWN0aXZpdHlT",
            "dGF0ZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmYKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjMu",
            "YXBpLnNhbmVkY3JtLnYxLmR0by5BY3Rpdml0eVN0YXRlUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgNBZGQSLy5hcGkuc2FuZWRjcm0u",
            "djEuZHRvLkNyZWF0ZUFjdGl2aXR5U3RhdGVSZXF1ZXN0Gi8uYXBpLnNhbmVk",
            "Y3JtLnYxLmR0by5BY3Rpdml0eVN0YXRlUmVzRHRvTWVzc2FnZRJqCgZVcGRh",
            "dGUSLy5hcGkuc2FuZWRjcm0udjEuZHRvLlVwZGF0ZUFjdGl2aXR5U3RhdGVS",
            "ZXF1ZXN0Gi8uYXBpLnNhbmVkY3JtLnYxLmR0by5BY3Rpdml0eVN0YXRlUmVz",
            "RHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZUJsqgIdQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRDUk0udjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZENSTVx2MeICKUFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkQ1JNXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // The dependency array must match the imports recorded in the serialized data. Reading each
      // Descriptor here runs that class's own static initialization first. All-null
      // GeneratedClrTypeInfo attaches no CLR message, enum or extension types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityStateV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
