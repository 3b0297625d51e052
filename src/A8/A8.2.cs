/*
 * Defines six protocol buffer message types, each holding a nested message, an unsigned 32-bit id,
 * or one of each, where zero or null marks a field as unset. Reading goes through each class's
 * static Parser, which builds an empty instance and fills it via MergeFrom(CodedInputStream),
 * matching wire tags to fields and skipping the rest. Writing mirrors this: CalculateSize adds up
 * the bytes WriteTo will emit, and both skip the same unset fields so the two stay in step. Clone
 * and the copy constructor give the copy its own nested instances, while Equals and GetHashCode
 * work field by field. Each Descriptor is looked up by a fixed index in the message list of
 * A8Reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace A8 {
  /// <summary>
  /// Carries one A8_Class_Info message in field 1; a null value means the field is absent, and
  /// nothing is written for it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CMD_Classinfo_Updated_Parameters : pb::IMessage<CMD_Classinfo_Updated_Parameters> {
    /// <summary>
    /// One parser instance is shared by all callers; its factory lambda supplies the empty message
    /// that parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CMD_Classinfo_Updated_Parameters> _parser = new pb::MessageParser<CMD_Classinfo_Updated_Parameters>(() => new CMD_Classinfo_Updated_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Classinfo_Updated_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 84 must match this message's position in the descriptor list held by A8Reflection,
      // or reflection and JSON formatting would describe the wrong type.
      get { return global::A8Reflection.Descriptor.MessageTypes[84]; }
    }

    /// <summary>
    /// Explicit IMessage member, so code holding only the interface reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Classinfo_Updated_Parameters() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Classinfo_Updated_Parameters(CMD_Classinfo_Updated_Parameters other) : this() {
      // The nested message is given its own instance from Clone rather than sharing the reference;
      // a null source field stays null.
      ClassInfo = other.classInfo_ != null ? other.ClassInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Classinfo_Updated_Parameters Clone() {
      return new CMD_Classinfo_Updated_Parameters(this);
    }

    /// <summary>Field number for the "ClassInfo" field.</summary>
    public const int ClassInfoFieldNumber = 1;
    private global::A8_Class_Info classInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::A8_Class_Info ClassInfo {
      get { return classInfo_; }
      // No null check here: assigning null clears the field, and WriteTo, CalculateSize and
      // GetHashCode then treat it as absent.
      set {
        classInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Classinfo_Updated_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Classinfo_Updated_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side before calling the nested Equals, so two
      // messages that both lack class info compare equal.
      if (!object.Equals(ClassInfo, other.ClassInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only set fields, so an empty message hashes to 1, and messages
      // that are equal by Equals get equal hashes.
      int hash = 1;
      if (classInfo_ != null) hash ^= ClassInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (classInfo_ != null) {
        // Raw tag 10 is (field 1 << 3) | wire type 2, the length-delimited form for embedded
        // messages; WriteMessage then writes the length prefix and the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ClassInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (classInfo_ != null) {
        // One byte for tag 10, plus the length prefix and body from ComputeMessageSize; this must
        // stay equal to what WriteTo emits for the field.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClassInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Classinfo_Updated_Parameters other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Merges into the existing nested message instead of replacing it, so fields set here but
      // unset in other survive; a fresh instance is created first when this side has none.
      if (other.classInfo_ != null) {
        if (classInfo_ == null) {
          classInfo_ = new global::A8_Class_Info();
        }
        ClassInfo.MergeFrom(other.ClassInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including field 1 sent with an unexpected wire type, are skipped; this
            // class has no store for them, so they are dropped if the message is written again.
            input.SkipLastField();
            break;
          // Repeated occurrences of field 1 merge into the same nested instance rather than
          // replacing it.
          case 10: {
            if (classInfo_ == null) {
              classInfo_ = new global::A8_Class_Info();
            }
            input.ReadMessage(classInfo_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds one uint32 id in field 1; the value 0 cannot be told apart from unset and WriteTo never
  /// writes it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CMD_Class_Deleted_Parameters : pb::IMessage<CMD_Class_Deleted_Parameters> {
    private static readonly pb::MessageParser<CMD_Class_Deleted_Parameters> _parser = new pb::MessageParser<CMD_Class_Deleted_Parameters>(() => new CMD_Class_Deleted_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Class_Deleted_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 85 in the A8Reflection message list; it must track this type's position there.
      get { return global::A8Reflection.Descriptor.MessageTypes[85]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Class_Deleted_Parameters() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Class_Deleted_Parameters(CMD_Class_Deleted_Parameters other) : this() {
      // Value copy only; there is no nested object to clone.
      delClassId_ = other.delClassId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Class_Deleted_Parameters Clone() {
      return new CMD_Class_Deleted_Parameters(this);
    }

    /// <summary>Field number for the "DelClassId" field.</summary>
    public const int DelClassIdFieldNumber = 1;
    private uint delClassId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint DelClassId {
      get { return delClassId_; }
      set {
        delClassId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Class_Deleted_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Class_Deleted_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DelClassId != other.DelClassId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is left out of the hash too, so DelClassId 0 hashes to 1, the same as an empty
      // message.
      if (DelClassId != 0) hash ^= DelClassId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DelClassId != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0, the varint encoding used for uint32.
        output.WriteRawTag(8);
        output.WriteUInt32(DelClassId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (DelClassId != 0) {
        // For DelClassId = 300 the varint needs 2 bytes, so the field costs 1 + 2 = 3 bytes; any
        // value below 128 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DelClassId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Class_Deleted_Parameters other) {
      if (other == null) {
        return;
      }
      // A zero in other reads as unset, so it never overwrites a non-zero value already held here.
      if (other.DelClassId != 0) {
        DelClassId = other.DelClassId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A later occurrence of field 1 overwrites an earlier one, so the last value wins.
            DelClassId = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Pairs an A8_User_Display_Info message in field 1 with a uint32 ClassId in field 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CMD_Class_Member_Add_Parameters : pb::IMessage<CMD_Class_Member_Add_Parameters> {
    private static readonly pb::MessageParser<CMD_Class_Member_Add_Parameters> _parser = new pb::MessageParser<CMD_Class_Member_Add_Parameters>(() => new CMD_Class_Member_Add_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Class_Member_Add_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 86 in the A8Reflection message list.
      get { return global::A8Reflection.Descriptor.MessageTypes[86]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Class_Member_Add_Parameters() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Class_Member_Add_Parameters(CMD_Class_Member_Add_Parameters other) : this() {
      // The nested message is cloned while the id is copied by value, so the copy shares no
      // mutable state with the source.
      AddInfo = other.addInfo_ != null ? other.AddInfo.Clone() : null;
      classId_ = other.classId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Class_Member_Add_Parameters Clone() {
      return new CMD_Class_Member_Add_Parameters(this);
    }

    /// <summary>Field number for the "AddInfo" field.</summary>
    public const int AddInfoFieldNumber = 1;
    private global::A8_User_Display_Info addInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::A8_User_Display_Info AddInfo {
      get { return addInfo_; }
      set {
        addInfo_ = value;
      }
    }

    /// <summary>Field number for the "ClassId" field.</summary>
    public const int ClassIdFieldNumber = 2;
    private uint classId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint ClassId {
      get { return classId_; }
      set {
        classId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Class_Member_Add_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Class_Member_Add_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields must match; the nested comparison goes through object.Equals, so null on
      // either side is handled.
      if (!object.Equals(AddInfo, other.AddInfo)) return false;
      if (ClassId != other.ClassId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Each set field is XORed in separately; unset fields add nothing, so the hash depends only
      // on what Equals compares.
      if (addInfo_ != null) hash ^= AddInfo.GetHashCode();
      if (ClassId != 0) hash ^= ClassId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order: tag 10 for the nested message, then tag 16, which is
      // (2 << 3) | 0, for the varint id.
      if (addInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(AddInfo);
      }
      if (ClassId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ClassId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // With AddInfo unset and ClassId = 5, the size is 1 + 1 = 2 bytes; with both unset it is 0
      // and WriteTo writes nothing.
      if (addInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddInfo);
      }
      if (ClassId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Class_Member_Add_Parameters other) {
      if (other == null) {
        return;
      }
      // Nested info is merged field by field into any existing instance, while a non-zero ClassId
      // from other replaces the current one.
      if (other.addInfo_ != null) {
        if (addInfo_ == null) {
          addInfo_ = new global::A8_User_Display_Info();
        }
        AddInfo.MergeFrom(other.AddInfo);
      }
      if (other.ClassId != 0) {
        ClassId = other.ClassId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // A fresh A8_User_Display_Info is created only on first sight of field 1; later copies
          // merge into it.
          case 10: {
            if (addInfo_ == null) {
              addInfo_ = new global::A8_User_Display_Info();
            }
            input.ReadMessage(addInfo_);
            break;
          }
          // Tag 16 is field 2 as a varint; fields may arrive in any order, and each case handles
          // its own.
          case 16: {
            ClassId = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Two uint32 fields, LeaveId in field 1 and ClassId in field 2, each left out of the output when
  /// zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CMD_Class_Member_Leave_Parameters : pb::IMessage<CMD_Class_Member_Leave_Parameters> {
    private static readonly pb::MessageParser<CMD_Class_Member_Leave_Parameters> _parser = new pb::MessageParser<CMD_Class_Member_Leave_Parameters>(() => new CMD_Class_Member_Leave_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Class_Member_Leave_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 87 in the A8Reflection message list.
      get { return global::A8Reflection.Descriptor.MessageTypes[87]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Class_Member_Leave_Parameters() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Class_Member_Leave_Parameters(CMD_Class_Member_Leave_Parameters other) : this() {
      // Both fields are plain values, so a field copy is a full copy.
      leaveId_ = other.leaveId_;
      classId_ = other.classId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Class_Member_Leave_Parameters Clone() {
      return new CMD_Class_Member_Leave_Parameters(this);
    }

    /// <summary>Field number for the "LeaveId" field.</summary>
    public const int LeaveIdFieldNumber = 1;
    private uint leaveId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint LeaveId {
      get { return leaveId_; }
      set {
        leaveId_ = value;
      }
    }

    /// <summary>Field number for the "ClassId" field.</summary>
    public const int ClassIdFieldNumber = 2;
    private uint classId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint ClassId {
      get { return classId_; }
      set {
        classId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Class_Member_Leave_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Class_Member_Leave_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LeaveId != other.LeaveId) return false;
      if (ClassId != other.ClassId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Because XOR is used, LeaveId = ClassId = 7 cancels out to a hash of 1, the same as an
      // empty message; only Equals tells such messages apart.
      if (LeaveId != 0) hash ^= LeaveId.GetHashCode();
      if (ClassId != 0) hash ^= ClassId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (LeaveId != 0) {
        // Tag 8 carries LeaveId and tag 16 carries ClassId, both as varints with wire type 0.
        output.WriteRawTag(8);
        output.WriteUInt32(LeaveId);
      }
      if (ClassId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ClassId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (LeaveId != 0) {
        // LeaveId = 1 and ClassId = 200 give (1 + 1) + (1 + 2) = 5 bytes, since 200 needs a
        // two-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LeaveId);
      }
      if (ClassId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Class_Member_Leave_Parameters other) {
      if (other == null) {
        return;
      }
      // Each field is copied only when non-zero in other, so merging an empty message changes
      // nothing.
      if (other.LeaveId != 0) {
        LeaveId = other.LeaveId;
      }
      if (other.ClassId != 0) {
        ClassId = other.ClassId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; a field seen twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            LeaveId = input.ReadUInt32();
            break;
          }
          case 16: {
            ClassId = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// ClassId in field 1 and an A8_Task_Info in field 2, with the same field layout as
  /// CMD_Create_Task_a_Parameters but its own descriptor index.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CMD_Create_Task_r_Parameters : pb::IMessage<CMD_Create_Task_r_Parameters> {
    private static readonly pb::MessageParser<CMD_Create_Task_r_Parameters> _parser = new pb::MessageParser<CMD_Create_Task_r_Parameters>(() => new CMD_Create_Task_r_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Create_Task_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 88 in the A8Reflection message list.
      get { return global::A8Reflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Create_Task_r_Parameters() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Create_Task_r_Parameters(CMD_Create_Task_r_Parameters other) : this() {
      classId_ = other.classId_;
      // The task info is cloned so the copy and the source can be changed independently at the top
      // level.
      TaskInfo = other.taskInfo_ != null ? other.TaskInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Create_Task_r_Parameters Clone() {
      return new CMD_Create_Task_r_Parameters(this);
    }

    /// <summary>Field number for the "ClassId" field.</summary>
    public const int ClassIdFieldNumber = 1;
    private uint classId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint ClassId {
      get { return classId_; }
      set {
        classId_ = value;
      }
    }

    /// <summary>Field number for the "TaskInfo" field.</summary>
    public const int TaskInfoFieldNumber = 2;
    private global::A8_Task_Info taskInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::A8_Task_Info TaskInfo {
      get { return taskInfo_; }
      set {
        taskInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Create_Task_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Create_Task_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ClassId != other.ClassId) return false;
      // ClassId is checked first as a cheap value compare before the nested message comparison.
      if (!object.Equals(TaskInfo, other.TaskInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (ClassId != 0) hash ^= ClassId.GetHashCode();
      if (taskInfo_ != null) hash ^= TaskInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ClassId != 0) {
        // Tag 8 for the varint id, then tag 18, which is (2 << 3) | 2, for the length-delimited
        // nested task message.
        output.WriteRawTag(8);
        output.WriteUInt32(ClassId);
      }
      if (taskInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TaskInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ClassId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
      }
      if (taskInfo_ != null) {
        // The nested size covers the length prefix as well as the body, so a task info of 10 bytes
        // costs 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Create_Task_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.ClassId != 0) {
        ClassId = other.ClassId;
      }
      // The task info merges into any existing instance, creating one first when this side has
      // none.
      if (other.taskInfo_ != null) {
        if (taskInfo_ == null) {
          taskInfo_ = new global::A8_Task_Info();
        }
        TaskInfo.MergeFrom(other.TaskInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ClassId = input.ReadUInt32();
            break;
          }
          // Field 2 arriving more than once merges each copy into the same A8_Task_Info instance.
          case 18: {
            if (taskInfo_ == null) {
              taskInfo_ = new global::A8_Task_Info();
            }
            input.ReadMessage(taskInfo_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same two fields and wire tags as CMD_Create_Task_r_Parameters, but a separate type, so the
  /// bytes of one parse into the other and only the caller's choice of Parser decides which it
  /// becomes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CMD_Create_Task_a_Parameters : pb::IMessage<CMD_Create_Task_a_Parameters> {
    private static readonly pb::MessageParser<CMD_Create_Task_a_Parameters> _parser = new pb::MessageParser<CMD_Create_Task_a_Parameters>(() => new CMD_Create_Task_a_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Create_Task_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 89 in the A8Reflection message list.
      get { return global::A8Reflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Create_Task_a_Parameters() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Create_Task_a_Parameters(CMD_Create_Task_a_Parameters other) : this() {
      classId_ = other.classId_;
      TaskInfo = other.taskInfo_ != null ? other.TaskInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Create_Task_a_Parameters Clone() {
      return new CMD_Create_Task_a_Parameters(this);
    }

    /// <summary>Field number for the "ClassId" field.</summary>
    public const int ClassIdFieldNumber = 1;
    private uint classId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint ClassId {
      get { return classId_; }
      set {
        classId_ = value;
      }
    }

    /// <summary>Field number for the "TaskInfo" field.</summary>
    public const int TaskInfoFieldNumber = 2;
    private global::A8_Task_Info taskInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::A8_Task_Info TaskInfo {
      get { return taskInfo_; }
      set {
        taskInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, including CMD_Create_Task_r_Parameters with
      // identical fields, so such a comparison returns false.
      return Equals(other as CMD_Create_Task_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Create_Task_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ClassId != other.ClassId) return false;
      if (!object.Equals(TaskInfo, other.TaskInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Hash follows the same pattern as the other classes: start at 1 and XOR in each set field.
      if (ClassId != 0) hash ^= ClassId.GetHashCode();
      if (taskInfo_ != null) hash ^= TaskInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ClassId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ClassId);
      }
      if (taskInfo_ != null) {
        // Tag 18 marks field 2 as a length-delimited embedded message.
        output.WriteRawTag(18);
        output.WriteMessage(TaskInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ClassId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
      }
      if (taskInfo_ != null) {
        // Size must count exactly the bytes WriteTo writes, since it is used to size the buffer
        // before writing.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Create_Task_a_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.ClassId != 0) {
        ClassId = other.ClassId;
      }
      if (other.taskInfo_ != null) {
        // Null in other leaves this side's task info untouched; otherwise it merges into an
        // existing or new instance.
        if (taskInfo_ == null) {
          taskInfo_ = new global::A8_Task_Info();
        }
        TaskInfo.MergeFrom(other.TaskInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ClassId = input.ReadUInt32();
            break;
          }
          case 18: {
            // A new A8_Task_Info is made only when none exists yet, so repeated field 2 data
            // accumulates into one object.
            if (taskInfo_ == null) {
              taskInfo_ = new global::A8_Task_Info();
            }
            input.ReadMessage(taskInfo_);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
