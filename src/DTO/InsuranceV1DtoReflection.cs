#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/insurance-v1-dto.proto</summary>
  public static partial class InsuranceV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/insurance-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills. The CLR runs that constructor before
      // this getter can execute, so callers never see the field unset. If construction failed,
      // every access to this property throws TypeInitializationException instead of returning
      // null, and it keeps doing so for the life of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Written in one place only, the static constructor below, and never reassigned afterwards.
    /// All callers share this single descriptor instance through the Descriptor property, so any
    /// dependent file descriptor that lists this one receives the same object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process, before the first access to any static member of this class, and the
    /// runtime serializes it across threads. No explicit locking is needed around the descriptor
    /// field. An exception thrown here, whether from Base64 decoding or from descriptor building,
    /// is cached by the runtime. The class then stays unusable and rethrows
    /// TypeInitializationException on every later access.
    /// </summary>
    static InsuranceV1DtoReflection() {
      // The Base64 text is kept as fixed-width string chunks that string.Concat joins back into
      // one string before decoding. The resulting bytes are the serialized descriptor of the proto
      // file that FromGeneratedCode parses. Editing any chunk by hand breaks the byte layout:
      // malformed Base64 throws FormatException here, and valid Base64 holding a wrong descriptor
      // fails in the next step instead.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRoci92MS9pbnN1cmFuY2UtdjEtZHRvLnByb3RvEhJhcGku",
            "c2FuZWRoci52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24t",
            "djItZHRvcy5wcm90bxoyYXBpL3NhbmVkaHIvdjEvYnVzaW5lc3MtdHJpcC1w",
            "aXItZGllbS12MS1kdG8ucHJvdG8i4gMKGENyZWF0ZUluc3VyYW5jZVJlcXVl",
            "c3RWMRIYChBJbnN1cmFuY2VDbGFzc0lkGAEgASgJEjEKDUVmZmVjdGl2ZURh",
            "dGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCkVtcGxv",
            "eWVlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "Sm9iVGl0bGVJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgdHcmFkZVRvGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCUdyYWRlRnJvbRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIqCgRUeXBlGAcgASgOMhwuYXBpLnNhbmVkaHIudjEuZHRvLlR5",
            "cGVFbnVtElQKDGN1c3RvbUZpZWxkcxgIIAMoCzI+LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5DcmVhdGVJbnN1cmFuY2VSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50",
            "cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASLuAwoYVXBkYXRlSW5zdXJhbmNlUmVxdWVzdFYxEgoKAmlk",
            "GAEgASgJEhgKEEluc3VyYW5jZUNsYXNzSWQYAiABKAkSMQoNRWZmZWN0aXZl",
            "RGF0ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1w",
            "bG95ZWVJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpKb2JUaXRsZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KB0dyYWRlVG8YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJR3JhZGVGcm9tGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEioKBFR5cGUYCCABKA4yHC5hcGkuc2FuZWRoci52MS5kdG8u",
            "VHlwZUVudW0SVAoMY3VzdG9tRmllbGRzGAkgAygLMj4uYXBpLnNhbmVkaHIu",
            "djEuZHRvLlVwZGF0ZUluc3VyYW5jZVJlcXVlc3RWMS5DdXN0b21GaWVsZHNF",
            "bnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIswGChNJbnN1cmFuY2VSZXNwb25zZVYxEgoKAmlkGAEg",
            "ASgJEhgKEEluc3VyYW5jZUNsYXNzSWQYAiABKAkSMQoNRWZmZWN0aXZlRGF0",
            "ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95",
            "ZWVJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpK",
            "b2JUaXRsZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KB0dyYWRlVG8YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLwoJR3JhZGVGcm9tGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEioKBFR5cGUYCCABKA4yHC5hcGkuc2FuZWRoci52MS5kdG8uVHlw",
            "ZUVudW0SLwoJQ3JlYXRlZEJ5GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KCUNyZWF0ZWRBdBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASTwoMY3VzdG9tRmllbGRzGAsgAygLMjkuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkluc3VyYW5jZVJlc3BvbnNlVjEuQ3VzdG9tRmllbGRzRW50",
            "cnkSMgoMRW1wbG95ZWVOYW1lGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjIKDEpvYlRpdGxlTmFtZRgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtHcmFkZVRvTmFtZRgOIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1HcmFkZUZyb21OYW1lGA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEE1lZGljYWxDbGFz",
            "c05hbWUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKHAgoYSW5zdXJhbmNlUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgB",
            "IAEoBRI1CgRkYXRhGAIgASgLMicuYXBpLnNhbmVkaHIudjEuZHRvLkluc3Vy",
            "YW5jZVJlc3BvbnNlVjESSAoGZXJyb3JzGAMgAygLMjguYXBpLnNhbmVkaHIu",
            "djEuZHRvLkluc3VyYW5jZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIr",
            "CgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IooBChVJbnN1cmFuY2VQYWdlUmVzRHRvVjESNgoFaXRlbXMYASADKAsyJy5h",
            "cGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNlUmVzcG9uc2VWMRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIpECChxJbnN1cmFuY2VQYWdlUmVzRHRvTWVzc2FnZVYxEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGkuc2FuZWRoci52MS5k",
            "dG8uSW5zdXJhbmNlUGFnZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI3",
            "CgRkYXRhGAQgASgLMikuYXBpLnNhbmVkaHIudjEuZHRvLkluc3VyYW5jZVBh",
            "Z2VSZXNEdG9WMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIk8KFUluc3VyYW5jZUxpc3RSZXNEdG9WMRI2CgVpdGVt",
            "cxgBIAMoCzInLmFwaS5zYW5lZGhyLnYxLmR0by5JbnN1cmFuY2VSZXNwb25z",
            "ZVYxIpECChxJbnN1cmFuY2VMaXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGkuc2FuZWRoci52MS5kdG8u",
            "SW5zdXJhbmNlTGlzdFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI3CgRk",
            "YXRhGAQgASgLMikuYXBpLnNhbmVkaHIudjEuZHRvLkluc3VyYW5jZUxpc3RS",
            "ZXNEdG9WMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIlgKGUNyZWF0ZUxpc3RJbnN1cmFuY2VSZXFEdG8SOwoFaXRl",
            "bXMYASADKAsyLC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlSW5zdXJhbmNl",
            "UmVxdWVzdFYxIsgBCiNJbnN1cmFuY2VSZWNvcmRDcmVhdGlvblN0YXR1c1Jl",
            "c0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI3CgZSZWNvcmQYAiABKAsyJy5hcGkuc2FuZWRoci52MS5kdG8u",
            "SW5zdXJhbmNlUmVzcG9uc2VWMRI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29t",
            "bW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8iqwEKFkFkZExpc3RJ",
            "bnN1cmFuY2VSZXNEdG8SQAoLT3ZlcmFsbERhdGEYASABKAsyKy5hcGkuY29t",
            "bW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFSZXNEdG8STwoOUmVjb3Jk",
            "U3RhdHVzZXMYAiADKAsyNy5hcGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNl",
            "UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8ilAIKHUFkZExpc3RJbnN1cmFu",
            "Y2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyAD",
            "KAsyPS5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdEluc3VyYW5jZVJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSOAoEZGF0YRgEIAEoCzIqLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5BZGRMaXN0SW5zdXJhbmNlUmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCcaoCIEFwcC5H",
            "cnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIgQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhS",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves type references against the five
      // dependency descriptors in the array, so every referenced type must be found among them. In
      // the top-level type info, the two nulls mean no file-level enums or extensions. The twelve
      // entries follow, matched to the descriptor's messages by position. Each entry gives the CLR
      // type, its static Parser and the property names in field order. The three middle nulls mean
      // no oneofs, nested enums or extensions. A trailing one-element array holding null marks one
      // nested type with no CLR class, which is how this library represents a map entry. It
      // appears exactly on the messages that list CustomFields or Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateInsuranceRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateInsuranceRequestV1.Parser, new[]{ "InsuranceClassId", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateInsuranceRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateInsuranceRequestV1.Parser, new[]{ "Id", "InsuranceClassId", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceResponseV1.Parser, new[]{ "Id", "InsuranceClassId", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName", "MedicalClassName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsurancePageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsurancePageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsurancePageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsurancePageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListInsuranceReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListInsuranceReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListInsuranceResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListInsuranceResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListInsuranceResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListInsuranceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
