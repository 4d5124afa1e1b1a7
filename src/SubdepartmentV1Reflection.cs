/*
 * Builds the protobuf file descriptor for the subdepartment v1 proto once per process and exposes
 * it through a read-only static property. The static constructor joins the embedded Base64 pieces,
 * decodes them to bytes and passes them to FileDescriptor.FromGeneratedCode along with the
 * descriptors of three imported files. Those imported descriptors are built before this one. The
 * result is stored in a private static field. Because the CLR runs a static constructor before any
 * static member is used, callers of Descriptor always get the built value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/subdepartment-v1.proto</summary>
  public static partial class SubdepartmentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/subdepartment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the CLR guarantees has finished
      // before this getter runs.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and never reassigned anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, under the CLR's thread-safe type-initialization rules. If decoding or building
    /// throws here, the class stays unusable, and every later access to Descriptor throws
    /// TypeInitializationException.
    /// </summary>
    static SubdepartmentV1Reflection() {
      // The string pieces are concatenated before decoding, so they must keep their order and
      // content. Altering one character changes the decoded bytes or makes FromBase64String throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRoci92MS9zdWJkZXBhcnRtZW50LXYxLnByb3RvEg5hcGku",
            "c2FuZWRoci52MRopYXBpL3NhbmVkaHIvdjEvc3ViZGVwYXJ0bWVudC12MS1k",
            "dG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFw",
            "aS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8y/gsKFVNhbmVkSFJT",
            "dWJEZXBhcnRtZW50cxJkCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGhyLnYxLmR0by5T",
            "dWJEZXBhcnRtZW50UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxoyLmFwaS5zYW5lZGhyLnYxLmR0by5TdWJEZXBhcnRtZW50",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmMK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxoyLmFwaS5zYW5lZGhyLnYxLmR0by5TdWJEZXBhcnRtZW50TGlzdFJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMi5hcGkuc2FuZWRoci52",
            "MS5kdG8uU3ViRGVwYXJ0bWVudFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USZQoDQWRkEi4uYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZVN1",
            "YkRlcGFydG1lbnRSZXF1ZXN0Gi4uYXBpLnNhbmVkaHIudjEuZHRvLlN1YkRl",
            "cGFydG1lbnRSZXNEdG9NZXNzYWdlEmgKBlVwZGF0ZRIuLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5VcGRhdGVTdWJEZXBhcnRtZW50UmVxdWVzdBouLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5TdWJEZXBhcnRtZW50UmVzRHRvTWVzc2FnZRJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZRJxCgxWYWxpZGF0ZUxpc3QSMS5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRl",
            "TGlzdFN1YkRlcGFydG1lbnRSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5M",
            "aXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2UScwoHQWRkTGlzdBIxLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0U3ViRGVwYXJ0bWVudFJlcUR0bxo1",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0U3ViRGVwYXJ0bWVudFJlc0R0",
            "b01lc3NhZ2USdwoKR2V0TWF4Q29kZRIyLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aNS5hcGkuc2FuZWRoci52",
            "MS5kdG8uU3ViRGVwYXJ0bWVudE1heENvZGVSZXNEdG9NZXNzYWdlQmmqAhxB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property triggers that class's own static constructor
      // first. Passing null for all three GeneratedClrTypeInfo arguments binds no CLR message,
      // enum or extension types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.MelmeTec.v1.DTO.SubdepartmentV1DtoReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
