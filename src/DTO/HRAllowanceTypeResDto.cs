/*
 * Encodes, decodes, copies, compares and merges three nested protobuf response messages. The outer
 * reply carries a status number, an optional title, an error map and a payload; the payload holds
 * overall data plus a list of per-record entries; each entry holds a key, the record and its
 * status. Reading and writing go through the Google.Protobuf buffer path, where WriteTo and
 * MergeFrom(CodedInputStream) hand off to the explicit IBufferMessage methods. In each class,
 * CalculateSize must count exactly the bytes InternalWriteTo emits, and fields with unrecognized
 * tags are kept and written back out.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using App.Grpc.Protobuf.Common.v2.DTO;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;


namespace App.Grpc.Protobuf.MelmeTec.v1.DTO
{
    /// <summary>
    /// One entry of the record status list: an optional key, the stored record and its creation
    /// status, all three length-delimited and null when absent.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class HRAllowanceTypeRecordCreationStatusResDto : IMessage<HRAllowanceTypeRecordCreationStatusResDto>, IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory supplies an empty instance that parsing then fills through
        /// InternalMergeFrom.
        /// </summary>
        private static readonly MessageParser<HRAllowanceTypeRecordCreationStatusResDto> _parser =
            new MessageParser<HRAllowanceTypeRecordCreationStatusResDto>(() => new HRAllowanceTypeRecordCreationStatusResDto());

        /// <summary>
        /// The key is a string wrapper message, so null means the field is absent while "" is a
        /// present empty value; tag 10 is field 1 shifted left three bits with wire type 2, (1
        /// &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly FieldCodec<string> _single_keyField_codec = FieldCodec.ForClassWrapper<string>(10);

        /// <summary>
        /// Holds any fields whose tags this class does not know, so they survive a parse-and-write
        /// round trip; stays null until one is read or merged.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        public const int KeyFieldFieldNumber = 1;
        private string keyField_;

        public const int RecordFieldNumber = 2;
        private HRAllowanceTypeResponse record_;

        public const int StatusFieldNumber = 3;
        private AddRecordStatusResDto status_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<HRAllowanceTypeRecordCreationStatusResDto> Parser => _parser;

        /// <summary>
        /// Looks this message up by its position in the file descriptor's message list, so the
        /// index has to agree with the order messages are declared there.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => HrAllowanceTypeV1DtoReflection.Descriptor.MessageTypes[9];

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public HRAllowanceTypeRecordCreationStatusResDto()
        {
        }

        /// <summary>
        /// Nested messages are cloned, not shared, so changing the copy's Record or Status leaves
        /// the source unchanged; strings are immutable and can be shared.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public HRAllowanceTypeRecordCreationStatusResDto(HRAllowanceTypeRecordCreationStatusResDto other) : this()
        {
            KeyField = other.KeyField;
            record_ = other.record_?.Clone();
            status_ = other.status_?.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public HRAllowanceTypeRecordCreationStatusResDto Clone()
        {
            return new HRAllowanceTypeRecordCreationStatusResDto(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string KeyField
        {
            get { return keyField_; }
            set { keyField_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public HRAllowanceTypeResponse Record
        {
            get { return record_; }
            set { record_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public AddRecordStatusResDto Status
        {
            get { return status_; }
            set { status_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as HRAllowanceTypeRecordCreationStatusResDto);
        }

        /// <summary>
        /// Compares field by field with the null-safe static Equals, then the unknown fields, so
        /// two messages that differ only in unknown fields are unequal.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(HRAllowanceTypeRecordCreationStatusResDto other)
        {
            if (other == null)
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (KeyField != other.KeyField)
                return false;
            if (!Equals(Record, other.Record))
                return false;
            if (!Equals(Status, other.Status))
                return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in each present field's hash; absent fields add nothing, which
            // keeps equal messages hashing alike.
            int hash = 1;
            if (keyField_ != null)
                hash ^= KeyField.GetHashCode();
            if (record_ != null)
                hash ^= Record.GetHashCode();
            if (status_ != null)
                hash ^= Status.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            // WriteRawMessage calls back into InternalWriteTo below with a write context over the
            // stream.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // The codec writes tag 10, a length and an inner wrapper holding the string; a null
            // key writes nothing, whereas "" still writes the tag and a zero length.
            if (keyField_ != null)
                _single_keyField_codec.WriteTagAndValue(ref output, KeyField);
            if (record_ != null)
            {
                // 18 is (2 << 3) | 2, field 2 as a length-delimited message; WriteMessage adds the
                // length prefix before the body.
                output.WriteRawTag(18);
                output.WriteMessage(Record);
            }
            if (status_ != null)
            {
                // 26 is (3 << 3) | 2, field 3 in the same length-delimited form.
                output.WriteRawTag(26);
                output.WriteMessage(Status);
            }
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Each tag below 128 fits in one varint byte, hence the added 1, and
            // ComputeMessageSize already includes the length prefix; a change to InternalWriteTo
            // has to be mirrored here or the computed size stops matching the written bytes.
            int size = 0;
            if (keyField_ != null)
                size += _single_keyField_codec.CalculateSizeWithTag(KeyField);
            if (record_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(Record);
            if (status_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(Status);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(HRAllowanceTypeRecordCreationStatusResDto other)
        {
            if (other == null)
                return;
            // A present incoming key replaces ours unless it is empty and ours is already set:
            // ours "A" with incoming "" stays "A", while ours null with incoming "" becomes "".
            if (other.keyField_ != null && (keyField_ == null || other.KeyField != ""))
                KeyField = other.KeyField;
            // Nested messages are merged into the existing instance field by field rather than
            // swapped for the incoming one; an empty instance is created first when ours is
            // absent.
            if (other.record_ != null)
            {
                if (record_ == null)
                    Record = new HRAllowanceTypeResponse();
                Record.MergeFrom(other.Record);
            }
            if (other.status_ != null)
            {
                if (status_ == null)
                    Status = new AddRecordStatusResDto();
                Status.MergeFrom(other.Status);
            }
            // Unknown fields from both sides are combined; null on both sides stays null.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag gives 0 once the input or the current length limit is exhausted, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks an end-group tag; returning here lets an enclosing group parse
                // take over at the right point.
                if ((tag & 7) == 4)
                    return;

                switch (tag)
                {
                    // Same rule as MergeFrom: a decoded "" does not overwrite a key that is
                    // already set, while a later non-empty value does.
                    case 10:
                    {
                        string value = _single_keyField_codec.Read(ref input);
                        if (keyField_ == null || value != "")
                            KeyField = value;
                        break;
                    }
                    case 18:
                        // Reusing the existing Record means a second occurrence of field 2 in the
                        // input merges into the first instead of replacing it.
                        if (record_ == null)
                            Record = new HRAllowanceTypeResponse();
                        input.ReadMessage(Record);
                        break;
                    case 26:
                        if (status_ == null)
                            Status = new AddRecordStatusResDto();
                        input.ReadMessage(Status);
                        break;
                    // Unrecognized tags are stored rather than skipped, so their bytes are written
                    // back out by InternalWriteTo.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }




    /// <summary>
    /// Payload of the add-list reply: optional overall data plus a list of per-record status
    /// entries, which is never null and starts empty.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class AddListHRAllowanceTypeResDto : IMessage<AddListHRAllowanceTypeResDto>, IBufferMessage
    {
        private static readonly MessageParser<AddListHRAllowanceTypeResDto> _parser =
            new MessageParser<AddListHRAllowanceTypeResDto>(() => new AddListHRAllowanceTypeResDto());

        /// <summary>
        /// Each list element is written and read as a separate field-2 message at tag 18, (2
        /// &lt;&lt; 3) | 2, one tag per element.
        /// </summary>
        private static readonly FieldCodec<HRAllowanceTypeRecordCreationStatusResDto> _repeated_recordStatuses_codec =
            FieldCodec.ForMessage(18, HRAllowanceTypeRecordCreationStatusResDto.Parser);

        private UnknownFieldSet _unknownFields;

        public const int OverallDataFieldNumber = 1;
        private AddListOverallDataResDto overallData_;

        public const int RecordStatusesFieldNumber = 2;
        /// <summary>
        /// Readonly with a getter only, so callers fill it through Add or Clear rather than by
        /// assigning a new list.
        /// </summary>
        private readonly RepeatedField<HRAllowanceTypeRecordCreationStatusResDto> recordStatuses_ = new RepeatedField<HRAllowanceTypeRecordCreationStatusResDto>();

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<AddListHRAllowanceTypeResDto> Parser => _parser;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => HrAllowanceTypeV1DtoReflection.Descriptor.MessageTypes[10];

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public AddListHRAllowanceTypeResDto()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public AddListHRAllowanceTypeResDto(AddListHRAllowanceTypeResDto other) : this()
        {
            overallData_ = other.overallData_?.Clone();
            // Cloning the list also clones each entry, so the copy shares no element with the
            // source.
            recordStatuses_ = other.recordStatuses_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public AddListHRAllowanceTypeResDto Clone()
        {
            return new AddListHRAllowanceTypeResDto(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public AddListOverallDataResDto OverallData
        {
            get { return overallData_; }
            set { overallData_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<HRAllowanceTypeRecordCreationStatusResDto> RecordStatuses
        {
            get { return recordStatuses_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as AddListHRAllowanceTypeResDto);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(AddListHRAllowanceTypeResDto other)
        {
            if (other == null)
                return false;
            if (ReferenceEquals(other, this))
                return true;
            // Equality needs the same overall data, the same entries in the same order and
            // matching unknown fields; an empty list equals another empty list.
            if (!Equals(OverallData, other.OverallData))
                return false;
            if (!recordStatuses_.Equals(other.recordStatuses_))
                return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (overallData_ != null)
                hash ^= OverallData.GetHashCode();
            // The list hash is always mixed in, even when the list is empty.
            hash ^= recordStatuses_.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (overallData_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(OverallData);
            }
            // Writes each entry with tag 18 in list order; an empty list writes no bytes.
            recordStatuses_.WriteTo(ref output, _repeated_recordStatuses_codec);
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (overallData_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(OverallData);
            // Counts every entry including its one-byte tag and its length prefix.
            size += recordStatuses_.CalculateSize(_repeated_recordStatuses_codec);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(AddListHRAllowanceTypeResDto other)
        {
            if (other == null)
                return;
            if (other.overallData_ != null)
            {
                if (overallData_ == null)
                    OverallData = new AddListOverallDataResDto();
                OverallData.MergeFrom(other.OverallData);
            }
            // Merging appends instead of replacing: two entries here and three incoming leave
            // five, with duplicates kept.
            recordStatuses_.Add(other.recordStatuses_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                    return;

                switch (tag)
                {
                    case 10:
                        if (overallData_ == null)
                            OverallData = new AddListOverallDataResDto();
                        input.ReadMessage(OverallData);
                        break;
                    case 18:
                        // Each tag-18 occurrence adds one parsed entry to the end of the list.
                        recordStatuses_.AddEntriesFrom(ref input, _repeated_recordStatuses_codec);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }


    /// <summary>
    /// Outer add-list reply wrapping a status number, an optional title, an error map keyed by
    /// string and the payload above.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class AddListHRAllowanceTypeResDtoMessage : IMessage<AddListHRAllowanceTypeResDtoMessage>, IBufferMessage
    {
        private static readonly MessageParser<AddListHRAllowanceTypeResDtoMessage> _parser =
            new MessageParser<AddListHRAllowanceTypeResDtoMessage>(() => new AddListHRAllowanceTypeResDtoMessage());

        /// <summary>
        /// The title is a string wrapper at tag 18, field 2, so null is absent and "" is a present
        /// empty title.
        /// </summary>
        private static readonly FieldCodec<string> _single_title_codec = FieldCodec.ForClassWrapper<string>(18);

        /// <summary>
        /// Each map entry is written as its own tag-26 message, (3 &lt;&lt; 3) | 2, holding the key
        /// at tag 10 and the value at tag 18, with "" as the default for both.
        /// </summary>
        private static readonly MapField<string, string>.Codec _map_errors_codec =
            new MapField<string, string>.Codec(FieldCodec.ForString(10, ""), FieldCodec.ForString(18, ""), 26);

        private UnknownFieldSet _unknownFields;

        public const int StatusFieldNumber = 1;
        /// <summary>
        /// A plain int32 whose default is 0, so a status of 0 is never written and cannot be told
        /// apart from no status.
        /// </summary>
        private int status_;

        public const int TitleFieldNumber = 2;
        private string title_;

        public const int ErrorsFieldNumber = 3;
        private readonly MapField<string, string> errors_ = new MapField<string, string>();

        public const int DataFieldNumber = 4;
        private AddListHRAllowanceTypeResDto data_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<AddListHRAllowanceTypeResDtoMessage> Parser => _parser;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => HrAllowanceTypeV1DtoReflection.Descriptor.MessageTypes[11];

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public AddListHRAllowanceTypeResDtoMessage()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public AddListHRAllowanceTypeResDtoMessage(AddListHRAllowanceTypeResDtoMessage other) : this()
        {
            status_ = other.status_;
            Title = other.Title;
            // The map is cloned so the copy's errors can change without touching the source.
            errors_ = other.errors_.Clone();
            data_ = other.data_?.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public AddListHRAllowanceTypeResDtoMessage Clone()
        {
            return new AddListHRAllowanceTypeResDtoMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int Status
        {
            get { return status_; }
            set { status_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Title
        {
            get { return title_; }
            set { title_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public MapField<string, string> Errors
        {
            get { return errors_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public AddListHRAllowanceTypeResDto Data
        {
            get { return data_; }
            set { data_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as AddListHRAllowanceTypeResDtoMessage);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(AddListHRAllowanceTypeResDtoMessage other)
        {
            if (other == null)
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (Status != other.Status)
                return false;
            // Title is compared by value, so null and "" count as different.
            if (Title != other.Title)
                return false;
            if (!Errors.Equals(other.Errors))
                return false;
            if (!Equals(Data, other.Data))
                return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Status != 0)
                hash ^= Status.GetHashCode();
            if (title_ != null)
                hash ^= Title.GetHashCode();
            hash ^= Errors.GetHashCode();
            if (data_ != null)
                hash ^= Data.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Tag 8 is (1 << 3) | 0, field 1 as a varint; the zero check matches the one in
            // CalculateSize.
            if (Status != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Status);
            }
            if (title_ != null)
                _single_title_codec.WriteTagAndValue(ref output, Title);
            // Entries go out as one tag-26 message each; an empty map adds nothing.
            errors_.WriteTo(ref output, _map_errors_codec);
            if (data_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Data);
            }
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Status != 0)
                size += 1 + CodedOutputStream.ComputeInt32Size(Status);
            if (title_ != null)
                size += _single_title_codec.CalculateSizeWithTag(Title);
            size += errors_.CalculateSize(_map_errors_codec);
            if (data_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(Data);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(AddListHRAllowanceTypeResDtoMessage other)
        {
            if (other == null)
                return;
            // A zero incoming status cannot overwrite ours, since 0 is the unset value.
            if (other.Status != 0)
                Status = other.Status;
            // Title follows the key rule: a present incoming title replaces ours unless it is ""
            // while ours is already set.
            if (other.title_ != null && (title_ == null || other.Title != ""))
                Title = other.Title;
            // Incoming error entries are added, replacing any of ours under the same key.
            errors_.MergeFrom(other.errors_);
            if (other.data_ != null)
            {
                if (data_ == null)
                    Data = new AddListHRAllowanceTypeResDto();
                Data.MergeFrom(other.Data);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                    return;

                switch (tag)
                {
                    case 8:
                        // If field 1 appears more than once in the input, the last value read is
                        // kept.
                        Status = input.ReadInt32();
                        break;
                    case 18:
                    {
                        string value = _single_title_codec.Read(ref input);
                        if (title_ == null || value != "")
                            Title = value;
                        break;
                    }
                    case 26:
                        // Each tag-26 occurrence carries one key and value pair that is added to
                        // the map.
                        errors_.AddEntriesFrom(ref input, _map_errors_codec);
                        break;
                    case 34:
                        // A second field-4 occurrence merges into the payload already read, so
                        // their record lists are joined.
                        if (data_ == null)
                            Data = new AddListHRAllowanceTypeResDto();
                        input.ReadMessage(Data);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
