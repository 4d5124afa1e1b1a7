/*
 * Two protobuf message types for department role holders are defined here: one describes a single
 * employee with nine optional scalar fields, and the other groups five such employee records under
 * named roles. Each type reads and writes the binary wire format through Google.Protobuf's buffer
 * interface. WriteTo and MergeFrom(CodedInputStream) hand off to InternalWriteTo and
 * InternalMergeFrom, and CalculateSize must count exactly the bytes InternalWriteTo emits. Scalar
 * fields are stored as wrapper values, so null means absent and is skipped on output. The outer
 * type reuses the inner type's encoding, sizing, merging and equality for each role. Both types
 * keep unrecognised fields in an UnknownFieldSet so they survive a parse-and-write round trip.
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
  /// Holds one employee's identifiers, names and a role string. Every field is nullable, so a
  /// reader can tell "not sent" apart from an empty string or zero, which a plain proto3 scalar
  /// could not express.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DepartmentManagerRoleEmployeeResponse : pb::IMessage<DepartmentManagerRoleEmployeeResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies a fresh empty instance for each parse; it is static, so
    /// one parser serves all callers of Parser.
    /// </summary>
    private static readonly pb::MessageParser<DepartmentManagerRoleEmployeeResponse> _parser = new pb::MessageParser<DepartmentManagerRoleEmployeeResponse>(() => new DepartmentManagerRoleEmployeeResponse());
    /// <summary>
    /// Stays null until a parse meets a tag that matches none of the nine known fields. After that
    /// it is carried through copy, merge, equality, hashing, size calculation and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DepartmentManagerRoleEmployeeResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 56 picks this message's descriptor from the descriptor list of the containing proto
      // file, so it must match the message's position there; the grouping class below uses the
      // next index, 57.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All fields and the unknown field set start null, so a new instance writes zero bytes and
    /// CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DepartmentManagerRoleEmployeeResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DepartmentManagerRoleEmployeeResponse(DepartmentManagerRoleEmployeeResponse other) : this() {
      // Strings are immutable and int? is a value type, so plain assignment gives the copy
      // independent values; only the unknown field set needs an explicit clone.
      Id = other.Id;
      EmployeeNumber = other.EmployeeNumber;
      ArabicName = other.ArabicName;
      FirstName = other.FirstName;
      MiddleName = other.MiddleName;
      LastName = other.LastName;
      EnglishName = other.EnglishName;
      UserId = other.UserId;
      Role = other.Role;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DepartmentManagerRoleEmployeeResponse Clone() {
      // Returns a separate instance built by the copy constructor, so changing the clone's fields
      // leaves this object untouched.
      return new DepartmentManagerRoleEmployeeResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits, combined with wire type 2
    /// (length-delimited): (1 &lt;&lt; 3) | 2 = 10. The class-wrapper codec sends the string inside
    /// a nested wrapper message, which is what lets null differ from an empty string on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      // The value is stored exactly as given, with no replacement of null by an empty string.
      // Assigning null therefore removes the field from the next write and from equality and
      // hashing.
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "employeeNumber" field.</summary>
    public const int EmployeeNumberFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2. The int travels inside a length-delimited wrapper message
    /// rather than as a bare varint, which is why the wire type is 2 and the property is int?.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_employeeNumber_codec = pb::FieldCodec.ForStructWrapper<int>(18);
    private int? employeeNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? EmployeeNumber {
      get { return employeeNumber_; }
      set {
        employeeNumber_ = value;
      }
    }

    /// <summary>Field number for the "arabicName" field.</summary>
    public const int ArabicNameFieldNumber = 3;
    /// <summary>
    /// The remaining fields follow the same tag rule: fields 3 to 9 give 26, 34, 42, 50, 58, 66 and
    /// 74, each eight times the field number plus two.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_arabicName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string arabicName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ArabicName {
      get { return arabicName_; }
      set {
        arabicName_ = value;
      }
    }

    /// <summary>Field number for the "firstName" field.</summary>
    public const int FirstNameFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_firstName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string firstName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FirstName {
      get { return firstName_; }
      set {
        firstName_ = value;
      }
    }

    /// <summary>Field number for the "middleName" field.</summary>
    public const int MiddleNameFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_middleName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string middleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MiddleName {
      get { return middleName_; }
      set {
        middleName_ = value;
      }
    }

    /// <summary>Field number for the "lastName" field.</summary>
    public const int LastNameFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_lastName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string lastName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastName {
      get { return lastName_; }
      set {
        lastName_ = value;
      }
    }

    /// <summary>Field number for the "englishName" field.</summary>
    public const int EnglishNameFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_englishName_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string englishName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EnglishName {
      get { return englishName_; }
      set {
        englishName_ = value;
      }
    }

    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string userId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "role" field.</summary>
    public const int RoleFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_role_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string role_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Role {
      get { return role_; }
      set {
        role_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as DepartmentManagerRoleEmployeeResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DepartmentManagerRoleEmployeeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value. The lifted != on int? treats two nulls as equal but null and 0
      // as different, so an absent employee number and a zero one make two messages unequal.
      if (Id != other.Id) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (ArabicName != other.ArabicName) return false;
      if (FirstName != other.FirstName) return false;
      if (MiddleName != other.MiddleName) return false;
      if (LastName != other.LastName) return false;
      if (EnglishName != other.EnglishName) return false;
      if (UserId != other.UserId) return false;
      if (Role != other.Role) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognised data compare unequal; two null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present field's hash is XORed into a seed of 1, and absent fields contribute nothing.
      // Equal messages have the same fields present with equal values, so they produce the same
      // hash.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
      if (arabicName_ != null) hash ^= ArabicName.GetHashCode();
      if (firstName_ != null) hash ^= FirstName.GetHashCode();
      if (middleName_ != null) hash ^= MiddleName.GetHashCode();
      if (lastName_ != null) hash ^= LastName.GetHashCode();
      if (englishName_ != null) hash ^= EnglishName.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
      if (role_ != null) hash ^= Role.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text, which the DebuggerDisplay attribute on the class also
      // shows in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the stream's buffer writer, which calls InternalWriteTo below. Callers use
      // this method rather than the explicit interface member.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when non-null. A field set to an empty
      // string is still written as a wrapper, while a null field produces no bytes at all.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeNumber_ != null) {
        _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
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
      if (userId_ != null) {
        _single_userId_codec.WriteTagAndValue(ref output, UserId);
      }
      if (role_ != null) {
        _single_role_codec.WriteTagAndValue(ref output, Role);
      }
      // Unrecognised data goes after all known fields, so bytes this type cannot interpret are
      // passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must mirror InternalWriteTo check for check. A field counted here but not written, or
      // written but not counted, makes the length prefix a parent message writes disagree with the
      // bytes produced. CalculateSizeWithTag covers the tag, the wrapper's length prefix and the
      // wrapper body. For Id = "ab" the wrapper body is 1 tag byte + 1 length byte + 2 bytes = 4,
      // so the total is 1 + 1 + 4 = 6.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeNumber_ != null) {
        size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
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
      if (userId_ != null) {
        size += _single_userId_codec.CalculateSizeWithTag(UserId);
      }
      if (role_ != null) {
        size += _single_role_codec.CalculateSizeWithTag(Role);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DepartmentManagerRoleEmployeeResponse other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeNumber_ != null) {
        // The same rule applies to the number: ours 5 and theirs 0 keeps 5, ours null and theirs 0
        // sets 0, and ours 5 and theirs 7 sets 7.
        if (employeeNumber_ == null || other.EmployeeNumber != 0) {
          EmployeeNumber = other.EmployeeNumber;
        }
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
      if (other.userId_ != null) {
        if (userId_ == null || other.UserId != "") {
          UserId = other.UserId;
        }
      }
      if (other.role_ != null) {
        if (role_ == null || other.Role != "") {
          Role = other.Role;
        }
      }
      // Unknown fields from both sides are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to ReadRawMessage, which drives InternalMergeFrom. Because this merges, parsing
      // into a non-empty instance keeps any field the input does not mention.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the current message's data is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The low three bits of a tag hold its wire type, and type 4 closes a group, which is why
      // the check above returns instead of treating it as a field.
      switch(tag) {
          default:
            // Any tag matching no case is kept as raw unknown data rather than dropped or
            // rejected. This includes a known field number arriving with a different wire type,
            // because that changes the tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Applies the same keep-unless-empty rule as MergeFrom(other). If a field appears
            // twice in the stream, a later non-empty value wins, but a later empty one does not
            // clear an earlier value.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            int? value = _single_employeeNumber_codec.Read(ref input);
            // An explicit zero only fills an absent number and never overwrites one already read;
            // a later non-zero value such as 7 does overwrite.
            if (employeeNumber_ == null || value != 0) {
              EmployeeNumber = value;
            }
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
            string value = _single_userId_codec.Read(ref input);
            if (userId_ == null || value != "") {
              UserId = value;
            }
            break;
          }
          case 74: {
            string value = _single_role_codec.Read(ref input);
            if (role_ == null || value != "") {
              Role = value;
            }
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Groups up to five employee records, one per department role. Each slot is an independent
  /// message reference and is null when that role is not present.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DepartmentManagersByDepartmentAndCompanyResponse : pb::IMessage<DepartmentManagersByDepartmentAndCompanyResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty grouping message before each parse fills it.
    /// </summary>
    private static readonly pb::MessageParser<DepartmentManagersByDepartmentAndCompanyResponse> _parser = new pb::MessageParser<DepartmentManagersByDepartmentAndCompanyResponse>(() => new DepartmentManagersByDepartmentAndCompanyResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DepartmentManagersByDepartmentAndCompanyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All five roles start null, so such a message encodes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DepartmentManagersByDepartmentAndCompanyResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DepartmentManagersByDepartmentAndCompanyResponse(DepartmentManagersByDepartmentAndCompanyResponse other) : this() {
      // Each nested record is deep-copied with its own Clone, so the copy shares no mutable
      // message object with the source; a null slot stays null.
      manager_ = other.manager_ != null ? other.manager_.Clone() : null;
      deputyManager_ = other.deputyManager_ != null ? other.deputyManager_.Clone() : null;
      hRCordinator_ = other.hRCordinator_ != null ? other.hRCordinator_.Clone() : null;
      hRBP_ = other.hRBP_ != null ? other.hRBP_.Clone() : null;
      financeClearance_ = other.financeClearance_ != null ? other.financeClearance_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DepartmentManagersByDepartmentAndCompanyResponse Clone() {
      return new DepartmentManagersByDepartmentAndCompanyResponse(this);
    }

    /// <summary>Field number for the "Manager" field.</summary>
    public const int ManagerFieldNumber = 1;
    /// <summary>
    /// Field 1 is written with tag 10, and fields 2 to 5 use tags 18, 26, 34 and 42. All are
    /// length-delimited because each holds a nested message.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse manager_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse Manager {
      get { return manager_; }
      // The setter keeps the given reference without copying it, so the caller and this message
      // then share one mutable record.
      set {
        manager_ = value;
      }
    }

    /// <summary>Field number for the "DeputyManager" field.</summary>
    public const int DeputyManagerFieldNumber = 2;
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse deputyManager_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse DeputyManager {
      get { return deputyManager_; }
      set {
        deputyManager_ = value;
      }
    }

    /// <summary>Field number for the "HRCordinator" field.</summary>
    public const int HRCordinatorFieldNumber = 3;
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse hRCordinator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse HRCordinator {
      get { return hRCordinator_; }
      set {
        hRCordinator_ = value;
      }
    }

    /// <summary>Field number for the "HRBP" field.</summary>
    public const int HRBPFieldNumber = 4;
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse hRBP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse HRBP {
      get { return hRBP_; }
      set {
        hRBP_ = value;
      }
    }

    /// <summary>Field number for the "FinanceClearance" field.</summary>
    public const int FinanceClearanceFieldNumber = 5;
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse financeClearance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse FinanceClearance {
      get { return financeClearance_; }
      set {
        financeClearance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DepartmentManagersByDepartmentAndCompanyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DepartmentManagersByDepartmentAndCompanyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both are null, false when only one is, and otherwise calls
      // the record's own Equals. Equality is therefore compared field by field down through each
      // record.
      if (!object.Equals(Manager, other.Manager)) return false;
      if (!object.Equals(DeputyManager, other.DeputyManager)) return false;
      if (!object.Equals(HRCordinator, other.HRCordinator)) return false;
      if (!object.Equals(HRBP, other.HRBP)) return false;
      if (!object.Equals(FinanceClearance, other.FinanceClearance)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in each present record's own field-based hash, so messages that are Equal produce the
      // same value.
      int hash = 1;
      if (manager_ != null) hash ^= Manager.GetHashCode();
      if (deputyManager_ != null) hash ^= DeputyManager.GetHashCode();
      if (hRCordinator_ != null) hash ^= HRCordinator.GetHashCode();
      if (hRBP_ != null) hash ^= HRBP.GetHashCode();
      if (financeClearance_ != null) hash ^= FinanceClearance.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the JSON diagnostic text of the whole message, nested records included.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the stream's buffer writer to InternalWriteTo, in the same way as the
      // record type.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present record is written as its tag, then a length prefix, then the record's own
      // encoding. WriteMessage takes that prefix from the record's CalculateSize, so the record's
      // size and write logic must agree.
      if (manager_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Manager);
      }
      if (deputyManager_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DeputyManager);
      }
      if (hRCordinator_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(HRCordinator);
      }
      if (hRBP_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(HRBP);
      }
      if (financeClearance_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(FinanceClearance);
      }
      // Unknown data is appended after the five roles, in the same position the record type uses.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (manager_ != null) {
        // The 1 counts the single tag byte, since every tag here is below 128 and its varint fits
        // in one byte. ComputeMessageSize adds the record's size plus its varint length prefix, so
        // a 6-byte record costs 1 + 1 + 6 = 8.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Manager);
      }
      if (deputyManager_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeputyManager);
      }
      if (hRCordinator_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HRCordinator);
      }
      if (hRBP_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HRBP);
      }
      if (financeClearance_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinanceClearance);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DepartmentManagersByDepartmentAndCompanyResponse other) {
      if (other == null) {
        return;
      }
      if (other.manager_ != null) {
        if (manager_ == null) {
          Manager = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse();
        }
        Manager.MergeFrom(other.Manager);
      }
      if (other.deputyManager_ != null) {
        if (deputyManager_ == null) {
          DeputyManager = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse();
        }
        DeputyManager.MergeFrom(other.DeputyManager);
      }
      if (other.hRCordinator_ != null) {
        if (hRCordinator_ == null) {
          HRCordinator = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse();
        }
        HRCordinator.MergeFrom(other.HRCordinator);
      }
      if (other.hRBP_ != null) {
        if (hRBP_ == null) {
          HRBP = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse();
        }
        HRBP.MergeFrom(other.HRBP);
      }
      if (other.financeClearance_ != null) {
        if (financeClearance_ == null) {
          FinanceClearance = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse();
        }
        FinanceClearance.MergeFrom(other.FinanceClearance);
      }
      // Unknown fields from both sides are combined, matching the record type's merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to ReadRawMessage, which calls InternalMergeFrom on this existing instance.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of this message's data; an end-group tag
      // also stops the loop, as in the record type.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags outside the five role fields are preserved as unknown data for a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The record is created only when missing. If a role occurs twice in the input, the
            // second occurrence merges field by field into the first under the record type's rules
            // instead of replacing it.
            if (manager_ == null) {
              Manager = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
            // record's InternalMergeFrom stops at its own end.
            input.ReadMessage(Manager);
            break;
          }
          case 18: {
            if (deputyManager_ == null) {
              DeputyManager = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse();
            }
            input.ReadMessage(DeputyManager);
            break;
          }
          case 26: {
            if (hRCordinator_ == null) {
              HRCordinator = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse();
            }
            input.ReadMessage(HRCordinator);
            break;
          }
          case 34: {
            if (hRBP_ == null) {
              HRBP = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse();
            }
            input.ReadMessage(HRBP);
            break;
          }
          case 42: {
            if (financeClearance_ == null) {
              FinanceClearance = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagerRoleEmployeeResponse();
            }
            input.ReadMessage(FinanceClearance);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
