/*
 * Builds and publishes the protobuf reflection descriptor for the employee-assets v1 API
 * definition. A static constructor decodes an embedded base64 payload into serialized descriptor
 * bytes. It passes them, along with the descriptors of three dependency files, to
 * FileDescriptor.FromGeneratedCode, and stores the result in a private static field that the
 * Descriptor property returns. Reading the dependencies' Descriptor properties during this step
 * forces their reflection classes to initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/employee-assets.v1.proto</summary>
  public static class EmployeeAssetsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/employee-assets.v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check is needed: the runtime runs the static constructor before this getter can
      // execute, so the field is already assigned unless initialization threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never reassigned afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class. If it throws, that
    /// access and every later one fail with TypeInitializationException.
    /// </summary>
    static EmployeeAssetsV1Reflection() {
      // The pieces are concatenated before decoding, so piece boundaries need not align with
      // 4-character base64 groups. Malformed text makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRoci92MS9lbXBsb3llZS1hc3NldHMtdjEucHJvdG8SDmFw",
            "aS5zYW5lZGhyLnYxGithcGkvc2FuZWRoci92MS9lbXBsb3llZS1hc3NldHMt",
            "djEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Ghtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8yjwsKFlNhbmVkSFJFbXBs",
            "b3llZUFzc2V0c3MSZwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGkuc2FuZWRoci52MS5kdG8uRW1w",
            "bG95ZWVBc3NldHNSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnAK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aNS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVBc3Nl",
            "dHNMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aNS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVBc3NldHNMaXN0",
            "UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmgKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkVtcGxveWVlQXNzZXRzUGFnZVJlc0R0b01lc3NhZ2VW",
            "MRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEmsKA0FkZBIxLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DcmVhdGVFbXBsb3llZUFzc2V0c1JlcXVlc3RWMRoxLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5FbXBsb3llZUFzc2V0c1Jlc0R0b01lc3NhZ2VWMRJuCgZVcGRh",
            "dGUSMS5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRlRW1wbG95ZWVBc3NldHNS",
            "ZXF1ZXN0VjEaMS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVBc3NldHNS",
            "ZXNEdG9NZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USdwoHQWRkQnVsaxI1LmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5DcmVhdGVCdWxrRW1wbG95ZWVBc3NldHNSZXF1ZXN0VjEa",
            "NS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVBc3NldHNMaXN0UmVzRHRv",
            "TWVzc2FnZVYxEl4KDUdldEZvckN1cnJlbnQSFi5nb29nbGUucHJvdG9idWYu",
            "RW1wdHkaNS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVBc3NldHNMaXN0",
            "UmVzRHRvTWVzc2FnZVYxQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhS",
            "LnYxygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode resolves cross-file type references in the serialized bytes against this
      // dependency array. The three nulls attach no CLR enums, extensions or message types to this
      // file descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAssetsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
