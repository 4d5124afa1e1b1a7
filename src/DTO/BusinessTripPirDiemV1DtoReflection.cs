/*
 * Builds and exposes the protobuf file descriptor that describes the business-trip per-diem
 * messages and their TypeEnum, so the message classes can offer reflection, JSON formatting and
 * descriptor lookups. A static constructor decodes an embedded base64 blob into bytes and hands
 * them to FileDescriptor.FromGeneratedCode. Along with the bytes it passes the descriptors of the
 * files this one depends on and a table that binds each described message to its CLR class, parser
 * and property names. The result is stored once in a static field and read through the Descriptor
 * property, so the only order the code needs is that the static constructor finishes before the
 * descriptor is read, which the runtime enforces.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>
  /// Static holder with no instances; every message type in the namespace can reach its shared
  /// descriptor through this class's Descriptor property.
  /// </summary>
  public static class BusinessTripPirDiemV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property is what triggers the static constructor the first time, so callers
    /// always receive a fully built descriptor and never a half-initialized one.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, for example on bad base64 or a mismatched type table, the
      // runtime turns that into a TypeInitializationException here and rethrows it on every later
      // access rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned, so all callers share one
    /// descriptor instance for the process lifetime.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads touching the
    /// class until it completes, so no locking is needed around the assignment below.
    /// </summary>
    static BusinessTripPirDiemV1DtoReflection() {
      // The concatenated string is a serialized FileDescriptorProto; its bytes must stay
      // consistent with the type table passed below, and any edit that breaks the base64 encoding
      // makes FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRoci92MS9idXNpbmVzcy10cmlwLXBpci1kaWVtLXYxLWR0",
            "by5wcm90bxISYXBpLnNhbmVkaHIudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8inQQKIkNyZWF0ZUJ1c2luZXNz",
            "VHJpcFBpckRpZW1SZXF1ZXN0VjESPwoLUmVnaW9uQ29zdHMYASADKAsyKi5h",
            "cGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUmVnaW9uQ29zdBIxCg1F",
            "ZmZlY3RpdmVEYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIwCgpFbXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCkpvYlRpdGxlSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCglHcmFkZUZyb20YBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgHIAEoDjIcLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5UeXBlRW51bRJeCgxjdXN0b21GaWVsZHMYCCADKAsySC5hcGku",
            "c2FuZWRoci52MS5kdG8uQ3JlYXRlQnVzaW5lc3NUcmlwUGlyRGllbVJlcXVl",
            "c3RWMS5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInQKFkJ1c2luZXNzVHJp",
            "cFJlZ2lvbkNvc3QSLgoIUmVnaW9uSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKgoEQ29zdBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZSKpBAoiVXBkYXRlQnVzaW5lc3NUcmlwUGlyRGllbVJl",
            "cXVlc3RWMRIKCgJpZBgBIAEoCRI/CgtSZWdpb25Db3N0cxgCIAMoCzIqLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBSZWdpb25Db3N0EjEKDUVm",
            "ZmVjdGl2ZURhdGUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjAKCkVtcGxveWVlSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKSm9iVGl0bGVJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCgdHcmFkZVRvGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCUdyYWRlRnJvbRgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIqCgRUeXBlGAggASgOMhwuYXBpLnNhbmVkaHIu",
            "djEuZHRvLlR5cGVFbnVtEl4KDGN1c3RvbUZpZWxkcxgJIAMoCzJILmFwaS5z",
            "YW5lZGhyLnYxLmR0by5VcGRhdGVCdXNpbmVzc1RyaXBQaXJEaWVtUmVxdWVz",
            "dFYxLkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEizwYKHUJ1c2luZXNzVHJp",
            "cFBpckRpZW1SZXNwb25zZVYxEgoKAmlkGAEgASgJEj8KC1JlZ2lvbkNvc3Rz",
            "GAIgAygLMiouYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcFJlZ2lv",
            "bkNvc3QSMQoNRWZmZWN0aXZlRGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlkGAkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRlVG8YCiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3JhZGVGcm9tGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFR5cGUYDCABKA4yHC5h",
            "cGkuc2FuZWRoci52MS5kdG8uVHlwZUVudW0SLwoJQ3JlYXRlZEJ5GA0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNyZWF0ZWRBdBgO",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASWQoMY3VzdG9tRmll",
            "bGRzGA8gAygLMkMuYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcFBp",
            "ckRpZW1SZXNwb25zZVYxLkN1c3RvbUZpZWxkc0VudHJ5EjIKDEVtcGxveWVl",
            "TmFtZRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxK",
            "b2JUaXRsZU5hbWUYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLR3JhZGVUb05hbWUYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNR3JhZGVGcm9tTmFtZRgTIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqUCCiJCdXNpbmVzc1RyaXBQaXJE",
            "aWVtUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRI/CgRkYXRhGAIg",
            "ASgLMjEuYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcFBpckRpZW1S",
            "ZXNwb25zZVYxElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5CdXNpbmVzc1RyaXBQaXJEaWVtUmVzRHRvTWVzc2FnZVYxLkVycm9yc0Vu",
            "dHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEingEKH0J1c2luZXNzVHJpcFBpckRpZW1QYWdlUmVzRHRvVjESQAoF",
            "aXRlbXMYASADKAsyMS5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlw",
            "UGlyRGllbVJlc3BvbnNlVjESOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKvAgomQnVzaW5lc3NU",
            "cmlwUGlyRGllbVBhZ2VSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElYKBmVycm9ycxgDIAMoCzJGLmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVz",
            "c1RyaXBQaXJEaWVtUGFnZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRJB",
            "CgRkYXRhGAQgASgLMjMuYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJp",
            "cFBpckRpZW1QYWdlUmVzRHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJjCh9CdXNpbmVzc1RyaXBQaXJEaWVt",
            "TGlzdFJlc0R0b1YxEkAKBWl0ZW1zGAEgAygLMjEuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkJ1c2luZXNzVHJpcFBpckRpZW1SZXNwb25zZVYxIq8CCiZCdXNpbmVz",
            "c1RyaXBQaXJEaWVtTGlzdFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVgoGZXJyb3JzGAMgAygLMkYuYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2lu",
            "ZXNzVHJpcFBpckRpZW1MaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5",
            "EkEKBGRhdGEYBCABKAsyMy5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NU",
            "cmlwUGlyRGllbUxpc3RSZXNEdG9WMRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImwKI0NyZWF0ZUxpc3RCdXNpbmVz",
            "c1RyaXBQaXJEaWVtUmVxRHRvEkUKBWl0ZW1zGAEgAygLMjYuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUJ1c2luZXNzVHJpcFBpckRpZW1SZXF1ZXN0VjEi",
            "3AEKLUJ1c2luZXNzVHJpcFBpckRpZW1SZWNvcmRDcmVhdGlvblN0YXR1c1Jl",
            "c0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJBCgZSZWNvcmQYAiABKAsyMS5hcGkuc2FuZWRoci52MS5kdG8u",
            "QnVzaW5lc3NUcmlwUGlyRGllbVJlc3BvbnNlVjESOAoGU3RhdHVzGAMgASgL",
            "MiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIr8B",
            "CiBBZGRMaXN0QnVzaW5lc3NUcmlwUGlyRGllbVJlc0R0bxJACgtPdmVyYWxs",
            "RGF0YRgBIAEoCzIrLmFwaS5jb21tb24udjIuZHRvLkFkZExpc3RPdmVyYWxs",
            "RGF0YVJlc0R0bxJZCg5SZWNvcmRTdGF0dXNlcxgCIAMoCzJBLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBQaXJEaWVtUmVjb3JkQ3JlYXRpb25T",
            "dGF0dXNSZXNEdG8isgIKJ0FkZExpc3RCdXNpbmVzc1RyaXBQaXJEaWVtUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3JzGAMgAygLMkcu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RCdXNpbmVzc1RyaXBQaXJEaWVt",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQgASgLMjQuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkFkZExpc3RCdXNpbmVzc1RyaXBQaXJEaWVtUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEqMQoIVHlwZUVudW0SDAoIRW1wbG95ZWUQABIMCghKb2JUaXRsZRAB",
            "EgkKBUdyYWRlEAJCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEu",
            "RFRPygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripPirDiemRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripPirDiemRequestV1.Parser, new[]{ "RegionCosts", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripRegionCost), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripRegionCost.Parser, new[]{ "RegionId", "Cost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripPirDiemRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripPirDiemRequestV1.Parser, new[]{ "Id", "RegionCosts", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemResponseV1.Parser, new[]{ "Id", "RegionCosts", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripPirDiemReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripPirDiemReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPirDiemResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPirDiemResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPirDiemResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPirDiemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
