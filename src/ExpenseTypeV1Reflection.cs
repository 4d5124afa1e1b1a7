/*
 * Builds a protobuf file descriptor for an expense-type service once, in the static constructor,
 * and exposes it through a read-only static property. The constructor decodes embedded Base64
 * descriptor bytes and links them to the descriptors of two DTO reflection classes, so those
 * classes must load without error before this one can.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static class ExpenseTypeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/expense-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers never see the field
      // unset; if that constructor throws, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first access to any
    /// static member, so building the descriptor needs no locking.
    /// </summary>
    static ExpenseTypeV1Reflection() {
      // The Base64 text is split into chunks and joined by string.Concat, which yields one string,
      // so the bytes decode the same as a single literal would.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRoci92MS9leHBlbnNlLXR5cGUtdjEucHJvdG8SDmFwaS5z",
            "YW5lZGhyLnYxGihhcGkvc2FuZWRoci92MS9leHBlbnNlLXR5cGUtdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpsJChNT",
            "YW5lZEhSRXhwZW5zZVR5cGVzEmQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkV4cGVuc2VUeXBlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnNhbmVkaHIudjEuZHRvLkV4cGVuc2VU",
            "eXBlTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjIuYXBpLnNhbmVkaHIudjEuZHRvLkV4cGVuc2VUeXBlTGlzdFJl",
            "c0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoyLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5FeHBlbnNlVHlwZVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJlCgNBZGQSLi5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlRXhwZW5zZVR5cGVSZXF1ZXN0VjEaLi5hcGkuc2FuZWRoci52MS5kdG8u",
            "RXhwZW5zZVR5cGVSZXNEdG9NZXNzYWdlVjESaAoGVXBkYXRlEi4uYXBpLnNh",
            "bmVkaHIudjEuZHRvLlVwZGF0ZUV4cGVuc2VUeXBlUmVxdWVzdFYxGi4uYXBp",
            "LnNhbmVkaHIudjEuZHRvLkV4cGVuc2VUeXBlUmVzRHRvTWVzc2FnZVYxEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two Descriptor properties runs those classes' static constructors first. The
      // three nulls tie no CLR enums, extensions or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExpenseTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
