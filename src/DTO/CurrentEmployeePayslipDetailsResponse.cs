/*
 * Defines a protobuf message type with nineteen optional scalar and string fields and two repeated
 * lists of GetDetailsBenefit, where each scalar or string field is null until set. Every scalar
 * and string field is encoded as a length-delimited wrapper through its own static FieldCodec, and
 * the repeated lists use message codecs. Serialization enters through WriteTo, which hands off to
 * InternalWriteTo. Parsing enters through Parser or MergeFrom(CodedInputStream), which hand off to
 * InternalMergeFrom. InternalWriteTo and CalculateSize must visit exactly the same fields for the
 * length prefixes written by callers to stay correct, and tags it does not recognize are kept in
 * _unknownFields so they survive a read-then-write round trip.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace App.Grpc.Protobuf.MelmeTec.v1.DTO
{
    /// <summary>
    /// Makes the debugger show the JSON diagnostic text from ToString instead of the type name, so
    /// a message can be inspected field by field while stepping.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class CurrentEmployeePayslipDetailsResponse : global::Google.Protobuf.IMessage<CurrentEmployeePayslipDetailsResponse>, pb::IBufferMessage
    {
        /// <summary>
        /// One parser instance is shared by all callers; its factory lambda builds a fresh empty
        /// message for every parse, so parsed results never share state with each other.
        /// </summary>
        private static readonly pb::MessageParser<CurrentEmployeePayslipDetailsResponse> _parser = new pb::MessageParser<CurrentEmployeePayslipDetailsResponse>(() => new CurrentEmployeePayslipDetailsResponse());
        /// <summary>
        /// Holds fields read from the wire whose tags match no case in InternalMergeFrom; stays
        /// null until the first such field arrives, which is why every use below checks for null
        /// first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Static entry point for parsing; callers use Parser.ParseFrom rather than constructing
        /// the message and calling MergeFrom themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<CurrentEmployeePayslipDetailsResponse> Parser { get { return _parser; } }

        /// <summary>
        /// Index 11 selects the twelfth message type declared in the reflection descriptor for the
        /// DTO file; the index must track the declaration order there, or reflection and JSON
        /// formatting would describe the wrong message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor.MessageTypes[11]; }
        }

        /// <summary>
        /// Explicit interface implementation so code holding only an IMessage still reaches the
        /// same static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CurrentEmployeePayslipDetailsResponse() {
        }

        /// <summary>
        /// Copy constructor behind Clone: strings and nullable numbers are assigned directly, which
        /// is enough because strings are immutable and nullable structs copy by value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CurrentEmployeePayslipDetailsResponse(CurrentEmployeePayslipDetailsResponse other) : this() {
          id_ = other.id_;
          totalEarnings_ = other.totalEarnings_;
          totalDeductions_ = other.totalDeductions_;
          netPay_ = other.netPay_;
          period_ = other.period_;
          year_ = other.year_;
          // The repeated lists are cloned rather than shared, so adding to or removing from the
          // copy's Earnings or Deductions never changes the source message.
          earnings_ = other.earnings_.Clone();
          deductions_ = other.deductions_.Clone();
          employeeName_ = other.employeeName_;
          employeeNumber_ = other.employeeNumber_;
          employeeDesignation_ = other.employeeDesignation_;
          grade_ = other.grade_;
          department_ = other.department_;
          annualLeaveBalance_ = other.annualLeaveBalance_;
          salaryMonth_ = other.salaryMonth_;
          bankName_ = other.bankName_;
          iBAN_ = other.iBAN_;
          sponserLogoPath_ = other.sponserLogoPath_;
          basic_ = other.basic_;
          // Unknown fields are cloned as well, so a copy re-serializes to the same bytes as its
          // source, including tags this type does not recognize.
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent copy built by the copy constructor above; mutating either object
        /// afterwards leaves the other untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CurrentEmployeePayslipDetailsResponse Clone() {
          return new CurrentEmployeePayslipDetailsResponse(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// A null value means the Id field was never set and is left out of the output; an empty
        /// string counts as set and is written.
        /// </summary>
        private string id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>Field number for the "totalEarnings" field.</summary>
        public const int TotalEarningsFieldNumber = 2;
        /// <summary>
        /// Nullable so that an unset value (null) is kept apart from an explicit 0; InternalWriteTo
        /// writes the field only when it is non-null.
        /// </summary>
        private float? totalEarnings_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float? TotalEarnings {
          get { return totalEarnings_; }
          set {
            totalEarnings_ = value;
          }
        }

        /// <summary>Field number for the "totalDeductions" field.</summary>
        public const int TotalDeductionsFieldNumber = 3;
        private float? totalDeductions_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float? TotalDeductions {
          get { return totalDeductions_; }
          set {
            totalDeductions_ = value;
          }
        }

        /// <summary>Field number for the "netPay" field.</summary>
        public const int NetPayFieldNumber = 4;
        private float? netPay_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float? NetPay {
          get { return netPay_; }
          set {
            netPay_ = value;
          }
        }

        /// <summary>Field number for the "period" field.</summary>
        public const int PeriodFieldNumber = 5;
        /// <summary>
        /// Period and Year follow the same null-means-unset rule as the float fields, but are
        /// carried as 32-bit integers.
        /// </summary>
        private int? period_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? Period {
          get { return period_; }
          set {
            period_ = value;
          }
        }

        /// <summary>Field number for the "year" field.</summary>
        public const int YearFieldNumber = 6;
        private int? year_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? Year {
          get { return year_; }
          set {
            year_ = value;
          }
        }

        /// <summary>Field number for the "earnings" field.</summary>
        public const int EarningsFieldNumber = 7;
        /// <summary>
        /// Readonly and created once per instance, so Earnings is never null; callers add items to
        /// it in place because the property has no setter.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit> earnings_ = new global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit> Earnings {
          get { return earnings_; }
        }

        /// <summary>Field number for the "deductions" field.</summary>
        public const int DeductionsFieldNumber = 8;
        /// <summary>
        /// Uses the same element type and the same kind of codec as earnings_, and is told apart on
        /// the wire only by field number 8 (tag 66).
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit> deductions_ = new global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit> Deductions {
          get { return deductions_; }
        }

        /// <summary>Field number for the "EmployeeName" field.</summary>
        public const int EmployeeNameFieldNumber = 9;
        /// <summary>
        /// Like every string field from here to field 18, null means absent and is skipped when
        /// writing, while an empty string is still written.
        /// </summary>
        private string employeeName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string EmployeeName {
          get { return employeeName_; }
          set {
            employeeName_ = value;
          }
        }

        /// <summary>Field number for the "employeeNumber" field.</summary>
        public const int EmployeeNumberFieldNumber = 10;
        private string employeeNumber_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string EmployeeNumber {
          get { return employeeNumber_; }
          set {
            employeeNumber_ = value;
          }
        }

        /// <summary>Field number for the "EmployeeDesignation" field.</summary>
        public const int EmployeeDesignationFieldNumber = 11;
        private string employeeDesignation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string EmployeeDesignation {
          get { return employeeDesignation_; }
          set {
            employeeDesignation_ = value;
          }
        }

        /// <summary>Field number for the "Grade" field.</summary>
        public const int GradeFieldNumber = 12;
        private string grade_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Grade {
          get { return grade_; }
          set {
            grade_ = value;
          }
        }

        /// <summary>Field number for the "Department" field.</summary>
        public const int DepartmentFieldNumber = 13;
        private string department_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Department {
          get { return department_; }
          set {
            department_ = value;
          }
        }

        /// <summary>Field number for the "annualLeaveBalance" field.</summary>
        public const int AnnualLeaveBalanceFieldNumber = 14;
        private string annualLeaveBalance_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AnnualLeaveBalance {
          get { return annualLeaveBalance_; }
          set {
            annualLeaveBalance_ = value;
          }
        }

        /// <summary>Field number for the "SalaryMonth" field.</summary>
        public const int SalaryMonthFieldNumber = 15;
        private string salaryMonth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SalaryMonth {
          get { return salaryMonth_; }
          set {
            salaryMonth_ = value;
          }
        }

        /// <summary>Field number for the "BankName" field.</summary>
        public const int BankNameFieldNumber = 16;
        private string bankName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BankName {
          get { return bankName_; }
          set {
            bankName_ = value;
          }
        }

        /// <summary>Field number for the "IBAN" field.</summary>
        public const int IBANFieldNumber = 17;
        private string iBAN_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string IBAN {
          get { return iBAN_; }
          set {
            iBAN_ = value;
          }
        }

        /// <summary>Field number for the "SponserLogoPath" field.</summary>
        public const int SponserLogoPathFieldNumber = 18;
        private string sponserLogoPath_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SponserLogoPath {
          get { return sponserLogoPath_; }
          set {
            sponserLogoPath_ = value;
          }
        }

        /// <summary>Field number for the "Basic" field.</summary>
        public const int BasicFieldNumber = 19;
        /// <summary>
        /// The only double-precision field; its equality and hashing use the double comparer rather
        /// than the single-precision one used for the float fields.
        /// </summary>
        private double? basic_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? Basic {
          get { return basic_; }
          set {
            basic_ = value;
          }
        }

        /// <summary>
        /// Casting with 'as' turns any object of another type into null, which the typed overload
        /// then reports as not equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CurrentEmployeePayslipDetailsResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CurrentEmployeePayslipDetailsResponse other) {
          // A null argument is never equal, even when every field of this instance is unset.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same-reference shortcut skips the field-by-field walk.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String comparison with != is by value and handles null on either side, so an unset Id
          // equals only another unset Id, while "" and null differ.
          if (Id != other.Id) return false;
          // The bitwise comparer compares the raw bits of the float, so two identical NaN values
          // count as equal, and 0 and -0 count as different, unlike plain == on floats.
          if (!pb::Collections.ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalEarnings, other.TotalEarnings)) return false;
          if (!pb::Collections.ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalDeductions, other.TotalDeductions)) return false;
          if (!pb::Collections.ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(NetPay, other.NetPay)) return false;
          if (Period != other.Period) return false;
          if (Year != other.Year) return false;
          // RepeatedField equality checks the counts and then each element in order, so the same
          // benefits listed in a different order make the messages unequal.
          if(!earnings_.Equals(other.earnings_)) return false;
          if(!deductions_.Equals(other.deductions_)) return false;
          if (EmployeeName != other.EmployeeName) return false;
          if (EmployeeNumber != other.EmployeeNumber) return false;
          if (EmployeeDesignation != other.EmployeeDesignation) return false;
          if (Grade != other.Grade) return false;
          if (Department != other.Department) return false;
          if (AnnualLeaveBalance != other.AnnualLeaveBalance) return false;
          if (SalaryMonth != other.SalaryMonth) return false;
          if (BankName != other.BankName) return false;
          if (IBAN != other.IBAN) return false;
          if (SponserLogoPath != other.SponserLogoPath) return false;
          if (!pb::Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Basic, other.Basic)) return false;
          // The static object.Equals returns true when both sets are null, so two messages with no
          // unknown fields still compare equal at this step.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Combines the hashes of the fields that are set with XOR; unset fields are skipped, so
          // they add nothing, which keeps the hash consistent with Equals treating null as a
          // distinct state.
          int hash = 1;
          // Checks the backing field for null before calling GetHashCode through the property,
          // because calling it on a null string would throw.
          if (id_ != null) hash ^= Id.GetHashCode();
          if (totalEarnings_ != null) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalEarnings);
          if (totalDeductions_ != null) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalDeductions);
          if (netPay_ != null) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(NetPay);
          if (period_ != null) hash ^= Period.GetHashCode();
          if (year_ != null) hash ^= Year.GetHashCode();
          // The repeated lists are always hashed, even when empty, because unlike the other fields
          // they are never null.
          hash ^= earnings_.GetHashCode();
          hash ^= deductions_.GetHashCode();
          if (employeeName_ != null) hash ^= EmployeeName.GetHashCode();
          if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
          if (employeeDesignation_ != null) hash ^= EmployeeDesignation.GetHashCode();
          if (grade_ != null) hash ^= Grade.GetHashCode();
          if (department_ != null) hash ^= Department.GetHashCode();
          if (annualLeaveBalance_ != null) hash ^= AnnualLeaveBalance.GetHashCode();
          if (salaryMonth_ != null) hash ^= SalaryMonth.GetHashCode();
          if (bankName_ != null) hash ^= BankName.GetHashCode();
          if (iBAN_ != null) hash ^= IBAN.GetHashCode();
          if (sponserLogoPath_ != null) hash ^= SponserLogoPath.GetHashCode();
          if (basic_ != null) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Basic);
          // Unknown fields are included so that two messages which differ only in unrecognized
          // data hash differently, matching the last check in Equals.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Produces JSON-style diagnostic text through the protobuf JsonFormatter; it is the text
        /// the debugger display on the class uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Public write entry point; WriteRawMessage routes back into InternalWriteTo below through
        /// the IBufferMessage interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes the fields in ascending field-number order, skipping every null field; unknown
        /// fields go last so that a re-serialized message keeps them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
          // Each non-null scalar or string is written as a tag followed by a length-delimited
          // wrapper holding the value, using the codec declared for its field number.
          if (id_ != null) {
            _single_id_codec.WriteTagAndValue(ref output, Id);
          }
          if (totalEarnings_ != null) {
            _single_totalEarnings_codec.WriteTagAndValue(ref output, TotalEarnings);
          }
          if (totalDeductions_ != null) {
            _single_totalDeductions_codec.WriteTagAndValue(ref output, TotalDeductions);
          }
          if (netPay_ != null) {
            _single_netPay_codec.WriteTagAndValue(ref output, NetPay);
          }
          if (period_ != null) {
            _single_period_codec.WriteTagAndValue(ref output, Period);
          }
          if (year_ != null) {
            _single_year_codec.WriteTagAndValue(ref output, Year);
          }
          // An empty repeated field writes nothing; otherwise each element is written as its own
          // tag-58 record.
          earnings_.WriteTo(ref output, _repeated_earnings_codec);
          deductions_.WriteTo(ref output, _repeated_deductions_codec);
          if (employeeName_ != null) {
            _single_employeeName_codec.WriteTagAndValue(ref output, EmployeeName);
          }
          if (employeeNumber_ != null) {
            _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
          }
          if (employeeDesignation_ != null) {
            _single_employeeDesignation_codec.WriteTagAndValue(ref output, EmployeeDesignation);
          }
          if (grade_ != null) {
            _single_grade_codec.WriteTagAndValue(ref output, Grade);
          }
          if (department_ != null) {
            _single_department_codec.WriteTagAndValue(ref output, Department);
          }
          if (annualLeaveBalance_ != null) {
            _single_annualLeaveBalance_codec.WriteTagAndValue(ref output, AnnualLeaveBalance);
          }
          if (salaryMonth_ != null) {
            _single_salaryMonth_codec.WriteTagAndValue(ref output, SalaryMonth);
          }
          if (bankName_ != null) {
            _single_bankName_codec.WriteTagAndValue(ref output, BankName);
          }
          if (iBAN_ != null) {
            _single_iBAN_codec.WriteTagAndValue(ref output, IBAN);
          }
          if (sponserLogoPath_ != null) {
            _single_sponserLogoPath_codec.WriteTagAndValue(ref output, SponserLogoPath);
          }
          if (basic_ != null) {
            _single_basic_codec.WriteTagAndValue(ref output, Basic);
          }
          // Re-emits the bytes that were kept aside during parsing, so data from fields this type
          // does not know is passed through unchanged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must mirror InternalWriteTo field for field; if a field is added to one method and not
        /// the other, the computed size no longer matches the bytes written, and length-prefixed
        /// output built from it would be wrong.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Starts at zero; an instance with no field set and empty lists therefore has size 0 and
          // serializes to no bytes.
          int size = 0;
          if (id_ != null) {
            size += _single_id_codec.CalculateSizeWithTag(Id);
          }
          if (totalEarnings_ != null) {
            size += _single_totalEarnings_codec.CalculateSizeWithTag(TotalEarnings);
          }
          if (totalDeductions_ != null) {
            size += _single_totalDeductions_codec.CalculateSizeWithTag(TotalDeductions);
          }
          if (netPay_ != null) {
            size += _single_netPay_codec.CalculateSizeWithTag(NetPay);
          }
          if (period_ != null) {
            size += _single_period_codec.CalculateSizeWithTag(Period);
          }
          if (year_ != null) {
            size += _single_year_codec.CalculateSizeWithTag(Year);
          }
          // Adds the tag and length bytes for each element; an empty list contributes 0.
          size += earnings_.CalculateSize(_repeated_earnings_codec);
          size += deductions_.CalculateSize(_repeated_deductions_codec);
          if (employeeName_ != null) {
            size += _single_employeeName_codec.CalculateSizeWithTag(EmployeeName);
          }
          if (employeeNumber_ != null) {
            size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
          }
          if (employeeDesignation_ != null) {
            size += _single_employeeDesignation_codec.CalculateSizeWithTag(EmployeeDesignation);
          }
          if (grade_ != null) {
            size += _single_grade_codec.CalculateSizeWithTag(Grade);
          }
          if (department_ != null) {
            size += _single_department_codec.CalculateSizeWithTag(Department);
          }
          if (annualLeaveBalance_ != null) {
            size += _single_annualLeaveBalance_codec.CalculateSizeWithTag(AnnualLeaveBalance);
          }
          if (salaryMonth_ != null) {
            size += _single_salaryMonth_codec.CalculateSizeWithTag(SalaryMonth);
          }
          if (bankName_ != null) {
            size += _single_bankName_codec.CalculateSizeWithTag(BankName);
          }
          if (iBAN_ != null) {
            size += _single_iBAN_codec.CalculateSizeWithTag(IBAN);
          }
          if (sponserLogoPath_ != null) {
            size += _single_sponserLogoPath_codec.CalculateSizeWithTag(SponserLogoPath);
          }
          if (basic_ != null) {
            size += _single_basic_codec.CalculateSizeWithTag(Basic);
          }
          // Unknown fields are counted here because InternalWriteTo also writes them.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges another message into this one: lists are appended and unknown fields combined,
        /// while each set scalar or string in the source replaces the current value unless the
        /// current value is already set and the incoming one is the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CurrentEmployeePayslipDetailsResponse other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Only fields set in the source take part; a null source field never clears the target.
          if (other.id_ != null) {
            // Example: if this Id is "A", a source Id of "" leaves "A" in place, while a source Id
            // of "B" replaces it; if this Id is null, even "" is copied so the field becomes set.
            if (id_ == null || other.Id != "") {
              Id = other.Id;
            }
          }
          if (other.totalEarnings_ != null) {
            // Same rule for numbers: with this TotalEarnings at 5 and the source at 0, the 5
            // stays; because -0F != 0F is false in C#, a source of -0 also leaves the 5 in place.
            if (totalEarnings_ == null || other.TotalEarnings != 0F) {
              TotalEarnings = other.TotalEarnings;
            }
          }
          if (other.totalDeductions_ != null) {
            if (totalDeductions_ == null || other.TotalDeductions != 0F) {
              TotalDeductions = other.TotalDeductions;
            }
          }
          if (other.netPay_ != null) {
            if (netPay_ == null || other.NetPay != 0F) {
              NetPay = other.NetPay;
            }
          }
          if (other.period_ != null) {
            if (period_ == null || other.Period != 0) {
              Period = other.Period;
            }
          }
          if (other.year_ != null) {
            if (year_ == null || other.Year != 0) {
              Year = other.Year;
            }
          }
          // Appends the source's elements after the existing ones instead of replacing the list,
          // so merging the same message twice doubles its entries.
          earnings_.Add(other.earnings_);
          deductions_.Add(other.deductions_);
          if (other.employeeName_ != null) {
            if (employeeName_ == null || other.EmployeeName != "") {
              EmployeeName = other.EmployeeName;
            }
          }
          if (other.employeeNumber_ != null) {
            if (employeeNumber_ == null || other.EmployeeNumber != "") {
              EmployeeNumber = other.EmployeeNumber;
            }
          }
          if (other.employeeDesignation_ != null) {
            if (employeeDesignation_ == null || other.EmployeeDesignation != "") {
              EmployeeDesignation = other.EmployeeDesignation;
            }
          }
          if (other.grade_ != null) {
            if (grade_ == null || other.Grade != "") {
              Grade = other.Grade;
            }
          }
          if (other.department_ != null) {
            if (department_ == null || other.Department != "") {
              Department = other.Department;
            }
          }
          if (other.annualLeaveBalance_ != null) {
            if (annualLeaveBalance_ == null || other.AnnualLeaveBalance != "") {
              AnnualLeaveBalance = other.AnnualLeaveBalance;
            }
          }
          if (other.salaryMonth_ != null) {
            if (salaryMonth_ == null || other.SalaryMonth != "") {
              SalaryMonth = other.SalaryMonth;
            }
          }
          if (other.bankName_ != null) {
            if (bankName_ == null || other.BankName != "") {
              BankName = other.BankName;
            }
          }
          if (other.iBAN_ != null) {
            if (iBAN_ == null || other.IBAN != "") {
              IBAN = other.IBAN;
            }
          }
          if (other.sponserLogoPath_ != null) {
            if (sponserLogoPath_ == null || other.SponserLogoPath != "") {
              SponserLogoPath = other.SponserLogoPath;
            }
          }
          if (other.basic_ != null) {
            if (basic_ == null || other.Basic != 0D) {
              Basic = other.Basic;
            }
          }
          // Combines both unknown-field sets so that data kept from either message is still
          // written out.
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Stream-based parse entry point; ReadRawMessage routes into InternalMergeFrom on this
        /// instance, so parsing into a message that already holds data merges into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tag after tag and dispatches on the full tag value, which combines the field
        /// number and wire type; for example, tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 |
        /// 2).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // A low three bits value of 4 is the end-group wire type; returning here stops this
          // message at that point instead of reading past its end.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is kept in _unknownFields rather than rejected.
            default:
              _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Values read from the wire use the same keep-if-default rule as MergeFrom, so a later
            // empty Id does not overwrite an earlier non-empty one within the same input.
            case 10: {
              string value = _single_id_codec.Read(ref input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              float? value = _single_totalEarnings_codec.Read(ref input);
              // When a float field occurs more than once, the last non-zero value read wins; a
              // zero only lands if the field was still null at that point.
              if (totalEarnings_ == null || value != 0F) {
                TotalEarnings = value;
              }
              break;
            }
            case 26: {
              float? value = _single_totalDeductions_codec.Read(ref input);
              if (totalDeductions_ == null || value != 0F) {
                TotalDeductions = value;
              }
              break;
            }
            case 34: {
              float? value = _single_netPay_codec.Read(ref input);
              if (netPay_ == null || value != 0F) {
                NetPay = value;
              }
              break;
            }
            case 42: {
              int? value = _single_period_codec.Read(ref input);
              if (period_ == null || value != 0) {
                Period = value;
              }
              break;
            }
            case 50: {
              int? value = _single_year_codec.Read(ref input);
              if (year_ == null || value != 0) {
                Year = value;
              }
              break;
            }
            // Tag 58 is field 7 (7 << 3 | 2); each occurrence adds one GetDetailsBenefit, so list
            // order follows the order in the input.
            case 58: {
              earnings_.AddEntriesFrom(ref input, _repeated_earnings_codec);
              break;
            }
            // Tag 66 is field 8, handled the same way as Earnings but feeding the deductions list.
            case 66: {
              deductions_.AddEntriesFrom(ref input, _repeated_deductions_codec);
              break;
            }
            case 74: {
              string value = _single_employeeName_codec.Read(ref input);
              if (employeeName_ == null || value != "") {
                EmployeeName = value;
              }
              break;
            }
            case 82: {
              string value = _single_employeeNumber_codec.Read(ref input);
              if (employeeNumber_ == null || value != "") {
                EmployeeNumber = value;
              }
              break;
            }
            case 90: {
              string value = _single_employeeDesignation_codec.Read(ref input);
              if (employeeDesignation_ == null || value != "") {
                EmployeeDesignation = value;
              }
              break;
            }
            case 98: {
              string value = _single_grade_codec.Read(ref input);
              if (grade_ == null || value != "") {
                Grade = value;
              }
              break;
            }
            case 106: {
              string value = _single_department_codec.Read(ref input);
              if (department_ == null || value != "") {
                Department = value;
              }
              break;
            }
            case 114: {
              string value = _single_annualLeaveBalance_codec.Read(ref input);
              if (annualLeaveBalance_ == null || value != "") {
                AnnualLeaveBalance = value;
              }
              break;
            }
            case 122: {
              string value = _single_salaryMonth_codec.Read(ref input);
              if (salaryMonth_ == null || value != "") {
                SalaryMonth = value;
              }
              break;
            }
            // Tag 130 is field 16 (16 << 3 | 2 = 130); because the value is above 127, this tag
            // and every later one take two bytes as a varint.
            case 130: {
              string value = _single_bankName_codec.Read(ref input);
              if (bankName_ == null || value != "") {
                BankName = value;
              }
              break;
            }
            case 138: {
              string value = _single_iBAN_codec.Read(ref input);
              if (iBAN_ == null || value != "") {
                IBAN = value;
              }
              break;
            }
            case 146: {
              string value = _single_sponserLogoPath_codec.Read(ref input);
              if (sponserLogoPath_ == null || value != "") {
                SponserLogoPath = value;
              }
              break;
            }
            // Tag 154 is field 19 (19 << 3 | 2), the last field this type recognizes; higher field
            // numbers fall to the default case.
            case 154: {
              double? value = _single_basic_codec.Read(ref input);
              if (basic_ == null || value != 0D) {
                Basic = value;
              }
              break;
            }
          }
          }
        }

        /// <summary>
        /// The string codecs read and write each value inside a length-delimited wrapper message;
        /// the number passed in is the full tag, equal to the field number times 8 plus wire type
        /// 2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        /// <summary>
        /// ForStructWrapper gives a nullable codec, which lets a float field be present with a
        /// value of 0 and stay distinct from an absent one; these codecs are shared by all
        /// instances.
        /// </summary>
        private static readonly pb::FieldCodec<float?> _single_totalEarnings_codec = pb::FieldCodec.ForStructWrapper<float>(18);
        private static readonly pb::FieldCodec<float?> _single_totalDeductions_codec = pb::FieldCodec.ForStructWrapper<float>(26);
        private static readonly pb::FieldCodec<float?> _single_netPay_codec = pb::FieldCodec.ForStructWrapper<float>(34);
        private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(42);
        private static readonly pb::FieldCodec<int?> _single_year_codec = pb::FieldCodec.ForStructWrapper<int>(50);
        /// <summary>
        /// Message codecs built with the element parser; they are used by AddEntriesFrom,
        /// RepeatedField.WriteTo and CalculateSize for both lists.
        /// </summary>
        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit> _repeated_earnings_codec
            = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit.Parser);
        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit> _repeated_deductions_codec
            = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDetailsBenefit.Parser);
        private static readonly pb::FieldCodec<string> _single_employeeName_codec = pb::FieldCodec.ForClassWrapper<string>(74);
        private static readonly pb::FieldCodec<string> _single_employeeNumber_codec = pb::FieldCodec.ForClassWrapper<string>(82);
        private static readonly pb::FieldCodec<string> _single_employeeDesignation_codec = pb::FieldCodec.ForClassWrapper<string>(90);
        private static readonly pb::FieldCodec<string> _single_grade_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        private static readonly pb::FieldCodec<string> _single_department_codec = pb::FieldCodec.ForClassWrapper<string>(106);
        private static readonly pb::FieldCodec<string> _single_annualLeaveBalance_codec = pb::FieldCodec.ForClassWrapper<string>(114);
        private static readonly pb::FieldCodec<string> _single_salaryMonth_codec = pb::FieldCodec.ForClassWrapper<string>(122);
        private static readonly pb::FieldCodec<string> _single_bankName_codec = pb::FieldCodec.ForClassWrapper<string>(130);
        private static readonly pb::FieldCodec<string> _single_iBAN_codec = pb::FieldCodec.ForClassWrapper<string>(138);
        private static readonly pb::FieldCodec<string> _single_sponserLogoPath_codec = pb::FieldCodec.ForClassWrapper<string>(146);
        /// <summary>
        /// Wrapper codec for the double field 19; its tag, 154, must match the tag handled in
        /// InternalMergeFrom or Basic would be read into _unknownFields instead.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_basic_codec = pb::FieldCodec.ForStructWrapper<double>(154);
    }
}
