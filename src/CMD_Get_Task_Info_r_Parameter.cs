/*
 * Carries a class identifier and a task identifier as a Protocol Buffers message, and converts it
 * to and from the binary wire format. CalculateSize and WriteTo produce the output. The static
 * Parser creates an empty instance and fills it through MergeFrom on a coded input stream. Both
 * fields are unsigned integers whose zero value counts as unset: a zero is omitted from the hash,
 * the output and merges.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CMD_Get_Task_Info_r_Parameter : pb::IMessage<CMD_Get_Task_Info_r_Parameter> {
  private static readonly pb::MessageParser<CMD_Get_Task_Info_r_Parameter> _parser = new pb::MessageParser<CMD_Get_Task_Info_r_Parameter>(() => new CMD_Get_Task_Info_r_Parameter());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CMD_Get_Task_Info_r_Parameter> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The schema comes from a fixed position in the shared reflection descriptor's message list,
    // which must match that descriptor's ordering.
    get { return global::A8Reflection.Descriptor.MessageTypes[98]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Get_Task_Info_r_Parameter() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Get_Task_Info_r_Parameter(CMD_Get_Task_Info_r_Parameter other) : this() {
    classId_ = other.classId_;
    // Both fields are value types, so this field-by-field copy is fully independent of the source.
    taskId_ = other.taskId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Get_Task_Info_r_Parameter Clone() {
    return new CMD_Get_Task_Info_r_Parameter(this);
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Task_Info_r_Parameter);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CMD_Get_Task_Info_r_Parameter other) {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and XORs in only non-zero fields, so an instance with both fields zero
    // hashes to 1.
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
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
      // Tag 16 is field 2 shifted left three bits with wire type 0 (varint). A zero TaskId writes
      // nothing.
      output.WriteRawTag(16);
      output.WriteUInt32(TaskId);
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
    // Example: ClassId 1 and TaskId 5 give 1+1 plus 1+1, so 4 bytes. With both fields zero the
    // message has size 0.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CMD_Get_Task_Info_r_Parameter other) {
    if (other == null) {
      return;
    }
    if (other.ClassId != 0) {
      ClassId = other.ClassId;
    }
    // A zero in the source never overwrites: with TaskId 7 here and 0 in other, TaskId stays 7.
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are skipped, so parsing continues past fields this type does not declare.
          input.SkipLastField();
          break;
        case 8: {
          ClassId = input.ReadUInt32();
          break;
        }
        case 16: {
          // If field 2 appears more than once, the last value read wins.
          TaskId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}
