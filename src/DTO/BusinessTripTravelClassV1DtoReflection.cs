#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/business-trip-travel-class-v1-dto.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static partial class BusinessTripTravelClassV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/business-trip-travel-class-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lock. C# runs the static constructor to completion before the first
      // access to any static member of this class, so the field is already assigned when this
      // getter runs. Threads that race on first access wait for that single run. If the
      // constructor threw, for example on malformed Base64 or on a description that cannot be
      // resolved against its dependencies, every call here throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one descriptor instance built in the static constructor. The shown code assigns it
    /// nowhere else, so every caller of Descriptor receives the same object for the life of the
    /// process. The field is not marked readonly, so that single-assignment rule holds only because
    /// no other code in this class writes it. Keep it that way, or callers that cached the old
    /// instance and callers reading the new one would see different descriptors.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, on first use of the class, in a fixed order: decode the bytes, resolve
    /// the dependencies, then build the descriptor. Each dependency is reached through its own
    /// Descriptor property, which runs that class's static constructor first. So the Timestamp,
    /// wrappers, common v1, BusinessTripPirDiemV1Dto and common v2 descriptors all exist before
    /// this one links to them. An exception anywhere here is not retried; the class stays unusable
    /// for the rest of the process.
    /// </summary>
    static BusinessTripTravelClassV1DtoReflection() {
      // The Base64 text is split into pieces only to keep lines short. string.Concat joins them
      // back into one string before decoding, so the pieces must stay in their order and
      // unaltered, or decoding yields different bytes or throws FormatException. The resulting
      // bytes describe the file's messages in a set order with their fields in a set order. The
      // CLR type list passed below has to follow that same order, so the text and that list must
      // change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRoci92MS9idXNpbmVzcy10cmlwLXRyYXZlbC1jbGFzcy12",
            "MS1kdG8ucHJvdG8SEmFwaS5zYW5lZGhyLnYxLmR0bxofZ29vZ2xlL3Byb3Rv",
            "YnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjJhcGkv",
            "c2FuZWRoci92MS9idXNpbmVzcy10cmlwLXBpci1kaWVtLXYxLWR0by5wcm90",
            "bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byKdBQomQ3Jl",
            "YXRlQnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NSZXF1ZXN0VjESEQoJTG9jYWxU",
            "cmlwGAEgASgJEhIKCk1pZGRsZUVhc3QYAiABKAkSLAoGQWZyaWNhGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEV1cm9wZUFuZEFt",
            "ZXJpY2EYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoE",
            "QXNpYRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1F",
            "ZmZlY3RpdmVEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIwCgpFbXBsb3llZUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCkpvYlRpdGxlSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCglHcmFkZUZyb20YCiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgLIAEoDjIcLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5UeXBlRW51bRJiCgxjdXN0b21GaWVsZHMYDCADKAsyTC5hcGku",
            "c2FuZWRoci52MS5kdG8uQ3JlYXRlQnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NS",
            "ZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKpBQomVXBkYXRl",
            "QnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NSZXF1ZXN0VjESCgoCaWQYASABKAkS",
            "EQoJTG9jYWxUcmlwGAIgASgJEhIKCk1pZGRsZUVhc3QYAyABKAkSLAoGQWZy",
            "aWNhGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEV1",
            "cm9wZUFuZEFtZXJpY2EYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKgoEQXNpYRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCg1FZmZlY3RpdmVEYXRlGAcgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIwCgpFbXBsb3llZUlkGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglHcmFkZUZyb20YCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgMIAEoDjIcLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5UeXBlRW51bRJiCgxjdXN0b21GaWVsZHMYDSAD",
            "KAsyTC5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRlQnVzaW5lc3NUcmlwVHJh",
            "dmVsQ2xhc3NSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLP",
            "BwohQnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NSZXNwb25zZVYxEgoKAmlkGAEg",
            "ASgJEhEKCUxvY2FsVHJpcBgCIAEoCRISCgpNaWRkbGVFYXN0GAMgASgJEiwK",
            "BkFmcmljYRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2",
            "ChBFdXJvcGVBbmRBbWVyaWNhGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEioKBEFzaWEYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoNRWZmZWN0aXZlRGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlkGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRlVG8YCiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3JhZGVGcm9tGAsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFR5cGUYDCABKA4y",
            "HC5hcGkuc2FuZWRoci52MS5kdG8uVHlwZUVudW0SLwoJQ3JlYXRlZEJ5GA0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNyZWF0ZWRB",
            "dBgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASXQoMY3VzdG9t",
            "RmllbGRzGA8gAygLMkcuYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJp",
            "cFRyYXZlbENsYXNzUmVzcG9uc2VWMS5DdXN0b21GaWVsZHNFbnRyeRIyCgxF",
            "bXBsb3llZU5hbWUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMgoMSm9iVGl0bGVOYW1lGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC0dyYWRlVG9OYW1lGBIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDUdyYWRlRnJvbU5hbWUYEyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKxAgomQnVzaW5lc3NU",
            "cmlwVHJhdmVsQ2xhc3NSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgF",
            "EkMKBGRhdGEYAiABKAsyNS5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NU",
            "cmlwVHJhdmVsQ2xhc3NSZXNwb25zZVYxElYKBmVycm9ycxgDIAMoCzJGLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1Jlc0R0",
            "b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqYBCiNCdXNpbmVzc1RyaXBUcmF2",
            "ZWxDbGFzc1BhZ2VSZXNEdG9WMRJECgVpdGVtcxgBIAMoCzI1LmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1Jlc3BvbnNlVjES",
            "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0byK7AgoqQnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NQYWdl",
            "UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyAD",
            "KAsySi5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwVHJhdmVsQ2xh",
            "c3NQYWdlUmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EkUKBGRhdGEYBCAB",
            "KAsyNy5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwVHJhdmVsQ2xh",
            "c3NQYWdlUmVzRHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJrCiNCdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc0xp",
            "c3RSZXNEdG9WMRJECgVpdGVtcxgBIAMoCzI1LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5CdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1Jlc3BvbnNlVjEiuwIKKkJ1c2lu",
            "ZXNzVHJpcFRyYXZlbENsYXNzTGlzdFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLnNhbmVkaHIudjEuZHRv",
            "LkJ1c2luZXNzVHJpcFRyYXZlbENsYXNzTGlzdFJlc0R0b01lc3NhZ2VWMS5F",
            "cnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkJ1c2luZXNzVHJpcFRyYXZlbENsYXNzTGlzdFJlc0R0b1YxGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEidAonQ3Jl",
            "YXRlTGlzdEJ1c2luZXNzVHJpcFRyYXZlbENsYXNzUmVxRHRvEkkKBWl0ZW1z",
            "GAEgAygLMjouYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUJ1c2luZXNzVHJp",
            "cFRyYXZlbENsYXNzUmVxdWVzdFYxIuQBCjFCdXNpbmVzc1RyaXBUcmF2ZWxD",
            "bGFzc1JlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkUKBlJlY29yZBgC",
            "IAEoCzI1LmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBUcmF2ZWxD",
            "bGFzc1Jlc3BvbnNlVjESOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52",
            "Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIscBCiRBZGRMaXN0QnVzaW5l",
            "c3NUcmlwVHJhdmVsQ2xhc3NSZXNEdG8SQAoLT3ZlcmFsbERhdGEYASABKAsy",
            "Ky5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFSZXNEdG8S",
            "XQoOUmVjb3JkU3RhdHVzZXMYAiADKAsyRS5hcGkuc2FuZWRoci52MS5kdG8u",
            "QnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NSZWNvcmRDcmVhdGlvblN0YXR1c1Jl",
            "c0R0byK+AgorQWRkTGlzdEJ1c2luZXNzVHJpcFRyYXZlbENsYXNzUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkFkZExpc3RCdXNpbmVzc1RyaXBUcmF2ZWxDbGFz",
            "c1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRgoEZGF0YRgEIAEoCzI4LmFw",
            "aS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0QnVzaW5lc3NUcmlwVHJhdmVsQ2xh",
            "c3NSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUJxqgIgQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52MS5E",
            "VE/KAiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXERUT+ICKEFwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves references against the five dependency
      // descriptors, then pairs the info entries below with the file's messages by position. The
      // outer info has null enum and extension lists and twelve message entries. Each entry gives
      // the CLR type, its Parser and its property names in field order, so for
      // UpdateBusinessTripTravelClassRequestV1 the first field binds to Id and the thirteenth to
      // CustomFields. A trailing array holding one null marks one nested message with no CLR
      // class, as protobuf map entries have. The seven entries carrying it are exactly those
      // listing CustomFields or Errors, and the other five pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripTravelClassRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripTravelClassRequestV1.Parser, new[]{ "LocalTrip", "MiddleEast", "Africa", "EuropeAndAmerica", "Asia", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripTravelClassRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripTravelClassRequestV1.Parser, new[]{ "Id", "LocalTrip", "MiddleEast", "Africa", "EuropeAndAmerica", "Asia", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassResponseV1.Parser, new[]{ "Id", "LocalTrip", "MiddleEast", "Africa", "EuropeAndAmerica", "Asia", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripTravelClassReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripTravelClassReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripTravelClassResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripTravelClassResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripTravelClassResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripTravelClassResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
