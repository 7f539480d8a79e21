/*
 * Builds the protobuf file descriptor for a service definition once, by decoding an embedded
 * base64 blob and linking it to two dependency descriptors. The result is cached in a static field
 * and exposed through Descriptor. The static constructor runs before the first access to the
 * class, so the getter returns a populated value unless construction threw.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;
namespace App.Grpc.Protobuf.TaldeTia.v1 {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/sector-v1.proto</summary>
  public static partial class SectorV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/sector-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only reads the cached field; touching this class triggers the static constructor first, so
      // the value is set before this runs.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor; no other member assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any static member is used; if it throws, every later
    /// access fails with a TypeInitializationException.
    /// </summary>
    static SectorV1Reflection() {
      // string.Concat joins the pieces before decoding, so the split points carry no meaning; hand
      // edits to any piece change or corrupt the parsed descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc2FuZWRjcm0vdjEvc2VjdG9yLXYxLnByb3RvEg9hcGkuc2FuZWRj",
            "cm0udjEaI2FwaS9zYW5lZGNybS92MS9zZWN0b3ItdjEtZHRvLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMuIICgpDUk1TZWN0b3Jz",
            "El4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiguYXBpLnNhbmVkY3JtLnYxLmR0by5TZWN0b3JSZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJnCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGiwuYXBpLnNh",
            "bmVkY3JtLnYxLmR0by5TZWN0b3JMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USXQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGiwuYXBpLnNhbmVkY3JtLnYxLmR0by5T",
            "ZWN0b3JMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJfCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxos",
            "LmFwaS5zYW5lZGNybS52MS5kdG8uU2VjdG9yUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJZCgNBZGQSKC5hcGkuc2FuZWRjcm0udjEuZHRv",
            "LkNyZWF0ZVNlY3RvclJlcXVlc3QaKC5hcGkuc2FuZWRjcm0udjEuZHRvLlNl",
            "Y3RvclJlc0R0b01lc3NhZ2USXAoGVXBkYXRlEiguYXBpLnNhbmVkY3JtLnYx",
            "LmR0by5VcGRhdGVTZWN0b3JSZXF1ZXN0GiguYXBpLnNhbmVkY3JtLnYxLmR0",
            "by5TZWN0b3JSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZENSTS52McoCHUFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "Q1JNXHYx4gIpQXBwXEdycGNcUHJvdG9idWZcU2FuZWRDUk1cdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // The dependency array must match the files the blob imports so cross-file type references
      // resolve; the all-null GeneratedClrTypeInfo maps no messages, enums or extensions declared
      // here to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.v1.DTO.SectorV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
