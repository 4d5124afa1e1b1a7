#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  public static class FlightticketV1Reflection {

    #region Descriptor
    /// <summary>
    /// The runtime runs the static constructor before this getter's first use, so callers get the
    /// built descriptor. If that constructor threw, every access raises TypeInitializationException
    /// instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static FlightticketV1Reflection() {
      // The string is split into chunks and joined with string.Concat, then decoded once per
      // process. A malformed string would make Convert.FromBase64String throw, which fails type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRoci92MS9mbGlnaHR0aWNrZXQtdjEucHJvdG8SDmFwaS5z",
            "YW5lZGhyLnYxGihhcGkvc2FuZWRoci92MS9mbGlnaHR0aWNrZXQtdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpMKChRT",
            "YW5lZEhSRmxpZ2h0VGlja2V0cxJjCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxotLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5GbGlnaHRUaWNrZXRSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJsCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjEuYXBpLnNhbmVkaHIudjEuZHRvLkZsaWdodFRp",
            "Y2tldExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJiCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMS5hcGkuc2FuZWRoci52MS5kdG8uRmxpZ2h0VGlja2V0TGlzdFJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZAoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5hcGkuc2FuZWRo",
            "ci52MS5kdG8uRmxpZ2h0VGlja2V0UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJjCgNBZGQSLS5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRl",
            "RmxpZ2h0VGlja2V0UmVxdWVzdBotLmFwaS5zYW5lZGhyLnYxLmR0by5GbGln",
            "aHRUaWNrZXRSZXNEdG9NZXNzYWdlEmYKBlVwZGF0ZRItLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5VcGRhdGVGbGlnaHRUaWNrZXRSZXF1ZXN0Gi0uYXBpLnNhbmVk",
            "aHIudjEuZHRvLkZsaWdodFRpY2tldFJlc0R0b01lc3NhZ2USYQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2US",
            "fQocR2V0RmxpZ2h0VGlja2V0UHJpY2VCeVVzZXJJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMi5hcGkuc2FuZWRoci52",
            "MS5kdG8uRmxpZ2h0VGlja2V0UHJpY2VSZXNEdG9NZXNzYWdlQmmqAhxBcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties initializes those reflection classes
      // first, so their descriptors exist before this one links against them. The dependencies
      // must match the imports recorded in the decoded bytes. The three nulls attach no CLR enum,
      // extension or message type info at file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.FlightticketV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
#region Messages
#endregion
}

#endregion Designer generated code
