#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>
  /// Holds only static state. Nothing has to be called in any order, because the CLR runs the
  /// static constructor once before the first member access.
  /// </summary>
  public static class DepartmentV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards, so every reader
    /// sees the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property triggers the static constructor first, so callers receive the fully
    /// built descriptor rather than null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Each descriptor listed as a dependency is itself created by its own class's static
    /// constructor. Touching their Descriptor properties here therefore builds those dependencies
    /// before this file's descriptor.
    /// </summary>
    static DepartmentV1Reflection() {
      // The concatenated Base64 text decodes to the bytes of a serialized FileDescriptorProto. If
      // the text is altered, decoding or parsing throws here, and the type initializer then fails
      // for every later access.
      byte[] descriptorData = System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRoci92MS9kZXBhcnRtZW50LXYxLnByb3RvEg5hcGkuc2Fu",
            "ZWRoci52MRomYXBpL3NhbmVkaHIvdjEvZGVwYXJ0bWVudC12MS1kdG8ucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8yuRAKElNhbmVkSFJEZXBhcnRt",
            "ZW50cxJhCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxorLmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50",
            "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USagoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxov",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50TGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmAKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxovLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5EZXBhcnRtZW50TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USYgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aLy5hcGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVudFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdAoQR2V0UGFnZUJ5",
            "Q29tcGFueRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aOC5hcGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVudEJ5Q29tcGFueVBh",
            "Z2VSZXNEdG9NZXNzYWdlEl8KA0FkZBIrLmFwaS5zYW5lZGhyLnYxLmR0by5D",
            "cmVhdGVEZXBhcnRtZW50UmVxdWVzdBorLmFwaS5zYW5lZGhyLnYxLmR0by5E",
            "ZXBhcnRtZW50UmVzRHRvTWVzc2FnZRJiCgZVcGRhdGUSKy5hcGkuc2FuZWRo",
            "ci52MS5kdG8uVXBkYXRlRGVwYXJ0bWVudFJlcXVlc3QaKy5hcGkuc2FuZWRo",
            "ci52MS5kdG8uRGVwYXJ0bWVudFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USbgoM",
            "VmFsaWRhdGVMaXN0Ei4uYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RE",
            "ZXBhcnRtZW50UmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlk",
            "YXRpb25SZXNEdG9NZXNzYWdlEm0KB0FkZExpc3QSLi5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ3JlYXRlTGlzdERlcGFydG1lbnRSZXFEdG8aMi5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQWRkTGlzdERlcGFydG1lbnRSZXNEdG9NZXNzYWdlEnQKCkdl",
            "dE1heENvZGUSMi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25QYXJh",
            "bWV0ZXJsZXNzUmVxRHRvGjIuYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1l",
            "bnRNYXhDb2RlUmVzRHRvTWVzc2FnZRJwChVMb29rdXBHZXRBbGxCeUNvbXBh",
            "bnkSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJyChZMb29rdXBHZXRQYWdlQnlDb21wYW55EiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEoABChpHZXREZXBhcnRtZW50",
            "V2l0aENvbXBhbmllcxIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxo7LmFwaS5zYW5lZGhyLnYxLmR0by5HZXREZXBhcnRtZW50V2l0",
            "aENvbXBhbmllc1Jlc0R0b01lc3NhZ2USgAEKJEdldFBhZ2VEZXBhcnRtZW50",
            "V2l0aENvbXBhbmllc0xvb2t1cBImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported types through the given
      // dependency array, whose entries must match the imports named inside the serialized data.
      // The GeneratedClrTypeInfo with three nulls registers no enums, extensions or message types
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
