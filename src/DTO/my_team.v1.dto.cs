/*
 * Represents one record of thirty fields as a protobuf message and converts it to and from the
 * binary wire format. The fields cover identifiers, names, contact numbers, contract, identity and
 * passport data, and four timestamps. Twenty-three text fields and the availability flag use
 * wrapper codecs, so null means absent and is kept apart from an empty value. EmployeeNumber and
 * NationalityId are plain scalars whose zero or empty value is not written. Writing goes from
 * WriteTo to InternalWriteTo, reading goes from MergeFrom(CodedInputStream) or Parser to
 * InternalMergeFrom, and CalculateSize must report exactly the bytes InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MyTeamResponse : pb::IMessage<MyTeamResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds wire data whose tags the switch in InternalMergeFrom does not match. It stays null until
  /// such a tag is read. It is copied, merged, compared, hashed, sized and written back out with
  /// the known fields, so that data survives a parse-then-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Shared parser that creates an empty instance and merges input into it. The null and empty
  /// rules of the merge code therefore also apply to freshly parsed messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MyTeamResponse> Parser { get { return _parser; } }

  /// <summary>
  /// Reads the schema for this type as entry 0 of the message types in the file-level reflection
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyteamV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit interface form, so code that holds only an IMessage still reaches the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Built once per process; each parse calls the lambda to get a fresh instance, which also runs
  /// OnConstruction.
  /// </summary>
  private static readonly pb::MessageParser<MyTeamResponse> _parser = new pb::MessageParser<MyTeamResponse>(() => new MyTeamResponse());

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Codec for the id field as a string wrapper message. The full tag 10 is field 1 shifted left
  /// three bits plus wire type 2 (length-delimited): 1*8+2. The same rule gives every codec below
  /// its tag, for example 18 for field 2 and 242 for field 30 (30*8+2).
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private string id_;

  /// <summary>Field number for the "full_name" field.</summary>
  public const int FullNameFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_fullName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string fullName_;

  /// <summary>Field number for the "employee_number" field.</summary>
  public const int EmployeeNumberFieldNumber = 3;
  /// <summary>
  /// Plain int32 with no wrapper and no codec, so zero cannot be told apart from unset. Zero is
  /// never written or hashed, and a merge never copies a zero over a set value.
  /// </summary>
  private int employeeNumber_;

  /// <summary>Field number for the "photo" field.</summary>
  public const int PhotoFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_photo_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string photo_;

  /// <summary>Field number for the "nationality_id" field.</summary>
  public const int NationalityIdFieldNumber = 5;
  /// <summary>
  /// The only plain string field. It starts as empty rather than null, and its setter rejects null.
  /// An empty value counts as unset when writing, sizing, hashing and merging.
  /// </summary>
  private string nationalityId_ = "";

  /// <summary>Field number for the "department_name" field.</summary>
  public const int DepartmentNameFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_departmentName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string departmentName_;

  /// <summary>Field number for the "grade_code" field.</summary>
  public const int GradeCodeFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_gradeCode_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string gradeCode_;

  /// <summary>Field number for the "job_title_name" field.</summary>
  public const int JobTitleNameFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_jobTitleName_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string jobTitleName_;

  /// <summary>Field number for the "joining_date" field.</summary>
  public const int JoiningDateFieldNumber = 9;
  /// <summary>
  /// Sub-message field where null means absent. Unlike the wrapped strings, incoming data is merged
  /// into an existing instance rather than replacing it.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp joiningDate_;

  /// <summary>Field number for the "availability" field.</summary>
  public const int AvailabilityFieldNumber = 10;
  /// <summary>
  /// Nullable bool carried as a bool wrapper message under tag 82 (10*8+2). Null, false and true
  /// are three distinct states on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_availability_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
  private bool? availability_;

  /// <summary>Field number for the "availability_details" field.</summary>
  public const int AvailabilityDetailsFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_availabilityDetails_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string availabilityDetails_;

  /// <summary>Field number for the "work_email_address" field.</summary>
  public const int WorkEmailAddressFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_workEmailAddress_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string workEmailAddress_;

  /// <summary>Field number for the "mobile" field.</summary>
  public const int MobileFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_mobile_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string mobile_;

  /// <summary>Field number for the "office_ext_number" field.</summary>
  public const int OfficeExtNumberFieldNumber = 14;
  private static readonly pb::FieldCodec<string> _single_officeExtNumber_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string officeExtNumber_;

  /// <summary>Field number for the "home_number" field.</summary>
  public const int HomeNumberFieldNumber = 15;
  private static readonly pb::FieldCodec<string> _single_homeNumber_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string homeNumber_;

  /// <summary>Field number for the "vacation_plan" field.</summary>
  public const int VacationPlanFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first whose tag, 130, needs two varint bytes. The codec handles that in both
  /// writing and sizing, whereas the Timestamp fields from 24 on spell out their two raw tag bytes.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_vacationPlan_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string vacationPlan_;

  /// <summary>Field number for the "date_of_birth" field.</summary>
  public const int DateOfBirthFieldNumber = 17;
  private static readonly pb::FieldCodec<string> _single_dateOfBirth_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string dateOfBirth_;

  /// <summary>Field number for the "gender_type_id" field.</summary>
  public const int GenderTypeIdFieldNumber = 18;
  private static readonly pb::FieldCodec<string> _single_genderTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string genderTypeId_;

  /// <summary>Field number for the "marital_status" field.</summary>
  public const int MaritalStatusFieldNumber = 19;
  private static readonly pb::FieldCodec<string> _single_maritalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private string maritalStatus_;

  /// <summary>Field number for the "religion" field.</summary>
  public const int ReligionFieldNumber = 20;
  private static readonly pb::FieldCodec<string> _single_religion_codec = pb::FieldCodec.ForClassWrapper<string>(162);
  private string religion_;

  /// <summary>Field number for the "work_location_id" field.</summary>
  public const int WorkLocationIdFieldNumber = 21;
  private static readonly pb::FieldCodec<string> _single_workLocationId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
  private string workLocationId_;

  /// <summary>Field number for the "contract_type_id" field.</summary>
  public const int ContractTypeIdFieldNumber = 22;
  private static readonly pb::FieldCodec<string> _single_contractTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(178);
  private string contractTypeId_;

  /// <summary>Field number for the "contract_type_name" field.</summary>
  public const int ContractTypeNameFieldNumber = 23;
  private static readonly pb::FieldCodec<string> _single_contractTypeName_codec = pb::FieldCodec.ForClassWrapper<string>(186);
  private string contractTypeName_;

  /// <summary>Field number for the "contract_expiration" field.</summary>
  public const int ContractExpirationFieldNumber = 24;
  private global::Google.Protobuf.WellKnownTypes.Timestamp contractExpiration_;

  /// <summary>Field number for the "civil_identity_number" field.</summary>
  public const int CivilIdentityNumberFieldNumber = 25;
  private static readonly pb::FieldCodec<string> _single_civilIdentityNumber_codec = pb::FieldCodec.ForClassWrapper<string>(202);
  private string civilIdentityNumber_;

  /// <summary>Field number for the "civil_identity_expiration" field.</summary>
  public const int CivilIdentityExpirationFieldNumber = 26;
  private global::Google.Protobuf.WellKnownTypes.Timestamp civilIdentityExpiration_;

  /// <summary>Field number for the "passport_number" field.</summary>
  public const int PassportNumberFieldNumber = 27;
  private static readonly pb::FieldCodec<string> _single_passportNumber_codec = pb::FieldCodec.ForClassWrapper<string>(218);
  private string passportNumber_;

  /// <summary>Field number for the "passport_expiration" field.</summary>
  public const int PassportExpirationFieldNumber = 28;
  private global::Google.Protobuf.WellKnownTypes.Timestamp passportExpiration_;

  /// <summary>Field number for the "gosi_number" field.</summary>
  public const int GosiNumberFieldNumber = 29;
  private static readonly pb::FieldCodec<string> _single_gosiNumber_codec = pb::FieldCodec.ForClassWrapper<string>(234);
  private string gosiNumber_;

  /// <summary>Field number for the "user_id" field.</summary>
  public const int UserIdFieldNumber = 30;
  private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(242);
  private string userId_;

  /// <summary>
  /// The parser factory and the copy constructor (through this()) both run this constructor. All
  /// wrapped fields and Timestamps start null, NationalityId starts empty and EmployeeNumber starts
  /// at zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MyTeamResponse() {
    OnConstruction();
  }

  /// <summary>
  /// Partial method hook: another part of this partial class may give it a body to run extra setup
  /// on every new instance. Without a body, C# drops both the declaration and the call.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Copy constructor behind Clone. Strings and the nullable bool are assigned directly, which
  /// suffices because they are immutable values. Each Timestamp is cloned, so the copy and the
  /// source never share a mutable sub-message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MyTeamResponse(MyTeamResponse other) : this() {
    // Properties and backing fields are mixed here because none of these setters validates.
    // NationalityId is copied through its field, which skips the null check; its value can only be
    // non-null, since it starts empty, its setter rejects null and ReadString returns a string.
    Id = other.Id;
    FullName = other.FullName;
    employeeNumber_ = other.employeeNumber_;
    Photo = other.Photo;
    nationalityId_ = other.nationalityId_;
    DepartmentName = other.DepartmentName;
    GradeCode = other.GradeCode;
    JobTitleName = other.JobTitleName;
    // Deep copy: without it, a later change to the source's JoiningDate would also show up in the
    // copy.
    joiningDate_ = other.joiningDate_ != null ? other.joiningDate_.Clone() : null;
    Availability = other.Availability;
    AvailabilityDetails = other.AvailabilityDetails;
    WorkEmailAddress = other.WorkEmailAddress;
    Mobile = other.Mobile;
    OfficeExtNumber = other.OfficeExtNumber;
    HomeNumber = other.HomeNumber;
    VacationPlan = other.VacationPlan;
    DateOfBirth = other.DateOfBirth;
    GenderTypeId = other.GenderTypeId;
    MaritalStatus = other.MaritalStatus;
    Religion = other.Religion;
    WorkLocationId = other.WorkLocationId;
    ContractTypeId = other.ContractTypeId;
    ContractTypeName = other.ContractTypeName;
    contractExpiration_ = other.contractExpiration_ != null ? other.contractExpiration_.Clone() : null;
    CivilIdentityNumber = other.CivilIdentityNumber;
    civilIdentityExpiration_ = other.civilIdentityExpiration_ != null ? other.civilIdentityExpiration_.Clone() : null;
    PassportNumber = other.PassportNumber;
    passportExpiration_ = other.passportExpiration_ != null ? other.passportExpiration_.Clone() : null;
    GosiNumber = other.GosiNumber;
    UserId = other.UserId;
    // Gives the copy its own unknown-field set, so merging more unknown data into one message
    // leaves the other unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a deep copy through the copy constructor. The copy is equal to the original by Equals
  /// until either one is changed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MyTeamResponse Clone() {
    return new MyTeamResponse(this);
  }

  /// <summary>
  /// The setter stores null as given. Null means the field is absent and will not be written, while
  /// an empty string is still written as a present but empty wrapper. Every other wrapped string
  /// property below behaves the same way.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FullName {
    get { return fullName_; }
    set {
      fullName_ = value;
    }
  }

  /// <summary>
  /// Any int32 is accepted. Negative values take ten bytes on the wire, because int32 is
  /// sign-extended to 64 bits before varint encoding.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EmployeeNumber {
    get { return employeeNumber_; }
    set {
      employeeNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Photo {
    get { return photo_; }
    set {
      photo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NationalityId {
    get { return nationalityId_; }
    set {
      // Null throws ArgumentNullException here, so callers must use an empty string to mean unset.
      nationalityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DepartmentName {
    get { return departmentName_; }
    set {
      departmentName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string GradeCode {
    get { return gradeCode_; }
    set {
      gradeCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string JobTitleName {
    get { return jobTitleName_; }
    set {
      jobTitleName_ = value;
    }
  }

  /// <summary>
  /// The setter stores the given instance without copying it, so later changes the caller makes to
  /// that Timestamp are seen here. The three other Timestamp properties behave the same way.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp JoiningDate {
    get { return joiningDate_; }
    set {
      joiningDate_ = value;
    }
  }

  /// <summary>
  /// Setting null removes the flag from the output. Setting false still writes a wrapper, so a
  /// reader sees false rather than absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? Availability {
    get { return availability_; }
    set {
      availability_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AvailabilityDetails {
    get { return availabilityDetails_; }
    set {
      availabilityDetails_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WorkEmailAddress {
    get { return workEmailAddress_; }
    set {
      workEmailAddress_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Mobile {
    get { return mobile_; }
    set {
      mobile_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OfficeExtNumber {
    get { return officeExtNumber_; }
    set {
      officeExtNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string HomeNumber {
    get { return homeNumber_; }
    set {
      homeNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string VacationPlan {
    get { return vacationPlan_; }
    set {
      vacationPlan_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DateOfBirth {
    get { return dateOfBirth_; }
    set {
      dateOfBirth_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string GenderTypeId {
    get { return genderTypeId_; }
    set {
      genderTypeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MaritalStatus {
    get { return maritalStatus_; }
    set {
      maritalStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Religion {
    get { return religion_; }
    set {
      religion_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WorkLocationId {
    get { return workLocationId_; }
    set {
      workLocationId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ContractTypeId {
    get { return contractTypeId_; }
    set {
      contractTypeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ContractTypeName {
    get { return contractTypeName_; }
    set {
      contractTypeName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ContractExpiration {
    get { return contractExpiration_; }
    set {
      contractExpiration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CivilIdentityNumber {
    get { return civilIdentityNumber_; }
    set {
      civilIdentityNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp CivilIdentityExpiration {
    get { return civilIdentityExpiration_; }
    set {
      civilIdentityExpiration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PassportNumber {
    get { return passportNumber_; }
    set {
      passportNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp PassportExpiration {
    get { return passportExpiration_; }
    set {
      passportExpiration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string GosiNumber {
    get { return gosiNumber_; }
    set {
      gosiNumber_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }

  /// <summary>
  /// Falls through to the typed overload. A null, or an object of another type, becomes null after
  /// the as cast and so compares unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MyTeamResponse);
  }

  /// <summary>
  /// Value equality checked field by field in field-number order, returning at the first
  /// difference. Strings compare by content. Timestamps and the nullable bool go through
  /// object.Equals, so null on both sides counts as equal and null against a value does not.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MyTeamResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same-instance shortcut avoids comparing thirty fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Null and empty differ here: a message whose Id is null is not equal to one whose Id is
    // empty. This matches the write path, where only the non-null value is written.
    if (Id != other.Id) return false;
    if (FullName != other.FullName) return false;
    if (EmployeeNumber != other.EmployeeNumber) return false;
    if (Photo != other.Photo) return false;
    if (NationalityId != other.NationalityId) return false;
    if (DepartmentName != other.DepartmentName) return false;
    if (GradeCode != other.GradeCode) return false;
    if (JobTitleName != other.JobTitleName) return false;
    if (!object.Equals(JoiningDate, other.JoiningDate)) return false;
    if (!object.Equals(Availability, other.Availability)) return false;
    if (AvailabilityDetails != other.AvailabilityDetails) return false;
    if (WorkEmailAddress != other.WorkEmailAddress) return false;
    if (Mobile != other.Mobile) return false;
    if (OfficeExtNumber != other.OfficeExtNumber) return false;
    if (HomeNumber != other.HomeNumber) return false;
    if (VacationPlan != other.VacationPlan) return false;
    if (DateOfBirth != other.DateOfBirth) return false;
    if (GenderTypeId != other.GenderTypeId) return false;
    if (MaritalStatus != other.MaritalStatus) return false;
    if (Religion != other.Religion) return false;
    if (WorkLocationId != other.WorkLocationId) return false;
    if (ContractTypeId != other.ContractTypeId) return false;
    if (ContractTypeName != other.ContractTypeName) return false;
    if (!object.Equals(ContractExpiration, other.ContractExpiration)) return false;
    if (CivilIdentityNumber != other.CivilIdentityNumber) return false;
    if (!object.Equals(CivilIdentityExpiration, other.CivilIdentityExpiration)) return false;
    if (PassportNumber != other.PassportNumber) return false;
    if (!object.Equals(PassportExpiration, other.PassportExpiration)) return false;
    if (GosiNumber != other.GosiNumber) return false;
    if (UserId != other.UserId) return false;
    // Unknown fields count too, so two messages with the same known fields but different
    // unrecognised wire data are unequal. object.Equals treats two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Combines the hashes of set fields with XOR. Equal messages hold identical values and so reach
  /// the same hash. Different messages can still collide: with FullName and Photo both "x", the two
  /// XORs cancel and the hash matches a message where both are null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starting from 1 means a message with every field unset hashes to 1.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (fullName_ != null) hash ^= FullName.GetHashCode();
    // Zero is skipped, so EmployeeNumber 0 adds nothing, the same as a number that was never set.
    if (EmployeeNumber != 0) hash ^= EmployeeNumber.GetHashCode();
    if (photo_ != null) hash ^= Photo.GetHashCode();
    // An empty NationalityId is skipped. The length test is safe because the field is never null.
    if (NationalityId.Length != 0) hash ^= NationalityId.GetHashCode();
    if (departmentName_ != null) hash ^= DepartmentName.GetHashCode();
    if (gradeCode_ != null) hash ^= GradeCode.GetHashCode();
    if (jobTitleName_ != null) hash ^= JobTitleName.GetHashCode();
    if (joiningDate_ != null) hash ^= JoiningDate.GetHashCode();
    if (availability_ != null) hash ^= Availability.GetHashCode();
    if (availabilityDetails_ != null) hash ^= AvailabilityDetails.GetHashCode();
    if (workEmailAddress_ != null) hash ^= WorkEmailAddress.GetHashCode();
    if (mobile_ != null) hash ^= Mobile.GetHashCode();
    if (officeExtNumber_ != null) hash ^= OfficeExtNumber.GetHashCode();
    if (homeNumber_ != null) hash ^= HomeNumber.GetHashCode();
    if (vacationPlan_ != null) hash ^= VacationPlan.GetHashCode();
    if (dateOfBirth_ != null) hash ^= DateOfBirth.GetHashCode();
    if (genderTypeId_ != null) hash ^= GenderTypeId.GetHashCode();
    if (maritalStatus_ != null) hash ^= MaritalStatus.GetHashCode();
    if (religion_ != null) hash ^= Religion.GetHashCode();
    if (workLocationId_ != null) hash ^= WorkLocationId.GetHashCode();
    if (contractTypeId_ != null) hash ^= ContractTypeId.GetHashCode();
    if (contractTypeName_ != null) hash ^= ContractTypeName.GetHashCode();
    if (contractExpiration_ != null) hash ^= ContractExpiration.GetHashCode();
    if (civilIdentityNumber_ != null) hash ^= CivilIdentityNumber.GetHashCode();
    if (civilIdentityExpiration_ != null) hash ^= CivilIdentityExpiration.GetHashCode();
    if (passportNumber_ != null) hash ^= PassportNumber.GetHashCode();
    if (passportExpiration_ != null) hash ^= PassportExpiration.GetHashCode();
    if (gosiNumber_ != null) hash ^= GosiNumber.GetHashCode();
    if (userId_ != null) hash ^= UserId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as diagnostic JSON through the protobuf formatter. The DebuggerDisplay
  /// attribute on the class shows this same text in the debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Public entry for writing: hands the stream to the buffer-based path, which calls
  /// InternalWriteTo below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes the set fields in ascending field-number order, then the unknown fields. Each presence
  /// test here must match its twin in CalculateSize. Otherwise the length prefix computed for this
  /// message when it is nested would disagree with the bytes actually written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A wrapped field is written whenever it is non-null, even if empty. Its codec emits the tag
    // followed by a small length-prefixed wrapper message.
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (fullName_ != null) {
      _single_fullName_codec.WriteTagAndValue(ref output, FullName);
    }
    // Tag 24 is field 3 with wire type 0 (varint): 3*8+0.
    if (EmployeeNumber != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(EmployeeNumber);
    }
    if (photo_ != null) {
      _single_photo_codec.WriteTagAndValue(ref output, Photo);
    }
    // Tag 42 is field 5 as length-delimited: 5*8+2. The test checks length rather than null
    // because this field is never null.
    if (NationalityId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(NationalityId);
    }
    if (departmentName_ != null) {
      _single_departmentName_codec.WriteTagAndValue(ref output, DepartmentName);
    }
    if (gradeCode_ != null) {
      _single_gradeCode_codec.WriteTagAndValue(ref output, GradeCode);
    }
    if (jobTitleName_ != null) {
      _single_jobTitleName_codec.WriteTagAndValue(ref output, JobTitleName);
    }
    // Tag 74 is field 9 as length-delimited: 9*8+2. WriteMessage puts the Timestamp's own size in
    // front of its bytes.
    if (joiningDate_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(JoiningDate);
    }
    // The bool wrapper codec writes false as a present value, unlike a plain bool field, where
    // false would be skipped.
    if (availability_ != null) {
      _single_availability_codec.WriteTagAndValue(ref output, Availability);
    }
    if (availabilityDetails_ != null) {
      _single_availabilityDetails_codec.WriteTagAndValue(ref output, AvailabilityDetails);
    }
    if (workEmailAddress_ != null) {
      _single_workEmailAddress_codec.WriteTagAndValue(ref output, WorkEmailAddress);
    }
    if (mobile_ != null) {
      _single_mobile_codec.WriteTagAndValue(ref output, Mobile);
    }
    if (officeExtNumber_ != null) {
      _single_officeExtNumber_codec.WriteTagAndValue(ref output, OfficeExtNumber);
    }
    if (homeNumber_ != null) {
      _single_homeNumber_codec.WriteTagAndValue(ref output, HomeNumber);
    }
    if (vacationPlan_ != null) {
      _single_vacationPlan_codec.WriteTagAndValue(ref output, VacationPlan);
    }
    if (dateOfBirth_ != null) {
      _single_dateOfBirth_codec.WriteTagAndValue(ref output, DateOfBirth);
    }
    if (genderTypeId_ != null) {
      _single_genderTypeId_codec.WriteTagAndValue(ref output, GenderTypeId);
    }
    if (maritalStatus_ != null) {
      _single_maritalStatus_codec.WriteTagAndValue(ref output, MaritalStatus);
    }
    if (religion_ != null) {
      _single_religion_codec.WriteTagAndValue(ref output, Religion);
    }
    if (workLocationId_ != null) {
      _single_workLocationId_codec.WriteTagAndValue(ref output, WorkLocationId);
    }
    if (contractTypeId_ != null) {
      _single_contractTypeId_codec.WriteTagAndValue(ref output, ContractTypeId);
    }
    if (contractTypeName_ != null) {
      _single_contractTypeName_codec.WriteTagAndValue(ref output, ContractTypeName);
    }
    // Field 24 gives tag 24*8+2 = 194, which needs two varint bytes. The low seven bits are 66,
    // and adding the continuation bit gives 194; the second byte is 1 for the remaining 128. This
    // is why two raw bytes are written and CalculateSize adds 2.
    if (contractExpiration_ != null) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(ContractExpiration);
    }
    if (civilIdentityNumber_ != null) {
      _single_civilIdentityNumber_codec.WriteTagAndValue(ref output, CivilIdentityNumber);
    }
    // Same two-byte form: field 26 gives tag 210 and field 28 gives tag 226, each followed by 1.
    if (civilIdentityExpiration_ != null) {
      output.WriteRawTag(210, 1);
      output.WriteMessage(CivilIdentityExpiration);
    }
    if (passportNumber_ != null) {
      _single_passportNumber_codec.WriteTagAndValue(ref output, PassportNumber);
    }
    if (passportExpiration_ != null) {
      output.WriteRawTag(226, 1);
      output.WriteMessage(PassportExpiration);
    }
    if (gosiNumber_ != null) {
      _single_gosiNumber_codec.WriteTagAndValue(ref output, GosiNumber);
    }
    if (userId_ != null) {
      _single_userId_codec.WriteTagAndValue(ref output, UserId);
    }
    // Unrecognised fields read earlier go out last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact byte count InternalWriteTo will produce. For each field that passes the same
  /// presence test, it adds the tag bytes plus the payload. A nested write uses this count as the
  /// message's length prefix.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (fullName_ != null) {
      size += _single_fullName_codec.CalculateSizeWithTag(FullName);
    }
    // One tag byte plus the varint. For example, EmployeeNumber 300 needs two bytes (2*128+44),
    // giving 3 in total; any negative value gives 1+10 = 11.
    if (EmployeeNumber != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeeNumber);
    }
    if (photo_ != null) {
      size += _single_photo_codec.CalculateSizeWithTag(Photo);
    }
    // One tag byte plus a length prefix plus the UTF-8 bytes. For example, a five-character ASCII
    // value gives 1+1+5 = 7.
    if (NationalityId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NationalityId);
    }
    if (departmentName_ != null) {
      size += _single_departmentName_codec.CalculateSizeWithTag(DepartmentName);
    }
    if (gradeCode_ != null) {
      size += _single_gradeCode_codec.CalculateSizeWithTag(GradeCode);
    }
    if (jobTitleName_ != null) {
      size += _single_jobTitleName_codec.CalculateSizeWithTag(JobTitleName);
    }
    // One byte for tag 74; ComputeMessageSize already includes the Timestamp's length prefix.
    if (joiningDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(JoiningDate);
    }
    if (availability_ != null) {
      size += _single_availability_codec.CalculateSizeWithTag(Availability);
    }
    if (availabilityDetails_ != null) {
      size += _single_availabilityDetails_codec.CalculateSizeWithTag(AvailabilityDetails);
    }
    if (workEmailAddress_ != null) {
      size += _single_workEmailAddress_codec.CalculateSizeWithTag(WorkEmailAddress);
    }
    if (mobile_ != null) {
      size += _single_mobile_codec.CalculateSizeWithTag(Mobile);
    }
    if (officeExtNumber_ != null) {
      size += _single_officeExtNumber_codec.CalculateSizeWithTag(OfficeExtNumber);
    }
    if (homeNumber_ != null) {
      size += _single_homeNumber_codec.CalculateSizeWithTag(HomeNumber);
    }
    if (vacationPlan_ != null) {
      size += _single_vacationPlan_codec.CalculateSizeWithTag(VacationPlan);
    }
    if (dateOfBirth_ != null) {
      size += _single_dateOfBirth_codec.CalculateSizeWithTag(DateOfBirth);
    }
    if (genderTypeId_ != null) {
      size += _single_genderTypeId_codec.CalculateSizeWithTag(GenderTypeId);
    }
    if (maritalStatus_ != null) {
      size += _single_maritalStatus_codec.CalculateSizeWithTag(MaritalStatus);
    }
    if (religion_ != null) {
      size += _single_religion_codec.CalculateSizeWithTag(Religion);
    }
    if (workLocationId_ != null) {
      size += _single_workLocationId_codec.CalculateSizeWithTag(WorkLocationId);
    }
    if (contractTypeId_ != null) {
      size += _single_contractTypeId_codec.CalculateSizeWithTag(ContractTypeId);
    }
    if (contractTypeName_ != null) {
      size += _single_contractTypeName_codec.CalculateSizeWithTag(ContractTypeName);
    }
    // Two tag bytes, because tag 194 takes two varint bytes; the two expiration Timestamps below
    // follow the same pattern.
    if (contractExpiration_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContractExpiration);
    }
    if (civilIdentityNumber_ != null) {
      size += _single_civilIdentityNumber_codec.CalculateSizeWithTag(CivilIdentityNumber);
    }
    if (civilIdentityExpiration_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CivilIdentityExpiration);
    }
    if (passportNumber_ != null) {
      size += _single_passportNumber_codec.CalculateSizeWithTag(PassportNumber);
    }
    if (passportExpiration_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PassportExpiration);
    }
    if (gosiNumber_ != null) {
      size += _single_gosiNumber_codec.CalculateSizeWithTag(GosiNumber);
    }
    if (userId_ != null) {
      size += _single_userId_codec.CalculateSizeWithTag(UserId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies the set fields of other into this message and leaves fields that other lacks untouched.
  /// A non-null wrapped string from other replaces the current value unless it is empty while the
  /// current value is non-null. With Id "A" here and "" in other, Id stays "A"; with Id null here,
  /// it becomes "". Timestamps merge into an existing instance rather than replacing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MyTeamResponse other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.fullName_ != null) {
      if (fullName_ == null || other.FullName != "") {
        FullName = other.FullName;
      }
    }
    // Zero means unset for this plain field, so it cannot overwrite a set value: 42 merged with 0
    // stays 42.
    if (other.EmployeeNumber != 0) {
      EmployeeNumber = other.EmployeeNumber;
    }
    if (other.photo_ != null) {
      if (photo_ == null || other.Photo != "") {
        Photo = other.Photo;
      }
    }
    // Same rule for the plain string: an empty NationalityId in other leaves the current value in
    // place.
    if (other.NationalityId.Length != 0) {
      NationalityId = other.NationalityId;
    }
    if (other.departmentName_ != null) {
      if (departmentName_ == null || other.DepartmentName != "") {
        DepartmentName = other.DepartmentName;
      }
    }
    if (other.gradeCode_ != null) {
      if (gradeCode_ == null || other.GradeCode != "") {
        GradeCode = other.GradeCode;
      }
    }
    if (other.jobTitleName_ != null) {
      if (jobTitleName_ == null || other.JobTitleName != "") {
        JobTitleName = other.JobTitleName;
      }
    }
    // A fresh Timestamp is created only when this side has none; other's seconds and nanos are
    // then merged into it. This avoids calling MergeFrom on null and keeps this message from
    // holding other's instance.
    if (other.joiningDate_ != null) {
      if (joiningDate_ == null) {
        JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      JoiningDate.MergeFrom(other.JoiningDate);
    }
    // A false from other only fills a null flag. An existing true merged with false stays true,
    // while a true from other always replaces the current value.
    if (other.availability_ != null) {
      if (availability_ == null || other.Availability != false) {
        Availability = other.Availability;
      }
    }
    if (other.availabilityDetails_ != null) {
      if (availabilityDetails_ == null || other.AvailabilityDetails != "") {
        AvailabilityDetails = other.AvailabilityDetails;
      }
    }
    if (other.workEmailAddress_ != null) {
      if (workEmailAddress_ == null || other.WorkEmailAddress != "") {
        WorkEmailAddress = other.WorkEmailAddress;
      }
    }
    if (other.mobile_ != null) {
      if (mobile_ == null || other.Mobile != "") {
        Mobile = other.Mobile;
      }
    }
    if (other.officeExtNumber_ != null) {
      if (officeExtNumber_ == null || other.OfficeExtNumber != "") {
        OfficeExtNumber = other.OfficeExtNumber;
      }
    }
    if (other.homeNumber_ != null) {
      if (homeNumber_ == null || other.HomeNumber != "") {
        HomeNumber = other.HomeNumber;
      }
    }
    if (other.vacationPlan_ != null) {
      if (vacationPlan_ == null || other.VacationPlan != "") {
        VacationPlan = other.VacationPlan;
      }
    }
    if (other.dateOfBirth_ != null) {
      if (dateOfBirth_ == null || other.DateOfBirth != "") {
        DateOfBirth = other.DateOfBirth;
      }
    }
    if (other.genderTypeId_ != null) {
      if (genderTypeId_ == null || other.GenderTypeId != "") {
        GenderTypeId = other.GenderTypeId;
      }
    }
    if (other.maritalStatus_ != null) {
      if (maritalStatus_ == null || other.MaritalStatus != "") {
        MaritalStatus = other.MaritalStatus;
      }
    }
    if (other.religion_ != null) {
      if (religion_ == null || other.Religion != "") {
        Religion = other.Religion;
      }
    }
    if (other.workLocationId_ != null) {
      if (workLocationId_ == null || other.WorkLocationId != "") {
        WorkLocationId = other.WorkLocationId;
      }
    }
    if (other.contractTypeId_ != null) {
      if (contractTypeId_ == null || other.ContractTypeId != "") {
        ContractTypeId = other.ContractTypeId;
      }
    }
    if (other.contractTypeName_ != null) {
      if (contractTypeName_ == null || other.ContractTypeName != "") {
        ContractTypeName = other.ContractTypeName;
      }
    }
    // Same allocate-then-merge step as JoiningDate, so this message never shares other's Timestamp
    // instance.
    if (other.contractExpiration_ != null) {
      if (contractExpiration_ == null) {
        ContractExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ContractExpiration.MergeFrom(other.ContractExpiration);
    }
    if (other.civilIdentityNumber_ != null) {
      if (civilIdentityNumber_ == null || other.CivilIdentityNumber != "") {
        CivilIdentityNumber = other.CivilIdentityNumber;
      }
    }
    if (other.civilIdentityExpiration_ != null) {
      if (civilIdentityExpiration_ == null) {
        CivilIdentityExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      CivilIdentityExpiration.MergeFrom(other.CivilIdentityExpiration);
    }
    if (other.passportNumber_ != null) {
      if (passportNumber_ == null || other.PassportNumber != "") {
        PassportNumber = other.PassportNumber;
      }
    }
    if (other.passportExpiration_ != null) {
      if (passportExpiration_ == null) {
        PassportExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      PassportExpiration.MergeFrom(other.PassportExpiration);
    }
    if (other.gosiNumber_ != null) {
      if (gosiNumber_ == null || other.GosiNumber != "") {
        GosiNumber = other.GosiNumber;
      }
    }
    if (other.userId_ != null) {
      if (userId_ == null || other.UserId != "") {
        UserId = other.UserId;
      }
    }
    // Combines both messages' unknown fields. The result is stored back because the call may
    // return a new set when this side had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Public entry for parsing from a stream: hands it to the buffer-based path, which runs
  /// InternalMergeFrom below. Values already in this instance are merged with, not cleared.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until the input ends, decoding known fields and keeping the rest. Because it
  /// merges, a field that appears twice is applied twice. A later plain value replaces the earlier
  /// one, and a later Timestamp occurrence merges into the instance built from the first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the current message or buffer, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group. Parsing of
      // this message stops there and leaves that tag to the reader of the enclosing data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed is kept as unknown data rather than dropped. This includes a known
          // field sent with another wire type, such as field 3 as length-delimited, which gives
          // tag 26 instead of 24.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A wrapper holding an empty value only replaces a null field. Within one parse, an
          // earlier non-empty id therefore survives a later empty one, and every other wrapped
          // string follows the same rule.
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_fullName_codec.Read(ref input);
            if (fullName_ == null || value != "") {
              FullName = value;
            }
            break;
          }
          // Plain int32: each occurrence overwrites the previous value, zero included.
          case 24: {
            EmployeeNumber = input.ReadInt32();
            break;
          }
          case 34: {
            string value = _single_photo_codec.Read(ref input);
            if (photo_ == null || value != "") {
              Photo = value;
            }
            break;
          }
          // ReadString returns a string, never null, so the setter's null check does not fire
          // here.
          case 42: {
            NationalityId = input.ReadString();
            break;
          }
          case 50: {
            string value = _single_departmentName_codec.Read(ref input);
            if (departmentName_ == null || value != "") {
              DepartmentName = value;
            }
            break;
          }
          case 58: {
            string value = _single_gradeCode_codec.Read(ref input);
            if (gradeCode_ == null || value != "") {
              GradeCode = value;
            }
            break;
          }
          case 66: {
            string value = _single_jobTitleName_codec.Read(ref input);
            if (jobTitleName_ == null || value != "") {
              JobTitleName = value;
            }
            break;
          }
          // The first occurrence creates the Timestamp. ReadMessage then reads the length prefix
          // and merges that many bytes into it.
          case 74: {
            if (joiningDate_ == null) {
              JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(JoiningDate);
            break;
          }
          // A false wrapper only fills a null flag, so true followed by false in one input leaves
          // true.
          case 82: {
            bool? value = _single_availability_codec.Read(ref input);
            if (availability_ == null || value != false) {
              Availability = value;
            }
            break;
          }
          case 90: {
            string value = _single_availabilityDetails_codec.Read(ref input);
            if (availabilityDetails_ == null || value != "") {
              AvailabilityDetails = value;
            }
            break;
          }
          case 98: {
            string value = _single_workEmailAddress_codec.Read(ref input);
            if (workEmailAddress_ == null || value != "") {
              WorkEmailAddress = value;
            }
            break;
          }
          case 106: {
            string value = _single_mobile_codec.Read(ref input);
            if (mobile_ == null || value != "") {
              Mobile = value;
            }
            break;
          }
          case 114: {
            string value = _single_officeExtNumber_codec.Read(ref input);
            if (officeExtNumber_ == null || value != "") {
              OfficeExtNumber = value;
            }
            break;
          }
          case 122: {
            string value = _single_homeNumber_codec.Read(ref input);
            if (homeNumber_ == null || value != "") {
              HomeNumber = value;
            }
            break;
          }
          case 130: {
            string value = _single_vacationPlan_codec.Read(ref input);
            if (vacationPlan_ == null || value != "") {
              VacationPlan = value;
            }
            break;
          }
          case 138: {
            string value = _single_dateOfBirth_codec.Read(ref input);
            if (dateOfBirth_ == null || value != "") {
              DateOfBirth = value;
            }
            break;
          }
          case 146: {
            string value = _single_genderTypeId_codec.Read(ref input);
            if (genderTypeId_ == null || value != "") {
              GenderTypeId = value;
            }
            break;
          }
          case 154: {
            string value = _single_maritalStatus_codec.Read(ref input);
            if (maritalStatus_ == null || value != "") {
              MaritalStatus = value;
            }
            break;
          }
          case 162: {
            string value = _single_religion_codec.Read(ref input);
            if (religion_ == null || value != "") {
              Religion = value;
            }
            break;
          }
          case 170: {
            string value = _single_workLocationId_codec.Read(ref input);
            if (workLocationId_ == null || value != "") {
              WorkLocationId = value;
            }
            break;
          }
          case 178: {
            string value = _single_contractTypeId_codec.Read(ref input);
            if (contractTypeId_ == null || value != "") {
              ContractTypeId = value;
            }
            break;
          }
          case 186: {
            string value = _single_contractTypeName_codec.Read(ref input);
            if (contractTypeName_ == null || value != "") {
              ContractTypeName = value;
            }
            break;
          }
          // The case value is the decoded tag, not the first raw byte. The bytes 194 and 1 decode
          // to 66 + 1*128 = 194, which is field 24 as length-delimited.
          case 194: {
            if (contractExpiration_ == null) {
              ContractExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ContractExpiration);
            break;
          }
          case 202: {
            string value = _single_civilIdentityNumber_codec.Read(ref input);
            if (civilIdentityNumber_ == null || value != "") {
              CivilIdentityNumber = value;
            }
            break;
          }
          case 210: {
            if (civilIdentityExpiration_ == null) {
              CivilIdentityExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CivilIdentityExpiration);
            break;
          }
          case 218: {
            string value = _single_passportNumber_codec.Read(ref input);
            if (passportNumber_ == null || value != "") {
              PassportNumber = value;
            }
            break;
          }
          case 226: {
            if (passportExpiration_ == null) {
              PassportExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PassportExpiration);
            break;
          }
          case 234: {
            string value = _single_gosiNumber_codec.Read(ref input);
            if (gosiNumber_ == null || value != "") {
              GosiNumber = value;
            }
            break;
          }
          // Field 30, tag 242 = 30*8+2, is the highest field this switch knows. Any other tag goes
          // to the default branch.
          case 242: {
            string value = _single_userId_codec.Read(ref input);
            if (userId_ == null || value != "") {
              UserId = value;
            }
            break;
          }
      }
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021, 8981
