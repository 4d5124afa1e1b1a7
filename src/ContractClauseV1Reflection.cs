/*
 * Builds one protobuf file descriptor the first time the class is used and then exposes it
 * read-only. The static constructor joins the embedded Base64 chunks and decodes them to bytes. It
 * then passes those bytes, along with the descriptors of three dependency files, to the
 * Google.Protobuf runtime, which parses and links them. Reading each dependency's Descriptor
 * property runs that class's own static initialization first, so the dependencies are ready before
 * this file is linked.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>
  /// Static holder with no instances, and the descriptor field is its only state.
  /// </summary>
  public static class ContractClauseV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, and the runtime runs that constructor before any
    /// static member is accessed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every read returns the same instance, and no locking is needed because type initialization
    /// runs once.
    /// </summary>
    public static pbr::FileDescriptor Descriptor { 
      get { return descriptor; } 
    }

    static ContractClauseV1Reflection() {
      // If the joined text is not valid Base64, FromBase64String throws a FormatException and the
      // type initializer fails. After that, every access to this class throws a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CidhcGkvc2FuZWRoci92MS9jb250cmFjdC1jbGF1c2UtdjEucHJvdG8SDmFw",
          "aS5zYW5lZGhyLnYxGithcGkvc2FuZWRoci92MS9jb250cmFjdC1jbGF1c2Ut",
          "djEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
          "GiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMqELChZTYW5l",
          "ZEhSQ29udHJhY3RDbGF1c2VzEmcKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
          "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLnNhbmVkaHIudjEu",
          "ZHRvLkNvbnRyYWN0Q2xhdXNlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdl",
          "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
          "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
          "c2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRvLkNvbnRy",
          "YWN0Q2xhdXNlTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxC",
          "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
          "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
          "b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "R2V0QWxsUmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRvLkNvbnRyYWN0Q2xh",
          "dXNlTGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
          "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
          "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJoCgdHZXRQ",
          "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo1",
          "LmFwaS5zYW5lZGhyLnYxLmR0by5Db250cmFjdENsYXVzZVBhZ2VSZXNEdG9N",
          "ZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
          "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
          "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJrCgNBZGQSMS5hcGkuc2FuZWRo",
          "ci52MS5kdG8uQ3JlYXRlQ29udHJhY3RDbGF1c2VSZXF1ZXN0VjEaMS5hcGku",
          "c2FuZWRoci52MS5kdG8uQ29udHJhY3RDbGF1c2VSZXNEdG9NZXNzYWdlVjES",
          "bgoGVXBkYXRlEjEuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUNvbnRyYWN0",
          "Q2xhdXNlUmVxdWVzdFYxGjEuYXBpLnNhbmVkaHIudjEuZHRvLkNvbnRyYWN0",
          "Q2xhdXNlUmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
          "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
          "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEnIKDFZhbGlkYXRlTGlz",
          "dBIyLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0Q29udHJhY3RDbGF1",
          "c2VSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJl",
          "c0R0b01lc3NhZ2USdQoHQWRkTGlzdBIyLmFwaS5zYW5lZGhyLnYxLmR0by5D",
          "cmVhdGVMaXN0Q29udHJhY3RDbGF1c2VSZXFEdG8aNi5hcGkuc2FuZWRoci52",
          "MS5kdG8uQWRkTGlzdENvbnRyYWN0Q2xhdXNlUmVzRHRvTWVzc2FnZUJpqgIc",
          "QXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3Rv",
          "YnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx",
          "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
          // The dependency array supplies the descriptors that the decoded data refers to. Passing
          // null for enums, extensions and nested types binds no CLR message or enum classes to
          // this descriptor.
          descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractClauseV1DtoReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
