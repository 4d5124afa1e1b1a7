#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/department-detail-v1.proto</summary>
  public static partial class DepartmentDetailV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/department-detail-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always finishes before this getter runs. A caller therefore sees a
      // built descriptor, or a TypeInitializationException if building it failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, before the first access to the class, and lets no other
    /// thread use the class until it ends. Reading the dependency descriptors below first runs
    /// those classes' own static constructors.
    /// </summary>
    static DepartmentDetailV1Reflection() {
      // The text pieces are joined before decoding, so where the pieces are split does not matter.
      // The decoded bytes are a serialized FileDescriptorProto. Malformed Base64 here would throw
      // FormatException and make the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRoci92MS9kZXBhcnRtZW50LWRldGFpbC12MS5wcm90bxIO",
            "YXBpLnNhbmVkaHIudjEaLWFwaS9zYW5lZGhyL3YxL2RlcGFydG1lbnQtZGV0",
            "YWlsLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzLTDgoY",
            "U2FuZWRIUkRlcGFydG1lbnREZXRhaWxzEmcKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkRlcGFydG1lbnREZXRhaWxSZXNEdG9NZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkRlcGFydG1lbnREZXRhaWxMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFy",
            "dG1lbnREZXRhaWxMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJo",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo1LmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50RGV0YWlsUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJqCgNBZGQSMC5hcGku",
            "c2FuZWRoci52MS5kdG8uQ3JlYXRlRGVwYXJ0bWVudERldGFpbFJlcUR0bxox",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50RGV0YWlsUmVzRHRvTWVz",
            "c2FnZRJtCgZVcGRhdGUSMC5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRlRGVw",
            "YXJ0bWVudERldGFpbFJlcUR0bxoxLmFwaS5zYW5lZGhyLnYxLmR0by5EZXBh",
            "cnRtZW50RGV0YWlsUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKUAQoSR2V0QWxs",
            "T2ZEZXBhcnRtZW50EjwuYXBpLnNhbmVkaHIudjEuZHRvLkdldEFsbE9mRGVw",
            "YXJ0bWVudERlcGFydG1lbnREZXRhaWxSZXFEdG8aQC5hcGkuc2FuZWRoci52",
            "MS5kdG8uQWxsT2ZEZXBhcnRtZW50RGVwYXJ0bWVudERldGFpbFJlc0R0b01l",
            "c3NhZ2USlAEKElNldEFsbE9mRGVwYXJ0bWVudBI8LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5TZXRBbGxPZkRlcGFydG1lbnREZXBhcnRtZW50RGV0YWlsUmVxRHRv",
            "GkAuYXBpLnNhbmVkaHIudjEuZHRvLkFsbE9mRGVwYXJ0bWVudERlcGFydG1l",
            "bnREZXRhaWxSZXNEdG9NZXNzYWdlEnQKDFZhbGlkYXRlTGlzdBI0LmFwaS5z",
            "YW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0RGVwYXJ0bWVudERldGFpbFJlcUR0",
            "bxouLmFwaS5jb21tb24udjIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVz",
            "c2FnZRJ5CgdBZGRMaXN0EjQuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxp",
            "c3REZXBhcnRtZW50RGV0YWlsUmVxRHRvGjguYXBpLnNhbmVkaHIudjEuZHRv",
            "LkFkZExpc3REZXBhcnRtZW50RGV0YWlsUmVzRHRvTWVzc2FnZRJ8CglEb2Vz",
            "RXhpc3QSMy5hcGkuc2FuZWRoci52MS5kdG8uRG9lc0V4aXN0RGVwYXJ0bWVu",
            "dERldGFpbFJlcUR0bxo6LmFwaS5zYW5lZGhyLnYxLmR0by5Eb2VzRXhpc3RE",
            "ZXBhcnRtZW50RGV0YWlsUmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJv",
            "dG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJc",
            "djHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and checks each import against the dependency array, so
      // the array's order must match the imports listed in the bytes. The three null arguments
      // mean no generated message, enum or extension classes are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
