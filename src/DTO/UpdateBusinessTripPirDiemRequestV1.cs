/*
 * Holds an update request with an id, a list of region costs, an effective timestamp, four
 * nullable string fields, a type and a string-to-string map, and converts it to and from the
 * protocol buffer wire format. Reading goes through MergeFrom(CodedInputStream), which hands off
 * to InternalMergeFrom. Writing goes through WriteTo, which hands off to InternalWriteTo, and
 * CalculateSize must agree byte for byte with what InternalWriteTo emits. The four string fields
 * use a wrapper codec, so null means absent while an empty string is still sent. Tags that are not
 * recognised are kept in _unknownFields and written back out, so they survive a read and write
 * through this type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>
  ///  ویرایش پرداختی مسئولیت محل سفر کاری روزانه
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateBusinessTripPirDiemRequestV1 : pb::IMessage<UpdateBusinessTripPirDiemRequestV1>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh empty instance made by this factory and merges the input into
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<UpdateBusinessTripPirDiemRequestV1> _parser = new pb::MessageParser<UpdateBusinessTripPirDiemRequestV1>(() => new UpdateBusinessTripPirDiemRequestV1());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; equality, hashing, sizing and
    /// writing all treat null as having no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateBusinessTripPirDiemRequestV1> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks the third message type of the file's descriptor; it must match this class's
      // position there, or reflection and JSON formatting will describe the wrong message.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBusinessTripPirDiemRequestV1() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBusinessTripPirDiemRequestV1(UpdateBusinessTripPirDiemRequestV1 other) : this() {
      id_ = other.id_;
      // Clone copies the list and clones each BusinessTripRegionCost, so edits to the copy's
      // entries do not reach the original.
      regionCosts_ = other.regionCosts_.Clone();
      // The timestamp is cloned rather than shared, and a null one stays null so the copy also
      // omits field 3.
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      // The wrapper strings go through setters that accept null, so an absent value stays absent
      // in the copy.
      EmployeeId = other.EmployeeId;
      JobTitleId = other.JobTitleId;
      GradeTo = other.GradeTo;
      GradeFrom = other.GradeFrom;
      type_ = other.type_;
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBusinessTripPirDiemRequestV1 Clone() {
      return new UpdateBusinessTripPirDiemRequestV1(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The empty string is the unset value, which is skipped on write and on merge; the setter
    /// rejects null, so Id.Length can be read without a null check.
    /// </summary>
    private string id_ = "";
    /// <summary>
    /// شماره سفر کاری
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "region_costs" field.</summary>
    public const int RegionCostsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type, (2 &lt;&lt; 3) | 2; each list entry
    /// is written as its own tagged element.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripRegionCost> _repeated_regionCosts_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripRegionCost.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripRegionCost> regionCosts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripRegionCost>();
    /// <summary>
    ///  اطلاعات گروه منطقه ای
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripRegionCost> RegionCosts {
      get { return regionCosts_; }
    }

    /// <summary>Field number for the "effective_date" field.</summary>
    public const int EffectiveDateFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;
    /// <summary>
    /// تاریخ تأثیر پرداخت
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveDate {
      get { return effectiveDate_; }
      set {
        effectiveDate_ = value;
      }
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited, (4 &lt;&lt; 3) | 2; the class-wrapper codec writes the
    /// string inside a wrapper message, so an empty string is sent and stays distinct from null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Null means the field is absent: it is neither written nor counted in the size.
    /// </summary>
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "job_title_id" field.</summary>
    public const int JobTitleIdFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, length-delimited, with the same null-versus-empty rule as EmployeeId.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_jobTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string jobTitleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleId {
      get { return jobTitleId_; }
      set {
        jobTitleId_ = value;
      }
    }

    /// <summary>Field number for the "grade_to" field.</summary>
    public const int GradeToFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6, length-delimited, with the same wrapper rule.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_gradeTo_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string gradeTo_;
    /// <summary>
    /// درجه شغلی
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GradeTo {
      get { return gradeTo_; }
      set {
        gradeTo_ = value;
      }
    }

    /// <summary>Field number for the "grade_from" field.</summary>
    public const int GradeFromFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7, length-delimited, with the same wrapper rule.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_gradeFrom_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string gradeFrom_;
    /// <summary>
    ///  رتبه از شغل
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GradeFrom {
      get { return gradeFrom_; }
      set {
        gradeFrom_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 8;
    /// <summary>
    /// Employee is the default and is never written, so a reader cannot tell it apart
    /// from an unset type.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum type_ = global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum.Employee;
    /// <summary>
    /// پرداخت مسئولیت و محل ماموریت
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 9;
    /// <summary>
    /// Each map entry goes under tag 74 (field 9, length-delimited) as a small message whose key
    /// uses inner tag 10 and whose value uses inner tag 18, with empty strings as defaults.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 74);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    ///  اطلاعات تکمیلی
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateBusinessTripPirDiemRequestV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateBusinessTripPirDiemRequestV1 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declared order and stops at the first difference.
      if (Id != other.Id) return false;
      if(!regionCosts_.Equals(other.regionCosts_)) return false;
      // object.Equals copes with either timestamp being null, and two nulls compare equal.
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      // String != compares by value, and null equals only null, so an absent EmployeeId differs
      // from an empty one.
      if (EmployeeId != other.EmployeeId) return false;
      if (JobTitleId != other.JobTitleId) return false;
      if (GradeTo != other.GradeTo) return false;
      if (GradeFrom != other.GradeFrom) return false;
      if (Type != other.Type) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // Unknown fields take part, so two messages that carry different unrecognised data are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Field hashes are combined with XOR, starting from 1, so equal messages give equal hashes.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      hash ^= regionCosts_.GetHashCode();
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
      // Formats the message as JSON for diagnostics; the DebuggerDisplay attribute shows this same
      // text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below, so the order of the output is set there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order 1 to 9 and then the unknown fields; each one is
      // skipped at its unset value, so an all-default message writes zero bytes.
      if (Id.Length != 0) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      regionCosts_.WriteTo(ref output, _repeated_regionCosts_codec);
      if (effectiveDate_ != null) {
        // Tag 26 is field 3, length-delimited; WriteMessage prefixes the timestamp with its
        // length.
        output.WriteRawTag(26);
        output.WriteMessage(EffectiveDate);
      }
      if (employeeId_ != null) {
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
        // Tag 64 is field 8 with the varint wire type, (8 << 3) | 0.
        output.WriteRawTag(64);
        output.WriteEnum((int) Type);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // Every field number here is below 16, so its tag fits in one byte, hence the 1 +. For an
        // Id of "abc" this adds 1 tag byte, 1 length byte and 3 content bytes, 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      size += regionCosts_.CalculateSize(_repeated_regionCosts_codec);
      if (effectiveDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
      }
      if (employeeId_ != null) {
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
        // ComputeEnumSize gives the varint size of the number; a negative value takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateBusinessTripPirDiemRequestV1 other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty Id in other counts as unset, so it never clears an Id that is set here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // Entries are appended, not replaced: merging lists of 2 and 3 entries gives 5.
      regionCosts_.Add(other.regionCosts_);
      if (other.effectiveDate_ != null) {
        // The timestamp is merged into the existing one rather than replaced, so only the fields
        // that are non-zero in other's timestamp overwrite ours.
        if (effectiveDate_ == null) {
          EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveDate.MergeFrom(other.EffectiveDate);
      }
      if (other.employeeId_ != null) {
        // Other's value wins unless it is empty and ours is already set. With ours "A" and other
        // "", EmployeeId stays "A"; with ours null and other "", it becomes "".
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
      // Employee in other looks the same as unset, so it cannot overwrite a different type here.
      if (other.Type != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum.Employee) {
        Type = other.Type;
      }
      // Entries from other are added, and a key present in both takes other's value.
      customFields_.MergeFrom(other.customFields_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom; input is merged into current values, so
      // parsing into a used instance extends the list and map rather than starting over.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning hands control back to the reader that
        // opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with an unexpected wire type,
            // are stored whole in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of field 1 overwrites an earlier one.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Each tag 18 occurrence adds one entry.
            regionCosts_.AddEntriesFrom(ref input, _repeated_regionCosts_codec);
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into the same timestamp instead of replacing
            // it.
            if (effectiveDate_ == null) {
              EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveDate);
            break;
          }
          case 34: {
            string value = _single_employeeId_codec.Read(ref input);
            // Same rule as MergeFrom: an empty value only fills an absent field, so a later empty
            // occurrence does not wipe an earlier non-empty one.
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 42: {
            string value = _single_jobTitleId_codec.Read(ref input);
            if (jobTitleId_ == null || value != "") {
              JobTitleId = value;
            }
            break;
          }
          case 50: {
            string value = _single_gradeTo_codec.Read(ref input);
            if (gradeTo_ == null || value != "") {
              GradeTo = value;
            }
            break;
          }
          case 58: {
            string value = _single_gradeFrom_codec.Read(ref input);
            if (gradeFrom_ == null || value != "") {
              GradeFrom = value;
            }
            break;
          }
          case 64: {
            // A number with no matching TypeEnum member is kept as the cast integer rather than
            // rejected.
            Type = (global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum) input.ReadEnum();
            break;
          }
          case 74: {
            // Reads one map entry per tag 74, and a repeated key takes the later value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
