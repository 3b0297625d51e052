/*
 * Defines five Protocol Buffers message types, in two layouts, that encode to and from the binary
 * wire format through the Google.Protobuf runtime. Three carry the same three unsigned IDs:
 * classId, taskId and submitId. The other two carry classId and taskId plus a map from uint keys
 * to K8_Attach_Unit messages. Each type decodes by having its static Parser create an empty
 * instance and then calling MergeFrom(CodedInputStream), which reads tags until the end of input.
 * Each type encodes through WriteTo, and CalculateSize must predict exactly the bytes WriteTo
 * emits. A zero scalar counts as unset everywhere: it is never written, never merged and never
 * hashed.
 */
using pb = global::Google.Protobuf;

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

#region Designer generated code
#pragma warning restore 1591, 0612, 3021

/// <summary>
/// Message with three uint fields, each encoded as a varint with wire type 0. Its wire tags are
/// field number times eight: 8, 16 and 24.
/// </summary>
public sealed class CMD_Del_Submit_r_Parameters : pb::IMessage<CMD_Del_Submit_r_Parameters>
{
    /// <summary>Field number for the "classId" field.</summary>
    public const int ClassIdFieldNumber = 1;

    /// <summary>
    /// Backing store for ClassId; the default 0 means absent and is left off the wire.
    /// </summary>
    private uint classId_;

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 2;

    private uint taskId_;

    /// <summary>Field number for the "submitId" field.</summary>
    public const int SubmitIdFieldNumber = 3;

    private uint submitId_;



    /// <summary>
    /// Shared by all callers; its factory supplies a fresh empty instance for every parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CMD_Del_Submit_r_Parameters> _parser = new pb::MessageParser<CMD_Del_Submit_r_Parameters>(() => new CMD_Del_Submit_r_Parameters());


