/*
 * Builds a protobuf file descriptor once per process and exposes it through a read-only static
 * property. The static constructor decodes embedded base64 bytes, then links them with
 * FromGeneratedCode against three dependency descriptors. Reading those descriptors runs their own
 * static initializers first. The descriptor registers no enum, extension or message types of its
 * own.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static class CashAdvanceV1Reflection {
    #region Descriptor

    /// <summary>
    /// Set only by the static constructor. It is never null once the class has initialized, because
    /// a failed decode or link makes the type unusable instead of leaving this field empty.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor on first access, so callers get a
    /// linked descriptor without any explicit setup call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }


    static CashAdvanceV1Reflection() {
      // The pieces are concatenated before decoding because base64 can only be decoded whole, not
      // chunk by chunk. Any change to a piece that breaks base64 makes FromBase64String throw a
      // FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
      string.Concat(
      "CiRhcGkvc2FuZWRoci92MS9jYXNoLWFkdmFuY2UtdjEucHJvdG8SDmFwaS5z",
      "YW5lZGhyLnYxGihhcGkvc2FuZWRoci92MS9jYXNoLWFkdmFuY2UtdjEtZHRv",
      "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkv",
      "Y29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMv0KChNTYW5lZEhSQ2Fz",
      "aEFkdmFuY2VzEmQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
      "b25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnNhbmVkaHIudjEuZHRvLkNhc2hB",
      "ZHZhbmNlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
      "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
      "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJtCgtHZXRB",
      "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
      "UmVxRHRvGjIuYXBpLnNhbmVkaHIudjEuZHRvLkNhc2hBZHZhbmNlTGlzdFJl",
      "c0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
      "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
      "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USYwoGR2V0",
      "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjIu",
      "YXBpLnNhbmVkaHIudjEuZHRvLkNhc2hBZHZhbmNlTGlzdFJlc0R0b01lc3Nh",
      "Z2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
      "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
      "dXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
      "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoyLmFwaS5zYW5lZGhyLnYxLmR0",
      "by5DYXNoQWR2YW5jZVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoNTG9va3VwR2V0",
      "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
      "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
      "c2FnZRJlCgNBZGQSLi5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlQ2FzaEFk",
      "dmFuY2VSZXF1ZXN0VjEaLi5hcGkuc2FuZWRoci52MS5kdG8uQ2FzaEFkdmFu",
      "Y2VSZXNEdG9NZXNzYWdlVjESaAoGVXBkYXRlEi4uYXBpLnNhbmVkaHIudjEu",
      "ZHRvLlVwZGF0ZUNhc2hBZHZhbmNlUmVxdWVzdFYxGi4uYXBpLnNhbmVkaHIu",
      "djEuZHRvLkNhc2hBZHZhbmNlUmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIp",
      "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
      "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEm8K",
      "DFZhbGlkYXRlTGlzdBIvLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0",
      "Q2FzaEFkdmFuY2VSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFs",
      "aWRhdGlvblJlc0R0b01lc3NhZ2USbwoHQWRkTGlzdBIvLmFwaS5zYW5lZGhy",
      "LnYxLmR0by5DcmVhdGVMaXN0Q2FzaEFkdmFuY2VSZXFEdG8aMy5hcGkuc2Fu",
      "ZWRoci52MS5kdG8uQWRkTGlzdENhc2hBZHZhbmNlUmVzRHRvTWVzc2FnZUJp",
      "qgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFBy",
      "b3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhS",
      "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The order of the dependency array has to match the imports recorded in the serialized
      // bytes, because the descriptor is linked against them. The three null arguments declare no
      // enums, extensions or nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
