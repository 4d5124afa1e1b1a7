#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/leave-managment-v1-dto.proto</summary>
  public static class LeaveManagmentV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/leave-managment-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    /// <summary>
    /// Assigned exactly once, by the static constructor below. The runtime finishes that
    /// constructor before any static member of the class can be read, so the Descriptor getter
    /// never hands out this field while it is still null. Nothing else writes it after that. Every
    /// message class that asks for its descriptor therefore shares this one instance and the
    /// message descriptors inside it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class, and the runtime serialises that run across threads, so
    /// the descriptor is built only once without any explicit locking. If a step here throws, for
    /// example from a malformed payload or a dependency whose own initialisation fails, the runtime
    /// wraps the error in a TypeInitializationException. Every later access to this class then
    /// throws again. As a result, a bad payload makes all the message types that rely on this
    /// descriptor unusable, rather than failing a single call.
    /// </summary>
    static LeaveManagmentV1DtoReflection() {
      // The payload is the serialized descriptor of the .proto file, as FromGeneratedCode expects.
      // It is split into short literals that string.Concat rejoins before decoding. The pieces
      // form valid base64 only as a whole, so editing, reordering or dropping one line by hand
      // breaks decoding with a FormatException, or yields bytes the runtime cannot parse. Because
      // the bytes and the type table below describe the same messages, any change to one has to
      // come with a matching change to the other, which regenerating from the .proto file
      // provides.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRoci92MS9sZWF2ZS1tYW5hZ21lbnQtdjEtZHRvLnByb3Rv",
            "EhJhcGkuc2FuZWRoci52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9j",
            "b21tb24tdjItZHRvcy5wcm90bxoyYXBpL3NhbmVkaHIvdjEvYnVzaW5lc3Mt",
            "dHJpcC1waXItZGllbS12MS1kdG8ucHJvdG8isgQKHUNyZWF0ZUxlYXZlTWFu",
            "YWdtZW50UmVxdWVzdFYxEhAKCE5vT2ZEYXlzGAEgASgJEhMKC0xlYXZlVHlw",
            "ZUlkGAIgASgJEjcKEUNvbmRpdGlvbk9wZXJhdG9yGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDUVmZmVjdGl2ZURhdGUYBCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCkVtcGxveWVlSWQYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSm9iVGl0bGVJ",
            "ZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdHcmFk",
            "ZVRvGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUdy",
            "YWRlRnJvbRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
            "CgRUeXBlGAkgASgOMhwuYXBpLnNhbmVkaHIudjEuZHRvLlR5cGVFbnVtElkK",
            "DGN1c3RvbUZpZWxkcxgKIAMoCzJDLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVh",
            "dGVMZWF2ZU1hbmFnbWVudFJlcXVlc3RWMS5DdXN0b21GaWVsZHNFbnRyeRoz",
            "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIr4ECh1VcGRhdGVMZWF2ZU1hbmFnbWVudFJlcXVlc3RWMRIKCgJp",
            "ZBgBIAEoCRIQCghOb09mRGF5cxgCIAEoCRITCgtMZWF2ZVR5cGVJZBgDIAEo",
            "CRI3ChFDb25kaXRpb25PcGVyYXRvchgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCg1FZmZlY3RpdmVEYXRlGAUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIwCgpFbXBsb3llZUlkGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglHcmFkZUZyb20Y",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgK",
            "IAEoDjIcLmFwaS5zYW5lZGhyLnYxLmR0by5UeXBlRW51bRJZCgxjdXN0b21G",
            "aWVsZHMYCyADKAsyQy5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRlTGVhdmVN",
            "YW5hZ21lbnRSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKZ",
            "BwoYTGVhdmVNYW5hZ21lbnRSZXNwb25zZVYxEgoKAmlkGAEgASgJEhAKCE5v",
            "T2ZEYXlzGAIgASgJEhMKC0xlYXZlVHlwZUlkGAMgASgJEjcKEUNvbmRpdGlv",
            "bk9wZXJhdG9yGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKDUVmZmVjdGl2ZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEjAKCkVtcGxveWVlSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKSm9iVGl0bGVJZBgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdHcmFkZVRvGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUdyYWRlRnJvbRgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRUeXBlGAogASgOMhwuYXBpLnNh",
            "bmVkaHIudjEuZHRvLlR5cGVFbnVtEi8KCUNyZWF0ZWRCeRgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglDcmVhdGVkQXQYDCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wElQKDGN1c3RvbUZpZWxkcxgN",
            "IAMoCzI+LmFwaS5zYW5lZGhyLnYxLmR0by5MZWF2ZU1hbmFnbWVudFJlc3Bv",
            "bnNlVjEuQ3VzdG9tRmllbGRzRW50cnkSMgoMRW1wbG95ZWVOYW1lGA4gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEpvYlRpdGxlTmFt",
            "ZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtHcmFk",
            "ZVRvTmFtZRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1HcmFkZUZyb21OYW1lGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDUxlYXZlVHlwZU5hbWUYEiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKWAgodTGVhdmVNYW5hZ21lbnRSZXNE",
            "dG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEjoKBGRhdGEYAiABKAsyLC5h",
            "cGkuc2FuZWRoci52MS5kdG8uTGVhdmVNYW5hZ21lbnRSZXNwb25zZVYxEk0K",
            "BmVycm9ycxgDIAMoCzI9LmFwaS5zYW5lZGhyLnYxLmR0by5MZWF2ZU1hbmFn",
            "bWVudFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpQBChpMZWF2ZU1h",
            "bmFnbWVudFBhZ2VSZXNEdG9WMRI7CgVpdGVtcxgBIAMoCzIsLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5MZWF2ZU1hbmFnbWVudFJlc3BvbnNlVjESOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byKgAgohTGVhdmVNYW5hZ21lbnRQYWdlUmVzRHRvTWVzc2FnZVYxEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkuc2FuZWRoci52",
            "MS5kdG8uTGVhdmVNYW5hZ21lbnRQYWdlUmVzRHRvTWVzc2FnZVYxLkVycm9y",
            "c0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkuc2FuZWRoci52MS5kdG8uTGVh",
            "dmVNYW5hZ21lbnRQYWdlUmVzRHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJZChpMZWF2ZU1hbmFnbWVudExp",
            "c3RSZXNEdG9WMRI7CgVpdGVtcxgBIAMoCzIsLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5MZWF2ZU1hbmFnbWVudFJlc3BvbnNlVjEioAIKIUxlYXZlTWFuYWdtZW50",
            "TGlzdFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3Jz",
            "GAMgAygLMkEuYXBpLnNhbmVkaHIudjEuZHRvLkxlYXZlTWFuYWdtZW50TGlz",
            "dFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4u",
            "YXBpLnNhbmVkaHIudjEuZHRvLkxlYXZlTWFuYWdtZW50TGlzdFJlc0R0b1Yx",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiYgoeQ3JlYXRlTGlzdExlYXZlTWFuYWdtZW50UmVxRHRvEkAKBWl0ZW1z",
            "GAEgAygLMjEuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxlYXZlTWFuYWdt",
            "ZW50UmVxdWVzdFYxItIBCihMZWF2ZU1hbmFnbWVudFJlY29yZENyZWF0aW9u",
            "U3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjwKBlJlY29yZBgCIAEoCzIsLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5MZWF2ZU1hbmFnbWVudFJlc3BvbnNlVjESOAoGU3RhdHVzGAMg",
            "ASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRv",
            "IrUBChtBZGRMaXN0TGVhdmVNYW5hZ21lbnRSZXNEdG8SQAoLT3ZlcmFsbERh",
            "dGEYASABKAsyKy5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERh",
            "dGFSZXNEdG8SVAoOUmVjb3JkU3RhdHVzZXMYAiADKAsyPC5hcGkuc2FuZWRo",
            "ci52MS5kdG8uTGVhdmVNYW5hZ21lbnRSZWNvcmRDcmVhdGlvblN0YXR1c1Jl",
            "c0R0byKjAgoiQWRkTGlzdExlYXZlTWFuYWdtZW50UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMgAygLMkIuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkFkZExpc3RMZWF2ZU1hbmFnbWVudFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS5zYW5lZGhyLnYxLmR0by5B",
            "ZGRMaXN0TGVhdmVNYW5hZ21lbnRSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJxqgIgQXBwLkdycGMuUHJv",
            "dG9idWYuU2FuZWRIUi52MS5EVE/KAiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEhSXHYxXERUT+ICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor forces that class's static constructor to run first,
      // so its descriptors exist before this file's are cross-linked. The protobuf runtime rejects
      // a dependency array whose count or order differs from what the serialized descriptor
      // declares. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions.
      // Its list pairs each message, in order, with a CLR type, its static Parser and its property
      // names in field order; for example, UpdateLeaveManagmentRequestV1 lists Id ahead of the ten
      // names CreateLeaveManagmentRequestV1 uses. A nested { null } marks a nested message with no
      // CLR class, as generated for map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateLeaveManagmentRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateLeaveManagmentRequestV1.Parser, new[]{ "NoOfDays", "LeaveTypeId", "ConditionOperator", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateLeaveManagmentRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateLeaveManagmentRequestV1.Parser, new[]{ "Id", "NoOfDays", "LeaveTypeId", "ConditionOperator", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentResponseV1.Parser, new[]{ "Id", "NoOfDays", "LeaveTypeId", "ConditionOperator", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName", "LeaveTypeName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListLeaveManagmentReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListLeaveManagmentReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListLeaveManagmentResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListLeaveManagmentResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListLeaveManagmentResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListLeaveManagmentResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
