/*
 * Five protobuf message types that carry a uint in field 1 plus task data (a nested A8_Task_Info,
 * uint ids, a nested A8_Student_Submit_Task, or a string), written to and read from the protobuf
 * wire format. Within each class, WriteTo emits the set fields in field-number order,
 * CalculateSize predicts the same byte count, and MergeFrom(CodedInputStream) reverses WriteTo by
 * switching on each tag it reads. The static Parser builds an empty instance and fills it through
 * that MergeFrom. Instances share no state beyond the static parser and the descriptor looked up
 * by index in A8Reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Two fields: uint ClassId (field 1) and nested A8_Task_Info TaskInfo (field 2). A zero ClassId
/// and a null TaskInfo count as unset, so they are never written, never merged in and never hashed.
/// </summary>
public sealed class CMD_Task_Created_Parameters : pb::IMessage<CMD_Task_Created_Parameters> {
  public static pb::MessageParser<CMD_Task_Created_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 100 is this type's position in A8Reflection's message list, and the five classes here
    // use 100 through 104. If that list is reordered, this property returns another message's
    // descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[100]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Task_Created_Parameters() {
  }

  /// <summary>
  /// The scalar is copied by value. TaskInfo is taken through its own Clone rather than shared by
  /// reference, and it stays null when the source has none. Clone below relies on this constructor.
  /// </summary>
  public CMD_Task_Created_Parameters(CMD_Task_Created_Parameters other) : this() {
    classId_ = other.classId_;
    TaskInfo = other.taskInfo_ != null ? other.TaskInfo.Clone() : null;
  }

  public CMD_Task_Created_Parameters Clone() {
    return new CMD_Task_Created_Parameters(this);
  }

  public const int ClassIdFieldNumber = 1;
  private uint classId_;
  public uint ClassId {
    get { return classId_; }
    set {
      classId_ = value;
    }
  }

  public const int TaskInfoFieldNumber = 2;
  private global::A8_Task_Info taskInfo_;
  public global::A8_Task_Info TaskInfo {
    get { return taskInfo_; }
    set {
      taskInfo_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Task_Created_Parameters);
  }

  public bool Equals(CMD_Task_Created_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClassId != other.ClassId) return false;
    // object.Equals returns true when both TaskInfo values are null and false when only one is.
    // Otherwise it defers to A8_Task_Info's Equals.
    if (!object.Equals(TaskInfo, other.TaskInfo)) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in only fields that hold non-default values. Two messages that Equals
  /// treats as equal therefore hash alike, and an empty message hashes to 1.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    if (taskInfo_ != null) hash ^= TaskInfo.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 8 is field 1 with varint wire type, (1 &lt;&lt; 3) | 0. Tag 18 is field 2
  /// length-delimited, (2 &lt;&lt; 3) | 2. Default values are skipped, so an empty message writes
  /// zero bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (ClassId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ClassId);
    }
    if (taskInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(TaskInfo);
    }
  }

  /// <summary>
  /// Must mirror WriteTo field for field, or buffers sized from it will not match the written
  /// output. Each tag costs one byte because its field number is below 16. For example, ClassId 300
  /// adds 1 + 2 = 3, since 300 needs two varint bytes. ComputeMessageSize includes the nested
  /// message's length prefix.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (ClassId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
    }
    if (taskInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskInfo);
    }
    return size;
  }

  /// <summary>
  /// A null argument is ignored. Nonzero scalars overwrite this side's values. A present TaskInfo
  /// is merged into this side's instance, which is created empty when missing, so fields set only
  /// here survive the merge.
  /// </summary>
  public void MergeFrom(CMD_Task_Created_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.ClassId != 0) {
      ClassId = other.ClassId;
    }
    if (other.taskInfo_ != null) {
      if (taskInfo_ == null) {
        taskInfo_ = new global::A8_Task_Info();
      }
      TaskInfo.MergeFrom(other.TaskInfo);
    }
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. Any other tag, including a known field
  /// number arriving with a different wire type, is passed over by SkipLastField. When a field
  /// repeats, the last scalar value wins.
  /// </summary>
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
          // Reading into the existing instance makes repeated occurrences of field 2 merge
          // together, the same result MergeFrom(other) gives.
          if (taskInfo_ == null) {
            taskInfo_ = new global::A8_Task_Info();
          }
          input.ReadMessage(taskInfo_);
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory returns a fresh empty instance, which ParseFrom then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CMD_Task_Created_Parameters> _parser = new pb::MessageParser<CMD_Task_Created_Parameters>(() => new CMD_Task_Created_Parameters());
}

/// <summary>
/// Same fields, tags 8 and 18, and logic as the class above, with descriptor index 101. It shares
/// no code with that class, so each copy has to be edited on its own.
/// </summary>
public sealed class CMD_Task_Updated_Parameters : pb::IMessage<CMD_Task_Updated_Parameters> {
  public static pb::MessageParser<CMD_Task_Updated_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[101]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Task_Updated_Parameters() {
  }

  public CMD_Task_Updated_Parameters(CMD_Task_Updated_Parameters other) : this() {
    classId_ = other.classId_;
    // As above, the nested message is cloned rather than shared, and a null source stays null.
    TaskInfo = other.taskInfo_ != null ? other.TaskInfo.Clone() : null;
  }

  public CMD_Task_Updated_Parameters Clone() {
    return new CMD_Task_Updated_Parameters(this);
  }

  public const int ClassIdFieldNumber = 1;
  private uint classId_;
  public uint ClassId {
    get { return classId_; }
    set {
      classId_ = value;
    }
  }

  public const int TaskInfoFieldNumber = 2;
  private global::A8_Task_Info taskInfo_;
  public global::A8_Task_Info TaskInfo {
    get { return taskInfo_; }
    set {
      taskInfo_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Task_Updated_Parameters);
  }

  public bool Equals(CMD_Task_Updated_Parameters other) {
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

  public override int GetHashCode() {
    int hash = 1;
    // The XOR scheme is unchanged: only non-default fields contribute, starting from 1.
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    if (taskInfo_ != null) hash ^= TaskInfo.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (ClassId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ClassId);
    }
    if (taskInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(TaskInfo);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ClassId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
    }
    if (taskInfo_ != null) {
      // A present TaskInfo adds one tag byte plus its length-prefixed size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskInfo);
    }
    return size;
  }

  public void MergeFrom(CMD_Task_Updated_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.ClassId != 0) {
      ClassId = other.ClassId;
    }
    // The incoming TaskInfo is merged into this side's instance rather than replacing it.
    if (other.taskInfo_ != null) {
      if (taskInfo_ == null) {
        taskInfo_ = new global::A8_Task_Info();
      }
      TaskInfo.MergeFrom(other.TaskInfo);
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Tag 0 ends the loop; unlisted tags are skipped.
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
          if (taskInfo_ == null) {
            taskInfo_ = new global::A8_Task_Info();
          }
          input.ReadMessage(taskInfo_);
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<CMD_Task_Updated_Parameters> _parser = new pb::MessageParser<CMD_Task_Updated_Parameters>(() => new CMD_Task_Updated_Parameters());
}

/// <summary>
/// Two uint fields, both varints: ClassId uses tag 8 and TaskId uses tag 16, (2 &lt;&lt; 3) | 0.
/// There is no nested message, so every copy and merge moves plain values. Its descriptor index is
/// 102.
/// </summary>
public sealed class CMD_Task_Deleted_Parameters : pb::IMessage<CMD_Task_Deleted_Parameters> {
  public static pb::MessageParser<CMD_Task_Deleted_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[102]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Task_Deleted_Parameters() {
  }

  /// <summary>
  /// Both fields are value types, so the copy is independent of the source.
  /// </summary>
  public CMD_Task_Deleted_Parameters(CMD_Task_Deleted_Parameters other) : this() {
    classId_ = other.classId_;
    taskId_ = other.taskId_;
  }

  public CMD_Task_Deleted_Parameters Clone() {
    return new CMD_Task_Deleted_Parameters(this);
  }

  public const int ClassIdFieldNumber = 1;
  private uint classId_;
  public uint ClassId {
    get { return classId_; }
    set {
      classId_ = value;
    }
  }

  public const int TaskIdFieldNumber = 2;
  private uint taskId_;
  public uint TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Task_Deleted_Parameters);
  }

  public bool Equals(CMD_Task_Deleted_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClassId != other.ClassId) return false;
    if (TaskId != other.TaskId) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    // If ClassId equals TaskId, the two XORs cancel and the hash returns to 1. This only costs
    // hash spread; equality is still decided by Equals.
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (ClassId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ClassId);
    }
    if (TaskId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(TaskId);
    }
  }

  /// <summary>
  /// For example, ClassId 1 and TaskId 0 gives 1 + 1 = 2 bytes, because field 2 is omitted.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (ClassId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
    }
    if (TaskId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
    }
    return size;
  }

  /// <summary>
  /// Only nonzero values overwrite, so merging can never reset a field to 0. Assign the property
  /// directly for that.
  /// </summary>
  public void MergeFrom(CMD_Task_Deleted_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.ClassId != 0) {
      ClassId = other.ClassId;
    }
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
  }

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
        // Tag 16 is field 2 as a varint. A length-delimited field 2 (tag 18) would fall to the
        // default branch and be skipped.
        case 16: {
          TaskId = input.ReadUInt32();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<CMD_Task_Deleted_Parameters> _parser = new pb::MessageParser<CMD_Task_Deleted_Parameters>(() => new CMD_Task_Deleted_Parameters());
}

/// <summary>
/// Three fields: ClassId (tag 8), TaskId (tag 16) and a nested A8_Student_Submit_Task SubmitTask
/// (tag 26, (3 &lt;&lt; 3) | 2). Its descriptor index is 103.
/// </summary>
public sealed class CMD_Task_Submited_Parameters : pb::IMessage<CMD_Task_Submited_Parameters> {
  public static pb::MessageParser<CMD_Task_Submited_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[103]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Task_Submited_Parameters() {
  }

  public CMD_Task_Submited_Parameters(CMD_Task_Submited_Parameters other) : this() {
    classId_ = other.classId_;
    taskId_ = other.taskId_;
    // SubmitTask is cloned, not shared, so later edits to the copy's nested message leave the
    // source alone.
    SubmitTask = other.submitTask_ != null ? other.SubmitTask.Clone() : null;
  }

  public CMD_Task_Submited_Parameters Clone() {
    return new CMD_Task_Submited_Parameters(this);
  }

  public const int ClassIdFieldNumber = 1;
  private uint classId_;
  public uint ClassId {
    get { return classId_; }
    set {
      classId_ = value;
    }
  }

  public const int TaskIdFieldNumber = 2;
  private uint taskId_;
  public uint TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  public const int SubmitTaskFieldNumber = 3;
  private global::A8_Student_Submit_Task submitTask_;
  public global::A8_Student_Submit_Task SubmitTask {
    get { return submitTask_; }
    set {
      submitTask_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Task_Submited_Parameters);
  }

  public bool Equals(CMD_Task_Submited_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClassId != other.ClassId) return false;
    if (TaskId != other.TaskId) return false;
    // This handles a null SubmitTask on either side without a dereference.
    if (!object.Equals(SubmitTask, other.SubmitTask)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    if (submitTask_ != null) hash ^= SubmitTask.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (ClassId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ClassId);
    }
    if (TaskId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(TaskId);
    }
    // The nested message is written last, after both scalars, in field-number order.
    if (submitTask_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(SubmitTask);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ClassId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
    }
    if (TaskId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
    }
    // The nested size comes from its own CalculateSize plus a length prefix, so it must agree with
    // A8_Student_Submit_Task's WriteTo.
    if (submitTask_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubmitTask);
    }
    return size;
  }

  public void MergeFrom(CMD_Task_Submited_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.ClassId != 0) {
      ClassId = other.ClassId;
    }
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
    // The nested merge is recursive: fields of SubmitTask that are set only on this side are kept.
    if (other.submitTask_ != null) {
      if (submitTask_ == null) {
        submitTask_ = new global::A8_Student_Submit_Task();
      }
      SubmitTask.MergeFrom(other.SubmitTask);
    }
  }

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
        case 16: {
          TaskId = input.ReadUInt32();
          break;
        }
        // An existing submitTask_ is reused so that repeated field 3 entries accumulate into one
        // instance.
        case 26: {
          if (submitTask_ == null) {
            submitTask_ = new global::A8_Student_Submit_Task();
          }
          input.ReadMessage(submitTask_);
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<CMD_Task_Submited_Parameters> _parser = new pb::MessageParser<CMD_Task_Submited_Parameters>(() => new CMD_Task_Submited_Parameters());
}

/// <summary>
/// Four fields: uint ClassId, TaskId and SubmitId (tags 8, 16, 24) and string GradeString (tag 34,
/// (4 &lt;&lt; 3) | 2). Its descriptor index is 104.
/// </summary>
public sealed class CMD_Task_Graded_Parameters : pb::IMessage<CMD_Task_Graded_Parameters> {
  public static pb::MessageParser<CMD_Task_Graded_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[104]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Task_Graded_Parameters() {
  }

  public CMD_Task_Graded_Parameters(CMD_Task_Graded_Parameters other) : this() {
    classId_ = other.classId_;
    taskId_ = other.taskId_;
    submitId_ = other.submitId_;
    // Strings are immutable, so sharing the reference is enough for an independent copy.
    gradeString_ = other.gradeString_;
  }

  public CMD_Task_Graded_Parameters Clone() {
    return new CMD_Task_Graded_Parameters(this);
  }

  public const int ClassIdFieldNumber = 1;
  private uint classId_;
  public uint ClassId {
    get { return classId_; }
    set {
      classId_ = value;
    }
  }

  public const int TaskIdFieldNumber = 2;
  private uint taskId_;
  public uint TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  public const int SubmitIdFieldNumber = 3;
  private uint submitId_;
  public uint SubmitId {
    get { return submitId_; }
    set {
      submitId_ = value;
    }
  }

  public const int GradeStringFieldNumber = 4;
  /// <summary>
  /// Starts as the empty string rather than null. The setter refuses null, so every Length check
  /// below can assume a non-null value.
  /// </summary>
  private string gradeString_ = "";
  public string GradeString {
    get { return gradeString_; }
    set {
      // CheckNotNull throws ArgumentNullException for null. To clear the field, assign "" instead.
      gradeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Task_Graded_Parameters);
  }

  public bool Equals(CMD_Task_Graded_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClassId != other.ClassId) return false;
    if (TaskId != other.TaskId) return false;
    if (SubmitId != other.SubmitId) return false;
    // String equality here compares contents ordinally, not culture-aware and not by reference.
    if (GradeString != other.GradeString) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    if (SubmitId != 0) hash ^= SubmitId.GetHashCode();
    // An empty GradeString is skipped, matching WriteTo's rule that "" counts as unset.
    if (GradeString.Length != 0) hash ^= GradeString.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (ClassId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ClassId);
    }
    if (TaskId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(TaskId);
    }
    if (SubmitId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(SubmitId);
    }
    // WriteString writes a length prefix and then the UTF-8 bytes.
    if (GradeString.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(GradeString);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ClassId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
    }
    if (TaskId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
    }
    if (SubmitId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubmitId);
    }
    if (GradeString.Length != 0) {
      // For example, "A" gives 1 tag byte + 1 length byte + 1 data byte = 3. Non-ASCII characters
      // take more than one UTF-8 byte each, which is why the computed size depends on encoding and
      // not on character count.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GradeString);
    }
    return size;
  }

  public void MergeFrom(CMD_Task_Graded_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.ClassId != 0) {
      ClassId = other.ClassId;
    }
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
    if (other.SubmitId != 0) {
      SubmitId = other.SubmitId;
    }
    // An empty incoming grade leaves the current one in place, so a merge cannot blank it.
    if (other.GradeString.Length != 0) {
      GradeString = other.GradeString;
    }
  }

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
        case 16: {
          TaskId = input.ReadUInt32();
          break;
        }
        case 24: {
          SubmitId = input.ReadUInt32();
          break;
        }
        case 34: {
          // This goes through the setter, and ReadString returns a non-null string for any
          // successfully read field.
          GradeString = input.ReadString();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The parser is static and shared by all callers. Each parse still gets its own new instance.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Task_Graded_Parameters> _parser = new pb::MessageParser<CMD_Task_Graded_Parameters>(() => new CMD_Task_Graded_Parameters());
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
