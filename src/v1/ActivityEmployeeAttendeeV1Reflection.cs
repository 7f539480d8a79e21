/*
 * Builds a protobuf file descriptor once, at type initialization, from a serialized descriptor
 * embedded as base64 text, and exposes it through a read-only static property. The static
 * constructor decodes the text, links the result to two dependency descriptors and caches it in a
 * private field. Callers only read Descriptor, and the runtime guarantees the constructor has
 * finished before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldeTia.v1 {
  /// <summary>Holder for reflection information generated from api/taldetia/v1/activity-employee-attendee-v1.proto</summary>
  public static partial class ActivityEmployeeAttendeeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so it is set once and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the cached instance. Every caller shares the same descriptor object, and none is
    /// built per call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain. If decoding or descriptor building throws, the runtime
    /// wraps it in a TypeInitializationException, and every later use of this class fails the same
    /// way.
    /// </summary>
    static ActivityEmployeeAttendeeV1Reflection() {
      // The fragments are joined in their written order before decoding. Reordering, dropping or
      // editing any fragment corrupts the bytes, and building the descriptor then fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRjcm0vdjEvYWN0aXZpdHktZW1wbG95ZWUtYXR0ZW5kZWUt",
            "djEucHJvdG8SD2FwaS5zYW5lZGNybS52MRo3YXBpL3NhbmVkY3JtL3YxL2Fj",
            "dGl2aXR5LWVtcGxveWVlLWF0dGVuZGVlLXYxLWR0by5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKFCgocQ1JNQWN0aXZpdHlFbXBs",
            "b3llZUF0dGVuZGVlcxJwCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo6LmFwaS5zYW5lZGNybS52MS5kdG8u",
            "QWN0aXZpdHlFbXBsb3llZUF0dGVuZGVlUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USeQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo+LmFwaS5zYW5lZGNybS52MS5kdG8u",
            "QWN0aXZpdHlFbXBsb3llZUF0dGVuZGVlTGlzdFJlc0R0b01lc3NhZ2UScQoR",
            "TG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEm8KBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo+LmFwaS5zYW5lZGNybS52MS5k",
            "dG8uQWN0aXZpdHlFbXBsb3llZUF0dGVuZGVlTGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aPi5hcGkuc2FuZWRjcm0udjEuZHRvLkFj",
            "dGl2aXR5RW1wbG95ZWVBdHRlbmRlZVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxv",
            "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2USfQoDQWRkEjouYXBpLnNhbmVkY3JtLnYxLmR0by5DcmVh",
            "dGVBY3Rpdml0eUVtcGxveWVlQXR0ZW5kZWVSZXF1ZXN0GjouYXBpLnNhbmVk",
            "Y3JtLnYxLmR0by5BY3Rpdml0eUVtcGxveWVlQXR0ZW5kZWVSZXNEdG9NZXNz",
            "YWdlEoABCgZVcGRhdGUSOi5hcGkuc2FuZWRjcm0udjEuZHRvLlVwZGF0ZUFj",
            "dGl2aXR5RW1wbG95ZWVBdHRlbmRlZVJlcXVlc3QaOi5hcGkuc2FuZWRjcm0u",
            "djEuZHRvLkFjdGl2aXR5RW1wbG95ZWVBdHRlbmRlZVJlc0R0b01lc3NhZ2US",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2VCbKoCHUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQ1JNLnYxygId",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRDUk1cdjHiAilBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZENSTVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first runs that class's own initializer. The
      // three nulls bind no generated message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TaldeTia.v1.DTO.ActivityEmployeeAttendeeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
