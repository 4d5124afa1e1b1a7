/*
 * Builds a protobuf file descriptor once from an embedded serialized copy and exposes it through a
 * static read-only property. The static constructor decodes the Base64 text into bytes, then
 * resolves that descriptor against two other descriptors, RelationshipTypeV1DtoReflection and
 * CommonDtosReflection, which it reads first. Nothing maps enums, messages or extensions from this
 * descriptor to CLR types, because all three type-info arguments are null.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static class RelationshipTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/relationship-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The field is assigned only in the static constructor, which the runtime runs before this
      // getter's first use, so callers never see it unset unless that constructor threw.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain. If it throws, later uses of
    /// the class raise TypeInitializationException.
    /// </summary>
    static RelationshipTypeV1Reflection() {
      // The string pieces are joined before decoding because Base64 needs the full, padded text.
      // Malformed text would make Convert.FromBase64String throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRoci92MS9yZWxhdGlvbnNoaXAtdHlwZS12MS5wcm90bxIO",
            "YXBpLnNhbmVkaHIudjEaLWFwaS9zYW5lZGhyL3YxL3JlbGF0aW9uc2hpcC10",
            "eXBlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzLICQoYU2FuZWRIUlJlbGF0aW9uc2hpcFR5cGVzEmkKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjMu",
            "YXBpLnNhbmVkaHIudjEuZHRvLlJlbGF0aW9uc2hpcFR5cGVSZXNEdG9NZXNz",
            "YWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnIKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uUmVsYXRpb25zaGlwVHlwZUxpc3RSZXNEdG9NZXNzYWdl",
            "VjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmgKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo3LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5SZWxhdGlvbnNoaXBUeXBlTGlzdFJlc0R0b01lc3NhZ2VWMRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJqCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo3LmFwaS5zYW5lZGhyLnYxLmR0by5SZWxh",
            "dGlvbnNoaXBUeXBlUGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEm8KA0FkZBIzLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVSZWxhdGlv",
            "bnNoaXBUeXBlUmVxdWVzdFYxGjMuYXBpLnNhbmVkaHIudjEuZHRvLlJlbGF0",
            "aW9uc2hpcFR5cGVSZXNEdG9NZXNzYWdlVjEScgoGVXBkYXRlEjMuYXBpLnNh",
            "bmVkaHIudjEuZHRvLlVwZGF0ZVJlbGF0aW9uc2hpcFR5cGVSZXF1ZXN0VjEa",
            "My5hcGkuc2FuZWRoci52MS5kdG8uUmVsYXRpb25zaGlwVHlwZVJlc0R0b01l",
            "c3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRI",
            "Ui52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their own static constructors first.
      // Their order in this array has to match the imports recorded in the decoded bytes,
      // otherwise building the descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.RelationshipTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
