/*
 * Builds and exposes the protobuf file descriptor for
 * api/melmetec/v1/employee-workflow-update-v1.proto. A static constructor decodes an embedded
 * Base64 descriptor and links it against three dependency descriptors, and the Descriptor property
 * hands out the result. Those dependencies are read through their own Descriptor properties during
 * construction, so their static initialization runs first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/employee-workflow-update-v1.proto</summary>
  public static partial class EmployeeWorkflowUpdateV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/employee-workflow-update-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor beforehand, so callers always receive the built
      // descriptor, which is never reassigned later.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and shared by every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used; if decoding or linking throws here, later access
    /// to the type fails with TypeInitializationException.
    /// </summary>
    static EmployeeWorkflowUpdateV1Reflection() {
      // The serialized descriptor is split across string literals that are joined before Base64
      // decoding; malformed text would make FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRoci92MS9lbXBsb3llZS13b3JrZmxvdy11cGRhdGUtdjEu",
            "cHJvdG8SDmFwaS5zYW5lZGhyLnYxGjRhcGkvc2FuZWRoci92MS9lbXBsb3ll",
            "ZS13b3JrZmxvdy11cGRhdGUtdjEtZHRvLnByb3RvGiRhcGkvc2FuZWRoci92",
            "MS9lbXBsb3llZS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ygggKHVNhbmVkSFJFbXBsb3llZVdvcmtmbG93VXBkYXRl",
            "Em8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjkuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlV29ya2Zs",
            "b3dVcGRhdGVSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEngKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aPS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVXb3JrZmxv",
            "d1VwZGF0ZUxpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEm4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxo9LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVdvcmtm",
            "bG93VXBkYXRlTGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJw",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo9LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVdvcmtmbG93VXBk",
            "YXRlUGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmMKDVJl",
            "dm9rZVJlcXVlc3QSJy5hcGkuc2FuZWRoci52MS5kdG8uUmV2b2tlUmVxdWVz",
            "dFJlcUR0bxopLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVJlc0R0b01l",
            "c3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The null arguments to GeneratedClrTypeInfo register no CLR message, enum or extension
      // types from this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeWorkflowUpdateV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
