/*
 * Builds the protobuf file descriptor for one proto file and exposes it through a static read-only
 * property. The static constructor decodes a base64 text into descriptor bytes and links them with
 * two dependency descriptors, read from the DTO and common-DTO reflection classes. Reading those
 * two properties first runs the static initialization of those classes. Callers only read
 * Descriptor and need no call order, because the runtime runs the static constructor before that
 * first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1 {

  /// <summary>Holder for reflection information generated from api/taldetia/v1/task-priority-v1.proto</summary>
  public static partial class TaskPriorityV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read triggers the static constructor, so the value is already built here. If
    /// construction threw, every read raises TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes.
    /// </summary>
    static TaskPriorityV1Reflection() {
      // The fragments are joined in order before decoding, so reordering or editing any of them
      // changes the bytes. Text that is not valid base64 makes FromBase64String throw
      // FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRjcm0vdjEvdGFzay1wcmlvcml0eS12MS5wcm90bxIPYXBp",
            "LnNhbmVkY3JtLnYxGiphcGkvc2FuZWRjcm0vdjEvdGFzay1wcmlvcml0eS12",
            "MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "mAkKEENSTVRhc2tQcmlvcml0eXMSZAoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLi5hcGkuc2FuZWRjcm0u",
            "djEuZHRvLlRhc2tQcmlvcml0eVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEm0KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMi5hcGkuc2FuZWRjcm0udjEuZHRvLlRhc2tQ",
            "cmlvcml0eUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJjCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMi5hcGkuc2FuZWRjcm0udjEuZHRvLlRhc2tQcmlvcml0eUxp",
            "c3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmUKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjIuYXBpLnNh",
            "bmVkY3JtLnYxLmR0by5UYXNrUHJpb3JpdHlQYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmUKA0FkZBIuLmFwaS5zYW5lZGNybS52MS5kdG8u",
            "Q3JlYXRlVGFza1ByaW9yaXR5UmVxdWVzdBouLmFwaS5zYW5lZGNybS52MS5k",
            "dG8uVGFza1ByaW9yaXR5UmVzRHRvTWVzc2FnZRJoCgZVcGRhdGUSLi5hcGku",
            "c2FuZWRjcm0udjEuZHRvLlVwZGF0ZVRhc2tQcmlvcml0eVJlcXVlc3QaLi5h",
            "cGkuc2FuZWRjcm0udjEuZHRvLlRhc2tQcmlvcml0eVJlc0R0b01lc3NhZ2US",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2VCbKoCHUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQ1JNLnYxygId",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRDUk1cdjHiAilBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZENSTVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The three nulls in GeneratedClrTypeInfo mean this class attaches no CLR enum, message or
      // extension types. The descriptor is built from the bytes and the two dependencies alone.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.v1.DTO.TaskPriorityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
