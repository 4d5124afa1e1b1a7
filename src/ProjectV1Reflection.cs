/*
 * Builds and exposes the protobuf reflection descriptor for one proto file. A static constructor
 * decodes an embedded base64 blob into bytes and hands them, with the descriptors of three
 * dependency files, to FileDescriptor.FromGeneratedCode. The result is cached in a private static
 * field that the Descriptor property returns. The runtime runs the static constructor once, before
 * Descriptor is first read, so callers never see it unset.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MelmeTec.v1
{
  /// <summary>Holder for reflection information generated from api/melmetec/v1/project-v1.proto</summary>
  public static class ProjectV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/project-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed because the static constructor has already assigned the field before
      // any getter call can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building throws here, the type fails to initialize and every later
    /// access to Descriptor throws TypeInitializationException.
    /// </summary>
    static ProjectV1Reflection() {
      // The concatenated chunks form one base64 text that decodes to a serialized file descriptor,
      // and the bytes must stay exact, since any altered character breaks parsing in
      // FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc2FuZWRoci92MS9wcm9qZWN0LXYxLnByb3RvEg5hcGkuc2FuZWRo",
            "ci52MRojYXBpL3NhbmVkaHIvdjEvcHJvamVjdC12MS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIv",
            "Y29tbW9uLXYyLWR0b3MucHJvdG8y1gkKDlNhbmVkSFJQcm9qZWN0El4KB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiguYXBpLnNhbmVkaHIudjEuZHRvLlByb2plY3RSZXNEdG9NZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJnCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGiwuYXBpLnNhbmVkaHIu",
            "djEuZHRvLlByb2plY3RMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USXQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGiwuYXBpLnNhbmVkaHIudjEuZHRvLlByb2plY3RM",
            "aXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJfCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxosLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5Qcm9qZWN0UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJcCgZVcGRhdGUSKC5hcGkuc2FuZWRoci52MS5kdG8uVXBk",
            "YXRlUHJvamVjdFJlcXVlc3QaKC5hcGkuc2FuZWRoci52MS5kdG8uUHJvamVj",
            "dFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USWQoDQWRkEiguYXBpLnNhbmVkaHIu",
            "djEuZHRvLkNyZWF0ZVByb2plY3RSZXF1ZXN0GiguYXBpLnNhbmVkaHIudjEu",
            "ZHRvLlByb2plY3RSZXNEdG9NZXNzYWdlEm4KEkdldFByb2plY3RCeVVzZXJJ",
            "ZBIqLmFwaS5zYW5lZGhyLnYxLmR0by5HZXRQcm9qZWN0QnlFbXBsb3llZUlk",
            "GiwuYXBpLnNhbmVkaHIudjEuZHRvLlByb2plY3RMaXN0UmVzRHRvTWVzc2Fn",
            "ZUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer first. The array
      // must supply every file the serialized descriptor imports so type references resolve. The
      // three nulls mean no enums, extensions or message types are mapped to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ProjectV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
