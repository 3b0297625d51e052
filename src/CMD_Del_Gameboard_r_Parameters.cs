/*
 * Holds one unsigned id and converts it to and from the protobuf binary format. A zero id is
 * treated as unset, so it is neither written nor copied by a merge. It reads back as zero.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///删除原画板，入参
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class CMD_Del_Gameboard_r_Parameters : pb::IMessage<CMD_Del_Gameboard_r_Parameters> {
  /// <summary>
  /// The parser is shared and static. Its factory builds a new empty instance for every parse.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Del_Gameboard_r_Parameters> _parser = new pb::MessageParser<CMD_Del_Gameboard_r_Parameters>(() => new CMD_Del_Gameboard_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Gameboard_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the descriptor by its index in A8Reflection's list of message types. This index must
    // match that list's order for reflection and ToString to stay correct.
    get { return global::A8Reflection.Descriptor.MessageTypes[131]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Gameboard_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Gameboard_r_Parameters(CMD_Del_Gameboard_r_Parameters other) : this() {
    // A plain value copy. Passing null throws, because other is dereferenced without a check.
    gbId_ = other.gbId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Gameboard_r_Parameters Clone() {
    return new CMD_Del_Gameboard_r_Parameters(this);
  }

  /// <summary>Field number for the "gb_id" field.</summary>
  public const int GbIdFieldNumber = 1;
  private uint gbId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GbId {
    get { return gbId_; }
    set {
      gbId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Del_Gameboard_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Gameboard_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances are equal exactly when their ids match. A null argument gives false.
    if (GbId != other.GbId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XOR starts from 1 and skips a zero id. For GbId 2 the hash is 1 ^ 2 = 3.
    if (GbId != 0) hash ^= GbId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero id writes no bytes at all, so an instance with no id set serializes to an empty
    // message.
    if (GbId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(GbId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GbId != 0) {
      // One byte for tag 8 plus the varint. Ids up to 127 fit in one varint byte, which gives a
      // total of 2.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Gameboard_r_Parameters other) {
    if (other == null) {
      return;
    }
    // A zero id in other leaves this id as it is.
    if (other.GbId != 0) {
      GbId = other.GbId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop stops when ReadTag returns 0 at the end of the stream. A repeated field 1
    // overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 8 is skipped and not kept.
          input.SkipLastField();
          break;
        case 8: {
          GbId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
