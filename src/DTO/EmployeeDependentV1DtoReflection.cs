#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/employee-dependent-v1-dto.proto</summary>
  public static partial class EmployeeDependentV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/employee-dependent-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or null check is needed here. The runtime runs the static constructor once, before
      // this getter is first used, so callers get the finished descriptor. If that construction
      // failed, they get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Cached for the life of the application domain. Its only assignment is in the static
    /// constructor below, and outside code reaches it only through the read-only Descriptor
    /// property, which keeps it from being replaced after messages have been bound to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, thread-safely, the first time any static member of this class is touched. Reading
    /// each dependency's Descriptor property runs that class's own static constructor first, so the
    /// four dependency descriptors always exist before this file's descriptor is linked to them.
    /// Any exception thrown here, such as a FormatException from malformed Base64 or a reference
    /// the dependencies cannot satisfy, is wrapped in TypeInitializationException, and every later
    /// access to this class rethrows it.
    /// </summary>
    static EmployeeDependentV1DtoReflection() {
      // The literals are joined in order into one Base64 string and decoded into the serialized
      // descriptor bytes. The split into short pieces only keeps lines short, and the pieces have
      // no meaning on their own. Changing, dropping or reordering a single character changes the
      // decoded bytes. Unless the result is still a well-formed descriptor that agrees with the
      // type list below, initialization fails or fields bind wrongly.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRoci92MS9lbXBsb3llZS1kZXBlbmRlbnQtdjEtZHRvLnBy",
            "b3RvEhJhcGkuc2FuZWRoci52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92",
            "Mi9jb21tb24tdjItZHRvcy5wcm90byKABQogQ3JlYXRlRW1wbG95ZWVEZXBl",
            "bmRlbnRSZXF1ZXN0VjESMAoKRW1wbG95ZWVJZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJSZWxhdGlvbnNoaXBUeXBlSWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmlyc3ROYW1l",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0RhdGVP",
            "ZkJpcnRoGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpQ",
            "YXNzcG9ydE5vGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjYKElBhc3Nwb3J0RXhwaXJ5RGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASKgoESURObxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtNZWRpY2FsSURObxgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNZWRpY2FsQ2xhc3MYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoMY3VzdG9tRmllbGRzGAogAygL",
            "MkYuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUVtcGxveWVlRGVwZW5kZW50",
            "UmVxdWVzdFYxLkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEieAokQ3JlYXRl",
            "QnVsa0VtcGxveWVlRGVwZW5kZW50UmVxdWVzdFYxElAKEkVtcGxveWVlRGVw",
            "ZW5kZW50cxgBIAMoCzI0LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVFbXBs",
            "b3llZURlcGVuZGVudFJlcXVlc3RWMSKqBQogVXBkYXRlRW1wbG95ZWVEZXBl",
            "bmRlbnRSZXF1ZXN0VjESKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI4ChJSZWxhdGlvbnNoaXBUeXBlSWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmlyc3ROYW1lGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0RhdGVPZkJp",
            "cnRoGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpQYXNz",
            "cG9ydE5vGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYK",
            "ElBhc3Nwb3J0RXhwaXJ5RGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASKgoESURObxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtNZWRpY2FsSURObxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxNZWRpY2FsQ2xhc3MYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSXAoMY3VzdG9tRmllbGRzGAsgAygLMkYu",
            "YXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUVtcGxveWVlRGVwZW5kZW50UmVx",
            "dWVzdFYxLkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqAcKG0VtcGxveWVl",
            "RGVwZW5kZW50UmVzcG9uc2VWMRIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpFbXBsb3llZUlkGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKElJlbGF0aW9uc2hpcFR5cGVJZBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglGaXJzdE5h",
            "bWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLRGF0",
            "ZU9mQmlydGgYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAK",
            "ClBhc3Nwb3J0Tm8YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNgoSUGFzc3BvcnRFeHBpcnlEYXRlGAcgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIqCgRJRE5vGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC01lZGljYWxJRE5vGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE1lZGljYWxDbGFzcxgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghTZXJpYWxObxgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgxjdXN0b21GaWVsZHMY",
            "DCADKAsyQS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVEZXBlbmRlbnRS",
            "ZXNwb25zZVYxLkN1c3RvbUZpZWxkc0VudHJ5EjIKDEVtcGxveWVlTmFtZRgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBSZWxhdGlv",
            "bnNoaXBUeXBlGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjcKE0FwcHJvdmFsUmVxdWVzdERhdGUYDyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjEKC1JlcXVlc3RlcklkGBAgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEigwQKI0VtcGxveWVlRGVwZW5k",
            "ZW50V29ya2Zsb3dSZXNwb25zZVYxEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEioKBFR5cGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNwoRQ3VycmVudFZhbHVlc0pzb24YAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNTmV3VmFsdWVzSnNv",
            "bhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8CgxFbXBs",
            "b3llZURhdGEYBSABKAsyJi5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVE",
            "YXRhUmVzRHRvEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChNBcHByb3ZhbFJl",
            "cXVlc3REYXRlGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIx",
            "CgtSZXF1ZXN0ZXJJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSKhAwoSRW1wbG95ZWVEYXRhUmVzRHRvEigKAklkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5hbWUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFRW1haWwYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORW1wbG95ZWVOdW1iZXIYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORGVwYXJ0bWVu",
            "dE5hbWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "Sm9iVGl0bGVOYW1lGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC1Bob25lTnVtYmVyGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD0V4dGVuc2lvbk51bWJlchgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSKfAgogRW1wbG95ZWVEZXBlbmRlbnRSZXNE",
            "dG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEj0KBGRhdGEYAiABKAsyLy5h",
            "cGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVEZXBlbmRlbnRSZXNwb25zZVYx",
            "ElAKBmVycm9ycxgDIAMoCzJALmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3ll",
            "ZURlcGVuZGVudFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIrCgV0aXRs",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpoBCh1F",
            "bXBsb3llZURlcGVuZGVudFBhZ2VSZXNEdG9WMRI+CgVpdGVtcxgBIAMoCzIv",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZURlcGVuZGVudFJlc3BvbnNl",
            "VjESOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKpAgokRW1wbG95ZWVEZXBlbmRlbnRQYWdlUmVz",
            "RHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsy",
            "RC5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVEZXBlbmRlbnRQYWdlUmVz",
            "RHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGku",
            "c2FuZWRoci52MS5kdG8uRW1wbG95ZWVEZXBlbmRlbnRQYWdlUmVzRHRvVjEa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJfCh1FbXBsb3llZURlcGVuZGVudExpc3RSZXNEdG9WMRI+CgVpdGVtcxgB",
            "IAMoCzIvLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZURlcGVuZGVudFJl",
            "c3BvbnNlVjEiqQIKJEVtcGxveWVlRGVwZW5kZW50TGlzdFJlc0R0b01lc3Nh",
            "Z2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkVtcGxveWVlRGVwZW5kZW50TGlzdFJlc0R0b01lc3Nh",
            "Z2VWMS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlRGVwZW5kZW50TGlzdFJlc0R0b1YxGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiaAohQ3Jl",
            "YXRlTGlzdEVtcGxveWVlRGVwZW5kZW50UmVxRHRvEkMKBWl0ZW1zGAEgAygL",
            "MjQuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUVtcGxveWVlRGVwZW5kZW50",
            "UmVxdWVzdFYxItgBCitFbXBsb3llZURlcGVuZGVudFJlY29yZENyZWF0aW9u",
            "U3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEj8KBlJlY29yZBgCIAEoCzIvLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5FbXBsb3llZURlcGVuZGVudFJlc3BvbnNlVjESOAoGU3RhdHVz",
            "GAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVz",
            "RHRvIrsBCh5BZGRMaXN0RW1wbG95ZWVEZXBlbmRlbnRSZXNEdG8SQAoLT3Zl",
            "cmFsbERhdGEYASABKAsyKy5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3Zl",
            "cmFsbERhdGFSZXNEdG8SVwoOUmVjb3JkU3RhdHVzZXMYAiADKAsyPy5hcGku",
            "c2FuZWRoci52MS5kdG8uRW1wbG95ZWVEZXBlbmRlbnRSZWNvcmRDcmVhdGlv",
            "blN0YXR1c1Jlc0R0byKsAgolQWRkTGlzdEVtcGxveWVlRGVwZW5kZW50UmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMgAygLMkUu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RFbXBsb3llZURlcGVuZGVudFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5BZGRMaXN0RW1wbG95ZWVEZXBlbmRlbnRSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASK3AgooRW1wbG95ZWVEZXBlbmRlbnRXb3JrZmxvd1Jlc0R0b01lc3NhZ2VW",
            "MRIOCgZzdGF0dXMYASABKAUSRQoEZGF0YRgCIAEoCzI3LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5FbXBsb3llZURlcGVuZGVudFdvcmtmbG93UmVzcG9uc2VWMRJY",
            "CgZlcnJvcnMYAyADKAsySC5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVE",
            "ZXBlbmRlbnRXb3JrZmxvd1Jlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIr",
            "CgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QnGqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxLkRUT8oCIEFwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcRFRP4gIoQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The bytes are parsed, and their type references are resolved against the four dependency
      // descriptors in the array. The sixteen entries are then matched to the file's top-level
      // messages by position, and each name array to that message's fields by position. Changing
      // an entry without the matching change in the bytes therefore misbinds properties or fails
      // at startup. The three nulls after each name array mean no oneofs, nested enums or
      // extensions. A one-element array holding null stands for the nested entry type of a
      // CustomFields or Errors map, which has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeDependentRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeDependentRequestV1.Parser, new[]{ "EmployeeId", "RelationshipTypeId", "FirstName", "DateOfBirth", "PassportNo", "PassportExpiryDate", "IDNo", "MedicalIDNo", "MedicalClass", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBulkEmployeeDependentRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBulkEmployeeDependentRequestV1.Parser, new[]{ "EmployeeDependents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeDependentRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeDependentRequestV1.Parser, new[]{ "Id", "EmployeeId", "RelationshipTypeId", "FirstName", "DateOfBirth", "PassportNo", "PassportExpiryDate", "IDNo", "MedicalIDNo", "MedicalClass", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentResponseV1.Parser, new[]{ "Id", "EmployeeId", "RelationshipTypeId", "FirstName", "DateOfBirth", "PassportNo", "PassportExpiryDate", "IDNo", "MedicalIDNo", "MedicalClass", "SerialNo", "CustomFields", "EmployeeName", "RelationshipType", "ApprovalRequestDate", "RequesterId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentWorkflowResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentWorkflowResponseV1.Parser, new[]{ "Id", "Type", "CurrentValuesJson", "NewValuesJson", "EmployeeData", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDataResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDataResDto.Parser, new[]{ "Id", "Name", "Email", "EmployeeNumber", "DepartmentName", "JobTitleName", "PhoneNumber", "ExtensionNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListEmployeeDependentReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListEmployeeDependentReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeDependentResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeDependentResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeDependentResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeDependentResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentWorkflowResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentWorkflowResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
