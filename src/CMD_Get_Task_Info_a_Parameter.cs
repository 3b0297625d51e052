/*
 * Carries one class identifier and a list of task records as a Protocol Buffers message, and
 * converts it to and from the binary wire format. Writing runs through CalculateSize and WriteTo.
 * Reading runs through the static Parser, which creates an empty instance and fills it with
 * MergeFrom over a coded input stream. A zero ClassId is left out of the hash, the output and
 * merges, so zero and absent cannot be told apart.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class CMD_Get_Task_Info_a_Parameter : pb::IMessage<CMD_Get_Task_Info_a_Parameter> {
  private static readonly pb::MessageParser<CMD_Get_Task_Info_a_Parameter> _parser = new pb::MessageParser<CMD_Get_Task_Info_a_Parameter>(() => new CMD_Get_Task_Info_a_Parameter());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CMD_Get_Task_Info_a_Parameter> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The schema is found by its fixed position in the shared reflection descriptor's message
    // list, so that position must match the descriptor's ordering.
    get { return global::A8Reflection.Descriptor.MessageTypes[99]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Get_Task_Info_a_Parameter() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Get_Task_Info_a_Parameter(CMD_Get_Task_Info_a_Parameter other) : this() {
    classId_ = other.classId_;
    // Cloning the list gives the copy its own collection, so adding tasks to one instance leaves
    // the other's list unchanged.
    taskList_ = other.taskList_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CMD_Get_Task_Info_a_Parameter Clone() {
    return new CMD_Get_Task_Info_a_Parameter(this);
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

  public const int TaskListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field number 2 shifted left three bits, combined with wire type 2
  /// (length-delimited). This one codec drives writing, sizing and parsing of the list.
  /// </summary>
  private static readonly pb::FieldCodec<A8_Task_Info> _repeated_taskList_codec
      = pb::FieldCodec.ForMessage(18, A8_Task_Info.Parser);
  private readonly pbc::RepeatedField<A8_Task_Info> taskList_ = new pbc::RepeatedField<A8_Task_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<A8_Task_Info> TaskList {
    get { return taskList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Task_Info_a_Parameter);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CMD_Get_Task_Info_a_Parameter other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClassId != other.ClassId) return false;
    // List equality compares elements pairwise in order, so the same tasks in a different order
    // are unequal.
    if(!taskList_.Equals(other.taskList_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    hash ^= taskList_.GetHashCode();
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
    taskList_.WriteTo(output, _repeated_taskList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ClassId != 0) {
      // This counts one byte for tag 8 plus the varint length of the value: a ClassId of 300 needs
      // two varint bytes, giving 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
    }
    size += taskList_.CalculateSize(_repeated_taskList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CMD_Get_Task_Info_a_Parameter other) {
    if (other == null) {
      return;
    }
    if (other.ClassId != 0) {
      ClassId = other.ClassId;
    }
    // Entries are appended, not replaced: merging a source with 2 tasks into an instance holding 3
    // leaves 5.
    taskList_.Add(other.taskList_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are skipped, and their data is discarded rather than kept.
          input.SkipLastField();
          break;
        case 8: {
          ClassId = input.ReadUInt32();
          break;
        }
        case 18: {
          // Each occurrence of field 2 appends to the list, so entries spread across the input
          // accumulate.
          taskList_.AddEntriesFrom(input, _repeated_taskList_codec);
          break;
        }
      }
    }
  }

}
