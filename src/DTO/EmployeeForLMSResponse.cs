/*
 * Holds one employee record as a protobuf message with eighteen fields: fifteen optional strings
 * carried as string wrappers, an int32 number, an enum status and a bool flag. Values come in
 * through the properties or by parsing, where Parser makes an empty instance and InternalMergeFrom
 * decodes each tag into a private field. They go out through InternalWriteTo, whose byte count
 * CalculateSize must predict exactly. A null string means absent and an empty string is a present
 * value, while the number, the status and the flag treat zero or false as unset and are not
 * written. Tags with no matching case are kept in _unknownFields, so they survive clone, merge and
 * reserialization.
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
  /// The debugger shows the result of ToString, without surrounding quotes, when this object is
  /// inspected.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EmployeeForLMSResponse : pb::IMessage<EmployeeForLMSResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory makes a fresh empty instance for each parse; callers
    /// reach it through Parser.
    /// </summary>
    private static readonly pb::MessageParser<EmployeeForLMSResponse> _parser = new pb::MessageParser<EmployeeForLMSResponse>(() => new EmployeeForLMSResponse());
    /// <summary>
    /// Holds wire data whose tags the switch in InternalMergeFrom does not match. It stays null
    /// until such data is read or merged, and every method below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EmployeeForLMSResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at position 107 in the message list of this file's reflection
      // descriptor. That index has to match the message's place in the list, or reflection and
      // JSON output will describe a different type.
      get { return EmployeeV1DtoReflection.Descriptor.MessageTypes[107]; }
    }

    /// <summary>
    /// The explicit interface member gives IMessage callers the same static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Fields
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three bits and combined with wire type 2
    /// (length-delimited), because the wrapper travels as a nested message. The other string codecs
    /// use the same rule: field 9, for example, gives 9×8+2 = 74.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;

    /// <summary>Field number for the "employee_number" field.</summary>
    public const int EmployeeNumberFieldNumber = 2;
    /// <summary>
    /// A plain int32 sent as a varint under tag 16 (2×8+0); the value 0 means unset.
    /// </summary>
    private int employeeNumber_;

    /// <summary>Field number for the "arabic_name" field.</summary>
    public const int ArabicNameFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_arabicName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string arabicName_;

    /// <summary>Field number for the "first_name" field.</summary>
    public const int FirstNameFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_firstName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string firstName_;

    /// <summary>Field number for the "middle_name" field.</summary>
    public const int MiddleNameFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_middleName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string middleName_;

    /// <summary>Field number for the "last_name" field.</summary>
    public const int LastNameFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_lastName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string lastName_;

    /// <summary>Field number for the "english_name" field.</summary>
    public const int EnglishNameFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_englishName_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string englishName_;

    /// <summary>Field number for the "mobile" field.</summary>
    public const int MobileFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_mobile_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string mobile_;

    /// <summary>Field number for the "work_email_address" field.</summary>
    public const int WorkEmailAddressFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_workEmailAddress_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string workEmailAddress_;

    /// <summary>Field number for the "employee_status" field.</summary>
    public const int EmployeeStatusFieldNumber = 10;
    /// <summary>
    /// Starts at 0, which the writer, sizer, hash and merge all treat as unset.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120 employeeStatus_ = 0;

    /// <summary>Field number for the "user_id" field.</summary>
    public const int UserIdFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string userId_;

    /// <summary>Field number for the "company_id" field.</summary>
    public const int CompanyIdFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string companyId_;

    /// <summary>Field number for the "company_name" field.</summary>
    public const int CompanyNameFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_companyName_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string companyName_;

    /// <summary>Field number for the "line_manager_id" field.</summary>
    public const int LineManagerIdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_lineManagerId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string lineManagerId_;

    /// <summary>Field number for the "line_manger_name" field.</summary>
    public const int LineMangerNameFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_lineMangerName_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string lineMangerName_;

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 130, which is above 127, so this tag and every later string tag take two
    /// bytes on the wire; the codec's size calculation includes the extra byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_userName_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string userName_;

    /// <summary>Field number for the "user_email" field.</summary>
    public const int UserEmailFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_userEmail_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string userEmail_;

    /// <summary>Field number for the "is_manager" field.</summary>
    public const int IsManagerFieldNumber = 18;
    /// <summary>
    /// The tag for field 18 is 18×8+0 = 144, which does not fit in one varint byte. It is written
    /// as the two bytes 144, 1 and read back as the single tag value 144.
    /// </summary>
    private bool isManager_;
    #endregion

    #region Constructors

    /// <summary>
    /// A new instance has every string null (absent) and the number, status and flag at their zero
    /// values, so it serializes to zero bytes.
    /// </summary>
    public EmployeeForLMSResponse() {
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    public EmployeeForLMSResponse(EmployeeForLMSResponse other) : this() {
      // Strings are immutable in .NET and the other fields are value types, so copying the
      // references gives an independent copy. Only the unknown-field set needs its own clone.
      id_ = other.id_;
      employeeNumber_ = other.employeeNumber_;
      arabicName_ = other.arabicName_;
      firstName_ = other.firstName_;
      middleName_ = other.middleName_;
      lastName_ = other.lastName_;
      englishName_ = other.englishName_;
      mobile_ = other.mobile_;
      workEmailAddress_ = other.workEmailAddress_;
      employeeStatus_ = other.employeeStatus_;
      userId_ = other.userId_;
      companyId_ = other.companyId_;
      companyName_ = other.companyName_;
      lineManagerId_ = other.lineManagerId_;
      lineMangerName_ = other.lineMangerName_;
      userName_ = other.userName_;
      userEmail_ = other.userEmail_;
      isManager_ = other.isManager_;
      // The set is cloned so that later merges into this instance do not change the set held by
      // other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor; for example, setting Id on the
    /// copy leaves the original's Id unchanged.
    /// </summary>
    public EmployeeForLMSResponse Clone() {
      return new EmployeeForLMSResponse(this);
    }
    #endregion

    #region Properties
    /// <summary>Gets or sets the id.</summary>
    public string Id {
      get { return id_; }
      // Accepts null, which marks the field absent so that it is neither written nor counted in
      // the size. An empty string stays present and is written as an empty wrapper. Every other
      // string setter behaves the same way.
      set {
        id_ = value;
      }
    }

    /// <summary>Gets or sets the employee number.</summary>
    public int EmployeeNumber {
      get { return employeeNumber_; }
      // Setting 0 has the same effect as leaving the field unset, because InternalWriteTo and
      // CalculateSize skip 0.
      set {
        employeeNumber_ = value;
      }
    }

    /// <summary>Gets or sets the arabic name.</summary>
    public string ArabicName {
      get { return arabicName_; }
      set {
        arabicName_ = value;
      }
    }

    /// <summary>Gets or sets the first name.</summary>
    public string FirstName {
      get { return firstName_; }
      set {
        firstName_ = value;
      }
    }

    /// <summary>Gets or sets the middle name.</summary>
    public string MiddleName {
      get { return middleName_; }
      set {
        middleName_ = value;
      }
    }

    /// <summary>Gets or sets the last name.</summary>
    public string LastName {
      get { return lastName_; }
      set {
        lastName_ = value;
      }
    }

    /// <summary>Gets or sets the english name.</summary>
    public string EnglishName {
      get { return englishName_; }
      set {
        englishName_ = value;
      }
    }

    /// <summary>Gets or sets the mobile.</summary>
    public string Mobile {
      get { return mobile_; }
      set {
        mobile_ = value;
      }
    }

    /// <summary>Gets or sets the work email address.</summary>
    public string WorkEmailAddress {
      get { return workEmailAddress_; }
      set {
        workEmailAddress_ = value;
      }
    }

    /// <summary>Gets or sets the employee status.</summary>
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120 EmployeeStatus {
      get { return employeeStatus_; }
      // Any int cast to the enum is stored as it is and later written as that number.
      set {
        employeeStatus_ = value;
      }
    }

    /// <summary>Gets or sets the user id.</summary>
    public string UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Gets or sets the company id.</summary>
    public string CompanyId {
      get { return companyId_; }
      set {
        companyId_ = value;
      }
    }

    /// <summary>Gets or sets the name of the company.</summary>
    public string CompanyName {
      get { return companyName_; }
      set {
        companyName_ = value;
      }
    }

    /// <summary>Gets or sets the line manager id.</summary>
    public string LineManagerId {
      get { return lineManagerId_; }
      set {
        lineManagerId_ = value;
      }
    }

    /// <summary>Gets or sets the name of the line manger.</summary>
    public string LineMangerName {
      get { return lineMangerName_; }
      set {
        lineMangerName_ = value;
      }
    }

    /// <summary>Gets or sets the name of the user.</summary>
    public string UserName {
      get { return userName_; }
      set {
        userName_ = value;
      }
    }

    /// <summary>Gets or sets the user email.</summary>
    public string UserEmail {
      get { return userEmail_; }
      set {
        userEmail_ = value;
      }
    }

    /// <summary>Gets or sets the is manager.</summary>
    public bool IsManager {
      get { return isManager_; }
      // Only true is written, so a reader sees false whenever the tag is missing.
      set {
        isManager_ = value;
      }
    }
    #endregion

    #region Methods
    /// <inheritdoc />
    public override bool Equals(object other) {
      // Passes the call to the typed overload; `as` yields null for any other type, and that
      // overload reports null as unequal.
      return Equals(other as EmployeeForLMSResponse);
    }

    /// <inheritdoc />
    public bool Equals(EmployeeForLMSResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by content with C# !=, and null and an empty string count as
      // different, just as they serialize differently.
      if (Id != other.Id) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (ArabicName != other.ArabicName) return false;
      if (FirstName != other.FirstName) return false;
      if (MiddleName != other.MiddleName) return false;
      if (LastName != other.LastName) return false;
      if (EnglishName != other.EnglishName) return false;
      if (Mobile != other.Mobile) return false;
      if (WorkEmailAddress != other.WorkEmailAddress) return false;
      if (EmployeeStatus != other.EmployeeStatus) return false;
      if (UserId != other.UserId) return false;
      if (CompanyId != other.CompanyId) return false;
      if (CompanyName != other.CompanyName) return false;
      if (LineManagerId != other.LineManagerId) return false;
      if (LineMangerName != other.LineMangerName) return false;
      if (UserName != other.UserName) return false;
      if (UserEmail != other.UserEmail) return false;
      if (IsManager != other.IsManager) return false;
      // Unknown fields also count, so two messages with the same known fields but different extra
      // wire data are unequal; object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <inheritdoc />
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set, skipping null strings, zero
      // numbers, zero status and false. A new empty message therefore hashes to 1, and messages
      // that Equals calls equal hash alike.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (EmployeeNumber != 0) hash ^= EmployeeNumber.GetHashCode();
      if (arabicName_ != null) hash ^= ArabicName.GetHashCode();
      if (firstName_ != null) hash ^= FirstName.GetHashCode();
      if (middleName_ != null) hash ^= MiddleName.GetHashCode();
      if (lastName_ != null) hash ^= LastName.GetHashCode();
      if (englishName_ != null) hash ^= EnglishName.GetHashCode();
      if (mobile_ != null) hash ^= Mobile.GetHashCode();
      if (workEmailAddress_ != null) hash ^= WorkEmailAddress.GetHashCode();
      if (EmployeeStatus != 0) hash ^= EmployeeStatus.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
      if (companyId_ != null) hash ^= CompanyId.GetHashCode();
      if (companyName_ != null) hash ^= CompanyName.GetHashCode();
      if (lineManagerId_ != null) hash ^= LineManagerId.GetHashCode();
      if (lineMangerName_ != null) hash ^= LineMangerName.GetHashCode();
      if (userName_ != null) hash ^= UserName.GetHashCode();
      if (userEmail_ != null) hash ^= UserEmail.GetHashCode();
      if (IsManager != false) hash ^= IsManager.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <inheritdoc />
    public override string ToString() {
      // Renders the fields as diagnostic JSON through the protobuf JSON formatter; the debugger
      // display on the class uses this.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <inheritdoc />
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer writer, which calls InternalWriteTo below;
      // MergeFrom(CodedInputStream) does the same in the other direction through
      // InternalMergeFrom.
      output.WriteRawMessage(this);
    }

    /// <inheritdoc />
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the set fields in ascending field number, each as a tag followed by its value. A
      // null string is skipped entirely, while an empty string is still written with its tag.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (EmployeeNumber != 0) {
        // Tag 16 is field 2 with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteInt32(EmployeeNumber);
      }
      if (arabicName_ != null) {
        _single_arabicName_codec.WriteTagAndValue(ref output, ArabicName);
      }
      if (firstName_ != null) {
        _single_firstName_codec.WriteTagAndValue(ref output, FirstName);
      }
      if (middleName_ != null) {
        _single_middleName_codec.WriteTagAndValue(ref output, MiddleName);
      }
      if (lastName_ != null) {
        _single_lastName_codec.WriteTagAndValue(ref output, LastName);
      }
      if (englishName_ != null) {
        _single_englishName_codec.WriteTagAndValue(ref output, EnglishName);
      }
      if (mobile_ != null) {
        _single_mobile_codec.WriteTagAndValue(ref output, Mobile);
      }
      if (workEmailAddress_ != null) {
        _single_workEmailAddress_codec.WriteTagAndValue(ref output, WorkEmailAddress);
      }
      if (EmployeeStatus != 0) {
        // Tag 80 is field 10 with the varint wire type, and the enum is written as its int value.
        output.WriteRawTag(80);
        output.WriteEnum((int) EmployeeStatus);
      }
      if (userId_ != null) {
        _single_userId_codec.WriteTagAndValue(ref output, UserId);
      }
      if (companyId_ != null) {
        _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
      }
      if (companyName_ != null) {
        _single_companyName_codec.WriteTagAndValue(ref output, CompanyName);
      }
      if (lineManagerId_ != null) {
        _single_lineManagerId_codec.WriteTagAndValue(ref output, LineManagerId);
      }
      if (lineMangerName_ != null) {
        _single_lineMangerName_codec.WriteTagAndValue(ref output, LineMangerName);
      }
      if (userName_ != null) {
        _single_userName_codec.WriteTagAndValue(ref output, UserName);
      }
      if (userEmail_ != null) {
        _single_userEmail_codec.WriteTagAndValue(ref output, UserEmail);
      }
      if (IsManager != false) {
        // The two raw bytes are the varint form of tag 144.
        output.WriteRawTag(144, 1);
        output.WriteBool(IsManager);
      }
      // Unknown fields are written after all known ones, so data read under unmatched tags passes
      // through unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <inheritdoc />
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo writes, field by field and under the same
      // conditions, because the result sizes buffers and length prefixes. A change to either
      // method needs the matching change in the other.
      int size = 0;
      if (id_ != null) {
        // The codec counts the tag bytes, the wrapper's length prefix and the wrapper's content.
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (EmployeeNumber != 0) {
        // One tag byte plus the varint length of the value. The value 300 needs two bytes, giving
        // 3, while a negative int32 is sign-extended to ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeeNumber);
      }
      if (arabicName_ != null) {
        size += _single_arabicName_codec.CalculateSizeWithTag(ArabicName);
      }
      if (firstName_ != null) {
        size += _single_firstName_codec.CalculateSizeWithTag(FirstName);
      }
      if (middleName_ != null) {
        size += _single_middleName_codec.CalculateSizeWithTag(MiddleName);
      }
      if (lastName_ != null) {
        size += _single_lastName_codec.CalculateSizeWithTag(LastName);
      }
      if (englishName_ != null) {
        size += _single_englishName_codec.CalculateSizeWithTag(EnglishName);
      }
      if (mobile_ != null) {
        size += _single_mobile_codec.CalculateSizeWithTag(Mobile);
      }
      if (workEmailAddress_ != null) {
        size += _single_workEmailAddress_codec.CalculateSizeWithTag(WorkEmailAddress);
      }
      if (EmployeeStatus != 0) {
        // One byte for tag 80 plus the enum counted as an int32 varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EmployeeStatus);
      }
      if (userId_ != null) {
        size += _single_userId_codec.CalculateSizeWithTag(UserId);
      }
      if (companyId_ != null) {
        size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
      }
      if (companyName_ != null) {
        size += _single_companyName_codec.CalculateSizeWithTag(CompanyName);
      }
      if (lineManagerId_ != null) {
        size += _single_lineManagerId_codec.CalculateSizeWithTag(LineManagerId);
      }
      if (lineMangerName_ != null) {
        size += _single_lineMangerName_codec.CalculateSizeWithTag(LineMangerName);
      }
      if (userName_ != null) {
        size += _single_userName_codec.CalculateSizeWithTag(UserName);
      }
      if (userEmail_ != null) {
        size += _single_userEmail_codec.CalculateSizeWithTag(UserEmail);
      }
      if (IsManager != false) {
        // Two bytes for tag 144 plus one byte for the value true.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Counted so that the unknown data written last by InternalWriteTo is included in the
        // total.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <inheritdoc />
    public void MergeFrom(EmployeeForLMSResponse other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present string in other replaces this one unless this one is already present and
        // other's is empty. For example, this Id "a" merged with other Id "" stays "a", while this
        // Id null merged with other Id "" becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // Scalars are copied only when other holds a non-default value, so merging a message whose
      // EmployeeNumber is 0 never clears a number here.
      if (other.EmployeeNumber != 0) {
        EmployeeNumber = other.EmployeeNumber;
      }
      if (other.arabicName_ != null) {
        if (arabicName_ == null || other.ArabicName != "") {
          ArabicName = other.ArabicName;
        }
      }
      if (other.firstName_ != null) {
        if (firstName_ == null || other.FirstName != "") {
          FirstName = other.FirstName;
        }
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
      if (other.englishName_ != null) {
        if (englishName_ == null || other.EnglishName != "") {
          EnglishName = other.EnglishName;
        }
      }
      if (other.mobile_ != null) {
        if (mobile_ == null || other.Mobile != "") {
          Mobile = other.Mobile;
        }
      }
      if (other.workEmailAddress_ != null) {
        if (workEmailAddress_ == null || other.WorkEmailAddress != "") {
          WorkEmailAddress = other.WorkEmailAddress;
        }
      }
      // The same rule applies to the status: a 0 in other leaves the current status in place.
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
      if (other.companyName_ != null) {
        if (companyName_ == null || other.CompanyName != "") {
          CompanyName = other.CompanyName;
        }
      }
      if (other.lineManagerId_ != null) {
        if (lineManagerId_ == null || other.LineManagerId != "") {
          LineManagerId = other.LineManagerId;
        }
      }
      if (other.lineMangerName_ != null) {
        if (lineMangerName_ == null || other.LineMangerName != "") {
          LineMangerName = other.LineMangerName;
        }
      }
      if (other.userName_ != null) {
        if (userName_ == null || other.UserName != "") {
          UserName = other.UserName;
        }
      }
      if (other.userEmail_ != null) {
        if (userEmail_ == null || other.UserEmail != "") {
          UserEmail = other.UserEmail;
        }
      }
      // false in other never clears a true flag here.
      if (other.IsManager != false) {
        IsManager = other.IsManager;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <inheritdoc />
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through the buffer reader, which calls InternalMergeFrom below, so parsing into an
      // existing instance merges into it and does not reset it first.
      input.ReadRawMessage(this);
    }

    /// <inheritdoc />
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or the end of the
      // current length limit.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4, found in the low three bits of the tag, ends a group; returning here hands
        // control back to whoever is reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below is stored in _unknownFields, not dropped or rejected. This
            // includes a known field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Follows the same rule as MergeFrom: an empty value does not overwrite a string that
            // is already present. If a tag repeats, the field ends with its last non-empty value,
            // or with "" when every value read was empty.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 16: {
            // The number, status and flag take the last value read, even when that value is zero
            // or false.
            EmployeeNumber = input.ReadInt32();
            break;
          }
          case 26: {
            string value = _single_arabicName_codec.Read(ref input);
            if (arabicName_ == null || value != "") {
              ArabicName = value;
            }
            break;
          }
          case 34: {
            string value = _single_firstName_codec.Read(ref input);
            if (firstName_ == null || value != "") {
              FirstName = value;
            }
            break;
          }
          case 42: {
            string value = _single_middleName_codec.Read(ref input);
            if (middleName_ == null || value != "") {
              MiddleName = value;
            }
            break;
          }
          case 50: {
            string value = _single_lastName_codec.Read(ref input);
            if (lastName_ == null || value != "") {
              LastName = value;
            }
            break;
          }
          case 58: {
            string value = _single_englishName_codec.Read(ref input);
            if (englishName_ == null || value != "") {
              EnglishName = value;
            }
            break;
          }
          case 66: {
            string value = _single_mobile_codec.Read(ref input);
            if (mobile_ == null || value != "") {
              Mobile = value;
            }
            break;
          }
          case 74: {
            string value = _single_workEmailAddress_codec.Read(ref input);
            if (workEmailAddress_ == null || value != "") {
              WorkEmailAddress = value;
            }
            break;
          }
          case 80: {
            // The int from the wire is cast with no range check, so a status number the enum does
            // not define is kept and written back out as the same number.
            EmployeeStatus = (global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeStatusEnumV0120) input.ReadEnum();
            break;
          }
          case 90: {
            string value = _single_userId_codec.Read(ref input);
            if (userId_ == null || value != "") {
              UserId = value;
            }
            break;
          }
          case 98: {
            string value = _single_companyId_codec.Read(ref input);
            if (companyId_ == null || value != "") {
              CompanyId = value;
            }
            break;
          }
          case 106: {
            string value = _single_companyName_codec.Read(ref input);
            if (companyName_ == null || value != "") {
              CompanyName = value;
            }
            break;
          }
          case 114: {
            string value = _single_lineManagerId_codec.Read(ref input);
            if (lineManagerId_ == null || value != "") {
              LineManagerId = value;
            }
            break;
          }
          case 122: {
            string value = _single_lineMangerName_codec.Read(ref input);
            if (lineMangerName_ == null || value != "") {
              LineMangerName = value;
            }
            break;
          }
          case 130: {
            string value = _single_userName_codec.Read(ref input);
            if (userName_ == null || value != "") {
              UserName = value;
            }
            break;
          }
          case 138: {
            string value = _single_userEmail_codec.Read(ref input);
            if (userEmail_ == null || value != "") {
              UserEmail = value;
            }
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes written for field 18 arrive here
          // as the single value 144.
          case 144: {
            IsManager = input.ReadBool();
            break;
          }
        }
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
