#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/housing-advance-v1-dto.proto</summary>
  public static class HousingAdvanceV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/housing-advance-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter never returns an unset value in normal use. If the constructor throws, for example
      // on a bad descriptor, every access fails with a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it does so once. Reads go through the
    /// Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once and locks it against concurrent callers. Reading the
    /// Descriptor property of each dependency below first runs that class's own static constructor,
    /// so imported files are always built before this one.
    /// </summary>
    static HousingAdvanceV1DtoReflection() {
      // The concatenated chunks form one Base64 text that decodes to the serialized descriptor
      // bytes. The chunk boundaries mean nothing, but changing or dropping any character corrupts
      // the bytes. Invalid Base64 throws a FormatException here, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRoci92MS9ob3VzaW5nLWFkdmFuY2UtdjEtZHRvLnByb3Rv",
            "EhJhcGkuc2FuZWRoci52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoyYXBpL3NhbmVkaHIvdjEv",
            "YnVzaW5lc3MtdHJpcC1waXItZGllbS12MS1kdG8ucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8iigQKHUNyZWF0ZUhvdXNpbmdB",
            "ZHZhbmNlUmVxdWVzdFYxEhcKD2Ftb3VudFJlcXVlc3RlZBgBIAEoCRIxCg1F",
            "ZmZlY3RpdmVEYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIwCgpFbXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCkpvYlRpdGxlSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCglHcmFkZUZyb20YBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgHIAEoDjIcLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5UeXBlRW51bRJZCgxjdXN0b21GaWVsZHMYCCADKAsyQy5hcGku",
            "c2FuZWRoci52MS5kdG8uQ3JlYXRlSG91c2luZ0FkdmFuY2VSZXF1ZXN0VjEu",
            "Q3VzdG9tRmllbGRzRW50cnkSHQoVTWluaW11bU1vbnRoc1RvUmV0dXJuGAkg",
            "ASgFGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEilgQKHVVwZGF0ZUhvdXNpbmdBZHZhbmNlUmVxdWVzdFYx",
            "EgoKAmlkGAEgASgJEhcKD2Ftb3VudFJlcXVlc3RlZBgCIAEoCRIxCg1FZmZl",
            "Y3RpdmVEYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIw",
            "CgpFbXBsb3llZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkpvYlRpdGxlSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoHR3JhZGVUbxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCglHcmFkZUZyb20YByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgIIAEoDjIcLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5UeXBlRW51bRJZCgxjdXN0b21GaWVsZHMYCSADKAsyQy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uVXBkYXRlSG91c2luZ0FkdmFuY2VSZXF1ZXN0VjEuQ3Vz",
            "dG9tRmllbGRzRW50cnkSHQoVTWluaW11bU1vbnRoc1RvUmV0dXJuGAogASgF",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEivAYKGEhvdXNpbmdBZHZhbmNlUmVzcG9uc2VWMRIKCgJpZBgB",
            "IAEoCRIXCg9hbW91bnRSZXF1ZXN0ZWQYAiABKAkSMQoNRWZmZWN0aXZlRGF0",
            "ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95",
            "ZWVJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpK",
            "b2JUaXRsZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KB0dyYWRlVG8YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLwoJR3JhZGVGcm9tGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEioKBFR5cGUYCCABKA4yHC5hcGkuc2FuZWRoci52MS5kdG8uVHlw",
            "ZUVudW0SLwoJQ3JlYXRlZEJ5GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KCUNyZWF0ZWRBdBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASVAoMY3VzdG9tRmllbGRzGAsgAygLMj4uYXBpLnNhbmVk",
            "aHIudjEuZHRvLkhvdXNpbmdBZHZhbmNlUmVzcG9uc2VWMS5DdXN0b21GaWVs",
            "ZHNFbnRyeRIyCgxFbXBsb3llZU5hbWUYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMSm9iVGl0bGVOYW1lGA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0dyYWRlVG9OYW1lGA4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUdyYWRlRnJvbU5hbWUY",
            "DyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHQoVTWluaW11",
            "bU1vbnRoc1RvUmV0dXJuGBAgASgFGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilgIKHUhvdXNpbmdBZHZh",
            "bmNlUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRI6CgRkYXRhGAIg",
            "ASgLMiwuYXBpLnNhbmVkaHIudjEuZHRvLkhvdXNpbmdBZHZhbmNlUmVzcG9u",
            "c2VWMRJNCgZlcnJvcnMYAyADKAsyPS5hcGkuc2FuZWRoci52MS5kdG8uSG91",
            "c2luZ0FkdmFuY2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSKwoFdGl0",
            "bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKUAQoa",
            "SG91c2luZ0FkdmFuY2VQYWdlUmVzRHRvVjESOwoFaXRlbXMYASADKAsyLC5h",
            "cGkuc2FuZWRoci52MS5kdG8uSG91c2luZ0FkdmFuY2VSZXNwb25zZVYxEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8ioAIKIUhvdXNpbmdBZHZhbmNlUGFnZVJlc0R0b01lc3Nh",
            "Z2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkhvdXNpbmdBZHZhbmNlUGFnZVJlc0R0b01lc3NhZ2VW",
            "MS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkhvdXNpbmdBZHZhbmNlUGFnZVJlc0R0b1YxGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWQoaSG91c2luZ0Fk",
            "dmFuY2VMaXN0UmVzRHRvVjESOwoFaXRlbXMYASADKAsyLC5hcGkuc2FuZWRo",
            "ci52MS5kdG8uSG91c2luZ0FkdmFuY2VSZXNwb25zZVYxIqACCiFIb3VzaW5n",
            "QWR2YW5jZUxpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEK",
            "BmVycm9ycxgDIAMoCzJBLmFwaS5zYW5lZGhyLnYxLmR0by5Ib3VzaW5nQWR2",
            "YW5jZUxpc3RSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSPAoEZGF0YRgE",
            "IAEoCzIuLmFwaS5zYW5lZGhyLnYxLmR0by5Ib3VzaW5nQWR2YW5jZUxpc3RS",
            "ZXNEdG9WMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBImIKHkNyZWF0ZUxpc3RIb3VzaW5nQWR2YW5jZVJlcUR0bxJA",
            "CgVpdGVtcxgBIAMoCzIxLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVIb3Vz",
            "aW5nQWR2YW5jZVJlcXVlc3RWMSLSAQooSG91c2luZ0FkdmFuY2VSZWNvcmRD",
            "cmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8CgZSZWNvcmQYAiABKAsyLC5hcGku",
            "c2FuZWRoci52MS5kdG8uSG91c2luZ0FkdmFuY2VSZXNwb25zZVYxEjgKBlN0",
            "YXR1cxgDIAEoCzIoLmFwaS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1",
            "c1Jlc0R0byK1AQobQWRkTGlzdEhvdXNpbmdBZHZhbmNlUmVzRHRvEkAKC092",
            "ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92",
            "ZXJhbGxEYXRhUmVzRHRvElQKDlJlY29yZFN0YXR1c2VzGAIgAygLMjwuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkhvdXNpbmdBZHZhbmNlUmVjb3JkQ3JlYXRpb25T",
            "dGF0dXNSZXNEdG8iowIKIkFkZExpc3RIb3VzaW5nQWR2YW5jZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5BZGRMaXN0SG91c2luZ0FkdmFuY2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRoci52",
            "MS5kdG8uQWRkTGlzdEhvdXNpbmdBZHZhbmNlUmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCcaoCIEFwcC5H",
            "cnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIgQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhS",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, BusinessTripPirDiemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateHousingAdvanceRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateHousingAdvanceRequestV1.Parser, new[]{ "AmountRequested", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields", "MinimumMonthsToReturn" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateHousingAdvanceRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateHousingAdvanceRequestV1.Parser, new[]{ "Id", "AmountRequested", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields", "MinimumMonthsToReturn" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceResponseV1.Parser, new[]{ "Id", "AmountRequested", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName", "MinimumMonthsToReturn" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvancePageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvancePageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvancePageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvancePageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListHousingAdvanceReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListHousingAdvanceReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListHousingAdvanceResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListHousingAdvanceResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListHousingAdvanceResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListHousingAdvanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
