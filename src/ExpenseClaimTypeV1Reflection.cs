#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information of the expense claim type service</summary>
  public static class ExpenseClaimTypeV1Reflection
  {
    #region Descriptor
    /// <summary>File descriptor for the expense claim type service</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. The runtime runs the static constructor before this first
      // access, so the descriptor is already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and shared by every caller afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per app domain, serialized by the runtime's type-initialization rules. If
    /// decoding or building throws here, the class becomes unusable and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static ExpenseClaimTypeV1Reflection() {
      // The chunks are joined into one base64 string before decoding. Convert.FromBase64String
      // throws FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRoci92MS9leHBlbnNlLWNsYWltLXR5cGUtdjEucHJvdG8S",
            "DmFwaS5zYW5lZGhyLnYxGi5hcGkvc2FuZWRoci92MS9leHBlbnNlLWNsYWlt",
            "LXR5cGUtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMqQM",
            "ChhTYW5lZEhSRXhwZW5zZUNsYWltVHlwZXMSaQoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uRXhwZW5zZUNsYWltVHlwZVJlc0R0b01lc3NhZ2VWMRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2UScgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5FeHBlbnNlQ2xhaW1UeXBlTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USaAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjcuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkV4cGVuc2VDbGFpbVR5cGVMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEmoKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjcuYXBpLnNhbmVkaHIudjEuZHRvLkV4cGVuc2VDbGFp",
            "bVR5cGVQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USbwoD",
            "QWRkEjMuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUV4cGVuc2VDbGFpbVR5",
            "cGVSZXF1ZXN0VjEaMy5hcGkuc2FuZWRoci52MS5kdG8uRXhwZW5zZUNsYWlt",
            "VHlwZVJlc0R0b01lc3NhZ2VWMRJyCgZVcGRhdGUSMy5hcGkuc2FuZWRoci52",
            "MS5kdG8uVXBkYXRlRXhwZW5zZUNsYWltVHlwZVJlcXVlc3RWMRozLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5FeHBlbnNlQ2xhaW1UeXBlUmVzRHRvTWVzc2FnZVYx",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlEmkKDlNlbmRUb0FwcHJvdmFsEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USdAoMVmFsaWRhdGVMaXN0EjQu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RFeHBlbnNlQ2xhaW1UeXBl",
            "UmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNE",
            "dG9NZXNzYWdlEnkKB0FkZExpc3QSNC5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlTGlzdEV4cGVuc2VDbGFpbVR5cGVSZXFEdG8aOC5hcGkuc2FuZWRoci52",
            "MS5kdG8uQWRkTGlzdEV4cGVuc2VDbGFpbVR5cGVSZXNEdG9NZXNzYWdlQmmq",
            "AhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the descriptors this one refers to, so its references to
      // types in other files can be resolved. Reading their Descriptor properties runs those
      // classes' static initialization first. A GeneratedClrTypeInfo with three nulls attaches no
      // CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExpenseClaimTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
