#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/medical-insurance-budget-v1-dto.proto</summary>
  public static class MedicalInsuranceBudgetV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Entry point for reflection over these message types. Reading it forces the static
    /// constructor to finish first, so a caller never sees the descriptor half-built. If
    /// construction threw, for example on malformed Base64 or a dependency mismatch, every later
    /// read raises TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written anywhere else
    /// in the shown code, so after initialization it is effectively read-only.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once per application domain and blocks other threads
    /// until it completes. Parsing and cross-linking the descriptor therefore happens once, without
    /// explicit locking, no matter how many messages later query it.
    /// </summary>
    static MedicalInsuranceBudgetV1DtoReflection() {
      // The literal pieces are only concatenated back into one Base64 string. The split carries no
      // meaning, but every character matters. Editing any piece changes the decoded bytes, and the
      // result then either fails in FromBase64String with a FormatException or produces a
      // descriptor that no longer lines up with the CLR type table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRoci92MS9tZWRpY2FsLWluc3VyYW5jZS1idWRnZXQtdjEt",
            "ZHRvLnByb3RvEhJhcGkuc2FuZWRoci52MS5kdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byLWAwol",
            "Q3JlYXRlTWVkaWNhbEluc3VyYW5jZUJ1ZGdldFJlcXVlc3RWMRIoCgJpZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlw",
            "dGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVJ",
            "bnN1cmFuY2VCdWRnZXRUeXBlSWQYAyABKAkSFAoMR2VuZGVyVHlwZUlkGAQg",
            "ASgJEhUKDW1hcml0YWxTdGF0dXMYBSABKAkSLAoHYWdlT3ZlchgGIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEmEKDGN1c3RvbUZpZWxkcxgH",
            "IAMoCzJLLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVNZWRpY2FsSW5zdXJh",
            "bmNlQnVkZ2V0UmVxdWVzdFYxLkN1c3RvbUZpZWxkc0VudHJ5Ej4KDkRhdGFT",
            "b3VyY2VUeXBlGAggASgOMiYuYXBpLmNvbW1vbi52Mi5kdG8uRGF0YVNvdXJj",
            "ZVR5cGVQcm90bxozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIvgCCiVVcGRhdGVNZWRpY2FsSW5zdXJhbmNl",
            "QnVkZ2V0UmVxdWVzdFYxEgoKAmlkGAEgASgJEjEKC2Rlc2NyaXB0aW9uGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFUluc3VyYW5j",
            "ZUJ1ZGdldFR5cGVJZBgDIAEoCRIUCgxHZW5kZXJUeXBlSWQYBCABKAkSFQoN",
            "bWFyaXRhbFN0YXR1cxgFIAEoCRIsCgdhZ2VPdmVyGAYgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSYQoMY3VzdG9tRmllbGRzGAcgAygLMksu",
            "YXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZU1lZGljYWxJbnN1cmFuY2VCdWRn",
            "ZXRSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLgAwogTWVk",
            "aWNhbEluc3VyYW5jZUJ1ZGdldFJlc3BvbnNlVjESCgoCaWQYASABKAkSMQoL",
            "ZGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSHQoVSW5zdXJhbmNlQnVkZ2V0VHlwZUlkGAMgASgJEhQKDEdlbmRlclR5",
            "cGVJZBgEIAEoCRIVCg1tYXJpdGFsU3RhdHVzGAUgASgJEiwKB2FnZU92ZXIY",
            "BiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRJcCgxjdXN0b21G",
            "aWVsZHMYByADKAsyRi5hcGkuc2FuZWRoci52MS5kdG8uTWVkaWNhbEluc3Vy",
            "YW5jZUJ1ZGdldFJlc3BvbnNlVjEuQ3VzdG9tRmllbGRzRW50cnkSMAoKQnVk",
            "Z2V0VHlwZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+",
            "Cg5EYXRhU291cmNlVHlwZRgJIAEoDjImLmFwaS5jb21tb24udjIuZHRvLkRh",
            "dGFTb3VyY2VUeXBlUHJvdG8aMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKuAgolTWVkaWNhbEluc3VyYW5j",
            "ZUJ1ZGdldFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSQgoEZGF0",
            "YRgCIAEoCzI0LmFwaS5zYW5lZGhyLnYxLmR0by5NZWRpY2FsSW5zdXJhbmNl",
            "QnVkZ2V0UmVzcG9uc2VWMRJVCgZlcnJvcnMYAyADKAsyRS5hcGkuc2FuZWRo",
            "ci52MS5kdG8uTWVkaWNhbEluc3VyYW5jZUJ1ZGdldFJlc0R0b01lc3NhZ2VW",
            "MS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIqQBCiJNZWRpY2FsSW5zdXJhbmNlQnVkZ2V0UGFn",
            "ZVJlc0R0b1YxEkMKBWl0ZW1zGAEgAygLMjQuYXBpLnNhbmVkaHIudjEuZHRv",
            "Lk1lZGljYWxJbnN1cmFuY2VCdWRnZXRSZXNwb25zZVYxEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8iuAIKKU1lZGljYWxJbnN1cmFuY2VCdWRnZXRQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uTWVkaWNhbEluc3VyYW5jZUJ1ZGdldFBhZ2VSZXNEdG9N",
            "ZXNzYWdlVjEuRXJyb3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5NZWRpY2FsSW5zdXJhbmNlQnVkZ2V0UGFnZVJlc0R0b1Yx",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiaQoiTWVkaWNhbEluc3VyYW5jZUJ1ZGdldExpc3RSZXNEdG9WMRJDCgVp",
            "dGVtcxgBIAMoCzI0LmFwaS5zYW5lZGhyLnYxLmR0by5NZWRpY2FsSW5zdXJh",
            "bmNlQnVkZ2V0UmVzcG9uc2VWMSK4AgopTWVkaWNhbEluc3VyYW5jZUJ1ZGdl",
            "dExpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVycm9y",
            "cxgDIAMoCzJJLmFwaS5zYW5lZGhyLnYxLmR0by5NZWRpY2FsSW5zdXJhbmNl",
            "QnVkZ2V0TGlzdFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRJECgRkYXRh",
            "GAQgASgLMjYuYXBpLnNhbmVkaHIudjEuZHRvLk1lZGljYWxJbnN1cmFuY2VC",
            "dWRnZXRMaXN0UmVzRHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKsAQomQ3JlYXRlTGlzdE1lZGljYWxJbnN1",
            "cmFuY2VCdWRnZXRSZXFEdG8SOAoUT3ZlcnJpZGVTdGFuZGFyZERhdGEYASAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEkgKBWl0ZW1zGAIgAygL",
            "MjkuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZU1lZGljYWxJbnN1cmFuY2VC",
            "dWRnZXRSZXF1ZXN0VjEi4gEKME1lZGljYWxJbnN1cmFuY2VCdWRnZXRSZWNv",
            "cmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJECgZSZWNvcmQYAiABKAsyNC5h",
            "cGkuc2FuZWRoci52MS5kdG8uTWVkaWNhbEluc3VyYW5jZUJ1ZGdldFJlc3Bv",
            "bnNlVjESOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRk",
            "UmVjb3JkU3RhdHVzUmVzRHRvIsUBCiNBZGRMaXN0TWVkaWNhbEluc3VyYW5j",
            "ZUJ1ZGdldFJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21t",
            "b24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJcCg5SZWNvcmRT",
            "dGF0dXNlcxgCIAMoCzJELmFwaS5zYW5lZGhyLnYxLmR0by5NZWRpY2FsSW5z",
            "dXJhbmNlQnVkZ2V0UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8iuwIKKkFk",
            "ZExpc3RNZWRpY2FsSW5zdXJhbmNlQnVkZ2V0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkFkZExpc3RNZWRpY2FsSW5zdXJhbmNlQnVkZ2V0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkFkZExpc3RNZWRpY2FsSW5zdXJhbmNlQnVkZ2V0UmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCcaoC",
            "IEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIgQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateMedicalInsuranceBudgetRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateMedicalInsuranceBudgetRequestV1.Parser, new[]{ "Id", "Description", "InsuranceBudgetTypeId", "GenderTypeId", "MaritalStatus", "AgeOver", "CustomFields", "DataSourceType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateMedicalInsuranceBudgetRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateMedicalInsuranceBudgetRequestV1.Parser, new[]{ "Id", "Description", "InsuranceBudgetTypeId", "GenderTypeId", "MaritalStatus", "AgeOver", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetResponseV1.Parser, new[]{ "Id", "Description", "InsuranceBudgetTypeId", "GenderTypeId", "MaritalStatus", "AgeOver", "CustomFields", "BudgetType", "DataSourceType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListMedicalInsuranceBudgetReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListMedicalInsuranceBudgetReqDto.Parser, new[]{ "OverrideStandardData", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListMedicalInsuranceBudgetResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListMedicalInsuranceBudgetResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListMedicalInsuranceBudgetResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListMedicalInsuranceBudgetResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
