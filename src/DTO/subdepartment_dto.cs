/*
 * Declares protobuf message classes for sub-department create and update requests, single, page
 * and list responses, batch creation and a max-code response, and builds the reflection metadata
 * they share. Each class is a sealed partial type that implements the protobuf message and
 * buffer-message interfaces. A static holder class keeps one file descriptor. Its static
 * constructor decodes an embedded Base64 descriptor, links it to three dependency descriptors, and
 * binds each message class to its parser and property names. Reading Descriptor is the entry
 * point: the first read runs the constructor once, and later reads return the same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

/// <summary>Holder for reflection information generated from api/melmetec/v1/subdepartment-v1-dto.proto</summary>
public static class SubdepartmentV1DtoReflection {

  #region Descriptor
  /// <summary>File descriptor for api/melmetec/v1/subdepartment-v1-dto.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading a static member first waits for the static constructor to finish, so callers get the
    // built descriptor and never a null. If that build threw, every read here throws
    // TypeInitializationException instead.
    get { return descriptor; }
  }
  /// <summary>
  /// This field is assigned only inside the static constructor and never reassigned. All readers
  /// therefore share one descriptor instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this constructor once, on the first use of the class, and makes other threads
  /// wait until it completes, so no locking is needed. Reading the three dependency Descriptor
  /// properties below triggers those classes' own static initialization first. Dependency
  /// descriptors are therefore built before this one.
  /// </summary>
  static SubdepartmentV1DtoReflection() {
    // The encoded descriptor is split into string segments that are joined before decoding. If any
    // segment breaks the Base64 format, FromBase64String throws FormatException, and that surfaces
    // as a type-initialization failure on the first read of Descriptor. The decoded bytes are the
    // serialized descriptor that the parsers and property-name lists below are matched against.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CilhcGkvc2FuZWRoci92MS9zdWJkZXBhcnRtZW50LXYxLWR0by5wcm90bxIS",
          "YXBpLnNhbmVkaHIudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
          "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9j",
          "b21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8ipwEKGkNyZWF0ZVN1YkRl",
          "cGFydG1lbnRSZXF1ZXN0EgwKBG5hbWUYASABKAkSFAoMZGVwYXJ0bWVudElk",
          "GAIgASgJEioKBGNvZGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
          "VmFsdWUSOQoTU2Vjb25kU3ViRGVwYXJ0bWVudBgEIAEoCzIcLmdvb2dsZS5w",
          "cm90b2J1Zi5TdHJpbmdWYWx1ZSKzAQoaVXBkYXRlU3ViRGVwYXJ0bWVudFJl",
          "cXVlc3QSCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIUCgxkZXBhcnRtZW50",
          "SWQYAyABKAkSKgoEY29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
          "bmdWYWx1ZRI5ChNTZWNvbmRTdWJEZXBhcnRtZW50GAUgASgLMhwuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIqACChVTdWJEZXBhcnRtZW50UmVzcG9u",
          "c2USCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIUCgxkZXBhcnRtZW50SWQY",
          "AyABKAkSKgoEY29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
          "YWx1ZRI5ChNTZWNvbmRTdWJEZXBhcnRtZW50GAUgASgLMhwuZ29vZ2xlLnBy",
          "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmRlcGFydG1lbnROYW1lGAYgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFFVwZGF0ZVdvcmtmbG93",
          "U3RhdHVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIo0C",
          "ChpTdWJEZXBhcnRtZW50UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
          "NwoEZGF0YRgCIAEoCzIpLmFwaS5zYW5lZGhyLnYxLmR0by5TdWJEZXBhcnRt",
          "ZW50UmVzcG9uc2USSgoGZXJyb3JzGAMgAygLMjouYXBpLnNhbmVkaHIudjEu",
          "ZHRvLlN1YkRlcGFydG1lbnRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisK",
          "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
          "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
          "jgEKF1N1YkRlcGFydG1lbnRQYWdlUmVzRHRvEjgKBWl0ZW1zGAEgAygLMiku",
          "YXBpLnNhbmVkaHIudjEuZHRvLlN1YkRlcGFydG1lbnRSZXNwb25zZRI5Cghw",
          "YWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
          "bmZvUmVzRHRvIpcCCh5TdWJEZXBhcnRtZW50UGFnZVJlc0R0b01lc3NhZ2US",
          "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+LmFwaS5zYW5lZGhy",
          "LnYxLmR0by5TdWJEZXBhcnRtZW50UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
          "RW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5zYW5lZGhyLnYxLmR0by5TdWJE",
          "ZXBhcnRtZW50UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
          "KAkSDQoFdmFsdWUYAiABKAk6AjgBIlMKF1N1YkRlcGFydG1lbnRMaXN0UmVz",
          "RHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLnNhbmVkaHIudjEuZHRvLlN1YkRl",
          "cGFydG1lbnRSZXNwb25zZSKXAgoeU3ViRGVwYXJ0bWVudExpc3RSZXNEdG9N",
          "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGku",
          "c2FuZWRoci52MS5kdG8uU3ViRGVwYXJ0bWVudExpc3RSZXNEdG9NZXNzYWdl",
          "LkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FuZWRoci52MS5k",
          "dG8uU3ViRGVwYXJ0bWVudExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
          "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJeCh1DcmVhdGVMaXN0U3Vi",
          "RGVwYXJ0bWVudFJlcUR0bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS5zYW5lZGhy",
          "LnYxLmR0by5DcmVhdGVTdWJEZXBhcnRtZW50UmVxdWVzdCLOAQonU3ViRGVw",
          "YXJ0bWVudFJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZpZWxk",
          "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKBlJlY29y",
          "ZBgCIAEoCzIpLmFwaS5zYW5lZGhyLnYxLmR0by5TdWJEZXBhcnRtZW50UmVz",
          "cG9uc2USOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRk",
          "UmVjb3JkU3RhdHVzUmVzRHRvIrMBChpBZGRMaXN0U3ViRGVwYXJ0bWVudFJl",
          "c0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24udjIuZHRv",
          "LkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJTCg5SZWNvcmRTdGF0dXNlcxgC",
          "IAMoCzI7LmFwaS5zYW5lZGhyLnYxLmR0by5TdWJEZXBhcnRtZW50UmVjb3Jk",
          "Q3JlYXRpb25TdGF0dXNSZXNEdG8ioAIKIUFkZExpc3RTdWJEZXBhcnRtZW50",
          "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
          "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygL",
          "MkEuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RTdWJEZXBhcnRtZW50UmVz",
          "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNh",
          "bmVkaHIudjEuZHRvLkFkZExpc3RTdWJEZXBhcnRtZW50UmVzRHRvGi0KC0Vy",
          "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijQIK",
          "IVN1YkRlcGFydG1lbnRNYXhDb2RlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
          "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
          "VmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVkaHIudjEuZHRvLlN1",
          "YkRlcGFydG1lbnRNYXhDb2RlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIp",
          "CgRkYXRhGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUaLQoL",
          "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJx",
          "qgIgQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52MS5EVE/KAiBBcHBcR3Jw",
          "Y1xQcm90b2J1ZlxTYW5lZEhSXHYxXERUT+ICKEFwcFxHcnBjXFByb3RvYnVm",
          "XFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // Builds the descriptor from the bytes and resolves external types against the wrapper types
    // and the v1 and v2 common DTO descriptors. The outer GeneratedClrTypeInfo passes null for
    // type and parser because it describes the file itself. Its 13 children bind each encoded
    // message, by position, to a class, its parser and its property names in field order, so
    // reordering entries or names misaligns reflection. For example, SubDepartmentResDtoMessage
    // lists Status, Data, Errors, Title, while the page, list, add-list and max-code wrappers list
    // Status, Title, Errors, Data. Those five wrappers each have one nested entry left null, so no
    // class is bound to it.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] {
          global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
          global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor,
        },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateSubDepartmentRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateSubDepartmentRequest.Parser, new[]{ "Name", "DepartmentId", "Code", "SecondSubDepartment" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateSubDepartmentRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateSubDepartmentRequest.Parser, new[]{ "Id", "Name", "DepartmentId", "Code", "SecondSubDepartment" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentResponse.Parser, new[]{ "Id", "Name", "DepartmentId", "Code", "SecondSubDepartment", "DepartmentName", "UpdateWorkflowStatus" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListSubDepartmentReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListSubDepartmentReqDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSubDepartmentResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSubDepartmentResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSubDepartmentResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSubDepartmentResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentMaxCodeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubDepartmentMaxCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// ==========================================
/// Request DTOs
/// ==========================================
/// </summary>
public sealed partial class CreateSubDepartmentRequest : pb::IMessage<CreateSubDepartmentRequest>
    , pb::IBufferMessage
{
}

public sealed partial class UpdateSubDepartmentRequest : pb::IMessage<UpdateSubDepartmentRequest>
    , pb::IBufferMessage
{
}

public sealed partial class SubDepartmentResponse : pb::IMessage<SubDepartmentResponse>
    , pb::IBufferMessage
{
}

/// <summary>
/// ==========================================
/// Response DTOs
/// ==========================================
/// </summary>
public sealed partial class SubDepartmentResDtoMessage : pb::IMessage<SubDepartmentResDtoMessage>
    , pb::IBufferMessage
{
}

public sealed partial class SubDepartmentPageResDto : pb::IMessage<SubDepartmentPageResDto>
    , pb::IBufferMessage
{
}

public sealed partial class SubDepartmentPageResDtoMessage : pb::IMessage<SubDepartmentPageResDtoMessage>
    , pb::IBufferMessage
{
}

public sealed partial class SubDepartmentListResDto : pb::IMessage<SubDepartmentListResDto>
    , pb::IBufferMessage
{
}

public sealed partial class SubDepartmentListResDtoMessage : pb::IMessage<SubDepartmentListResDtoMessage>
    , pb::IBufferMessage
{
}

/// <summary>
/// ==========================================
/// Batch Creation DTOs
/// ==========================================
/// </summary>
public sealed partial class CreateListSubDepartmentReqDto : pb::IMessage<CreateListSubDepartmentReqDto>
    , pb::IBufferMessage
{
}

public sealed partial class SubDepartmentRecordCreationStatusResDto : pb::IMessage<SubDepartmentRecordCreationStatusResDto>
    , pb::IBufferMessage
{
}

public sealed partial class AddListSubDepartmentResDto : pb::IMessage<AddListSubDepartmentResDto>
    , pb::IBufferMessage
{
}

public sealed partial class AddListSubDepartmentResDtoMessage : pb::IMessage<AddListSubDepartmentResDtoMessage>
    , pb::IBufferMessage
{
}

/// <summary>
/// ==========================================
/// Max Code DTOs
/// ==========================================
/// </summary>
public sealed partial class SubDepartmentMaxCodeResDtoMessage : pb::IMessage<SubDepartmentMaxCodeResDtoMessage>
    , pb::IBufferMessage
{
}

#endregion

}

#endregion Designer generated code
