/*
 * Builds and exposes the protobuf file descriptor for the approval-matrix proto file. The static
 * constructor decodes an embedded base64 blob into descriptor bytes and links it to three
 * dependency descriptors. It stores the result in a private static field, which the Descriptor
 * property returns. Because this runs in a static constructor, it happens once, before the first
 * access to Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.melmetec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/approvalmatrix-v1.proto</summary>
  public static class ApprovalmatrixV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/approvalmatrix-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, so the field is filled in. If
      // that initialization throws, this and every later access raise TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any static member of the class is first used.
    /// </summary>
    static ApprovalmatrixV1Reflection() {
      // The base64 chunks are joined by string.Concat and then decoded as one string, giving the
      // serialized descriptor of the proto file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRoci92MS9hcHByb3ZhbG1hdHJpeC12MS5wcm90bxIOYXBp",
            "LnNhbmVkaHIudjEaKmFwaS9zYW5lZGhyL3YxL2FwcHJvdmFsbWF0cml4LXYx",
            "LWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtgHChVTYW5lZEhSQXBw",
            "cm92YWxNYXRyaXgSaQoGVXBkYXRlEi4uYXBpLnNhbmVkaHIudjEuZHRvLlVw",
            "ZGF0ZUFwcHJvdmFsTWF0cml4UmVxRHRvGi8uYXBpLnNhbmVkaHIudjEuZHRv",
            "LkFwcHJvdmFsTWF0cml4UmVzRHRvTWVzc2FnZRJlCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxovLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5BcHByb3ZhbE1hdHJpeFJlc0R0b01lc3NhZ2USZAoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjMuYXBpLnNhbmVkaHIudjEuZHRvLkFwcHJvdmFsTWF0cml4TGlzdFJlc0R0",
            "b01lc3NhZ2USZgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMy5hcGkuc2FuZWRoci52MS5kdG8uQXBwcm92YWxN",
            "YXRyaXhQYWdlUmVzRHRvTWVzc2FnZRJuCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjMuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkFwcHJvdmFsTWF0cml4TGlzdFJlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90",
            "b2J1Zi5zYW5lZGhyLnYxygIcQXBwXEdycGNcUHJvdG9idWZcc2FuZWRoclx2",
            "MeICKEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkaHJcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency descriptors let imported types be resolved, and reading each one
      // initializes that class first. The null arrays mean no enums, extensions or message types
      // of this file are bound to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ApprovalmatrixV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
