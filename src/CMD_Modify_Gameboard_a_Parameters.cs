/*
 * Holds one unsigned id and converts it to and from the protobuf binary format. An id of zero is
 * treated as absent: it is not written or counted in the size, and a merge never copies it over a
 * set id.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///原画板，出参
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class CMD_Modify_Gameboard_a_Parameters : pb::IMessage<CMD_Modify_Gameboard_a_Parameters> {
  /// <summary>
  /// The parser is static and shared. Each parse gets a newly built empty instance from its
  /// factory.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Modify_Gameboard_a_Parameters> _parser = new pb::MessageParser<CMD_Modify_Gameboard_a_Parameters>(() => new CMD_Modify_Gameboard_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Modify_Gameboard_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Fetches the descriptor by its position in A8Reflection's message list. This number must
    // track that list for reflection and diagnostic JSON to match the fields.
    get { return global::A8Reflection.Descriptor.MessageTypes[130]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Gameboard_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Gameboard_a_Parameters(CMD_Modify_Gameboard_a_Parameters other) : this() {
    // Copies the id value. other must be non-null, because it is dereferenced directly.
    gbId_ = other.gbId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Gameboard_a_Parameters Clone() {
    return new CMD_Modify_Gameboard_a_Parameters(this);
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
    return Equals(other as CMD_Modify_Gameboard_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Modify_Gameboard_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Instances compare equal when their ids are equal. A null argument is never equal.
    if (GbId != other.GbId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Starting from 1, a nonzero id is XORed in. GbId 7 yields 1 ^ 7 = 6.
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
      // Tag 8 means field 1 with wire type 0 (varint). A zero id writes nothing.
      output.WriteRawTag(8);
      output.WriteUInt32(GbId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GbId != 0) {
      // Adds one tag byte and the varint length. GbId 200 takes two varint bytes, so the size is
      // 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Modify_Gameboard_a_Parameters other) {
    if (other == null) {
      return;
    }
    // A zero id in other leaves the current id in place, so a merge cannot reset it.
    if (other.GbId != 0) {
      GbId = other.GbId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A 0 from ReadTag ends the stream. A field that repeats keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields other than tag 8 are skipped and not kept for later writing.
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
