#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldeTia.v1 {
  /// <summary>Holder for reflection information generated from api/taldetia/v1/lead-type-v1.proto</summary>
  public static class LeadTypeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/taldetia/v1/lead-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this first read, so the value is already set;
      // if construction threw, every read raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, before any member of the class is first used.
    /// </summary>
    static LeadTypeV1Reflection() {
      // The concatenated chunks form a single Base64 string holding a serialized descriptor;
      // malformed text would throw FormatException and leave the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRjcm0vdjEvbGVhZC10eXBlLXYxLnByb3RvEg9hcGkuc2Fu",
            "ZWRjcm0udjEaJmFwaS9zYW5lZGNybS92MS9sZWFkLXR5cGUtdjEtZHRvLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvQICgxDUk1M",
            "ZWFkVHlwZXMSYAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aKi5hcGkuc2FuZWRjcm0udjEuZHRvLkxlYWRU",
            "eXBlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxouLmFwaS5zYW5lZGNybS52MS5kdG8uTGVhZFR5cGVMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USXwoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGi4uYXBpLnNhbmVk",
            "Y3JtLnYxLmR0by5MZWFkVHlwZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEmEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGi4uYXBpLnNhbmVkY3JtLnYxLmR0by5MZWFkVHlwZVBh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USXQoDQWRkEiouYXBp",
            "LnNhbmVkY3JtLnYxLmR0by5DcmVhdGVMZWFkVHlwZVJlcXVlc3QaKi5hcGku",
            "c2FuZWRjcm0udjEuZHRvLkxlYWRUeXBlUmVzRHRvTWVzc2FnZRJgCgZVcGRh",
            "dGUSKi5hcGkuc2FuZWRjcm0udjEuZHRvLlVwZGF0ZUxlYWRUeXBlUmVxdWVz",
            "dBoqLmFwaS5zYW5lZGNybS52MS5kdG8uTGVhZFR5cGVSZXNEdG9NZXNzYWdl",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZENSTS52McoC",
            "HUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQ1JNXHYx4gIpQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRDUk1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so the imported descriptors already exist when this one links against them. The
      // null arguments register no CLR message or enum types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.v1.DTO.LeadTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
