/*
 * Holds one unsigned id and converts it to and from the protobuf binary format. A zero id counts
 * as unset: WriteTo skips it, CalculateSize counts nothing for it, and merges never copy it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///删除原画板，出参
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class CMD_Del_Gameboard_a_Parameters : pb::IMessage<CMD_Del_Gameboard_a_Parameters> {
  /// <summary>
  /// One parser is shared by the whole type. Its factory gives every parse a new empty instance, so
  /// parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Del_Gameboard_a_Parameters> _parser = new pb::MessageParser<CMD_Del_Gameboard_a_Parameters>(() => new CMD_Del_Gameboard_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Gameboard_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes this message's descriptor by its position in A8Reflection's list. The index must stay
    // in line with that list, or reflection and ToString will describe the wrong fields.
    get { return global::A8Reflection.Descriptor.MessageTypes[132]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Gameboard_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Gameboard_a_Parameters(CMD_Del_Gameboard_a_Parameters other) : this() {
    // Copies the id across directly. The other instance must not be null, because it is read
    // without a check.
    gbId_ = other.gbId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Gameboard_a_Parameters Clone() {
    return new CMD_Del_Gameboard_a_Parameters(this);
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
    return Equals(other as CMD_Del_Gameboard_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Gameboard_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GbId != other.GbId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and XORs in the id only when the id is nonzero. With GbId 5 the hash is
    // 1 ^ 5 = 4. An unset id leaves the hash at 1.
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
      // Tag 8 is field 1 shifted left three bits, with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteUInt32(GbId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GbId != 0) {
      // Counts one tag byte plus the varint length. GbId 300 needs two varint bytes, so the size
      // is 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Gameboard_a_Parameters other) {
    if (other == null) {
      return;
    }
    // Only a nonzero id overwrites the current one, so a merge can never reset the id to zero.
    if (other.GbId != 0) {
      GbId = other.GbId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If field 1 appears more than
    // once, the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are skipped and dropped, so they are lost if the message is written
          // again.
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
