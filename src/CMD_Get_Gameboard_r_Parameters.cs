/*
 * Holds one unsigned id and converts it to and from the protobuf binary format. Zero is the unset
 * value: WriteTo and CalculateSize ignore it, and merges do not copy it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///获取原画板，入参
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class CMD_Get_Gameboard_r_Parameters : pb::IMessage<CMD_Get_Gameboard_r_Parameters> {
  /// <summary>
  /// A single static parser serves the type. Its factory supplies a new empty instance for each
  /// parse.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Get_Gameboard_r_Parameters> _parser = new pb::MessageParser<CMD_Get_Gameboard_r_Parameters>(() => new CMD_Get_Gameboard_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_Gameboard_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by index from A8Reflection's list. The index must agree with
    // that list for ToString and reflection to work on the right fields.
    get { return global::A8Reflection.Descriptor.MessageTypes[133]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Gameboard_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Gameboard_r_Parameters(CMD_Get_Gameboard_r_Parameters other) : this() {
    // Copies the id by value. A null other throws, because no null check is made.
    gbId_ = other.gbId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Gameboard_r_Parameters Clone() {
    return new CMD_Get_Gameboard_r_Parameters(this);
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
    return Equals(other as CMD_Get_Gameboard_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_Gameboard_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality depends only on the id. A null argument is never equal.
    if (GbId != other.GbId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash begins at 1 and XORs in a nonzero id. GbId 1 gives 1 ^ 1 = 0, and an unset id gives
    // 1.
    if (GbId != 0) hash ^= GbId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GbId != 0) {
      // Tag 8 encodes field number 1 with varint wire type 0.
      output.WriteRawTag(8);
      output.WriteUInt32(GbId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GbId != 0) {
      // The size is the tag byte plus the id's varint length. For GbId 16384, three varint bytes
      // give a size of 4.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_Gameboard_r_Parameters other) {
    if (other == null) {
      return;
    }
    // Because zero is skipped, merging cannot clear an id that is already set.
    if (other.GbId != 0) {
      GbId = other.GbId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returning 0 marks the end of the input. When field 1 occurs twice, the later value
    // replaces the earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised fields are skipped and discarded.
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
