using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/grade-v1.proto</summary>
  public static partial class GradeV1Reflection {
    /// <summary>File descriptor for api/melmetec/v1/grade-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor { get; } = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String("Ch1hcGkvc2FuZWRoci92MS9ncmFkZS12MS5wcm90bxIOYXBpLnNhbmVkaHIu" +
          "djEaIWFwaS9zYW5lZGhyL3YxL2dyYWRlLXYxLWR0by5wcm90bxofYXBpL2Nv" +
          "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21t" +
          "b24tdjItZHRvcy5wcm90bzLIDQoMU2FuZWRIUkdyYWRlElwKB0dldEJ5SWQS" +
          "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiYu" +
          "YXBpLnNhbmVkaHIudjEuZHRvLkdyYWRlUmVzRHRvTWVzc2FnZRJoCg1Mb29r" +
          "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ" +
          "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0" +
          "b01lc3NhZ2USZQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D" +
          "b21tb25BY3Rpb25CeUlkc1JlcUR0bxoqLmFwaS5zYW5lZGhyLnYxLmR0by5H" +
          "cmFkZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou" +
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h" +
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn" +
          "ZRJbCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS" +
          "ZXFEdG8aKi5hcGkuc2FuZWRoci52MS5kdG8uR3JhZGVMaXN0UmVzRHRvTWVz" +
          "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t" +
          "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r" +
          "dXBMaXN0UmVzRHRvTWVzc2FnZRJdCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52" +
          "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoqLmFwaS5zYW5lZGhyLnYxLmR0" +
          "by5HcmFkZVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h" +
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv" +
          "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USVQoD" +
          "QWRkEiYuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUdyYWRlUmVxdWVzdBom" +
          "LmFwaS5zYW5lZGhyLnYxLmR0by5HcmFkZVJlc0R0b01lc3NhZ2USWAoGVXBk" +
          "YXRlEiYuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUdyYWRlUmVxdWVzdBom" +
          "LmFwaS5zYW5lZGhyLnYxLmR0by5HcmFkZVJlc0R0b01lc3NhZ2USYQoGRGVs" +
          "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0" +
          "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh" +
          "Z2UScwoNR2V0V2VpZ2h0TGlzdBIyLmFwaS5jb21tb24udjEuZHRvLkNvbW1v" +
          "bkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aLi5hcGkuc2FuZWRoci52MS5k" +
          "dG8uR2V0V2VpZ2h0TGlzdFJlc0R0b01lc3NhZ2USXQoJR2V0V2VpZ2h0EiQu" +
          "YXBpLnNhbmVkaHIudjEuZHRvLkdldFdlaWdodFJlcXVlc3QaKi5hcGkuc2Fu" +
          "ZWRoci52MS5kdG8uR2V0V2VpZ2h0UmVzRHRvTWVzc2FnZRJdCglTZXRXZWln" +
          "aHQSJC5hcGkuc2FuZWRoci52MS5kdG8uU2V0V2VpZ2h0UmVxdWVzdBoqLmFw" +
          "aS5zYW5lZGhyLnYxLmR0by5HZXRXZWlnaHRSZXNEdG9NZXNzYWdlEmkKDFZh" +
          "bGlkYXRlTGlzdBIpLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0R3Jh" +
          "ZGVSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJl" +
          "c0R0b01lc3NhZ2USYwoHQWRkTGlzdBIpLmFwaS5zYW5lZGhyLnYxLmR0by5D" +
          "cmVhdGVMaXN0R3JhZGVSZXFEdG8aLS5hcGkuc2FuZWRoci52MS5kdG8uQWRk" +
          "TGlzdEdyYWRlUmVzRHRvTWVzc2FnZRJvCgpHZXRNYXhDb2RlEjIuYXBpLmNv" +
          "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uUGFyYW1ldGVybGVzc1JlcUR0bxot" +
          "LmFwaS5zYW5lZGhyLnYxLmR0by5HcmFkZU1heENvZGVSZXNEdG9NZXNzYWdl" +
          "QmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNc" +
          "UHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVk" +
          "SFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="),
        new pbr::FileDescriptor[] {
          global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeV1DtoReflection.Descriptor,
          global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
}
