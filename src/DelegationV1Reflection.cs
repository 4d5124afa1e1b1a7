/*
 * Builds the protobuf file descriptor once per process and exposes it through a static property
 * for reflection lookups. The static constructor turns an embedded base64 text into descriptor
 * bytes and links them with the descriptors of four imported files. Reading each import's
 * Descriptor property runs that class's own initialiser first, so the dependencies are ready
 * before linking.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/delegation-v1.proto</summary>
  public static class DelegationV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/delegation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor sets; the runtime finishes that constructor
      // before this getter runs, and if it threw, every access raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed after it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, even when several threads touch the class at the same
    /// time.
    /// </summary>
    static DelegationV1Reflection() {
      // The chunks are joined into one base64 text before decoding; malformed text would make
      // FromBase64String throw FormatException, which would surface as a type initialisation
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRoci92MS9kZWxlZ2F0aW9uLXYxLnByb3RvEg5hcGkuc2Fu",
            "ZWRoci52MRomYXBpL3NhbmVkaHIvdjEvZGVsZWdhdGlvbi12MS1kdG8ucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24t",
            "djItZHRvcy5wcm90bzLhCgoSU2FuZWRIUkRlbGVnYXRpb25zEmEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GisuYXBpLnNhbmVkaHIudjEuZHRvLkRlbGVnYXRpb25SZXNEdG9NZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJqCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi8uYXBpLnNhbmVkaHIu",
            "djEuZHRvLkRlbGVnYXRpb25MaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USYAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGi8uYXBpLnNhbmVkaHIudjEuZHRvLkRlbGVn",
            "YXRpb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJiCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxov",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5EZWxlZ2F0aW9uUGFnZVJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJfCgNBZGQSKy5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ3JlYXRlRGVsZWdhdGlvblJlcXVlc3QaKy5hcGkuc2FuZWRoci52MS5k",
            "dG8uRGVsZWdhdGlvblJlc0R0b01lc3NhZ2USYgoGVXBkYXRlEisuYXBpLnNh",
            "bmVkaHIudjEuZHRvLlVwZGF0ZURlbGVnYXRpb25SZXF1ZXN0GisuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkRlbGVnYXRpb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "Em4KDFZhbGlkYXRlTGlzdBIuLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVM",
            "aXN0RGVsZWdhdGlvblJlcUR0bxouLmFwaS5jb21tb24udjIuZHRvLkxpc3RW",
            "YWxpZGF0aW9uUmVzRHRvTWVzc2FnZRJtCgdBZGRMaXN0Ei4uYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUxpc3REZWxlZ2F0aW9uUmVxRHRvGjIuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkFkZExpc3REZWxlZ2F0aW9uUmVzRHRvTWVzc2FnZUJp",
            "qgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhS",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode matches each import named in the bytes against this array, so it must
      // hold a descriptor for every imported file. The three null arguments map no enum, extension
      // or message types to classes, so this file adds no types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
