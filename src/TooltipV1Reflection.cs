/*
 * Builds and caches the protobuf file descriptor for this schema so runtime reflection can look it
 * up through Descriptor. The static constructor decodes the embedded Base64 bytes and links them
 * to three other descriptors: a DTO schema, the well-known wrappers, and a common DTO schema. The
 * runtime runs that constructor once, before the first access to Descriptor, so callers never see
 * the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.melmetec.v1 {

  public static partial class TooltipV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the single cached instance; every caller shares the same descriptor object.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building throws here, the runtime wraps it in a
    /// TypeInitializationException, and every later use of this class fails the same way.
    /// </summary>
    static TooltipV1Reflection() {
      // The chunks are joined before decoding because Base64 must be decoded as one continuous
      // string; splitting it only keeps the source lines short.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc2FuZWRoci92MS90b29sdGlwLXYxLnByb3RvEg5hcGkuc2FuZWRo",
            "ci52MRojYXBpL3NhbmVkaHIvdjEvdG9vbHRpcC12MS1kdG8ucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKECAoOU2FuZWRIUlRvb2x0aXASVQoDU2V0EiQu",
            "YXBpLnNhbmVkaHIudjEuZHRvLlNldFRvb2x0aXBSZXFEdG8aKC5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uVG9vbHRpcFJlc0R0b01lc3NhZ2USYQoJR2V0QnlUeXBl",
            "EiouYXBpLnNhbmVkaHIudjEuZHRvLkdldEJ5VHlwZVRvb2x0aXBSZXFEdG8a",
            "KC5hcGkuc2FuZWRoci52MS5kdG8uVG9vbHRpcFJlc0R0b01lc3NhZ2USXgoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aKC5hcGkuc2FuZWRoci52MS5kdG8uVG9vbHRpcFJlc0R0b01lc3Nh",
            "Z2USXQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGiwuYXBpLnNhbmVkaHIudjEuZHRvLlRvb2x0aXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJfCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxosLmFwaS5zYW5lZGhyLnYxLmR0by5Ub29sdGlwUGFn",
            "ZVJlc0R0b01lc3NhZ2USZwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxosLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Ub29sdGlwTGlzdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGhyLnYx",
            "ygIcQXBwXEdycGNcUHJvdG9idWZcc2FuZWRoclx2MeICKEFwcFxHcnBjXFBy",
            "b3RvYnVmXHNhbmVkaHJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor first runs that class's own static setup. Imports
      // named in the bytes are resolved against this array, so a missing dependency makes building
      // fail. The all-null type info registers no CLR messages, enums or extensions from this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TooltipV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
