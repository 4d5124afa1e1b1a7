/*
 * Carries a batch create request: an optional override flag and a list of item requests, with
 * parse, write, copy, compare and merge handled through the Google.Protobuf runtime. Bytes come in
 * through Parser or MergeFrom(CodedInputStream) and end in InternalMergeFrom. That method reads
 * tags until the input runs out, sends field 1 and field 2 to their backing fields, and keeps any
 * other tag in _unknownFields. Writing goes from WriteTo into InternalWriteTo, and CalculateSize
 * repeats the same presence tests in the same order so the size it reports matches the bytes
 * written. The flag is written only when non-null, so an unset flag stays unset after a round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  #region Messages
  /// <summary>
  /// Dto to CreateListMedicalInsuranceBudgetReqDto.
  /// [Create]
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateListMedicalInsuranceBudgetReqDto : pb::IMessage<CreateListMedicalInsuranceBudgetReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh empty instance built by the parameterless constructor, so
    /// OnConstruction runs for parsed messages as well.
    /// </summary>
    private static readonly pb::MessageParser<CreateListMedicalInsuranceBudgetReqDto> _parser = new pb::MessageParser<CreateListMedicalInsuranceBudgetReqDto>(() => new CreateListMedicalInsuranceBudgetReqDto());
    /// <summary>
    /// Holds tags this type does not model, so they survive a parse followed by a re-serialize; it
    /// stays null until such a tag is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateListMedicalInsuranceBudgetReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 8 of the file-level descriptor's message list. The index has to match this
      // message's position there, or reflection and JSON output would describe a different
      // message.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetV1DtoReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The constructor calls this hook; if no other part of the class gives it a body, the call
    /// compiles to nothing.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListMedicalInsuranceBudgetReqDto() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListMedicalInsuranceBudgetReqDto(CreateListMedicalInsuranceBudgetReqDto other) : this() {
      // bool? is a value type, so assignment copies it, while the list and the unknown fields are
      // cloned so the copy shares no list instance with other.
      overrideStandardData_ = other.overrideStandardData_;
      items_ = other.items_.Clone();
      // Unknown fields are copied too, so re-serializing the copy reproduces fields this type does
      // not model.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListMedicalInsuranceBudgetReqDto Clone() {
      return new CreateListMedicalInsuranceBudgetReqDto(this);
    }

    /// <summary>Field number for the "override_standard_data" field.</summary>
    public const int OverrideStandardDataFieldNumber = 1;
    /// <summary>
    /// Three states: null means not set and not written, while true and false are both sent,
    /// because the wrapper codec encodes presence as well as value.
    /// </summary>
    private bool? overrideStandardData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? OverrideStandardData {
      get { return overrideStandardData_; }
      set {
        // Assigning null clears the flag, so it is left out of the next write.
        overrideStandardData_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 2;
    /// <summary>
    /// 18 is the wire tag for field 2 as length-delimited, (2 &lt;&lt; 3) | 2 = 18, and each
    /// element is written as its own tagged, length-prefixed sub-message.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateMedicalInsuranceBudgetRequestV1> _repeated_items_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateMedicalInsuranceBudgetRequestV1.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateMedicalInsuranceBudgetRequestV1> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateMedicalInsuranceBudgetRequestV1>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateMedicalInsuranceBudgetRequestV1> Items {
      // There is no setter, so callers add, remove or clear items in place, and the list instance
      // lives as long as the message.
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null,
      // so comparison with a different message type is false.
      return Equals(other as CreateListMedicalInsuranceBudgetReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateListMedicalInsuranceBudgetReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // This is a nullable comparison, so an unset flag never equals an explicit false.
      if (OverrideStandardData != other.OverrideStandardData) return false;
      // List equality compares elements pairwise in order, so the same items in a different order
      // are unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A null flag adds nothing to the hash. Equal messages skip the same null fields, so they
      // still produce equal hashes.
      if (overrideStandardData_ != null) hash ^= OverrideStandardData.GetHashCode();
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering of the fields; the class's debugger display also goes through
      // this method.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (overrideStandardData_ != null) {
        // When the flag is set, the codec emits tag 10, then the wrapper's length and the inner
        // bool, so false still appears on the wire.
        _single_overrideStandardData_codec.WriteTagAndValue(ref output, OverrideStandardData);
      }
      // An empty list contributes no bytes.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (overrideStandardData_ != null) {
        // This check has to mirror the write path field by field. Otherwise the reported size
        // would disagree with the bytes actually emitted.
        size += _single_overrideStandardData_codec.CalculateSizeWithTag(OverrideStandardData);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateListMedicalInsuranceBudgetReqDto other) {
      if (other == null) {
        return;
      }
      if (other.overrideStandardData_ != null) {
        // An incoming value wins unless it is false and ours is already set. Examples: ours true
        // and incoming false stays true; ours null and incoming false becomes false; ours false
        // and incoming true becomes true.
        if (overrideStandardData_ == null || other.OverrideStandardData != false) {
          OverrideStandardData = other.OverrideStandardData;
        }
      }
      // Items are appended, not replaced, so merging the same source twice duplicates its items.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is stored as-is in _unknownFields and is not rejected. This
            // includes a known field number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 10 = (1 << 3) | 2, which is field 1 carried as a length-delimited wrapper message.
          case 10: {
            bool? value = _single_overrideStandardData_codec.Read(ref input);
            // The same rule applies as in the object merge. If field 1 arrives twice, first true
            // and then false, the flag stays true.
            if (overrideStandardData_ == null || value != false) {
              OverrideStandardData = value;
            }
            break;
          }
          case 18: {
            // Each tag-18 occurrence appends one or more items, and earlier items are kept.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Reads and writes the bool? as a wrapper message under tag 10, with absence mapped to null.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_overrideStandardData_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
  }

  #endregion

}

#endregion Designer generated code
