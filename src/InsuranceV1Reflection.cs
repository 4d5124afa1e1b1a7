/*
 * Builds a protobuf file descriptor once, from serialized descriptor bytes embedded as base64, and
 * exposes it through a read-only static property. The static constructor decodes the bytes and
 * links them against three dependency descriptors taken from other reflection classes. Reading
 * those dependencies triggers their own static initialization first. The descriptor field is
 * written only in that constructor, so every reader of Descriptor sees the finished object.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static class InsuranceV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime finishes the static constructor before this getter first runs, so the value
    /// returned is never null unless initialization threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this constructor once, on first use of the class. If decoding or descriptor
    /// building throws, each later access fails with a TypeInitializationException.
    /// </summary>
    static InsuranceV1Reflection() {
      // The chunks are joined into one base64 string before decoding. Malformed base64 would make
      // Convert.FromBase64String throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFhcGkvc2FuZWRoci92MS9pbnN1cmFuY2UtdjEucHJvdG8SDmFwaS5zYW5l",
            "ZGhyLnYxGiVhcGkvc2FuZWRoci92MS9pbnN1cmFuY2UtdjEtZHRvLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9u",
            "L3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMuUKChFTYW5lZEhSSW5zdXJhbmNl",
            "cxJiCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5zYW5lZGhyLnYxLmR0by5JbnN1cmFuY2VSZXNE",
            "dG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmsKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNlTGlzdFJlc0R0b01lc3NhZ2VW",
            "MRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USYQoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkluc3VyYW5jZUxpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USYwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNlUGFn",
            "ZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmEKA0FkZBIsLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5DcmVhdGVJbnN1cmFuY2VSZXF1ZXN0VjEaLC5h",
            "cGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNlUmVzRHRvTWVzc2FnZVYxEmQK",
            "BlVwZGF0ZRIsLmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVJbnN1cmFuY2VS",
            "ZXF1ZXN0VjEaLC5hcGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNlUmVzRHRv",
            "TWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlEm0KDFZhbGlkYXRlTGlzdBItLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5DcmVhdGVMaXN0SW5zdXJhbmNlUmVxRHRvGi4uYXBpLmNv",
            "bW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEmsKB0Fk",
            "ZExpc3QSLS5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlzdEluc3VyYW5j",
            "ZVJlcUR0bxoxLmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0SW5zdXJhbmNl",
            "UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52",
            "McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must correspond to the imports recorded in the serialized bytes, or
      // FileDescriptor building throws. The null arguments register no CLR message, enum or
      // extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
