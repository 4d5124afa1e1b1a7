#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/childeducation-v1-dto.proto</summary>
  public static class ChildeducationV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/childeducation-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter is first reached, so callers get the
      // built descriptor rather than null. If that constructor threw, every access raises a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never replaced afterwards. That single
    /// assignment is what lets every caller share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on the first use of the class, and it is thread-safe. The work
    /// here is therefore paid a single time. Reading the Descriptor properties of the dependency
    /// classes below also runs their own static constructors first, so the dependency chain is
    /// built bottom-up.
    /// </summary>
    static ChildeducationV1DtoReflection() {
      // The literal chunks are joined into one base64 text and decoded into raw bytes. The split
      // into pieces only keeps the source lines short and has no effect on the result. A single
      // changed character can make FromBase64String throw FormatException, which makes the whole
      // class unusable, or can yield bytes that no longer parse as a descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRoci92MS9jaGlsZGVkdWNhdGlvbi12MS1kdG8ucHJvdG8S",
            "EmFwaS5zYW5lZGhyLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjJhcGkvc2FuZWRoci92MS9i",
            "dXNpbmVzcy10cmlwLXBpci1kaWVtLXYxLWR0by5wcm90bxoiYXBpL2NvbW1v",
            "bi92Mi9jb21tb24tdjItZHRvcy5wcm90byKJBAobQ3JlYXRlQ2hpbGRFZHVj",
            "YXRpb25SZXF1ZXN0EioKBFR5cGUYASABKA4yHC5hcGkuc2FuZWRoci52MS5k",
            "dG8uVHlwZUVudW0SLwoJR3JhZGVGcm9tGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRlVG8YAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlkGAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC01heGltdW1LaWRzGAYg",
            "ASgFEg4KBkFtb3VudBgHIAEoARIgChhCYWxhbmNlQmVmb3JlTmV4dFJlcXVl",
            "c3QYCCABKAESPgoOQWxsb3dlZFJlcXVlc3QYCSABKA4yJi5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQWxsb3dlZFJlcXVlc3RFbnVtEkAKD1JlcXVlc3RzUGVyWWVh",
            "chgKIAEoDjInLmFwaS5zYW5lZGhyLnYxLmR0by5SZXF1ZXN0c1BlclllYXJF",
            "bnVtEjEKDUVmZmVjdGl2ZURhdGUYCyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wIpUEChtVcGRhdGVDaGlsZEVkdWNhdGlvblJlcXVlc3QSCgoC",
            "aWQYASABKAkSKgoEVHlwZRgCIAEoDjIcLmFwaS5zYW5lZGhyLnYxLmR0by5U",
            "eXBlRW51bRIvCglHcmFkZUZyb20YAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpFbXBsb3llZUlkGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLTWF4aW11bUtpZHMYByABKAUS",
            "DgoGQW1vdW50GAggASgBEiAKGEJhbGFuY2VCZWZvcmVOZXh0UmVxdWVzdBgJ",
            "IAEoARI+Cg5BbGxvd2VkUmVxdWVzdBgKIAEoDjImLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5BbGxvd2VkUmVxdWVzdEVudW0SQAoPUmVxdWVzdHNQZXJZZWFyGAsg",
            "ASgOMicuYXBpLnNhbmVkaHIudjEuZHRvLlJlcXVlc3RzUGVyWWVhckVudW0S",
            "MQoNRWZmZWN0aXZlRGF0ZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXAiwAYKFkNoaWxkRWR1Y2F0aW9uUmVzcG9uc2USCgoCaWQYASABKAkS",
            "KgoEVHlwZRgCIAEoDjIcLmFwaS5zYW5lZGhyLnYxLmR0by5UeXBlRW51bRIv",
            "CglHcmFkZUZyb20YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHR3JhZGVUbxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpFbXBsb3llZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEwoLTWF4aW11bUtpZHMYByABKAUSDgoGQW1vdW50",
            "GAggASgBEiAKGEJhbGFuY2VCZWZvcmVOZXh0UmVxdWVzdBgJIAEoARI+Cg5B",
            "bGxvd2VkUmVxdWVzdBgKIAEoDjImLmFwaS5zYW5lZGhyLnYxLmR0by5BbGxv",
            "d2VkUmVxdWVzdEVudW0SQAoPUmVxdWVzdHNQZXJZZWFyGAsgASgOMicuYXBp",
            "LnNhbmVkaHIudjEuZHRvLlJlcXVlc3RzUGVyWWVhckVudW0SMQoNRWZmZWN0",
            "aXZlRGF0ZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJ",
            "Q3JlYXRlZEJ5GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCUNyZWF0ZWRBdBgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASMgoMRW1wbG95ZWVOYW1lGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjIKDEpvYlRpdGxlTmFtZRgQIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtHcmFkZVRvTmFtZRgRIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1HcmFkZUZyb21OYW1lGBIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpACChtDaGlsZEVkdWNh",
            "dGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEjgKBGRhdGEYAiAB",
            "KAsyKi5hcGkuc2FuZWRoci52MS5kdG8uQ2hpbGRFZHVjYXRpb25SZXNwb25z",
            "ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkuc2FuZWRoci52MS5kdG8uQ2hpbGRF",
            "ZHVjYXRpb25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikAEKGENoaWxk",
            "RWR1Y2F0aW9uUGFnZVJlc0R0bxI5CgVpdGVtcxgBIAMoCzIqLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5DaGlsZEVkdWNhdGlvblJlc3BvbnNlEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8imgIKH0NoaWxkRWR1Y2F0aW9uUGFnZVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DaGlsZEVkdWNhdGlvblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FuZWRoci52MS5kdG8uQ2hpbGRFZHVj",
            "YXRpb25QYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiVQoYQ2hpbGRFZHVjYXRpb25MaXN0UmVzRHRv",
            "EjkKBWl0ZW1zGAEgAygLMiouYXBpLnNhbmVkaHIudjEuZHRvLkNoaWxkRWR1",
            "Y2F0aW9uUmVzcG9uc2UimgIKH0NoaWxkRWR1Y2F0aW9uTGlzdFJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5z",
            "YW5lZGhyLnYxLmR0by5DaGlsZEVkdWNhdGlvbkxpc3RSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ2hpbGRFZHVjYXRpb25MaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiYAoeQ3JlYXRlTGlzdENo",
            "aWxkRWR1Y2F0aW9uUmVxRHRvEj4KBWl0ZW1zGAEgAygLMi8uYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUNoaWxkRWR1Y2F0aW9uUmVxdWVzdCLQAQooQ2hp",
            "bGRFZHVjYXRpb25SZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlG",
            "aWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6CgZS",
            "ZWNvcmQYAiABKAsyKi5hcGkuc2FuZWRoci52MS5kdG8uQ2hpbGRFZHVjYXRp",
            "b25SZXNwb25zZRI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29tbW9uLnYyLmR0",
            "by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8itQEKG0FkZExpc3RDaGlsZEVkdWNh",
            "dGlvblJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24u",
            "djIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJUCg5SZWNvcmRTdGF0",
            "dXNlcxgCIAMoCzI8LmFwaS5zYW5lZGhyLnYxLmR0by5DaGlsZEVkdWNhdGlv",
            "blJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvIqMCCiJBZGRMaXN0Q2hpbGRF",
            "ZHVjYXRpb25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJv",
            "cnMYAyADKAsyQi5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdENoaWxkRWR1",
            "Y2F0aW9uUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgL",
            "Mi8uYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RDaGlsZEVkdWNhdGlvblJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBKjIKEkFsbG93ZWRSZXF1ZXN0RW51bRIPCgtBdFllYXJTdGFydBAA",
            "EgsKB0FueVRpbWUQASoxChNSZXF1ZXN0c1BlclllYXJFbnVtEggKBE9uY2UQ",
            "ABIQCgxNdWx0aXBsZVRpbWUQAUJxqgIgQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRIUi52MS5EVE/KAiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXERU",
            "T+ICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency array lists five descriptors: Timestamp, the wrapper types, the common v1
      // and v2 DTOs and the business trip DTOs. Message fields that use types from those files are
      // resolved against them. The first GeneratedClrTypeInfo names the two enum types and passes
      // null for the file's extensions. Its array then holds twelve entries, each pairing a
      // message class with its static Parser and its property names. The entries map by position
      // onto the message types in the serialized descriptor, so the order here must match that
      // list. Each property name maps by position onto the fields of its message. For example,
      // CreateChildEducationRequest lists eleven names starting at Type, while
      // UpdateChildEducationRequest lists twelve because Id comes first. The four entries ending
      // in a one-element array holding null are the Message wrappers that carry Errors. That null
      // stands for one nested type that has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AllowedRequestEnum), typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.RequestsPerYearEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateChildEducationRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateChildEducationRequest.Parser, new[]{ "Type", "GradeFrom", "GradeTo", "EmployeeId", "JobTitleId", "MaximumKids", "Amount", "BalanceBeforeNextRequest", "AllowedRequest", "RequestsPerYear", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateChildEducationRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateChildEducationRequest.Parser, new[]{ "Id", "Type", "GradeFrom", "GradeTo", "EmployeeId", "JobTitleId", "MaximumKids", "Amount", "BalanceBeforeNextRequest", "AllowedRequest", "RequestsPerYear", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationResponse.Parser, new[]{ "Id", "Type", "GradeFrom", "GradeTo", "EmployeeId", "JobTitleId", "MaximumKids", "Amount", "BalanceBeforeNextRequest", "AllowedRequest", "RequestsPerYear", "EffectiveDate", "CreatedBy", "CreatedAt", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListChildEducationReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListChildEducationReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildEducationRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListChildEducationResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListChildEducationResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListChildEducationResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListChildEducationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
