/*
 * Holds the same four fields as CMD_Grade_Task_a_Parameter (class, task and submission identifiers
 * and a grade text) under its own schema entry, and converts them to and from the Protocol Buffers
 * binary format. Output is produced by CalculateSize and WriteTo, which skip the same unset values
 * so their counts match. Input arrives through the static Parser, which creates an empty instance
 * and runs MergeFrom over a coded input stream. Zero numbers and the empty string are treated as
 * absent in hashing, writing and merging.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class CMD_Grade_Task_r_Parameter : pb::IMessage<CMD_Grade_Task_r_Parameter> {
  private static readonly pb::MessageParser<CMD_Grade_Task_r_Parameter> _parser = new pb::MessageParser<CMD_Grade_Task_r_Parameter>(() => new CMD_Grade_Task_r_Parameter());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CMD_Grade_Task_r_Parameter> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The schema is looked up by a fixed position in the shared reflection descriptor, a different
    // position from the similar grade message's.
    get { return global::A8Reflection.Descriptor.MessageTypes[96]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Grade_Task_r_Parameter() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Grade_Task_r_Parameter(CMD_Grade_Task_r_Parameter other) : this() {
    classId_ = other.classId_;
    taskId_ = other.taskId_;
    submitId_ = other.submitId_;
    // All four fields are values or immutable strings, so the copy is fully independent.
    gradeString_ = other.gradeString_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Grade_Task_r_Parameter Clone() {
    return new CMD_Grade_Task_r_Parameter(this);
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

  public const int SubmitIdFieldNumber = 3;
  private uint submitId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint SubmitId {
    get { return submitId_; }
    set {
      submitId_ = value;
    }
  }

  public const int GradeStringFieldNumber = 4;
  /// <summary>
  /// The field is initialised to empty and guarded by the setter, so it is never null and
  /// GradeString.Length can be read without a null check.
  /// </summary>
  private string gradeString_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string GradeString {
    get { return gradeString_; }
    set {
      gradeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CMD_Grade_Task_r_Parameter);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CMD_Grade_Task_r_Parameter other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order, returning at the first difference. The grade uses
    // ordinal string equality.
    if (ClassId != other.ClassId) return false;
    if (TaskId != other.TaskId) return false;
    if (SubmitId != other.SubmitId) return false;
    if (GradeString != other.GradeString) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    if (SubmitId != 0) hash ^= SubmitId.GetHashCode();
    // An empty grade is skipped, so a default instance hashes to 1.
    if (GradeString.Length != 0) hash ^= GradeString.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ClassId != 0) {
      // Each tag byte is the field number shifted left three bits plus the wire type: 8, 16 and 24
      // are varint tags for fields 1 to 3.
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
    if (GradeString.Length != 0) {
      // Tag 34 marks field 4 as length-delimited. WriteString emits the byte length, then the
      // UTF-8 bytes.
      output.WriteRawTag(34);
      output.WriteString(GradeString);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ClassId != 0) {
      // Each varint field costs the tag byte plus 1 to 5 value bytes: a ClassId of 127 totals 2,
      // and a ClassId of 128 totals 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
    }
    if (TaskId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
    }
    if (SubmitId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubmitId);
    }
    if (GradeString.Length != 0) {
      // This counts the tag, the length prefix and the UTF-8 bytes, so a grade with non-ASCII
      // characters can take more bytes than it has characters.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GradeString);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CMD_Grade_Task_r_Parameter other) {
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
    if (other.GradeString.Length != 0) {
      // Only non-empty values overwrite, so merging a default instance changes nothing.
      GradeString = other.GradeString;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Fields this type does not declare are skipped and dropped.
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
          // A later occurrence of field 3 overwrites an earlier one.
          SubmitId = input.ReadUInt32();
          break;
        }
        case 34: {
          GradeString = input.ReadString();
          break;
        }
      }
    }
  }

}
