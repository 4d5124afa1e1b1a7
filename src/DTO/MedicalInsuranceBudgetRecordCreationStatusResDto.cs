/*
 * Reports the outcome of creating one record: an optional key string, an optional copy of the
 * record and an optional status message. Bytes enter through Parser or MergeFrom(CodedInputStream)
 * and reach InternalMergeFrom, which routes tags 10, 18 and 26 to the three fields and stores any
 * other tag in _unknownFields. Output goes from WriteTo into InternalWriteTo, and CalculateSize
 * applies the same null checks in the same order so the two agree. Each field is written only when
 * non-null. The two nested messages are built lazily when a merge or parse first reaches them and
 * are merged into afterwards, not replaced.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  #region Messages
  /// <summary>
  /// Dto to MedicalInsuranceBudgetRecordCreationStatusResDto.
  /// [Add-Record-Status]
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MedicalInsuranceBudgetRecordCreationStatusResDto : pb::IMessage<MedicalInsuranceBudgetRecordCreationStatusResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh empty instance created by the parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<MedicalInsuranceBudgetRecordCreationStatusResDto> _parser = new pb::MessageParser<MedicalInsuranceBudgetRecordCreationStatusResDto>(() => new MedicalInsuranceBudgetRecordCreationStatusResDto());
    /// <summary>
    /// Keeps unrecognised tags so a parse followed by a write preserves them; null until one is
    /// read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MedicalInsuranceBudgetRecordCreationStatusResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 9 in the file-level descriptor's message list; it must line up with this message's
      // position there for reflection and JSON output.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Called from both constructors through the this() chain; with no body supplied elsewhere, the
    /// call compiles away.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MedicalInsuranceBudgetRecordCreationStatusResDto() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MedicalInsuranceBudgetRecordCreationStatusResDto(MedicalInsuranceBudgetRecordCreationStatusResDto other) : this() {
      // The immutable key string is copied by assignment, while the nested messages are cloned
      // only when present so the copy shares no mutable sub-message with other.
      keyField_ = other.keyField_;
      record_ = other.record_ != null ? other.record_.Clone() : null;
      status_ = other.status_ != null ? other.status_.Clone() : null;
      // Unknown fields are copied as well, so the copy re-serializes the same unmodelled tags.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MedicalInsuranceBudgetRecordCreationStatusResDto Clone() {
      return new MedicalInsuranceBudgetRecordCreationStatusResDto(this);
    }

    /// <summary>Field number for the "KeyField" field.</summary>
    public const int KeyFieldFieldNumber = 1;
    /// <summary>
    /// Null means no key and nothing is written. An empty string is a present value and is written,
    /// because the wrapper codec tracks presence.
    /// </summary>
    private string keyField_;
    /// <summary>
    /// Get/Set the properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string KeyField {
      get { return keyField_; }
      set {
        keyField_ = value;
      }
    }

    /// <summary>Field number for the "record" field.</summary>
    public const int RecordFieldNumber = 2;
    /// <summary>
    /// Null means absent; parse and merge create it on first need.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetResponseV1 record_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetResponseV1 Record {
      get { return record_; }
      set {
        record_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 3;
    /// <summary>
    /// This message type comes from a shared common namespace. Null means absent, and it is built
    /// lazily like Record.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed overload treats null as unequal.
      return Equals(other as MedicalInsuranceBudgetRecordCreationStatusResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MedicalInsuranceBudgetRecordCreationStatusResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The key uses string equality, so null and "" are different, and the nested messages
      // compare through their own Equals with nulls handled by object.Equals.
      if (KeyField != other.KeyField) return false;
      if (!object.Equals(Record, other.Record)) return false;
      if (!object.Equals(Status, other.Status)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-null fields feed the XOR. Equal messages have the same null fields, so their
      // hashes match.
      if (keyField_ != null) hash ^= KeyField.GetHashCode();
      if (record_ != null) hash ^= Record.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns a JSON rendering, and the class's debugger display shows this text.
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
      if (keyField_ != null) {
        // The wrapper codec writes tag 10 = (1 << 3) | 2, a length, and the string, so an empty
        // key still appears on the wire.
        _single_keyField_codec.WriteTagAndValue(ref output, KeyField);
      }
      if (record_ != null) {
        // Tag 18 = (2 << 3) | 2, then WriteMessage writes the record's length and body.
        output.WriteRawTag(18);
        output.WriteMessage(Record);
      }
      if (status_ != null) {
        // Tag 26 = (3 << 3) | 2, written the same way for the status message.
        output.WriteRawTag(26);
        output.WriteMessage(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (keyField_ != null) {
        // The wrapper codec's size includes the tag, the wrapper length and the string bytes,
        // matching what the write path emits.
        size += _single_keyField_codec.CalculateSizeWithTag(KeyField);
      }
      if (record_ != null) {
        // One byte covers tag 18, because any tag below 128 fits in a single varint byte;
        // ComputeMessageSize adds the length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Record);
      }
      if (status_ != null) {
        // The same one-byte tag rule applies to tag 26.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MedicalInsuranceBudgetRecordCreationStatusResDto other) {
      if (other == null) {
        return;
      }
      if (other.keyField_ != null) {
        // An empty incoming key replaces only a null one. For example, ours "A1" with incoming ""
        // stays "A1", while ours null with incoming "" becomes "".
        if (keyField_ == null || other.KeyField != "") {
          KeyField = other.KeyField;
        }
      }
      if (other.record_ != null) {
        if (record_ == null) {
          // A new instance is created before merging, so other's record object is never shared
          // with this message.
          Record = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetResponseV1();
        }
        // The merge works field by field inside the record, so values set only on our side are
        // kept.
        Record.MergeFrom(other.Record);
      }
      if (other.status_ != null) {
        if (status_ == null) {
          // This follows the same pattern as Record: build on first need, then merge and do not
          // assign.
          Status = new global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto();
        }
        Status.MergeFrom(other.Status);
      }
      // Unknown tags from both messages are combined into one set.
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
      // A zero tag marks the end of input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not handled below is kept verbatim, which includes known field numbers sent
            // with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_keyField_codec.Read(ref input);
            // If field 1 appears more than once, a later empty value does not overwrite an earlier
            // non-empty key.
            if (keyField_ == null || value != "") {
              KeyField = value;
            }
            break;
          }
          case 18: {
            // The first tag-18 occurrence creates the record. Later ones merge into it, so split
            // record data on the wire is combined.
            if (record_ == null) {
              Record = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetResponseV1();
            }
            input.ReadMessage(Record);
            break;
          }
          case 26: {
            // The same lazy creation applies to the status message, with later tag-26 occurrences
            // merged in.
            if (status_ == null) {
              Status = new global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto();
            }
            input.ReadMessage(Status);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Handles the key as a string wrapper under tag 10, with absence mapped to null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_keyField_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  }

  #endregion

}

#endregion Designer generated code
