/*
 * Builds and exposes the protobuf file descriptor for this gRPC definition when the class is first
 * used. The static constructor decodes an embedded base64 payload into bytes. It passes them, with
 * the descriptors of three dependency files, to FileDescriptor.FromGeneratedCode. It then stores
 * the result in a private field that the Descriptor property returns. Reading the dependencies'
 * Descriptor properties inside the constructor makes their own static initialization run first.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>
  /// 契约类型相关
  /// </summary>
  public static partial class ContractTypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so readers see it already built unless that constructor threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If decoding or building throws here, the runtime reports a TypeInitializationException, and
    /// the class stays unusable for the rest of the process.
    /// </summary>
    static ContractTypeV1Reflection() {
      // The chunks are joined before decoding, so where the text is split carries no meaning; only
      // the joined string has to be valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRoci92MS9jb250cmFjdC10eXBlLXYxLnByb3RvEg5hcGku",
            "c2FuZWRoci52MRopYXBpL3NhbmVkaHIvdjEvY29udHJhY3QtdHlwZS12MS1k",
            "dG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFw",
            "aS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8yiQsKFFNhbmVkSFJD",
            "b250cmFjdFR5cGVzEmUKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBpLnNhbmVkaHIudjEuZHRvLkNv",
            "bnRyYWN0VHlwZVJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbgoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxozLmFwaS5zYW5lZGhyLnYxLmR0by5Db250cmFjdFR5cGVM",
            "aXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkuc2FuZWRoci52MS5kdG8uQ29udHJhY3RUeXBlTGlzdFJlc0R0",
            "b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxozLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5Db250cmFjdFR5cGVQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxv",
            "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2USZwoDQWRkEi8uYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0",
            "ZUNvbnRyYWN0VHlwZVJlcXVlc3RWMRovLmFwaS5zYW5lZGhyLnYxLmR0by5D",
            "b250cmFjdFR5cGVSZXNEdG9NZXNzYWdlVjESagoGVXBkYXRlEi8uYXBpLnNh",
            "bmVkaHIudjEuZHRvLlVwZGF0ZUNvbnRyYWN0VHlwZVJlcXVlc3RWMRovLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5Db250cmFjdFR5cGVSZXNEdG9NZXNzYWdlVjES",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2UScAoMVmFsaWRhdGVMaXN0EjAuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkNyZWF0ZUxpc3RDb250cmFjdFR5cGVSZXFEdG8aLi5hcGkuY29tbW9uLnYy",
            "LmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2UScQoHQWRkTGlzdBIw",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0Q29udHJhY3RUeXBlUmVx",
            "RHRvGjQuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RDb250cmFjdFR5cGVS",
            "ZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYx",
            "ygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array has to match the files the payload declares as imports, or building
      // the descriptor fails. The all-null GeneratedClrTypeInfo attaches no CLR message, enum or
      // extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
