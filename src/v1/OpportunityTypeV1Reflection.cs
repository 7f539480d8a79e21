/*
 * Builds the protobuf file descriptor for this proto file once per process and exposes it through
 * a static property. The static constructor decodes the embedded base64 descriptor bytes, links
 * them to the two dependency descriptors and stores the result. Because reading Descriptor runs
 * the static constructor first, callers never see the field unset. The GeneratedClrTypeInfo built
 * from nulls maps no generated message or enum classes to this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1 {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/opportunity-type-v1.proto</summary>
  public static class OpportunityTypeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/opportunity-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The type initializer has already run by the time this getter executes, so this returns the
      // built descriptor. If the initializer threw, every access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so all callers share
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static OpportunityTypeV1Reflection() {
      // The fragments are joined first and then decoded as a whole, because a single base64 string
      // split across fragment boundaries is not decodable piece by piece. Malformed input raises
      // FormatException, which surfaces as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRjcm0vdjEvb3Bwb3J0dW5pdHktdHlwZS12MS5wcm90bxIP",
            "YXBpLnNhbmVkY3JtLnYxGi1hcGkvc2FuZWRjcm0vdjEvb3Bwb3J0dW5pdHkt",
            "dHlwZS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8yswkKE0NSTU9wcG9ydHVuaXR5VHlwZXMSZwoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGku",
            "c2FuZWRjcm0udjEuZHRvLk9wcG9ydHVuaXR5VHlwZVJlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEnAKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNS5hcGkuc2FuZWRjcm0u",
            "djEuZHRvLk9wcG9ydHVuaXR5VHlwZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkuc2FuZWRjcm0udjEuZHRv",
            "Lk9wcG9ydHVuaXR5VHlwZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEmgKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjUuYXBpLnNhbmVkY3JtLnYxLmR0by5PcHBvcnR1bml0eVR5",
            "cGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmsKA0FkZBIx",
            "LmFwaS5zYW5lZGNybS52MS5kdG8uQ3JlYXRlT3Bwb3J0dW5pdHlUeXBlUmVx",
            "dWVzdBoxLmFwaS5zYW5lZGNybS52MS5kdG8uT3Bwb3J0dW5pdHlUeXBlUmVz",
            "RHRvTWVzc2FnZRJuCgZVcGRhdGUSMS5hcGkuc2FuZWRjcm0udjEuZHRvLlVw",
            "ZGF0ZU9wcG9ydHVuaXR5VHlwZVJlcXVlc3QaMS5hcGkuc2FuZWRjcm0udjEu",
            "ZHRvLk9wcG9ydHVuaXR5VHlwZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCbKoC",
            "HUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQ1JNLnYxygIdQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRDUk1cdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZENS",
            "TVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their static constructors first.
      // Types that this descriptor references from other files are resolved against those
      // dependencies.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.v1.DTO.OpportunityTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
  #endregion

}

#endregion Designer generated code
