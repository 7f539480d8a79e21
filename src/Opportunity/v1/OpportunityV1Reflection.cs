/*
 * Builds one protobuf file descriptor for the opportunity service definitions and exposes it
 * through a static property. The static constructor turns an embedded Base64 string into bytes. It
 * passes them, with the descriptors of the two DTO files they depend on, to the protobuf
 * reflection library. The runtime runs that constructor before Descriptor is first read.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldeTia.Opportunity.v1 {

/// <summary>Holder for reflection information generated from api/taldetia/v1/opportunity-v1.proto</summary>
public static class OpportunityV1Reflection {

  #region Descriptor
  /// <summary>File descriptor for api/taldetia/v1/opportunity-v1.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the field set by the static constructor. If that constructor threw, reading this
    // property throws TypeInitializationException instead of returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor below and never changed afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this at most once per app domain and locks it, so concurrent first reads of
  /// Descriptor do not build two descriptors.
  /// </summary>
  static OpportunityV1Reflection() {
    // The chunks are joined into one Base64 string before decoding. FromBase64String throws
    // FormatException on invalid text, which would make the whole type fail to initialise.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiRhcGkvc2FuZWRjcm0vdjEvb3Bwb3J0dW5pdHktdjEucHJvdG8SG2FwaS5z",
          "YW5lZGNybS5vcHBvcnR1bml0eS52MRooYXBpL3NhbmVkY3JtL3YxL29wcG9y",
          "dHVuaXR5LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
          "cy5wcm90bzLvCQoPQ1JNT3Bwb3J0dW5pdHlzEm8KB0dldEJ5SWQSKS5hcGku",
          "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLnNh",
          "bmVkY3JtLm9wcG9ydHVuaXR5LnYxLmR0by5PcHBvcnR1bml0eVJlc0R0b01l",
          "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
          "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
          "b25Mb29rdXBSZXNEdG9NZXNzYWdlEngKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPS5hcGkuc2Fu",
          "ZWRjcm0ub3Bwb3J0dW5pdHkudjEuZHRvLk9wcG9ydHVuaXR5TGlzdFJlc0R0",
          "b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
          "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KBkdldEFsbBIl",
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo9LmFwaS5z",
          "YW5lZGNybS5vcHBvcnR1bml0eS52MS5kdG8uT3Bwb3J0dW5pdHlMaXN0UmVz",
          "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
          "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
          "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJwCgdHZXRQYWdlEiYuYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo9LmFwaS5zYW5lZGNy",
          "bS5vcHBvcnR1bml0eS52MS5kdG8uT3Bwb3J0dW5pdHlQYWdlUmVzRHRvTWVz",
          "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
          "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
          "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnsKA0FkZBI5LmFwaS5zYW5lZGNybS5v",
          "cHBvcnR1bml0eS52MS5kdG8uQ3JlYXRlT3Bwb3J0dW5pdHlSZXF1ZXN0Gjku",
          "YXBpLnNhbmVkY3JtLm9wcG9ydHVuaXR5LnYxLmR0by5PcHBvcnR1bml0eVJl",
          "c0R0b01lc3NhZ2USfgoGVXBkYXRlEjkuYXBpLnNhbmVkY3JtLm9wcG9ydHVu",
          "aXR5LnYxLmR0by5VcGRhdGVPcHBvcnR1bml0eVJlcXVlc3QaOS5hcGkuc2Fu",
          "ZWRjcm0ub3Bwb3J0dW5pdHkudjEuZHRvLk9wcG9ydHVuaXR5UmVzRHRvTWVz",
          "c2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
          "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
          "UmVzRHRvTWVzc2FnZUJ4qgIpQXBwLkdycGMuUHJvdG9idWYuU2FuZWRDUk0u",
          "T3Bwb3J0dW5pdHkudjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZENSTVx2",
          "MeICKUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQ1JNXHYxXEdQQk1ldGFkYXRh",
          "YgZwcm90bzM="));
    // Reading the two dependency Descriptor properties runs their own static constructors first.
    // The three nulls in GeneratedClrTypeInfo mean no CLR message, enum or extension types are
    // bound to this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.Opportunity.v1.DTO.OpportunityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}
}
#endregion Designer generated code
