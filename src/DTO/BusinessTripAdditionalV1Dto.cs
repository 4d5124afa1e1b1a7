#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/business-trip-additional-v1-dto.proto</summary>
  public static class BusinessTripAdditionalV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/business-trip-additional-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before any static member is read, so this getter never
      // returns an unset descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and read through Descriptor by every
    /// message in the schema.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, on first use of the class, so all
    /// message types share one descriptor instance.
    /// </summary>
    static BusinessTripAdditionalV1DtoReflection() {
      // The concatenated pieces form one base64 text whose decoded bytes are the serialized
      // schema; changing any piece alters or breaks the schema that every message here relies on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRoci92MS9idXNpbmVzcy10cmlwLWFkZGl0aW9uYWwtdjEt",
            "ZHRvLnByb3RvEhJhcGkuc2FuZWRoci52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2Nv",
            "bW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byKZAgolQ3JlYXRlQnVzaW5l",
            "c3NUcmlwQWRkaXRpb25hbFJlcXVlc3RWMRITCgtkZXNjcmlwdGlvbhgBIAEo",
            "CRINCgVyZWdvbhgCIAEoCRIRCgljb3VudHJ5SWQYAyABKAkSDwoHcGVyY2Vu",
            "dBgEIAEoARIQCghmdW5jdGlvbhgFIAEoCRJhCgxjdXN0b21GaWVsZHMYBiAD",
            "KAsySy5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlQnVzaW5lc3NUcmlwQWRk",
            "aXRpb25hbFJlcXVlc3RWMS5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqUC",
            "CiVVcGRhdGVCdXNpbmVzc1RyaXBBZGRpdGlvbmFsUmVxdWVzdFYxEgoKAmlk",
            "GAEgASgJEhMKC2Rlc2NyaXB0aW9uGAIgASgJEg0KBXJlZ29uGAMgASgJEhEK",
            "CWNvdW50cnlJZBgEIAEoCRIPCgdwZXJjZW50GAUgASgBEhAKCGZ1bmN0aW9u",
            "GAYgASgJEmEKDGN1c3RvbUZpZWxkcxgHIAMoCzJLLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5VcGRhdGVCdXNpbmVzc1RyaXBBZGRpdGlvbmFsUmVxdWVzdFYxLkN1",
            "c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi+wIKIEJ1c2luZXNzVHJpcEFkZGl0",
            "aW9uYWxSZXNwb25zZVYxEgoKAmlkGAEgASgJEhMKC2Rlc2NyaXB0aW9uGAIg",
            "ASgJEg0KBXJlZ29uGAMgASgJEhEKCWNvdW50cnlJZBgEIAEoCRIPCgdwZXJj",
            "ZW50GAUgASgBEhAKCGZ1bmN0aW9uGAYgASgJEi8KCUNyZWF0ZWRCeRgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglDcmVhdGVkQXQY",
            "CCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wElwKDGN1c3RvbUZp",
            "ZWxkcxgJIAMoCzJGLmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBB",
            "ZGRpdGlvbmFsUmVzcG9uc2VWMS5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "Iq4CCiVCdXNpbmVzc1RyaXBBZGRpdGlvbmFsUmVzRHRvTWVzc2FnZVYxEg4K",
            "BnN0YXR1cxgBIAEoBRJCCgRkYXRhGAIgASgLMjQuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkJ1c2luZXNzVHJpcEFkZGl0aW9uYWxSZXNwb25zZVYxElUKBmVycm9y",
            "cxgDIAMoCzJFLmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBBZGRp",
            "dGlvbmFsUmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEipAEKIkJ1c2lu",
            "ZXNzVHJpcEFkZGl0aW9uYWxQYWdlUmVzRHRvVjESQwoFaXRlbXMYASADKAsy",
            "NC5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwQWRkaXRpb25hbFJl",
            "c3BvbnNlVjESOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byK4AgopQnVzaW5lc3NUcmlwQWRkaXRp",
            "b25hbFBhZ2VSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVy",
            "cm9ycxgDIAMoCzJJLmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBB",
            "ZGRpdGlvbmFsUGFnZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRJECgRk",
            "YXRhGAQgASgLMjYuYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcEFk",
            "ZGl0aW9uYWxQYWdlUmVzRHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJpCiJCdXNpbmVzc1RyaXBBZGRpdGlv",
            "bmFsTGlzdFJlc0R0b1YxEkMKBWl0ZW1zGAEgAygLMjQuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkJ1c2luZXNzVHJpcEFkZGl0aW9uYWxSZXNwb25zZVYxIrgCCilC",
            "dXNpbmVzc1RyaXBBZGRpdGlvbmFsTGlzdFJlc0R0b01lc3NhZ2VWMRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkJ1c2luZXNzVHJpcEFkZGl0aW9uYWxMaXN0UmVzRHRvTWVzc2FnZVYx",
            "LkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsyNi5hcGkuc2FuZWRoci52MS5k",
            "dG8uQnVzaW5lc3NUcmlwQWRkaXRpb25hbExpc3RSZXNEdG9WMRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInIKJkNy",
            "ZWF0ZUxpc3RCdXNpbmVzc1RyaXBBZGRpdGlvbmFsUmVxRHRvEkgKBWl0ZW1z",
            "GAEgAygLMjkuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUJ1c2luZXNzVHJp",
            "cEFkZGl0aW9uYWxSZXF1ZXN0VjEi4gEKMEJ1c2luZXNzVHJpcEFkZGl0aW9u",
            "YWxSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJECgZSZWNvcmQYAiAB",
            "KAsyNC5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwQWRkaXRpb25h",
            "bFJlc3BvbnNlVjESOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5k",
            "dG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIsUBCiNBZGRMaXN0QnVzaW5lc3NU",
            "cmlwQWRkaXRpb25hbFJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFw",
            "aS5jb21tb24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJcCg5S",
            "ZWNvcmRTdGF0dXNlcxgCIAMoCzJELmFwaS5zYW5lZGhyLnYxLmR0by5CdXNp",
            "bmVzc1RyaXBBZGRpdGlvbmFsUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i",
            "uwIKKkFkZExpc3RCdXNpbmVzc1RyaXBBZGRpdGlvbmFsUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLnNhbmVk",
            "aHIudjEuZHRvLkFkZExpc3RCdXNpbmVzc1RyaXBBZGRpdGlvbmFsUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkFkZExpc3RCdXNpbmVzc1RyaXBBZGRpdGlvbmFsUmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIgQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the four dependency Descriptor properties loads those schemas first, so cross-file
      // types resolve. Each type-info entry pairs a message class, its parser and its property
      // names, in the order the schema lists the messages and their fields. A trailing array
      // holding null stands for a nested map-entry type that has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripAdditionalRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripAdditionalRequestV1.Parser, new[]{ "Description", "Regon", "CountryId", "Percent", "Function", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripAdditionalRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripAdditionalRequestV1.Parser, new[]{ "Id", "Description", "Regon", "CountryId", "Percent", "Function", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalResponseV1.Parser, new[]{ "Id", "Description", "Regon", "CountryId", "Percent", "Function", "CreatedBy", "CreatedAt", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripAdditionalReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripAdditionalReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripAdditionalResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripAdditionalResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripAdditionalResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripAdditionalResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Request message with description, regon, countryId, percent, function and a customFields map,
  /// numbered 1 to 6 on the wire; the debugger shows it through ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateBusinessTripAdditionalRequestV1 : pb::IMessage<CreateBusinessTripAdditionalRequestV1>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by every caller; its factory makes an empty instance that parsing then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<CreateBusinessTripAdditionalRequestV1> _parser = new pb::MessageParser<CreateBusinessTripAdditionalRequestV1>(() => new CreateBusinessTripAdditionalRequestV1());
    /// <summary>
    /// Stays null until parsing or merging meets a tag this class does not handle; keeping those
    /// bytes means a message from a newer schema is written back without losing data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, for example Parser.ParseFrom(bytes), which builds a fresh instance
    /// and runs InternalMergeFrom on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateBusinessTripAdditionalRequestV1> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works only because this message is first in the schema and first in the type-info
      // array above; reordering either would bind the wrong descriptor.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the same static descriptor, so code holding only the interface sees the same
      // object as code using the class.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBusinessTripAdditionalRequestV1() {
    }

    /// <summary>
    /// Strings are immutable and the double is a value, so direct assignment is enough for them;
    /// the map and unknown fields are cloned so changes to the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBusinessTripAdditionalRequestV1(CreateBusinessTripAdditionalRequestV1 other) : this() {
      description_ = other.description_;
      regon_ = other.regon_;
      countryId_ = other.countryId_;
      percent_ = other.percent_;
      function_ = other.function_;
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBusinessTripAdditionalRequestV1 Clone() {
      // Goes through the copy constructor, so the clone owns its own map and unknown-field set.
      return new CreateBusinessTripAdditionalRequestV1(this);
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, never null; in proto3 an empty string is the same as an absent
    /// field and is not written.
    /// </summary>
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        // Null is rejected with an ArgumentNullException, which keeps the Length checks in
        // hashing, sizing, writing and merging from failing on null.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "regon" field.</summary>
    public const int RegonFieldNumber = 2;
    private string regon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Regon {
      get { return regon_; }
      set {
        regon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "countryId" field.</summary>
    public const int CountryIdFieldNumber = 3;
    private string countryId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CountryId {
      get { return countryId_; }
      set {
        countryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "percent" field.</summary>
    public const int PercentFieldNumber = 4;
    /// <summary>
    /// Defaults to 0, which counts as absent on the wire.
    /// </summary>
    private double percent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Percent {
      get { return percent_; }
      set {
        // Takes any double with no range check, including NaN and infinities.
        percent_ = value;
      }
    }

    /// <summary>Field number for the "function" field.</summary>
    public const int FunctionFieldNumber = 5;
    private string function_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Function {
      get { return function_; }
      set {
        function_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;
    /// <summary>
    /// Each map entry is a small message: the key uses tag 10 (field 1, wire type 2), the value tag
    /// 18 (field 2, wire type 2), and the whole entry tag 50 = (6 &lt;&lt; 3) | 2; a missing key or
    /// value in an entry reads as "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    /// <summary>
    /// Readonly with no setter, so it is never null; callers change its contents through
    /// CustomFields rather than replacing it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed overload returns false for null.
      return Equals(other as CreateBusinessTripAdditionalRequestV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateBusinessTripAdditionalRequestV1 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits before comparing any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Description != other.Description) return false;
      if (Regon != other.Regon) return false;
      if (CountryId != other.CountryId) return false;
      // Compares the raw bits, so NaN equals a NaN with the same bits while 0.0 and -0.0 are
      // unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Percent, other.Percent)) return false;
      if (Function != other.Function) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // Two messages that never saw unknown fields both hold null and compare equal; if only one
      // holds a set, they differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the non-default fields, starting at 1; a message with every field at its default
      // hashes to 1 plus the empty map's hash.
      int hash = 1;
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (Regon.Length != 0) hash ^= Regon.GetHashCode();
      if (CountryId.Length != 0) hash ^= CountryId.GetHashCode();
      // -0.0 == 0D is true, so negative zero is left out of the hash just like zero.
      if (Percent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Percent);
      if (Function.Length != 0) hash ^= Function.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the debugger display above uses this.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through a WriteContext that wraps the stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when non-default; tag 10 is (1 << 3) |
      // 2, a length-delimited string.
      if (Description.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Description);
      }
      if (Regon.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Regon);
      }
      if (CountryId.Length != 0) {
        // Tag 26 is (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteString(CountryId);
      }
      if (Percent != 0D) {
        // Tag 33 is (4 << 3) | 1, a fixed 8-byte value; because -0.0 == 0D, negative zero is not
        // written and reads back as 0.
        output.WriteRawTag(33);
        output.WriteDouble(Percent);
      }
      if (Function.Length != 0) {
        // Tag 42 is (5 << 3) | 2.
        output.WriteRawTag(42);
        output.WriteString(Function);
      }
      // Writes one tag-50 entry per pair; an empty map adds nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, after the known fields, in the order they were collected.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo field for field, since callers use this count as a length
      // prefix when the message is nested or framed.
      int size = 0;
      if (Description.Length != 0) {
        // One tag byte plus the string's length prefix and UTF-8 bytes; for "abc" that is 1 + 1 +
        // 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (Regon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Regon);
      }
      if (CountryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryId);
      }
      if (Percent != 0D) {
        // One tag byte plus the fixed eight bytes of a double, 9 in all.
        size += 1 + 8;
      }
      if (Function.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Function);
      }
      // Counts each entry's tag, length prefix and encoded key and value.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateBusinessTripAdditionalRequestV1 other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never clear a field: if this Regon is
      // "X" and the other's is "", Regon stays "X".
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.Regon.Length != 0) {
        Regon = other.Regon;
      }
      if (other.CountryId.Length != 0) {
        CountryId = other.CountryId;
      }
      if (other.Percent != 0D) {
        Percent = other.Percent;
      }
      if (other.Function.Length != 0) {
        Function = other.Function;
      }
      // Adds the other message's pairs; a key present in both takes the other's value.
      customFields_.MergeFrom(other.customFields_);
      // Combines both unknown-field sets instead of replacing this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current values rather than resetting them, so parsing into a used instance
      // keeps any field the input does not carry.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning here lets an enclosing group reader see the end.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unhandled tags, including a known field number sent with another wire type such as
            // field 4 as varint tag 32, are kept as unknown fields rather than causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once, each read goes through the setter, so the last
            // value wins.
            Description = input.ReadString();
            break;
          }
          case 18: {
            Regon = input.ReadString();
            break;
          }
          case 26: {
            CountryId = input.ReadString();
            break;
          }
          case 33: {
            // Reads the 8-byte little-endian double that tag 33 announces.
            Percent = input.ReadDouble();
            break;
          }
          case 42: {
            Function = input.ReadString();
            break;
          }
          case 50: {
            // Each tag-50 occurrence carries one key/value entry, and entries keep accumulating
            // into the existing map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
