/*
 * Builds and holds the protobuf file descriptor for the department-detail request and response
 * messages, and exposes it through a static property that message classes and reflection code
 * read. The static constructor turns an embedded base64 text into the serialized descriptor bytes.
 * It then links those bytes to six dependency descriptors and binds each message in the file to
 * its CLR class, parser and property names. The runtime runs that constructor once, before the
 * first access to the class, so callers need no setup call. The warning codes disabled here are
 * the compiler's checks for missing XML doc comments, use of obsolete members, needless
 * CLSCompliant attributes and all-lowercase type names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/department-detail-v1-dto.proto</summary>
  public static partial class DepartmentDetailV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/department-detail-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter first runs the static constructor, so callers see the fully linked
      // descriptor. If the constructor threw, each read here raises a TypeInitializationException
      // rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written once, at the end of the static constructor, and never changes after
    /// that. The whole app domain shares the one instance, including every message class whose own
    /// descriptor lookup goes through the public property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once and blocks other threads until it finishes, so
    /// two threads never build two descriptors. Everything happens in order: decode the bytes,
    /// resolve the dependency descriptors, then link and register types. Because of that order, a
    /// failure anywhere leaves the class unusable for the rest of the process.
    /// </summary>
    static DepartmentDetailV1DtoReflection() {
      // The string pieces are joined first and then decoded as a single base64 text, so the split
      // points between the pieces carry no meaning. Any edit that breaks the base64 format makes
      // FromBase64String throw a FormatException inside the static constructor. The decoded bytes
      // are a serialized descriptor for one proto file, and FromGeneratedCode parses them, so they
      // must stay a complete and valid encoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRoci92MS9kZXBhcnRtZW50LWRldGFpbC12MS1kdG8ucHJv",
            "dG8SEmFwaS5zYW5lZGhyLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJh",
            "cGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvGiZhcGkvc2FuZWRo",
            "ci92MS9kZXBhcnRtZW50LXYxLWR0by5wcm90bxojYXBpL3NhbmVkaHIvdjEv",
            "Y29tcGFueS12MS1kdG8ucHJvdG8aJGFwaS9zYW5lZGhyL3YxL2VtcGxveWVl",
            "LXYxLWR0by5wcm90byJ3ChxDcmVhdGVEZXBhcnRtZW50RGV0YWlsUmVxRHRv",
            "EhQKDGRlcGFydG1lbnRJZBgBIAEoCRIRCgljb21wYW55SWQYAiABKAkSFgoO",
            "bGluZU1hbmFnZXIxSWQYAyABKAkSFgoObGluZU1hbmFnZXIySWQYBCABKAki",
            "gwEKHFVwZGF0ZURlcGFydG1lbnREZXRhaWxSZXFEdG8SCgoCaWQYASABKAkS",
            "FAoMZGVwYXJ0bWVudElkGAIgASgJEhEKCWNvbXBhbnlJZBgDIAEoCRIWCg5s",
            "aW5lTWFuYWdlcjFJZBgEIAEoCRIWCg5saW5lTWFuYWdlcjJJZBgFIAEoCSKS",
            "AgoWRGVwYXJ0bWVudERldGFpbFJlc0R0bxIKCgJpZBgBIAEoCRI7CgpkZXBh",
            "cnRtZW50GAIgASgLMicuYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1lbnRN",
            "aW5SZXNEdG8SNQoHY29tcGFueRgDIAEoCzIkLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5Db21wYW55TWluUmVzRHRvEjsKDGxpbmVNYW5hZ2VyMRgEIAEoCzIlLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZU1pblJlc0R0bxI7CgxsaW5lTWFu",
            "YWdlcjIYBSABKAsyJS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVNaW5S",
            "ZXNEdG8ilAIKHURlcGFydG1lbnREZXRhaWxSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRI4CgRkYXRhGAIgASgLMiouYXBpLnNhbmVkaHIudjEuZHRv",
            "LkRlcGFydG1lbnREZXRhaWxSZXNEdG8STQoGZXJyb3JzGAMgAygLMj0uYXBp",
            "LnNhbmVkaHIudjEuZHRvLkRlcGFydG1lbnREZXRhaWxSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEikgEKGkRlcGFydG1lbnREZXRhaWxQYWdlUmVzRHRv",
            "EjkKBWl0ZW1zGAEgAygLMiouYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1l",
            "bnREZXRhaWxSZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKgAgohRGVwYXJ0bWVudERl",
            "dGFpbFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJv",
            "cnMYAyADKAsyQS5hcGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVudERldGFp",
            "bFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsy",
            "Li5hcGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVudERldGFpbFBhZ2VSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASJXChpEZXBhcnRtZW50RGV0YWlsTGlzdFJlc0R0bxI5CgVpdGVtcxgB",
            "IAMoCzIqLmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50RGV0YWlsUmVz",
            "RHRvIqACCiFEZXBhcnRtZW50RGV0YWlsTGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5EZXBhcnRtZW50RGV0YWlsTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5zYW5lZGhyLnYxLmR0by5EZXBh",
            "cnRtZW50RGV0YWlsTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIkAKKEdldEFsbE9mRGVwYXJ0bWVu",
            "dERlcGFydG1lbnREZXRhaWxSZXFEdG8SFAoMZGVwYXJ0bWVudElkGAEgASgJ",
            "ItkBCiZJdGVtT2ZEZXBhcnRtZW50RGVwYXJ0bWVudERldGFpbFJlc0R0bxI1",
            "Cgdjb21wYW55GAEgASgLMiQuYXBpLnNhbmVkaHIudjEuZHRvLkNvbXBhbnlN",
            "aW5SZXNEdG8SOwoMbGluZU1hbmFnZXIxGAIgASgLMiUuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlTWluUmVzRHRvEjsKDGxpbmVNYW5hZ2VyMhgDIAEo",
            "CzIlLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZU1pblJlc0R0byKvAQol",
            "QWxsT2ZEZXBhcnRtZW50RGVwYXJ0bWVudERldGFpbFJlc0R0bxI7CgpkZXBh",
            "cnRtZW50GAEgASgLMicuYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1lbnRN",
            "aW5SZXNEdG8SSQoFaXRlbXMYAiADKAsyOi5hcGkuc2FuZWRoci52MS5kdG8u",
            "SXRlbU9mRGVwYXJ0bWVudERlcGFydG1lbnREZXRhaWxSZXNEdG8iwQIKLEFs",
            "bE9mRGVwYXJ0bWVudERlcGFydG1lbnREZXRhaWxSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5hcGkuc2FuZWRoci52",
            "MS5kdG8uQWxsT2ZEZXBhcnRtZW50RGVwYXJ0bWVudERldGFpbFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5BbGxPZkRlcGFydG1lbnREZXBhcnRtZW50RGV0YWlsUmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEibgopU2V0SXRlbU9mRGVwYXJ0bWVudERlcGFydG1lbnREZXRhaWxSZXFE",
            "dG8SEQoJY29tcGFueUlkGAEgASgJEhYKDmxpbmVNYW5hZ2VyMUlkGAIgASgJ",
            "EhYKDmxpbmVNYW5hZ2VyMklkGAMgASgJIo4BCihTZXRBbGxPZkRlcGFydG1l",
            "bnREZXBhcnRtZW50RGV0YWlsUmVxRHRvEhQKDGRlcGFydG1lbnRJZBgBIAEo",
            "CRJMCgVpdGVtcxgCIAMoCzI9LmFwaS5zYW5lZGhyLnYxLmR0by5TZXRJdGVt",
            "T2ZEZXBhcnRtZW50RGVwYXJ0bWVudERldGFpbFJlcUR0byKYAQolQ3JlYXRl",
            "Rm9ySW1wb3J0RGVwYXJ0bWVudERldGFpbFJlcUR0bxIWCg5zZXF1ZW5jZU51",
            "bWJlchgBIAEoBRIUCgxkZXBhcnRtZW50SWQYAiABKAkSEQoJY29tcGFueUlk",
            "GAMgASgJEhYKDmxpbmVNYW5hZ2VyMUlkGAQgASgJEhYKDmxpbmVNYW5hZ2Vy",
            "MklkGAUgASgJImwKIENyZWF0ZUxpc3REZXBhcnRtZW50RGV0YWlsUmVxRHRv",
            "EkgKBWl0ZW1zGAEgAygLMjkuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUZv",
            "ckltcG9ydERlcGFydG1lbnREZXRhaWxSZXFEdG8ikgEKH0RlcGFydG1lbnRE",
            "ZXRhaWxGb3JJbXBvcnRSZXNEdG8SFgoOc2VxdWVuY2VOdW1iZXIYASABKAUS",
            "FAoMZGVwYXJ0bWVudElkGAIgASgJEhEKCWNvbXBhbnlJZBgDIAEoCRIWCg5s",
            "aW5lTWFuYWdlcjFJZBgEIAEoCRIWCg5saW5lTWFuYWdlcjJJZBgFIAEoCSLb",
            "AQoqRGVwYXJ0bWVudERldGFpbFJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRv",
            "Ei4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEkMKBlJlY29yZBgCIAEoCzIzLmFwaS5zYW5lZGhyLnYxLmR0by5EZXBh",
            "cnRtZW50RGV0YWlsRm9ySW1wb3J0UmVzRHRvEjgKBlN0YXR1cxgDIAEoCzIo",
            "LmFwaS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1c1Jlc0R0byK5AQod",
            "QWRkTGlzdERlcGFydG1lbnREZXRhaWxSZXNEdG8SQAoLT3ZlcmFsbERhdGEY",
            "ASABKAsyKy5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFS",
            "ZXNEdG8SVgoOUmVjb3JkU3RhdHVzZXMYAiADKAsyPi5hcGkuc2FuZWRoci52",
            "MS5kdG8uRGVwYXJ0bWVudERldGFpbFJlY29yZENyZWF0aW9uU3RhdHVzUmVz",
            "RHRvIqkCCiRBZGRMaXN0RGVwYXJ0bWVudERldGFpbFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS5zYW5lZGhy",
            "LnYxLmR0by5BZGRMaXN0RGVwYXJ0bWVudERldGFpbFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSPwoEZGF0YRgEIAEoCzIxLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5BZGRMaXN0RGVwYXJ0bWVudERldGFpbFJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrYBCh9Eb2VzRXhp",
            "c3REZXBhcnRtZW50RGV0YWlsUmVxRHRvEhQKDGRlcGFydG1lbnRJZBgBIAEo",
            "CRIRCgljb21wYW55SWQYAiABKAkSNAoObGluZU1hbmFnZXIxSWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoObGluZU1hbmFnZXIy",
            "SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi+gEKJkRv",
            "ZXNFeGlzdERlcGFydG1lbnREZXRhaWxSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIMCgRkYXRhGAIgASgIElYKBmVycm9ycxgDIAMoCzJGLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5Eb2VzRXhpc3REZXBhcnRtZW50RGV0YWlsUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQnGqAiBBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "YW5lZEhSLnYxLkRUT8oCIEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFc",
            "RFRP4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateDepartmentDetailReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateDepartmentDetailReqDto.Parser, new[]{ "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateDepartmentDetailReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateDepartmentDetailReqDto.Parser, new[]{ "Id", "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailResDto.Parser, new[]{ "Id", "Department", "Company", "LineManager1", "LineManager2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllOfDepartmentDepartmentDetailReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllOfDepartmentDepartmentDetailReqDto.Parser, new[]{ "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ItemOfDepartmentDepartmentDetailResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ItemOfDepartmentDepartmentDetailResDto.Parser, new[]{ "Company", "LineManager1", "LineManager2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AllOfDepartmentDepartmentDetailResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AllOfDepartmentDepartmentDetailResDto.Parser, new[]{ "Department", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AllOfDepartmentDepartmentDetailResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AllOfDepartmentDepartmentDetailResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetItemOfDepartmentDepartmentDetailReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetItemOfDepartmentDepartmentDetailReqDto.Parser, new[]{ "CompanyId", "LineManager1Id", "LineManager2Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetAllOfDepartmentDepartmentDetailReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetAllOfDepartmentDepartmentDetailReqDto.Parser, new[]{ "DepartmentId", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateForImportDepartmentDetailReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateForImportDepartmentDetailReqDto.Parser, new[]{ "SequenceNumber", "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListDepartmentDetailReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListDepartmentDetailReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailForImportResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailForImportResDto.Parser, new[]{ "SequenceNumber", "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDepartmentDetailResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDepartmentDetailResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDepartmentDetailResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDepartmentDetailResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoesExistDepartmentDetailReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoesExistDepartmentDetailReqDto.Parser, new[]{ "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoesExistDepartmentDetailResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoesExistDepartmentDetailResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
