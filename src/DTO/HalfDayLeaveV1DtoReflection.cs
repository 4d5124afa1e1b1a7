/*
 * Supplies the protobuf file descriptor for the half-day leave request, response, page, list and
 * bulk-add message classes. A static constructor decodes an embedded base64 serialized descriptor
 * and links it to five dependency descriptors. It then binds each described message to its C#
 * class, its parser and its property names, and stores the result in one static field. Callers
 * read it through the Descriptor property. The runtime runs the static constructor once, before
 * that first read, so every caller shares the same descriptor object.
 */
#pragma warning disable 0414, 1591, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/half-day-leave-v1-dto.proto</summary>
  public static partial class HalfDayLeaveV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/half-day-leave-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor filled. Reading this property triggers type
      // initialization, so the value is already assigned by the time it returns. If the
      // constructor threw, every access raises TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and never reassigned, so all callers see one shared
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this static constructor exactly once per type, on first access, and blocks
    /// other threads until it finishes. Decoding must come before FromGeneratedCode, which needs
    /// the raw bytes. Reading each dependency's Descriptor inside the call below starts those
    /// types' own initialization first, so the imported descriptors exist when this file resolves
    /// its references.
    /// </summary>
    static HalfDayLeaveV1DtoReflection() {
      // The string pieces are joined into one base64 text before decoding, so the split points
      // between literals carry no meaning. A malformed string would make FromBase64String throw
      // FormatException, which surfaces to callers as TypeInitializationException on any use of
      // this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRoci92MS9oYWxmLWRheS1sZWF2ZS12MS1kdG8ucHJvdG8S",
            "EmFwaS5zYW5lZGhyLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjJhcGkvc2FuZWRoci92MS9i",
            "dXNpbmVzcy10cmlwLXBpci1kaWVtLXYxLWR0by5wcm90bxoiYXBpL2NvbW1v",
            "bi92Mi9jb21tb24tdjItZHRvcy5wcm90byLpBAobQ3JlYXRlSGFsZkRheUxl",
            "YXZlUmVxdWVzdFYxEhsKE0RheXNBbGxvd2VkUGVyTW9udGgYASABKAUSGgoS",
            "RGF5c0FsbG93ZWRQZXJZZWFyGAIgASgFEjEKDUVmZmVjdGl2ZURhdGUYAyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCkVtcGxveWVlSWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSm9iVGl0",
            "bGVJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdH",
            "cmFkZVRvGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CUdyYWRlRnJvbRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIqCgRUeXBlGAggASgOMhwuYXBpLnNhbmVkaHIudjEuZHRvLlR5cGVFbnVt",
            "ElcKDGN1c3RvbUZpZWxkcxgJIAMoCzJBLmFwaS5zYW5lZGhyLnYxLmR0by5D",
            "cmVhdGVIYWxmRGF5TGVhdmVSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnkS",
            "LwoJQU1UaW1laW5nGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCVBNVGltZWluZxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIvUEChtVcGRhdGVIYWxmRGF5TGVhdmVSZXF1ZXN0",
            "VjESCgoCaWQYASABKAkSGwoTRGF5c0FsbG93ZWRQZXJNb250aBgCIAEoBRIa",
            "ChJEYXlzQWxsb3dlZFBlclllYXIYAyABKAUSMQoNRWZmZWN0aXZlRGF0ZRgE",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJ",
            "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JU",
            "aXRsZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "B0dyYWRlVG8YByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJR3JhZGVGcm9tGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEioKBFR5cGUYCSABKA4yHC5hcGkuc2FuZWRoci52MS5kdG8uVHlwZUVu",
            "dW0SVwoMY3VzdG9tRmllbGRzGAogAygLMkEuYXBpLnNhbmVkaHIudjEuZHRv",
            "LlVwZGF0ZUhhbGZEYXlMZWF2ZVJlcXVlc3RWMS5DdXN0b21GaWVsZHNFbnRy",
            "eRIvCglBTVRpbWVpbmcYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJUE1UaW1laW5nGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEimwcKFkhhbGZEYXlMZWF2ZVJlc3BvbnNlVjES",
            "CgoCaWQYASABKAkSGwoTRGF5c0FsbG93ZWRQZXJNb250aBgCIAEoBRIaChJE",
            "YXlzQWxsb3dlZFBlclllYXIYAyABKAUSMQoNRWZmZWN0aXZlRGF0ZRgEIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRs",
            "ZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dy",
            "YWRlVG8YByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJ",
            "R3JhZGVGcm9tGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EioKBFR5cGUYCSABKA4yHC5hcGkuc2FuZWRoci52MS5kdG8uVHlwZUVudW0S",
            "UgoMY3VzdG9tRmllbGRzGAogAygLMjwuYXBpLnNhbmVkaHIudjEuZHRvLkhh",
            "bGZEYXlMZWF2ZVJlc3BvbnNlVjEuQ3VzdG9tRmllbGRzRW50cnkSLwoJQU1U",
            "aW1laW5nGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CVBNVGltZWluZxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglDcmVhdGVkQnkYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJQ3JlYXRlZEF0GA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIyCgxFbXBsb3llZU5hbWUYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMSm9iVGl0bGVOYW1lGBAgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0dyYWRlVG9OYW1lGBEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUdyYWRlRnJvbU5hbWUY",
            "EiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKQ",
            "AgobSGFsZkRheUxlYXZlUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEo",
            "BRI4CgRkYXRhGAIgASgLMiouYXBpLnNhbmVkaHIudjEuZHRvLkhhbGZEYXlM",
            "ZWF2ZVJlc3BvbnNlVjESSwoGZXJyb3JzGAMgAygLMjsuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkhhbGZEYXlMZWF2ZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRy",
            "eRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpABChhIYWxmRGF5TGVhdmVQYWdlUmVzRHRvVjESOQoFaXRlbXMYASAD",
            "KAsyKi5hcGkuc2FuZWRoci52MS5kdG8uSGFsZkRheUxlYXZlUmVzcG9uc2VW",
            "MRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIpoCCh9IYWxmRGF5TGVhdmVQYWdlUmVzRHRvTWVz",
            "c2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGku",
            "c2FuZWRoci52MS5kdG8uSGFsZkRheUxlYXZlUGFnZVJlc0R0b01lc3NhZ2VW",
            "MS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkhhbGZEYXlMZWF2ZVBhZ2VSZXNEdG9WMRotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlUKGEhhbGZEYXlMZWF2",
            "ZUxpc3RSZXNEdG9WMRI5CgVpdGVtcxgBIAMoCzIqLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5IYWxmRGF5TGVhdmVSZXNwb25zZVYxIpoCCh9IYWxmRGF5TGVhdmVM",
            "aXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMY",
            "AyADKAsyPy5hcGkuc2FuZWRoci52MS5kdG8uSGFsZkRheUxlYXZlTGlzdFJl",
            "c0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkhhbGZEYXlMZWF2ZUxpc3RSZXNEdG9WMRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl4K",
            "HENyZWF0ZUxpc3RIYWxmRGF5TGVhdmVSZXFEdG8SPgoFaXRlbXMYASADKAsy",
            "Ly5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlSGFsZkRheUxlYXZlUmVxdWVz",
            "dFYxIs4BCiZIYWxmRGF5TGVhdmVSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0",
            "bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI6CgZSZWNvcmQYAiABKAsyKi5hcGkuc2FuZWRoci52MS5kdG8uSGFs",
            "ZkRheUxlYXZlUmVzcG9uc2VWMRI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29t",
            "bW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8isQEKGUFkZExpc3RI",
            "YWxmRGF5TGVhdmVSZXNEdG8SQAoLT3ZlcmFsbERhdGEYASABKAsyKy5hcGku",
            "Y29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFSZXNEdG8SUgoOUmVj",
            "b3JkU3RhdHVzZXMYAiADKAsyOi5hcGkuc2FuZWRoci52MS5kdG8uSGFsZkRh",
            "eUxlYXZlUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8inQIKIEFkZExpc3RI",
            "YWxmRGF5TGVhdmVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZl",
            "cnJvcnMYAyADKAsyQC5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdEhhbGZE",
            "YXlMZWF2ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEo",
            "CzItLmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0SGFsZkRheUxlYXZlUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIg",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateHalfDayLeaveRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateHalfDayLeaveRequestV1.Parser, new[]{ "DaysAllowedPerMonth", "DaysAllowedPerYear", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields", "AMTimeing", "PMTimeing" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateHalfDayLeaveRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateHalfDayLeaveRequestV1.Parser, new[]{ "Id", "DaysAllowedPerMonth", "DaysAllowedPerYear", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields", "AMTimeing", "PMTimeing" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveResponseV1.Parser, new[]{ "Id", "DaysAllowedPerMonth", "DaysAllowedPerYear", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields", "AMTimeing", "PMTimeing", "CreatedBy", "CreatedAt", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeavePageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeavePageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeavePageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeavePageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListHalfDayLeaveReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListHalfDayLeaveReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListHalfDayLeaveResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListHalfDayLeaveResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListHalfDayLeaveResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListHalfDayLeaveResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
