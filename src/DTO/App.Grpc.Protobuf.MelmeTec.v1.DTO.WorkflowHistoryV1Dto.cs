#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/workflow-history-v1-dto.proto</summary>
  public static class WorkflowHistoryV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/workflow-history-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter can execute, so a caller never
      // sees the field unset after initialization succeeded. If initialization failed, for example
      // on malformed base64 or an import that cannot be resolved, every access throws
      // TypeInitializationException rather than returning null. The same instance is returned on
      // every call.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is private and assigned only by the static constructor, so it holds exactly one
    /// FileDescriptor for the lifetime of the application domain. The public Descriptor property is
    /// its only reader, and no shown code replaces or clears it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own lock, before any static member of the class is
    /// first used, so concurrent first readers wait rather than build duplicates. Reading the four
    /// dependency Descriptor properties in the FromGeneratedCode call triggers those classes' own
    /// static constructors first, so each imported descriptor is fully built before this one is
    /// linked against it.
    /// </summary>
    static WorkflowHistoryV1DtoReflection() {
      // The chunks are only joined by string.Concat, so their split points carry no meaning and
      // only the concatenated text has to be valid base64. Otherwise Convert.FromBase64String
      // throws FormatException and the whole type fails to initialize. Changing any single chunk
      // changes the serialized descriptor, which must still agree with the dependency list and the
      // type list passed to FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRoci92MS93b3JrZmxvdy1oaXN0b3J5LXYxLWR0by5wcm90",
            "bxISYXBpLnNhbmVkaHIudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0",
            "YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIv",
            "Y29tbW9uLXYyLWR0b3MucHJvdG8i+wQKHkNyZWF0ZVdvcmtmbG93SGlzdG9y",
            "eVJlcXVlc3RWMRIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCgd0eXBlX2lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD2VtcGxveWVlX251bWJlchgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgR0aW1lGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEioKBHN0ZXAYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoEc3RubRgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuZW1uGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBG50aW0YCCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoHcmVmY250ZBgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdyZWZjbnR1GAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEloKDGN1c3RvbUZpZWxkcxgLIAMoCzJELmFw",
            "aS5zYW5lZGhyLnYxLmR0by5DcmVhdGVXb3JrZmxvd0hpc3RvcnlSZXF1ZXN0",
            "VjEuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL7BAoeVXBkYXRlV29ya2Zs",
            "b3dIaXN0b3J5UmVxdWVzdFYxEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KB3R5cGVfaWQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoPZW1wbG95ZWVfbnVtYmVyGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBHRpbWUYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEc3RlcBgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRzdG5tGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5lbW4YByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbnRpbRgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdyZWZjbnRkGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3JlZmNudHUYCiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWgoMY3VzdG9tRmllbGRzGAsg",
            "AygLMkQuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZVdvcmtmbG93SGlzdG9y",
            "eVJlcXVlc3RWMS5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpkHChlXb3Jr",
            "Zmxvd0hpc3RvcnlSZXNwb25zZVYxEigKAmlkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3R5cGVfaWQYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPZW1wbG95ZWVfbnVtYmVyGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBHRpbWUYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEc3RlcBgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRzdG5tGAYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5lbW4YByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbnRpbRgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdyZWZjbnRkGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3JlZmNudHUYCiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoMY3VzdG9tRmllbGRz",
            "GAsgAygLMj8uYXBpLnNhbmVkaHIudjEuZHRvLldvcmtmbG93SGlzdG9yeVJl",
            "c3BvbnNlVjEuQ3VzdG9tRmllbGRzRW50cnkSLgoIVHlwZU5hbWUYDCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRW1wbG95ZWVOYW1l",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkRlcGFy",
            "dG1lbnROYW1lGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCUNyZWF0ZWRBdBgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASMAoMTGFzdE1vZGlmaWVkGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIrCgVQaG90bxgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpkCCh5Xb3JrZmxvd0hpc3RvcnlSZXNEdG9NZXNz",
            "YWdlVjESDgoGc3RhdHVzGAEgASgFEjsKBGRhdGEYAiABKAsyLS5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uV29ya2Zsb3dIaXN0b3J5UmVzcG9uc2VWMRJOCgZlcnJv",
            "cnMYAyADKAsyPi5hcGkuc2FuZWRoci52MS5kdG8uV29ya2Zsb3dIaXN0b3J5",
            "UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilgEKG1dvcmtmbG93SGlz",
            "dG9yeVBhZ2VSZXNEdG9WMRI8CgVpdGVtcxgBIAMoCzItLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5Xb3JrZmxvd0hpc3RvcnlSZXNwb25zZVYxEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8iowIKIldvcmtmbG93SGlzdG9yeVBhZ2VSZXNEdG9NZXNzYWdlVjESDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Xb3JrZmxvd0hpc3RvcnlQYWdlUmVzRHRvTWVzc2FnZVYxLkVycm9y",
            "c0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRoci52MS5kdG8uV29y",
            "a2Zsb3dIaXN0b3J5UGFnZVJlc0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWwobV29ya2Zsb3dIaXN0b3J5",
            "TGlzdFJlc0R0b1YxEjwKBWl0ZW1zGAEgAygLMi0uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLldvcmtmbG93SGlzdG9yeVJlc3BvbnNlVjEiowIKIldvcmtmbG93SGlz",
            "dG9yeUxpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVy",
            "cm9ycxgDIAMoCzJCLmFwaS5zYW5lZGhyLnYxLmR0by5Xb3JrZmxvd0hpc3Rv",
            "cnlMaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCAB",
            "KAsyLy5hcGkuc2FuZWRoci52MS5kdG8uV29ya2Zsb3dIaXN0b3J5TGlzdFJl",
            "c0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEingEKH0NyZWF0ZUxpc3RXb3JrZmxvd0hpc3RvcnlSZXFEdG8S",
            "OAoUT3ZlcnJpZGVTdGFuZGFyZERhdGEYASABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEkEKBWl0ZW1zGAIgAygLMjIuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkNyZWF0ZVdvcmtmbG93SGlzdG9yeVJlcXVlc3RWMSLUAQopV29ya2Zs",
            "b3dIaXN0b3J5UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8SLgoIS2V5Rmll",
            "bGQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPQoGUmVj",
            "b3JkGAIgASgLMi0uYXBpLnNhbmVkaHIudjEuZHRvLldvcmtmbG93SGlzdG9y",
            "eVJlc3BvbnNlVjESOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5k",
            "dG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIrcBChxBZGRMaXN0V29ya2Zsb3dI",
            "aXN0b3J5UmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNvbW1v",
            "bi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRvElUKDlJlY29yZFN0",
            "YXR1c2VzGAIgAygLMj0uYXBpLnNhbmVkaHIudjEuZHRvLldvcmtmbG93SGlz",
            "dG9yeVJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvIqYCCiNBZGRMaXN0V29y",
            "a2Zsb3dIaXN0b3J5UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoG",
            "ZXJyb3JzGAMgAygLMkMuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RXb3Jr",
            "Zmxvd0hpc3RvcnlSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEY",
            "BCABKAsyMC5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdFdvcmtmbG93SGlz",
            "dG9yeVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBQnGqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYx",
            "LkRUT8oCIEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcRFRP4gIoQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves imports against the dependency array, and
      // pairs each GeneratedClrTypeInfo with a top-level message by position, so the twelve
      // entries must keep the serialized order. The outer nulls mean no file-level enums or
      // extensions. Each entry gives the class, its parser and property names in field order;
      // WorkflowHistoryResponseV1 lists the eleven request properties then six more, seventeen in
      // all. A trailing { null } array, on the seven messages carrying CustomFields or Errors,
      // stands for a nested type with no generated class, which the protobuf library uses for map
      // entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateWorkflowHistoryRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateWorkflowHistoryRequestV1.Parser, new[]{ "Id", "TypeId", "EmployeeNumber", "Time", "Step", "Stnm", "Nemn", "Ntim", "Refcntd", "Refcntu", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateWorkflowHistoryRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateWorkflowHistoryRequestV1.Parser, new[]{ "Id", "TypeId", "EmployeeNumber", "Time", "Step", "Stnm", "Nemn", "Ntim", "Refcntd", "Refcntu", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryResponseV1.Parser, new[]{ "Id", "TypeId", "EmployeeNumber", "Time", "Step", "Stnm", "Nemn", "Ntim", "Refcntd", "Refcntu", "CustomFields", "TypeName", "EmployeeName", "DepartmentName", "CreatedAt", "LastModified", "Photo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListWorkflowHistoryReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListWorkflowHistoryReqDto.Parser, new[]{ "OverrideStandardData", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWorkflowHistoryResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWorkflowHistoryResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWorkflowHistoryResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWorkflowHistoryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
