/*
 * Holds a list response envelope: an integer status, an optional title, a string-to-string error
 * map and an optional nested data message. Incoming bytes go through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags 8, 18, 26 and
 * 34 and keeps anything else in _unknownFields. Outgoing bytes go from WriteTo into
 * InternalWriteTo, and CalculateSize repeats that method's presence tests so its total matches the
 * bytes written. Status uses plain rules where zero is not sent. The title uses a wrapper, so null
 * and empty stay distinct. The nested data message is created only when a merge or parse first
 * needs it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MedicalInsuranceBudgetListResDtoMessageV1 : pb::IMessage<MedicalInsuranceBudgetListResDtoMessageV1>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse begins from a new empty instance, so state never carries over between parses.
    /// </summary>
    private static readonly pb::MessageParser<MedicalInsuranceBudgetListResDtoMessageV1> _parser = new pb::MessageParser<MedicalInsuranceBudgetListResDtoMessageV1>(() => new MedicalInsuranceBudgetListResDtoMessageV1());
    /// <summary>
    /// Keeps unrecognised tags so they are written back out unchanged; null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MedicalInsuranceBudgetListResDtoMessageV1> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 7 of the file-level descriptor's message list. It must match this message's position
      // there for reflection and JSON output to be right.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Invoked by both constructors, because the copy constructor chains to this(); without a body
    /// elsewhere, the call is dropped.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MedicalInsuranceBudgetListResDtoMessageV1() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MedicalInsuranceBudgetListResDtoMessageV1(MedicalInsuranceBudgetListResDtoMessageV1 other) : this() {
      // The int and the immutable string are copied by assignment. The map and the nested message
      // are cloned so the copy can be changed without touching other.
      status_ = other.status_;
      title_ = other.title_;
      errors_ = other.errors_.Clone();
      // Data is cloned only when present; a null source stays null in the copy.
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MedicalInsuranceBudgetListResDtoMessageV1 Clone() {
      return new MedicalInsuranceBudgetListResDtoMessageV1(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero doubles as the unset value, because zero is never written and merging ignores a zero
    /// source.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Null means no title and nothing is written. An empty string is still written, because the
    /// wrapper codec records presence.
    /// </summary>
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// The map is field 3, tag (3 &lt;&lt; 3) | 2 = 26. Each entry is a small message with the key
    /// under tag 10 and the value under tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      // There is no setter, so callers edit the map in place, and the instance lives as long as
      // the message.
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Null means absent; it is filled lazily when a merge or parse meets field 4.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetListResDtoV1 data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetListResDtoV1 Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the as cast, and the typed Equals then returns
      // false.
      return Equals(other as MedicalInsuranceBudgetListResDtoMessageV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MedicalInsuranceBudgetListResDtoMessageV1 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared in turn, and the method returns at the first difference. Title uses
      // string equality, so null and "" differ.
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // object.Equals covers both null and otherwise defers to the nested message's own Equals.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their unset values are skipped. Equal messages skip the same ones, so their
      // hashes match.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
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
      if (Status != 0) {
        // Tag 8 = (1 << 3) | 0, field 1 as a varint, followed by the value itself.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        // The wrapper codec writes tag 18, a length, and the inner string. An empty title
        // therefore still produces bytes.
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Each map entry goes out as its own tag-26 record, and an empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 = (4 << 3) | 2, after which WriteMessage emits the nested message's length and
        // then its body.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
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
      if (Status != 0) {
        // One byte for tag 8 plus the varint length of the value. For example, status 200 needs 2
        // varint bytes, since it is at least 128, giving 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One tag byte for 34, plus ComputeMessageSize, which includes the length prefix and the
        // nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:https://learn.microsoft.com/dotnet/fundamentals/code-analysis/style-rules/ide0079", Justification = "auto-generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MedicalInsuranceBudgetListResDtoMessageV1 other) {
      if (other == null) {
        return;
      }
      // A zero source status leaves ours unchanged, so merging cannot reset status to zero.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // An empty incoming title replaces only a null one. For example, ours "Report" with
        // incoming "" stays "Report", while ours null with incoming "" becomes "".
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Keys from other are added, and keys present in both take other's value.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // A new instance is built before merging, so this message never holds a reference to
        // other's nested data.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetListResDtoV1();
        }
        // The nested data is merged field by field, not replaced, so fields set only on our side
        // survive.
        Data.MergeFrom(other.Data);
      }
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
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Unlike the object merge, a parsed value is always taken, so an explicit zero on the
            // wire resets the status.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // An empty string on the wire keeps an existing title; only a null title takes it.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each tag-26 occurrence adds one entry, and a repeated key takes the later value.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // The nested message is created on first sight. Later tag-34 occurrences merge into
            // the same instance instead of replacing it.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetListResDtoV1();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Handles the title as a string wrapper under tag 18, with absence mapped to null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  }

  #endregion

}

#endregion Designer generated code
