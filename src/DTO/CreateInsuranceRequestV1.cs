/*
 * Defines a protobuf message that carries the data for an insurance create request: a class ID, an
 * effective-date timestamp, four optional wrapped strings, a type enum and a string-to-string map.
 * MergeFrom(CodedInputStream) and WriteTo hand off to the protobuf library, which calls back into
 * InternalMergeFrom and InternalWriteTo. CalculateSize must skip exactly the fields that
 * InternalWriteTo skips, so that length prefixes match the bytes written. Tags the parser does not
 * recognize are kept and written back out, so they survive a parse-and-serialize round trip.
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
  /// Insurance create request
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateInsuranceRequestV1 : pb::IMessage<CreateInsuranceRequestV1>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until the parser meets an unrecognized tag; Equals, GetHashCode, CalculateSize
    /// and InternalWriteTo all include it, so such fields are kept.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateInsuranceRequestV1> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor, so the index
      // must follow the declaration order in the schema.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateInsuranceRequestV1() {
    }

    /// <summary>
    /// Copies the state of another message: the Timestamp and the map are cloned so the copy can be
    /// changed on its own, while the strings are immutable and can be shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateInsuranceRequestV1(CreateInsuranceRequestV1 other) : this() {
      insuranceClassId_ = other.insuranceClassId_;
      // A null source date stays null, so a field that was never set is not turned into a zero
      // timestamp.
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      EmployeeId = other.EmployeeId;
      JobTitleId = other.JobTitleId;
      GradeTo = other.GradeTo;
      GradeFrom = other.GradeFrom;
      type_ = other.type_;
      customFields_ = other.customFields_.Clone();
      // Also copies unknown fields, so a clone serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateInsuranceRequestV1 Clone() {
      return new CreateInsuranceRequestV1(this);
    }

    /// <summary>Field number for the "insuranceClassId" field.</summary>
    public const int InsuranceClassIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string and the setter rejects null, which is why other members can read
    /// Length without a null check.
    /// </summary>
    private string insuranceClassId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InsuranceClassId {
      get { return insuranceClassId_; }
      set {
        // Throws on null; an empty string stands for the unset value and is left out of
        // serialization.
        insuranceClassId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effectiveDate" field.</summary>
    public const int EffectiveDateFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveDate {
      get { return effectiveDate_; }
      set {
        effectiveDate_ = value;
      }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 3;
    /// <summary>
    /// Unlike InsuranceClassId, null here means absent and an empty string is a real value that is
    /// still written; the same holds for jobTitleId_, gradeTo_ and gradeFrom_.
    /// </summary>
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "jobTitleId" field.</summary>
    public const int JobTitleIdFieldNumber = 4;
    private string jobTitleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleId {
      get { return jobTitleId_; }
      set {
        jobTitleId_ = value;
      }
    }

    /// <summary>Field number for the "gradeTo" field.</summary>
    public const int GradeToFieldNumber = 5;
    private string gradeTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GradeTo {
      get { return gradeTo_; }
      set {
        gradeTo_ = value;
      }
    }

    /// <summary>Field number for the "gradeFrom" field.</summary>
    public const int GradeFromFieldNumber = 6;
    private string gradeFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GradeFrom {
      get { return gradeFrom_; }
      set {
        gradeFrom_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 7;
    /// <summary>
    /// Employee is the proto3 default. It is never written, and a merge cannot reset Type back to it.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum type_ = global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum.Employee;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 8;
    /// <summary>
    /// Readonly, so callers change entries through CustomFields but cannot replace the map itself.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateInsuranceRequestV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateInsuranceRequestV1 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InsuranceClassId != other.InsuranceClassId) return false;
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (JobTitleId != other.JobTitleId) return false;
      if (GradeTo != other.GradeTo) return false;
      if (GradeFrom != other.GradeFrom) return false;
      if (Type != other.Type) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default are left out of the XOR, so an unset message hashes the same
      // however it was built.
      int hash = 1;
      if (InsuranceClassId.Length != 0) hash ^= InsuranceClassId.GetHashCode();
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
      if (gradeTo_ != null) hash ^= GradeTo.GetHashCode();
      if (gradeFrom_ != null) hash ^= GradeFrom.GetHashCode();
      if (Type != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum.Employee) hash ^= Type.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library calls InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type: field 1 as length-delimited gives 10, and
      // field 2 gives 18.
      if (InsuranceClassId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(InsuranceClassId);
      }
      if (effectiveDate_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EffectiveDate);
      }
      if (employeeId_ != null) {
        // The codec writes tag 26 and then the string wrapped as a nested message, so an empty but
        // non-null string is still sent and stays distinct from absent.
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (jobTitleId_ != null) {
        _single_jobTitleId_codec.WriteTagAndValue(ref output, JobTitleId);
      }
      if (gradeTo_ != null) {
        _single_gradeTo_codec.WriteTagAndValue(ref output, GradeTo);
      }
      if (gradeFrom_ != null) {
        _single_gradeFrom_codec.WriteTagAndValue(ref output, GradeFrom);
      }
      if (Type != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum.Employee) {
        // 56 is field 7 with varint wire type 0.
        output.WriteRawTag(56);
        output.WriteEnum((int) Type);
      }
      // Writes each entry as its own length-delimited record under tag 66.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag here fits in one byte because the field numbers are below 16, which is where the
      // added 1 comes from; ComputeStringSize and ComputeMessageSize already include the length
      // prefix.
      int size = 0;
      if (InsuranceClassId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InsuranceClassId);
      }
      if (effectiveDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
      }
      if (employeeId_ != null) {
        // The codec's size includes its own tag and the wrapper's framing, so no 1 is added here.
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (jobTitleId_ != null) {
        size += _single_jobTitleId_codec.CalculateSizeWithTag(JobTitleId);
      }
      if (gradeTo_ != null) {
        size += _single_gradeTo_codec.CalculateSizeWithTag(GradeTo);
      }
      if (gradeFrom_ != null) {
        size += _single_gradeFrom_codec.CalculateSizeWithTag(GradeFrom);
      }
      if (Type != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum.Employee) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateInsuranceRequestV1 other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      if (other.InsuranceClassId.Length != 0) {
        InsuranceClassId = other.InsuranceClassId;
      }
      if (other.effectiveDate_ != null) {
        // A local Timestamp is created only when needed, so a date already present is merged into
        // and not swapped for the other instance.
        if (effectiveDate_ == null) {
          EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveDate.MergeFrom(other.EffectiveDate);
      }
      if (other.employeeId_ != null) {
        // An empty string from other only fills a null field and never blanks a value already
        // there: current "E1" plus other "" stays "E1", but current null plus other "" becomes "".
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.jobTitleId_ != null) {
        if (jobTitleId_ == null || other.JobTitleId != "") {
          JobTitleId = other.JobTitleId;
        }
      }
      if (other.gradeTo_ != null) {
        if (gradeTo_ == null || other.GradeTo != "") {
          GradeTo = other.GradeTo;
        }
      }
      if (other.gradeFrom_ != null) {
        if (gradeFrom_ == null || other.GradeFrom != "") {
          GradeFrom = other.GradeFrom;
        }
      }
      if (other.Type != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum.Employee) {
        Type = other.Type;
      }
      customFields_.MergeFrom(other.customFields_);
      // Keeps unknown fields from both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library calls InternalMergeFrom through the IBufferMessage interface.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // A low three-bit value of 4 is the end-group wire type, which ends this message when it
        // is read as a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Stores the unrecognized field with its raw value, so it is written again on output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of tag 10 overwrites an earlier one.
            InsuranceClassId = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of tag 18 merge into the same Timestamp instead of replacing
            // it.
            if (effectiveDate_ == null) {
              EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveDate);
            break;
          }
          case 26: {
            string value = _single_employeeId_codec.Read(ref input);
            // Follows the same rule as MergeFrom: an empty wrapped value does not overwrite a
            // value already set.
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 34: {
            string value = _single_jobTitleId_codec.Read(ref input);
            if (jobTitleId_ == null || value != "") {
              JobTitleId = value;
            }
            break;
          }
          case 42: {
            string value = _single_gradeTo_codec.Read(ref input);
            if (gradeTo_ == null || value != "") {
              GradeTo = value;
            }
            break;
          }
          case 50: {
            string value = _single_gradeFrom_codec.Read(ref input);
            if (gradeFrom_ == null || value != "") {
              GradeFrom = value;
            }
            break;
          }
          case 56: {
            // The cast keeps numbers that have no named member, so unknown enum values are carried
            // through and written back.
            Type = (global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum) input.ReadEnum();
            break;
          }
          case 66: {
            // Each tag 66 record is one key/value entry; when a key repeats, the later entry
            // replaces the earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser builds each result from a new empty instance and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<CreateInsuranceRequestV1> _parser = new pb::MessageParser<CreateInsuranceRequestV1>(() => new CreateInsuranceRequestV1());
    /// <summary>
    /// ForClassWrapper treats the string as a wrapper message, which is why null means absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_jobTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_gradeTo_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_gradeFrom_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    /// <summary>
    /// Inside each map entry the key uses tag 10 and the value tag 18, and a missing key or value
    /// is read as an empty string; 66 is the tag of each entry in this message.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 66);

  }

  #endregion

}

#endregion Designer generated code
