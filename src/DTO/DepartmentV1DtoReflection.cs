#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/department-v1-dto.proto</summary>
  public static class DepartmentV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/department-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the runtime run the static constructor first if it has not run
      // yet, so callers never see the field unset. If that constructor threw, every access throws
      // TypeInitializationException instead. All callers share the same instance, which is built
      // once per application domain.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only place that assigns this field, and Descriptor is the only
    /// place that reads it, so the program has exactly one instance of this descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once and thread-safely before any static member is used,
    /// so concurrent first readers of Descriptor wait for a single build and do not race. Any
    /// exception thrown here surfaces as TypeInitializationException and leaves the class unusable
    /// for the rest of the application domain. That includes a malformed base64 chunk or a
    /// descriptor that fails to link.
    /// </summary>
    static DepartmentV1DtoReflection() {
      // The chunks are split only to keep lines short, and string.Concat rejoins them into one
      // base64 text before decoding, so where each chunk ends carries no meaning. Adding, dropping
      // or mistyping a character either makes FromBase64String throw FormatException or yields
      // bytes that fail to parse as a descriptor. These bytes define the message shapes, and the
      // CLR type list below is matched against them by position, so the bytes and the list must
      // change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRoci92MS9kZXBhcnRtZW50LXYxLWR0by5wcm90bxISYXBp",
            "LnNhbmVkaHIudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8i8wIKF0NyZWF0ZURlcGFydG1l",
            "bnRSZXF1ZXN0EgwKBG5hbWUYASABKAkSMQoLZGVzY3JpcHRpb24YAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJZGltZW5zaW9uGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNvZGUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRGl2aXNpb25J",
            "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgxjdXN0",
            "b21GaWVsZHMYBiADKAsyPS5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlRGVw",
            "YXJ0bWVudFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKXAgoX",
            "VXBkYXRlRGVwYXJ0bWVudFJlcXVlc3QSCgoCaWQYASABKAkSDAoEbmFtZRgC",
            "IAEoCRITCgtkZXNjcmlwdGlvbhgDIAEoCRIRCglkaW1lbnNpb24YBCABKAkS",
            "MAoKRGl2aXNpb25JZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJTCgxjdXN0b21GaWVsZHMYBiADKAsyPS5hcGkuc2FuZWRoci52MS5k",
            "dG8uVXBkYXRlRGVwYXJ0bWVudFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnka",
            "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKBBAoSRGVwYXJ0bWVudFJlc3BvbnNlEgoKAmlkGAEgASgJEgwK",
            "BG5hbWUYAiABKAkSEwoLZGVzY3JpcHRpb24YAyABKAkSLwoJZGltZW5zaW9u",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNvZGUY",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoJRW1wbG95",
            "ZWVzGAYgAygLMiUuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlc1Jlc3Bv",
            "bnNlEjoKFFVwZGF0ZVdvcmtmbG93U3RhdHVzGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRpdmlzaW9uSWQYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRGl2aXNpb25OYW1lGAkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KDGN1c3RvbUZpZWxk",
            "cxgKIAMoCzI4LmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50UmVzcG9u",
            "c2UuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLlBAobRGVwYXJ0bWVudEJ5",
            "Q29tcGFueVJlc3BvbnNlEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSEwoL",
            "ZGVzY3JpcHRpb24YAyABKAkSLwoJZGltZW5zaW9uGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGNvZGUYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQTGluZU1hbmFnZXIxTmFtZRgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBMaW5lTWFuYWdl",
            "cjJOYW1lGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYK",
            "EEhSQ29yZGluYXRvck5hbWUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoISFJCUE5hbWUYCSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOgoURmluYW5jZUNsZWFyYW5jZU5hbWUYCiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUVXBkYXRlV29ya2Zsb3dT",
            "dGF0dXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "TGluZU1hbmFnZXIxSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNAoOTGluZU1hbmFnZXIySWQYDSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUigQMKEUVtcGxveWVlc1Jlc3BvbnNlEigKAmlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYKDkVtcGxveWVl",
            "TnVtYmVyGAIgASgFEjAKCkFyYWJpY05hbWUYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLwoJRmlyc3ROYW1lGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCk1pZGRsZU5hbWUYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoITGFzdE5hbWUYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRW5nbGlzaE5hbWUY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMSm9iVGl0",
            "bGVOYW1lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIvAC",
            "ChdFbXBsb3llZU1hbmFnZXJSZXNwb25zZRIoCgJpZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg5FbXBsb3llZU51bWJlchgCIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKCkFyYWJpY05hbWUY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmlyc3RO",
            "YW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCk1p",
            "ZGRsZU5hbWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoITGFzdE5hbWUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLRW5nbGlzaE5hbWUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUihAIKF0RlcGFydG1lbnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRI0CgRkYXRhGAIgASgLMiYuYXBpLnNhbmVkaHIudjEuZHRvLkRl",
            "cGFydG1lbnRSZXNwb25zZRJHCgZlcnJvcnMYAyADKAsyNy5hcGkuc2FuZWRo",
            "ci52MS5kdG8uRGVwYXJ0bWVudFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKIAQoURGVwYXJ0bWVudFBhZ2VSZXNEdG8SNQoFaXRlbXMYASADKAsyJi5h",
            "cGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVudFJlc3BvbnNlEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8imgEKHURlcGFydG1lbnRCeUNvbXBhbnlQYWdlUmVzRHRvEj4KBWl0",
            "ZW1zGAEgAygLMi8uYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1lbnRCeUNv",
            "bXBhbnlSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIo4CChtEZXBhcnRtZW50UGFn",
            "ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMo",
            "CzI7LmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50UGFnZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5EZXBhcnRtZW50UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqkCCiREZXBhcnRtZW50",
            "QnlDb21wYW55UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQK",
            "BmVycm9ycxgDIAMoCzJELmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50",
            "QnlDb21wYW55UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPwoEZGF0",
            "YRgEIAEoCzIxLmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50QnlDb21w",
            "YW55UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIk0KFERlcGFydG1lbnRMaXN0UmVzRHRvEjUKBWl0",
            "ZW1zGAEgAygLMiYuYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1lbnRSZXNw",
            "b25zZSKOAgobRGVwYXJ0bWVudExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkuc2FuZWRoci52MS5kdG8u",
            "RGVwYXJ0bWVudExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRh",
            "dGEYBCABKAsyKC5hcGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVudExpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASJYChpDcmVhdGVMaXN0RGVwYXJ0bWVudFJlcUR0bxI6CgVpdGVt",
            "cxgBIAMoCzIrLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVEZXBhcnRtZW50",
            "UmVxdWVzdCLIAQokRGVwYXJ0bWVudFJlY29yZENyZWF0aW9uU3RhdHVzUmVz",
            "RHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjYKBlJlY29yZBgCIAEoCzImLmFwaS5zYW5lZGhyLnYxLmR0by5E",
            "ZXBhcnRtZW50UmVzcG9uc2USOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1v",
            "bi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIq0BChdBZGRMaXN0RGVw",
            "YXJ0bWVudFJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21t",
            "b24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJQCg5SZWNvcmRT",
            "dGF0dXNlcxgCIAMoCzI4LmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50",
            "UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8ilwIKHkFkZExpc3REZXBhcnRt",
            "ZW50UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMg",
            "AygLMj4uYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3REZXBhcnRtZW50UmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkFkZExpc3REZXBhcnRtZW50UmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihwIKHkRl",
            "cGFydG1lbnRNYXhDb2RlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "TgoGZXJyb3JzGAMgAygLMj4uYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1l",
            "bnRNYXhDb2RlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIpCgRkYXRhGAQg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJwChNEZXBhcnRt",
            "ZW50TWluUmVzRHRvEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSEwoLZGVz",
            "Y3JpcHRpb24YAyABKAkSKgoEY29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSItChFDb21wYW55SW5mb1Jlc0R0bxIKCgJpZBgBIAEo",
            "CRIMCgRuYW1lGAIgASgJIooBCiBHZXREZXBhcnRtZW50V2l0aENvbXBhbmll",
            "c1Jlc0R0bxIUCgxkZXBhcnRtZW50SWQYASABKAkSFgoOZGVwYXJ0bWVudE5h",
            "bWUYAiABKAkSOAoJY29tcGFuaWVzGAMgAygLMiUuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkNvbXBhbnlJbmZvUmVzRHRvImsKJEdldERlcGFydG1lbnRXaXRoQ29t",
            "cGFuaWVzTGlzdFJlc0R0bxJDCgVpdGVtcxgBIAMoCzI0LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5HZXREZXBhcnRtZW50V2l0aENvbXBhbmllc1Jlc0R0byK2Agon",
            "R2V0RGVwYXJ0bWVudFdpdGhDb21wYW5pZXNSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRJGCgRkYXRhGAIgASgLMjguYXBpLnNhbmVkaHIudjEuZHRv",
            "LkdldERlcGFydG1lbnRXaXRoQ29tcGFuaWVzTGlzdFJlc0R0bxJXCgZlcnJv",
            "cnMYAyADKAsyRy5hcGkuc2FuZWRoci52MS5kdG8uR2V0RGVwYXJ0bWVudFdp",
            "dGhDb21wYW5pZXNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxl",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCcaoCIEFw",
            "cC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIgQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and links them to the three dependency descriptors, which must correspond
      // to the imports named in the data. The two outer nulls mean the file has no top-level enums
      // or extensions. Each inner entry binds a class, its parser and property names listed in
      // that message's own field order. For example, DepartmentResDtoMessage gives Status, Data,
      // Errors, Title, but DepartmentPageResDtoMessage gives Status, Title, Errors, Data. The next
      // three nulls mean no oneofs, nested enums or extensions. The single null nested slot beside
      // each CustomFields or Errors property is a map entry message, which has no class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateDepartmentRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateDepartmentRequest.Parser, new[]{ "Name", "Description", "Dimension", "Code", "DivisionId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateDepartmentRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateDepartmentRequest.Parser, new[]{ "Id", "Name", "Description", "Dimension", "DivisionId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentResponse.Parser, new[]{ "Id", "Name", "Description", "Dimension", "Code", "Employees", "UpdateWorkflowStatus", "DivisionId", "DivisionName", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentByCompanyResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentByCompanyResponse.Parser, new[]{ "Id", "Name", "Description", "Dimension", "Code", "LineManager1Name", "LineManager2Name", "HRCordinatorName", "HRBPName", "FinanceClearanceName", "UpdateWorkflowStatus", "LineManager1Id", "LineManager2Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeesResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeesResponse.Parser, new[]{ "Id", "EmployeeNumber", "ArabicName", "FirstName", "MiddleName", "LastName", "EnglishName", "JobTitleName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeManagerResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeManagerResponse.Parser, new[]{ "Id", "EmployeeNumber", "ArabicName", "FirstName", "MiddleName", "LastName", "EnglishName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentByCompanyPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentByCompanyPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentByCompanyPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentByCompanyPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListDepartmentReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListDepartmentReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDepartmentResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDepartmentResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDepartmentResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDepartmentResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentMaxCodeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentMaxCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentMinResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentMinResDto.Parser, new[]{ "Id", "Name", "Description", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyInfoResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyInfoResDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDepartmentWithCompaniesResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDepartmentWithCompaniesResDto.Parser, new[]{ "DepartmentId", "DepartmentName", "Companies" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDepartmentWithCompaniesListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDepartmentWithCompaniesListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDepartmentWithCompaniesResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDepartmentWithCompaniesResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
