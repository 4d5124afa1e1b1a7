#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>
  /// Being static, the class cannot be instantiated. Its only state is the one descriptor field,
  /// which every caller in the process shares.
  /// </summary>
  public static class EmployeeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Every read returns the same FileDescriptor reference, because the field is assigned once and
    /// never again. The first read runs the static constructor before the getter body, so a caller
    /// never sees the field before it is set. If that construction throws, this read and every
    /// later read throw TypeInitializationException instead of returning a value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // This getter does no work of its own. All the cost of decoding and linking is paid by the
      // static constructor before the first return.
      get { return descriptor; }
    }
    /// <summary>
    /// The backing field is written only by the static constructor. It is not marked readonly, but
    /// nothing else in the class assigns it, so it stays fixed once type initialization finishes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once, before the first access to Descriptor. It guards
    /// type initialization with a lock, so threads that race on the first read block until the
    /// field is set rather than observing a half-built state. The steps must run in this order:
    /// decode the Base64 text to bytes first, because FromGeneratedCode needs the complete byte
    /// array.
    /// </summary>
    static EmployeeV1Reflection() {
      // string.Concat glues the fixed-width chunks into one Base64 text, and
      // Convert.FromBase64String turns it into the serialized descriptor. Each group of four
      // Base64 characters becomes three bytes, so the chunks must stay complete and in their
      // current order. A character that is not valid Base64, or a total length that breaks the
      // padding rules, throws FormatException. A valid but altered character yields bytes the
      // descriptor parser may reject or misread. Either failure surfaces as
      // TypeInitializationException on the first read of Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc2FuZWRoci92MS9lbXBsb3llZS12MS5wcm90bxIOYXBpLnNhbmVk",
            "aHIudjEaJGFwaS9zYW5lZGhyL3YxL2VtcGxveWVlLXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92",
            "Mi9jb21tb24tdjItZHRvcy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5",
            "LnByb3RvMthBChBTYW5lZEhSRW1wbG95ZWVzEnMKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnNh",
            "bmVkaHIudjEuZHRvLkVtcGxveWVlV2l0aG91dE5lc3RlZE9iamVjdHNSZXNE",
            "dG9NZXNzYWdlEnIKGkdldEVtcGxveWVlQnlJZFdpdGhEZXRhaWxzEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxopLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5FbXBsb3llZVJlc0R0b01lc3NhZ2USkgEKH0dldEVt",
            "cGxveWVlRG9jdW1ldEJ5RW1vcGxveWVlSWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkQuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkVtcGxveWVlRG9jdW1lbnRCeUVtcGxveWVlSWRSZXNwb25lUmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USdAoLSW1wb3J0RXhjZWwSNi5hcGkuY29t",
            "bW9uLnYyLmR0by5Db21tb25BY3Rpb25CeUZpbGVFeGNlbFVwbG9hZFJlcUR0",
            "bxotLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUxpc3RSZXNEdG9NZXNz",
            "YWdlEmgKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aLS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95",
            "ZWVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "XgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGi0uYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlTGlzdFJlc0R0b01l",
            "c3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USgwEKG0dldEFsbEVtcGxveWVlc0ZvckFs",
            "bFRlbmFudBIvLmFwaS5zYW5lZGhyLnYxLmR0by5HZXRBbGxUZW5hbnRFbXBs",
            "b3llZXNSZXFEdG8aMy5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVUZW5h",
            "bnRMaXN0UmVzRHRvTWVzc2FnZRKYAQoeR2V0UGFnZUVtcGxveWVlc0ZvckFs",
            "bFRlbmFudFYxEjcuYXBpLnNhbmVkaHIudjEuZHRvLkdldFBhZ2VFbXBsb3ll",
            "ZXNGb3JBbGxUZW5hbnRSZXF1ZXN0Gj0uYXBpLnNhbmVkaHIudjEuZHRvLkdl",
            "dFBhZ2VFbXBsb3llZXNGb3JBbGxUZW5hbnRSZXNEdG9NZXNzYWdlEnQKGUxv",
            "b2t1cEdldEFsbFdpdGhPdXRTaW5nZXISJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJgCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxotLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5FbXBsb3llZVBhZ2VSZXNEdG9NZXNzYWdlEnYKHUdldFBhZ2VFbXBs",
            "b3llZVdpdGhvdXRNYW5hZ2VyEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxotLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVBh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USWwoDQWRkEikuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkNyZWF0ZUVtcGxveWVlUmVxdWVzdBopLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5FbXBsb3llZVJlc0R0b01lc3NhZ2USXgoGVXBkYXRl",
            "EikuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUVtcGxveWVlUmVxdWVzdBop",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVJlc0R0b01lc3NhZ2USZQoN",
            "UGFydGlhbFVwZGF0ZRIpLmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVFbXBs",
            "b3llZVJlcXVlc3QaKS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVSZXNE",
            "dG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlEmQKCVVwZGF0ZUVPUxIsLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5VcGRhdGVFbXBsb3llZUVPU1JlcXVlc3QaKS5hcGkuc2FuZWRo",
            "ci52MS5kdG8uRW1wbG95ZWVSZXNEdG9NZXNzYWdlEmgKC1VwZGF0ZVBob3Rv",
            "Ei4uYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUVtcGxveWVlUGhvdG9SZXF1",
            "ZXN0GikuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlUmVzRHRvTWVzc2Fn",
            "ZRJqCgxVcGRhdGVTdGF0dXMSLy5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRl",
            "RW1wbG95ZWVTdGF0dXNSZXF1ZXN0GikuYXBpLnNhbmVkaHIudjEuZHRvLkVt",
            "cGxveWVlUmVzRHRvTWVzc2FnZRJ4ChZVcGRhdGVFbXBsb3llZUNvbnRhY3Rz",
            "EjAuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUVtcGxveWVlQ29udGFjdFJl",
            "cXVlc3QaLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlEncKFVVwZGF0ZUVtcGxveWVlTWFuYWdlchIwLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5VcGRhdGVFbXBsb3llZU1hbmFnZXJSZXF1ZXN0GiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJpCgdBZGRC",
            "dWxrEi8uYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUJ1bGtFbXBsb3llZVJl",
            "cXVlc3RWMRotLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUxpc3RSZXNE",
            "dG9NZXNzYWdlEmgKFEdldE1heEVtcGxveWVlTnVtYmVyEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGikuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkVtcGxveWVlUmVzRHRvTWVzc2FnZRJyChRHZXRBbGxFbXBsb3llZU1h",
            "c3RlchIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoz",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZU1hc3Rlckxpc3RSZXNEdG9N",
            "ZXNzYWdlEnQKFUdldFBhZ2VFbXBsb3llZU1hc3RlchImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMy5hcGkuc2FuZWRoci52MS5k",
            "dG8uRW1wbG95ZWVNYXN0ZXJQYWdlUmVzRHRvTWVzc2FnZRJtChBHZXRFbXBs",
            "b3llZUNoYXJ0EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxouLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUNoYXJ0UmVz",
            "RHRvTWVzc2FnZRJjCgtHZXRBbGxOb3RJbhIlLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5HZXRBbGxOb3RJblJlcUR0bxotLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBs",
            "b3llZUxpc3RSZXNEdG9NZXNzYWdlEmUKDEdldFBhZ2VOb3RJbhImLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5HZXRQYWdlTm90SW5SZXFEdG8aLS5hcGkuc2FuZWRo",
            "ci52MS5kdG8uRW1wbG95ZWVQYWdlUmVzRHRvTWVzc2FnZRKBAQomR2V0QWxs",
            "RW1wbG95ZWVzSW5DdXJyZW50VXNlckRlcGFydG1lbnQSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJsCg1HZXRBbGxNYW5h",
            "Z2VyEiUuYXBpLnNhbmVkaHIudjEuZHRvLkdldEFsbE5vdEluUmVxRHRvGjQu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlTWFuYWdlckxpc3RSZXNEdG9N",
            "ZXNzYWdlElYKCEdldENvdW50EiIuYXBpLnNhbmVkaHIudjEuZHRvLkdldENv",
            "dW50UmVxRHRvGiYuYXBpLnNhbmVkaHIudjEuZHRvLkNvdW50UmVzRHRvTWVz",
            "c2FnZRJxCg1TeW5jV2l0aFVzZXJzEjIuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uUGFyYW1ldGVybGVzc1JlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USVwoSR2V0Q3VycmVudEVt",
            "cGxveWVlEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GikuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlUmVzRHRvTWVzc2FnZRKHAQoeR2V0QWxsRW1wbG95",
            "ZWVzSW5CeUxpbmVNYW5hZ2VyEjYuYXBpLnNhbmVkaHIudjEuZHRvLkdldEVt",
            "cGxveWVlc0luQnlMaW5lTWFuYWdlclJlcXVlc3QaLS5hcGkuc2FuZWRoci52",
            "MS5kdG8uRW1wbG95ZWVMaXN0UmVzRHRvTWVzc2FnZRJtChBHZXRBbGxCeVVz",
            "ZXJzSWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aLS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVMaXN0UmVzRHRv",
            "TWVzc2FnZRJmCgtEZWxldGVQaG90bxIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlEkwKCUdldE15SW5mbxIWLmdvb2dsZS5w",
            "cm90b2J1Zi5FbXB0eRonLmFwaS5zYW5lZGhyLnYxLmR0by5NeUluZm9SZXNE",
            "dG9NZXNzYWdlEoABCh1HZXRQYWdlQ3VycmVudEVtcGxveWVlUGF5c2xpcBIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNy5hcGku",
            "c2FuZWRoci52MS5kdG8uQ3VycmVudEVtcGxveWVlUGF5c2xpcFJlc0R0b01l",
            "c3NhZ2USkQEKJEdldEJ5SWRDdXJyZW50RW1wbG95ZWVQYXlzbGlwRGV0YWls",
            "cxIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Pi5hcGkuc2FuZWRoci52MS5kdG8uQ3VycmVudEVtcGxveWVlUGF5c2xpcERl",
            "dGFpbHNSZXNEdG9NZXNzYWdlEmwKDFZhbGlkYXRlTGlzdBIsLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5DcmVhdGVMaXN0RW1wbG95ZWVSZXFEdG8aLi5hcGkuY29t",
            "bW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2USaQoHQWRk",
            "TGlzdBIsLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0RW1wbG95ZWVS",
            "ZXFEdG8aMC5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdEVtcGxveWVlUmVz",
            "RHRvTWVzc2FnZRJqCgtTZXRBY2NydWFscxItLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5TZXRBY2NydWFsc0VtcGxveWVlUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJ4ChJHZXRFbXBsb3llZVN1",
            "YlRyZWUSLC5hcGkuc2FuZWRoci52MS5kdG8uR2V0RW1wbG95ZWVTdWJUcmVl",
            "UmVxRHRvGjQuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlU3ViVHJlZUxp",
            "c3RSZXNEdG9NZXNzYWdlEnsKFVVwZGF0ZUVtcGxveWVlRGV0YWlscxIwLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5VcGRhdGVFbXBsb3llZURldGFpbHNSZXF1ZXN0",
            "GjAuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRGV0YWlsc1Jlc0R0b01l",
            "c3NhZ2USaAoQR2V0RW1wT3JSZXBsYWNlchIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKS5hcGkuc2FuZWRoci52MS5kdG8u",
            "RW1wbG95ZWVSZXNEdG9NZXNzYWdlEncKGkdldEVtcHNPclJlcGxhY2Vyc0J5",
            "RW1wSWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aLS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVMaXN0UmVzRHRv",
            "TWVzc2FnZRKEAQoXR2V0RW1wT3JSZXBsYWNlclVzZXJJZHMSMi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNzUmVxRHRvGjUu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkVtcE9yUmVwbGFjZXJVc2VySWRzUmVzRHRv",
            "TWVzc2FnZRJ4ChtHZXRFbXBzT3JSZXBsYWNlcnNCeVVzZXJJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxotLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5FbXBsb3llZUxpc3RSZXNEdG9NZXNzYWdlEmQKDEFk",
            "ZEZvckltcG9ydBIpLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVFbXBsb3ll",
            "ZVJlcXVlc3QaKS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVSZXNEdG9N",
            "ZXNzYWdlEoQBChZBZGRMaXN0V2l0aFN1YkVudGl0aWVzEjAuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkFkZExpc3RXaXRoU3ViRW50aXRpZXNSZXFEdG8aOC5hcGku",
            "c2FuZWRoci52MS5kdG8uV2l0aFN1YkVudGl0aWVzRW1wbG95ZWVSZXNEdG9N",
            "ZXNzYWdlEnsKG0dldEVtcGxveWVlTWFuYWdlcnNCeVVzZXJJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uRW1wbG95ZWVNYW5hZ2Vyc1Jlc0R0b01lc3NhZ2USvwEK",
            "K0dldERlcGFydG1lbnRNYW5hZ2Vyc0J5RGVwYXJ0bWVudEFuZENvbXBhbnkS",
            "RS5hcGkuc2FuZWRoci52MS5kdG8uR2V0RGVwYXJ0bWVudE1hbmFnZXJzQnlE",
            "ZXBhcnRtZW50QW5kQ29tcGFueVJlcUR0bxpJLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5EZXBhcnRtZW50TWFuYWdlcnNCeURlcGFydG1lbnRBbmRDb21wYW55UmVz",
            "RHRvTWVzc2FnZRKAAQoWR2V0RW1wbG95ZWVzQ2hhcnRDb3VudBIxLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5HZXRFbXBsb3llZXNDaGFydENvdW50UmVxdWVzdBoz",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUNoYXJ0Q291bnRSZXNEdG9N",
            "ZXNzYWdlEmsKC0V4cG9ydEV4Y2VsEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5FeHBvcnRF",
            "eGNlbEVtcGxveWVlUmVzRHRvTWVzc2FnZRJ0ChRFeHBvcnRFbXBsb3llZU1h",
            "c3RlchImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "NC5hcGkuc2FuZWRoci52MS5kdG8uRXhwb3J0RXhjZWxFbXBsb3llZVJlc0R0",
            "b01lc3NhZ2USaAoNR2V0U3RvcFNhbGFyeRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aLy5hcGkuc2FuZWRoci52MS5kdG8uU3Rv",
            "cFNhbGFyeVBhZ2VSZXNEdG9NZXNzYWdlEm8KDEdldFBhZ2VCeUlkcxIrLmFw",
            "aS5jb21tb24udjIuZHRvLkNvbW1vbkdldFBhZ2VCeUlkc1JlcUR0bxoyLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVBhZ2VCeUlkc1Jlc0R0b01lc3Nh",
            "Z2USggEKFEdldENvc3RDZW50ZXJEZXRhaWxzEi4uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkdldENvc3RDZW50ZXJEZXRhaWxzUmVxRHRvGjouYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlQ29zdENlbnRlckRldGFpbHNSZXNEdG9NZXNzYWdl",
            "EoIBChRTZXRDb3N0Q2VudGVyRGV0YWlscxIuLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5TZXRDb3N0Q2VudGVyRGV0YWlsc1JlcUR0bxo6LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5FbXBsb3llZUNvc3RDZW50ZXJEZXRhaWxzUmVzRHRvTWVzc2FnZRJ0",
            "ChFEb0FsbE1hdGNoRmlsdGVycxIrLmFwaS5zYW5lZGhyLnYxLmR0by5Eb0Fs",
            "bE1hdGNoRmlsdGVyc1JlcUR0bxoyLmFwaS5zYW5lZGhyLnYxLmR0by5Eb0Fs",
            "bE1hdGNoRmlsdGVyc1Jlc0R0b01lc3NhZ2USfAojR2V0UGFnZUVtcGxveWVl",
            "Rm9yR2VuZXJhdGluZ1BheXJvbGwSJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGi0uYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVl",
            "UGFnZVJlc0R0b01lc3NhZ2USaQoQR2V0VG90YWxTYWxhcmllcxIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxouLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5Ub3RhbFNhbGFyaWVzUmVzRHRvTWVzc2FnZRKXAQogSXNFbXBs",
            "b3llZUNpdGl6ZW5PZlBhcmVudENvbXBhbnkSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkguYXBpLnNhbmVkaHIudjEuZHRv",
            "LkNoZWNrRW1wbG95ZWVFbGlnaWJpbGl0eU9mUGFyZW50Q29tcGFueVJlc0R0",
            "b01lc3NhZ2USfgoYR2V0UGFnZUVtcGxveWVlUHJvYmF0aW9uEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo6LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5HZXRQYWdlRW1wbG95ZWVzUHJvYmF0aW9uUmVzRHRvTWVzc2Fn",
            "ZRJ7ChNUYWtlUHJvYmF0aW9uQWN0aW9uEjYuYXBpLnNhbmVkaHIudjEuZHRv",
            "LlRha2VBY3Rpb25FbXBsb3llZVByb2JhdGlvblJlcXVlc3QaLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEoABChVHZXRF",
            "bXBsb3llZXNCeU51bWJlcnMSLy5hcGkuc2FuZWRoci52MS5kdG8uR2V0RW1w",
            "bG95ZWVzQnlOdW1iZXJzUmVxRHRvGjYuYXBpLnNhbmVkaHIudjEuZHRvLkVt",
            "cGxveWVlQmFzaWNJbmZvTGlzdFJlc0R0b01lc3NhZ2USagoMR2V0QWxsRm9y",
            "TE1TEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjMu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRm9yTE1TTGlzdFJlc0R0b01l",
            "c3NhZ2USbwoNR2V0UGFnZUZvckxNUxImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aNi5hcGkuc2FuZWRoci52MS5kdG8uR2V0UGFn",
            "ZUVtcGxveWVlRm9yTE1TUmVzRHRvTWVzc2FnZRJrCg1HZXRCeUlkRm9yTE1T",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxov",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUZvckxNU1Jlc0R0b01lc3Nh",
            "Z2Uy5wMKG1NhbmVkSFJFbXBsb3llZXNOYW1lc0xvb2t1cBJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEngKHExvb2t1cEdldFBhZ2VXaXRoSm9p",
            "bmluZ0RhdGUSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USegobR2V0QWxsRGVsZWdhdGlvbnNCeUlkTG9va3VwEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlMv8B",
            "CilTYW5lZEhSRW1wbG95ZWVzTmFtZXNXaXRoRGVwYXJ0bWVudExvb2t1cBJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRI",
            "Ulx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves each type name they reference against the
      // dependency array. Evaluating the four Descriptor properties in the array initializer runs
      // those classes' static constructors first, so every dependency is fully built before this
      // file is linked. The array must match, in count and in order, the imports recorded in the
      // serialized bytes; a mismatch makes the runtime throw during construction. Passing null for
      // all three GeneratedClrTypeInfo arguments binds no C# enum, extension or message class
      // here. Whatever else the descriptor holds is therefore reachable only as descriptor
      // objects.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
