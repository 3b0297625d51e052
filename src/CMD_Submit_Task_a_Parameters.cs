/*
 * Carries a class identifier, a task identifier and an optional nested submission record as a
 * Protocol Buffers message, and converts it to and from the binary wire format. CalculateSize and
 * WriteTo produce the output. The static Parser fills a new instance through MergeFrom on a coded
 * input stream. A null SubmitTask means the nested record is absent, while the two numbers treat
 * zero as absent. Merging and parsing combine new data into an existing nested record instead of
 * replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CMD_Submit_Task_a_Parameters : pb::IMessage<CMD_Submit_Task_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Submit_Task_a_Parameters> _parser = new pb::MessageParser<CMD_Submit_Task_a_Parameters>(() => new CMD_Submit_Task_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CMD_Submit_Task_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // This is a fixed position in the shared reflection descriptor's message list.
    get { return global::A8Reflection.Descriptor.MessageTypes[95]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Submit_Task_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Submit_Task_a_Parameters(CMD_Submit_Task_a_Parameters other) : this() {
    classId_ = other.classId_;
    taskId_ = other.taskId_;
    // The nested record is cloned, so changes made through one instance's SubmitTask do not reach
    // the other. A null record stays null.
    SubmitTask = other.submitTask_ != null ? other.SubmitTask.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Submit_Task_a_Parameters Clone() {
    return new CMD_Submit_Task_a_Parameters(this);
  }

  public const int ClassIdFieldNumber = 1;
  private uint classId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint ClassId {
    get { return classId_; }
    set {
      classId_ = value;
    }
  }

  public const int TaskIdFieldNumber = 2;
  private uint taskId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  public const int SubmitTaskFieldNumber = 3;
  private A8_Student_Submit_Task submitTask_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public A8_Student_Submit_Task SubmitTask {
    get { return submitTask_; }
    set {
      // There is no null check here: assigning null removes the nested record from the output,
      // equality and hashing.
      submitTask_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CMD_Submit_Task_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CMD_Submit_Task_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClassId != other.ClassId) return false;
    if (TaskId != other.TaskId) return false;
    // object.Equals handles null on either side and otherwise defers to the nested record's own
    // Equals.
    if (!object.Equals(SubmitTask, other.SubmitTask)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    // The nested hash is mixed in only when the record is present.
    if (submitTask_ != null) hash ^= SubmitTask.GetHashCode();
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
    if (TaskId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(TaskId);
    }
    if (submitTask_ != null) {
      // Tag 26 marks field 3 as length-delimited. WriteMessage emits the nested size followed by
      // the nested bytes.
      output.WriteRawTag(26);
      output.WriteMessage(SubmitTask);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ClassId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
    }
    if (TaskId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
    }
    if (submitTask_ != null) {
      // ComputeMessageSize includes the nested message's length prefix: a 10-byte record costs 1 +
      // 1 + 10 = 12.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubmitTask);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CMD_Submit_Task_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.ClassId != 0) {
      ClassId = other.ClassId;
    }
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
    if (other.submitTask_ != null) {
      // A missing nested record is first created empty, so the source's fields can be merged into
      // it rather than the target's record being replaced.
      if (submitTask_ == null) {
        submitTask_ = new A8_Student_Submit_Task();
      }
      SubmitTask.MergeFrom(other.SubmitTask);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are skipped, and their data is not kept.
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
        case 26: {
          // ReadMessage merges into the existing record, so two occurrences of field 3 combine
          // their fields instead of the last one replacing the first.
          if (submitTask_ == null) {
            submitTask_ = new A8_Student_Submit_Task();
          }
          input.ReadMessage(submitTask_);
          break;
        }
      }
    }
  }

}
