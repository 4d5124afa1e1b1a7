/*
 * Builds the protobuf file descriptor for the skill service once per process from an embedded
 * serialized descriptor, and exposes it read-only through Descriptor. The static constructor
 * decodes the Base64 text into bytes, then passes them to FileDescriptor.FromGeneratedCode along
 * with the descriptors of three dependency files. Reading those dependencies' Descriptor
 * properties runs their own type initializers first, so they are ready before this descriptor is
 * built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information of the skill service proto file</summary>
  public static class SkillV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime completes before any access to
    /// Descriptor, so callers never observe it unset. If construction throws, later accesses raise
    /// TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Gives callers such as gRPC reflection or service binding access to the service definitions
    /// without exposing the setter.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Runs exactly once per application domain, on first touch of this class, and is serialized by
    /// the runtime, so no locking is needed.
    /// </summary>
    static SkillV1Reflection() {
      // The chunks are joined before decoding because only the final chunk carries Base64 padding;
      // decoding the chunks separately would fail or corrupt the bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1hcGkvc2FuZWRoci92MS9za2lsbC12MS5wcm90bxIOYXBpLnNhbmVkaHIu",
            "djEaIWFwaS9zYW5lZGhyL3YxL3NraWxsLXYxLWR0by5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21t",
            "b24tdjItZHRvcy5wcm90bzK+CQoMU2FuZWRIUlNraWxsElwKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiYu",
            "YXBpLnNhbmVkaHIudjEuZHRvLlNraWxsUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USZQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxoqLmFwaS5zYW5lZGhyLnYxLmR0by5T",
            "a2lsbExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJbCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aKi5hcGkuc2FuZWRoci52MS5kdG8uU2tpbGxMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJdCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoqLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5Ta2lsbFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USWAoG",
            "VXBkYXRlEiYuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZVNraWxsUmVxdWVz",
            "dBomLmFwaS5zYW5lZGhyLnYxLmR0by5Ta2lsbFJlc0R0b01lc3NhZ2USYQoG",
            "RGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01l",
            "c3NhZ2USVQoDQWRkEiYuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZVNraWxs",
            "UmVxdWVzdBomLmFwaS5zYW5lZGhyLnYxLmR0by5Ta2lsbFJlc0R0b01lc3Nh",
            "Z2USaAoQR2V0U2tpbGxCeVVzZXJJZBIoLmFwaS5zYW5lZGhyLnYxLmR0by5H",
            "ZXRTa2lsbEJ5RW1wbG95ZWVJZBoqLmFwaS5zYW5lZGhyLnYxLmR0by5Ta2ls",
            "bExpc3RSZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5l",
            "ZEhSLnYxygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lists the descriptors this file imports. The three nulls in
      // GeneratedClrTypeInfo mean no enums, extensions or message classes are bound to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SkillV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
