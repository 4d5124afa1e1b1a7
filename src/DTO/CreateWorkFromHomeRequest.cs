/*
 * Holds one work-from-home rule as a protobuf message: a type, four optional wrapped strings
 * (grade range, employee and job title ids), monthly and yearly day allowances, and an effective
 * timestamp. Parsing enters through Parser and InternalMergeFrom, which dispatch on wire tags.
 * Writing goes through WriteTo and InternalWriteTo, and CalculateSize must apply the same presence
 * checks in the same order so the predicted size matches the bytes written. Both merge paths reuse
 * an existing EffectiveDate and never let an empty incoming string replace one already set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MelmeTec.v1.DTO;

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CreateWorkFromHomeRequest : pb::IMessage<CreateWorkFromHomeRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse starts from a fresh empty instance made by this factory, so the merge rules below
  /// apply against all-default fields.
  /// </summary>
  private static readonly pb::MessageParser<CreateWorkFromHomeRequest> _parser = new pb::MessageParser<CreateWorkFromHomeRequest>(() => new CreateWorkFromHomeRequest());
  /// <summary>
  /// Stays null until a tag this class does not recognise is read, and is written back out
  /// unchanged after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<CreateWorkFromHomeRequest> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is the first message type in the reflection descriptor, so this depends on
    // declaration order in the schema.
    get { return WorkfromhomeV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CreateWorkFromHomeRequest() {
  }

  /// <summary>
  /// Strings are immutable and can be shared, but the Timestamp and unknown fields are cloned, so
  /// changing the copy's date leaves the source untouched.
  /// </summary>
  public CreateWorkFromHomeRequest(CreateWorkFromHomeRequest other) : this() {
    type_ = other.type_;
    GradeFrom = other.GradeFrom;
    GradeTo = other.GradeTo;
    EmployeeId = other.EmployeeId;
    JobTitleId = other.JobTitleId;
    DaysAllowedPerMonth = other.DaysAllowedPerMonth;
    DaysAllowedPerYear = other.DaysAllowedPerYear;
    EffectiveDate = other.effectiveDate_ != null ? other.EffectiveDate.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CreateWorkFromHomeRequest Clone() {
    return new CreateWorkFromHomeRequest(this);
  }

  public const int TypeFieldNumber = 1;
  /// <summary>
  /// The zero enum value is the default and is never put on the wire.
  /// </summary>
  private TypeEnum type_ = 0;

  public TypeEnum Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  public const int GradeFromFieldNumber = 2;
  /// <summary>
  /// Null means absent; because the wrapper codec writes an empty string as a present value, "" and
  /// null stay distinct across a round trip.
  /// </summary>
  private string gradeFrom_;

  public string GradeFrom {
    get { return gradeFrom_; }
    set {
      gradeFrom_ = value;
    }
  }

  public const int GradeToFieldNumber = 3;
  private string gradeTo_;

  public string GradeTo {
    get { return gradeTo_; }
    set {
      gradeTo_ = value;
    }
  }

  public const int EmployeeIdFieldNumber = 4;
  private string employeeId_;

  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = value;
    }
  }

  public const int JobTitleIdFieldNumber = 5;
  private string jobTitleId_;

  public string JobTitleId {
    get { return jobTitleId_; }
    set {
      jobTitleId_ = value;
    }
  }

  public const int DaysAllowedPerMonthFieldNumber = 6;
  /// <summary>
  /// Zero is the default and is omitted when writing, so a sent 0 reads back the same as an unset
  /// value.
  /// </summary>
  private int daysAllowedPerMonth_;

  public int DaysAllowedPerMonth {
    get { return daysAllowedPerMonth_; }
    set {
      daysAllowedPerMonth_ = value;
    }
  }

  public const int DaysAllowedPerYearFieldNumber = 7;
  private int daysAllowedPerYear_;

  public int DaysAllowedPerYear {
    get { return daysAllowedPerYear_; }
    set {
      daysAllowedPerYear_ = value;
    }
  }

  public const int EffectiveDateFieldNumber = 8;
  /// <summary>
  /// Presence is tracked by null; a non-null Timestamp is written even when its seconds and nanos
  /// are zero.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;

  public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveDate {
    get { return effectiveDate_; }
    set {
      effectiveDate_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CreateWorkFromHomeRequest);
  }

  public bool Equals(CreateWorkFromHomeRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    if (GradeFrom != other.GradeFrom) return false;
    if (GradeTo != other.GradeTo) return false;
    if (EmployeeId != other.EmployeeId) return false;
    if (JobTitleId != other.JobTitleId) return false;
    if (DaysAllowedPerMonth != other.DaysAllowedPerMonth) return false;
    if (DaysAllowedPerYear != other.DaysAllowedPerYear) return false;
    // object.Equals covers one side or both being null before falling back to Timestamp value
    // equality.
    if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Default-valued fields are skipped, so messages that Equals treats as equal XOR the same
    // contributions and get the same hash.
    int hash = 1;
    if (Type != 0) hash ^= Type.GetHashCode();
    if (gradeFrom_ != null) hash ^= GradeFrom.GetHashCode();
    if (gradeTo_ != null) hash ^= GradeTo.GetHashCode();
    if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
    if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
    if (DaysAllowedPerMonth != 0) hash ^= DaysAllowedPerMonth.GetHashCode();
    if (DaysAllowedPerYear != 0) hash ^= DaysAllowedPerYear.GetHashCode();
    if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes to InternalWriteTo through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Type != 0) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (gradeFrom_ != null) {
      // The codec emits tag 18 and a length-delimited wrapper message, so even "" is written as
      // present.
      _single_gradeFrom_codec.WriteTagAndValue(ref output, GradeFrom);
    }
    if (gradeTo_ != null) {
      _single_gradeTo_codec.WriteTagAndValue(ref output, GradeTo);
    }
    if (employeeId_ != null) {
      _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
    }
    if (jobTitleId_ != null) {
      _single_jobTitleId_codec.WriteTagAndValue(ref output, JobTitleId);
    }
    if (DaysAllowedPerMonth != 0) {
      // Tag 48 is field 6 with varint wire type.
      output.WriteRawTag(48);
      output.WriteInt32(DaysAllowedPerMonth);
    }
    if (DaysAllowedPerYear != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(DaysAllowedPerYear);
    }
    if (effectiveDate_ != null) {
      // Tag 66 is field 8 with wire type 2; WriteMessage prefixes the Timestamp with its length.
      output.WriteRawTag(66);
      output.WriteMessage(EffectiveDate);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      // Every field number here is below 16, so each tag costs one byte; these checks must mirror
      // InternalWriteTo or the length prefix will be wrong.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (gradeFrom_ != null) {
      size += _single_gradeFrom_codec.CalculateSizeWithTag(GradeFrom);
    }
    if (gradeTo_ != null) {
      size += _single_gradeTo_codec.CalculateSizeWithTag(GradeTo);
    }
    if (employeeId_ != null) {
      size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
    }
    if (jobTitleId_ != null) {
      size += _single_jobTitleId_codec.CalculateSizeWithTag(JobTitleId);
    }
    if (DaysAllowedPerMonth != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DaysAllowedPerMonth);
    }
    if (DaysAllowedPerYear != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DaysAllowedPerYear);
    }
    if (effectiveDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(CreateWorkFromHomeRequest other) {
    if (other == null) {
      return;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.gradeFrom_ != null) {
      // An incoming empty string fills an unset field but cannot overwrite a set one: with this
      // "A" and other "", "A" stays; with this null and other "", the result is "".
      if (gradeFrom_ == null || other.GradeFrom != "") {
        GradeFrom = other.GradeFrom;
      }
    }
    if (other.gradeTo_ != null) {
      if (gradeTo_ == null || other.GradeTo != "") {
        GradeTo = other.GradeTo;
      }
    }
    if (other.employeeId_ != null) {
      if (employeeId_ == null || other.EmployeeId != "") {
        EmployeeId = other.EmployeeId;
      }
    }
    if (other.jobTitleId_ != null) {
      if (jobTitleId_ == null || other.JobTitleId != "") {
        JobTitleId = other.JobTitleId;
      }
    }
    // A zero in other means unset, so merging can never reset a day count back to zero.
    if (other.DaysAllowedPerMonth != 0) {
      DaysAllowedPerMonth = other.DaysAllowedPerMonth;
    }
    if (other.DaysAllowedPerYear != 0) {
      DaysAllowedPerYear = other.DaysAllowedPerYear;
    }
    if (other.effectiveDate_ != null) {
      // An existing Timestamp is merged into, not replaced, so only other's non-zero seconds or
      // nanos overwrite.
      if (effectiveDate_ == null) {
        EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      EffectiveDate.MergeFrom(other.EffectiveDate);
    }
    // Unknown fields from other are added to this instance's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into the current state without clearing it, so any field already set survives unless
    // the stream supplies it.
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning hands that tag back to the enclosing
      // reader.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
        default:
          // Unrecognised tags are kept so they can be written back out.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A number outside TypeEnum is kept as a cast value rather than rejected.
          Type = (TypeEnum) input.ReadEnum();
          break;
        }
        case 18: {
          string value = _single_gradeFrom_codec.Read(ref input);
          // Same rule as MergeFrom: an empty value only fills a field that is still null.
          if (gradeFrom_ == null || value != "") {
            GradeFrom = value;
          }
          break;
        }
        case 26: {
          string value = _single_gradeTo_codec.Read(ref input);
          if (gradeTo_ == null || value != "") {
            GradeTo = value;
          }
          break;
        }
        case 34: {
          string value = _single_employeeId_codec.Read(ref input);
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
        case 48: {
          // Unlike MergeFrom, an explicit zero on the wire overwrites the current value.
          DaysAllowedPerMonth = input.ReadInt32();
          break;
        }
        case 56: {
          DaysAllowedPerYear = input.ReadInt32();
          break;
        }
        case 66: {
          // If the field appears more than once in the stream, the occurrences merge into one
          // Timestamp.
          if (effectiveDate_ == null) {
            EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(EffectiveDate);
          break;
        }
      }
    }
  }

  #region Codecs
  /// <summary>
  /// ForClassWrapper reads and writes the string inside a wrapper message, which lets null mean
  /// absent; tag 18 is field 2 with wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_gradeFrom_codec
      = pb::FieldCodec.ForClassWrapper<string>(18);
  private static readonly pb::FieldCodec<string> _single_gradeTo_codec
      = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_employeeId_codec
      = pb::FieldCodec.ForClassWrapper<string>(34);
  private static readonly pb::FieldCodec<string> _single_jobTitleId_codec
      = pb::FieldCodec.ForClassWrapper<string>(42);
  #endregion

}

#endregion


#endregion Designer generated code
