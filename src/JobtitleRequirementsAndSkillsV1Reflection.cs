/*
 * Builds and exposes a protobuf reflection descriptor for the JobTitleRequirementsAndSkillsV1 gRPC
 * service operations. The static constructor decodes an embedded base64 descriptor and links it to
 * the descriptors of two DTO files. It stores the result in a private field, which the Descriptor
 * property returns. Because this runs in the type initializer, it happens once per process, before
 * the class is first used.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;
using jsv1dto = global::App.Grpc.Protobuf.MelmeTec.v1.DTO;
using ctv1dto = global::App.Grpc.Protobuf.Common.v1.DTO;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static class JobtitleRequirementsAndSkillsV1Reflection {

    #region Descriptor
    /// <summary>Protobuf file reflector for gRPC service JobTitleRequirementsAndSkillsV1 operations</summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property runs the static constructor if it has not run yet, so callers never
    /// see the field before it is set. If building the descriptor throws, every access here fails
    /// with a TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static JobtitleRequirementsAndSkillsV1Reflection() {
      // The concatenated chunks form one base64 text holding the serialized descriptor bytes.
      // FromBase64String throws a FormatException if that text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRoci92MS9qb2J0aXRsZS1yZXF1aXJlbWVudHMtYW5kLXNr",
            "aWxscy12MS5wcm90bxIOYXBpLnNhbmVkaHIudjEaJGFwaS9zYW5lZGhyL3Yx",
            "L2pvYnRpdGxlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKxCgokU2FuZWRIUkpvYlRpdGxlUmVxdWlyZW1lbnRzQW5k",
            "U2tpbGxzEnQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGj4uYXBpLnNhbmVkaHIudjEuZHRvLkpvYlRpdGxl",
            "UmVxdWlyZW1lbnRzQW5kU2tpbGxzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USfgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxpDLmFwaS5zYW5lZGhyLnYxLmR0by5Kb2JU",
            "aXRsZVJlcXVpcmVtZW50c0FuZFNraWxsc3NMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdAoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkMuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkpvYlRpdGxlUmVxdWlyZW1lbnRzQW5kU2tpbGxzc0xpc3RSZXNEdG9N",
            "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEnYKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkMuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkpvYlRpdGxlUmVxdWlyZW1lbnRzQW5kU2tpbGxzc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2UShQEKA0FkZBI+LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5DcmVhdGVKb2JUaXRsZVJlcXVpcmVtZW50c0FuZFNraWxsc1Jl",
            "cXVlc3QaPi5hcGkuc2FuZWRoci52MS5kdG8uSm9iVGl0bGVSZXF1aXJlbWVu",
            "dHNBbmRTa2lsbHNSZXNEdG9NZXNzYWdlEogBCgZVcGRhdGUSPi5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uVXBkYXRlSm9iVGl0bGVSZXF1aXJlbWVudHNBbmRTa2ls",
            "bHNSZXF1ZXN0Gj4uYXBpLnNhbmVkaHIudjEuZHRvLkpvYlRpdGxlUmVxdWly",
            "ZW1lbnRzQW5kU2tpbGxzUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJpqgIcQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The two dependency descriptors let type names this file refers to resolve against the DTO
      // files. Reading their Descriptor properties runs their own type initializers first. The
      // three nulls register no enum types, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { jsv1dto.JobtitleV1DtoReflection.Descriptor, ctv1dto.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