    /// <summary>Parser for this message type.</summary>
    public static pb::MessageParser<CMD_Del_Submit_r_Parameters> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    public static pb::Reflection.MessageDescriptor Descriptor
    {
        // Position 105 in the A8Reflection message-type list; JSON diagnostics and reflection read
        // field metadata from here, so the index must keep pointing at this message's entry.
        get { return global::A8Reflection.Descriptor.MessageTypes[105]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>Constructor.</summary>
    public CMD_Del_Submit_r_Parameters()
    {
    }

    /// <summary>Constructor that makes a deep copy from another CMD_Del_Submit_r_Parameters </summary>
    public CMD_Del_Submit_r_Parameters(CMD_Del_Submit_r_Parameters other) : this()
    {
        // All three fields are value-typed uints, so field-by-field assignment already gives a
        // fully independent copy.
        classId_ = other.classId_;
        taskId_ = other.taskId_;
        submitId_ = other.submitId_;
    }

    /// <summary>Creates a deep clone of this object.</summary>
    public CMD_Del_Submit_r_Parameters Clone()
    {
        return new CMD_Del_Submit_r_Parameters(this);
    }

    public uint ClassId
    {
        get { return classId_; }
        set
        {
            classId_ = value;
        }
    }

    public uint TaskId
    {
        get { return taskId_; }
        set
        {
            taskId_ = value;
        }
    }

    public uint SubmitId
    {
        get { return submitId_; }
        set
        {
            submitId_ = value;
        }
    }

    /// <summary>
    /// The `as` cast turns any object of another type into null, which the typed overload then
    /// reports as unequal.
    /// </summary>
    public override bool Equals(object other)
    {
        return Equals(other as CMD_Del_Submit_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CMD_Del_Submit_r_Parameters other)
    {
        // Null never equals an instance, and the same reference always does, so the field checks
        // below are reached only for two distinct objects.
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Compares every field, zeros included; two messages match only when all three IDs are
        // identical.
        if (ClassId != other.ClassId) return false;
        if (TaskId != other.TaskId) return false;
        if (SubmitId != other.SubmitId) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in each non-zero field, so an all-zero message hashes to 1. Equal
        // non-zero fields cancel: ClassId 5 and TaskId 5 with SubmitId 0 give 1 ^ 5 ^ 5 = 1.
        int hash = 1;
        if (ClassId != 0) hash ^= ClassId.GetHashCode();
        if (TaskId != 0) hash ^= TaskId.GetHashCode();
        if (SubmitId != 0) hash ^= SubmitId.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        // Renders the message as JSON from its descriptor; it is meant for logs and debugging, not
        // for a wire format.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Zero values are skipped, so an all-zero message serializes to zero bytes.
        if (ClassId != 0)
        {
            // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); the value
            // follows at once.
            output.WriteRawTag(8);
            output.WriteUInt32(ClassId);
        }
        if (TaskId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(TaskId);
        }
        if (SubmitId != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(SubmitId);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (ClassId != 0)
        {
            // One byte for the tag plus the varint length: 0–127 takes 1 byte, 300 takes 2 (nine
            // significant bits at seven per byte), and uint.MaxValue takes 5. This keeps the total
            // in step with WriteTo.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
        }
        if (TaskId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
        }
        if (SubmitId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubmitId);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CMD_Del_Submit_r_Parameters other)
    {
        // Merging from null is a no-op rather than an error.
        if (other == null)
        {
            return;
        }
        // Only non-zero source fields overwrite, so a merge can set an ID but can never clear one
        // back to 0.
        if (other.ClassId != 0)
        {
            ClassId = other.ClassId;
        }
        if (other.TaskId != 0)
        {
            TaskId = other.TaskId;
        }
        if (other.SubmitId != 0)
        {
            SubmitId = other.SubmitId;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        // ReadTag returns 0 at end of input, which ends the loop; a field that repeats overwrites
        // the earlier value, so the last one wins.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                // Unrecognised tags, and known fields sent with an unexpected wire type, are
                // skipped. The type keeps no store for unknown fields, so they are dropped and
                // WriteTo will not re-emit them.
                default:
                    input.SkipLastField();
                    break;
                // Tag 8 is field 1 as a varint. A classId sent as tag 9 or 10 would fall to the
                // default branch instead.
                case 8:
                    {
                        ClassId = input.ReadUInt32();
                        break;
                    }

                case 16:
                    {
                        TaskId = input.ReadUInt32();
                        break;
                    }

                case 24:
                    {
                        SubmitId = input.ReadUInt32();
                        break;
                    }
            }
        }
    }

}

/// <summary>
/// Same three-uint layout and wire tags (8, 16, 24) as CMD_Del_Submit_r_Parameters, but registered
/// under its own descriptor; bytes written by one type therefore parse field-for-field into the
/// other.
/// </summary>
public sealed class CMD_Del_Submit_a_Parameters : pb::IMessage<CMD_Del_Submit_a_Parameters>
{
    /// <summary>Field number for the "classId" field.</summary>
    public const int ClassIdFieldNumber = 1;

    private uint classId_;

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 2;

    private uint taskId_;

    /// <summary>Field number for the "submitId" field.</summary>
    public const int SubmitIdFieldNumber = 3;

    private uint submitId_;



    private static readonly pb::MessageParser<CMD_Del_Submit_a_Parameters> _parser = new pb::MessageParser<CMD_Del_Submit_a_Parameters>(() => new CMD_Del_Submit_a_Parameters());


    /// <summary>Parser for this message type.</summary>
    public static pb::MessageParser<CMD_Del_Submit_a_Parameters> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    public static pb::Reflection.MessageDescriptor Descriptor
    {
        // Index 106 in the A8Reflection message-type list; it must line up with this message's
        // definition there.
        get { return global::A8Reflection.Descriptor.MessageTypes[106]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>Constructor.</summary>
    public CMD_Del_Submit_a_Parameters()
    {
    }

    /// <summary>Constructor that makes a deep copy from another CMD_Del_Submit_a_Parameters </summary>
    public CMD_Del_Submit_a_Parameters(CMD_Del_Submit_a_Parameters other) : this()
    {
        // Plain value copies of the three uints; the new instance shares nothing with the source.
        classId_ = other.classId_;
        taskId_ = other.taskId_;
        submitId_ = other.submitId_;
    }

    /// <summary>Creates a deep clone of this object.</summary>
    public CMD_Del_Submit_a_Parameters Clone()
    {
        return new CMD_Del_Submit_a_Parameters(this);
    }

    public uint ClassId
    {
        get { return classId_; }
        set
        {
            classId_ = value;
        }
    }

    public uint TaskId
    {
        get { return taskId_; }
        set
        {
            taskId_ = value;
        }
    }

    public uint SubmitId
    {
        get { return submitId_; }
        set
        {
            submitId_ = value;
        }
    }

    public override bool Equals(object other)
    {
        return Equals(other as CMD_Del_Submit_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CMD_Del_Submit_a_Parameters other)
    {
        // A null argument gives false; when both sides are the same reference, it returns true
        // without checking any fields.
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (ClassId != other.ClassId) return false;
        if (TaskId != other.TaskId) return false;
        if (SubmitId != other.SubmitId) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Unset (zero) fields add nothing; XOR makes the result independent of field order, so
        // only the set of values matters.
        int hash = 1;
        if (ClassId != 0) hash ^= ClassId.GetHashCode();
        if (TaskId != 0) hash ^= TaskId.GetHashCode();
        if (SubmitId != 0) hash ^= SubmitId.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        if (ClassId != 0)
        {
            // Field 1, varint: tag byte 8, then the value in 1–5 bytes.
            output.WriteRawTag(8);
            output.WriteUInt32(ClassId);
        }
        if (TaskId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(TaskId);
        }
        if (SubmitId != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(SubmitId);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (ClassId != 0)
        {
            // For ClassId 300 the tag byte plus a 2-byte varint adds 3 to the size.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
        }
        if (TaskId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
        }
        if (SubmitId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubmitId);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CMD_Del_Submit_a_Parameters other)
    {
        // Null input leaves this instance unchanged.
        if (other == null)
        {
            return;
        }
        if (other.ClassId != 0)
        {
            ClassId = other.ClassId;
        }
        if (other.TaskId != 0)
        {
            TaskId = other.TaskId;
        }
        if (other.SubmitId != 0)
        {
            SubmitId = other.SubmitId;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        // Reads fields in whatever order they arrive until ReadTag reports end of input with 0.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Skipping keeps the stream aligned on the next tag even for fields this type
                    // does not define.
                    input.SkipLastField();
                    break;
                case 8:
                    {
                        ClassId = input.ReadUInt32();
                        break;
                    }

                case 16:
                    {
                        TaskId = input.ReadUInt32();
                        break;
                    }

                case 24:
                    {
                        SubmitId = input.ReadUInt32();
                        break;
                    }
            }
        }
    }

}

/// <summary>
/// Third message with the classId/taskId/submitId layout, encoded with the same tags 8, 16 and 24
/// and with zero treated as unset.
/// </summary>
public sealed class CMD_Submit_Deleted_Parameters : pb::IMessage<CMD_Submit_Deleted_Parameters>
{
    /// <summary>Field number for the "classId" field.</summary>
    public const int ClassIdFieldNumber = 1;

    private uint classId_;

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 2;

    private uint taskId_;

    /// <summary>Field number for the "submitId" field.</summary>
    public const int SubmitIdFieldNumber = 3;

    private uint submitId_;



    private static readonly pb::MessageParser<CMD_Submit_Deleted_Parameters> _parser = new pb::MessageParser<CMD_Submit_Deleted_Parameters>(() => new CMD_Submit_Deleted_Parameters());


    /// <summary>Parser for this message type.</summary>
    public static pb::MessageParser<CMD_Submit_Deleted_Parameters> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    public static pb::Reflection.MessageDescriptor Descriptor
    {
        // Entry 107 of the A8Reflection message-type list backs this type's reflection and JSON
        // output.
        get { return global::A8Reflection.Descriptor.MessageTypes[107]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>Constructor.</summary>
    public CMD_Submit_Deleted_Parameters()
    {
    }

    /// <summary>Constructor that makes a deep copy from another CMD_Submit_Deleted_Parameters </summary>
    public CMD_Submit_Deleted_Parameters(CMD_Submit_Deleted_Parameters other) : this()
    {
        // The copy keeps the source's zeros too, so a clone is equal to its source under Equals.
        classId_ = other.classId_;
        taskId_ = other.taskId_;
        submitId_ = other.submitId_;
    }

    /// <summary>Creates a deep clone of this object.</summary>
    public CMD_Submit_Deleted_Parameters Clone()
    {
        return new CMD_Submit_Deleted_Parameters(this);
    }

    public uint ClassId
    {
        get { return classId_; }
        set
        {
            classId_ = value;
        }
    }

    public uint TaskId
    {
        get { return taskId_; }
        set
        {
            taskId_ = value;
        }
    }

    public uint SubmitId
    {
        get { return submitId_; }
        set
        {
            submitId_ = value;
        }
    }

    public override bool Equals(object other)
    {
        return Equals(other as CMD_Submit_Deleted_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CMD_Submit_Deleted_Parameters other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (ClassId != other.ClassId) return false;
        if (TaskId != other.TaskId) return false;
        if (SubmitId != other.SubmitId) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // XOR-combined hash seeded with 1; zero fields are skipped, and since XOR with 0 changes
        // nothing, including them would give the same result.
        int hash = 1;
        if (ClassId != 0) hash ^= ClassId.GetHashCode();
        if (TaskId != 0) hash ^= TaskId.GetHashCode();
        if (SubmitId != 0) hash ^= SubmitId.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Fields go out in number order (1, 2, 3), each only when non-zero.
        if (ClassId != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(ClassId);
        }
        if (TaskId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(TaskId);
        }
        if (SubmitId != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(SubmitId);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (ClassId != 0)
        {
            // Each non-zero field adds 1 tag byte plus its varint length, so a message with all
            // three IDs below 128 totals 6 bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
        }
        if (TaskId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
        }
        if (SubmitId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubmitId);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CMD_Submit_Deleted_Parameters other)
    {
        if (other == null)
        {
            return;
        }
        // A zero in the source means not set and leaves the target's value alone.
        if (other.ClassId != 0)
        {
            ClassId = other.ClassId;
        }
        if (other.TaskId != 0)
        {
            TaskId = other.TaskId;
        }
        if (other.SubmitId != 0)
        {
            SubmitId = other.SubmitId;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        // Decoding loop: each tag picks a field, and the default branch consumes anything else so
        // the loop can go on.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    input.SkipLastField();
                    break;
                case 8:
                    {
                        ClassId = input.ReadUInt32();
                        break;
                    }

                case 16:
                    {
                        TaskId = input.ReadUInt32();
                        break;
                    }

                case 24:
                    {
                        SubmitId = input.ReadUInt32();
                        break;
                    }
            }
        }
    }

}

/// <summary>
/// Carries two uint IDs plus a map field (number 3) from uint keys to K8_Attach_Unit messages. On
/// the wire, each map entry is its own length-delimited record under tag 26.
/// </summary>
public sealed class CMD_Modify_Task_Attach_r_Parameters : pb::IMessage<CMD_Modify_Task_Attach_r_Parameters>
{
    /// <summary>Field number for the "classId" field.</summary>
    public const int ClassIdFieldNumber = 1;

    private uint classId_;

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 2;

    private uint taskId_;

    /// <summary>Field number for the "modifyInfo" field.</summary>
    public const int ModifyInfoFieldNumber = 3;


    private static readonly pb::MessageParser<CMD_Modify_Task_Attach_r_Parameters> _parser = new pb::MessageParser<CMD_Modify_Task_Attach_r_Parameters>(() => new CMD_Modify_Task_Attach_r_Parameters());

    /// <summary>
    /// Always present and readonly; callers change its contents through ModifyInfo instead of
    /// replacing it, so the map is never null.
    /// </summary>
    private readonly pb::Collections.MapField<uint, global::K8_Attach_Unit> modifyInfo_ = new pb::Collections.MapField<uint, global::K8_Attach_Unit>();


    /// <summary>Parser for this message type.</summary>
    public static pb::MessageParser<CMD_Modify_Task_Attach_r_Parameters> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    public static pb::Reflection.MessageDescriptor Descriptor
    {
        // Position 108 in the A8Reflection message-type list.
        get { return global::A8Reflection.Descriptor.MessageTypes[108]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>Constructor.</summary>
    public CMD_Modify_Task_Attach_r_Parameters()
    {
    }

    /// <summary>Constructor that makes a deep copy from another CMD_Modify_Task_Attach_r_Parameters </summary>
    public CMD_Modify_Task_Attach_r_Parameters(CMD_Modify_Task_Attach_r_Parameters other) : this()
    {
        classId_ = other.classId_;
        taskId_ = other.taskId_;
        // The map is cloned rather than shared, so adding or removing entries on the copy does not
        // change the source's map.
        modifyInfo_ = other.modifyInfo_.Clone();
    }

    /// <summary>Creates a deep clone of this object.</summary>
    public CMD_Modify_Task_Attach_r_Parameters Clone()
    {
        return new CMD_Modify_Task_Attach_r_Parameters(this);
    }

    public uint ClassId
    {
        get { return classId_; }
        set
        {
            classId_ = value;
        }
    }

    public uint TaskId
    {
        get { return taskId_; }
        set
        {
            taskId_ = value;
        }
    }

    /// <summary>
    /// Getter only: callers fill or clear the map in place, which the parse and merge paths depend
    /// on since they add to this same instance.
    /// </summary>
    public pb::Collections.MapField<uint, global::K8_Attach_Unit> ModifyInfo
    {
        get { return modifyInfo_; }
    }

    public override bool Equals(object other)
    {
        return Equals(other as CMD_Modify_Task_Attach_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CMD_Modify_Task_Attach_r_Parameters other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (ClassId != other.ClassId) return false;
        if (TaskId != other.TaskId) return false;
        // Map equality compares keys and their values, not the map references.
        if (!ModifyInfo.Equals(other.ModifyInfo)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int hash = 1;
        if (ClassId != 0) hash ^= ClassId.GetHashCode();
        if (TaskId != 0) hash ^= TaskId.GetHashCode();
        // Unlike the scalars, the map hash is always folded in, even when the map is empty.
        hash ^= ModifyInfo.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        if (ClassId != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(ClassId);
        }
        if (TaskId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(TaskId);
        }
        // Writes one tag-26 record per map entry after the two scalar fields; an empty map writes
        // nothing.
        modifyInfo_.WriteTo(output, _map_modifyInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (ClassId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
        }
        if (TaskId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
        }
        // Adds the bytes for every map entry under the same codec WriteTo uses, so the two methods
        // agree on length.
        size += modifyInfo_.CalculateSize(_map_modifyInfo_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CMD_Modify_Task_Attach_r_Parameters other)
    {
        if (other == null)
        {
            return;
        }
        if (other.ClassId != 0)
        {
            ClassId = other.ClassId;
        }
        if (other.TaskId != 0)
        {
            TaskId = other.TaskId;
        }
        // Map entries from the source are added into this map, while the scalar IDs follow the
        // skip-zero rule above.
        modifyInfo_.Add(other.modifyInfo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    input.SkipLastField();
                    break;
                case 8:
                    {
                        ClassId = input.ReadUInt32();
                        break;
                    }

                case 16:
                    {
                        TaskId = input.ReadUInt32();
                        break;
                    }

                // Tag 26 is field 3 with wire type 2 (length-delimited): (3 << 3) | 2 = 26.
                case 26:
                    {
                        // Each tag-26 occurrence holds a single entry, so a map with N entries
                        // triggers this branch N times, once per record.
                        modifyInfo_.AddEntriesFrom(input, _map_modifyInfo_codec);
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// Entry layout: key as field 1 varint (tag 8), value as field 2 embedded message (tag 18 = (2
    /// &lt;&lt; 3) | 2) parsed with K8_Attach_Unit.Parser, each entry wrapped in tag 26. It is
    /// static and shared by WriteTo, CalculateSize and MergeFrom.
    /// </summary>
    private static readonly pb::Collections.MapField<uint, global::K8_Attach_Unit>.Codec _map_modifyInfo_codec = new pb::Collections.MapField<uint, global::K8_Attach_Unit>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::K8_Attach_Unit.Parser), 26);
}

/// <summary>
/// Same layout as CMD_Modify_Task_Attach_r_Parameters (two uint IDs plus a uint-keyed
/// K8_Attach_Unit map), registered under its own descriptor.
/// </summary>
public sealed class CMD_Modify_Task_Attach_a_Parameters : pb::IMessage<CMD_Modify_Task_Attach_a_Parameters>
{
    /// <summary>Field number for the "classId" field.</summary>
    public const int ClassIdFieldNumber = 1;

    private uint classId_;

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 2;

    private uint taskId_;

    /// <summary>Field number for the "modifyInfo" field.</summary>
    public const int ModifyInfoFieldNumber = 3;


    private static readonly pb::MessageParser<CMD_Modify_Task_Attach_a_Parameters> _parser = new pb::MessageParser<CMD_Modify_Task_Attach_a_Parameters>(() => new CMD_Modify_Task_Attach_a_Parameters());

    /// <summary>
    /// Created once per instance and never reassigned outside the copy constructor; every read and
    /// write goes through this one map.
    /// </summary>
    private readonly pb::Collections.MapField<uint, global::K8_Attach_Unit> modifyInfo_ = new pb::Collections.MapField<uint, global::K8_Attach_Unit>();


    /// <summary>Parser for this message type.</summary>
    public static pb::MessageParser<CMD_Modify_Task_Attach_a_Parameters> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    public static pb::Reflection.MessageDescriptor Descriptor
    {
        // Entry 109 in the A8Reflection message-type list.
        get { return global::A8Reflection.Descriptor.MessageTypes[109]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>Constructor.</summary>
    public CMD_Modify_Task_Attach_a_Parameters()
    {
    }

    /// <summary>Constructor that makes a deep copy from another CMD_Modify_Task_Attach_a_Parameters </summary>
    public CMD_Modify_Task_Attach_a_Parameters(CMD_Modify_Task_Attach_a_Parameters other) : this()
    {
        classId_ = other.classId_;
        taskId_ = other.taskId_;
        // Cloning the map keeps the copy's entries independent of later edits to the source map.
        modifyInfo_ = other.modifyInfo_.Clone();
    }

    /// <summary>Creates a deep clone of this object.</summary>
    public CMD_Modify_Task_Attach_a_Parameters Clone()
    {
        return new CMD_Modify_Task_Attach_a_Parameters(this);
    }

    public uint ClassId
    {
        get { return classId_; }
        set
        {
            classId_ = value;
        }
    }

    public uint TaskId
    {
        get { return taskId_; }
        set
        {
            taskId_ = value;
        }
    }

    public pb::Collections.MapField<uint, global::K8_Attach_Unit> ModifyInfo
    {
        get { return modifyInfo_; }
    }

    public override bool Equals(object other)
    {
        return Equals(other as CMD_Modify_Task_Attach_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CMD_Modify_Task_Attach_a_Parameters other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (ClassId != other.ClassId) return false;
        if (TaskId != other.TaskId) return false;
        // Two messages with the same IDs but different map contents are not equal.
        if (!ModifyInfo.Equals(other.ModifyInfo)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int hash = 1;
        if (ClassId != 0) hash ^= ClassId.GetHashCode();
        if (TaskId != 0) hash ^= TaskId.GetHashCode();
        hash ^= ModifyInfo.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        if (ClassId != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(ClassId);
        }
        if (TaskId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(TaskId);
        }
        // Map records follow the scalars; a reader accepts fields in any order, so this order only
        // keeps the output stable.
        modifyInfo_.WriteTo(output, _map_modifyInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (ClassId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
        }
        if (TaskId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
        }
        size += modifyInfo_.CalculateSize(_map_modifyInfo_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CMD_Modify_Task_Attach_a_Parameters other)
    {
        if (other == null)
        {
            return;
        }
        if (other.ClassId != 0)
        {
            ClassId = other.ClassId;
        }
        if (other.TaskId != 0)
        {
            TaskId = other.TaskId;
        }
        // Merging with an empty source map leaves this map unchanged.
        modifyInfo_.Add(other.modifyInfo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    input.SkipLastField();
                    break;
                case 8:
                    {
                        ClassId = input.ReadUInt32();
                        break;
                    }

                case 16:
                    {
                        TaskId = input.ReadUInt32();
                        break;
                    }

                // Field 3, length-delimited: one map entry per occurrence of this tag.
                case 26:
                    {
                        modifyInfo_.AddEntriesFrom(input, _map_modifyInfo_codec);
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// Codec for the map entries: key tag 8, value tag 18 read through K8_Attach_Unit.Parser, entry
    /// tag 26; it must match the field definition for encoding and decoding to agree.
    /// </summary>
    private static readonly pb::Collections.MapField<uint, global::K8_Attach_Unit>.Codec _map_modifyInfo_codec = new pb::Collections.MapField<uint, global::K8_Attach_Unit>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::K8_Attach_Unit.Parser), 26);
}
#endregion


#endregion Designer generated code
