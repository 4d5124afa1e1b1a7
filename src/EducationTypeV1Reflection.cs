#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/education-type-v1.proto</summary>
  public static class EducationTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/education-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first, so callers never see an unset field; if
      // construction threw, access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per app domain, before first use, and serializes concurrent first
    /// accesses.
    /// </summary>
    static EducationTypeV1Reflection() {
      // The chunks are joined before decoding, so a change to any one chunk corrupts the whole
      // payload; malformed base64 throws FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRoci92MS9lZHVjYXRpb24tdHlwZS12MS5wcm90bxIOYXBp",
            "LnNhbmVkaHIudjEaKmFwaS9zYW5lZGhyL3YxL2VkdWNhdGlvbi10eXBlLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKt",
            "CQoVU2FuZWRIUkVkdWNhdGlvblR5cGVzEmYKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkVkdWNhdGlvblR5cGVSZXNEdG9NZXNzYWdlVjESaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEm8KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNC5hcGkuc2FuZWRoci52MS5kdG8u",
            "RWR1Y2F0aW9uVHlwZUxpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEmUKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5FZHVjYXRp",
            "b25UeXBlTGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5FZHVjYXRpb25UeXBlUGFnZVJlc0R0",
            "b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmkKA0FkZBIwLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5DcmVhdGVFZHVjYXRpb25UeXBlUmVxdWVzdFYxGjAuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkVkdWNhdGlvblR5cGVSZXNEdG9NZXNzYWdlVjES",
            "bAoGVXBkYXRlEjAuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUVkdWNhdGlv",
            "blR5cGVSZXF1ZXN0VjEaMC5hcGkuc2FuZWRoci52MS5kdG8uRWR1Y2F0aW9u",
            "VHlwZVJlc0R0b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJv",
            "dG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJc",
            "djHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // Reading each dependency's Descriptor triggers that class's own initializer first, so
      // imports can resolve. The three nulls register no C# message, enum or nested types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EducationTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
