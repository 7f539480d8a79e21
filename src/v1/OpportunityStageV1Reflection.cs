/*
 * Builds and exposes the protobuf file descriptor for one gRPC proto file. The static constructor
 * decodes an embedded base64 blob into serialized descriptor bytes, then links them with the
 * descriptors of two DTO proto files it depends on. The result is cached in a static field, and
 * the public property returns that instance. The runtime runs the static constructor before the
 * property is first read, so callers never see it unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1 {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/opportunity-stage-v1.proto</summary>
  public static partial class OpportunityStageV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/opportunity-stage-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the one descriptor built by the static constructor, so every caller shares the
      // same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only once, inside the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per app domain, and does so before the first access to Descriptor.
    /// </summary>
    static OpportunityStageV1Reflection() {
      // The concatenated string is the serialized descriptor in base64. It must decode to exactly
      // those bytes, or building the descriptor will fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRjcm0vdjEvb3Bwb3J0dW5pdHktc3RhZ2UtdjEucHJvdG8S",
            "D2FwaS5zYW5lZGNybS52MRouYXBpL3NhbmVkY3JtL3YxL29wcG9ydHVuaXR5",
            "LXN0YWdlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzK8CQoUQ1JNT3Bwb3J0dW5pdHlTdGFnZXMSaAoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMi5h",
            "cGkuc2FuZWRjcm0udjEuZHRvLk9wcG9ydHVuaXR5U3RhZ2VSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJxCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBpLnNhbmVk",
            "Y3JtLnYxLmR0by5PcHBvcnR1bml0eVN0YWdlTGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo2LmFwaS5zYW5lZGNybS52",
            "MS5kdG8uT3Bwb3J0dW5pdHlTdGFnZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjYuYXBpLnNhbmVkY3JtLnYxLmR0by5PcHBvcnR1",
            "bml0eVN0YWdlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJt",
            "CgNBZGQSMi5hcGkuc2FuZWRjcm0udjEuZHRvLkNyZWF0ZU9wcG9ydHVuaXR5",
            "U3RhZ2VSZXF1ZXN0GjIuYXBpLnNhbmVkY3JtLnYxLmR0by5PcHBvcnR1bml0",
            "eVN0YWdlUmVzRHRvTWVzc2FnZRJwCgZVcGRhdGUSMi5hcGkuc2FuZWRjcm0u",
            "djEuZHRvLlVwZGF0ZU9wcG9ydHVuaXR5U3RhZ2VSZXF1ZXN0GjIuYXBpLnNh",
            "bmVkY3JtLnYxLmR0by5PcHBvcnR1bml0eVN0YWdlUmVzRHRvTWVzc2FnZRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUJsqgIdQXBwLkdycGMuUHJvdG9idWYuU2FuZWRDUk0udjHKAh1B",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZENSTVx2MeICKUFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkQ1JNXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's own static initialization
      // first, so both dependencies are built before this one. The null arguments pass no enum,
      // extension or nested type info, so no generated CLR classes are bound to this file's
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityStageV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
