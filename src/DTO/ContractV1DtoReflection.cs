#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/contract-v1-dto.proto</summary>
  public static class ContractV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/contract-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor if it has not run yet, so a caller
      // never sees the field before it is assigned. If that constructor threw, for example on a
      // bad Base64 text, every access fails with TypeInitializationException for the rest of the
      // process instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it is read only through Descriptor. The
    /// CLR runs a static constructor at most once and makes other threads wait until it finishes,
    /// so every reader gets the same fully built instance without any locking here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of any static member of this class. The dependency descriptors are
    /// read inside this constructor, so their own static constructors run first. That builds the
    /// Timestamp, wrapper and common DTO files before this file refers to their types, so the
    /// pieces come up in a working order whichever message class a caller touches first.
    /// </summary>
    static ContractV1DtoReflection() {
      // The concatenated pieces form a single Base64 text that decodes to the serialized
      // descriptor bytes. Splitting it into short literals keeps source lines short and does not
      // change the decoded result. Editing any character or dropping a piece corrupts the content
      // or the padding. Then FromBase64String throws FormatException, or FromGeneratedCode rejects
      // the bytes, and either way the class cannot be used at all.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRoci92MS9jb250cmFjdC12MS1kdG8ucHJvdG8SEmFwaS5z",
            "YW5lZGhyLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12",
            "Mi1kdG9zLnByb3RvIvgFChdDcmVhdGVDb250cmFjdFJlcXVlc3RWMRIwCgpF",
            "bXBsb3llZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCFNlcmlhbE5vGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkNvbnRyYWN0Tm8YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGU3RhdHVzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDkNvbnRyYWN0VHlwZUlkGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KClNpZ25lZERhdGUYBiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEi4KCkV4cGlyeURhdGUYByABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDE5vdGljZVBlcmlvZBgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChFWYWNhdGlvbkFs",
            "bG93YW5jZRgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjQK",
            "DlRpY2tldHNIaW1zZWxmGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBlNwb3VzZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVDaGlsZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJTCgxjdXN0b21GaWVsZHMYDSADKAsyPS5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ3JlYXRlQ29udHJhY3RSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50",
            "cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKEBgoXVXBkYXRlQ29udHJhY3RSZXF1ZXN0VjESCgoCaWQY",
            "ASABKAkSMAoKRW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghTZXJpYWxObxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpDb250cmFjdE5vGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlN0YXR1cxgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Db250cmFjdFR5cGVJZBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpTaWduZWREYXRlGAcg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpFeHBpcnlEYXRl",
            "GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCgxOb3RpY2VQ",
            "ZXJpb2QYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoR",
            "VmFjYXRpb25BbGxvd2FuY2UYCiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRI0Cg5UaWNrZXRzSGltc2VsZhgLIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTcG91c2UYDCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFQ2hpbGQYDSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSUwoMY3VzdG9tRmllbGRzGA4gAygLMj0uYXBp",
            "LnNhbmVkaHIudjEuZHRvLlVwZGF0ZUNvbnRyYWN0UmVxdWVzdFYxLkN1c3Rv",
            "bUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEizwgKEkNvbnRyYWN0UmVzcG9uc2VWMRIK",
            "CgJpZBgBIAEoCRIwCgpFbXBsb3llZUlkGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCFNlcmlhbE5vGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkNvbnRyYWN0Tm8YBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGU3RhdHVzGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkNvbnRyYWN0VHlwZUlkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KClNpZ25lZERh",
            "dGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCkV4cGly",
            "eURhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDE5v",
            "dGljZVBlcmlvZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI2ChFWYWNhdGlvbkFsbG93YW5jZRgKIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEjQKDlRpY2tldHNIaW1zZWxmGAsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlNwb3VzZRgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVDaGlsZBgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgxjdXN0b21GaWVsZHMYDiADKAsy",
            "OC5hcGkuc2FuZWRoci52MS5kdG8uQ29udHJhY3RSZXNwb25zZVYxLkN1c3Rv",
            "bUZpZWxkc0VudHJ5EjIKDEVtcGxveWVlTmFtZRgPIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBDb250cmFjdFR5cGVOYW1lGBAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBUJhc2ljGBEgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLAoHSG91c2luZxgSIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi4KCVRyYW5zcG9ydBgT",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi4KCEpvYlRpdGxl",
            "GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCElkTnVt",
            "YmVyGBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUaMwoRQ3Vz",
            "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKEAgoXQ29udHJhY3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgF",
            "EjQKBGRhdGEYAiABKAsyJi5hcGkuc2FuZWRoci52MS5kdG8uQ29udHJhY3RS",
            "ZXNwb25zZVYxEkcKBmVycm9ycxgDIAMoCzI3LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5Db250cmFjdFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIrCgV0aXRs",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIogBChRD",
            "b250cmFjdFBhZ2VSZXNEdG9WMRI1CgVpdGVtcxgBIAMoCzImLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5Db250cmFjdFJlc3BvbnNlVjESOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKO",
            "AgobQ29udHJhY3RQYWdlUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkuc2FuZWRoci52MS5kdG8uQ29udHJh",
            "Y3RQYWdlUmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EjYKBGRhdGEYBCAB",
            "KAsyKC5hcGkuc2FuZWRoci52MS5kdG8uQ29udHJhY3RQYWdlUmVzRHRvVjEa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJNChRDb250cmFjdExpc3RSZXNEdG9WMRI1CgVpdGVtcxgBIAMoCzImLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5Db250cmFjdFJlc3BvbnNlVjEijgIKG0NvbnRy",
            "YWN0TGlzdFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoGZXJy",
            "b3JzGAMgAygLMjsuYXBpLnNhbmVkaHIudjEuZHRvLkNvbnRyYWN0TGlzdFJl",
            "c0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI2CgRkYXRhGAQgASgLMiguYXBp",
            "LnNhbmVkaHIudjEuZHRvLkNvbnRyYWN0TGlzdFJlc0R0b1YxGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiNQoSR2Vu",
            "ZXJhdGVQREZSZXF1ZXN0EgoKAmlkGAEgASgJEhMKC05hdGlvbmFsaXR5GAIg",
            "ASgJIkgKE0dlbmVyYXRlUERGUmVzcG9uc2USMQoLZmlsZUNvbnRlbnQYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiiwIKGkdlbmVyYXRl",
            "UERGUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMY",
            "AyADKAsyOi5hcGkuc2FuZWRoci52MS5kdG8uR2VuZXJhdGVQREZSZXNEdG9N",
            "ZXNzYWdlVjEuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5HZW5lcmF0ZVBERlJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiVgoYQ3JlYXRlTGlz",
            "dENvbnRyYWN0UmVxRHRvEjoKBWl0ZW1zGAEgAygLMisuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkNyZWF0ZUNvbnRyYWN0UmVxdWVzdFYxIsYBCiJDb250cmFjdFJl",
            "Y29yZENyZWF0aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKBlJlY29yZBgCIAEoCzIm",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Db250cmFjdFJlc3BvbnNlVjESOAoGU3Rh",
            "dHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVz",
            "UmVzRHRvIqkBChVBZGRMaXN0Q29udHJhY3RSZXNEdG8SQAoLT3ZlcmFsbERh",
            "dGEYASABKAsyKy5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERh",
            "dGFSZXNEdG8STgoOUmVjb3JkU3RhdHVzZXMYAiADKAsyNi5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQ29udHJhY3RSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0byKR",
            "AgocQWRkTGlzdENvbnRyYWN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExp",
            "c3RDb250cmFjdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgE",
            "IAEoCzIpLmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0Q29udHJhY3RSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUJxqgIgQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52MS5EVE/KAiBB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXERUT+ICKEFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Each GeneratedClrTypeInfo pairs a message class with its static Parser and its property
      // names in field order. For example, ContractResDtoMessageV1 lists Status, Data, Errors,
      // Title, while ContractPageResDtoMessageV1 lists Status, Title, Errors, Data; reordering
      // either list would bind accessors to the wrong fields. The three nulls after the names mean
      // no oneofs, nested enums or extensions. A one-element nested array holding null appears
      // exactly on the types whose names include CustomFields or Errors. A null there means that
      // nested message has no CLR class of its own. The outer info passes null because the file
      // declares no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateContractRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateContractRequestV1.Parser, new[]{ "EmployeeId", "SerialNo", "ContractNo", "Status", "ContractTypeId", "SignedDate", "ExpiryDate", "NoticePeriod", "VacationAllowance", "TicketsHimself", "Spouse", "Child", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateContractRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateContractRequestV1.Parser, new[]{ "Id", "EmployeeId", "SerialNo", "ContractNo", "Status", "ContractTypeId", "SignedDate", "ExpiryDate", "NoticePeriod", "VacationAllowance", "TicketsHimself", "Spouse", "Child", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractResponseV1.Parser, new[]{ "Id", "EmployeeId", "SerialNo", "ContractNo", "Status", "ContractTypeId", "SignedDate", "ExpiryDate", "NoticePeriod", "VacationAllowance", "TicketsHimself", "Spouse", "Child", "CustomFields", "EmployeeName", "ContractTypeName", "Basic", "Housing", "Transport", "JobTitle", "IdNumber" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFRequest.Parser, new[]{ "Id", "Nationality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFResponse.Parser, new[]{ "FileContent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListContractReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListContractReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListContractResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListContractResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListContractResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListContractResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
