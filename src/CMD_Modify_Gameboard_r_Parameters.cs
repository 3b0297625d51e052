/*
 * Carries two unsigned values, a string and three nested messages, and converts them to and from
 * the protobuf binary format. The unsigned values and the string are unset when zero or empty, and
 * the nested messages are unset when null, so unset fields are neither written, sized, hashed nor
 * merged. WriteTo and CalculateSize walk the same fields under the same conditions, so the
 * computed size matches the bytes written. Reading from a stream or from another instance creates
 * a nested message on first sight and then merges into it. Copying clones each nested message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///原画板，入参
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class CMD_Modify_Gameboard_r_Parameters : pb::IMessage<CMD_Modify_Gameboard_r_Parameters> {
  /// <summary>
  /// A static parser shared by the type. Its factory gives every parse a new empty instance.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Modify_Gameboard_r_Parameters> _parser = new pb::MessageParser<CMD_Modify_Gameboard_r_Parameters>(() => new CMD_Modify_Gameboard_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Modify_Gameboard_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Selects the descriptor by index from A8Reflection's list. The index must stay aligned with
    // that list for reflection and ToString to name the right fields.
    get { return global::A8Reflection.Descriptor.MessageTypes[129]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Gameboard_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Gameboard_r_Parameters(CMD_Modify_Gameboard_r_Parameters other) : this() {
    gbId_ = other.gbId_;
    gbScriptShow_ = other.gbScriptShow_;
    // Nested messages are copied through their own Clone, so the copy and the original do not
    // share mutable sub-objects. A null stays null.
    GbAttachInfo = other.gbAttachInfo_ != null ? other.GbAttachInfo.Clone() : null;
    // Strings are immutable in .NET, so sharing the reference is enough here.
    gbParameters_ = other.gbParameters_;
    GbFiles = other.gbFiles_ != null ? other.GbFiles.Clone() : null;
    GbAttachInfoNew = other.gbAttachInfoNew_ != null ? other.GbAttachInfoNew.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Gameboard_r_Parameters Clone() {
    return new CMD_Modify_Gameboard_r_Parameters(this);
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

  /// <summary>Field number for the "gb_script_show" field.</summary>
  public const int GbScriptShowFieldNumber = 2;
  private uint gbScriptShow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GbScriptShow {
    get { return gbScriptShow_; }
    set {
      gbScriptShow_ = value;
    }
  }

  /// <summary>Field number for the "gb_attach_info" field.</summary>
  public const int GbAttachInfoFieldNumber = 4;
  private global::GB_Attach_Info gbAttachInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::GB_Attach_Info GbAttachInfo {
    get { return gbAttachInfo_; }
    set {
      gbAttachInfo_ = value;
    }
  }

  /// <summary>Field number for the "gb_parameters" field.</summary>
  public const int GbParametersFieldNumber = 5;
  private string gbParameters_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GbParameters {
    get { return gbParameters_; }
    set {
      // A null value throws ArgumentNullException. Unset is represented by the empty string, which
      // is also the initial value.
      gbParameters_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gb_files" field.</summary>
  public const int GbFilesFieldNumber = 6;
  private global::FileList gbFiles_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList GbFiles {
    get { return gbFiles_; }
    set {
      // Nested message setters accept null, which marks the field unset. It is then skipped by
      // WriteTo, CalculateSize and GetHashCode.
      gbFiles_ = value;
    }
  }

  /// <summary>Field number for the "gb_attach_info_new" field.</summary>
  public const int GbAttachInfoNewFieldNumber = 7;
  private global::K8_Attach_Info gbAttachInfoNew_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::K8_Attach_Info GbAttachInfoNew {
    get { return gbAttachInfoNew_; }
    set {
      gbAttachInfoNew_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Modify_Gameboard_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Modify_Gameboard_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GbId != other.GbId) return false;
    if (GbScriptShow != other.GbScriptShow) return false;
    // object.Equals treats two nulls as equal, treats one null as unequal, and otherwise calls the
    // nested message's own Equals.
    if (!object.Equals(GbAttachInfo, other.GbAttachInfo)) return false;
    // String inequality in C# compares by value, character by character.
    if (GbParameters != other.GbParameters) return false;
    if (!object.Equals(GbFiles, other.GbFiles)) return false;
    if (!object.Equals(GbAttachInfoNew, other.GbAttachInfoNew)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (GbId != 0) hash ^= GbId.GetHashCode();
    if (GbScriptShow != 0) hash ^= GbScriptShow.GetHashCode();
    // A null nested message adds nothing to the hash. A set one XORs in its own hash.
    if (gbAttachInfo_ != null) hash ^= GbAttachInfo.GetHashCode();
    // An empty string contributes nothing, matching WriteTo, which skips it.
    if (GbParameters.Length != 0) hash ^= GbParameters.GetHashCode();
    if (gbFiles_ != null) hash ^= GbFiles.GetHashCode();
    if (gbAttachInfoNew_ != null) hash ^= GbAttachInfoNew.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GbId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(GbId);
    }
    if (GbScriptShow != 0) {
      // Tag 16 is field 2 shifted left three bits, with varint wire type 0.
      output.WriteRawTag(16);
      output.WriteUInt32(GbScriptShow);
    }
    if (gbAttachInfo_ != null) {
      // Tag 34 is field 4 with wire type 2 (length-delimited). WriteMessage writes the nested
      // body's length before its bytes.
      output.WriteRawTag(34);
      output.WriteMessage(GbAttachInfo);
    }
    if (GbParameters.Length != 0) {
      // Tag 42 is field 5, length-delimited. It is written as a UTF-8 byte count followed by the
      // bytes.
      output.WriteRawTag(42);
      output.WriteString(GbParameters);
    }
    if (gbFiles_ != null) {
      // Tag 50 is field 6 and tag 58 below is field 7, both length-delimited nested messages.
      output.WriteRawTag(50);
      output.WriteMessage(GbFiles);
    }
    if (gbAttachInfoNew_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(GbAttachInfoNew);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GbId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
    }
    if (GbScriptShow != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbScriptShow);
    }
    if (gbAttachInfo_ != null) {
      // ComputeMessageSize already includes the nested length prefix, so only the one tag byte is
      // added on top.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GbAttachInfo);
    }
    if (GbParameters.Length != 0) {
      // For GbParameters "abc" the size is 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GbParameters);
    }
    if (gbFiles_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GbFiles);
    }
    if (gbAttachInfoNew_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GbAttachInfoNew);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Modify_Gameboard_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.GbId != 0) {
      GbId = other.GbId;
    }
    if (other.GbScriptShow != 0) {
      GbScriptShow = other.GbScriptShow;
    }
    if (other.gbAttachInfo_ != null) {
      // An empty instance is created only when absent. Fields already set here are kept, and the
      // other's set fields are merged over them rather than the whole object being replaced.
      if (gbAttachInfo_ == null) {
        gbAttachInfo_ = new global::GB_Attach_Info();
      }
      GbAttachInfo.MergeFrom(other.GbAttachInfo);
    }
    // An empty string in other leaves the current string unchanged.
    if (other.GbParameters.Length != 0) {
      GbParameters = other.GbParameters;
    }
    if (other.gbFiles_ != null) {
      if (gbFiles_ == null) {
        gbFiles_ = new global::FileList();
      }
      GbFiles.MergeFrom(other.GbFiles);
    }
    if (other.gbAttachInfoNew_ != null) {
      if (gbAttachInfoNew_ == null) {
        gbAttachInfoNew_ = new global::K8_Attach_Info();
      }
      GbAttachInfoNew.MergeFrom(other.GbAttachInfoNew);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of input. For the unsigned values and the
    // string, a repeated field keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and discarded.
          input.SkipLastField();
          break;
        case 8: {
          GbId = input.ReadUInt32();
          break;
        }
        case 16: {
          GbScriptShow = input.ReadUInt32();
          break;
        }
        case 34: {
          // A second occurrence of field 4 merges into the existing instance instead of replacing
          // it, following protobuf merge rules.
          if (gbAttachInfo_ == null) {
            gbAttachInfo_ = new global::GB_Attach_Info();
          }
          // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
          input.ReadMessage(gbAttachInfo_);
          break;
        }
        case 42: {
          GbParameters = input.ReadString();
          break;
        }
        case 50: {
          if (gbFiles_ == null) {
            gbFiles_ = new global::FileList();
          }
          // Field 6 follows the same create-then-merge pattern as field 4, so repeated occurrences
          // accumulate into one instance.
          input.ReadMessage(gbFiles_);
          break;
        }
        case 58: {
          if (gbAttachInfoNew_ == null) {
            gbAttachInfoNew_ = new global::K8_Attach_Info();
          }
          // Field 7 is handled the same way. Its instance is created on first sight and merged
          // into afterwards.
          input.ReadMessage(gbAttachInfoNew_);
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
