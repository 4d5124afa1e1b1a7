#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  #region Static class
  /// <summary>Holder for reflection information for apps/melmetec/v1/moduleparameter-v1.proto</summary>
  public static partial class ModuleparameterV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for apps/melmetec/v1/moduleparameter-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value built once by the static constructor. If that constructor threw, every
      // access here throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the type, so the decoding and descriptor building below
    /// happen a single time.
    /// </summary>
    static ModuleparameterV1Reflection() {
      // string.Concat joins the pieces into one Base64 text before decoding. Malformed text makes
      // FromBase64String throw FormatException, which fails the whole type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRoci92MS9tb2R1bGVwYXJhbWV0ZXItdjEucHJvdG8SDmFw",
            "aS5zYW5lZGhyLnYxGithcGkvc2FuZWRoci92MS9tb2R1bGVwYXJhbWV0ZXIt",
            "djEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yowsKFlNhbmVkSFJN",
            "b2R1bGVQYXJhbWV0ZXISZQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjQuYXBpLnNhbmVkaHIudjEuZHRvLk1vZHVs",
            "ZVBhcmFtZXRlckxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm8K",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aNC5hcGkuc2FuZWRoci52MS5kdG8uTW9kdWxlUGFyYW1l",
            "dGVyTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmYKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjAuYXBpLnNhbmVkaHIudjEuZHRvLk1vZHVsZVBhcmFtZXRl",
            "clJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmcKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLnNh",
            "bmVkaHIudjEuZHRvLk1vZHVsZVBhcmFtZXRlclBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USaAoDQWRkEi8uYXBpLnNhbmVkaHIudjEuZHRv",
            "LkNyZWF0ZU1vZHVsZVBhcmFtZXRlclJlcUR0bxowLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Nb2R1bGVQYXJhbWV0ZXJSZXNEdG9NZXNzYWdlEmsKBlVwZGF0ZRIv",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVNb2R1bGVQYXJhbWV0ZXJSZXFE",
            "dG8aMC5hcGkuc2FuZWRoci52MS5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzRHRv",
            "TWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZRJ+ChpEZWxldGVBbGxGb3JEZXZQdXJwb3NlT25s",
            "eRIyLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvblBhcmFtZXRlcmxl",
            "c3NSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlEnUKCVVwZGF0ZUFsbBIyLmFwaS5zYW5lZGhyLnYxLmR0by5V",
            "cGRhdGVBbGxNb2R1bGVQYXJhbWV0ZXJSZXFEdG8aNC5hcGkuc2FuZWRoci52",
            "MS5kdG8uTW9kdWxlUGFyYW1ldGVyTGlzdFJlc0R0b01lc3NhZ2VCaaoCHEFw",
            "cC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that type's own initialization first,
      // so references in these bytes can resolve. The three nulls register no enum, extension or
      // message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ModuleparameterV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
