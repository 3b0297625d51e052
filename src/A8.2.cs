/*
 * Defines three protobuf message types that turn task and class data into the protobuf binary
 * format and back. A8_Task_Info is a flat task record of numbers, strings and a flag, plus two
 * nested messages. A8_Class_Member_Info and A8_Class_Task_List each hold one map keyed by uint,
 * with A8_User_Display_Info and A8_Task_Info values. In A8_Task_Info, WriteTo and CalculateSize
 * skip every field that holds its default value, so the two must stay in step.
 * MergeFrom(CodedInputStream) rebuilds an instance by reading tags until the input ends. Each type
 * finds its descriptor by position in A8Reflection.Descriptor.MessageTypes (10, 11 and 12).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// A mutable task record. Strings never hold null, and the two nested messages are null when
/// absent. Two instances can share a nested message object unless one was produced by Clone.
/// </summary>
public sealed class A8_Task_Info : pb::IMessage<A8_Task_Info> {
  /// <summary>
  /// MessageParser calls this factory to get an empty instance, then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<A8_Task_Info> _parser = new pb::MessageParser<A8_Task_Info>(() => new A8_Task_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<A8_Task_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the file descriptor, because reflection and
    // JSON formatting read fields through this descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Task_Info() {
  }

  /// <summary>
  /// The copy is deep for nested messages but plain assignment for scalars and immutable strings. A
  /// null nested message stays null, and changing the copy's TaskSubmitInfo leaves the source
  /// untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Task_Info(A8_Task_Info other) : this() {
    taskId_ = other.taskId_;
    taskName_ = other.taskName_;
    createrId_ = other.createrId_;
    taskDescription_ = other.taskDescription_;
    taskProgramName_ = other.taskProgramName_;
    taskCreateTime_ = other.taskCreateTime_;
    taskUpdateTime_ = other.taskUpdateTime_;
    TaskSubmitInfo = other.taskSubmitInfo_ != null ? other.TaskSubmitInfo.Clone() : null;
    taskProjectType_ = other.taskProjectType_;
    TaskAttachInfoNew = other.taskAttachInfoNew_ != null ? other.TaskAttachInfoNew.Clone() : null;
    taskNotAllowSubmit_ = other.taskNotAllowSubmit_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Task_Info Clone() {
    return new A8_Task_Info(this);
  }

  /// <summary>Field number for the "taskId" field.</summary>
  public const int TaskIdFieldNumber = 1;
  /// <summary>
  /// The default is 0, and 0 is neither written nor hashed, so an explicit 0 reads back the same as
  /// an unset value.
  /// </summary>
  private uint taskId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  /// <summary>Field number for the "taskName" field.</summary>
  public const int TaskNameFieldNumber = 2;
  /// <summary>
  /// Strings start as "" rather than null, which lets WriteTo, CalculateSize and GetHashCode test
  /// Length without a null check.
  /// </summary>
  private string taskName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TaskName {
    get { return taskName_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so clearing this field means assigning
      // "".
      taskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "createrId" field.</summary>
  public const int CreaterIdFieldNumber = 3;
  private uint createrId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CreaterId {
    get { return createrId_; }
    set {
      createrId_ = value;
    }
  }

  /// <summary>Field number for the "taskDescription" field.</summary>
  public const int TaskDescriptionFieldNumber = 4;
  private string taskDescription_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TaskDescription {
    get { return taskDescription_; }
    set {
      taskDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "taskProgramName" field.</summary>
  public const int TaskProgramNameFieldNumber = 5;
  private string taskProgramName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TaskProgramName {
    get { return taskProgramName_; }
    set {
      taskProgramName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "taskCreateTime" field.</summary>
  public const int TaskCreateTimeFieldNumber = 6;
  /// <summary>
  /// A ulong varint takes 1 to 10 bytes on the wire, depending on its magnitude.
  /// </summary>
  private ulong taskCreateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong TaskCreateTime {
    get { return taskCreateTime_; }
    set {
      taskCreateTime_ = value;
    }
  }

  /// <summary>Field number for the "taskUpdateTime" field.</summary>
  public const int TaskUpdateTimeFieldNumber = 7;
  private ulong taskUpdateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong TaskUpdateTime {
    get { return taskUpdateTime_; }
    set {
      taskUpdateTime_ = value;
    }
  }

  /// <summary>Field number for the "taskSubmitInfo" field.</summary>
  public const int TaskSubmitInfoFieldNumber = 8;
  /// <summary>
  /// Null means the field is absent. Unlike the string setters, this setter accepts null and stores
  /// the given object without copying it.
  /// </summary>
  private global::A8_Task_Submit_Info taskSubmitInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::A8_Task_Submit_Info TaskSubmitInfo {
    get { return taskSubmitInfo_; }
    set {
      taskSubmitInfo_ = value;
    }
  }

  /// <summary>Field number for the "taskProjectType" field.</summary>
  public const int TaskProjectTypeFieldNumber = 10;
  private uint taskProjectType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TaskProjectType {
    get { return taskProjectType_; }
    set {
      taskProjectType_ = value;
    }
  }

  /// <summary>Field number for the "taskAttachInfoNew" field.</summary>
  public const int TaskAttachInfoNewFieldNumber = 11;
  private global::K8_Attach_Info taskAttachInfoNew_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::K8_Attach_Info TaskAttachInfoNew {
    get { return taskAttachInfoNew_; }
    set {
      taskAttachInfoNew_ = value;
    }
  }

  /// <summary>Field number for the "taskNotAllowSubmit" field.</summary>
  public const int TaskNotAllowSubmitFieldNumber = 12;
  /// <summary>
  /// Only true is written, so false and unset cannot be told apart after parsing.
  /// </summary>
  private bool taskNotAllowSubmit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TaskNotAllowSubmit {
    get { return taskNotAllowSubmit_; }
    set {
      taskNotAllowSubmit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The "as" cast yields null for objects of any other type, so the typed Equals returns false
    // for them.
    return Equals(other as A8_Task_Info);
  }

  /// <summary>
  /// Compares field by field in field-number order. Strings use ordinal ==. Nested messages go
  /// through object.Equals, which returns true when both are null and otherwise calls the nested
  /// message's own Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(A8_Task_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TaskId != other.TaskId) return false;
    if (TaskName != other.TaskName) return false;
    if (CreaterId != other.CreaterId) return false;
    if (TaskDescription != other.TaskDescription) return false;
    if (TaskProgramName != other.TaskProgramName) return false;
    if (TaskCreateTime != other.TaskCreateTime) return false;
    if (TaskUpdateTime != other.TaskUpdateTime) return false;
    if (!object.Equals(TaskSubmitInfo, other.TaskSubmitInfo)) return false;
    if (TaskProjectType != other.TaskProjectType) return false;
    if (!object.Equals(TaskAttachInfoNew, other.TaskAttachInfoNew)) return false;
    if (TaskNotAllowSubmit != other.TaskNotAllowSubmit) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Equal messages therefore hash
    // equally. Values can cancel, though: TaskId 5 and CreaterId 5 give 1 ^ 5 ^ 5 = 1.
    int hash = 1;
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    if (TaskName.Length != 0) hash ^= TaskName.GetHashCode();
    if (CreaterId != 0) hash ^= CreaterId.GetHashCode();
    if (TaskDescription.Length != 0) hash ^= TaskDescription.GetHashCode();
    if (TaskProgramName.Length != 0) hash ^= TaskProgramName.GetHashCode();
    if (TaskCreateTime != 0UL) hash ^= TaskCreateTime.GetHashCode();
    if (TaskUpdateTime != 0UL) hash ^= TaskUpdateTime.GetHashCode();
    if (taskSubmitInfo_ != null) hash ^= TaskSubmitInfo.GetHashCode();
    if (TaskProjectType != 0) hash ^= TaskProjectType.GetHashCode();
    if (taskAttachInfoNew_ != null) hash ^= TaskAttachInfoNew.GetHashCode();
    // bool.GetHashCode returns 1 for true, so a set flag flips the lowest bit.
    if (TaskNotAllowSubmit != false) hash ^= TaskNotAllowSubmit.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON through its descriptor, for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in field-number order, each preceded by its tag, which is (field number &lt;&lt;
  /// 3) | wire type. For example, 8 = 1&lt;&lt;3|0 is a varint for field 1, and 18 = 2&lt;&lt;3|2
  /// is a length-delimited string for field 2. A message with all defaults writes zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (TaskId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(TaskId);
    }
    if (TaskName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(TaskName);
    }
    if (CreaterId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(CreaterId);
    }
    if (TaskDescription.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(TaskDescription);
    }
    if (TaskProgramName.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(TaskProgramName);
    }
    if (TaskCreateTime != 0UL) {
      output.WriteRawTag(48);
      output.WriteUInt64(TaskCreateTime);
    }
    if (TaskUpdateTime != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(TaskUpdateTime);
    }
    if (taskSubmitInfo_ != null) {
      // 66 = 8<<3|2. WriteMessage writes the nested message's length and then its bytes, which
      // calls that message's CalculateSize.
      output.WriteRawTag(66);
      output.WriteMessage(TaskSubmitInfo);
    }
    if (TaskProjectType != 0) {
      // 80 = 10<<3|0, a varint for field 10.
      output.WriteRawTag(80);
      output.WriteUInt32(TaskProjectType);
    }
    if (taskAttachInfoNew_ != null) {
      // 90 = 11<<3|2, a length-delimited nested message for field 11.
      output.WriteRawTag(90);
      output.WriteMessage(TaskAttachInfoNew);
    }
    if (TaskNotAllowSubmit != false) {
      // 96 = 12<<3|0. A bool is written as a one-byte varint.
      output.WriteRawTag(96);
      output.WriteBool(TaskNotAllowSubmit);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TaskId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
    }
    if (TaskName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskName);
    }
    if (CreaterId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CreaterId);
    }
    if (TaskDescription.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskDescription);
    }
    if (TaskProgramName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskProgramName);
    }
    if (TaskCreateTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TaskCreateTime);
    }
    if (TaskUpdateTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TaskUpdateTime);
    }
    if (taskSubmitInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskSubmitInfo);
    }
    if (TaskProjectType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskProjectType);
    }
    if (taskAttachInfoNew_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskAttachInfoNew);
    }
    if (TaskNotAllowSubmit != false) {
      // One tag byte plus one value byte.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(A8_Task_Info other) {
    if (other == null) {
      return;
    }
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
    if (other.TaskName.Length != 0) {
      TaskName = other.TaskName;
    }
    if (other.CreaterId != 0) {
      CreaterId = other.CreaterId;
    }
    if (other.TaskDescription.Length != 0) {
      TaskDescription = other.TaskDescription;
    }
    if (other.TaskProgramName.Length != 0) {
      TaskProgramName = other.TaskProgramName;
    }
    if (other.TaskCreateTime != 0UL) {
      TaskCreateTime = other.TaskCreateTime;
    }
    if (other.TaskUpdateTime != 0UL) {
      TaskUpdateTime = other.TaskUpdateTime;
    }
    if (other.taskSubmitInfo_ != null) {
      // Merges into a fresh object rather than adopting other's instance, so later edits to either
      // message do not affect the other.
      if (taskSubmitInfo_ == null) {
        TaskSubmitInfo = new global::A8_Task_Submit_Info();
      }
      TaskSubmitInfo.MergeFrom(other.TaskSubmitInfo);
    }
    if (other.TaskProjectType != 0) {
      TaskProjectType = other.TaskProjectType;
    }
    if (other.taskAttachInfoNew_ != null) {
      if (taskAttachInfoNew_ == null) {
        TaskAttachInfoNew = new global::K8_Attach_Info();
      }
      TaskAttachInfoNew.MergeFrom(other.TaskAttachInfoNew);
    }
    if (other.TaskNotAllowSubmit != false) {
      TaskNotAllowSubmit = other.TaskNotAllowSubmit;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          TaskId = input.ReadUInt32();
          break;
        }
        case 18: {
          TaskName = input.ReadString();
          break;
        }
        case 24: {
          CreaterId = input.ReadUInt32();
          break;
        }
        case 34: {
          TaskDescription = input.ReadString();
          break;
        }
        case 42: {
          TaskProgramName = input.ReadString();
          break;
        }
        case 48: {
          TaskCreateTime = input.ReadUInt64();
          break;
        }
        case 56: {
          TaskUpdateTime = input.ReadUInt64();
          break;
        }
        case 66: {
          // Reuses an existing nested object, so a second occurrence of field 8 merges rather than
          // replaces.
          if (taskSubmitInfo_ == null) {
            TaskSubmitInfo = new global::A8_Task_Submit_Info();
          }
          input.ReadMessage(TaskSubmitInfo);
          break;
        }
        case 80: {
          TaskProjectType = input.ReadUInt32();
          break;
        }
        case 90: {
          // Field 11 follows the same rule: repeated occurrences accumulate into one
          // K8_Attach_Info.
          if (taskAttachInfoNew_ == null) {
            TaskAttachInfoNew = new global::K8_Attach_Info();
          }
          input.ReadMessage(TaskAttachInfoNew);
          break;
        }
        case 96: {
          TaskNotAllowSubmit = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a single map from uint keys to A8_User_Display_Info values and has no scalar fields.
/// </summary>
public sealed class A8_Class_Member_Info : pb::IMessage<A8_Class_Member_Info> {
  private static readonly pb::MessageParser<A8_Class_Member_Info> _parser = new pb::MessageParser<A8_Class_Member_Info>(() => new A8_Class_Member_Info());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<A8_Class_Member_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Must stay equal to this message's index in the file descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Class_Member_Info() {
  }

  /// <summary>
  /// MapField.Clone gives the copy its own map, so adding or removing keys on one instance does not
  /// change the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Class_Member_Info(A8_Class_Member_Info other) : this() {
    memberList_ = other.memberList_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Class_Member_Info Clone() {
    return new A8_Class_Member_Info(this);
  }

  /// <summary>Field number for the "memberList" field.</summary>
  public const int MemberListFieldNumber = 1;
  /// <summary>
  /// Describes one map entry as a small message. The key is written under tag 8 (entry field 1,
  /// varint), and the value under tag 18 (entry field 2, length-delimited), parsed with
  /// A8_User_Display_Info.Parser. The trailing 10 = 1&lt;&lt;3|2 is the outer tag that precedes
  /// each entry.
  /// </summary>
  private static readonly pbc::MapField<uint, global::A8_User_Display_Info>.Codec _map_memberList_codec
      = new pbc::MapField<uint, global::A8_User_Display_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::A8_User_Display_Info.Parser), 10);
  /// <summary>
  /// Read-only and with no setter, so callers change the map in place through MemberList.
  /// </summary>
  private readonly pbc::MapField<uint, global::A8_User_Display_Info> memberList_ = new pbc::MapField<uint, global::A8_User_Display_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::A8_User_Display_Info> MemberList {
    get { return memberList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as A8_Class_Member_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(A8_Class_Member_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // MapField equality compares keys and their values regardless of insertion order.
    if (!MemberList.Equals(other.MemberList)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= MemberList.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes each entry as its own record under tag 10. An empty map writes nothing.
    memberList_.WriteTo(output, _map_memberList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Sums the tag, length prefix and entry body of every entry, using the same codec as WriteTo.
    size += memberList_.CalculateSize(_map_memberList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(A8_Class_Member_Info other) {
    if (other == null) {
      return;
    }
    // Adds other's entries to this map. A null other is ignored.
    memberList_.Add(other.memberList_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Each occurrence of tag 10 carries exactly one entry, so a map with n keys arrives as n
          // separate records.
          memberList_.AddEntriesFrom(input, _map_memberList_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a single map from uint keys to A8_Task_Info values. Each value is decoded by
/// A8_Task_Info.Parser, and so by A8_Task_Info.MergeFrom(CodedInputStream).
/// </summary>
public sealed class A8_Class_Task_List : pb::IMessage<A8_Class_Task_List> {
  private static readonly pb::MessageParser<A8_Class_Task_List> _parser = new pb::MessageParser<A8_Class_Task_List>(() => new A8_Class_Task_List());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<A8_Class_Task_List> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Must stay equal to this message's index in the file descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Class_Task_List() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Class_Task_List(A8_Class_Task_List other) : this() {
    // MapField.Clone gives the copy its own map, separate from the source's key set.
    taskList_ = other.taskList_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Class_Task_List Clone() {
    return new A8_Class_Task_List(this);
  }

  /// <summary>Field number for the "taskList" field.</summary>
  public const int TaskListFieldNumber = 1;
  /// <summary>
  /// The entry layout matches the member map: key under tag 8, an A8_Task_Info value under tag 18,
  /// and each entry preceded by outer tag 10. Each value's size comes from
  /// A8_Task_Info.CalculateSize.
  /// </summary>
  private static readonly pbc::MapField<uint, global::A8_Task_Info>.Codec _map_taskList_codec
      = new pbc::MapField<uint, global::A8_Task_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::A8_Task_Info.Parser), 10);
  private readonly pbc::MapField<uint, global::A8_Task_Info> taskList_ = new pbc::MapField<uint, global::A8_Task_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::A8_Task_Info> TaskList {
    // No setter, so the map is filled or cleared in place through this property.
    get { return taskList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as A8_Class_Task_List);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(A8_Class_Task_List other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!TaskList.Equals(other.TaskList)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Seeded with 1 like the other messages, then XORed with the map's own hash.
    hash ^= TaskList.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes one tag-10 record per task entry. An empty map contributes zero bytes.
    taskList_.WriteTo(output, _map_taskList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Must agree with WriteTo, because an enclosing message uses this count as the length prefix.
    size += taskList_.CalculateSize(_map_taskList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(A8_Class_Task_List other) {
    if (other == null) {
      return;
    }
    // Adds other's entries to this map. A null other leaves the map unchanged.
    taskList_.Add(other.taskList_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Each occurrence reads one key and one nested A8_Task_Info within that entry's length
          // limit.
          taskList_.AddEntriesFrom(input, _map_taskList_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
