/*
 * Builds and caches the protobuf file descriptor for the half-day-leave schema when the class is
 * first used. The static constructor decodes an embedded Base64 blob into the serialized
 * descriptor bytes. It passes those bytes, with three dependency descriptors, to
 * FileDescriptor.FromGeneratedCode and stores the result in a private static field. The public
 * Descriptor property returns that field. No generated CLR message, enum or extension types are
 * attached here, so the descriptor carries only what the serialized bytes define.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.Common.v1.DTO;
using pbr = global::Google.Protobuf.Reflection;
using Google.Protobuf;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information for HalfDayLeaveV1.proto</summary>
  public static class HalfDayLeaveV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for HalfDayLeaveV1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, so the field is filled before
      // it is returned. If that constructor threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, so every caller shares the one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, on first access to a static member, and blocks other
    /// threads until it finishes.
    /// </summary>
    static HalfDayLeaveV1Reflection() {
      // The fragments are joined in order before decoding. Malformed Base64 would throw
      // FormatException here and leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRoci92MS9oYWxmLWRheS1sZWF2ZS12MS5wcm90bxIOYXBp",
            "LnNhbmVkaHIudjEaKmFwaS9zYW5lZGhyL3YxL2hhbGYtZGF5LWxlYXZlLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoi",
            "YXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzKJCwoUU2FuZWRI",
            "UkhhbGZEYXlMZWF2ZXMSZQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRoci52MS5kdG8u",
            "SGFsZkRheUxlYXZlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJu",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjMuYXBpLnNhbmVkaHIudjEuZHRvLkhhbGZEYXlMZWF2",
            "ZUxpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxozLmFwaS5zYW5lZGhyLnYxLmR0by5IYWxmRGF5TGVhdmVMaXN0UmVz",
            "RHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmYKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjMuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkhhbGZEYXlMZWF2ZVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgNBZGQSLy5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlSGFsZkRheUxlYXZlUmVxdWVzdFYxGi8uYXBpLnNhbmVkaHIudjEuZHRv",
            "LkhhbGZEYXlMZWF2ZVJlc0R0b01lc3NhZ2VWMRJqCgZVcGRhdGUSLy5hcGku",
            "c2FuZWRoci52MS5kdG8uVXBkYXRlSGFsZkRheUxlYXZlUmVxdWVzdFYxGi8u",
            "YXBpLnNhbmVkaHIudjEuZHRvLkhhbGZEYXlMZWF2ZVJlc0R0b01lc3NhZ2VW",
            "MRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRJwCgxWYWxpZGF0ZUxpc3QSMC5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ3JlYXRlTGlzdEhhbGZEYXlMZWF2ZVJlcUR0bxouLmFwaS5jb21tb24u",
            "djIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRJxCgdBZGRMaXN0",
            "EjAuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RIYWxmRGF5TGVhdmVS",
            "ZXFEdG8aNC5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdEhhbGZEYXlMZWF2",
            "ZVJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIu",
            "djHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property initializes that reflection class first, so
      // those descriptors exist before this file is built. The three nulls mean no message, enum
      // or extension types are registered.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
