#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/sponsor-v1-dto.proto</summary>
  public static class SponsorV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/sponsor-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor to finish first, so the returned value
      // is the fully linked descriptor. If the constructor threw, for example on malformed base64
      // or an unresolved dependency, every later access raises a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below and only read by the Descriptor getter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and guards it against concurrent first
    /// access, so no extra locking is needed. The two steps must stay in this order, because
    /// FromGeneratedCode needs the decoded bytes.
    /// </summary>
    static SponsorV1DtoReflection() {
      // The concatenated pieces form one base64 string holding a serialized file descriptor.
      // Splitting it only keeps source lines short; the pieces must be joined unchanged. Any
      // change to a character makes FromBase64String throw a FormatException, or yields bytes that
      // FromGeneratedCode rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRoci92MS9zcG9uc29yLXYxLWR0by5wcm90bxISYXBpLnNh",
            "bmVkaHIudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24v",
            "djIvY29tbW9uLXYyLWR0b3MucHJvdG8ixwQKFENyZWF0ZVNwb25zb3JSZXF1",
            "ZXN0EioKBGNvZGUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEwoLZGVzY3JpcHRpb24YAiABKAkSOwoVc2Vjb25kTGFuZ0Rlc2NyaXB0",
            "aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXNw",
            "b25zb3JJRBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1QYXlUeXBlSW5mb0lkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBnNpZ25lchgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIqCgRMb2dvGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEisKBVN0YW1wGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBkZvb3RlchgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglTaWduYXR1cmUYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLQ29tcGFueUdPU0kYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMTXVkZGFkTnVtYmVyGAwgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIvkDChRVcGRhdGVTcG9uc29yUmVx",
            "dWVzdBIKCgJpZBgBIAEoCRIqCgRjb2RlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhMKC2Rlc2NyaXB0aW9uGAMgASgJEh0KFXNlY29u",
            "ZExhbmdEZXNjcmlwdGlvbhgEIAEoCRIvCglzcG9uc29ySUQYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFQoNUGF5VHlwZUluZm9JZBgG",
            "IAEoCRIOCgZzaWduZXIYByABKAkSKgoETG9nbxgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVTdGFtcBgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZGb290ZXIYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJU2lnbmF0dXJlGAsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0NvbXBhbnlHT1NJGAwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE11ZGRhZE51bWJl",
            "chgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLBBQoPU3Bv",
            "bnNvclJlc3BvbnNlEgoKAmlkGAEgASgJEioKBGNvZGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLZGVzY3JpcHRpb24YAyABKAkS",
            "OwoVc2Vjb25kTGFuZ0Rlc2NyaXB0aW9uGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCXNwb25zb3JJRBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1QYXlUeXBlSW5mb0lkGAYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnNpZ25lchgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRMb2dvGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVN0YW1wGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkZvb3RlchgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglTaWduYXR1cmUYCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQ29tcGFueUdP",
            "U0kYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTXVk",
            "ZGFkTnVtYmVyGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjUKD1Nwb25zZXJUeXBlTmFtZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI6ChRVcGRhdGVXb3JrZmxvd1N0YXR1cxgPIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSL7AQoUU3BvbnNvclJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEjEKBGRhdGEYAiABKAsyIy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uU3BvbnNvclJlc3BvbnNlEkQKBmVycm9ycxgDIAMoCzI0",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5TcG9uc29yUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIoIBChFTcG9uc29yUGFnZVJlc0R0bxIyCgVpdGVtcxgBIAMo",
            "CzIjLmFwaS5zYW5lZGhyLnYxLmR0by5TcG9uc29yUmVzcG9uc2USOQoIcGFn",
            "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
            "b1Jlc0R0byKFAgoYU3BvbnNvclBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkuc2FuZWRoci52MS5kdG8u",
            "U3BvbnNvclBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjMKBGRhdGEY",
            "BCABKAsyJS5hcGkuc2FuZWRoci52MS5kdG8uU3BvbnNvclBhZ2VSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJHChFTcG9uc29yTGlzdFJlc0R0bxIyCgVpdGVtcxgBIAMoCzIjLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5TcG9uc29yUmVzcG9uc2UihQIKGFNwb25zb3JMaXN0",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSAoGZXJyb3JzGAMgAygL",
            "MjguYXBpLnNhbmVkaHIudjEuZHRvLlNwb25zb3JMaXN0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRIzCgRkYXRhGAQgASgLMiUuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLlNwb25zb3JMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiUgoXQ3JlYXRlTGlzdFNwb25zb3JS",
            "ZXFEdG8SNwoFaXRlbXMYASADKAsyKC5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlU3BvbnNvclJlcXVlc3QiwgEKIVNwb25zb3JSZWNvcmRDcmVhdGlvblN0",
            "YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCgZSZWNvcmQYAiABKAsyIy5hcGkuc2FuZWRoci52",
            "MS5kdG8uU3BvbnNvclJlc3BvbnNlEjgKBlN0YXR1cxgDIAEoCzIoLmFwaS5j",
            "b21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1c1Jlc0R0byKnAQoUQWRkTGlz",
            "dFNwb25zb3JSZXNEdG8SQAoLT3ZlcmFsbERhdGEYASABKAsyKy5hcGkuY29t",
            "bW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFSZXNEdG8STQoOUmVjb3Jk",
            "U3RhdHVzZXMYAiADKAsyNS5hcGkuc2FuZWRoci52MS5kdG8uU3BvbnNvclJl",
            "Y29yZENyZWF0aW9uU3RhdHVzUmVzRHRvIo4CChtBZGRMaXN0U3BvbnNvclJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0U3BvbnNvclJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5BZGRMaXN0U3BvbnNvclJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoECChtTcG9uc29yTWF4Q29k",
            "ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMo",
            "CzI7LmFwaS5zYW5lZGhyLnYxLmR0by5TcG9uc29yTWF4Q29kZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSKQoEZGF0YRgEIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVk",
            "SFIudjEuRFRPygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/i",
            "AihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array.
      // Reading each dependency's Descriptor runs that class's own static initializer first, so
      // those files are linked before this one. The outer GeneratedClrTypeInfo has null for enums
      // and extensions at file level. Each inner entry pairs a message class with its parser and
      // its property names, and these must appear in the same order as the messages and fields in
      // the serialized descriptor, because binding is by position. For example,
      // CreateSponsorRequest lists 12 names, UpdateSponsorRequest adds Id in front for 13, and
      // SponsorResponse adds SponserTypeName and UpdateWorkflowStatus for 15. The four nulls after
      // the names stand for oneofs, enums, extensions and nested types. Five entries instead end
      // with an array holding one null, a nested message with no generated class, which protobuf
      // uses for map entry types. Here that accompanies the Errors field each of those wrapper
      // messages lists.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateSponsorRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateSponsorRequest.Parser, new[]{ "Code", "Description", "SecondLangDescription", "SponsorID", "PayTypeInfoId", "Signer", "Logo", "Stamp", "Footer", "Signature", "CompanyGOSI", "MuddadNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateSponsorRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateSponsorRequest.Parser, new[]{ "Id", "Code", "Description", "SecondLangDescription", "SponsorID", "PayTypeInfoId", "Signer", "Logo", "Stamp", "Footer", "Signature", "CompanyGOSI", "MuddadNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorResponse.Parser, new[]{ "Id", "Code", "Description", "SecondLangDescription", "SponsorID", "PayTypeInfoId", "Signer", "Logo", "Stamp", "Footer", "Signature", "CompanyGOSI", "MuddadNumber", "SponserTypeName", "UpdateWorkflowStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListSponsorReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListSponsorReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSponsorResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSponsorResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSponsorResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSponsorResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorMaxCodeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorMaxCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
