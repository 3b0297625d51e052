/*
 * Four Google.Protobuf message classes, each holding two unsigned ids in fields 1 and 2 plus one
 * collection. The first two carry a packed list of unsigned ids in field 3, the third a list of
 * K8_Attach_Unit messages in field 4, and the fourth a map from an unsigned key to K8_Attach_Unit,
 * also in field 4. Every class works the same way: its static Parser builds an empty instance and
 * fills it through MergeFrom(CodedInputStream), CalculateSize predicts the exact byte count that
 * WriteTo then emits, and MergeFrom(other) folds one instance into another. A zero id counts as
 * unset, so it is never written, never mixed into the hash and never merged over an existing
 * value. Descriptors are fetched from A8Reflection by fixed position, so each class's index must
 * match that message's place in the reflection data.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

#region Messages

/// <summary>
///app-->删除答题附件
/// </summary>
public sealed class CMD_Del_Task_Attach_r_Parameters : pb::IMessage<CMD_Del_Task_Attach_r_Parameters> {
    /// <summary>
    /// The factory gives each parse a fresh empty instance, which MergeFrom(CodedInputStream) then
    /// fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<CMD_Del_Task_Attach_r_Parameters> _parser = new pb::MessageParser<CMD_Del_Task_Attach_r_Parameters>(() => new CMD_Del_Task_Attach_r_Parameters());
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, (3 &lt;&lt; 3) | 2, so the list is written packed: one
    /// tag, one byte length, then all values as varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_attachIds_codec
        = pb::FieldCodec.ForUInt32(26);

    /// <summary>
    /// Readonly and created with the instance; callers change the list through AttachIds rather
    /// than replacing it, and only the copy constructor assigns it anew.
    /// </summary>
    private readonly pbc::RepeatedField<uint> attachIds_ = new pbc::RepeatedField<uint>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Del_Task_Attach_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 110 picks this message's descriptor out of the reflection data's message list;
        // reflection and JSON formatting use it, while the wire methods below do not.
        get { return global::A8Reflection.Descriptor.MessageTypes[110]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Del_Task_Attach_r_Parameters() {
    }

    /// <summary>
    /// Copies both ids and clones the list, so adding to or clearing AttachIds on the copy leaves
    /// the source unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Del_Task_Attach_r_Parameters(CMD_Del_Task_Attach_r_Parameters other) : this() {
        classId_ = other.classId_;
        taskId_ = other.taskId_;
        attachIds_ = other.attachIds_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Del_Task_Attach_r_Parameters Clone() {
        return new CMD_Del_Task_Attach_r_Parameters(this);
    }

    /// <summary>Field number for the "class_id" field.</summary>
    public const int ClassIdFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the unset value; a message whose ClassId is 0 carries no field
    /// 1 on the wire.
    /// </summary>
    private uint classId_;
    /// <summary>
    ///班级Id
    /// </summary>
    public uint ClassId {
        get { return classId_; }
        set {
            classId_ = value;
        }
    }

    /// <summary>Field number for the "task_id" field.</summary>
    public const int TaskIdFieldNumber = 2;
    private uint taskId_;
    /// <summary>
    ///作业 Id
    /// </summary>
    public uint TaskId {
        get { return taskId_; }
        set {
            taskId_ = value;
        }
    }

    /// <summary>Field number for the "attach_ids" field.</summary>
    public const int AttachIdsFieldNumber = 3;
    /// <summary>
    ///附件ID
    /// </summary>
    public pbc::RepeatedField<uint> AttachIds {
        get { return attachIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as CMD_Del_Task_Attach_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Del_Task_Attach_r_Parameters other) {
        // A null argument compares unequal, and so does any object of another type, because the
        // cast in Equals(object) turns it into null.
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (ClassId != other.ClassId) {
            return false;
        }
        if (TaskId != other.TaskId) {
            return false;
        }
        // RepeatedField equality compares counts and then elements in order, so ids [4, 7] and [7,
        // 4] make two messages unequal.
        if (!attachIds_.Equals(other.attachIds_)) {
            return false;
        }
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Starts from 1 and XORs in each non-zero id and then the list hash; a uint hashes to its
        // own value, so ClassId 3 turns the starting 1 into 2 before TaskId is mixed in.
        var hash = 1;
        if (ClassId != 0) {
            hash ^= ClassId.GetHashCode();
        }
        if (TaskId != 0) {
            hash ^= TaskId.GetHashCode();
        }
        hash ^= attachIds_.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        // Produces the JSON form of the message for logs and debugging; zero ids and empty lists
        // count as defaults and are left out of that JSON.
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        // Tag 8 is field 1 as a varint, (1 << 3) | 0; skipping zero keeps defaults off the wire,
        // and a reader treats the missing field as 0.
        if (ClassId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(ClassId);
        }
        if (TaskId != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(TaskId);
        }
        // An empty list writes nothing; otherwise it writes tag 26, the byte length of all values,
        // then each value as a varint.
        attachIds_.WriteTo(output, _repeated_attachIds_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        // Must agree with WriteTo byte for byte, since ToByteArray allocates exactly this many
        // bytes; each id costs one tag byte plus its varint, so ClassId 300, whose varint takes
        // two bytes, counts as 3.
        var size = 0;
        if (ClassId != 0) {
            // The tag takes one byte because 8 and 16 are below 128; a varint holds seven bits per
            // byte, so values 0 to 127 take one byte and 128 to 16383 take two.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
        }
        if (TaskId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
        }
        // For a packed list this counts the tag, the length prefix and every varint, and adds
        // nothing when the list is empty.
        size += attachIds_.CalculateSize(_repeated_attachIds_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Del_Task_Attach_r_Parameters other) {
        if (other == null) {
            return;
        }
        // Only non-zero ids overwrite, so merging can never reset an id to 0; a zero in other
        // means unset, and this instance keeps its own value.
        if (other.ClassId != 0) {
            ClassId = other.ClassId;
        }
        if (other.TaskId != 0) {
            TaskId = other.TaskId;
        }
        // Lists are joined, not replaced: merging [1, 2] into [2, 3] yields [2, 3, 1, 2], with
        // duplicates kept.
        attachIds_.Add(other.attachIds_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 once the input or the current length limit is used up, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Unknown tags, for example fields from a newer schema, are skipped and not
                    // stored, so they are gone if the message is written out again.
                    input.SkipLastField();
                    break;
                case 8: {
                        // If field 1 appears more than once, each read overwrites the last, so the
                        // final value on the wire wins.
                        ClassId = input.ReadUInt32();
                        break;
                    }
                case 16: {
                        TaskId = input.ReadUInt32();
                        break;
                    }
                // Both encodings of field 3 are accepted: 26 for a packed run and 24 for a single
                // unpacked varint, so either form from a sender parses to the same list, and each
                // entry read is appended.
                case 26:
                case 24: {
                        attachIds_.AddEntriesFrom(input, _repeated_attachIds_codec);
                        break;
                    }
            }
        }
    }
}

/// <summary>
///服务端--删除答题附件
/// </summary>
public sealed class CMD_Del_Task_Attach_a_Parameters : pb::IMessage<CMD_Del_Task_Attach_a_Parameters> {
    /// <summary>
    /// Same parser pattern as the delete request, producing instances of this reply type.
    /// </summary>
    private static readonly pb::MessageParser<CMD_Del_Task_Attach_a_Parameters> _parser = new pb::MessageParser<CMD_Del_Task_Attach_a_Parameters>(() => new CMD_Del_Task_Attach_a_Parameters());
    private static readonly pb::FieldCodec<uint> _repeated_attachIds_codec
        = pb::FieldCodec.ForUInt32(26);

    private readonly pbc::RepeatedField<uint> attachIds_ = new pbc::RepeatedField<uint>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Del_Task_Attach_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 111 selects this type's descriptor; if it pointed at a different entry, reflection
        // and JSON output would describe that entry's fields instead.
        get { return global::A8Reflection.Descriptor.MessageTypes[111]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Del_Task_Attach_a_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Del_Task_Attach_a_Parameters(CMD_Del_Task_Attach_a_Parameters other) : this() {
        classId_ = other.classId_;
        taskId_ = other.taskId_;
        // The cloned list keeps the copy's ids independent of the source's.
        attachIds_ = other.attachIds_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Del_Task_Attach_a_Parameters Clone() {
        return new CMD_Del_Task_Attach_a_Parameters(this);
    }

    /// <summary>Field number for the "class_id" field.</summary>
    public const int ClassIdFieldNumber = 1;
    private uint classId_;
    /// <summary>
    ///班级Id
    /// </summary>
    public uint ClassId {
        get { return classId_; }
        set {
            classId_ = value;
        }
    }

    /// <summary>Field number for the "task_id" field.</summary>
    public const int TaskIdFieldNumber = 2;
    private uint taskId_;
    /// <summary>
    ///作业Id
    /// </summary>
    public uint TaskId {
        get { return taskId_; }
        set {
            taskId_ = value;
        }
    }

    /// <summary>Field number for the "attach_ids" field.</summary>
    public const int AttachIdsFieldNumber = 3;
    /// <summary>
    ///ATTACH Id
    /// </summary>
    public pbc::RepeatedField<uint> AttachIds {
        get { return attachIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as CMD_Del_Task_Attach_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Del_Task_Attach_a_Parameters other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (ClassId != other.ClassId) {
            return false;
        }
        if (TaskId != other.TaskId) {
            return false;
        }
        // Two empty lists are equal, so a reply with no ids equals a freshly built one when both
        // ids also match.
        if (!attachIds_.Equals(other.attachIds_)) {
            return false;
        }
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        var hash = 1;
        if (ClassId != 0) {
            hash ^= ClassId.GetHashCode();
        }
        // Zero ids are skipped so that an unset id and an explicit 0, which Equals treats alike,
        // also hash alike.
        if (TaskId != 0) {
            hash ^= TaskId.GetHashCode();
        }
        hash ^= attachIds_.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (ClassId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(ClassId);
        }
        if (TaskId != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(TaskId);
        }
        // Written with the same layout as the request, so the same bytes parse as either type;
        // only the descriptor index tells the two apart.
        attachIds_.WriteTo(output, _repeated_attachIds_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        var size = 0;
        if (ClassId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
        }
        if (TaskId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
        }
        // Example: ClassId 1, TaskId 2 and ids [5, 300] give 2 + 2 + (1 tag + 1 length + 1 + 2) =
        // 9 bytes.
        size += attachIds_.CalculateSize(_repeated_attachIds_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Del_Task_Attach_a_Parameters other) {
        if (other == null) {
            return;
        }
        if (other.ClassId != 0) {
            ClassId = other.ClassId;
        }
        if (other.TaskId != 0) {
            TaskId = other.TaskId;
        }
        attachIds_.Add(other.attachIds_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                        // A zero read from the wire still sets ClassId to 0 here, unlike
                        // MergeFrom(other), which ignores zeros.
                        ClassId = input.ReadUInt32();
                        break;
                    }
                case 16: {
                        TaskId = input.ReadUInt32();
                        break;
                    }
                case 26:
                // Tag 24 covers senders that write each id under its own tag; each such tag adds
                // one value.
                case 24: {
                        attachIds_.AddEntriesFrom(input, _repeated_attachIds_codec);
                        break;
                    }
            }
        }
    }
}

/// <summary>
///app-->添加答题附件
/// </summary>
public sealed class CMD_Add_Task_Attach_r_Parameters : pb::IMessage<CMD_Add_Task_Attach_r_Parameters> {
    private static readonly pb::MessageParser<CMD_Add_Task_Attach_r_Parameters> _parser = new pb::MessageParser<CMD_Add_Task_Attach_r_Parameters>(() => new CMD_Add_Task_Attach_r_Parameters());
    /// <summary>
    /// Tag 34 is field 4 with wire type 2; each unit is written under its own tag with its length
    /// and body, because message lists are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::K8_Attach_Unit> _repeated_addInfo_codec
        = pb::FieldCodec.ForMessage(34, global::K8_Attach_Unit.Parser);

    /// <summary>
    /// Units are held by reference, so changing a unit after adding it also changes what this
    /// message will serialize.
    /// </summary>
    private readonly pbc::RepeatedField<global::K8_Attach_Unit> addInfo_ = new pbc::RepeatedField<global::K8_Attach_Unit>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Add_Task_Attach_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::A8Reflection.Descriptor.MessageTypes[112]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Add_Task_Attach_r_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Add_Task_Attach_r_Parameters(CMD_Add_Task_Attach_r_Parameters other) : this() {
        classId_ = other.classId_;
        taskId_ = other.taskId_;
        // The copy receives its own list, so adding or removing units on it does not affect the
        // source.
        addInfo_ = other.addInfo_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Add_Task_Attach_r_Parameters Clone() {
        return new CMD_Add_Task_Attach_r_Parameters(this);
    }

    /// <summary>Field number for the "class_id" field.</summary>
    public const int ClassIdFieldNumber = 1;
    private uint classId_;
    /// <summary>
    ///班级Id
    /// </summary>
    public uint ClassId {
        get { return classId_; }
        set {
            classId_ = value;
        }
    }

    /// <summary>Field number for the "task_id" field.</summary>
    public const int TaskIdFieldNumber = 2;
    private uint taskId_;
    /// <summary>
    ///教学活动Id
    /// </summary>
    public uint TaskId {
        get { return taskId_; }
        set {
            taskId_ = value;
        }
    }

    /// <summary>Field number for the "add_info" field.</summary>
    public const int AddInfoFieldNumber = 4;
    /// <summary>
    ///添加的附件信息
    /// </summary>
    public pbc::RepeatedField<global::K8_Attach_Unit> AddInfo {
        get { return addInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as CMD_Add_Task_Attach_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Add_Task_Attach_r_Parameters other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (ClassId != other.ClassId) {
            return false;
        }
        if (TaskId != other.TaskId) {
            return false;
        }
        // Positions are compared in order, with K8_Attach_Unit's Equals deciding each pair.
        if (!addInfo_.Equals(other.addInfo_)) {
            return false;
        }
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        var hash = 1;
        if (ClassId != 0) {
            hash ^= ClassId.GetHashCode();
        }
        if (TaskId != 0) {
            hash ^= TaskId.GetHashCode();
        }
        hash ^= addInfo_.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (ClassId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(ClassId);
        }
        if (TaskId != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(TaskId);
        }
        // Each unit is written as tag 34, its size as a varint, then its bytes; an empty list
        // writes nothing.
        addInfo_.WriteTo(output, _repeated_addInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        var size = 0;
        if (ClassId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
        }
        if (TaskId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
        }
        // Adds, for each unit, one tag byte, its length prefix and the unit's own CalculateSize.
        size += addInfo_.CalculateSize(_repeated_addInfo_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Add_Task_Attach_r_Parameters other) {
        if (other == null) {
            return;
        }
        if (other.ClassId != 0) {
            ClassId = other.ClassId;
        }
        if (other.TaskId != 0) {
            TaskId = other.TaskId;
        }
        // Appends the other message's units without cloning them, so both messages then refer to
        // the same unit objects.
        addInfo_.Add(other.addInfo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                        ClassId = input.ReadUInt32();
                        break;
                    }
                case 16: {
                        TaskId = input.ReadUInt32();
                        break;
                    }
                // Field numbers jump from 2 to 4 here, so a field 3 tag such as 26 or 24 falls to
                // the default branch and is skipped; each tag 34 yields one unit parsed by
                // K8_Attach_Unit.Parser and appended.
                case 34: {
                        addInfo_.AddEntriesFrom(input, _repeated_addInfo_codec);
                        break;
                    }
            }
        }
    }
}

/// <summary>
///服务端--添加答题附件
/// </summary>
public sealed class CMD_Add_Task_Attach_a_Parameters : pb::IMessage<CMD_Add_Task_Attach_a_Parameters> {
    private static readonly pb::MessageParser<CMD_Add_Task_Attach_a_Parameters> _parser = new pb::MessageParser<CMD_Add_Task_Attach_a_Parameters>(() => new CMD_Add_Task_Attach_a_Parameters());
    /// <summary>
    /// A map entry is encoded as a nested message under tag 34, with the key as field 1 (tag 8,
    /// varint) and the unit as field 2 (tag 18, length-delimited); this codec supplies those three
    /// tags.
    /// </summary>
    private static readonly pbc::MapField<uint, global::K8_Attach_Unit>.Codec _map_addInfo_codec
        = new pbc::MapField<uint, global::K8_Attach_Unit>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::K8_Attach_Unit.Parser), 34);

    /// <summary>
    /// Keys are unique, so each unit is found by its uint key, and iteration follows insertion
    /// order.
    /// </summary>
    private readonly pbc::MapField<uint, global::K8_Attach_Unit> addInfo_ = new pbc::MapField<uint, global::K8_Attach_Unit>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Add_Task_Attach_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::A8Reflection.Descriptor.MessageTypes[113]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Add_Task_Attach_a_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Add_Task_Attach_a_Parameters(CMD_Add_Task_Attach_a_Parameters other) : this() {
        classId_ = other.classId_;
        taskId_ = other.taskId_;
        // The clone gets a separate map, so entries added to the copy do not appear in the source.
        addInfo_ = other.addInfo_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Add_Task_Attach_a_Parameters Clone() {
        return new CMD_Add_Task_Attach_a_Parameters(this);
    }

    /// <summary>Field number for the "class_id" field.</summary>
    public const int ClassIdFieldNumber = 1;
    private uint classId_;
    /// <summary>
    ///班级Id
    /// </summary>
    public uint ClassId {
        get { return classId_; }
        set {
            classId_ = value;
        }
    }

    /// <summary>Field number for the "task_id" field.</summary>
    public const int TaskIdFieldNumber = 2;
    private uint taskId_;
    /// <summary>
    ///教学活动Id
    /// </summary>
    public uint TaskId {
        get { return taskId_; }
        set {
            taskId_ = value;
        }
    }

    /// <summary>Field number for the "add_info" field.</summary>
    public const int AddInfoFieldNumber = 4;
    /// <summary>
    /// Field 4 holds a map here but a list in the add request, so the two add_info encodings
    /// differ: list entries are bare units, while map entries wrap a key and a unit.
    /// </summary>
    public pbc::MapField<uint, global::K8_Attach_Unit> AddInfo {
        get { return addInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as CMD_Add_Task_Attach_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Add_Task_Attach_a_Parameters other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (ClassId != other.ClassId) {
            return false;
        }
        if (TaskId != other.TaskId) {
            return false;
        }
        // Map equality ignores entry order and compares the unit stored under each key, so maps
        // filled in different orders still match.
        if (!AddInfo.Equals(other.AddInfo)) {
            return false;
        }
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        var hash = 1;
        if (ClassId != 0) {
            hash ^= ClassId.GetHashCode();
        }
        if (TaskId != 0) {
            hash ^= TaskId.GetHashCode();
        }
        hash ^= AddInfo.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (ClassId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(ClassId);
        }
        if (TaskId != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(TaskId);
        }
        // Each entry is written as tag 34, the entry's length, then its key and unit; an empty map
        // writes nothing.
        addInfo_.WriteTo(output, _map_addInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        var size = 0;
        if (ClassId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
        }
        if (TaskId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
        }
        // For one entry with key 5, the body is 2 bytes for the key plus 1 tag byte, a length
        // prefix and the unit's bytes for the value, and the entry adds its own tag and length on
        // top.
        size += addInfo_.CalculateSize(_map_addInfo_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Add_Task_Attach_a_Parameters other) {
        if (other == null) {
            return;
        }
        if (other.ClassId != 0) {
            ClassId = other.ClassId;
        }
        if (other.TaskId != 0) {
            TaskId = other.TaskId;
        }
        addInfo_.Add(other.addInfo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                        ClassId = input.ReadUInt32();
                        break;
                    }
                case 16: {
                        TaskId = input.ReadUInt32();
                        break;
                    }
                case 34: {
                        // Each tag yields one entry stored by its key, so a key that appears twice
                        // on the wire keeps the later unit.
                        addInfo_.AddEntriesFrom(input, _map_addInfo_codec);
                        break;
                    }
            }
        }
    }
}

#endregion Messages

#endregion Designer generated code
