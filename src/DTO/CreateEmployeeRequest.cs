/*
 * Carries a 61-field record through the Google.Protobuf runtime. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom's switch on wire tags. Writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize must give exactly the byte count that
 * InternalWriteTo emits. Each field has one of three presence kinds, and every method applies it
 * the same way: plain int, string and enum fields count as unset at zero or empty, nullable
 * wrapper-coded fields count as absent only when null, and Timestamp sub-messages count as absent
 * when null. Tags the switch does not match are kept in _unknownFields and written after the known
 * fields, so they survive a parse and re-write.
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
  /// API Data Models
  /// Employee Service - Request/Response Messages
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateEmployeeRequest : pb::IMessage<CreateEmployeeRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda hands the parser a fresh, empty instance to fill on each parse. That
    /// parser is one static object shared by every caller of the Parser property.
    /// </summary>
    private static readonly pb::MessageParser<CreateEmployeeRequest> _parser = new pb::MessageParser<CreateEmployeeRequest>(() => new CreateEmployeeRequest());
    /// <summary>
    /// Holds wire fields whose tags the parse switch does not match. It stays null until the first
    /// such field is read or merged in, and hashing, writing and sizing skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default; it has no effect
    /// on behavior at run time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateEmployeeRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the first message type of the reflection descriptor that EmployeeV1DtoReflection
    /// holds. JSON formatting and reflection-based tools read field names and numbers from it, so
    /// it must describe the same fields this class encodes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit interface member returns the same static descriptor, so code that holds the
    /// message only as an IMessage sees identical metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer. Plain strings start as "", wrapper fields and
    /// Timestamps start as null, EmployeeNumber starts at 0, EmployeeStatus starts as Active and
    /// PaymentMethod starts as Cash, so a new instance writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateEmployeeRequest() {
    }

    /// <summary>
    /// Builds an independent copy. Strings are immutable and nullable numbers and enums are values,
    /// so plain assignment is enough for them. Timestamps and unknown fields are cloned so that
    /// changing one copy's sub-message does not change the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateEmployeeRequest(CreateEmployeeRequest other) : this() {
      // Plain string fields are copied into their backing fields directly, which skips the
      // CheckNotNull in their setters; the source values cannot be null because those setters
      // already guard them. Wrapper fields go through setters that accept null.
      employeeNumber_ = other.employeeNumber_;
      ArabicName = other.ArabicName;
      firstName_ = other.firstName_;
      MiddleName = other.MiddleName;
      LastName = other.LastName;
      englishName_ = other.englishName_;
      CivilIdentityNumber = other.CivilIdentityNumber;
      CivilIdentityExpiration = other.CivilIdentityExpiration;
      nationalityId_ = other.nationalityId_;
      // A null Timestamp stays null, so absence is kept; a present one is cloned, so the two
      // messages never share the same instance.
      dateOfBirth_ = other.dateOfBirth_ != null ? other.dateOfBirth_.Clone() : null;
      joiningDate_ = other.joiningDate_ != null ? other.joiningDate_.Clone() : null;
      genderTypeId_ = other.genderTypeId_;
      gradeId_ = other.gradeId_;
      jobTitleId_ = other.jobTitleId_;
      DepartmentId = other.DepartmentId;
      SubDepartmentId = other.SubDepartmentId;
      ContractTypeId = other.ContractTypeId;
      contractStatus_ = other.contractStatus_;
      TownOfBirth = other.TownOfBirth;
      maritalStatus_ = other.maritalStatus_;
      religion_ = other.religion_;
      ProfessionOnIqama = other.ProfessionOnIqama;
      LineManagerId = other.LineManagerId;
      WorkLocationId = other.WorkLocationId;
      CountryCode = other.CountryCode;
      Mobile = other.Mobile;
      MobileCode = other.MobileCode;
      WorkEmailAddress = other.WorkEmailAddress;
      InsuranceClassId = other.InsuranceClassId;
      VacationAllowance = other.VacationAllowance;
      EmergencyContact = other.EmergencyContact;
      EmergencyContactCode = other.EmergencyContactCode;
      PassportNumber = other.PassportNumber;
      passportExpiration_ = other.passportExpiration_ != null ? other.passportExpiration_.Clone() : null;
      contractExpiration_ = other.contractExpiration_ != null ? other.contractExpiration_.Clone() : null;
      ProjectId = other.ProjectId;
      SponsorId = other.SponsorId;
      Basic = other.Basic;
      Housing = other.Housing;
      Transport = other.Transport;
      ShowInFixedValue = other.ShowInFixedValue;
      BankName = other.BankName;
      BankCode = other.BankCode;
      BankAccount = other.BankAccount;
      IBAN = other.IBAN;
      EligibleForOvertime = other.EligibleForOvertime;
      EligibleForGOSIDeduction = other.EligibleForGOSIDeduction;
      GosiNumber = other.GosiNumber;
      Photo = other.Photo;
      UserId = other.UserId;
      ExtensionNumber = other.ExtensionNumber;
      CompanyId = other.CompanyId;
      DivisionId = other.DivisionId;
      employeeStatus_ = other.employeeStatus_;
      LoginUsername = other.LoginUsername;
      UserRole = other.UserRole;
      GOSIJoiningDate = other.GOSIJoiningDate;
      NameOnPassport = other.NameOnPassport;
      paymentMethod_ = other.paymentMethod_;
      ShortNationalAddress = other.ShortNationalAddress;
      EjarContractNumber = other.EjarContractNumber;
      // Cloning the unknown-field set keeps tags this type does not name in the copy. The copy
      // then writes out those tags too and compares equal to the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new message through the copy constructor, so the result is independent of this one
    /// down to its Timestamps and unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateEmployeeRequest Clone() {
      return new CreateEmployeeRequest(this);
    }

    /// <summary>Field number for the "EmployeeNumber" field.</summary>
    public const int EmployeeNumberFieldNumber = 1;
    /// <summary>
    /// Plain int with no presence flag: 0 is never written, hashed or merged, so a value of 0
    /// cannot be told apart from an unset number. On the wire it is tag 8 = (1 &lt;&lt; 3) | 0, a
    /// varint.
    /// </summary>
    private int employeeNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EmployeeNumber {
      get { return employeeNumber_; }
      set {
        employeeNumber_ = value;
      }
    }

    /// <summary>Field number for the "ArabicName" field.</summary>
    public const int ArabicNameFieldNumber = 2;
    /// <summary>
    /// 18 = (2 &lt;&lt; 3) | 2, field 2 with a length-delimited wire type. The codec wraps the
    /// string in a nested wrapper message. Because of that, null means absent and "" is a separate
    /// value that is present and is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_arabicName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string arabicName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ArabicName {
      get { return arabicName_; }
      set {
        arabicName_ = value;
      }
    }

    /// <summary>Field number for the "FirstName" field.</summary>
    public const int FirstNameFieldNumber = 3;
    /// <summary>
    /// Starts as "" and its setter rejects null, so this field is never null. An empty string is
    /// its unset state: it is not written, hashed or merged in. On the wire it uses raw tag 26 = (3
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private string firstName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstName {
      get { return firstName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; this keeps the Length checks in the
        // writer, size and hash code from ever dereferencing null.
        firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MiddleName" field.</summary>
    public const int MiddleNameFieldNumber = 4;
    /// <summary>
    /// 34 = (4 &lt;&lt; 3) | 2. Like every wrapper field here, null means absent and any string,
    /// even "", is present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_middleName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string middleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MiddleName {
      get { return middleName_; }
      set {
        middleName_ = value;
      }
    }

    /// <summary>Field number for the "LastName" field.</summary>
    public const int LastNameFieldNumber = 5;
    /// <summary>
    /// 42 = (5 &lt;&lt; 3) | 2. This uses the same wrapper coding as MiddleName.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_lastName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string lastName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastName {
      get { return lastName_; }
      set {
        lastName_ = value;
      }
    }

    /// <summary>Field number for the "EnglishName" field.</summary>
    public const int EnglishNameFieldNumber = 6;
    /// <summary>
    /// This is a plain string like FirstName: it is never null and empty means unset. Its tag is 50
    /// = (6 &lt;&lt; 3) | 2.
    /// </summary>
    private string englishName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnglishName {
      get { return englishName_; }
      set {
        englishName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CivilIdentityNumber" field.</summary>
    public const int CivilIdentityNumberFieldNumber = 7;
    /// <summary>
    /// 58 = (7 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_civilIdentityNumber_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string civilIdentityNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CivilIdentityNumber {
      get { return civilIdentityNumber_; }
      set {
        civilIdentityNumber_ = value;
      }
    }

    /// <summary>Field number for the "CivilIdentityExpiration" field.</summary>
    public const int CivilIdentityExpirationFieldNumber = 8;
    /// <summary>
    /// 66 = (8 &lt;&lt; 3) | 2. It is held as an optional string, not a Timestamp, so whatever text
    /// the sender put here passes through unparsed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_civilIdentityExpiration_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string civilIdentityExpiration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CivilIdentityExpiration {
      get { return civilIdentityExpiration_; }
      set {
        civilIdentityExpiration_ = value;
      }
    }

    /// <summary>Field number for the "NationalityId" field.</summary>
    public const int NationalityIdFieldNumber = 9;
    /// <summary>
    /// A plain non-null string with tag 74 = (9 &lt;&lt; 3) | 2.
    /// </summary>
    private string nationalityId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NationalityId {
      get { return nationalityId_; }
      set {
        nationalityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DateOfBirth" field.</summary>
    public const int DateOfBirthFieldNumber = 10;
    /// <summary>
    /// Null means absent. The getter returns the stored instance itself, so changing its Seconds or
    /// Nanos changes this message directly. The wire tag is 82 = (10 &lt;&lt; 3) | 2, a
    /// length-delimited sub-message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfBirth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DateOfBirth {
      get { return dateOfBirth_; }
      set {
        dateOfBirth_ = value;
      }
    }

    /// <summary>Field number for the "JoiningDate" field.</summary>
    public const int JoiningDateFieldNumber = 11;
    /// <summary>
    /// Same handling as DateOfBirth, with tag 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp joiningDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp JoiningDate {
      get { return joiningDate_; }
      set {
        joiningDate_ = value;
      }
    }

    /// <summary>Field number for the "GenderTypeId" field.</summary>
    public const int GenderTypeIdFieldNumber = 12;
    /// <summary>
    /// Plain string fields 12 to 14 use tags 98, 106 and 114; each tag is 8 more than the last
    /// because the field number sits above the three wire-type bits.
    /// </summary>
    private string genderTypeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GenderTypeId {
      get { return genderTypeId_; }
      set {
        genderTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GradeId" field.</summary>
    public const int GradeIdFieldNumber = 13;
    private string gradeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GradeId {
      get { return gradeId_; }
      set {
        gradeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "JobTitleId" field.</summary>
    public const int JobTitleIdFieldNumber = 14;
    private string jobTitleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string JobTitleId {
      get { return jobTitleId_; }
      set {
        jobTitleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DepartmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 15;
    /// <summary>
    /// 122 = (15 &lt;&lt; 3) | 2 is the largest length-delimited tag below 128, so fields 1 to 15
    /// fit their tag in one varint byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string departmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    /// <summary>Field number for the "SubDepartmentId" field.</summary>
    public const int SubDepartmentIdFieldNumber = 16;
    /// <summary>
    /// 130 = (16 &lt;&lt; 3) | 2 reaches 128, so from here on each tag takes two varint bytes. The
    /// codec counts them itself in CalculateSizeWithTag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_subDepartmentId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string subDepartmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SubDepartmentId {
      get { return subDepartmentId_; }
      set {
        subDepartmentId_ = value;
      }
    }

    /// <summary>Field number for the "ContractTypeId" field.</summary>
    public const int ContractTypeIdFieldNumber = 17;
    /// <summary>
    /// 138 = (17 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_contractTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string contractTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContractTypeId {
      get { return contractTypeId_; }
      set {
        contractTypeId_ = value;
      }
    }

    /// <summary>Field number for the "ContractStatus" field.</summary>
    public const int ContractStatusFieldNumber = 18;
    /// <summary>
    /// Plain non-null string for field 18. Its tag 146 needs two bytes, which is why the writer
    /// emits 146, 1 and the size adds 2.
    /// </summary>
    private string contractStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContractStatus {
      get { return contractStatus_; }
      set {
        contractStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TownOfBirth" field.</summary>
    public const int TownOfBirthFieldNumber = 19;
    /// <summary>
    /// 154 = (19 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_townOfBirth_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string townOfBirth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TownOfBirth {
      get { return townOfBirth_; }
      set {
        townOfBirth_ = value;
      }
    }

    /// <summary>Field number for the "MaritalStatus" field.</summary>
    public const int MaritalStatusFieldNumber = 20;
    /// <summary>
    /// Plain non-null string, tag 162 = (20 &lt;&lt; 3) | 2, written as bytes 162, 1.
    /// </summary>
    private string maritalStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MaritalStatus {
      get { return maritalStatus_; }
      set {
        maritalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Religion" field.</summary>
    public const int ReligionFieldNumber = 21;
    /// <summary>
    /// Plain non-null string, tag 170 = (21 &lt;&lt; 3) | 2, written as bytes 170, 1.
    /// </summary>
    private string religion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Religion {
      get { return religion_; }
      set {
        religion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProfessionOnIqama" field.</summary>
    public const int ProfessionOnIqamaFieldNumber = 22;
    /// <summary>
    /// 178 = (22 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_professionOnIqama_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string professionOnIqama_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProfessionOnIqama {
      get { return professionOnIqama_; }
      set {
        professionOnIqama_ = value;
      }
    }

    /// <summary>Field number for the "LineManagerId" field.</summary>
    public const int LineManagerIdFieldNumber = 23;
    /// <summary>
    /// Wrapper string fields 23 to 29 follow the same pattern, with tags from 186 = (23 &lt;&lt; 3)
    /// | 2 up to 234 = (29 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_lineManagerId_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string lineManagerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LineManagerId {
      get { return lineManagerId_; }
      set {
        lineManagerId_ = value;
      }
    }

    /// <summary>Field number for the "WorkLocationId" field.</summary>
    public const int WorkLocationIdFieldNumber = 24;
    private static readonly pb::FieldCodec<string> _single_workLocationId_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string workLocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkLocationId {
      get { return workLocationId_; }
      set {
        workLocationId_ = value;
      }
    }

    /// <summary>Field number for the "CountryCode" field.</summary>
    public const int CountryCodeFieldNumber = 25;
    private static readonly pb::FieldCodec<string> _single_countryCode_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    private string countryCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CountryCode {
      get { return countryCode_; }
      set {
        countryCode_ = value;
      }
    }

    /// <summary>Field number for the "Mobile" field.</summary>
    public const int MobileFieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_mobile_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string mobile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Mobile {
      get { return mobile_; }
      set {
        mobile_ = value;
      }
    }

    /// <summary>Field number for the "MobileCode" field.</summary>
    public const int MobileCodeFieldNumber = 27;
    private static readonly pb::FieldCodec<string> _single_mobileCode_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private string mobileCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MobileCode {
      get { return mobileCode_; }
      set {
        mobileCode_ = value;
      }
    }

    /// <summary>Field number for the "WorkEmailAddress" field.</summary>
    public const int WorkEmailAddressFieldNumber = 28;
    private static readonly pb::FieldCodec<string> _single_workEmailAddress_codec = pb::FieldCodec.ForClassWrapper<string>(226);
    private string workEmailAddress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkEmailAddress {
      get { return workEmailAddress_; }
      set {
        workEmailAddress_ = value;
      }
    }

    /// <summary>Field number for the "InsuranceClassId" field.</summary>
    public const int InsuranceClassIdFieldNumber = 29;
    private static readonly pb::FieldCodec<string> _single_insuranceClassId_codec = pb::FieldCodec.ForClassWrapper<string>(234);
    private string insuranceClassId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string InsuranceClassId {
      get { return insuranceClassId_; }
      set {
        insuranceClassId_ = value;
      }
    }

    /// <summary>Field number for the "VacationAllowance" field.</summary>
    public const int VacationAllowanceFieldNumber = 30;
    /// <summary>
    /// Nullable float carried in a wrapper message, tag 242 = (30 &lt;&lt; 3) | 2. The outer wire
    /// type is length-delimited even though the inner value is a float. Null is absent, and 0 is a
    /// present value that is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_vacationAllowance_codec = pb::FieldCodec.ForStructWrapper<float>(242);
    private float? vacationAllowance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float? VacationAllowance {
      get { return vacationAllowance_; }
      set {
        vacationAllowance_ = value;
      }
    }

    /// <summary>Field number for the "EmergencyContact" field.</summary>
    public const int EmergencyContactFieldNumber = 31;
    /// <summary>
    /// 250 = (31 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_emergencyContact_codec = pb::FieldCodec.ForClassWrapper<string>(250);
    private string emergencyContact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EmergencyContact {
      get { return emergencyContact_; }
      set {
        emergencyContact_ = value;
      }
    }

    /// <summary>Field number for the "EmergencyContactCode" field.</summary>
    public const int EmergencyContactCodeFieldNumber = 32;
    /// <summary>
    /// 258 = (32 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_emergencyContactCode_codec = pb::FieldCodec.ForClassWrapper<string>(258);
    private string emergencyContactCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EmergencyContactCode {
      get { return emergencyContactCode_; }
      set {
        emergencyContactCode_ = value;
      }
    }

    /// <summary>Field number for the "PassportNumber" field.</summary>
    public const int PassportNumberFieldNumber = 33;
    /// <summary>
    /// 266 = (33 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_passportNumber_codec = pb::FieldCodec.ForClassWrapper<string>(266);
    private string passportNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PassportNumber {
      get { return passportNumber_; }
      set {
        passportNumber_ = value;
      }
    }

    /// <summary>Field number for the "PassportExpiration" field.</summary>
    public const int PassportExpirationFieldNumber = 34;
    /// <summary>
    /// Timestamp for field 34, tag 274 = (34 &lt;&lt; 3) | 2, which encodes to bytes 146, 2. Null
    /// means absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp passportExpiration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PassportExpiration {
      get { return passportExpiration_; }
      set {
        passportExpiration_ = value;
      }
    }

    /// <summary>Field number for the "ContractExpiration" field.</summary>
    public const int ContractExpirationFieldNumber = 35;
    /// <summary>
    /// Timestamp for field 35, tag 282 = (35 &lt;&lt; 3) | 2, bytes 154, 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp contractExpiration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ContractExpiration {
      get { return contractExpiration_; }
      set {
        contractExpiration_ = value;
      }
    }

    /// <summary>Field number for the "ProjectId" field.</summary>
    public const int ProjectIdFieldNumber = 36;
    /// <summary>
    /// 290 = (36 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_projectId_codec = pb::FieldCodec.ForClassWrapper<string>(290);
    private string projectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectId {
      get { return projectId_; }
      set {
        projectId_ = value;
      }
    }

    /// <summary>Field number for the "SponsorId" field.</summary>
    public const int SponsorIdFieldNumber = 37;
    /// <summary>
    /// 298 = (37 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sponsorId_codec = pb::FieldCodec.ForClassWrapper<string>(298);
    private string sponsorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SponsorId {
      get { return sponsorId_; }
      set {
        sponsorId_ = value;
      }
    }

    /// <summary>Field number for the "Basic" field.</summary>
    public const int BasicFieldNumber = 38;
    /// <summary>
    /// Nullable double in a wrapper, tag 306 = (38 &lt;&lt; 3) | 2. A value of 0 is present and is
    /// sent, unlike a plain double field.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_basic_codec = pb::FieldCodec.ForStructWrapper<double>(306);
    private double? basic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? Basic {
      get { return basic_; }
      set {
        basic_ = value;
      }
    }

    /// <summary>Field number for the "Housing" field.</summary>
    public const int HousingFieldNumber = 39;
    /// <summary>
    /// 314 = (39 &lt;&lt; 3) | 2, the same double-wrapper coding as Basic.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_housing_codec = pb::FieldCodec.ForStructWrapper<double>(314);
    private double? housing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? Housing {
      get { return housing_; }
      set {
        housing_ = value;
      }
    }

    /// <summary>Field number for the "Transport" field.</summary>
    public const int TransportFieldNumber = 40;
    /// <summary>
    /// 322 = (40 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_transport_codec = pb::FieldCodec.ForStructWrapper<double>(322);
    private double? transport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? Transport {
      get { return transport_; }
      set {
        transport_ = value;
      }
    }

    /// <summary>Field number for the "ShowInFixedValue" field.</summary>
    public const int ShowInFixedValueFieldNumber = 41;
    /// <summary>
    /// Nullable bool in a wrapper, tag 330 = (41 &lt;&lt; 3) | 2. It has three states: null is
    /// absent, while false and true are both present and sent.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_showInFixedValue_codec = pb::FieldCodec.ForStructWrapper<bool>(330);
    private bool? showInFixedValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? ShowInFixedValue {
      get { return showInFixedValue_; }
      set {
        showInFixedValue_ = value;
      }
    }

    /// <summary>Field number for the "BankName" field.</summary>
    public const int BankNameFieldNumber = 42;
    /// <summary>
    /// Wrapper string fields 42 to 53 run from tag 338 to tag 426, again 8 apart.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_bankName_codec = pb::FieldCodec.ForClassWrapper<string>(338);
    private string bankName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BankName {
      get { return bankName_; }
      set {
        bankName_ = value;
      }
    }

    /// <summary>Field number for the "BankCode" field.</summary>
    public const int BankCodeFieldNumber = 43;
    private static readonly pb::FieldCodec<string> _single_bankCode_codec = pb::FieldCodec.ForClassWrapper<string>(346);
    private string bankCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BankCode {
      get { return bankCode_; }
      set {
        bankCode_ = value;
      }
    }

    /// <summary>Field number for the "BankAccount" field.</summary>
    public const int BankAccountFieldNumber = 44;
    private static readonly pb::FieldCodec<string> _single_bankAccount_codec = pb::FieldCodec.ForClassWrapper<string>(354);
    private string bankAccount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BankAccount {
      get { return bankAccount_; }
      set {
        bankAccount_ = value;
      }
    }

    /// <summary>Field number for the "IBAN" field.</summary>
    public const int IBANFieldNumber = 45;
    /// <summary>
    /// 362 = (45 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_iBAN_codec = pb::FieldCodec.ForClassWrapper<string>(362);
    private string iBAN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IBAN {
      get { return iBAN_; }
      set {
        iBAN_ = value;
      }
    }

    /// <summary>Field number for the "EligibleForOvertime" field.</summary>
    public const int EligibleForOvertimeFieldNumber = 46;
    /// <summary>
    /// 370 = (46 &lt;&lt; 3) | 2. It is held as an optional string, so its text is stored and sent
    /// as given, with no conversion to a bool.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_eligibleForOvertime_codec = pb::FieldCodec.ForClassWrapper<string>(370);
    private string eligibleForOvertime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EligibleForOvertime {
      get { return eligibleForOvertime_; }
      set {
        eligibleForOvertime_ = value;
      }
    }

    /// <summary>Field number for the "EligibleForGOSIDeduction" field.</summary>
    public const int EligibleForGOSIDeductionFieldNumber = 47;
    private static readonly pb::FieldCodec<string> _single_eligibleForGOSIDeduction_codec = pb::FieldCodec.ForClassWrapper<string>(378);
    private string eligibleForGOSIDeduction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EligibleForGOSIDeduction {
      get { return eligibleForGOSIDeduction_; }
      set {
        eligibleForGOSIDeduction_ = value;
      }
    }

    /// <summary>Field number for the "GosiNumber" field.</summary>
    public const int GosiNumberFieldNumber = 48;
    private static readonly pb::FieldCodec<string> _single_gosiNumber_codec = pb::FieldCodec.ForClassWrapper<string>(386);
    private string gosiNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GosiNumber {
      get { return gosiNumber_; }
      set {
        gosiNumber_ = value;
      }
    }

    /// <summary>Field number for the "Photo" field.</summary>
    public const int PhotoFieldNumber = 49;
    private static readonly pb::FieldCodec<string> _single_photo_codec = pb::FieldCodec.ForClassWrapper<string>(394);
    private string photo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Photo {
      get { return photo_; }
      set {
        photo_ = value;
      }
    }

    /// <summary>Field number for the "UserId" field.</summary>
    public const int UserIdFieldNumber = 50;
    private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(402);
    private string userId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "ExtensionNumber" field.</summary>
    public const int ExtensionNumberFieldNumber = 51;
    private static readonly pb::FieldCodec<string> _single_extensionNumber_codec = pb::FieldCodec.ForClassWrapper<string>(410);
    private string extensionNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExtensionNumber {
      get { return extensionNumber_; }
      set {
        extensionNumber_ = value;
      }
    }

    /// <summary>Field number for the "CompanyId" field.</summary>
    public const int CompanyIdFieldNumber = 52;
    private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(418);
    private string companyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CompanyId {
      get { return companyId_; }
      set {
        companyId_ = value;
      }
    }

    /// <summary>Field number for the "DivisionId" field.</summary>
    public const int DivisionIdFieldNumber = 53;
    /// <summary>
    /// 426 = (53 &lt;&lt; 3) | 2, the last field before the gap. No field uses number 54, so a
    /// field 54 arriving on the wire falls to the switch default and is kept in _unknownFields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_divisionId_codec = pb::FieldCodec.ForClassWrapper<string>(426);
    private string divisionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DivisionId {
      get { return divisionId_; }
      set {
        divisionId_ = value;
      }
    }

    /// <summary>Field number for the "EmployeeStatus" field.</summary>
    public const int EmployeeStatusFieldNumber = 55;
    /// <summary>
    /// Enum field 55 with varint tag 440 = (55 &lt;&lt; 3) | 0. It starts as Active, the zero
    /// value, so a new message does not write it.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120 employeeStatus_ = global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120.Active;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120 EmployeeStatus {
      get { return employeeStatus_; }
      set {
        employeeStatus_ = value;
      }
    }

    /// <summary>Field number for the "LoginUsername" field.</summary>
    public const int LoginUsernameFieldNumber = 56;
    /// <summary>
    /// 450 = (56 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_loginUsername_codec = pb::FieldCodec.ForClassWrapper<string>(450);
    private string loginUsername_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LoginUsername {
      get { return loginUsername_; }
      set {
        loginUsername_ = value;
      }
    }

    /// <summary>Field number for the "UserRole" field.</summary>
    public const int UserRoleFieldNumber = 57;
    private static readonly pb::FieldCodec<string> _single_userRole_codec = pb::FieldCodec.ForClassWrapper<string>(458);
    private string userRole_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserRole {
      get { return userRole_; }
      set {
        userRole_ = value;
      }
    }

    /// <summary>Field number for the "GOSIJoiningDate" field.</summary>
    public const int GOSIJoiningDateFieldNumber = 58;
    /// <summary>
    /// 466 = (58 &lt;&lt; 3) | 2. Like CivilIdentityExpiration, this is an optional string rather
    /// than a Timestamp.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_gOSIJoiningDate_codec = pb::FieldCodec.ForClassWrapper<string>(466);
    private string gOSIJoiningDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GOSIJoiningDate {
      get { return gOSIJoiningDate_; }
      set {
        gOSIJoiningDate_ = value;
      }
    }

    /// <summary>Field number for the "NameOnPassport" field.</summary>
    public const int NameOnPassportFieldNumber = 59;
    private static readonly pb::FieldCodec<string> _single_nameOnPassport_codec = pb::FieldCodec.ForClassWrapper<string>(474);
    private string nameOnPassport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NameOnPassport {
      get { return nameOnPassport_; }
      set {
        nameOnPassport_ = value;
      }
    }

    /// <summary>Field number for the "PaymentMethod" field.</summary>
    public const int PaymentMethodFieldNumber = 60;
    /// <summary>
    /// Same as for EmployeeStatus: the zero value Cash is treated as unset for writing,
    /// hashing and merging.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePaymentMethodEnumV0120 paymentMethod_ = global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePaymentMethodEnumV0120.Cash;
    /// <summary>
    /// Enum field 60 with varint tag 480 = (60 &lt;&lt; 3) | 0, written as bytes 224, 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePaymentMethodEnumV0120 PaymentMethod {
      get { return paymentMethod_; }
      set {
        paymentMethod_ = value;
      }
    }

    /// <summary>Field number for the "ShortNationalAddress" field.</summary>
    public const int ShortNationalAddressFieldNumber = 61;
    /// <summary>
    /// 490 = (61 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_shortNationalAddress_codec = pb::FieldCodec.ForClassWrapper<string>(490);
    private string shortNationalAddress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShortNationalAddress {
      get { return shortNationalAddress_; }
      set {
        shortNationalAddress_ = value;
      }
    }

    /// <summary>Field number for the "EjarContractNumber" field.</summary>
    public const int EjarContractNumberFieldNumber = 62;
    /// <summary>
    /// 498 = (62 &lt;&lt; 3) | 2, the highest field number in this message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_ejarContractNumber_codec = pb::FieldCodec.ForClassWrapper<string>(498);
    private string ejarContractNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EjarContractNumber {
      get { return ejarContractNumber_; }
      set {
        ejarContractNumber_ = value;
      }
    }

    /// <summary>
    /// The as cast yields null for any object that is not this type, and the typed overload then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CreateEmployeeRequest);
    }

    /// <summary>
    /// Returns false for null and true at once for the same reference. Otherwise it compares fields
    /// in field-number order, stops at the first difference, and finally compares unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateEmployeeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EmployeeNumber != other.EmployeeNumber) return false;
      // String != in C# is an ordinal value comparison. For wrapper fields, null and "" therefore
      // differ, so an absent field and an empty present one make the messages unequal.
      if (ArabicName != other.ArabicName) return false;
      if (FirstName != other.FirstName) return false;
      if (MiddleName != other.MiddleName) return false;
      if (LastName != other.LastName) return false;
      if (EnglishName != other.EnglishName) return false;
      if (CivilIdentityNumber != other.CivilIdentityNumber) return false;
      if (CivilIdentityExpiration != other.CivilIdentityExpiration) return false;
      if (NationalityId != other.NationalityId) return false;
      // object.Equals treats two null Timestamps as equal and one null as unequal; when both are
      // set, it compares the Timestamps by value.
      if (!object.Equals(DateOfBirth, other.DateOfBirth)) return false;
      if (!object.Equals(JoiningDate, other.JoiningDate)) return false;
      if (GenderTypeId != other.GenderTypeId) return false;
      if (GradeId != other.GradeId) return false;
      if (JobTitleId != other.JobTitleId) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (SubDepartmentId != other.SubDepartmentId) return false;
      if (ContractTypeId != other.ContractTypeId) return false;
      if (ContractStatus != other.ContractStatus) return false;
      if (TownOfBirth != other.TownOfBirth) return false;
      if (MaritalStatus != other.MaritalStatus) return false;
      if (Religion != other.Religion) return false;
      if (ProfessionOnIqama != other.ProfessionOnIqama) return false;
      if (LineManagerId != other.LineManagerId) return false;
      if (WorkLocationId != other.WorkLocationId) return false;
      if (CountryCode != other.CountryCode) return false;
      if (Mobile != other.Mobile) return false;
      if (MobileCode != other.MobileCode) return false;
      if (WorkEmailAddress != other.WorkEmailAddress) return false;
      if (InsuranceClassId != other.InsuranceClassId) return false;
      // The bitwise comparer compares the raw bit patterns. NaN equals a NaN with the same bits, 0
      // and -0 are unequal, and two nulls are equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(VacationAllowance, other.VacationAllowance)) return false;
      if (EmergencyContact != other.EmergencyContact) return false;
      if (EmergencyContactCode != other.EmergencyContactCode) return false;
      if (PassportNumber != other.PassportNumber) return false;
      if (!object.Equals(PassportExpiration, other.PassportExpiration)) return false;
      if (!object.Equals(ContractExpiration, other.ContractExpiration)) return false;
      if (ProjectId != other.ProjectId) return false;
      if (SponsorId != other.SponsorId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Basic, other.Basic)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Housing, other.Housing)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Transport, other.Transport)) return false;
      // Lifted bool? comparison: null equals only null, so an absent flag and a present false are
      // unequal.
      if (ShowInFixedValue != other.ShowInFixedValue) return false;
      if (BankName != other.BankName) return false;
      if (BankCode != other.BankCode) return false;
      if (BankAccount != other.BankAccount) return false;
      if (IBAN != other.IBAN) return false;
      if (EligibleForOvertime != other.EligibleForOvertime) return false;
      if (EligibleForGOSIDeduction != other.EligibleForGOSIDeduction) return false;
      if (GosiNumber != other.GosiNumber) return false;
      if (Photo != other.Photo) return false;
      if (UserId != other.UserId) return false;
      if (ExtensionNumber != other.ExtensionNumber) return false;
      if (CompanyId != other.CompanyId) return false;
      if (DivisionId != other.DivisionId) return false;
      // Enums compare by integer value, so two messages holding the same unnamed number are equal.
      if (EmployeeStatus != other.EmployeeStatus) return false;
      if (LoginUsername != other.LoginUsername) return false;
      if (UserRole != other.UserRole) return false;
      if (GOSIJoiningDate != other.GOSIJoiningDate) return false;
      if (NameOnPassport != other.NameOnPassport) return false;
      if (PaymentMethod != other.PaymentMethod) return false;
      if (ShortNationalAddress != other.ShortNationalAddress) return false;
      if (EjarContractNumber != other.EjarContractNumber) return false;
      // The static object.Equals counts two null unknown-field sets as equal, so messages that
      // never saw an unknown tag do not fail here.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is present, using the same presence test
    /// as the writer. Absent fields add nothing, and XOR makes the result independent of order. For
    /// example, a message with only EmployeeNumber = 7 hashes to 1 ^ 7 = 6, since an int hashes to
    /// itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (EmployeeNumber != 0) hash ^= EmployeeNumber.GetHashCode();
      // The guard tests the backing field and the hash reads the property; both refer to the same
      // value, so a present "" still adds the hash of the empty string.
      if (arabicName_ != null) hash ^= ArabicName.GetHashCode();
      if (FirstName.Length != 0) hash ^= FirstName.GetHashCode();
      if (middleName_ != null) hash ^= MiddleName.GetHashCode();
      if (lastName_ != null) hash ^= LastName.GetHashCode();
      if (EnglishName.Length != 0) hash ^= EnglishName.GetHashCode();
      if (civilIdentityNumber_ != null) hash ^= CivilIdentityNumber.GetHashCode();
      if (civilIdentityExpiration_ != null) hash ^= CivilIdentityExpiration.GetHashCode();
      if (NationalityId.Length != 0) hash ^= NationalityId.GetHashCode();
      if (dateOfBirth_ != null) hash ^= DateOfBirth.GetHashCode();
      if (joiningDate_ != null) hash ^= JoiningDate.GetHashCode();
      if (GenderTypeId.Length != 0) hash ^= GenderTypeId.GetHashCode();
      if (GradeId.Length != 0) hash ^= GradeId.GetHashCode();
      if (JobTitleId.Length != 0) hash ^= JobTitleId.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (subDepartmentId_ != null) hash ^= SubDepartmentId.GetHashCode();
      if (contractTypeId_ != null) hash ^= ContractTypeId.GetHashCode();
      if (ContractStatus.Length != 0) hash ^= ContractStatus.GetHashCode();
      if (townOfBirth_ != null) hash ^= TownOfBirth.GetHashCode();
      if (MaritalStatus.Length != 0) hash ^= MaritalStatus.GetHashCode();
      if (Religion.Length != 0) hash ^= Religion.GetHashCode();
      if (professionOnIqama_ != null) hash ^= ProfessionOnIqama.GetHashCode();
      if (lineManagerId_ != null) hash ^= LineManagerId.GetHashCode();
      if (workLocationId_ != null) hash ^= WorkLocationId.GetHashCode();
      if (countryCode_ != null) hash ^= CountryCode.GetHashCode();
      if (mobile_ != null) hash ^= Mobile.GetHashCode();
      if (mobileCode_ != null) hash ^= MobileCode.GetHashCode();
      if (workEmailAddress_ != null) hash ^= WorkEmailAddress.GetHashCode();
      if (insuranceClassId_ != null) hash ^= InsuranceClassId.GetHashCode();
      // The bitwise hash matches the bitwise equality above, so two values equal by bit pattern,
      // such as two identical NaNs, also hash alike.
      if (vacationAllowance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(VacationAllowance);
      if (emergencyContact_ != null) hash ^= EmergencyContact.GetHashCode();
      if (emergencyContactCode_ != null) hash ^= EmergencyContactCode.GetHashCode();
      if (passportNumber_ != null) hash ^= PassportNumber.GetHashCode();
      if (passportExpiration_ != null) hash ^= PassportExpiration.GetHashCode();
      if (contractExpiration_ != null) hash ^= ContractExpiration.GetHashCode();
      if (projectId_ != null) hash ^= ProjectId.GetHashCode();
      if (sponsorId_ != null) hash ^= SponsorId.GetHashCode();
      if (basic_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Basic);
      if (housing_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Housing);
      if (transport_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Transport);
      // With a value present, the hash of bool? is the hash of the bool, so true and false
      // contribute different values.
      if (showInFixedValue_ != null) hash ^= ShowInFixedValue.GetHashCode();
      if (bankName_ != null) hash ^= BankName.GetHashCode();
      if (bankCode_ != null) hash ^= BankCode.GetHashCode();
      if (bankAccount_ != null) hash ^= BankAccount.GetHashCode();
      if (iBAN_ != null) hash ^= IBAN.GetHashCode();
      if (eligibleForOvertime_ != null) hash ^= EligibleForOvertime.GetHashCode();
      if (eligibleForGOSIDeduction_ != null) hash ^= EligibleForGOSIDeduction.GetHashCode();
      if (gosiNumber_ != null) hash ^= GosiNumber.GetHashCode();
      if (photo_ != null) hash ^= Photo.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
      if (extensionNumber_ != null) hash ^= ExtensionNumber.GetHashCode();
      if (companyId_ != null) hash ^= CompanyId.GetHashCode();
      if (divisionId_ != null) hash ^= DivisionId.GetHashCode();
      // Active, the zero value, adds nothing, in the same way the writer omits it.
      if (EmployeeStatus != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120.Active) hash ^= EmployeeStatus.GetHashCode();
      if (loginUsername_ != null) hash ^= LoginUsername.GetHashCode();
      if (userRole_ != null) hash ^= UserRole.GetHashCode();
      if (gOSIJoiningDate_ != null) hash ^= GOSIJoiningDate.GetHashCode();
      if (nameOnPassport_ != null) hash ^= NameOnPassport.GetHashCode();
      if (PaymentMethod != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePaymentMethodEnumV0120.Cash) hash ^= PaymentMethod.GetHashCode();
      if (shortNationalAddress_ != null) hash ^= ShortNationalAddress.GetHashCode();
      if (ejarContractNumber_ != null) hash ^= EjarContractNumber.GetHashCode();
      // Unknown fields take part in the hash just as they take part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the class
    /// shows this string in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which reaches InternalWriteTo through IBufferMessage,
    /// so all byte layout lives in that one method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order and then the unknown fields. Each
    /// check here must match the one in CalculateSize, or the length prefix that enclosing messages
    /// compute will disagree with the bytes actually written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EmployeeNumber != 0) {
        // Tag 8 is followed by the varint value. A negative int32 is sign-extended to 64 bits, so
        // it takes ten bytes.
        output.WriteRawTag(8);
        output.WriteInt32(EmployeeNumber);
      }
      if (arabicName_ != null) {
        // The codec writes tag 18 and then a length-prefixed wrapper message, so even "" produces
        // bytes, unlike an empty FirstName.
        _single_arabicName_codec.WriteTagAndValue(ref output, ArabicName);
      }
      if (FirstName.Length != 0) {
        // 26 = (3 << 3) | 2; WriteString then emits the UTF-8 byte length as a varint, followed by
        // the bytes.
        output.WriteRawTag(26);
        output.WriteString(FirstName);
      }
      if (middleName_ != null) {
        _single_middleName_codec.WriteTagAndValue(ref output, MiddleName);
      }
      if (lastName_ != null) {
        _single_lastName_codec.WriteTagAndValue(ref output, LastName);
      }
      if (EnglishName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(EnglishName);
      }
      if (civilIdentityNumber_ != null) {
        _single_civilIdentityNumber_codec.WriteTagAndValue(ref output, CivilIdentityNumber);
      }
      if (civilIdentityExpiration_ != null) {
        _single_civilIdentityExpiration_codec.WriteTagAndValue(ref output, CivilIdentityExpiration);
      }
      if (NationalityId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(NationalityId);
      }
      if (dateOfBirth_ != null) {
        // The Timestamp is written as a length-delimited sub-message; a Timestamp whose Seconds
        // and Nanos are both zero still emits the tag and a length of zero.
        output.WriteRawTag(82);
        output.WriteMessage(DateOfBirth);
      }
      if (joiningDate_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(JoiningDate);
      }
      if (GenderTypeId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(GenderTypeId);
      }
      if (GradeId.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(GradeId);
      }
      if (JobTitleId.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(JobTitleId);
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
      if (ContractStatus.Length != 0) {
        // Varint of 146: the low seven bits 0x12 with the continuation bit 0x80 give 146, then 146
        // >> 7 = 1, so the bytes are 146, 1.
        output.WriteRawTag(146, 1);
        output.WriteString(ContractStatus);
      }
      if (townOfBirth_ != null) {
        _single_townOfBirth_codec.WriteTagAndValue(ref output, TownOfBirth);
      }
      if (MaritalStatus.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(MaritalStatus);
      }
      if (Religion.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(Religion);
      }
      if (professionOnIqama_ != null) {
        _single_professionOnIqama_codec.WriteTagAndValue(ref output, ProfessionOnIqama);
      }
      if (lineManagerId_ != null) {
        _single_lineManagerId_codec.WriteTagAndValue(ref output, LineManagerId);
      }
      if (workLocationId_ != null) {
        _single_workLocationId_codec.WriteTagAndValue(ref output, WorkLocationId);
      }
      if (countryCode_ != null) {
        _single_countryCode_codec.WriteTagAndValue(ref output, CountryCode);
      }
      if (mobile_ != null) {
        _single_mobile_codec.WriteTagAndValue(ref output, Mobile);
      }
      if (mobileCode_ != null) {
        _single_mobileCode_codec.WriteTagAndValue(ref output, MobileCode);
      }
      if (workEmailAddress_ != null) {
        _single_workEmailAddress_codec.WriteTagAndValue(ref output, WorkEmailAddress);
      }
      if (insuranceClassId_ != null) {
        _single_insuranceClassId_codec.WriteTagAndValue(ref output, InsuranceClassId);
      }
      if (vacationAllowance_ != null) {
        _single_vacationAllowance_codec.WriteTagAndValue(ref output, VacationAllowance);
      }
      if (emergencyContact_ != null) {
        _single_emergencyContact_codec.WriteTagAndValue(ref output, EmergencyContact);
      }
      if (emergencyContactCode_ != null) {
        _single_emergencyContactCode_codec.WriteTagAndValue(ref output, EmergencyContactCode);
      }
      if (passportNumber_ != null) {
        _single_passportNumber_codec.WriteTagAndValue(ref output, PassportNumber);
      }
      if (passportExpiration_ != null) {
        // 274 & 127 = 18, plus 128 gives 146; 274 >> 7 = 2; so the bytes are 146, 2.
        output.WriteRawTag(146, 2);
        output.WriteMessage(PassportExpiration);
      }
      if (contractExpiration_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(ContractExpiration);
      }
      if (projectId_ != null) {
        _single_projectId_codec.WriteTagAndValue(ref output, ProjectId);
      }
      if (sponsorId_ != null) {
        _single_sponsorId_codec.WriteTagAndValue(ref output, SponsorId);
      }
      if (basic_ != null) {
        _single_basic_codec.WriteTagAndValue(ref output, Basic);
      }
      if (housing_ != null) {
        _single_housing_codec.WriteTagAndValue(ref output, Housing);
      }
      if (transport_ != null) {
        _single_transport_codec.WriteTagAndValue(ref output, Transport);
      }
      if (showInFixedValue_ != null) {
        _single_showInFixedValue_codec.WriteTagAndValue(ref output, ShowInFixedValue);
      }
      if (bankName_ != null) {
        _single_bankName_codec.WriteTagAndValue(ref output, BankName);
      }
      if (bankCode_ != null) {
        _single_bankCode_codec.WriteTagAndValue(ref output, BankCode);
      }
      if (bankAccount_ != null) {
        _single_bankAccount_codec.WriteTagAndValue(ref output, BankAccount);
      }
      if (iBAN_ != null) {
        _single_iBAN_codec.WriteTagAndValue(ref output, IBAN);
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
      if (photo_ != null) {
        _single_photo_codec.WriteTagAndValue(ref output, Photo);
      }
      if (userId_ != null) {
        _single_userId_codec.WriteTagAndValue(ref output, UserId);
      }
      if (extensionNumber_ != null) {
        _single_extensionNumber_codec.WriteTagAndValue(ref output, ExtensionNumber);
      }
      if (companyId_ != null) {
        _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
      }
      if (divisionId_ != null) {
        _single_divisionId_codec.WriteTagAndValue(ref output, DivisionId);
      }
      // Active is the zero value and is never written. Any other value, including an unnamed
      // one, is written.
      if (EmployeeStatus != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120.Active) {
        // 440 & 127 = 56, plus 128 gives 184; 440 >> 7 = 3; so the bytes are 184, 3.
        output.WriteRawTag(184, 3);
        output.WriteEnum((int) EmployeeStatus);
      }
      if (loginUsername_ != null) {
        _single_loginUsername_codec.WriteTagAndValue(ref output, LoginUsername);
      }
      if (userRole_ != null) {
        _single_userRole_codec.WriteTagAndValue(ref output, UserRole);
      }
      if (gOSIJoiningDate_ != null) {
        _single_gOSIJoiningDate_codec.WriteTagAndValue(ref output, GOSIJoiningDate);
      }
      if (nameOnPassport_ != null) {
        _single_nameOnPassport_codec.WriteTagAndValue(ref output, NameOnPassport);
      }
      if (PaymentMethod != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePaymentMethodEnumV0120.Cash) {
        // 480 & 127 = 96, plus 128 gives 224; 480 >> 7 = 3; so the bytes are 224, 3. Cash is left
        // out for the same reason Active is.
        output.WriteRawTag(224, 3);
        output.WriteEnum((int) PaymentMethod);
      }
      if (shortNationalAddress_ != null) {
        _single_shortNationalAddress_codec.WriteTagAndValue(ref output, ShortNationalAddress);
      }
      if (ejarContractNumber_ != null) {
        _single_ejarContractNumber_codec.WriteTagAndValue(ref output, EjarContractNumber);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field, whatever their field numbers.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds tag bytes plus payload bytes for each field that InternalWriteTo would write, with the
    /// same presence checks. Tags for fields 1 to 15 take one byte and fields 16 to 62 take two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EmployeeNumber != 0) {
        // Example: EmployeeNumber = 300 is the varint 0xAC 0x02, so this adds 1 + 2 = 3. Any
        // negative value adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeeNumber);
      }
      if (arabicName_ != null) {
        // The codec's size includes its own tag bytes, which is why no constant is added here.
        size += _single_arabicName_codec.CalculateSizeWithTag(ArabicName);
      }
      if (FirstName.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes; FirstName "abc" adds 1 +
        // (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
      }
      if (middleName_ != null) {
        size += _single_middleName_codec.CalculateSizeWithTag(MiddleName);
      }
      if (lastName_ != null) {
        size += _single_lastName_codec.CalculateSizeWithTag(LastName);
      }
      if (EnglishName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EnglishName);
      }
      if (civilIdentityNumber_ != null) {
        size += _single_civilIdentityNumber_codec.CalculateSizeWithTag(CivilIdentityNumber);
      }
      if (civilIdentityExpiration_ != null) {
        size += _single_civilIdentityExpiration_codec.CalculateSizeWithTag(CivilIdentityExpiration);
      }
      if (NationalityId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NationalityId);
      }
      if (dateOfBirth_ != null) {
        // ComputeMessageSize includes the sub-message's length prefix; the 1 is the single byte of
        // tag 82.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfBirth);
      }
      if (joiningDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JoiningDate);
      }
      if (GenderTypeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GenderTypeId);
      }
      if (GradeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GradeId);
      }
      if (JobTitleId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JobTitleId);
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
      if (ContractStatus.Length != 0) {
        // The 2 covers the two-byte tag 146, 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ContractStatus);
      }
      if (townOfBirth_ != null) {
        size += _single_townOfBirth_codec.CalculateSizeWithTag(TownOfBirth);
      }
      if (MaritalStatus.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MaritalStatus);
      }
      if (Religion.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Religion);
      }
      if (professionOnIqama_ != null) {
        size += _single_professionOnIqama_codec.CalculateSizeWithTag(ProfessionOnIqama);
      }
      if (lineManagerId_ != null) {
        size += _single_lineManagerId_codec.CalculateSizeWithTag(LineManagerId);
      }
      if (workLocationId_ != null) {
        size += _single_workLocationId_codec.CalculateSizeWithTag(WorkLocationId);
      }
      if (countryCode_ != null) {
        size += _single_countryCode_codec.CalculateSizeWithTag(CountryCode);
      }
      if (mobile_ != null) {
        size += _single_mobile_codec.CalculateSizeWithTag(Mobile);
      }
      if (mobileCode_ != null) {
        size += _single_mobileCode_codec.CalculateSizeWithTag(MobileCode);
      }
      if (workEmailAddress_ != null) {
        size += _single_workEmailAddress_codec.CalculateSizeWithTag(WorkEmailAddress);
      }
      if (insuranceClassId_ != null) {
        size += _single_insuranceClassId_codec.CalculateSizeWithTag(InsuranceClassId);
      }
      if (vacationAllowance_ != null) {
        size += _single_vacationAllowance_codec.CalculateSizeWithTag(VacationAllowance);
      }
      if (emergencyContact_ != null) {
        size += _single_emergencyContact_codec.CalculateSizeWithTag(EmergencyContact);
      }
      if (emergencyContactCode_ != null) {
        size += _single_emergencyContactCode_codec.CalculateSizeWithTag(EmergencyContactCode);
      }
      if (passportNumber_ != null) {
        size += _single_passportNumber_codec.CalculateSizeWithTag(PassportNumber);
      }
      if (passportExpiration_ != null) {
        // The 2 covers the two-byte tag 146, 2 for field 34.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PassportExpiration);
      }
      if (contractExpiration_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContractExpiration);
      }
      if (projectId_ != null) {
        size += _single_projectId_codec.CalculateSizeWithTag(ProjectId);
      }
      if (sponsorId_ != null) {
        size += _single_sponsorId_codec.CalculateSizeWithTag(SponsorId);
      }
      if (basic_ != null) {
        size += _single_basic_codec.CalculateSizeWithTag(Basic);
      }
      if (housing_ != null) {
        size += _single_housing_codec.CalculateSizeWithTag(Housing);
      }
      if (transport_ != null) {
        size += _single_transport_codec.CalculateSizeWithTag(Transport);
      }
      if (showInFixedValue_ != null) {
        size += _single_showInFixedValue_codec.CalculateSizeWithTag(ShowInFixedValue);
      }
      if (bankName_ != null) {
        size += _single_bankName_codec.CalculateSizeWithTag(BankName);
      }
      if (bankCode_ != null) {
        size += _single_bankCode_codec.CalculateSizeWithTag(BankCode);
      }
      if (bankAccount_ != null) {
        size += _single_bankAccount_codec.CalculateSizeWithTag(BankAccount);
      }
      if (iBAN_ != null) {
        size += _single_iBAN_codec.CalculateSizeWithTag(IBAN);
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
      if (photo_ != null) {
        size += _single_photo_codec.CalculateSizeWithTag(Photo);
      }
      if (userId_ != null) {
        size += _single_userId_codec.CalculateSizeWithTag(UserId);
      }
      if (extensionNumber_ != null) {
        size += _single_extensionNumber_codec.CalculateSizeWithTag(ExtensionNumber);
      }
      if (companyId_ != null) {
        size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
      }
      if (divisionId_ != null) {
        size += _single_divisionId_codec.CalculateSizeWithTag(DivisionId);
      }
      if (EmployeeStatus != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120.Active) {
        // The 2 covers the tag bytes 184, 3; the enum value is sized as an int32 varint, so a
        // negative one takes ten bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmployeeStatus);
      }
      if (loginUsername_ != null) {
        size += _single_loginUsername_codec.CalculateSizeWithTag(LoginUsername);
      }
      if (userRole_ != null) {
        size += _single_userRole_codec.CalculateSizeWithTag(UserRole);
      }
      if (gOSIJoiningDate_ != null) {
        size += _single_gOSIJoiningDate_codec.CalculateSizeWithTag(GOSIJoiningDate);
      }
      if (nameOnPassport_ != null) {
        size += _single_nameOnPassport_codec.CalculateSizeWithTag(NameOnPassport);
      }
      if (PaymentMethod != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePaymentMethodEnumV0120.Cash) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PaymentMethod);
      }
      if (shortNationalAddress_ != null) {
        size += _single_shortNationalAddress_codec.CalculateSizeWithTag(ShortNationalAddress);
      }
      if (ejarContractNumber_ != null) {
        size += _single_ejarContractNumber_codec.CalculateSizeWithTag(EjarContractNumber);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message and leaves fields that other lacks untouched. A null other
    /// does nothing. Plain fields are copied only when non-empty or non-zero. Wrapper fields are
    /// copied when present, but an empty or zero value never replaces one that is already set here.
    /// Timestamps are merged field by field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateEmployeeRequest other) {
      if (other == null) {
        return;
      }
      // A 0 in other never clears a number set here.
      if (other.EmployeeNumber != 0) {
        EmployeeNumber = other.EmployeeNumber;
      }
      // Example: with this MiddleName-style field at "A", an incoming "" keeps "A", while an
      // incoming "B" sets "B". If this field is null, even "" is taken, so the field becomes
      // present.
      if (other.arabicName_ != null) {
        if (arabicName_ == null || other.ArabicName != "") {
          ArabicName = other.ArabicName;
        }
      }
      // Plain string rule: only a non-empty value replaces what is here.
      if (other.FirstName.Length != 0) {
        FirstName = other.FirstName;
      }
      if (other.middleName_ != null) {
        if (middleName_ == null || other.MiddleName != "") {
          MiddleName = other.MiddleName;
        }
      }
      if (other.lastName_ != null) {
        if (lastName_ == null || other.LastName != "") {
          LastName = other.LastName;
        }
      }
      if (other.EnglishName.Length != 0) {
        EnglishName = other.EnglishName;
      }
      if (other.civilIdentityNumber_ != null) {
        if (civilIdentityNumber_ == null || other.CivilIdentityNumber != "") {
          CivilIdentityNumber = other.CivilIdentityNumber;
        }
      }
      if (other.civilIdentityExpiration_ != null) {
        if (civilIdentityExpiration_ == null || other.CivilIdentityExpiration != "") {
          CivilIdentityExpiration = other.CivilIdentityExpiration;
        }
      }
      if (other.NationalityId.Length != 0) {
        NationalityId = other.NationalityId;
      }
      // Creates an empty Timestamp only when this one is absent and then merges into it, so this
      // message never keeps a reference to other's instance.
      if (other.dateOfBirth_ != null) {
        if (dateOfBirth_ == null) {
          DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DateOfBirth.MergeFrom(other.DateOfBirth);
      }
      if (other.joiningDate_ != null) {
        if (joiningDate_ == null) {
          JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        JoiningDate.MergeFrom(other.JoiningDate);
      }
      if (other.GenderTypeId.Length != 0) {
        GenderTypeId = other.GenderTypeId;
      }
      if (other.GradeId.Length != 0) {
        GradeId = other.GradeId;
      }
      if (other.JobTitleId.Length != 0) {
        JobTitleId = other.JobTitleId;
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
      if (other.ContractStatus.Length != 0) {
        ContractStatus = other.ContractStatus;
      }
      if (other.townOfBirth_ != null) {
        if (townOfBirth_ == null || other.TownOfBirth != "") {
          TownOfBirth = other.TownOfBirth;
        }
      }
      if (other.MaritalStatus.Length != 0) {
        MaritalStatus = other.MaritalStatus;
      }
      if (other.Religion.Length != 0) {
        Religion = other.Religion;
      }
      if (other.professionOnIqama_ != null) {
        if (professionOnIqama_ == null || other.ProfessionOnIqama != "") {
          ProfessionOnIqama = other.ProfessionOnIqama;
        }
      }
      if (other.lineManagerId_ != null) {
        if (lineManagerId_ == null || other.LineManagerId != "") {
          LineManagerId = other.LineManagerId;
        }
      }
      if (other.workLocationId_ != null) {
        if (workLocationId_ == null || other.WorkLocationId != "") {
          WorkLocationId = other.WorkLocationId;
        }
      }
      if (other.countryCode_ != null) {
        if (countryCode_ == null || other.CountryCode != "") {
          CountryCode = other.CountryCode;
        }
      }
      if (other.mobile_ != null) {
        if (mobile_ == null || other.Mobile != "") {
          Mobile = other.Mobile;
        }
      }
      if (other.mobileCode_ != null) {
        if (mobileCode_ == null || other.MobileCode != "") {
          MobileCode = other.MobileCode;
        }
      }
      if (other.workEmailAddress_ != null) {
        if (workEmailAddress_ == null || other.WorkEmailAddress != "") {
          WorkEmailAddress = other.WorkEmailAddress;
        }
      }
      if (other.insuranceClassId_ != null) {
        if (insuranceClassId_ == null || other.InsuranceClassId != "") {
          InsuranceClassId = other.InsuranceClassId;
        }
      }
      if (other.vacationAllowance_ != null) {
        // Example: with 21.5 here, an incoming 0 leaves 21.5 and an incoming 30 sets 30. With
        // nothing here, even 0 is taken.
        if (vacationAllowance_ == null || other.VacationAllowance != 0F) {
          VacationAllowance = other.VacationAllowance;
        }
      }
      if (other.emergencyContact_ != null) {
        if (emergencyContact_ == null || other.EmergencyContact != "") {
          EmergencyContact = other.EmergencyContact;
        }
      }
      if (other.emergencyContactCode_ != null) {
        if (emergencyContactCode_ == null || other.EmergencyContactCode != "") {
          EmergencyContactCode = other.EmergencyContactCode;
        }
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
      if (other.contractExpiration_ != null) {
        if (contractExpiration_ == null) {
          ContractExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ContractExpiration.MergeFrom(other.ContractExpiration);
      }
      if (other.projectId_ != null) {
        if (projectId_ == null || other.ProjectId != "") {
          ProjectId = other.ProjectId;
        }
      }
      if (other.sponsorId_ != null) {
        if (sponsorId_ == null || other.SponsorId != "") {
          SponsorId = other.SponsorId;
        }
      }
      if (other.basic_ != null) {
        // Example: with Basic = 5000 here, an incoming 0 keeps 5000 and an incoming 6000 sets
        // 6000.
        if (basic_ == null || other.Basic != 0D) {
          Basic = other.Basic;
        }
      }
      if (other.housing_ != null) {
        if (housing_ == null || other.Housing != 0D) {
          Housing = other.Housing;
        }
      }
      if (other.transport_ != null) {
        if (transport_ == null || other.Transport != 0D) {
          Transport = other.Transport;
        }
      }
      if (other.showInFixedValue_ != null) {
        // A present false from other only lands when this flag is null; a true here is not turned
        // into false by a merge.
        if (showInFixedValue_ == null || other.ShowInFixedValue != false) {
          ShowInFixedValue = other.ShowInFixedValue;
        }
      }
      if (other.bankName_ != null) {
        if (bankName_ == null || other.BankName != "") {
          BankName = other.BankName;
        }
      }
      if (other.bankCode_ != null) {
        if (bankCode_ == null || other.BankCode != "") {
          BankCode = other.BankCode;
        }
      }
      if (other.bankAccount_ != null) {
        if (bankAccount_ == null || other.BankAccount != "") {
          BankAccount = other.BankAccount;
        }
      }
      if (other.iBAN_ != null) {
        if (iBAN_ == null || other.IBAN != "") {
          IBAN = other.IBAN;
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
      if (other.photo_ != null) {
        if (photo_ == null || other.Photo != "") {
          Photo = other.Photo;
        }
      }
      if (other.userId_ != null) {
        if (userId_ == null || other.UserId != "") {
          UserId = other.UserId;
        }
      }
      if (other.extensionNumber_ != null) {
        if (extensionNumber_ == null || other.ExtensionNumber != "") {
          ExtensionNumber = other.ExtensionNumber;
        }
      }
      if (other.companyId_ != null) {
        if (companyId_ == null || other.CompanyId != "") {
          CompanyId = other.CompanyId;
        }
      }
      if (other.divisionId_ != null) {
        if (divisionId_ == null || other.DivisionId != "") {
          DivisionId = other.DivisionId;
        }
      }
      // Active in the source means unset and never overwrites a status here.
      if (other.EmployeeStatus != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120.Active) {
        EmployeeStatus = other.EmployeeStatus;
      }
      if (other.loginUsername_ != null) {
        if (loginUsername_ == null || other.LoginUsername != "") {
          LoginUsername = other.LoginUsername;
        }
      }
      if (other.userRole_ != null) {
        if (userRole_ == null || other.UserRole != "") {
          UserRole = other.UserRole;
        }
      }
      if (other.gOSIJoiningDate_ != null) {
        if (gOSIJoiningDate_ == null || other.GOSIJoiningDate != "") {
          GOSIJoiningDate = other.GOSIJoiningDate;
        }
      }
      if (other.nameOnPassport_ != null) {
        if (nameOnPassport_ == null || other.NameOnPassport != "") {
          NameOnPassport = other.NameOnPassport;
        }
      }
      // Cash in the source leaves this payment method untouched.
      if (other.PaymentMethod != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePaymentMethodEnumV0120.Cash) {
        PaymentMethod = other.PaymentMethod;
      }
      if (other.shortNationalAddress_ != null) {
        if (shortNationalAddress_ == null || other.ShortNationalAddress != "") {
          ShortNationalAddress = other.ShortNationalAddress;
        }
      }
      if (other.ejarContractNumber_ != null) {
        if (ejarContractNumber_ == null || other.EjarContractNumber != "") {
          EjarContractNumber = other.EjarContractNumber;
        }
      }
      // Combines both unknown-field sets so that neither side's extra tags are lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage drives InternalMergeFrom. Reading into a message that already has data merges
    /// the wire data into it instead of resetting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, and dispatches each one on its exact
    /// value, field number and wire type together. Repeated occurrences follow the same overlay
    /// rules as MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type; for example, tag 12 = (1 << 3) | 4 is an
        // end-group marker for field 1.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Any tag not matched below goes here, including a known field number with an unexpected
          // wire type, such as tag 9 for field 1. It is kept and written back out, not rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each occurrence of tag 8 overwrites the last, so the final one on the wire wins, even
          // if it is 0.
          case 8: {
            EmployeeNumber = input.ReadInt32();
            break;
          }
          case 18: {
            // The wrapper is decoded to its string. A later empty occurrence does not erase an
            // earlier non-empty one, but it does make a null field present.
            string value = _single_arabicName_codec.Read(ref input);
            if (arabicName_ == null || value != "") {
              ArabicName = value;
            }
            break;
          }
          case 26: {
            // Plain strings are assigned on every occurrence, so a later "" on the wire replaces
            // an earlier value.
            FirstName = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_middleName_codec.Read(ref input);
            if (middleName_ == null || value != "") {
              MiddleName = value;
            }
            break;
          }
          case 42: {
            string value = _single_lastName_codec.Read(ref input);
            if (lastName_ == null || value != "") {
              LastName = value;
            }
            break;
          }
          case 50: {
            EnglishName = input.ReadString();
            break;
          }
          case 58: {
            string value = _single_civilIdentityNumber_codec.Read(ref input);
            if (civilIdentityNumber_ == null || value != "") {
              CivilIdentityNumber = value;
            }
            break;
          }
          case 66: {
            string value = _single_civilIdentityExpiration_codec.Read(ref input);
            if (civilIdentityExpiration_ == null || value != "") {
              CivilIdentityExpiration = value;
            }
            break;
          }
          case 74: {
            NationalityId = input.ReadString();
            break;
          }
          case 82: {
            // Repeated occurrences of tag 82 merge into one Timestamp instead of replacing it.
            if (dateOfBirth_ == null) {
              DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DateOfBirth);
            break;
          }
          case 90: {
            if (joiningDate_ == null) {
              JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(JoiningDate);
            break;
          }
          case 98: {
            GenderTypeId = input.ReadString();
            break;
          }
          case 106: {
            GradeId = input.ReadString();
            break;
          }
          case 114: {
            JobTitleId = input.ReadString();
            break;
          }
          case 122: {
            string value = _single_departmentId_codec.Read(ref input);
            if (departmentId_ == null || value != "") {
              DepartmentId = value;
            }
            break;
          }
          case 130: {
            string value = _single_subDepartmentId_codec.Read(ref input);
            if (subDepartmentId_ == null || value != "") {
              SubDepartmentId = value;
            }
            break;
          }
          case 138: {
            string value = _single_contractTypeId_codec.Read(ref input);
            if (contractTypeId_ == null || value != "") {
              ContractTypeId = value;
            }
            break;
          }
          case 146: {
            // ReadTag decodes the bytes 146, 1 back to 146, so the two-byte tags need no special
            // case.
            ContractStatus = input.ReadString();
            break;
          }
          case 154: {
            string value = _single_townOfBirth_codec.Read(ref input);
            if (townOfBirth_ == null || value != "") {
              TownOfBirth = value;
            }
            break;
          }
          case 162: {
            MaritalStatus = input.ReadString();
            break;
          }
          case 170: {
            Religion = input.ReadString();
            break;
          }
          case 178: {
            string value = _single_professionOnIqama_codec.Read(ref input);
            if (professionOnIqama_ == null || value != "") {
              ProfessionOnIqama = value;
            }
            break;
          }
          case 186: {
            string value = _single_lineManagerId_codec.Read(ref input);
            if (lineManagerId_ == null || value != "") {
              LineManagerId = value;
            }
            break;
          }
          case 194: {
            string value = _single_workLocationId_codec.Read(ref input);
            if (workLocationId_ == null || value != "") {
              WorkLocationId = value;
            }
            break;
          }
          case 202: {
            string value = _single_countryCode_codec.Read(ref input);
            if (countryCode_ == null || value != "") {
              CountryCode = value;
            }
            break;
          }
          case 210: {
            string value = _single_mobile_codec.Read(ref input);
            if (mobile_ == null || value != "") {
              Mobile = value;
            }
            break;
          }
          case 218: {
            string value = _single_mobileCode_codec.Read(ref input);
            if (mobileCode_ == null || value != "") {
              MobileCode = value;
            }
            break;
          }
          case 226: {
            string value = _single_workEmailAddress_codec.Read(ref input);
            if (workEmailAddress_ == null || value != "") {
              WorkEmailAddress = value;
            }
            break;
          }
          case 234: {
            string value = _single_insuranceClassId_codec.Read(ref input);
            if (insuranceClassId_ == null || value != "") {
              InsuranceClassId = value;
            }
            break;
          }
          case 242: {
            // The same overlay rule holds for the float wrapper: a decoded 0 only fills an absent
            // field.
            float? value = _single_vacationAllowance_codec.Read(ref input);
            if (vacationAllowance_ == null || value != 0F) {
              VacationAllowance = value;
            }
            break;
          }
          case 250: {
            string value = _single_emergencyContact_codec.Read(ref input);
            if (emergencyContact_ == null || value != "") {
              EmergencyContact = value;
            }
            break;
          }
          case 258: {
            string value = _single_emergencyContactCode_codec.Read(ref input);
            if (emergencyContactCode_ == null || value != "") {
              EmergencyContactCode = value;
            }
            break;
          }
          case 266: {
            string value = _single_passportNumber_codec.Read(ref input);
            if (passportNumber_ == null || value != "") {
              PassportNumber = value;
            }
            break;
          }
          // 274 is the decoded tag of PassportExpiration; it merges into an existing instance just
          // as DateOfBirth does.
          case 274: {
            if (passportExpiration_ == null) {
              PassportExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PassportExpiration);
            break;
          }
          case 282: {
            if (contractExpiration_ == null) {
              ContractExpiration = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ContractExpiration);
            break;
          }
          case 290: {
            string value = _single_projectId_codec.Read(ref input);
            if (projectId_ == null || value != "") {
              ProjectId = value;
            }
            break;
          }
          case 298: {
            string value = _single_sponsorId_codec.Read(ref input);
            if (sponsorId_ == null || value != "") {
              SponsorId = value;
            }
            break;
          }
          case 306: {
            // Doubles follow the same rule: a decoded 0 cannot overwrite an amount that an earlier
            // occurrence set.
            double? value = _single_basic_codec.Read(ref input);
            if (basic_ == null || value != 0D) {
              Basic = value;
            }
            break;
          }
          case 314: {
            double? value = _single_housing_codec.Read(ref input);
            if (housing_ == null || value != 0D) {
              Housing = value;
            }
            break;
          }
          case 322: {
            double? value = _single_transport_codec.Read(ref input);
            if (transport_ == null || value != 0D) {
              Transport = value;
            }
            break;
          }
          case 330: {
            // A decoded false only fills an absent flag and never clears a true set earlier in the
            // same input.
            bool? value = _single_showInFixedValue_codec.Read(ref input);
            if (showInFixedValue_ == null || value != false) {
              ShowInFixedValue = value;
            }
            break;
          }
          case 338: {
            string value = _single_bankName_codec.Read(ref input);
            if (bankName_ == null || value != "") {
              BankName = value;
            }
            break;
          }
          case 346: {
            string value = _single_bankCode_codec.Read(ref input);
            if (bankCode_ == null || value != "") {
              BankCode = value;
            }
            break;
          }
          case 354: {
            string value = _single_bankAccount_codec.Read(ref input);
            if (bankAccount_ == null || value != "") {
              BankAccount = value;
            }
            break;
          }
          case 362: {
            string value = _single_iBAN_codec.Read(ref input);
            if (iBAN_ == null || value != "") {
              IBAN = value;
            }
            break;
          }
          case 370: {
            string value = _single_eligibleForOvertime_codec.Read(ref input);
            if (eligibleForOvertime_ == null || value != "") {
              EligibleForOvertime = value;
            }
            break;
          }
          case 378: {
            string value = _single_eligibleForGOSIDeduction_codec.Read(ref input);
            if (eligibleForGOSIDeduction_ == null || value != "") {
              EligibleForGOSIDeduction = value;
            }
            break;
          }
          case 386: {
            string value = _single_gosiNumber_codec.Read(ref input);
            if (gosiNumber_ == null || value != "") {
              GosiNumber = value;
            }
            break;
          }
          case 394: {
            string value = _single_photo_codec.Read(ref input);
            if (photo_ == null || value != "") {
              Photo = value;
            }
            break;
          }
          case 402: {
            string value = _single_userId_codec.Read(ref input);
            if (userId_ == null || value != "") {
              UserId = value;
            }
            break;
          }
          case 410: {
            string value = _single_extensionNumber_codec.Read(ref input);
            if (extensionNumber_ == null || value != "") {
              ExtensionNumber = value;
            }
            break;
          }
          case 418: {
            string value = _single_companyId_codec.Read(ref input);
            if (companyId_ == null || value != "") {
              CompanyId = value;
            }
            break;
          }
          case 426: {
            string value = _single_divisionId_codec.Read(ref input);
            if (divisionId_ == null || value != "") {
              DivisionId = value;
            }
            break;
          }
          case 440: {
            // The raw number is cast to the enum without a range check. A value this build does
            // not name is kept as its integer and is written back out unchanged, because
            // InternalWriteTo writes any value other than Active.
            EmployeeStatus = (global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120) input.ReadEnum();
            break;
          }
          case 450: {
            string value = _single_loginUsername_codec.Read(ref input);
            if (loginUsername_ == null || value != "") {
              LoginUsername = value;
            }
            break;
          }
          case 458: {
            string value = _single_userRole_codec.Read(ref input);
            if (userRole_ == null || value != "") {
              UserRole = value;
            }
            break;
          }
          case 466: {
            string value = _single_gOSIJoiningDate_codec.Read(ref input);
            if (gOSIJoiningDate_ == null || value != "") {
              GOSIJoiningDate = value;
            }
            break;
          }
          case 474: {
            string value = _single_nameOnPassport_codec.Read(ref input);
            if (nameOnPassport_ == null || value != "") {
              NameOnPassport = value;
            }
            break;
          }
          case 480: {
            // This uses the same unchecked cast as EmployeeStatus. A decoded 0 sets Cash, which
            // the writer then omits.
            PaymentMethod = (global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePaymentMethodEnumV0120) input.ReadEnum();
            break;
          }
          case 490: {
            string value = _single_shortNationalAddress_codec.Read(ref input);
            if (shortNationalAddress_ == null || value != "") {
              ShortNationalAddress = value;
            }
            break;
          }
          // 498 is the highest tag handled here; anything beyond it, or in the gap at field 54,
          // goes to the default branch.
          case 498: {
            string value = _single_ejarContractNumber_codec.Read(ref input);
            if (ejarContractNumber_ == null || value != "") {
              EjarContractNumber = value;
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
