#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/jobtitle-v1.proto</summary>
  public static class JobtitleV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/jobtitle-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers never see an unset value here, because C# runs the static constructor before the
      // first access to any static member of this class.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; later code reads it only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this at most once per application domain. If it throws, the type stays unusable and
    /// later accesses raise TypeInitializationException.
    /// </summary>
    static JobtitleV1Reflection() {
      // The concatenated chunks form one base64 text that decodes to the serialized descriptor
      // bytes. A malformed chunk would make FromBase64String throw a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc2FuZWRoci92MS9qb2J0aXRsZS12MS5wcm90bxIOYXBpLnNhbmVk",
            "aHIudjEaJGFwaS9zYW5lZGhyL3YxL2pvYnRpdGxlLXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92",
            "Mi9jb21tb24tdjItZHRvcy5wcm90bzLTDAoPU2FuZWRIUkpvYlRpdGxlEl8K",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGikuYXBpLnNhbmVkaHIudjEuZHRvLkpvYlRpdGxlUmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaAoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxotLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5Kb2JUaXRsZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJeCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aLS5hcGkuc2FuZWRoci52MS5kdG8uSm9i",
            "VGl0bGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJgCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxot",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Kb2JUaXRsZVBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USWwoDQWRkEikuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkNyZWF0ZUpvYlRpdGxlUmVxdWVzdBopLmFwaS5zYW5lZGhyLnYxLmR0by5K",
            "b2JUaXRsZVJlc0R0b01lc3NhZ2USXgoGVXBkYXRlEikuYXBpLnNhbmVkaHIu",
            "djEuZHRvLlVwZGF0ZUpvYlRpdGxlUmVxdWVzdBopLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Kb2JUaXRsZVJlc0R0b01lc3NhZ2USlAEKJVVwZGF0ZUpvYlRpdGxl",
            "U2tpbGxzQW5kUmVzcG9uc2liaWxpdHkSQC5hcGkuc2FuZWRoci52MS5kdG8u",
            "VXBkYXRlSm9iVGl0bGVSZXNwb25zaWJpbGl0eUFuZFNraWxsc1JlcXVlc3Qa",
            "KS5hcGkuc2FuZWRoci52MS5kdG8uSm9iVGl0bGVSZXNEdG9NZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlEmwKDFZhbGlkYXRlTGlzdBIsLmFwaS5zYW5lZGhyLnYxLmR0by5D",
            "cmVhdGVMaXN0Sm9iVGl0bGVSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5M",
            "aXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2USaQoHQWRkTGlzdBIsLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0Sm9iVGl0bGVSZXFEdG8aMC5hcGku",
            "c2FuZWRoci52MS5kdG8uQWRkTGlzdEpvYlRpdGxlUmVzRHRvTWVzc2FnZRJy",
            "CgpHZXRNYXhDb2RlEjIuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "UGFyYW1ldGVybGVzc1JlcUR0bxowLmFwaS5zYW5lZGhyLnYxLmR0by5Kb2JU",
            "aXRsZU1heENvZGVSZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1",
            "Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeIC",
            "KEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // Reading each dependency's Descriptor property first triggers that class's own static
      // initialization, so those descriptors are built before this one is linked to them. Passing
      // null for every GeneratedClrTypeInfo argument means no generated enum, extension or message
      // classes are bound to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobtitleV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
