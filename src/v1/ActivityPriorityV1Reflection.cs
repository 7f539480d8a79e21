/*
 * Builds a protobuf file descriptor once from serialized bytes embedded as Base64 text, so
 * protobuf and gRPC reflection can look up its definitions at runtime. The static constructor
 * decodes the text, then parses it with FileDescriptor.FromGeneratedCode while linking two
 * dependency descriptors exposed by other reflection classes. Descriptor then returns that single
 * shared instance.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldeTia.v1 {
  /// <summary>
  /// All state is set in the static constructor, which the runtime runs once, before the first
  /// access to Descriptor.
  /// </summary>
  public static class ActivityPriorityV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/activity-priority-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, this getter throws TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ActivityPriorityV1Reflection() {
      // The chunks are joined into one string before decoding; malformed Base64 would throw
      // FormatException, which surfaces to callers as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRjcm0vdjEvYWN0aXZpdHktcHJpb3JpdHktdjEucHJvdG8S",
            "D2FwaS5zYW5lZGNybS52MRouYXBpL3NhbmVkY3JtL3YxL2FjdGl2aXR5LXBy",
            "aW9yaXR5LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzK8CQoUQ1JNQWN0aXZpdHlQcmlvcml0eXMSaAoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMi5h",
            "cGkuc2FuZWRjcm0udjEuZHRvLkFjdGl2aXR5UHJpb3JpdHlSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJxCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBpLnNhbmVk",
            "Y3JtLnYxLmR0by5BY3Rpdml0eVByaW9yaXR5TGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo2LmFwaS5zYW5lZGNybS52",
            "MS5kdG8uQWN0aXZpdHlQcmlvcml0eUxpc3RSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjYuYXBpLnNhbmVkY3JtLnYxLmR0by5BY3Rpdml0",
            "eVByaW9yaXR5UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJt",
            "CgNBZGQSMi5hcGkuc2FuZWRjcm0udjEuZHRvLkNyZWF0ZUFjdGl2aXR5UHJp",
            "b3JpdHlSZXF1ZXN0GjIuYXBpLnNhbmVkY3JtLnYxLmR0by5BY3Rpdml0eVBy",
            "aW9yaXR5UmVzRHRvTWVzc2FnZRJwCgZVcGRhdGUSMi5hcGkuc2FuZWRjcm0u",
            "djEuZHRvLlVwZGF0ZUFjdGl2aXR5UHJpb3JpdHlSZXF1ZXN0GjIuYXBpLnNh",
            "bmVkY3JtLnYxLmR0by5BY3Rpdml0eVByaW9yaXR5UmVzRHRvTWVzc2FnZRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUJsqgIdQXBwLkdycGMuUHJvdG9idWYuU2FuZWRDUk0udjHKAh1B",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZENSTVx2MeICKUFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkQ1JNXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // dependencies are built before this file. The null arguments register no extensions, enums
      // or message types for this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityPriorityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
