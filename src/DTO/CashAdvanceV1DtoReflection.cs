#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/cash-advance-v1-dto.proto</summary>
  public static partial class CashAdvanceV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/cash-advance-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor. C# runs that constructor before this
      // getter executes, so callers never see an unset field. If construction threw, for example
      // on malformed base64 or a mismatched type table, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and nowhere else in this class. The runtime runs a
    /// static constructor once and makes other threads wait for it, so after initialization every
    /// thread shares this single descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs in a fixed order: decode the bytes, then build the descriptor. Reading each
    /// dependency's Descriptor property triggers that class's own static constructor first, so
    /// imported files are built before this one. In the type table, each entry gives the message
    /// class, its static Parser and its property names in field order, followed by null oneofs,
    /// null nested enums and null extensions. The last argument is { null } for messages that
    /// contain a map field such as CustomFields or Errors, because the map's entry message has no
    /// CLR class. Messages without a map pass null.
    /// </summary>
    static CashAdvanceV1DtoReflection() {
      // The short literals are joined into one base64 string; the split only keeps source lines
      // short and does not change the result. The decoded bytes are a serialized
      // FileDescriptorProto. Any change to the message set must replace this whole string and
      // update the type table below to match. Malformed text throws FormatException, which aborts
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRoci92MS9jYXNoLWFkdmFuY2UtdjEtZHRvLnByb3RvEhJh",
            "cGkuc2FuZWRoci52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoyYXBpL3NhbmVkaHIvdjEvYnVz",
            "aW5lc3MtdHJpcC1waXItZGllbS12MS1kdG8ucHJvdG8aImFwaS9jb21tb24v",
            "djIvY29tbW9uLXYyLWR0b3MucHJvdG8ilAQKGkNyZWF0ZUNhc2hBZHZhbmNl",
            "UmVxdWVzdFYxEhcKD0Ftb3VudFJlcXVlc3RlZBgBIAEoCRIWCg5SZXBheW1l",
            "bnRUZXJtcxgCIAEoCRIxCg1FZmZlY3RpdmVEYXRlGAMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIwCgpFbXBsb3llZUlkGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglHcmFkZUZyb20Y",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgI",
            "IAEoDjIcLmFwaS5zYW5lZGhyLnYxLmR0by5UeXBlRW51bRJWCgxjdXN0b21G",
            "aWVsZHMYCSADKAsyQC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlQ2FzaEFk",
            "dmFuY2VSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnkSFQoNTnVtYmVyT2ZU",
            "aW1lcxgKIAEoBRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIqAEChpVcGRhdGVDYXNoQWR2YW5jZVJlcXVl",
            "c3RWMRIKCgJpZBgBIAEoCRIXCg9BbW91bnRSZXF1ZXN0ZWQYAiABKAkSFgoO",
            "UmVwYXltZW50VGVybXMYAyABKAkSMQoNRWZmZWN0aXZlRGF0ZRgEIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlk",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRl",
            "VG8YByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3Jh",
            "ZGVGcm9tGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioK",
            "BFR5cGUYCSABKA4yHC5hcGkuc2FuZWRoci52MS5kdG8uVHlwZUVudW0SVgoM",
            "Y3VzdG9tRmllbGRzGAogAygLMkAuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0",
            "ZUNhc2hBZHZhbmNlUmVxdWVzdFYxLkN1c3RvbUZpZWxkc0VudHJ5EhUKDU51",
            "bWJlck9mVGltZXMYCyABKAUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLGBgoVQ2FzaEFkdmFuY2VSZXNw",
            "b25zZVYxEgoKAmlkGAEgASgJEhcKD0Ftb3VudFJlcXVlc3RlZBgCIAEoCRIW",
            "Cg5SZXBheW1lbnRUZXJtcxgDIAEoCRIxCg1FZmZlY3RpdmVEYXRlGAQgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpFbXBsb3llZUlkGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxl",
            "SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHR3Jh",
            "ZGVUbxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglH",
            "cmFkZUZyb20YCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KgoEVHlwZRgJIAEoDjIcLmFwaS5zYW5lZGhyLnYxLmR0by5UeXBlRW51bRIv",
            "CglDcmVhdGVkQnkYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJQ3JlYXRlZEF0GAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBJRCgxjdXN0b21GaWVsZHMYDCADKAsyOy5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ2FzaEFkdmFuY2VSZXNwb25zZVYxLkN1c3RvbUZpZWxkc0VudHJ5EjIK",
            "DEVtcGxveWVlTmFtZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxKb2JUaXRsZU5hbWUYDiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLR3JhZGVUb05hbWUYDyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNR3JhZGVGcm9tTmFtZRgQIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIVCg1OdW1iZXJPZlRpbWVzGBEg",
            "ASgFGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEijQIKGkNhc2hBZHZhbmNlUmVzRHRvTWVzc2FnZVYxEg4K",
            "BnN0YXR1cxgBIAEoBRI3CgRkYXRhGAIgASgLMikuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkNhc2hBZHZhbmNlUmVzcG9uc2VWMRJKCgZlcnJvcnMYAyADKAsyOi5h",
            "cGkuc2FuZWRoci52MS5kdG8uQ2FzaEFkdmFuY2VSZXNEdG9NZXNzYWdlVjEu",
            "RXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKOAQoXQ2FzaEFkdmFuY2VQYWdlUmVzRHRvVjESOAoF",
            "aXRlbXMYASADKAsyKS5hcGkuc2FuZWRoci52MS5kdG8uQ2FzaEFkdmFuY2VS",
            "ZXNwb25zZVYxEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ilwIKHkNhc2hBZHZhbmNlUGFnZVJl",
            "c0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMgAygL",
            "Mj4uYXBpLnNhbmVkaHIudjEuZHRvLkNhc2hBZHZhbmNlUGFnZVJlc0R0b01l",
            "c3NhZ2VWMS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNhc2hBZHZhbmNlUGFnZVJlc0R0b1YxGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiUwoXQ2FzaEFk",
            "dmFuY2VMaXN0UmVzRHRvVjESOAoFaXRlbXMYASADKAsyKS5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQ2FzaEFkdmFuY2VSZXNwb25zZVYxIpcCCh5DYXNoQWR2YW5j",
            "ZUxpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9y",
            "cxgDIAMoCzI+LmFwaS5zYW5lZGhyLnYxLmR0by5DYXNoQWR2YW5jZUxpc3RS",
            "ZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5DYXNoQWR2YW5jZUxpc3RSZXNEdG9WMRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlwK",
            "G0NyZWF0ZUxpc3RDYXNoQWR2YW5jZVJlcUR0bxI9CgVpdGVtcxgBIAMoCzIu",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVDYXNoQWR2YW5jZVJlcXVlc3RW",
            "MSLMAQolQ2FzaEFkdmFuY2VSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIu",
            "CghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI5CgZSZWNvcmQYAiABKAsyKS5hcGkuc2FuZWRoci52MS5kdG8uQ2FzaEFk",
            "dmFuY2VSZXNwb25zZVYxEjgKBlN0YXR1cxgDIAEoCzIoLmFwaS5jb21tb24u",
            "djIuZHRvLkFkZFJlY29yZFN0YXR1c1Jlc0R0byKvAQoYQWRkTGlzdENhc2hB",
            "ZHZhbmNlUmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNvbW1v",
            "bi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRvElEKDlJlY29yZFN0",
            "YXR1c2VzGAIgAygLMjkuYXBpLnNhbmVkaHIudjEuZHRvLkNhc2hBZHZhbmNl",
            "UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8imgIKH0FkZExpc3RDYXNoQWR2",
            "YW5jZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgD",
            "IAMoCzI/LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0Q2FzaEFkdmFuY2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGku",
            "c2FuZWRoci52MS5kdG8uQWRkTGlzdENhc2hBZHZhbmNlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCcaoC",
            "IEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIgQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must follow the order of the imports declared inside the serialized
      // bytes, because FromGeneratedCode resolves imported type names against these descriptors.
      // The outer GeneratedClrTypeInfo passes null enums and null extensions, so no file-level
      // enums or extensions are registered here. Its twelve nested entries are matched to the
      // descriptor's messages by position. For example, CashAdvancePageResDtoV1 lists Items and
      // PageInfo, has no map, and ends with null. CashAdvanceResDtoMessageV1 has an Errors map and
      // ends with { null }. Reordering entries or property names without changing the bytes would
      // bind properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateCashAdvanceRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateCashAdvanceRequestV1.Parser, new[]{ "AmountRequested", "RepaymentTerms", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields", "NumberOfTimes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateCashAdvanceRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateCashAdvanceRequestV1.Parser, new[]{ "Id", "AmountRequested", "RepaymentTerms", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields", "NumberOfTimes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceResponseV1.Parser, new[]{ "Id", "AmountRequested", "RepaymentTerms", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName", "NumberOfTimes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvancePageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvancePageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvancePageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvancePageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListCashAdvanceReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListCashAdvanceReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CashAdvanceRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListCashAdvanceResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListCashAdvanceResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListCashAdvanceResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListCashAdvanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
