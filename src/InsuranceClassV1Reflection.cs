/*
 * Builds one protobuf file descriptor from an embedded serialized form and exposes it through a
 * read-only property. The static constructor does all the work: it decodes the text into bytes,
 * then links the result against the descriptors of three other files so that references to their
 * types resolve. Reading Descriptor triggers that constructor first, which in turn reads the three
 * dependency Descriptor properties and so runs their own static initialization before this one
 * finishes. Nothing changes the descriptor after it is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class InsuranceClassV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so callers never see it unset; if construction
    /// throws, every later access fails with a TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the same shared instance on every call, so callers can compare it by reference.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before the first access to any member, and blocks other threads
    /// until it completes, so no extra locking is needed here.
    /// </summary>
    static InsuranceClassV1Reflection() {
      // The chunks are joined in order into one Base64 string; a malformed character or a
      // reordered chunk makes FromBase64String throw a FormatException, or yields bytes that the
      // parse below rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRoci92MS9pbnN1cmFuY2UtY2xhc3MtdjEucHJvdG8SDmFw",
            "aS5zYW5lZGhyLnYxGithcGkvc2FuZWRoci92MS9pbnN1cmFuY2UtY2xhc3Mt",
            "djEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMooMChVTYW5l",
            "ZEhSSW5zdXJhbmNlQ2xhc3MSZQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRoci52MS5k",
            "dG8uSW5zdXJhbmNlQ2xhc3NSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJuCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjMuYXBpLnNhbmVkaHIudjEuZHRvLkluc3VyYW5j",
            "ZUNsYXNzTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEmQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxozLmFwaS5zYW5lZGhyLnYxLmR0by5JbnN1cmFuY2VDbGFzc0xp",
            "c3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmYKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjMuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkluc3VyYW5jZUNsYXNzUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJnCgNBZGQSLy5hcGkuc2FuZWRoci52MS5kdG8u",
            "Q3JlYXRlSW5zdXJhbmNlQ2xhc3NSZXF1ZXN0Gi8uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkluc3VyYW5jZUNsYXNzUmVzRHRvTWVzc2FnZRJqCgZVcGRhdGUSLy5h",
            "cGkuc2FuZWRoci52MS5kdG8uVXBkYXRlSW5zdXJhbmNlQ2xhc3NSZXF1ZXN0",
            "Gi8uYXBpLnNhbmVkaHIudjEuZHRvLkluc3VyYW5jZUNsYXNzUmVzRHRvTWVz",
            "c2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZRJyCgxWYWxpZGF0ZUxpc3QSMi5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ3JlYXRlTGlzdEluc3VyYW5jZUNsYXNzUmVxRHRvGi4uYXBpLmNv",
            "bW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEnUKB0Fk",
            "ZExpc3QSMi5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlzdEluc3VyYW5j",
            "ZUNsYXNzUmVxRHRvGjYuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RJbnN1",
            "cmFuY2VDbGFzc1Jlc0R0b01lc3NhZ2USeAoKR2V0TWF4Q29kZRIyLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8a",
            "Ni5hcGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNlQ2xhc3NNYXhDb2RlUmVz",
            "RHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoC",
            "HEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must cover the files the serialized descriptor imports, or
      // FromGeneratedCode cannot resolve their type names and throws. The three null arguments
      // bind no enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceClassV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
