/*
 * Builds the protobuf file descriptor for the schema tied to this class and makes it available to
 * the rest of the program. The static constructor turns an embedded base64 string into descriptor
 * bytes. It passes those bytes and two dependency descriptors to the protobuf runtime, which
 * parses and links them. The result goes into a private static field that the public Descriptor
 * property returns. The CLR runs this setup once, before any member is first used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/jobtitle-responsibility-v1.proto</summary>
  public static partial class JobtitleResponsibilityV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/jobtitle-responsibility-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter, so the field is already set here.
      // If that constructor threw, every access fails with TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and never reassigned after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this type initializer once, thread-safely, on first use of the class, so
    /// callers need no locking or explicit setup.
    /// </summary>
    static JobtitleResponsibilityV1Reflection() {
      // string.Concat joins the pieces with no separators, so splitting the text across lines does
      // not change the decoded bytes. A malformed string would throw FormatException here and fail
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRoci92MS9qb2J0aXRsZS1yZXNwb25zaWJpbGl0eS12MS5w",
            "cm90bxIOYXBpLnNhbmVkaHIudjEaJGFwaS9zYW5lZGhyL3YxL2pvYnRpdGxl",
            "LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzLwCQodU2FuZWRIUkpvYlRpdGxlUmVzcG9uc2liaWxpdHkSbQoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Ny5hcGkuc2FuZWRoci52MS5kdG8uSm9iVGl0bGVSZXNwb25zaWJpbGl0eVJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEncKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPC5h",
            "cGkuc2FuZWRoci52MS5kdG8uSm9iVGl0bGVSZXNwb25zaWJpbGl0eXNMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbQoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjwu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkpvYlRpdGxlUmVzcG9uc2liaWxpdHlzTGlz",
            "dFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uSm9iVGl0bGVSZXNwb25zaWJpbGl0eXNQYWdlUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEncKA0FkZBI3LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5DcmVhdGVKb2JUaXRsZVJlc3BvbnNpYmlsaXR5UmVxdWVzdBo3",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Kb2JUaXRsZVJlc3BvbnNpYmlsaXR5UmVz",
            "RHRvTWVzc2FnZRJ6CgZVcGRhdGUSNy5hcGkuc2FuZWRoci52MS5kdG8uVXBk",
            "YXRlSm9iVGl0bGVSZXNwb25zaWJpbGl0eVJlcXVlc3QaNy5hcGkuc2FuZWRo",
            "ci52MS5kdG8uSm9iVGl0bGVSZXNwb25zaWJpbGl0eVJlc0R0b01lc3NhZ2US",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first runs that class's own initializer, so
      // imported types can be resolved. The all-null GeneratedClrTypeInfo attaches no CLR message,
      // enum or extension types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobtitleV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
