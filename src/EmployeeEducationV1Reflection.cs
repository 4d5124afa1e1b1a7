#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/employee-education-v1.proto</summary>
  public static class EmployeeEducationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/employee-education-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read triggers the static constructor, so callers get a fully linked descriptor.
      // If construction failed, the read throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor. The runtime runs that constructor once and
    /// thread-safely, so no locking is needed here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to any static member of this class. Any exception thrown here
    /// makes this class unusable for the rest of the process.
    /// </summary>
    static EmployeeEducationV1Reflection() {
      // The chunks are joined into one base64 string before decoding, so they must stay in order
      // and unchanged. Altering any chunk corrupts the serialized descriptor, and the parse below
      // then fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRoci92MS9lbXBsb3llZS1lZHVjYXRpb24tdjEucHJvdG8S",
            "DmFwaS5zYW5lZGhyLnYxGi5hcGkvc2FuZWRoci92MS9lbXBsb3llZS1lZHVj",
            "YXRpb24tdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMtAKChlTYW5lZEhSRW1wbG95ZWVFZHVjYXRpb25zEmoKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjQuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWR1Y2F0aW9uUmVzRHRv",
            "TWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJzCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjguYXBp",
            "LnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWR1Y2F0aW9uTGlzdFJlc0R0b01l",
            "c3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLnNh",
            "bmVkaHIudjEuZHRvLkVtcGxveWVlRWR1Y2F0aW9uTGlzdFJlc0R0b01lc3Nh",
            "Z2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJrCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5FbXBsb3llZUVkdWNhdGlvblBhZ2VSZXNEdG9NZXNzYWdlVjESaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJxCgNBZGQSNC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRl",
            "RW1wbG95ZWVFZHVjYXRpb25SZXF1ZXN0VjEaNC5hcGkuc2FuZWRoci52MS5k",
            "dG8uRW1wbG95ZWVFZHVjYXRpb25SZXNEdG9NZXNzYWdlVjESdAoGVXBkYXRl",
            "EjQuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUVtcGxveWVlRWR1Y2F0aW9u",
            "UmVxdWVzdFYxGjQuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWR1Y2F0",
            "aW9uUmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEn0KB0FkZEJ1bGsSOC5hcGku",
            "c2FuZWRoci52MS5kdG8uQ3JlYXRlQnVsa0VtcGxveWVlRWR1Y2F0aW9uUmVx",
            "dWVzdFYxGjguYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWR1Y2F0aW9u",
            "TGlzdFJlc0R0b01lc3NhZ2VWMUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and resolves imported message types against the dependency array. The
      // three nulls register no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEducationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
