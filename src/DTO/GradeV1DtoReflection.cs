#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/grade-v1-dto.proto</summary>
  public static class GradeV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Holds the built descriptor and is assigned exactly once, in the static constructor; nothing
    /// else in this class writes it. The CLR runs that constructor before any static member is
    /// first used, so a read through Descriptor never sees the field unassigned. If the constructor
    /// throws, the type stays uninitialized. Every later access to the class then raises
    /// TypeInitializationException instead of returning null, so a broken payload fails loudly at
    /// first use rather than producing a half-built descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for reflection over these messages: from it a caller can reach the message
    /// types, their fields and the imported files. Touching it for the first time triggers the
    /// static constructor. That constructor reads the Descriptor properties of the three dependency
    /// classes, so their own initializers run first. As a result, a chain of imported descriptors
    /// is built from the leaves upward without the caller arranging any order.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call. No lazy construction or locking is needed here,
      // because the runtime's one-time, thread-safe type initialization has already set the field
      // before this getter body can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, before the first use of any static member, and the runtime
    /// makes other threads wait until it finishes. Its only work is the single FromGeneratedCode
    /// call below, with no fallback. A malformed payload, a dependency that fails to initialize, or
    /// a type table that does not line up with the payload can therefore surface as an exception
    /// during type initialization. A message's fields, the payload and the matching name arrays
    /// have to be kept in step together, since editing one without the others breaks the positional
    /// pairing the call relies on.
    /// </summary>
    static GradeV1DtoReflection() {
      // The Base64 chunks are joined by string.Concat and decoded by Convert.FromBase64String,
      // which throws FormatException on invalid text. The dependency array has to match the
      // imports the payload names. In the type table, the outer two nulls mean no file-level enums
      // or extensions, and each entry pairs positionally with one message. Each entry gives the
      // class, parser and property names in field order, then nulls for oneofs, nested enums,
      // extensions and nested types. For example, GradeResDtoMessage pairs Status, Title, Errors
      // and Data with its four fields. Its one-element nested array holds null for a nested type
      // without its own class, as in seven entries here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CiFhcGkvc2FuZWRoci92MS9ncmFkZS12MS1kdG8ucHJvdG8SEmFwaS5zYW5l",
            "ZGhyLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3Yy",
            "L2NvbW1vbi12Mi1kdG9zLnByb3RvIuYBCg1HcmFkZVJlc3BvbnNlEgoKAmlk",
            "GAEgASgJEgwKBG5hbWUYAiABKAkSEwoLZ3JhZGVOdW1iZXIYAyABKAUSKgoE",
            "Y29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRV",
            "cGRhdGVXb3JrZmxvd1N0YXR1cxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI+Cg5EYXRhU291cmNlVHlwZRgGIAEoDjImLmFwaS5jb21t",
            "b24udjIuZHRvLkRhdGFTb3VyY2VUeXBlUHJvdG8izQEKEkNyZWF0ZUdyYWRl",
            "UmVxdWVzdBIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIMCgRuYW1lGAIgASgJEhMKC2dyYWRlTnVtYmVyGAMgASgFEioKBGNv",
            "ZGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPgoORGF0",
            "YVNvdXJjZVR5cGUYBSABKA4yJi5hcGkuY29tbW9uLnYyLmR0by5EYXRhU291",
            "cmNlVHlwZVByb3RvIm8KElVwZGF0ZUdyYWRlUmVxdWVzdBIKCgJpZBgBIAEo",
            "CRIMCgRuYW1lGAIgASgJEhMKC2dyYWRlTnVtYmVyGAMgASgFEioKBGNvZGUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi9QEKEkdyYWRl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQgoGZXJyb3JzGAMgAygL",
            "MjIuYXBpLnNhbmVkaHIudjEuZHRvLkdyYWRlUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRIvCgRkYXRhGAQgASgLMiEuYXBpLnNhbmVkaHIudjEuZHRvLkdy",
            "YWRlUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJ+Cg9HcmFkZVBhZ2VSZXNEdG8SMAoFaXRlbXMYASAD",
            "KAsyIS5hcGkuc2FuZWRoci52MS5kdG8uR3JhZGVSZXNwb25zZRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIv8BChZHcmFkZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJGCgZlcnJvcnMYAyADKAsyNi5hcGkuc2FuZWRoci52MS5kdG8uR3Jh",
            "ZGVQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIxCgRkYXRhGAQgASgL",
            "MiMuYXBpLnNhbmVkaHIudjEuZHRvLkdyYWRlUGFnZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIkMKD0dy",
            "YWRlTGlzdFJlc0R0bxIwCgVpdGVtcxgBIAMoCzIhLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5HcmFkZVJlc3BvbnNlIv8BChZHcmFkZUxpc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJGCgZlcnJvcnMYAyADKAsyNi5hcGkuc2FuZWRo",
            "ci52MS5kdG8uR3JhZGVMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIx",
            "CgRkYXRhGAQgASgLMiMuYXBpLnNhbmVkaHIudjEuZHRvLkdyYWRlTGlzdFJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIuQBChBTZXRXZWlnaHRSZXF1ZXN0Ei0KB0dyYWRlSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQ29yZUNvbXBldGVu",
            "Y3kYAiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOgoURnVu",
            "Y3Rpb25hbENvbXBldGVuY3kYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSLwoJT2JqZWN0aXZlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlIroCCg5XZWlnaHRSZXNwb25zZRItCgdHcmFkZUlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5hbWUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEQ29kZRgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Db3JlQ29tcGV0",
            "ZW5jeRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI6ChRG",
            "dW5jdGlvbmFsQ29tcGV0ZW5jeRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIvCglPYmplY3RpdmUYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUiSgoVR2V0V2VpZ2h0TGlzdFJlc3BvbnNlEjEKBWl0",
            "ZW1zGAEgAygLMiIuYXBpLnNhbmVkaHIudjEuZHRvLldlaWdodFJlc3BvbnNl",
            "Io0CChpHZXRXZWlnaHRMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSSgoGZXJyb3JzGAMgAygLMjouYXBpLnNhbmVkaHIudjEuZHRvLkdldFdl",
            "aWdodExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRhdGEYBCAB",
            "KAsyKS5hcGkuc2FuZWRoci52MS5kdG8uR2V0V2VpZ2h0TGlzdFJlc3BvbnNl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiQQoQR2V0V2VpZ2h0UmVxdWVzdBItCgdHcmFkZUlkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIv4BChZHZXRXZWlnaHRSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJGCgZlcnJvcnMYAyADKAsyNi5hcGku",
            "c2FuZWRoci52MS5kdG8uR2V0V2VpZ2h0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRIwCgRkYXRhGAQgASgLMiIuYXBpLnNhbmVkaHIudjEuZHRvLldlaWdo",
            "dFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEivgEKFUNyZWF0ZUxpc3RHcmFkZVJlcUR0bxI4ChRPdmVy",
            "cmlkZVN0YW5kYXJkRGF0YRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSNQoFaXRlbXMYAiADKAsyJi5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlR3JhZGVSZXF1ZXN0EjQKEFdpdGhOb1ZhbGlkYXRpb24YAyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlIr4BCh9HcmFkZVJlY29yZENyZWF0",
            "aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKBlJlY29yZBgCIAEoCzIhLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5HcmFkZVJlc3BvbnNlEjgKBlN0YXR1cxgDIAEoCzIoLmFw",
            "aS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1c1Jlc0R0byKjAQoSQWRk",
            "TGlzdEdyYWRlUmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNv",
            "bW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRvEksKDlJlY29y",
            "ZFN0YXR1c2VzGAIgAygLMjMuYXBpLnNhbmVkaHIudjEuZHRvLkdyYWRlUmVj",
            "b3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8iiAIKGUFkZExpc3RHcmFkZVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgDIAMoCzI5LmFw",
            "aS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0R3JhZGVSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkuc2FuZWRoci52MS5kdG8u",
            "QWRkTGlzdEdyYWRlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEi/QEKGUdyYWRlTWF4Q29kZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgDIAMoCzI5LmFwaS5z",
            "YW5lZGhyLnYxLmR0by5HcmFkZU1heENvZGVSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EikKBGRhdGEYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQnGqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxLkRUT8oC",
            "IEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcRFRP4gIoQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeResponse.Parser, new[]{ "Id", "Name", "GradeNumber", "Code", "UpdateWorkflowStatus", "DataSourceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateGradeRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateGradeRequest.Parser, new[]{ "Id", "Name", "GradeNumber", "Code", "DataSourceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateGradeRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateGradeRequest.Parser, new[]{ "Id", "Name", "GradeNumber", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradePageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradePageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetWeightRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetWeightRequest.Parser, new[]{ "GradeId", "CoreCompetency", "FunctionalCompetency", "Objective" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WeightResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WeightResponse.Parser, new[]{ "GradeId", "Name", "Code", "CoreCompetency", "FunctionalCompetency", "Objective" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListResponse.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightRequest.Parser, new[]{ "GradeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListGradeReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListGradeReqDto.Parser, new[]{ "OverrideStandardData", "Items", "WithNoValidation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListGradeResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListGradeResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListGradeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListGradeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeMaxCodeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeMaxCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
