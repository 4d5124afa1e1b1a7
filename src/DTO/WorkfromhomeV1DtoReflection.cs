#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/workfromhome-v1-dto.proto</summary>
  public static partial class WorkfromhomeV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor and never reassigned afterwards, so every caller shares
    /// the same descriptor instance and the message types built from it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the shared descriptor; generated message classes and other files that import this
    /// one read it to resolve their own message and field descriptors.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this getter triggers the static constructor if it has not yet run. The CLR runs
      // that constructor once per application domain, even when several threads reach the getter
      // together.
      get { return descriptor; }
    }
    /// <summary>
    /// If decoding or building the descriptor throws here, the CLR reports a
    /// TypeInitializationException. Every later access to this class then fails the same way, so a
    /// bad descriptor surfaces at first use rather than at startup.
    /// </summary>
    static WorkfromhomeV1DtoReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          "CihhcGkvc2FuZWRoci92MS93b3JrZnJvbWhvbWUtdjEtZHRvLnByb3RvEhJh" +
          "cGkuc2FuZWRoci52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu" +
          "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv" +
          "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoyYXBpL3NhbmVkaHIvdjEvYnVz" +
          "aW5lc3MtdHJpcC1waXItZGllbS12MS1kdG8ucHJvdG8aImFwaS9jb21tb24v" +
          "djIvY29tbW9uLXYyLWR0b3MucHJvdG8i9wIKGUNyZWF0ZVdvcmtGcm9tSG9t" +
          "ZVJlcXVlc3QSKgoEVHlwZRgBIAEoDjIcLmFwaS5zYW5lZGhyLnYxLmR0by5U" +
          "eXBlRW51bRIvCglHcmFkZUZyb20YAiABKAsyHC5nb29nbGUucHJvdG9idWYu" +
          "U3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1" +
          "Zi5TdHJpbmdWYWx1ZRIwCgpFbXBsb3llZUlkGAQgASgLMhwuZ29vZ2xlLnBy" +
          "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYBSABKAsyHC5nb29n" +
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSGwoTRGF5c0FsbG93ZWRQZXJNb250" +
          "aBgGIAEoBRIaChJEYXlzQWxsb3dlZFBlclllYXIYByABKAUSMQoNRWZmZWN0" +
          "aXZlRGF0ZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAigwMK" +
          "GVVwZGF0ZVdvcmtGcm9tSG9tZVJlcXVlc3QSCgoCaWQYASABKAkSKgoEVHlw" +
          "ZRgCIAEoDjIcLmFwaS5zYW5lZGhyLnYxLmR0by5UeXBlRW51bRIvCglHcmFk" +
          "ZUZyb20YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoH" +
          "R3JhZGVUbxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw" +
          "CgpFbXBsb3llZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh" +
          "bHVlEjAKCkpvYlRpdGxlSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry" +
          "aW5nVmFsdWUSGwoTRGF5c0FsbG93ZWRQZXJNb250aBgHIAEoBRIaChJEYXlz" +
          "QWxsb3dlZFBlclllYXIYCCABKAUSMQoNRWZmZWN0aXZlRGF0ZRgJIAEoCzIa" +
          "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAirgUKFFdvcmtGcm9tSG9tZVJl" +
          "c3BvbnNlEgoKAmlkGAEgASgJEioKBFR5cGUYAiABKA4yHC5hcGkuc2FuZWRo" +
          "ci52MS5kdG8uVHlwZUVudW0SLwoJR3JhZGVGcm9tGAMgASgLMhwuZ29vZ2xl" +
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRlVG8YBCABKAsyHC5nb29n" +
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgFIAEoCzIc" +
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlkGAYg" +
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhsKE0RheXNBbGxv" +
          "d2VkUGVyTW9udGgYByABKAUSGgoSRGF5c0FsbG93ZWRQZXJZZWFyGAggASgF" +
          "EjEKDUVmZmVjdGl2ZURhdGUYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt" +
          "ZXN0YW1wEi8KCUNyZWF0ZWRCeRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T" +
          "dHJpbmdWYWx1ZRItCglDcmVhdGVkQXQYCyABKAsyGi5nb29nbGUucHJvdG9i" +
          "dWYuVGltZXN0YW1wEjIKDEVtcGxveWVlTmFtZRgMIAEoCzIcLmdvb2dsZS5w" +
          "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxKb2JUaXRsZU5hbWUYDSABKAsyHC5n" +
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLR3JhZGVUb05hbWUYDiAB" +
          "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNR3JhZGVGcm9t" +
          "TmFtZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKKAgoZ" +
          "V29ya0Zyb21Ib21lUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSNgoE" +
          "ZGF0YRgCIAEoCzIoLmFwaS5zYW5lZGhyLnYxLmR0by5Xb3JrRnJvbUhvbWVS" +
          "ZXNwb25zZRJJCgZlcnJvcnMYAyADKAsyOS5hcGkuc2FuZWRoci52MS5kdG8u" +
          "V29ya0Zyb21Ib21lUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRs" +
          "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv" +
          "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIowBChZX" +
          "b3JrRnJvbUhvbWVQYWdlUmVzRHRvEjcKBWl0ZW1zGAEgAygLMiguYXBpLnNh" +
          "bmVkaHIudjEuZHRvLldvcmtGcm9tSG9tZVJlc3BvbnNlEjkKCHBhZ2VJbmZv" +
          "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE" +
          "dG8ilAIKHVdvcmtGcm9tSG9tZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1" +
          "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp" +
          "bmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkuc2FuZWRoci52MS5kdG8u" +
          "V29ya0Zyb21Ib21lUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOAoE" +
          "ZGF0YRgEIAEoCzIqLmFwaS5zYW5lZGhyLnYxLmR0by5Xb3JrRnJvbUhvbWVQ" +
          "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1" +
          "ZRgCIAEoCToCOAEiUQoWV29ya0Zyb21Ib21lTGlzdFJlc0R0bxI3CgVpdGVt" +
          "cxgBIAMoCzIoLmFwaS5zYW5lZGhyLnYxLmR0by5Xb3JrRnJvbUhvbWVSZXNw" +
          "b25zZSKUAgodV29ya0Zyb21Ib21lTGlzdFJlc0R0b01lc3NhZ2USDgoGc3Rh" +
          "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0" +
          "cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5zYW5lZGhyLnYxLmR0" +
          "by5Xb3JrRnJvbUhvbWVMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI4" +
          "CgRkYXRhGAQgASgLMiouYXBpLnNhbmVkaHIudjEuZHRvLldvcmtGcm9tSG9t" +
          "ZUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh" +
          "bHVlGAIgASgJOgI4ASJcChxDcmVhdGVMaXN0V29ya0Zyb21Ib21lUmVxRHRv" +
          "EjwKBWl0ZW1zGAEgAygLMi0uYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZVdv" +
          "cmtGcm9tSG9tZVJlcXVlc3QizAEKJldvcmtGcm9tSG9tZVJlY29yZENyZWF0" +
          "aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnBy" +
          "b3RvYnVmLlN0cmluZ1ZhbHVlEjgKBlJlY29yZBgCIAEoCzIoLmFwaS5zYW5l" +
          "ZGhyLnYxLmR0by5Xb3JrRnJvbUhvbWVSZXNwb25zZRI4CgZTdGF0dXMYAyAB" +
          "KAsyKC5hcGkuY29tbW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8i" +
          "sQEKGUFkZExpc3RXb3JrRnJvbUhvbWVSZXNEdG8SQAoLT3ZlcmFsbERhdGEY" +
          "ASABKAsyKy5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFS" +
          "ZXNEdG8SUgoOUmVjb3JkU3RhdHVzZXMYAiADKAsyOi5hcGkuc2FuZWRoci52" +
          "MS5kdG8uV29ya0Zyb21Ib21lUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i" +
          "nQIKIEFkZExpc3RXb3JrRnJvbUhvbWVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1" +
          "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp" +
          "bmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkuc2FuZWRoci52MS5kdG8u" +
          "QWRkTGlzdFdvcmtGcm9tSG9tZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS" +
          "OwoEZGF0YRgEIAEoCzItLmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0V29y" +
          "a0Zyb21Ib21lUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN" +
          "CgV2YWx1ZRgCIAEoCToCOAFCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVk" +
          "SFIudjEuRFRPygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/i" +
          "AihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZw" +
          "cm90bzM="), new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateWorkFromHomeRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateWorkFromHomeRequest.Parser, new[]{ "Type", "GradeFrom", "GradeTo", "EmployeeId", "JobTitleId", "DaysAllowedPerMonth", "DaysAllowedPerYear", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateWorkFromHomeRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateWorkFromHomeRequest.Parser, new[]{ "Id", "Type", "GradeFrom", "GradeTo", "EmployeeId", "JobTitleId", "DaysAllowedPerMonth", "DaysAllowedPerYear", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomeResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomeResponse.Parser, new[]{ "Id", "Type", "GradeFrom", "GradeTo", "EmployeeId", "JobTitleId", "DaysAllowedPerMonth", "DaysAllowedPerYear", "EffectiveDate", "CreatedBy", "CreatedAt", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomePageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomePageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomeListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomeListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListWorkFromHomeReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListWorkFromHomeReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomeRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkFromHomeRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWorkFromHomeResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWorkFromHomeResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWorkFromHomeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWorkFromHomeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
