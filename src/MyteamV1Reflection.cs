/*
 * Builds, once per process, the Protocol Buffers file descriptor for this schema file from
 * embedded serialized bytes and exposes it for reflection. The static constructor decodes the
 * Base64 text, then links the result against two dependency descriptors, so those must be
 * resolvable before this descriptor exists.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  public static class MyteamV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs the static constructor before the first access, so callers never see the
    /// unset value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }
    static MyteamV1Reflection() {
      // FromBase64String throws FormatException if the concatenated text is not valid Base64,
      // which would fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hcGkvc2FuZWRoci92MS9teXRlYW0tdjEucHJvdG8SDmFwaS5zYW5lZGhy",
            "LnYxGiJhcGkvc2FuZWRoci92MS9teXRlYW0tdjEtZHRvLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMscFCg5TYW5lZEhSTXlUZWFt",
            "cxJ3ChdHZXRFbXBsb3llZUZlZWRiYWNrQnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGkuc2FuZWRoci52MS5k",
            "dG8uRW1wbG95ZWVGZWVkYmFja1Jlc0R0b01lc3NhZ2USfQoaR2V0RW1wbG95",
            "ZWVQZXJmb3JtYW5jZUJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjQuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVl",
            "UGVyZm9ybWFuY2VSZXNEdG9NZXNzYWdlEnsKGUdldEVtcGxveWVlT2JqZWN0",
            "aXZlc0J5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjMuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlT2JqZWN0aXZl",
            "c1Jlc0R0b01lc3NhZ2USeQoYR2V0RW1wbG95ZWVJbmNyZW1lbnRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUluY3JlbWVudFJlc0R0b01lc3Nh",
            "Z2USXAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGisuYXBpLnNhbmVkaHIudjEuZHRvLk15VGVhbUxpc3RSZXNEdG9N",
            "ZXNzYWdlEmcKEUdldEFsbE15V29ya0dyb3VwEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGisuYXBpLnNhbmVkaHIudjEuZHRvLk15",
            "VGVhbUxpc3RSZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "YW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported files are built before this one. The three nulls in GeneratedClrTypeInfo register
      // no message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyteamV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
