#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using System;
using System.IO;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/employee-eligibility-v1.proto</summary>
  public static partial class EmployeeEligibilityV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/employee-eligibility-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, so callers get the fully built
      // descriptor rather than null once initialization succeeds.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor: decode the embedded bytes, then build the descriptor linked to its
    /// dependencies.
    /// </summary>
    static EmployeeEligibilityV1Reflection() {
      // The literal pieces are joined into one base64 string before decoding, so splitting the
      // text across lines does not change the resulting bytes; any character outside the base64
      // alphabet would make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRoci92MS9lbXBsb3llZS1lbGlnaWJpbGl0eS12MS5wcm90",
            "bxIOYXBpLnNhbmVkaHIudjEaMGFwaS9zYW5lZGhyL3YxL2VtcGxveWVlLWVs",
            "aWdpYmlsaXR5LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzL/DAoaU2FuZWRIUkVtcGxveWVlRWxpZ2liaWxpdHkSagoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aNC5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVFbGlnaWJpbGl0",
            "eVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "OC5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVFbGlnaWJpbGl0eUxpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOC5h",
            "cGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVFbGlnaWJpbGl0eUxpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlRWxpZ2liaWxpdHlQYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEnEKA0FkZBI0LmFwaS5zYW5lZGhyLnYxLmR0by5D",
            "cmVhdGVFbXBsb3llZUVsaWdpYmlsaXR5UmVxdWVzdBo0LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5FbXBsb3llZUVsaWdpYmlsaXR5UmVzRHRvTWVzc2FnZRJ0CgZV",
            "cGRhdGUSNC5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRlRW1wbG95ZWVFbGln",
            "aWJpbGl0eVJlcXVlc3QaNC5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVF",
            "bGlnaWJpbGl0eVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USjAEKGkdldEVsaWdp",
            "YmlsaXR5QnlDdXJlbnRVc2VyEjguYXBpLnNhbmVkaHIudjEuZHRvLkdldEN1",
            "cnJlbnRFbXBsb3llZUVsaWdpYmlsaXR5UmVxdWVzdBo0LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5FbXBsb3llZUVsaWdpYmlsaXR5UmVzRHRvTWVzc2FnZRJ9CgdB",
            "ZGRCdWxrEjguYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUJ1bGtFbXBsb3ll",
            "ZUVsaWdpYmlsaXR5UmVxdWVzdBo4LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBs",
            "b3llZUVsaWdpYmlsaXR5TGlzdFJlc0R0b01lc3NhZ2USnAEKE0dldEFsbEJ5",
            "Sm9pbmluZ0RhdGUSPi5hcGkuc2FuZWRoci52MS5kdG8uR2V0RW1wbG95ZWVF",
            "bGlnaWJpbGl0eUJ5Sm9pbmluZ0RhdGVSZXF1ZXN0GkUuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlRWxpZ2liaWxpdHlCeUpvaW5pbmdEYXRlTGlzdFJl",
            "c0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHK",
            "AhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // those descriptors already exist when this one is built. The three null arguments to
      // GeneratedClrTypeInfo mean no generated C# enums, extensions or message classes are bound
      // to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
