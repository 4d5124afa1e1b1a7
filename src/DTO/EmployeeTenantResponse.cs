/*
 * Defines a protocol buffers message that carries one employee record: an identifier, an employee
 * number, two names, a joining timestamp, several string identifiers and flags, a status enum, and
 * user and company identifiers. Most text fields are held as nullable strings through wrapper
 * codecs, so null means the field is absent on the wire while an empty string is a present value.
 * CalculateSize and InternalWriteTo test the same presence conditions in the same field order, and
 * InternalMergeFrom parses by dispatching on the raw wire tag. Fields the parser does not
 * recognize are kept in an unknown-field set, which is written back out, compared, hashed, cloned
 * and merged along with the known fields.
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
/// Message type that implements the library's message, equality, deep-clone and buffer interfaces;
/// the debugger display calls ToString, so inspecting an instance shows its JSON diagnostic form.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class EmployeeTenantResponse : pb::IMessage<EmployeeTenantResponse>
    , global::System.IEquatable<EmployeeTenantResponse>
    , pb::IDeepCloneable<EmployeeTenantResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates a new empty instance for each parse; the Parser property
    /// exposes it, so callers can parse bytes without building a message first.
    /// </summary>
    private static readonly pb::MessageParser<EmployeeTenantResponse> _parser = new pb::MessageParser<EmployeeTenantResponse>(() => new EmployeeTenantResponse());
    /// <summary>
    /// Holds fields read from the wire whose tags match no known case; it stays null until the
    /// first such field is read, and the write, size and hash paths check it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EmployeeTenantResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's descriptor at position 20 in the reflection class's message list, so the
      // index must keep matching the message's place in the schema's declaration order.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeTenantResponse() {
    }

    /// <summary>
    /// Copy constructor used by Clone; the int and enum copy by value, strings can share references
    /// because they are immutable, and only the Timestamp needs its own copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeTenantResponse(EmployeeTenantResponse other) : this() {
      id_ = other.id_;
      employeeNumber_ = other.employeeNumber_;
      arabicName_ = other.arabicName_;
      englishName_ = other.englishName_;
      // A null JoiningDate stays null instead of becoming an empty Timestamp, which keeps "absent"
      // distinct from a zero time; cloning it means later changes to the copy's timestamp do not
      // reach the source.
      joiningDate_ = other.joiningDate_ != null ? other.joiningDate_.Clone() : null;
      gradeId_ = other.gradeId_;
      jobTitleId_ = other.jobTitleId_;
      departmentId_ = other.departmentId_;
      subDepartmentId_ = other.subDepartmentId_;
      contractTypeId_ = other.contractTypeId_;
      contractStatus_ = other.contractStatus_;
      workEmailAddress_ = other.workEmailAddress_;
      eligibleForOvertime_ = other.eligibleForOvertime_;
      eligibleForGOSIDeduction_ = other.eligibleForGOSIDeduction_;
      gosiNumber_ = other.gosiNumber_;
      employeeStatus_ = other.employeeStatus_;
      userId_ = other.userId_;
      companyId_ = other.companyId_;
      // Unknown fields are copied too, so the clone carries the same unrecognized fields as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeTenantResponse Clone() {
      return new EmployeeTenantResponse(this);
    }

    /// <summary>
    /// Each wire tag below is the field number shifted left three bits plus the wire type, so field
    /// 1 with length-delimited type 2 gives tag 10.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Wrapper codec for tag 10: it reads and writes the string inside a nested wrapper message,
    /// which is how a null Id stays distinguishable from an empty one.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// A plain int32 with no wrapper, so zero is both the default and "unset"; the write, size,
    /// hash and merge paths all skip it when it is zero.
    /// </summary>
    public const int EmployeeNumberFieldNumber = 2;
    private int employeeNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EmployeeNumber {
      get { return employeeNumber_; }
      set {
        employeeNumber_ = value;
      }
    }

    public const int ArabicNameFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_arabicName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string arabicName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ArabicName {
      get { return arabicName_; }
      set {
        arabicName_ = value;
      }
    }

    public const int EnglishNameFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_englishName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string englishName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EnglishName {
      get { return englishName_; }
      set {
        englishName_ = value;
      }
    }

    public const int JoiningDateFieldNumber = 5;
    /// <summary>
    /// Nested Timestamp message held by reference, where null means absent; merging and parsing
    /// fill an existing instance in place instead of replacing it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp joiningDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp JoiningDate {
      get { return joiningDate_; }
      set {
        joiningDate_ = value;
      }
    }

    public const int GradeIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_gradeId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string gradeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GradeId {
      get { return gradeId_; }
      set {
        gradeId_ = value;
      }
    }

    public const int JobTitleIdFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_jobTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string jobTitleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleId {
      get { return jobTitleId_; }
      set {
        jobTitleId_ = value;
      }
    }

    public const int DepartmentIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string departmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    public const int SubDepartmentIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_subDepartmentId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string subDepartmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubDepartmentId {
      get { return subDepartmentId_; }
      set {
        subDepartmentId_ = value;
      }
    }

    public const int ContractTypeIdFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_contractTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string contractTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContractTypeId {
      get { return contractTypeId_; }
      set {
        contractTypeId_ = value;
      }
    }

    public const int ContractStatusFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_contractStatus_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string contractStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContractStatus {
      get { return contractStatus_; }
      set {
        contractStatus_ = value;
      }
    }

    public const int WorkEmailAddressFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_workEmailAddress_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string workEmailAddress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkEmailAddress {
      get { return workEmailAddress_; }
      set {
        workEmailAddress_ = value;
      }
    }

    /// <summary>
    /// Field 13 is carried as a wrapped string rather than a boolean, so callers receive whatever
    /// text the sender put there; the same presence rules as the other wrapped strings apply.
    /// </summary>
    public const int EligibleForOvertimeFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_eligibleForOvertime_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string eligibleForOvertime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EligibleForOvertime {
      get { return eligibleForOvertime_; }
      set {
        eligibleForOvertime_ = value;
      }
    }

    public const int EligibleForGOSIDeductionFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_eligibleForGOSIDeduction_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string eligibleForGOSIDeduction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EligibleForGOSIDeduction {
      get { return eligibleForGOSIDeduction_; }
      set {
        eligibleForGOSIDeduction_ = value;
      }
    }

    public const int GosiNumberFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_gosiNumber_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string gosiNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GosiNumber {
      get { return gosiNumber_; }
      set {
        gosiNumber_ = value;
      }
    }

    public const int EmployeeStatusFieldNumber = 16;
    /// <summary>
    /// Enum field 16; every path treats its zero value as unset, and parsing casts the raw integer,
    /// so numbers with no named member are still stored.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120 employeeStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120 EmployeeStatus {
      get { return employeeStatus_; }
      set {
        employeeStatus_ = value;
      }
    }

    public const int UserIdFieldNumber = 17;
    /// <summary>
    /// Field 17 gives tag 17 times 8 plus 2, which is 138; a tag above 127 needs two varint bytes,
    /// and the codec includes both in its size.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string userId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    public const int CompanyIdFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string companyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyId {
      get { return companyId_; }
      set {
        companyId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or any other type becomes null after the cast, so the typed overload
      // returns false.
      return Equals(other as EmployeeTenantResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmployeeTenantResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value and treats null and empty as different, so an absent Id never
      // equals an empty one.
      if (Id != other.Id) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (ArabicName != other.ArabicName) return false;
      if (EnglishName != other.EnglishName) return false;
      // object.Equals handles the cases where one or both timestamps are null before it calls the
      // Timestamp's own equality.
      if (!object.Equals(JoiningDate, other.JoiningDate)) return false;
      if (GradeId != other.GradeId) return false;
      if (JobTitleId != other.JobTitleId) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (SubDepartmentId != other.SubDepartmentId) return false;
      if (ContractTypeId != other.ContractTypeId) return false;
      if (ContractStatus != other.ContractStatus) return false;
      if (WorkEmailAddress != other.WorkEmailAddress) return false;
      if (EligibleForOvertime != other.EligibleForOvertime) return false;
      if (EligibleForGOSIDeduction != other.EligibleForGOSIDeduction) return false;
      if (GosiNumber != other.GosiNumber) return false;
      if (EmployeeStatus != other.EmployeeStatus) return false;
      if (UserId != other.UserId) return false;
      if (CompanyId != other.CompanyId) return false;
      // Two messages that agree on every known field but hold different unrecognized fields are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; null strings, a null timestamp and
      // a zero int or enum add nothing, so two messages that Equals finds equal always produce the
      // same value.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (EmployeeNumber != 0) hash ^= EmployeeNumber.GetHashCode();
      if (arabicName_ != null) hash ^= ArabicName.GetHashCode();
      if (englishName_ != null) hash ^= EnglishName.GetHashCode();
      if (joiningDate_ != null) hash ^= JoiningDate.GetHashCode();
      if (gradeId_ != null) hash ^= GradeId.GetHashCode();
      if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (subDepartmentId_ != null) hash ^= SubDepartmentId.GetHashCode();
      if (contractTypeId_ != null) hash ^= ContractTypeId.GetHashCode();
      if (contractStatus_ != null) hash ^= ContractStatus.GetHashCode();
      if (workEmailAddress_ != null) hash ^= WorkEmailAddress.GetHashCode();
      if (eligibleForOvertime_ != null) hash ^= EligibleForOvertime.GetHashCode();
      if (eligibleForGOSIDeduction_ != null) hash ^= EligibleForGOSIDeduction.GetHashCode();
      if (gosiNumber_ != null) hash ^= GosiNumber.GetHashCode();
      if (EmployeeStatus != 0) hash ^= EmployeeStatus.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
      if (companyId_ != null) hash ^= CompanyId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the message's JSON diagnostic text, which is also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Entry point for writing to a stream; WriteRawMessage calls back into InternalWriteTo below
      // through the buffer interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order, each only when present: non-null for
      // wrapped strings and the timestamp, non-zero for the int and the enum. These conditions
      // must match CalculateSize, or the length prefix a parent message writes would disagree with
      // the bytes that follow.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (EmployeeNumber != 0) {
        // Raw tag 16 is field 2 with varint wire type 0, and it is written before the value.
        output.WriteRawTag(16);
        output.WriteInt32(EmployeeNumber);
      }
      if (arabicName_ != null) {
        _single_arabicName_codec.WriteTagAndValue(ref output, ArabicName);
      }
      if (englishName_ != null) {
        _single_englishName_codec.WriteTagAndValue(ref output, EnglishName);
      }
      if (joiningDate_ != null) {
        // Tag 42 is field 5 with length-delimited type 2; WriteMessage writes the timestamp's
        // length and then its fields.
        output.WriteRawTag(42);
        output.WriteMessage(JoiningDate);
      }
      if (gradeId_ != null) {
        _single_gradeId_codec.WriteTagAndValue(ref output, GradeId);
      }
      if (jobTitleId_ != null) {
        _single_jobTitleId_codec.WriteTagAndValue(ref output, JobTitleId);
      }
      if (departmentId_ != null) {
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (subDepartmentId_ != null) {
        _single_subDepartmentId_codec.WriteTagAndValue(ref output, SubDepartmentId);
      }
      if (contractTypeId_ != null) {
        _single_contractTypeId_codec.WriteTagAndValue(ref output, ContractTypeId);
      }
      if (contractStatus_ != null) {
        _single_contractStatus_codec.WriteTagAndValue(ref output, ContractStatus);
      }
      if (workEmailAddress_ != null) {
        _single_workEmailAddress_codec.WriteTagAndValue(ref output, WorkEmailAddress);
      }
      if (eligibleForOvertime_ != null) {
        _single_eligibleForOvertime_codec.WriteTagAndValue(ref output, EligibleForOvertime);
      }
      if (eligibleForGOSIDeduction_ != null) {
        _single_eligibleForGOSIDeduction_codec.WriteTagAndValue(ref output, EligibleForGOSIDeduction);
      }
      if (gosiNumber_ != null) {
        _single_gosiNumber_codec.WriteTagAndValue(ref output, GosiNumber);
      }
      if (EmployeeStatus != 0) {
        // Field 16 with wire type 0 gives tag 128, which takes two varint bytes, 128 then 1; that
        // is why the size path adds 2 here instead of 1.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) EmployeeStatus);
      }
      if (userId_ != null) {
        _single_userId_codec.WriteTagAndValue(ref output, UserId);
      }
      if (companyId_ != null) {
        _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
      }
      // Unrecognized fields are written last, after all known ones, so they survive a
      // read-and-write round trip even though this type has no property for them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds up the encoded bytes of each present field under the same conditions as
      // InternalWriteTo; the wrapper codecs count their own tag bytes, while the int, timestamp
      // and enum add their tag length by hand.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (EmployeeNumber != 0) {
        // One tag byte plus the varint length of the value; a negative int32 is sign-extended to
        // ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeeNumber);
      }
      if (arabicName_ != null) {
        size += _single_arabicName_codec.CalculateSizeWithTag(ArabicName);
      }
      if (englishName_ != null) {
        size += _single_englishName_codec.CalculateSizeWithTag(EnglishName);
      }
      if (joiningDate_ != null) {
        // One tag byte plus the timestamp's length prefix and body, as computed by
        // ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JoiningDate);
      }
      if (gradeId_ != null) {
        size += _single_gradeId_codec.CalculateSizeWithTag(GradeId);
      }
      if (jobTitleId_ != null) {
        size += _single_jobTitleId_codec.CalculateSizeWithTag(JobTitleId);
      }
      if (departmentId_ != null) {
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (subDepartmentId_ != null) {
        size += _single_subDepartmentId_codec.CalculateSizeWithTag(SubDepartmentId);
      }
      if (contractTypeId_ != null) {
        size += _single_contractTypeId_codec.CalculateSizeWithTag(ContractTypeId);
      }
      if (contractStatus_ != null) {
        size += _single_contractStatus_codec.CalculateSizeWithTag(ContractStatus);
      }
      if (workEmailAddress_ != null) {
        size += _single_workEmailAddress_codec.CalculateSizeWithTag(WorkEmailAddress);
      }
      if (eligibleForOvertime_ != null) {
        size += _single_eligibleForOvertime_codec.CalculateSizeWithTag(EligibleForOvertime);
      }
      if (eligibleForGOSIDeduction_ != null) {
        size += _single_eligibleForGOSIDeduction_codec.CalculateSizeWithTag(EligibleForGOSIDeduction);
      }
      if (gosiNumber_ != null) {
        size += _single_gosiNumber_codec.CalculateSizeWithTag(GosiNumber);
      }
      if (EmployeeStatus != 0) {
        // For a status value of 3 the enum varint is one byte, so this field adds 2 plus 1, giving
        // 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmployeeStatus);
      }
      if (userId_ != null) {
        size += _single_userId_codec.CalculateSizeWithTag(UserId);
      }
      if (companyId_ != null) {
        size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmployeeTenantResponse other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present string from other replaces this one, except when other holds an empty string
        // and this already has a value. With Id "A" here and "" in other, Id stays "A"; with Id
        // null here and "" in other, Id becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // A zero in other counts as absent, so merging can never reset EmployeeNumber to zero.
      if (other.EmployeeNumber != 0) {
        EmployeeNumber = other.EmployeeNumber;
      }
      if (other.arabicName_ != null) {
        if (arabicName_ == null || other.ArabicName != "") {
          ArabicName = other.ArabicName;
        }
      }
      if (other.englishName_ != null) {
        if (englishName_ == null || other.EnglishName != "") {
          EnglishName = other.EnglishName;
        }
      }
      // When this message has no timestamp an empty one is created first and other's timestamp is
      // merged into it; an existing Timestamp object is updated in place.
      if (other.joiningDate_ != null) {
        if (joiningDate_ == null) {
          JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        JoiningDate.MergeFrom(other.JoiningDate);
      }
      if (other.gradeId_ != null) {
        if (gradeId_ == null || other.GradeId != "") {
          GradeId = other.GradeId;
        }
      }
      if (other.jobTitleId_ != null) {
        if (jobTitleId_ == null || other.JobTitleId != "") {
          JobTitleId = other.JobTitleId;
        }
      }
      if (other.departmentId_ != null) {
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      if (other.subDepartmentId_ != null) {
        if (subDepartmentId_ == null || other.SubDepartmentId != "") {
          SubDepartmentId = other.SubDepartmentId;
        }
      }
      if (other.contractTypeId_ != null) {
        if (contractTypeId_ == null || other.ContractTypeId != "") {
          ContractTypeId = other.ContractTypeId;
        }
      }
      if (other.contractStatus_ != null) {
        if (contractStatus_ == null || other.ContractStatus != "") {
          ContractStatus = other.ContractStatus;
        }
      }
      if (other.workEmailAddress_ != null) {
        if (workEmailAddress_ == null || other.WorkEmailAddress != "") {
          WorkEmailAddress = other.WorkEmailAddress;
        }
      }
      if (other.eligibleForOvertime_ != null) {
        if (eligibleForOvertime_ == null || other.EligibleForOvertime != "") {
          EligibleForOvertime = other.EligibleForOvertime;
        }
      }
      if (other.eligibleForGOSIDeduction_ != null) {
        if (eligibleForGOSIDeduction_ == null || other.EligibleForGOSIDeduction != "") {
          EligibleForGOSIDeduction = other.EligibleForGOSIDeduction;
        }
      }
      if (other.gosiNumber_ != null) {
        if (gosiNumber_ == null || other.GosiNumber != "") {
          GosiNumber = other.GosiNumber;
        }
      }
      // Follows the same zero-means-absent rule as EmployeeNumber.
      if (other.EmployeeStatus != 0) {
        EmployeeStatus = other.EmployeeStatus;
      }
      if (other.userId_ != null) {
        if (userId_ == null || other.UserId != "") {
          UserId = other.UserId;
        }
      }
      if (other.companyId_ != null) {
        if (companyId_ == null || other.CompanyId != "") {
          CompanyId = other.CompanyId;
        }
      }
      // Combines the unknown fields of both messages into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from a stream by passing this message to ReadRawMessage, which calls
      // InternalMergeFrom; what it reads is merged into the existing values, which are not cleared
      // first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, at the end of the input or of the current
      // length-limited section.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here leaves that tag for the enclosing
      // group reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed goes into the unknown set; a known field number that arrives with
            // a different wire type has a different tag, so it lands here too.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string v = _single_id_codec.Read(ref input);
            // Uses the same empty-string rule as MergeFrom: the first occurrence of field 1 is
            // always stored, and a later empty occurrence does not erase an earlier non-empty one.
            if (id_ == null || v != "") {
              Id = v;
            }
            break;
          }
          case 16: {
            // Each occurrence overwrites the one before it, so the last value on the wire wins.
            EmployeeNumber = input.ReadInt32();
            break;
          }
          case 26: {
            string v = _single_arabicName_codec.Read(ref input);
            if (arabicName_ == null || v != "") {
              ArabicName = v;
            }
            break;
          }
          case 34: {
            string v = _single_englishName_codec.Read(ref input);
            if (englishName_ == null || v != "") {
              EnglishName = v;
            }
            break;
          }
          case 42: {
            // Repeated occurrences of field 5 merge into the same Timestamp instead of replacing
            // it.
            if (joiningDate_ == null) {
              JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(JoiningDate);
            break;
          }
          case 50: {
            string v = _single_gradeId_codec.Read(ref input);
            if (gradeId_ == null || v != "") {
              GradeId = v;
            }
            break;
          }
          case 58: {
            string v = _single_jobTitleId_codec.Read(ref input);
            if (jobTitleId_ == null || v != "") {
              JobTitleId = v;
            }
            break;
          }
          case 66: {
            string v = _single_departmentId_codec.Read(ref input);
            if (departmentId_ == null || v != "") {
              DepartmentId = v;
            }
            break;
          }
          case 74: {
            string v = _single_subDepartmentId_codec.Read(ref input);
            if (subDepartmentId_ == null || v != "") {
              SubDepartmentId = v;
            }
            break;
          }
          case 82: {
            string v = _single_contractTypeId_codec.Read(ref input);
            if (contractTypeId_ == null || v != "") {
              ContractTypeId = v;
            }
            break;
          }
          case 90: {
            string v = _single_contractStatus_codec.Read(ref input);
            if (contractStatus_ == null || v != "") {
              ContractStatus = v;
            }
            break;
          }
          case 98: {
            string v = _single_workEmailAddress_codec.Read(ref input);
            if (workEmailAddress_ == null || v != "") {
              WorkEmailAddress = v;
            }
            break;
          }
          case 106: {
            string v = _single_eligibleForOvertime_codec.Read(ref input);
            if (eligibleForOvertime_ == null || v != "") {
              EligibleForOvertime = v;
            }
            break;
          }
          case 114: {
            string v = _single_eligibleForGOSIDeduction_codec.Read(ref input);
            if (eligibleForGOSIDeduction_ == null || v != "") {
              EligibleForGOSIDeduction = v;
            }
            break;
          }
          case 122: {
            string v = _single_gosiNumber_codec.Read(ref input);
            if (gosiNumber_ == null || v != "") {
              GosiNumber = v;
            }
            break;
          }
          case 128: {
            // The cast accepts any integer, so an enum number with no named member is kept as its
            // raw value.
            EmployeeStatus = (global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120) input.ReadEnum();
            break;
          }
          // Tags 138 and 146 are fields 17 and 18; even though each tag is two varint bytes on the
          // wire, ReadTag returns it as a single uint.
          case 138: {
            string v = _single_userId_codec.Read(ref input);
            if (userId_ == null || v != "") {
              UserId = v;
            }
            break;
          }
          case 146: {
            string v = _single_companyId_codec.Read(ref input);
            if (companyId_ == null || v != "") {
              CompanyId = v;
            }
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
