/*
 * Holds one job title record as a protobuf message and converts it to and from the wire format,
 * including a JSON form for display. Plain strings Id and Name, nine nullable strings sent as
 * string wrapper messages, two lists of nested messages and one enum are kept in private fields
 * behind properties. Reading goes through MergeFrom into InternalMergeFrom, writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize must add up exactly the bytes that
 * InternalWriteTo emits. Field tags not recognised while reading are kept in _unknownFields and
 * written back out, so a round trip keeps data from newer schemas.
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
  /// The debugger shows the ToString output, which is the JSON form, without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class JobTitleResponse : pb::IMessage<JobTitleResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that builds a fresh empty instance for each parse, so parsing never reuses or
    /// mutates an existing message.
    /// </summary>
    private static readonly pb::MessageParser<JobTitleResponse> _parser = new pb::MessageParser<JobTitleResponse>(() => new JobTitleResponse());
    /// <summary>
    /// Stays null until a tag with no matching case is read, or a merge or copy brings unknown data
    /// in. The hashing, sizing and writing code all check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and never becomes null, because the setter rejects null. An empty Id counts as
    /// unset and is not written.
    /// </summary>
    private string id_ = "";
    /// <summary>
    /// 职位id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Passing null throws instead of storing it. To clear the field, assign "".
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    /// <summary>
    /// 职位名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GradeId" field.</summary>
    public const int GradeIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left by three bits, plus wire type 2 for a length-delimited value
    /// ((3 &lt;&lt; 3) | 2 = 26). The codec wraps the string in a nested wrapper message so that
    /// absence and an empty string can be told apart.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_gradeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means the field is absent and is skipped on write. "" means an explicitly present empty
    /// value, which is still written.
    /// </summary>
    private string gradeId_;
    /// <summary>
    /// 职级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GradeId {
      get { return gradeId_; }
      set {
        // Unlike Id and Name, null is accepted here and clears the field.
        gradeId_ = value;
      }
    }

    /// <summary>Field number for the "Purpose" field.</summary>
    public const int PurposeFieldNumber = 4;
    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2, field 4 as a length-delimited wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_purpose_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string purpose_;
    /// <summary>
    /// 设置目的
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Purpose {
      get { return purpose_; }
      set {
        purpose_ = value;
      }
    }

    /// <summary>Field number for the "WorkRelations" field.</summary>
    public const int WorkRelationsFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_workRelations_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string workRelations_;
    /// <summary>
    /// 工作关系
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string WorkRelations {
      get { return workRelations_; }
      set {
        workRelations_ = value;
      }
    }

    /// <summary>Field number for the "JobTitleTrans" field.</summary>
    public const int JobTitleTransFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_jobTitleTrans_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string jobTitleTrans_;
    /// <summary>
    /// 工作转移的途径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string JobTitleTrans {
      get { return jobTitleTrans_; }
      set {
        jobTitleTrans_ = value;
      }
    }

    /// <summary>Field number for the "Responsibility" field.</summary>
    public const int ResponsibilityFieldNumber = 7;
    /// <summary>
    /// Tag 58 = (7 &lt;&lt; 3) | 2. Each list element is written as its own length-delimited nested
    /// message under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobTitleResponsibilityResponse> _repeated_responsibility_codec
        = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobTitleResponsibilityResponse.Parser);
    /// <summary>
    /// Readonly with no setter: callers change the contents of this list in place and never replace
    /// the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobTitleResponsibilityResponse> responsibility_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobTitleResponsibilityResponse>();
    /// <summary>
    /// 岗位职责
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobTitleResponsibilityResponse> Responsibility {
      // Returns the live list, so adding to it changes this message directly.
      get { return responsibility_; }
    }

    /// <summary>Field number for the "RequirementsAndSkills" field.</summary>
    public const int RequirementsAndSkillsFieldNumber = 8;
    /// <summary>
    /// Tag 66 = (8 &lt;&lt; 3) | 2, used for each skills element.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobTitleRequirementsAndSkillsResponse> _repeated_requirementsAndSkills_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobTitleRequirementsAndSkillsResponse.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobTitleRequirementsAndSkillsResponse> requirementsAndSkills_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobTitleRequirementsAndSkillsResponse>();
    /// <summary>
    /// 能力要求
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobTitleRequirementsAndSkillsResponse> RequirementsAndSkills {
      get { return requirementsAndSkills_; }
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 9;
    /// <summary>
    /// Tag 74 = (9 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string code_;
    /// <summary>
    /// 职位编码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "JobFamily" field.</summary>
    public const int JobFamilyFieldNumber = 10;
    /// <summary>
    /// Tag 82 = (10 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_jobFamily_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string jobFamily_;
    /// <summary>
    /// 职族
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string JobFamily {
      get { return jobFamily_; }
      set {
        jobFamily_ = value;
      }
    }

    /// <summary>Field number for the "DepartmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 11;
    /// <summary>
    /// Tag 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string departmentId_;
    /// <summary>
    /// 部门
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    /// <summary>Field number for the "DepartmentName" field.</summary>
    public const int DepartmentNameFieldNumber = 12;
    /// <summary>
    /// Tag 98 = (12 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_departmentName_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string departmentName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DepartmentName {
      get { return departmentName_; }
      set {
        departmentName_ = value;
      }
    }

    /// <summary>Field number for the "UpdateWorkflowStatus" field.</summary>
    public const int UpdateWorkflowStatusFieldNumber = 13;
    /// <summary>
    /// Tag 106 = (13 &lt;&lt; 3) | 2. This is the last wrapper field; field 14 is a plain enum.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_updateWorkflowStatus_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string updateWorkflowStatus_;
    /// <summary>
    /// 修改流程状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string UpdateWorkflowStatus {
      get { return updateWorkflowStatus_; }
      set {
        updateWorkflowStatus_ = value;
      }
    }

    /// <summary>Field number for the "DataSourceType" field.</summary>
    public const int DataSourceTypeFieldNumber = 14;
    /// <summary>
    /// None is the zero value and counts as unset, so it is never written and is skipped in
    /// hashing.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v2.DTO.DataSourceTypeProto dataSourceType_ = global::App.Grpc.Protobuf.Common.v2.DTO.DataSourceTypeProto.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v2.DTO.DataSourceTypeProto DataSourceType {
      get { return dataSourceType_; }
      set {
        // Any int cast to the enum type can be stored here, including values with no named member.
        dataSourceType_ = value;
      }
    }

    /// <summary>
    /// 职位Response
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<JobTitleResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position among the message types in the file
      // descriptor, so the index has to match where the message is declared.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobtitleV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public JobTitleResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public JobTitleResponse(JobTitleResponse other) : this() {
      // Id and Name are assigned through the fields directly, which skips the null check; the
      // source already guarantees they are non-null.
      id_ = other.id_;
      name_ = other.name_;
      // Strings are immutable, so sharing the references with the source is enough for the scalar
      // fields.
      GradeId = other.GradeId;
      Purpose = other.Purpose;
      WorkRelations = other.WorkRelations;
      JobTitleTrans = other.JobTitleTrans;
      // The lists are cloned rather than shared. RepeatedField.Clone deep-clones message elements,
      // so changing the copy's lists leaves the source untouched.
      responsibility_ = other.responsibility_.Clone();
      requirementsAndSkills_ = other.requirementsAndSkills_.Clone();
      Code = other.Code;
      JobFamily = other.JobFamily;
      DepartmentId = other.DepartmentId;
      DepartmentName = other.DepartmentName;
      UpdateWorkflowStatus = other.UpdateWorkflowStatus;
      dataSourceType_ = other.dataSourceType_;
      // Unknown fields are cloned too; a null source set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public JobTitleResponse Clone() {
      // Gives a deep copy by way of the copy constructor.
      return new JobTitleResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a JobTitleResponse turns into null here and therefore compares
      // unequal.
      return Equals(other as JobTitleResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(JobTitleResponse other) {
      // Null is never equal. The same reference is equal at once, without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, and null equals only null. A wrapper field that is null is
      // therefore unequal to the same field holding "".
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (GradeId != other.GradeId) return false;
      if (Purpose != other.Purpose) return false;
      if (WorkRelations != other.WorkRelations) return false;
      if (JobTitleTrans != other.JobTitleTrans) return false;
      // Lists compare element by element in order, so the same items in a different order are
      // unequal.
      if(!responsibility_.Equals(other.responsibility_)) return false;
      if(!requirementsAndSkills_.Equals(other.requirementsAndSkills_)) return false;
      if (Code != other.Code) return false;
      if (JobFamily != other.JobFamily) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (DepartmentName != other.DepartmentName) return false;
      if (UpdateWorkflowStatus != other.UpdateWorkflowStatus) return false;
      if (DataSourceType != other.DataSourceType) return false;
      // Unknown fields take part as well, so two messages that differ only in unrecognised data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set field. Equal messages always get equal hashes because the
      // unset checks match what Equals compares.
      int hash = 1;
      // Skipping an empty Id is consistent with Equals, since "" on both sides contributes nothing
      // either way.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // The null check is needed because GetHashCode on a null wrapper string would throw. A
      // present "" still contributes its hash.
      if (gradeId_ != null) hash ^= GradeId.GetHashCode();
      if (purpose_ != null) hash ^= Purpose.GetHashCode();
      if (workRelations_ != null) hash ^= WorkRelations.GetHashCode();
      if (jobTitleTrans_ != null) hash ^= JobTitleTrans.GetHashCode();
      // List hashes are always mixed in, including for empty lists.
      hash ^= responsibility_.GetHashCode();
      hash ^= requirementsAndSkills_.GetHashCode();
      if (code_ != null) hash ^= Code.GetHashCode();
      if (jobFamily_ != null) hash ^= JobFamily.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (departmentName_ != null) hash ^= DepartmentName.GetHashCode();
      if (updateWorkflowStatus_ != null) hash ^= UpdateWorkflowStatus.GetHashCode();
      // Only non-zero enum values change the hash.
      if (DataSourceType != global::App.Grpc.Protobuf.Common.v2.DTO.DataSourceTypeProto.None) hash ^= DataSourceType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives the JSON form of the message for logs and the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream's buffer to InternalWriteTo, which does the actual field writes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in field-number order, skipping any that are unset. Tag 10 = (1 << 3) | 2
      // marks Id as a length-delimited string.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Tag 18 = (2 << 3) | 2.
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // The codec writes tag 26 and then the nested wrapper message. "" is still written because
      // only null means absent.
      if (gradeId_ != null) {
        _single_gradeId_codec.WriteTagAndValue(ref output, GradeId);
      }
      if (purpose_ != null) {
        _single_purpose_codec.WriteTagAndValue(ref output, Purpose);
      }
      if (workRelations_ != null) {
        _single_workRelations_codec.WriteTagAndValue(ref output, WorkRelations);
      }
      if (jobTitleTrans_ != null) {
        _single_jobTitleTrans_codec.WriteTagAndValue(ref output, JobTitleTrans);
      }
      // An empty list writes nothing. Otherwise each element is written with tag 58 in its own
      // length prefix.
      responsibility_.WriteTo(ref output, _repeated_responsibility_codec);
      requirementsAndSkills_.WriteTo(ref output, _repeated_requirementsAndSkills_codec);
      if (code_ != null) {
        _single_code_codec.WriteTagAndValue(ref output, Code);
      }
      if (jobFamily_ != null) {
        _single_jobFamily_codec.WriteTagAndValue(ref output, JobFamily);
      }
      if (departmentId_ != null) {
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (departmentName_ != null) {
        _single_departmentName_codec.WriteTagAndValue(ref output, DepartmentName);
      }
      if (updateWorkflowStatus_ != null) {
        _single_updateWorkflowStatus_codec.WriteTagAndValue(ref output, UpdateWorkflowStatus);
      }
      // Tag 112 = (14 << 3) | 0, where wire type 0 is a varint. The enum is written as its integer
      // value.
      if (DataSourceType != global::App.Grpc.Protobuf.Common.v2.DTO.DataSourceTypeProto.None) {
        output.WriteRawTag(112);
        output.WriteEnum((int) DataSourceType);
      }
      // Unknown data read earlier is appended after the known fields, so it survives a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must apply the same skip rules as InternalWriteTo. A mismatch would let the written bytes
      // disagree with the length given to enclosing messages.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single tag byte. Field numbers 1 to 15 always fit their tag in one varint
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (gradeId_ != null) {
        // Includes the tag, the wrapper length prefix and the wrapped string.
        size += _single_gradeId_codec.CalculateSizeWithTag(GradeId);
      }
      if (purpose_ != null) {
        size += _single_purpose_codec.CalculateSizeWithTag(Purpose);
      }
      if (workRelations_ != null) {
        size += _single_workRelations_codec.CalculateSizeWithTag(WorkRelations);
      }
      if (jobTitleTrans_ != null) {
        size += _single_jobTitleTrans_codec.CalculateSizeWithTag(JobTitleTrans);
      }
      // Adds the tag, length and body size for each list element, and 0 for an empty list.
      size += responsibility_.CalculateSize(_repeated_responsibility_codec);
      size += requirementsAndSkills_.CalculateSize(_repeated_requirementsAndSkills_codec);
      if (code_ != null) {
        size += _single_code_codec.CalculateSizeWithTag(Code);
      }
      if (jobFamily_ != null) {
        size += _single_jobFamily_codec.CalculateSizeWithTag(JobFamily);
      }
      if (departmentId_ != null) {
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (departmentName_ != null) {
        size += _single_departmentName_codec.CalculateSizeWithTag(DepartmentName);
      }
      if (updateWorkflowStatus_ != null) {
        size += _single_updateWorkflowStatus_codec.CalculateSizeWithTag(UpdateWorkflowStatus);
      }
      if (DataSourceType != global::App.Grpc.Protobuf.Common.v2.DTO.DataSourceTypeProto.None) {
        // One tag byte plus the varint size of the enum's integer value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataSourceType);
      }
      if (_unknownFields != null) {
        // Adds the exact byte count of the kept unknown data.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(JobTitleResponse other) {
      // Merging null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      // An empty Id or Name in the source counts as unset, so it never overwrites a value that is
      // already here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.gradeId_ != null) {
        // A present wrapper value replaces this one unless it is "" and this side already has a
        // value. For example, "A" merged with "" stays "A", while null merged with "" becomes "".
        if (gradeId_ == null || other.GradeId != "") {
          GradeId = other.GradeId;
        }
      }
      if (other.purpose_ != null) {
        if (purpose_ == null || other.Purpose != "") {
          Purpose = other.Purpose;
        }
      }
      if (other.workRelations_ != null) {
        if (workRelations_ == null || other.WorkRelations != "") {
          WorkRelations = other.WorkRelations;
        }
      }
      if (other.jobTitleTrans_ != null) {
        if (jobTitleTrans_ == null || other.JobTitleTrans != "") {
          JobTitleTrans = other.JobTitleTrans;
        }
      }
      // Lists are appended, not replaced: merging two items into a list of three gives five.
      responsibility_.Add(other.responsibility_);
      requirementsAndSkills_.Add(other.requirementsAndSkills_);
      if (other.code_ != null) {
        if (code_ == null || other.Code != "") {
          Code = other.Code;
        }
      }
      if (other.jobFamily_ != null) {
        if (jobFamily_ == null || other.JobFamily != "") {
          JobFamily = other.JobFamily;
        }
      }
      if (other.departmentId_ != null) {
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      if (other.departmentName_ != null) {
        if (departmentName_ == null || other.DepartmentName != "") {
          DepartmentName = other.DepartmentName;
        }
      }
      if (other.updateWorkflowStatus_ != null) {
        if (updateWorkflowStatus_ == null || other.UpdateWorkflowStatus != "") {
          UpdateWorkflowStatus = other.UpdateWorkflowStatus;
        }
      }
      // Only a non-None source enum overwrites, so None cannot reset a value already set.
      if (other.DataSourceType != global::App.Grpc.Protobuf.Common.v2.DTO.DataSourceTypeProto.None) {
        DataSourceType = other.DataSourceType;
      }
      // Combines both unknown sets. The result stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Passes the stream to InternalMergeFrom, which adds to this instance rather than clearing
      // it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of input or of the enclosing
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 ends a group. Stopping here gives control
      // back to a parser reading this message as part of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers sent with an unexpected wire type,
            // are stored instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag overwrites the value, so the last occurrence wins. A read "" sets the
            // value and is valid, since ReadString does not return null.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_gradeId_codec.Read(ref input);
            // Uses the same rule as MergeFrom: a read "" replaces the value only when the field is
            // still null.
            if (gradeId_ == null || value != "") {
              GradeId = value;
            }
            break;
          }
          case 34: {
            string value = _single_purpose_codec.Read(ref input);
            if (purpose_ == null || value != "") {
              Purpose = value;
            }
            break;
          }
          case 42: {
            string value = _single_workRelations_codec.Read(ref input);
            if (workRelations_ == null || value != "") {
              WorkRelations = value;
            }
            break;
          }
          case 50: {
            string value = _single_jobTitleTrans_codec.Read(ref input);
            if (jobTitleTrans_ == null || value != "") {
              JobTitleTrans = value;
            }
            break;
          }
          case 58: {
            // Appends every element read. The list is never cleared first, so reading twice
            // accumulates elements.
            responsibility_.AddEntriesFrom(ref input, _repeated_responsibility_codec);
            break;
          }
          case 66: {
            requirementsAndSkills_.AddEntriesFrom(ref input, _repeated_requirementsAndSkills_codec);
            break;
          }
          case 74: {
            string value = _single_code_codec.Read(ref input);
            if (code_ == null || value != "") {
              Code = value;
            }
            break;
          }
          case 82: {
            string value = _single_jobFamily_codec.Read(ref input);
            if (jobFamily_ == null || value != "") {
              JobFamily = value;
            }
            break;
          }
          case 90: {
            string value = _single_departmentId_codec.Read(ref input);
            if (departmentId_ == null || value != "") {
              DepartmentId = value;
            }
            break;
          }
          case 98: {
            string value = _single_departmentName_codec.Read(ref input);
            if (departmentName_ == null || value != "") {
              DepartmentName = value;
            }
            break;
          }
          case 106: {
            string value = _single_updateWorkflowStatus_codec.Read(ref input);
            if (updateWorkflowStatus_ == null || value != "") {
              UpdateWorkflowStatus = value;
            }
            break;
          }
          case 112: {
            // The varint is cast without range checking, so an unrecognised number is still stored
            // and written back out unchanged.
            DataSourceType = (global::App.Grpc.Protobuf.Common.v2.DTO.DataSourceTypeProto) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
