#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/workfromhome-v1.proto</summary>
  public static partial class WorkfromhomeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/workfromhome-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before any static member is first used, so a normal read
      // here sees the value it assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only by the Descriptor getter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, on first use of the class. If decoding or building throws, type
    /// initialization fails, and every later access to this class throws
    /// TypeInitializationException.
    /// </summary>
    static WorkfromhomeV1Reflection() {
      // The pieces are joined into one Base64 text before decoding, so they must stay unaltered
      // and in order. Malformed text makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRoci92MS93b3JrZnJvbWhvbWUtdjEucHJvdG8SDmFwaS5z",
            "YW5lZGhyLnYxGihhcGkvc2FuZWRoci92MS93b3JrZnJvbWhvbWUtdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkv",
            "Y29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMvkKChRTYW5lZEhSV29y",
            "a0Zyb21Ib21lcxJjCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxotLmFwaS5zYW5lZGhyLnYxLmR0by5Xb3Jr",
            "RnJvbUhvbWVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJsCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjEuYXBpLnNhbmVkaHIudjEuZHRvLldvcmtGcm9tSG9tZUxpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJiCgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5h",
            "cGkuc2FuZWRoci52MS5kdG8uV29ya0Zyb21Ib21lTGlzdFJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USZAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5hcGkuc2FuZWRoci52MS5kdG8u",
            "V29ya0Zyb21Ib21lUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJjCgNBZGQSLS5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlV29ya0Zyb21I",
            "b21lUmVxdWVzdBotLmFwaS5zYW5lZGhyLnYxLmR0by5Xb3JrRnJvbUhvbWVS",
            "ZXNEdG9NZXNzYWdlEmYKBlVwZGF0ZRItLmFwaS5zYW5lZGhyLnYxLmR0by5V",
            "cGRhdGVXb3JrRnJvbUhvbWVSZXF1ZXN0Gi0uYXBpLnNhbmVkaHIudjEuZHRv",
            "LldvcmtGcm9tSG9tZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UScAoMVmFsaWRh",
            "dGVMaXN0EjAuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RXb3JrRnJv",
            "bUhvbWVSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlv",
            "blJlc0R0b01lc3NhZ2UScQoHQWRkTGlzdBIwLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DcmVhdGVMaXN0V29ya0Zyb21Ib21lUmVxRHRvGjQuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkFkZExpc3RXb3JrRnJvbUhvbWVSZXNEdG9NZXNzYWdlQmmqAhxB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own initializer first, so the
      // imported descriptors exist before this one is built. Passing null for all three
      // GeneratedClrTypeInfo arguments attaches no generated enum, extension or message types to
      // this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkfromhomeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
