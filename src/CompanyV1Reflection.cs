/*
 * Builds a protobuf FileDescriptor once per process from bytes embedded in the class, and exposes
 * it through a read-only static property. The static constructor decodes the bytes and passes them
 * to FileDescriptor.FromGeneratedCode, together with the descriptors of three other reflection
 * holders it depends on. Reading those dependency descriptors inside the constructor runs their
 * own static initializers first, so dependencies are always built before this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/company-v1.proto</summary>
  public static class CompanyV1Reflection {
    #region Descriptor

    /// <summary>File descriptor for api/melmetec/v1/company-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to this property triggers the static constructor, so the field has
      // already been assigned by the time it is read here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards; every caller
    /// shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before any static member is used. If it throws,
    /// every later access to the class fails with TypeInitializationException.
    /// </summary>
    static CompanyV1Reflection() {
      // The base64 text is split into chunks and joined with string.Concat before decoding; a
      // malformed chunk makes Convert.FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc2FuZWRoci92MS9jb21wYW55LXYxLnByb3RvEg5hcGkuc2FuZWRo",
            "ci52MRojYXBpL3NhbmVkaHIvdjEvY29tcGFueS12MS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIv",
            "Y29tbW9uLXYyLWR0b3MucHJvdG8ysQsKEFNhbmVkSFJDb21wYW5pZXMSXgoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aKC5hcGkuc2FuZWRoci52MS5kdG8uQ29tcGFueVJlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEmcKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aLC5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQ29tcGFueUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJdCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aLC5hcGkuc2FuZWRoci52MS5kdG8uQ29tcGFu",
            "eUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEl8KB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGiwuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkNvbXBhbnlQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlElkKA0FkZBIoLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVh",
            "dGVDb21wYW55UmVxdWVzdBooLmFwaS5zYW5lZGhyLnYxLmR0by5Db21wYW55",
            "UmVzRHRvTWVzc2FnZRJcCgZVcGRhdGUSKC5hcGkuc2FuZWRoci52MS5kdG8u",
            "VXBkYXRlQ29tcGFueVJlcXVlc3QaKC5hcGkuc2FuZWRoci52MS5kdG8uQ29t",
            "cGFueVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USawoMVmFsaWRhdGVMaXN0Eisu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RDb21wYW55UmVxRHRvGi4u",
            "YXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdl",
            "EmcKB0FkZExpc3QSKy5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlzdENv",
            "bXBhbnlSZXFEdG8aLy5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdENvbXBh",
            "bnlSZXNEdG9NZXNzYWdlEnEKCkdldE1heENvZGUSMi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNzUmVxRHRvGi8uYXBpLnNh",
            "bmVkaHIudjEuZHRvLkNvbXBhbnlNYXhDb2RlUmVzRHRvTWVzc2FnZUJpqgIc",
            "QXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Each file the descriptor bytes name as a dependency must be found among these descriptors,
      // or building the descriptor fails. Passing null types, nested types and extensions to
      // GeneratedClrTypeInfo registers no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
