#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using app_commonv1_dto = global::App.Grpc.Protobuf.Common.v1.DTO;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/myteam-v1-dto.proto</summary>
  public static class MyteamV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/myteam-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is the first use of the class, so the runtime runs the static
      // constructor before the getter returns. That makes the value non-null whenever the
      // constructor finishes. If decoding or linking throws, this access and every later access
      // throw a TypeInitializationException instead, and the type never becomes usable in that
      // process.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written again. With
    /// no setter and no other writer, every caller of Descriptor shares the same instance for the
    /// life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once, under its own lock, so concurrent first
    /// callers all wait for one build. The order inside matters: the bytes must be fully decoded
    /// before FromGeneratedCode can parse them. Reading each dependency's Descriptor inside the
    /// array argument runs that class's own initializer first. As a result the imported descriptors
    /// already exist when this file's descriptor is cross-linked against them.
    /// </summary>
    static MyteamV1DtoReflection() {
      // string.Concat joins the chunks into one base64 text before decoding, so the line breaks
      // between chunks add nothing to the bytes. The chunks must stay complete and in their
      // current order. The result is a serialized FileDescriptorProto, which is the form
      // FromGeneratedCode expects. A stray character or a total length that is not a multiple of
      // four makes FromBase64String throw a FormatException, which surfaces as a
      // type-initialization failure on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRoci92MS9teXRlYW0tdjEtZHRvLnByb3RvEhJhcGkuc2Fu",
            "ZWRoci52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90byLyCwoOTXlUZWFtUmVzcG9uc2USKAoCaWQY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIRnVsbE5h",
            "bWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFgoORW1w",
            "bG95ZWVOdW1iZXIYAyABKAUSKwoFUGhvdG8YBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSFQoNTmF0aW9uYWxpdHlJZBgFIAEoCRI0Cg5E",
            "ZXBhcnRtZW50TmFtZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglHcmFkZUNvZGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMSm9iVGl0bGVOYW1lGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KC0pvaW5pbmdEYXRlGAkgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIwCgxBdmFpbGFiaWxpdHkYCiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjkKE0F2YWlsYWJpbGl0eURldGFp",
            "bHMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQV29y",
            "a0VtYWlsQWRkcmVzcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCgZNb2JpbGUYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoRT2ZmaWNlX0V4dF9OdW1iZXIYDiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKSG9tZU51bWJlchgPIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxWYWNhdGlvblBsYW4YECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRGF0ZU9mQmlydGgY",
            "ESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMR2VuZGVy",
            "VHlwZUlkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DU1hcml0YWxTdGF0dXMYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIUmVsaWdpb24YFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNAoOV29ya0xvY2F0aW9uSWQYFSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNAoOQ29udHJhY3RUeXBlSWQYFiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQQ29udHJhY3RUeXBlTmFt",
            "ZRgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChJDb250",
            "cmFjdEV4cGlyYXRpb24YGCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjkKE0NpdmlsSWRlbnRpdHlOdW1iZXIYGSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOwoXQ2l2aWxJZGVudGl0eUV4cGlyYXRpb24Y",
            "GiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjQKDlBhc3Nwb3J0",
            "TnVtYmVyGBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYK",
            "ElBhc3Nwb3J0RXhwaXJhdGlvbhgcIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMAoKR29zaU51bWJlchgdIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgZVc2VySWQYHiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUingEKGEVtcGxveWVlRmVlZGJhY2tSZXNwb25zZRIo",
            "CgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghG",
            "ZWVkYmFjaxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIo",
            "CgREYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCLZAgob",
            "RW1wbG95ZWVQZXJmb3JtYW5jZVJlc3BvbnNlEigKAmlkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKBFllYXIYAiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjEKC0Rlc2NyaXB0aW9uGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVNjb3JlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBldlaWdodBgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDYXRlZ29yeRgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIoCgREYXRlGAcgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCLPAQoaRW1wbG95ZWVPYmpl",
            "Y3RpdmVzUmVzcG9uc2USKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKAoEWWVhchgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASLwoJT2JqZWN0aXZlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBldlaWdodBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSJ/ChlFbXBsb3llZUluY3JlbWVudFJlc3BvbnNlEigK",
            "AmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKBFll",
            "YXIYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEg4KBkFtb3Vu",
            "dBgDIAEoAiL4AQoTTXlUZWFtUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSMAoEZGF0YRgCIAEoCzIiLmFwaS5zYW5lZGhyLnYxLmR0by5NeVRlYW1S",
            "ZXNwb25zZRJDCgZlcnJvcnMYAyADKAsyMy5hcGkuc2FuZWRoci52MS5kdG8u",
            "TXlUZWFtUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoABChBNeVRlYW1Q",
            "YWdlUmVzRHRvEjEKBWl0ZW1zGAEgAygLMiIuYXBpLnNhbmVkaHIudjEuZHRv",
            "Lk15VGVhbVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iRQoQTXlUZWFtTGlzdFJl",
            "c0R0bxIxCgVpdGVtcxgBIAMoCzIiLmFwaS5zYW5lZGhyLnYxLmR0by5NeVRl",
            "YW1SZXNwb25zZSJVChZFbXBsb3llZUZlZWRiYWNrUmVzRHRvEjsKBWl0ZW1z",
            "GAEgAygLMiwuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRmVlZGJhY2tS",
            "ZXNwb25zZSJbChlFbXBsb3llZVBlcmZvcm1hbmNlUmVzRHRvEj4KBWl0ZW1z",
            "GAEgAygLMi8uYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlUGVyZm9ybWFu",
            "Y2VSZXNwb25zZSJZChhFbXBsb3llZU9iamVjdGl2ZXNSZXNEdG8SPQoFaXRl",
            "bXMYASADKAsyLi5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVPYmplY3Rp",
            "dmVzUmVzcG9uc2UiVwoXRW1wbG95ZWVJbmNyZW1lbnRSZXNEdG8SPAoFaXRl",
            "bXMYASADKAsyLS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVJbmNyZW1l",
            "bnRSZXNwb25zZSKCAgoXTXlUZWFtTGlzdFJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEkcKBmVycm9ycxgDIAMoCzI3LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5NeVRlYW1MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIyCgRkYXRh",
            "GAQgASgLMiQuYXBpLnNhbmVkaHIudjEuZHRvLk15VGVhbUxpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKCAgoXTXlUZWFtUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkcKBmVycm9ycxgDIAMoCzI3LmFwaS5zYW5lZGhyLnYxLmR0by5NeVRlYW1Q",
            "YWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIyCgRkYXRhGAQgASgLMiQu",
            "YXBpLnNhbmVkaHIudjEuZHRvLk15VGVhbVBhZ2VSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKUAgodRW1w",
            "bG95ZWVGZWVkYmFja1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEjgK",
            "BGRhdGEYAiABKAsyKi5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVGZWVk",
            "YmFja1Jlc0R0bxJNCgZlcnJvcnMYAyADKAsyPS5hcGkuc2FuZWRoci52MS5k",
            "dG8uRW1wbG95ZWVGZWVkYmFja1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKdAgogRW1wbG95ZWVQZXJmb3JtYW5jZVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEjsKBGRhdGEYAiABKAsyLS5hcGkuc2FuZWRoci52MS5kdG8u",
            "RW1wbG95ZWVQZXJmb3JtYW5jZVJlc0R0bxJQCgZlcnJvcnMYAyADKAsyQC5h",
            "cGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVQZXJmb3JtYW5jZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKaAgofRW1wbG95ZWVPYmplY3RpdmVzUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSOgoEZGF0YRgCIAEoCzIsLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZU9iamVjdGl2ZXNSZXNEdG8STwoG",
            "ZXJyb3JzGAMgAygLMj8uYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlT2Jq",
            "ZWN0aXZlc1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKXAgoeRW1wbG95",
            "ZWVJbmNyZW1lbnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRI5CgRk",
            "YXRhGAIgASgLMisuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlSW5jcmVt",
            "ZW50UmVzRHRvEk4KBmVycm9ycxgDIAMoCzI+LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5FbXBsb3llZUluY3JlbWVudFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUJxqgIgQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52MS5EVE/KAiBBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXERUT+ICKEFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Resolves the imports named in the bytes against the three descriptors passed, matched in
      // order. It then pairs each message in the bytes, by position, with one of the 18 entries
      // below. Each entry supplies the CLR type, its static Parser and property names in field
      // order; for example, the 30 names for MyTeamResponse map one-to-one onto its 30 fields. The
      // four nulls after the names stand for no oneofs, nested enums, extensions or nested CLR
      // types. Envelopes instead pass a one-element array holding null, a nested type that gets no
      // class of its own. Some envelopes list Title before Data, so keep each message's own field
      // order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamResponse.Parser, new[]{ "Id", "FullName", "EmployeeNumber", "Photo", "NationalityId", "DepartmentName", "GradeCode", "JobTitleName", "JoiningDate", "Availability", "AvailabilityDetails", "WorkEmailAddress", "Mobile", "OfficeExtNumber", "HomeNumber", "VacationPlan", "DateOfBirth", "GenderTypeId", "MaritalStatus", "Religion", "WorkLocationId", "ContractTypeId", "ContractTypeName", "ContractExpiration", "CivilIdentityNumber", "CivilIdentityExpiration", "PassportNumber", "PassportExpiration", "GosiNumber", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResponse.Parser, new[]{ "Id", "Feedback", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResponse.Parser, new[]{ "Id", "Year", "Description", "Score", "Weight", "Category", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResponse.Parser, new[]{ "Id", "Year", "Objective", "Weight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResponse.Parser, new[]{ "Id", "Year", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
