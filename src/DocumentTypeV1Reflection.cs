#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/document-type-v1.proto</summary>
  public static class DocumentTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/document-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, so callers see the built
      // descriptor and never a null one unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the type. If it throws, every later access fails
    /// with a TypeInitializationException.
    /// </summary>
    static DocumentTypeV1Reflection() {
      // The Base64 text is joined from chunks and then decoded. Malformed text would throw a
      // FormatException here, which then surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRoci92MS9kb2N1bWVudC10eXBlLXYxLnByb3RvEg5hcGku",
            "c2FuZWRoci52MRopYXBpL3NhbmVkaHIvdjEvZG9jdW1lbnQtdHlwZS12MS1k",
            "dG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ypAkK",
            "FFNhbmVkSFJEb2N1bWVudFR5cGVzEmUKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBpLnNhbmVkaHIu",
            "djEuZHRvLkRvY3VtZW50VHlwZVJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USbgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxozLmFwaS5zYW5lZGhyLnYxLmR0by5Eb2N1",
            "bWVudFR5cGVMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJkCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMy5hcGkuc2FuZWRoci52MS5kdG8uRG9jdW1lbnRUeXBl",
            "TGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJmCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxozLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5Eb2N1bWVudFR5cGVQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoDQWRkEi8uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkNyZWF0ZURvY3VtZW50VHlwZVJlcXVlc3RWMRovLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5Eb2N1bWVudFR5cGVSZXNEdG9NZXNzYWdlVjESagoGVXBkYXRl",
            "Ei8uYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZURvY3VtZW50VHlwZVJlcXVl",
            "c3RWMRovLmFwaS5zYW5lZGhyLnYxLmR0by5Eb2N1bWVudFR5cGVSZXNEdG9N",
            "ZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVk",
            "SFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdy",
            "cGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The imported files' Descriptor properties are read here, so their static constructors run
      // first and the import names can resolve. The three nulls bind no CLR enum, extension or
      // message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DocumentTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
