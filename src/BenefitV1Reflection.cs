/*
 * Builds the Protobuf file descriptor for the benefit API proto once, when the class is first
 * used, and exposes it through a read-only property. The static constructor decodes an embedded
 * Base64 string into descriptor bytes. It hands them, with the descriptors of two dependency
 * files, to the Protobuf runtime, which links them into one FileDescriptor. The null
 * GeneratedClrTypeInfo registers no generated message or enum types for this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/benefit-v1.proto</summary>
  public static partial class BenefitV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/benefit-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter can execute, so the field is already
      // assigned here; if that constructor threw, every access fails with
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static BenefitV1Reflection() {
      // The chunks are joined before decoding, so a single malformed piece makes the whole
      // conversion throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc2FuZWRoci92MS9iZW5lZml0LXYxLnByb3RvEg5hcGkuc2FuZWRoci92MRojYXBpL3NhbmVkaHIv",
            "djEvYmVuZWZpdC12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y5wgKD1Nh",
            "bmVkSFJCZW5lZml0cxJeCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxooLmFwaS5zYW5lZGhyLnYxLmR0by5CZW5lZml0UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USZwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxosLmFwaS5zYW5lZGhyLnYxLmR0by5CZW5lZml0TGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEl0KBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxosLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5CZW5lZml0TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USXwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aLC5hcGku",
            "c2FuZWRoci52MS5kdG8uQmVuZWZpdFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USWQoDQWRkEiguYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUJlbmVmaXRS",
            "ZXF1ZXN0GiguYXBpLnNhbmVkaHIudjEuZHRvLkJlbmVmaXRSZXNEdG9NZXNzYWdlElwKBlVwZGF0ZRIoLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5VcGRhdGVCZW5lZml0UmVxdWVzdBooLmFwaS5zYW5lZGhyLnYxLmR0by5CZW5l",
            "Zml0UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdy",
            "cGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property initializes that reflection class first, so
      // imported files are built before this one. The runtime resolves this file's imports against
      // the array, so it must list the files the proto imports.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BenefitV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
