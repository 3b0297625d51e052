/*
 * Six protocol-buffer message classes, paired by names ending in _r_Parameters and _a_Parameters,
 * move a few uint, enum and repeated message fields to and from the protobuf wire format. Every
 * class follows the same path: its static Parser creates an empty instance and
 * MergeFrom(CodedInputStream) fills it tag by tag, while CalculateSize and WriteTo walk the same
 * fields in ascending field-number order to size and emit them. Scalar fields equal to zero are
 * treated as unset, so they are not written, not counted in the size and not copied by
 * MergeFrom(other). A zero therefore cannot be sent or merged over an existing value. Descriptor
 * finds each class by a fixed index in A8Reflection's message list.
 */
namespace A8 {
    /// <summary>
    ///请求推荐课堂
    /// 9012
    /// </summary>
    public sealed class CMD_Recommand_Class_r_Parameters : Google.Protobuf.IMessage<CMD_Recommand_Class_r_Parameters>, Google.Protobuf.IMessage, System.IEquatable<CMD_Recommand_Class_r_Parameters>, Google.Protobuf.IDeepCloneable<CMD_Recommand_Class_r_Parameters> {
        /// <summary>
        /// Shared by all callers; the factory gives the parser a fresh empty instance for each
        /// parse, which it then fills through MergeFrom(CodedInputStream), so parsing never touches
        /// an existing object.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<CMD_Recommand_Class_r_Parameters> _parser = new Google.Protobuf.MessageParser<CMD_Recommand_Class_r_Parameters>(() => new CMD_Recommand_Class_r_Parameters());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<CMD_Recommand_Class_r_Parameters> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // The index must match this message's position in A8Reflection's descriptor list. A
            // wrong index makes reflection-based code such as the JSON formatter used by ToString
            // describe a different message's fields.
            get { return global::A8Reflection.Descriptor.MessageTypes[78]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves ReqCount at 0 and ReqProjectType at enum value 0, which is the state that WriteTo
        /// treats as empty and serializes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Recommand_Class_r_Parameters() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Recommand_Class_r_Parameters(CMD_Recommand_Class_r_Parameters other) : this() {
            // Both fields are value types, so copying them is enough to make the clone fully
            // independent of the source.
            reqCount_ = other.reqCount_;
            reqProjectType_ = other.reqProjectType_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Recommand_Class_r_Parameters Clone() {
            return new CMD_Recommand_Class_r_Parameters(this);
        }

        /// <summary>Field number for the "ReqCount" field.</summary>
        public const int ReqCountFieldNumber = 1;
        /// <summary>
        /// Zero doubles as "not set": WriteTo, CalculateSize and MergeFrom(other) all skip it, so a
        /// count of 0 never reaches the wire.
        /// </summary>
        private uint reqCount_;
        /// <summary>
        ///请求数量
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ReqCount {
            get { return reqCount_; }
            set {
                reqCount_ = value;
            }
        }

        /// <summary>Field number for the "ReqProjectType" field.</summary>
        public const int ReqProjectTypeFieldNumber = 7;
        /// <summary>
        /// Starts at the enum's 0 value, which is skipped on write just like a zero ReqCount.
        /// </summary>
        private global::Project_Language_Type reqProjectType_ = 0;
        /// <summary>
        ///学习语言类型，如乌克兰,中文
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Project_Language_Type ReqProjectType {
            get { return reqProjectType_; }
            set {
                reqProjectType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as-cast yields null for any object of another type, and the typed overload
            // returns false for null, so mixed-type comparisons are simply unequal.
            return Equals(other as CMD_Recommand_Class_r_Parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CMD_Recommand_Class_r_Parameters other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Comparing with itself returns true without checking fields.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Field-by-field comparison in declaration order; any difference ends the check early
            // with false.
            if (ReqCount != other.ReqCount) return false;
            if (ReqProjectType != other.ReqProjectType) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts from 1 and XORs in only non-zero fields, so two equal messages always hash
            // alike. Example: ReqCount 5 and ReqProjectType 0 give 1 ^ 5 = 4.
            int hash = 1;
            if (ReqCount != 0) hash ^= ReqCount.GetHashCode();
            if (ReqProjectType != 0) hash ^= ReqProjectType.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Produces a JSON-style text of the fields through the descriptor, meant for logs and
            // debugging rather than for the wire format.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // The tag byte 8 is field number 1 shifted left by three with wire type 0 (varint), so
            // it must change together with ReqCountFieldNumber.
            if (ReqCount != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(ReqCount);
            }
            if (ReqProjectType != 0) {
                // Tag 56 is field 7 shifted left by three with wire type 0; the field number is
                // below 16, so the tag still fits in one byte.
                output.WriteRawTag(56);
                output.WriteEnum((int) ReqProjectType);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must count exactly what WriteTo emits. Example: ReqCount 300 needs a two-byte
            // varint, so it adds 1 + 2 = 3; ReqProjectType 1 adds 1 + 1 = 2; total 5.
            int size = 0;
            if (ReqCount != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ReqCount);
            }
            if (ReqProjectType != 0) {
                // The enum is cast to int before sizing, and a negative enum value would be
                // encoded as a ten-byte varint by the protobuf library.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) ReqProjectType);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CMD_Recommand_Class_r_Parameters other) {
            // A null source is ignored rather than raising an error.
            if (other == null) {
                return;
            }
            // Only non-zero values overwrite, so merging a message whose ReqCount is 0 keeps the
            // current count instead of clearing it.
            if (other.ReqCount != 0) {
                ReqCount = other.ReqCount;
            }
            if (other.ReqProjectType != 0) {
                ReqProjectType = other.ReqProjectType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or the current length limit, which ends
            // the loop; fields may arrive in any order and a later copy of a field overwrites an
            // earlier one.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unknown tags, including known field numbers with an unexpected wire
                        // type, are skipped and not kept, so they are lost if this message is
                        // written out again.
                        input.SkipLastField();
                        break;
                    case 8: {
                        // Reads a varint for field 1 and stores it through the property; a value
                        // of 0 read here is kept, but would not be written back.
                        ReqCount = input.ReadUInt32();
                        break;
                    }
                    case 56: {
                        // ReadEnum yields a raw int, and the cast keeps numbers that have no named
                        // member in Project_Language_Type, so they survive a round trip unchanged.
                        reqProjectType_ = (global::Project_Language_Type) input.ReadEnum();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    ///请求推荐课堂
    /// 9012
    /// </summary>
    public sealed class CMD_Recommand_Class_a_Parameters : Google.Protobuf.IMessage<CMD_Recommand_Class_a_Parameters>, Google.Protobuf.IMessage, System.IEquatable<CMD_Recommand_Class_a_Parameters>, Google.Protobuf.IDeepCloneable<CMD_Recommand_Class_a_Parameters> {
        /// <summary>
        /// Same parser pattern as the other classes: each parse starts from a new empty instance.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<CMD_Recommand_Class_a_Parameters> _parser = new Google.Protobuf.MessageParser<CMD_Recommand_Class_a_Parameters>(() => new CMD_Recommand_Class_a_Parameters());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<CMD_Recommand_Class_a_Parameters> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 79 in the shared descriptor list; it sits next to the index of the class above
            // and must stay in step with the schema order.
            get { return global::A8Reflection.Descriptor.MessageTypes[79]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Recommand_Class_a_Parameters() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Recommand_Class_a_Parameters(CMD_Recommand_Class_a_Parameters other) : this() {
            // The list is cloned rather than shared, so adding to or removing from the copy's
            // ClassInfoList leaves the source's list unchanged.
            classInfoList_ = other.classInfoList_.Clone();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Recommand_Class_a_Parameters Clone() {
            return new CMD_Recommand_Class_a_Parameters(this);
        }

        /// <summary>Field number for the "ClassInfoList" field.</summary>
        public const int ClassInfoListFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited); the codec writes each
        /// A8_Class_Info as its own tagged, length-prefixed entry and reads entries back with
        /// A8_Class_Info.Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::A8_Class_Info> _repeated_classInfoList_codec
            = Google.Protobuf.FieldCodec.ForMessage(10, global::A8_Class_Info.Parser);
        /// <summary>
        /// Readonly and created with the object, so the list is never null; callers add and remove
        /// items in place instead of assigning a new list.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<global::A8_Class_Info> classInfoList_ = new Google.Protobuf.Collections.RepeatedField<global::A8_Class_Info>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::A8_Class_Info> ClassInfoList {
            // There is no setter; replacing the contents means clearing this list and adding
            // items.
            get { return classInfoList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as CMD_Recommand_Class_a_Parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CMD_Recommand_Class_a_Parameters other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares the two lists element by element in order, so the same items in a different
            // order are unequal.
            if(!classInfoList_.Equals(other.classInfoList_)) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // The list's hash is always mixed in, even when empty, and it depends on the order of
            // the items, matching Equals.
            hash ^= classInfoList_.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // An empty list writes nothing; otherwise every item is written as a separate tag-10
            // entry in list order.
            classInfoList_.WriteTo(output, _repeated_classInfoList_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // Sums, for each item, the tag byte, its length prefix and its body, so it matches
            // WriteTo for the same contents.
            size += classInfoList_.CalculateSize(_repeated_classInfoList_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CMD_Recommand_Class_a_Parameters other) {
            if (other == null) {
                return;
            }
            // Appends the other message's items after the existing ones rather than replacing
            // them; merging the same message twice duplicates its entries.
            classInfoList_.Add(other.classInfoList_);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Loops until ReadTag returns 0; unknown tags fall to the default branch and are
            // skipped.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 10: {
                        // Each tag-10 occurrence adds one more A8_Class_Info to the end of the
                        // list, so entries spread across the input accumulate in arrival order.
                        classInfoList_.AddEntriesFrom(input, _repeated_classInfoList_codec);
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    ///请求添加课堂成员
    /// 9030 cmd_add_class_member
    /// </summary>
    public sealed class CMD_Add_Class_Member_r_Parameters : Google.Protobuf.IMessage<CMD_Add_Class_Member_r_Parameters>, Google.Protobuf.IMessage, System.IEquatable<CMD_Add_Class_Member_r_Parameters>, Google.Protobuf.IDeepCloneable<CMD_Add_Class_Member_r_Parameters> {
        private static readonly Google.Protobuf.MessageParser<CMD_Add_Class_Member_r_Parameters> _parser = new Google.Protobuf.MessageParser<CMD_Add_Class_Member_r_Parameters>(() => new CMD_Add_Class_Member_r_Parameters());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<CMD_Add_Class_Member_r_Parameters> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Descriptor index 80, one of the consecutive indexes used by the classes here.
            get { return global::A8Reflection.Descriptor.MessageTypes[80]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Add_Class_Member_r_Parameters() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Add_Class_Member_r_Parameters(CMD_Add_Class_Member_r_Parameters other) : this() {
            // Copies both uint fields; with no reference fields, the clone shares nothing with the
            // source.
            addId_ = other.addId_;
            classId_ = other.classId_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Add_Class_Member_r_Parameters Clone() {
            return new CMD_Add_Class_Member_r_Parameters(this);
        }

        /// <summary>Field number for the "AddId" field.</summary>
        public const int AddIdFieldNumber = 1;
        /// <summary>
        /// Field 1 on the wire; zero is treated as absent and is never written.
        /// </summary>
        private uint addId_;
        /// <summary>
        ///请求添加的用户id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint AddId {
            get { return addId_; }
            set {
                addId_ = value;
            }
        }

        /// <summary>Field number for the "ClassId" field.</summary>
        public const int ClassIdFieldNumber = 2;
        /// <summary>
        /// Field 2 on the wire; like AddId, a zero here means the field is left out of the
        /// encoding.
        /// </summary>
        private uint classId_;
        /// <summary>
        ///请求添加的课堂id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ClassId {
            get { return classId_; }
            set {
                classId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as CMD_Add_Class_Member_r_Parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CMD_Add_Class_Member_r_Parameters other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Both ids must match; a message with AddId and ClassId swapped is not equal, even
            // though the two XOR hashes below come out the same.
            if (AddId != other.AddId) return false;
            if (ClassId != other.ClassId) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // XOR of both non-zero ids into 1. Example: AddId 3 and ClassId 6 give 1 ^ 3 ^ 6 = 4,
            // and swapping the two values gives the same 4.
            if (AddId != 0) hash ^= AddId.GetHashCode();
            if (ClassId != 0) hash ^= ClassId.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (AddId != 0) {
                // Tag 8 is field 1 with varint wire type; the field is omitted entirely when AddId
                // is 0.
                output.WriteRawTag(8);
                output.WriteUInt32(AddId);
            }
            if (ClassId != 0) {
                // Tag 16 is field 2 shifted left by three with wire type 0, always written after
                // field 1.
                output.WriteRawTag(16);
                output.WriteUInt32(ClassId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (AddId != 0) {
                // Each present id costs one tag byte plus its varint length. Example: AddId
                // 4294967295 takes five varint bytes, adding 6, and ClassId 0 adds nothing.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(AddId);
            }
            if (ClassId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ClassId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CMD_Add_Class_Member_r_Parameters other) {
            if (other == null) {
                return;
            }
            // A zero id in the source leaves the current value alone, so MergeFrom(other) cannot
            // reset an id to 0.
            if (other.AddId != 0) {
                AddId = other.AddId;
            }
            if (other.ClassId != 0) {
                ClassId = other.ClassId;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Reads until ReadTag returns 0; when a tag repeats, the last value read wins.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Anything other than tags 8 and 16 is skipped and dropped.
                        input.SkipLastField();
                        break;
                    case 8: {
                        AddId = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        // Fills ClassId from a varint under tag 16.
                        ClassId = input.ReadUInt32();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    ///请求添加课堂成员
    /// 9030 cmd_add_class_member
    /// </summary>
    public sealed class CMD_Add_Class_Member_a_Parameters : Google.Protobuf.IMessage<CMD_Add_Class_Member_a_Parameters>, Google.Protobuf.IMessage, System.IEquatable<CMD_Add_Class_Member_a_Parameters>, Google.Protobuf.IDeepCloneable<CMD_Add_Class_Member_a_Parameters> {
        private static readonly Google.Protobuf.MessageParser<CMD_Add_Class_Member_a_Parameters> _parser = new Google.Protobuf.MessageParser<CMD_Add_Class_Member_a_Parameters>(() => new CMD_Add_Class_Member_a_Parameters());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<CMD_Add_Class_Member_a_Parameters> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Descriptor index 81 in A8Reflection's list.
            get { return global::A8Reflection.Descriptor.MessageTypes[81]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Add_Class_Member_a_Parameters() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Add_Class_Member_a_Parameters(CMD_Add_Class_Member_a_Parameters other) : this() {
            // Copies AddedId and ClassId; the copy is independent because both are plain uint
            // values.
            addedId_ = other.addedId_;
            classId_ = other.classId_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Add_Class_Member_a_Parameters Clone() {
            return new CMD_Add_Class_Member_a_Parameters(this);
        }

        /// <summary>Field number for the "AddedId" field.</summary>
        public const int AddedIdFieldNumber = 1;
        /// <summary>
        /// Field 1 on the wire, with the same zero-means-absent rule as the other uint fields.
        /// </summary>
        private uint addedId_;
        /// <summary>
        ///被添加的用户id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint AddedId {
            get { return addedId_; }
            set {
                addedId_ = value;
            }
        }

        /// <summary>Field number for the "ClassId" field.</summary>
        public const int ClassIdFieldNumber = 2;
        private uint classId_;
        /// <summary>
        ///请求添加的课堂id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ClassId {
            get { return classId_; }
            set {
                classId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as CMD_Add_Class_Member_a_Parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CMD_Add_Class_Member_a_Parameters other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (AddedId != other.AddedId) return false;
            if (ClassId != other.ClassId) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Only non-zero fields change the hash, which keeps it consistent with Equals.
            if (AddedId != 0) hash ^= AddedId.GetHashCode();
            if (ClassId != 0) hash ^= ClassId.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Emits field 1 then field 2, each only when non-zero; a message with both ids at 0
            // serializes to zero bytes.
            if (AddedId != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(AddedId);
            }
            if (ClassId != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(ClassId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // Must mirror WriteTo exactly, since callers use this size to prepare buffers or
            // length prefixes. Example: AddedId 1 and ClassId 128 give (1 + 1) + (1 + 2) = 5.
            if (AddedId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(AddedId);
            }
            if (ClassId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ClassId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CMD_Add_Class_Member_a_Parameters other) {
            if (other == null) {
                return;
            }
            // Non-zero source values overwrite, and zeros are ignored.
            if (other.AddedId != 0) {
                AddedId = other.AddedId;
            }
            if (other.ClassId != 0) {
                ClassId = other.ClassId;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        // Varint under tag 8 goes into AddedId.
                        AddedId = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        // Varint under tag 16 goes into ClassId; later duplicates overwrite
                        // earlier ones.
                        ClassId = input.ReadUInt32();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    ///请求删除课堂成员
    /// 9032  cmd_del_class_member
    /// </summary>
    public sealed class CMD_Del_Class_Member_r_Parameters : Google.Protobuf.IMessage<CMD_Del_Class_Member_r_Parameters>, Google.Protobuf.IMessage, System.IEquatable<CMD_Del_Class_Member_r_Parameters>, Google.Protobuf.IDeepCloneable<CMD_Del_Class_Member_r_Parameters> {
        private static readonly Google.Protobuf.MessageParser<CMD_Del_Class_Member_r_Parameters> _parser = new Google.Protobuf.MessageParser<CMD_Del_Class_Member_r_Parameters>(() => new CMD_Del_Class_Member_r_Parameters());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<CMD_Del_Class_Member_r_Parameters> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Descriptor index 82 in the shared list.
            get { return global::A8Reflection.Descriptor.MessageTypes[82]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Del_Class_Member_r_Parameters() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Del_Class_Member_r_Parameters(CMD_Del_Class_Member_r_Parameters other) : this() {
            // Copies both uint fields into the new instance.
            reqDelId_ = other.reqDelId_;
            classId_ = other.classId_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Del_Class_Member_r_Parameters Clone() {
            return new CMD_Del_Class_Member_r_Parameters(this);
        }

        /// <summary>Field number for the "ReqDelId" field.</summary>
        public const int ReqDelIdFieldNumber = 1;
        /// <summary>
        /// Field 1 on the wire; a zero here is never written.
        /// </summary>
        private uint reqDelId_;
        /// <summary>
        ///请求删除的用户id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ReqDelId {
            get { return reqDelId_; }
            set {
                reqDelId_ = value;
            }
        }

        /// <summary>Field number for the "ClassId" field.</summary>
        public const int ClassIdFieldNumber = 2;
        private uint classId_;
        /// <summary>
        ///请求删除的课堂id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ClassId {
            get { return classId_; }
            set {
                classId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as CMD_Del_Class_Member_r_Parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CMD_Del_Class_Member_r_Parameters other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares ReqDelId first and then ClassId, returning false at the first difference.
            if (ReqDelId != other.ReqDelId) return false;
            if (ClassId != other.ClassId) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Hash starts at 1 and XORs in each non-zero id.
            if (ReqDelId != 0) hash ^= ReqDelId.GetHashCode();
            if (ClassId != 0) hash ^= ClassId.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Same layout as the other two-id messages: tag 8 then tag 16, each skipped when its
            // value is 0.
            if (ReqDelId != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(ReqDelId);
            }
            if (ClassId != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(ClassId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // One tag byte plus the varint length per non-zero id. Example: ReqDelId 127 fits one
            // varint byte (2 total) while 128 needs two (3 total).
            if (ReqDelId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ReqDelId);
            }
            if (ClassId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ClassId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CMD_Del_Class_Member_r_Parameters other) {
            if (other == null) {
                return;
            }
            // Merging copies only non-zero ids from the other message.
            if (other.ReqDelId != 0) {
                ReqDelId = other.ReqDelId;
            }
            if (other.ClassId != 0) {
                ClassId = other.ClassId;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Fields may arrive in either order; the loop stops when ReadTag returns 0.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        ReqDelId = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        // Reads the class id from tag 16; unknown tags are handled by the default
                        // branch above.
                        ClassId = input.ReadUInt32();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    ///请求删除课堂成员
    /// 9032  cmd_del_class_member
    /// </summary>
    public sealed class CMD_Del_Class_Member_a_Parameters : Google.Protobuf.IMessage<CMD_Del_Class_Member_a_Parameters>, Google.Protobuf.IMessage, System.IEquatable<CMD_Del_Class_Member_a_Parameters>, Google.Protobuf.IDeepCloneable<CMD_Del_Class_Member_a_Parameters> {
        private static readonly Google.Protobuf.MessageParser<CMD_Del_Class_Member_a_Parameters> _parser = new Google.Protobuf.MessageParser<CMD_Del_Class_Member_a_Parameters>(() => new CMD_Del_Class_Member_a_Parameters());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<CMD_Del_Class_Member_a_Parameters> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Descriptor index 83, the last of the consecutive indexes used here.
            get { return global::A8Reflection.Descriptor.MessageTypes[83]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Del_Class_Member_a_Parameters() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Del_Class_Member_a_Parameters(CMD_Del_Class_Member_a_Parameters other) : this() {
            // Copies DeledId and ClassId; no shared references remain between the copy and the
            // source.
            deledId_ = other.deledId_;
            classId_ = other.classId_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMD_Del_Class_Member_a_Parameters Clone() {
            return new CMD_Del_Class_Member_a_Parameters(this);
        }

        /// <summary>Field number for the "DeledId" field.</summary>
        public const int DeledIdFieldNumber = 1;
        /// <summary>
        /// Field 1 on the wire, treated as absent when 0.
        /// </summary>
        private uint deledId_;
        /// <summary>
        ///被删除的用户id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint DeledId {
            get { return deledId_; }
            set {
                deledId_ = value;
            }
        }

        /// <summary>Field number for the "ClassId" field.</summary>
        public const int ClassIdFieldNumber = 2;
        private uint classId_;
        /// <summary>
        ///请求删除的课堂id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ClassId {
            get { return classId_; }
            set {
                classId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as CMD_Del_Class_Member_a_Parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CMD_Del_Class_Member_a_Parameters other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Both fields must match for equality; the order of the checks does not change the
            // result.
            if (DeledId != other.DeledId) return false;
            if (ClassId != other.ClassId) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Only non-zero ids enter the XOR, so the hash matches Equals.
            if (DeledId != 0) hash ^= DeledId.GetHashCode();
            if (ClassId != 0) hash ^= ClassId.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Writes DeledId under tag 8 and ClassId under tag 16, skipping either one when it is
            // 0.
            if (DeledId != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(DeledId);
            }
            if (ClassId != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(ClassId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // Mirrors WriteTo. Example: DeledId 200 (two varint bytes) and ClassId 0 give a size
            // of 3.
            if (DeledId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(DeledId);
            }
            if (ClassId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ClassId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CMD_Del_Class_Member_a_Parameters other) {
            if (other == null) {
                return;
            }
            // Zero ids in the source do not overwrite current values.
            if (other.DeledId != 0) {
                DeledId = other.DeledId;
            }
            if (other.ClassId != 0) {
                ClassId = other.ClassId;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag returns 0; unknown tags are skipped and lost.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        DeledId = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        // Stores the varint under tag 16 in ClassId; a repeated tag overwrites the
                        // earlier value.
                        ClassId = input.ReadUInt32();
                        break;
                    }
                }
            }
        }

    }

}
