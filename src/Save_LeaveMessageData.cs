/*
 * Defines three nested protobuf message types for saved leave messages. The innermost node carries
 * one message's sender id, sender name, type code, text and voice value. A keyed group holds a
 * list of these nodes, and a top-level container holds a list of groups. Each type works out its
 * size with CalculateSize and serializes itself with WriteTo, skipping any field still at its
 * default, and it rebuilds itself in MergeFrom(CodedInputStream) by switching on wire tags. The
 * outer two types reach the inner ones through static FieldCodec instances built from the inner
 * type's Parser, so parsing a container parses every nested group and node in turn.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// A flat message of five scalar fields with no nested messages, so cloning and merging come down
/// to plain field assignments.
/// </summary>
public sealed class Save_LeaveMessageNode : pb::IMessage<Save_LeaveMessageNode> {
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh, empty node; the list codec in
  /// Save_LeaveMessageData uses it to read each list entry.
  /// </summary>
  private static readonly pb::MessageParser<Save_LeaveMessageNode> _parser = new pb::MessageParser<Save_LeaveMessageNode>(() => new Save_LeaveMessageNode());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_LeaveMessageNode> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Found by position in StackReflection's file descriptor. The index has to match this
    // message's place there, or ToString's JSON output and reflection will describe the wrong
    // schema.
    get { return global::StackReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_LeaveMessageNode() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_LeaveMessageNode(Save_LeaveMessageNode other) : this() {
    // Copies field by field. All five fields are value types or immutable strings, so the copy
    // shares nothing mutable with the source.
    userId_ = other.userId_;
    userName_ = other.userName_;
    msgType_ = other.msgType_;
    textTypeData_ = other.textTypeData_;
    voiceTypeData_ = other.voiceTypeData_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_LeaveMessageNode Clone() {
    return new Save_LeaveMessageNode(this);
  }

  /// <summary>Field number for the "user_id" field.</summary>
  public const int UserIdFieldNumber = 1;
  private uint userId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }

  /// <summary>Field number for the "user_name" field.</summary>
  public const int UserNameFieldNumber = 2;
  private string userName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UserName {
    get { return userName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so UserName is never null and the
      // Length checks in the other methods cannot fault. To clear it, assign "".
      userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "msg_type" field.</summary>
  public const int MsgTypeFieldNumber = 3;
  private int msgType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MsgType {
    get { return msgType_; }
    set {
      msgType_ = value;
    }
  }

  /// <summary>Field number for the "text_type_data" field.</summary>
  public const int TextTypeDataFieldNumber = 4;
  private string textTypeData_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TextTypeData {
    get { return textTypeData_; }
    set {
      // Same null guard as UserName, so TextTypeData.Length is always safe to read.
      textTypeData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "voice_type_data" field.</summary>
  public const int VoiceTypeDataFieldNumber = 5;
  private uint voiceTypeData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint VoiceTypeData {
    get { return voiceTypeData_; }
    set {
      voiceTypeData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_LeaveMessageNode);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_LeaveMessageNode other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared with ordinal ==, and all five fields must match for the nodes to be
    // equal.
    if (UserId != other.UserId) return false;
    if (UserName != other.UserName) return false;
    if (MsgType != other.MsgType) return false;
    if (TextTypeData != other.TextTypeData) return false;
    if (VoiceTypeData != other.VoiceTypeData) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its default. A node with every
    // field at its default therefore hashes to 1, which is the same result as for any other
    // all-default node.
    int hash = 1;
    if (UserId != 0) hash ^= UserId.GetHashCode();
    if (UserName.Length != 0) hash ^= UserName.GetHashCode();
    if (MsgType != 0) hash ^= MsgType.GetHashCode();
    if (TextTypeData.Length != 0) hash ^= TextTypeData.GetHashCode();
    if (VoiceTypeData != 0) hash ^= VoiceTypeData.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes each field only when it differs from its default (0 or ""), so an all-default node
    // writes zero bytes. A reader restores the same defaults, so the round trip still holds.
    if (UserId != 0) {
      // Tag bytes follow the protobuf rule (field number << 3) | wire type: 8 = field 1 varint, 18
      // = field 2 length-delimited, 24 = field 3 varint, 34 = field 4 length-delimited, 40 = field
      // 5 varint.
      output.WriteRawTag(8);
      output.WriteUInt32(UserId);
    }
    if (UserName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(UserName);
    }
    if (MsgType != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(MsgType);
    }
    if (TextTypeData.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(TextTypeData);
    }
    if (VoiceTypeData != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(VoiceTypeData);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo's skip rules exactly. Each field that is written costs one tag byte plus
    // its payload. For example, UserId 300 takes 1 + 2 = 3 bytes, UserName "hi" takes 1 + (1
    // length byte + 2 UTF-8 bytes) = 4, and MsgType -1 takes 1 + 10, because negative int32
    // varints are sign-extended to 64 bits.
    int size = 0;
    if (UserId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserId);
    }
    if (UserName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
    }
    if (MsgType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MsgType);
    }
    if (TextTypeData.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextTypeData);
    }
    if (VoiceTypeData != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VoiceTypeData);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_LeaveMessageNode other) {
    // A null source is ignored instead of throwing.
    if (other == null) {
      return;
    }
    // Only values that are not at their default overwrite, so a merge can never reset a field back
    // to 0 or "". To do that, assign the property directly.
    if (other.UserId != 0) {
      UserId = other.UserId;
    }
    if (other.UserName.Length != 0) {
      UserName = other.UserName;
    }
    if (other.MsgType != 0) {
      MsgType = other.MsgType;
    }
    if (other.TextTypeData.Length != 0) {
      TextTypeData = other.TextTypeData;
    }
    if (other.VoiceTypeData != 0) {
      VoiceTypeData = other.VoiceTypeData;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the length limit when this node is read as
    // a nested entry, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Skips and drops any tag that is not recognized, including a known field number arriving
        // with a different wire type. No unknown-field store exists here, so such data is lost on
        // re-serialization.
        default:
          input.SkipLastField();
          break;
        case 8: {
          // If a field occurs more than once in the stream, each occurrence overwrites the last,
          // so the final value wins.
          UserId = input.ReadUInt32();
          break;
        }
        case 18: {
          UserName = input.ReadString();
          break;
        }
        case 24: {
          MsgType = input.ReadInt32();
          break;
        }
        case 34: {
          TextTypeData = input.ReadString();
          break;
        }
        case 40: {
          VoiceTypeData = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Groups a list of leave-message nodes under one string key.
/// </summary>
public sealed class Save_LeaveMessageData : pb::IMessage<Save_LeaveMessageData> {
  private static readonly pb::MessageParser<Save_LeaveMessageData> _parser = new pb::MessageParser<Save_LeaveMessageData>(() => new Save_LeaveMessageData());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_LeaveMessageData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_LeaveMessageData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_LeaveMessageData(Save_LeaveMessageData other) : this() {
    msgKey_ = other.msgKey_;
    // RepeatedField.Clone also clones each message element, so editing nodes in the copy leaves
    // the source's nodes untouched.
    msgNodeList_ = other.msgNodeList_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_LeaveMessageData Clone() {
    return new Save_LeaveMessageData(this);
  }

  /// <summary>Field number for the "msg_key" field.</summary>
  public const int MsgKeyFieldNumber = 1;
  private string msgKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MsgKey {
    get { return msgKey_; }
    set {
      msgKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "msg_node_list" field.</summary>
  public const int MsgNodeListFieldNumber = 2;
  /// <summary>
  /// Codec for field 2 with tag 18 (field 2, length-delimited). Each node is written as its own
  /// tagged, length-prefixed entry and read back through Save_LeaveMessageNode.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Save_LeaveMessageNode> _repeated_msgNodeList_codec
      = pb::FieldCodec.ForMessage(18, global::Save_LeaveMessageNode.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change the existing list in place,
  /// cannot replace it, and never find it null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Save_LeaveMessageNode> msgNodeList_ = new pbc::RepeatedField<global::Save_LeaveMessageNode>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Save_LeaveMessageNode> MsgNodeList {
    get { return msgNodeList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_LeaveMessageData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_LeaveMessageData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MsgKey != other.MsgKey) return false;
    // List equality compares elements in order using node Equals, so the same nodes in a different
    // order count as unequal.
    if(!msgNodeList_.Equals(other.msgNodeList_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (MsgKey.Length != 0) hash ^= MsgKey.GetHashCode();
    // The list's hash is XORed in even when the list is empty.
    hash ^= msgNodeList_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (MsgKey.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(MsgKey);
    }
    // Writes one tag-18 entry per node, after the key. An empty list writes nothing.
    msgNodeList_.WriteTo(output, _repeated_msgNodeList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (MsgKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgKey);
    }
    size += msgNodeList_.CalculateSize(_repeated_msgNodeList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_LeaveMessageData other) {
    if (other == null) {
      return;
    }
    if (other.MsgKey.Length != 0) {
      MsgKey = other.MsgKey;
    }
    // Appends lists instead of replacing them: merging a group of 2 nodes into one of 3 yields 5
    // nodes, the existing ones first. The key is overwritten only by a non-empty one.
    msgNodeList_.Add(other.msgNodeList_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          MsgKey = input.ReadString();
          break;
        }
        case 18: {
          // Each tag-18 occurrence appends one node. Entries scattered across the stream, even
          // ones interleaved with key occurrences, all end up in the list in stream order.
          msgNodeList_.AddEntriesFrom(input, _repeated_msgNodeList_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Top-level container whose only content is a list of leave-message groups, stored as field 1.
/// </summary>
public sealed class Save_LeaveMessageData_All : pb::IMessage<Save_LeaveMessageData_All> {
  private static readonly pb::MessageParser<Save_LeaveMessageData_All> _parser = new pb::MessageParser<Save_LeaveMessageData_All>(() => new Save_LeaveMessageData_All());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_LeaveMessageData_All> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_LeaveMessageData_All() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_LeaveMessageData_All(Save_LeaveMessageData_All other) : this() {
    msgList_ = other.msgList_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_LeaveMessageData_All Clone() {
    return new Save_LeaveMessageData_All(this);
  }

  /// <summary>Field number for the "msg_list" field.</summary>
  public const int MsgListFieldNumber = 1;
  /// <summary>
  /// Tag 10 means field 1, length-delimited. Each group is written as a nested entry and parsed
  /// through Save_LeaveMessageData.Parser, which in turn parses that group's nodes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Save_LeaveMessageData> _repeated_msgList_codec
      = pb::FieldCodec.ForMessage(10, global::Save_LeaveMessageData.Parser);
  private readonly pbc::RepeatedField<global::Save_LeaveMessageData> msgList_ = new pbc::RepeatedField<global::Save_LeaveMessageData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Save_LeaveMessageData> MsgList {
    get { return msgList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_LeaveMessageData_All);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_LeaveMessageData_All other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!msgList_.Equals(other.msgList_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= msgList_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    msgList_.WriteTo(output, _repeated_msgList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The size is the sum over all groups of one tag byte, a length prefix and the group's own
    // CalculateSize. An empty list gives 0.
    size += msgList_.CalculateSize(_repeated_msgList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_LeaveMessageData_All other) {
    if (other == null) {
      return;
    }
    // Appends the other container's groups. Groups that share a MsgKey are not combined, so the
    // same key can appear more than once after a merge.
    msgList_.Add(other.msgList_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Each tag-10 entry is parsed into a new group and appended after those already present.
          msgList_.AddEntriesFrom(input, _repeated_msgList_codec);
          break;
        }
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
