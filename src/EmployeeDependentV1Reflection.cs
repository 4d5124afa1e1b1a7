#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/employee-dependent-v1.proto</summary>
  public static class EmployeeDependentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/employee-dependent-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed here because the runtime runs the static constructor once,
      // thread-safely, before any static member is used, so the field is already set when it is
      // returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller gets
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per type. If anything inside throws, such as bad base64 or a failing
    /// dependency, the type stays unusable and each later access raises
    /// TypeInitializationException.
    /// </summary>
    static EmployeeDependentV1Reflection() {
      // The chunks are joined into one base64 string before decoding, and Convert.FromBase64String
      // throws FormatException if the joined text is not valid base64. The resulting bytes are the
      // serialized descriptor that FromGeneratedCode parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRoci92MS9lbXBsb3llZS1kZXBlbmRlbnQtdjEucHJvdG8S",
            "DmFwaS5zYW5lZGhyLnYxGi5hcGkvc2FuZWRoci92MS9lbXBsb3llZS1kZXBl",
            "bmRlbnQtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMroS",
            "ChlTYW5lZEhSRW1wbG95ZWVEZXBlbmRlbnRzEmoKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkVtcGxveWVlRGVwZW5kZW50UmVzRHRvTWVzc2FnZVYx",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJzCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjguYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlRGVwZW5kZW50TGlzdFJlc0R0b01lc3NhZ2VWMRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkVtcGxveWVlRGVwZW5kZW50TGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJrCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo4LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3ll",
            "ZURlcGVuZGVudFBhZ2VSZXNEdG9NZXNzYWdlVjESaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJxCgNBZGQSNC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlRW1wbG95ZWVE",
            "ZXBlbmRlbnRSZXF1ZXN0VjEaNC5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95",
            "ZWVEZXBlbmRlbnRSZXNEdG9NZXNzYWdlVjESdAoGVXBkYXRlEjQuYXBpLnNh",
            "bmVkaHIudjEuZHRvLlVwZGF0ZUVtcGxveWVlRGVwZW5kZW50UmVxdWVzdFYx",
            "GjQuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRGVwZW5kZW50UmVzRHRv",
            "TWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlEn0KB0FkZEJ1bGsSOC5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ3JlYXRlQnVsa0VtcGxveWVlRGVwZW5kZW50UmVxdWVzdFYxGjgu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRGVwZW5kZW50TGlzdFJlc0R0",
            "b01lc3NhZ2VWMRJ5ChJHZXRBbGxCeUVtcGxveWVlSWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlRGVwZW5kZW50TGlzdFJlc0R0b01lc3NhZ2VWMRJ/",
            "CgtJbXBvcnRFeGNlbBI2LmFwaS5jb21tb24udjIuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5RmlsZUV4Y2VsVXBsb2FkUmVxRHRvGjguYXBpLnNhbmVkaHIudjEuZHRv",
            "LkVtcGxveWVlRGVwZW5kZW50TGlzdFJlc0R0b01lc3NhZ2VWMRJ/ChxFbXBs",
            "b3llZURlcGVuZGVudEN1cnJlbnRVc2VyEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxv",
            "eWVlRGVwZW5kZW50TGlzdFJlc0R0b01lc3NhZ2VWMRJ7Cg1BZGRCeVdvcmtm",
            "bG93EjQuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUVtcGxveWVlRGVwZW5k",
            "ZW50UmVxdWVzdFYxGjQuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRGVw",
            "ZW5kZW50UmVzRHRvTWVzc2FnZVYxEn4KEFVwZGF0ZUJ5V29ya0Zsb3cSNC5h",
            "cGkuc2FuZWRoci52MS5kdG8uVXBkYXRlRW1wbG95ZWVEZXBlbmRlbnRSZXF1",
            "ZXN0VjEaNC5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVEZXBlbmRlbnRS",
            "ZXNEdG9NZXNzYWdlVjESegoPR2V0QnlJZFdvcmtGbG93EikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo8LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5FbXBsb3llZURlcGVuZGVudFdvcmtmbG93UmVzRHRvTWVzc2Fn",
            "ZVYxEnUKDFZhbGlkYXRlTGlzdBI1LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVh",
            "dGVMaXN0RW1wbG95ZWVEZXBlbmRlbnRSZXFEdG8aLi5hcGkuY29tbW9uLnYy",
            "LmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2USewoHQWRkTGlzdBI1",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0RW1wbG95ZWVEZXBlbmRl",
            "bnRSZXFEdG8aOS5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdEVtcGxveWVl",
            "RGVwZW5kZW50UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJvdG9idWYu",
            "U2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes and resolves every import named inside them against the
      // descriptors passed in this array, so each imported file must appear here. Reading each
      // dependency's Descriptor property first runs that class's own static constructor, so the
      // imported files are built before this one. The GeneratedClrTypeInfo with three nulls binds
      // no file-level enums, extensions or message types to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
