/*
 * Defines five protobuf message classes that carry edits to a set of attachments identified by an
 * attach_uniqueId string. The modify and "add a" messages hold a uint-keyed map of K8_Attach_Unit,
 * the "add r" message holds an ordered list of K8_Attach_Unit, and both delete messages hold a
 * list of uint ids. Each class writes itself to a Google.Protobuf CodedOutputStream and rebuilds
 * itself from a CodedInputStream, with field 1 on tag 10 and field 2 on tag 18. CalculateSize must
 * match WriteTo byte for byte, because the library sizes buffers and length prefixes from the
 * former before calling the latter. Each Descriptor getter binds its class to one slot of
 * TopicReflection.Descriptor.MessageTypes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Request body that pairs one attach_uniqueId with a map from uint key to K8_Attach_Unit.
/// Instances are mutable: the string has a setter and the map's contents can be edited in place.
/// </summary>
public sealed class CMD_Modify_Unique_Attach_a_Parameters : pb::IMessage<CMD_Modify_Unique_Attach_a_Parameters> {
  /// <summary>
  /// The parser builds an empty instance with the lambda and then fills it through
  /// MergeFrom(CodedInputStream), so parsing and merging share one decoding path.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Modify_Unique_Attach_a_Parameters> _parser = new pb::MessageParser<CMD_Modify_Unique_Attach_a_Parameters>(() => new CMD_Modify_Unique_Attach_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Modify_Unique_Attach_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 11 ties this class to its reflection descriptor, which JsonFormatter and other
    // reflection-based code use to find field names.
    get { return global::TopicReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Unique_Attach_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Unique_Attach_a_Parameters(CMD_Modify_Unique_Attach_a_Parameters other) : this() {
    attachUniqueId_ = other.attachUniqueId_;
    modifyInfo_ = other.modifyInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Unique_Attach_a_Parameters Clone() {
    return new CMD_Modify_Unique_Attach_a_Parameters(this);
  }

  /// <summary>Field number for the "attach_uniqueId" field.</summary>
  public const int AttachUniqueIdFieldNumber = 1;
  /// <summary>
  /// Starts at "" rather than null, and the setter refuses null, so the Length checks below can
  /// never fail on a null.
  /// </summary>
  private string attachUniqueId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AttachUniqueId {
    get { return attachUniqueId_; }
    set {
      // Throws ArgumentNullException on null, so use "" to clear the field.
      attachUniqueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "modify_info" field.</summary>
  public const int ModifyInfoFieldNumber = 2;
  /// <summary>
  /// The map is written as repeated tag-18 entries, each holding key field 1 (tag 8, varint) and
  /// value field 2 (tag 18, length-delimited message).
  /// </summary>
  private static readonly pbc::MapField<uint, global::K8_Attach_Unit>.Codec _map_modifyInfo_codec
      = new pbc::MapField<uint, global::K8_Attach_Unit>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, K8_Attach_Unit.Parser), 18);
  /// <summary>
  /// Readonly with a getter only, so callers change the map's contents and never replace the map.
  /// </summary>
  private readonly pbc::MapField<uint, global::K8_Attach_Unit> modifyInfo_ = new pbc::MapField<uint, global::K8_Attach_Unit>();
  /// <summary>
  ///要修改的属性
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::K8_Attach_Unit> ModifyInfo {
    get { return modifyInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Modify_Unique_Attach_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Modify_Unique_Attach_a_Parameters other) {
    // A null argument is unequal and the same reference is equal; only after those checks are the
    // fields compared by value.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AttachUniqueId != other.AttachUniqueId) return false;
    // The map is compared by content, so maps built in a different insertion order still match.
    if (!ModifyInfo.Equals(other.ModifyInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An empty id leaves the hash at 1, which matches Equals because every empty string equals
    // every other empty string.
    if (AttachUniqueId.Length != 0) hash ^= AttachUniqueId.GetHashCode();
    hash ^= ModifyInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Under proto3 an empty string is the default and is not written, so a reader cannot tell ""
    // from an absent field.
    if (AttachUniqueId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AttachUniqueId);
    }
    // An empty map writes nothing. Otherwise each entry becomes its own tag-18 record after the
    // id.
    modifyInfo_.WriteTo(output, _map_modifyInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AttachUniqueId.Length != 0) {
      // One byte for tag 10 plus the length prefix and UTF-8 bytes. For example, "ab" costs 1 + (1
      // + 2) = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachUniqueId);
    }
    // Example: key 5 with a value message whose encoding is 3 bytes gives an entry of 2 + (2 + 3)
    // = 7 bytes, and 9 bytes once tag 18 and a one-byte length are added.
    size += modifyInfo_.CalculateSize(_map_modifyInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Modify_Unique_Attach_a_Parameters other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // A non-empty incoming id replaces the current one, but an empty one keeps the current id, as
    // proto3 merge rules require.
    if (other.AttachUniqueId.Length != 0) {
      AttachUniqueId = other.AttachUniqueId;
    }
    modifyInfo_.Add(other.modifyInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Unknown tags are skipped and not stored, so fields this class doesn't know are lost when
        // a parsed message is written back out.
        input.SkipLastField();
        break;
      case 10: {
        AttachUniqueId = input.ReadString();
        break;
      }
      case 18: {
        // Reads one map entry for each tag-18 record. If a key repeats in the stream, the later
        // entry's value wins.
        modifyInfo_.AddEntriesFrom(input, _map_modifyInfo_codec);
        break;
      }
    }
    }
  }

}

/// <summary>
/// Delete request holding one attach_uniqueId and a list of uint attachment ids, kept in the order
/// they were added.
/// </summary>
public sealed class CMD_Del_Unique_Attach_r_Parameters : pb::IMessage<CMD_Del_Unique_Attach_r_Parameters> {
  private static readonly pb::MessageParser<CMD_Del_Unique_Attach_r_Parameters> _parser = new pb::MessageParser<CMD_Del_Unique_Attach_r_Parameters>(() => new CMD_Del_Unique_Attach_r_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Unique_Attach_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 12 in TopicReflection.Descriptor.MessageTypes.
    get { return global::TopicReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Unique_Attach_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Unique_Attach_r_Parameters(CMD_Del_Unique_Attach_r_Parameters other) : this() {
    attachUniqueId_ = other.attachUniqueId_;
    // Clones the id list so the copy can be edited on its own.
    attachIds_ = other.attachIds_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Unique_Attach_r_Parameters Clone() {
    return new CMD_Del_Unique_Attach_r_Parameters(this);
  }

  /// <summary>Field number for the "attach_uniqueId" field.</summary>
  public const int AttachUniqueIdFieldNumber = 1;
  private string attachUniqueId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AttachUniqueId {
    get { return attachUniqueId_; }
    set {
      attachUniqueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "attachIds" field.</summary>
  public const int AttachIdsFieldNumber = 2;
  /// <summary>
  /// A codec tag of 18, which is wire type 2, makes the uint list be written packed: one
  /// length-delimited record holding all the varints.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_attachIds_codec
      = pb::FieldCodec.ForUInt32(18);
  private readonly pbc::RepeatedField<uint> attachIds_ = new pbc::RepeatedField<uint>();
  /// <summary>
  ///要删除附件ID数组
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> AttachIds {
    get { return attachIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Del_Unique_Attach_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Unique_Attach_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AttachUniqueId != other.AttachUniqueId) return false;
    // Lists are equal only with the same length and the same values in the same order.
    if(!attachIds_.Equals(other.attachIds_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (AttachUniqueId.Length != 0) hash ^= AttachUniqueId.GetHashCode();
    hash ^= attachIds_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AttachUniqueId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AttachUniqueId);
    }
    // An empty list writes nothing. For [1, 300] it writes tag 18, length 3, then the bytes 01 AC
    // 02.
    attachIds_.WriteTo(output, _repeated_attachIds_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AttachUniqueId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachUniqueId);
    }
    // For the example above this adds 1 + 1 + 3 = 5 bytes.
    size += attachIds_.CalculateSize(_repeated_attachIds_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Unique_Attach_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.AttachUniqueId.Length != 0) {
      AttachUniqueId = other.AttachUniqueId;
    }
    // Incoming ids are appended, so duplicates already present are kept.
    attachIds_.Add(other.attachIds_);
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
        AttachUniqueId = input.ReadString();
        break;
      }
      // Tag 18 reads the packed form and tag 16 reads one plain varint per record, so input from
      // writers that don't pack is still accepted.
      case 18:
      case 16: {
        attachIds_.AddEntriesFrom(input, _repeated_attachIds_codec);
        break;
      }
    }
    }
  }

}

/// <summary>
/// Same fields and encoding as the "r" delete message but a separate type, so Equals between the
/// two always returns false because the "as" cast gives null.
/// </summary>
public sealed class CMD_Del_Unique_Attach_a_Parameters : pb::IMessage<CMD_Del_Unique_Attach_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Del_Unique_Attach_a_Parameters> _parser = new pb::MessageParser<CMD_Del_Unique_Attach_a_Parameters>(() => new CMD_Del_Unique_Attach_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Unique_Attach_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 13 in TopicReflection.Descriptor.MessageTypes.
    get { return global::TopicReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Unique_Attach_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Unique_Attach_a_Parameters(CMD_Del_Unique_Attach_a_Parameters other) : this() {
    attachUniqueId_ = other.attachUniqueId_;
    // Deep-copies the id list. The id string is shared because it can't change.
    attachIds_ = other.attachIds_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Unique_Attach_a_Parameters Clone() {
    return new CMD_Del_Unique_Attach_a_Parameters(this);
  }

  /// <summary>Field number for the "attach_uniqueId" field.</summary>
  public const int AttachUniqueIdFieldNumber = 1;
  private string attachUniqueId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AttachUniqueId {
    get { return attachUniqueId_; }
    set {
      attachUniqueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "attachIds" field.</summary>
  public const int AttachIdsFieldNumber = 2;
  private static readonly pb::FieldCodec<uint> _repeated_attachIds_codec
      = pb::FieldCodec.ForUInt32(18);
  private readonly pbc::RepeatedField<uint> attachIds_ = new pbc::RepeatedField<uint>();
  /// <summary>
  ///要删除附件ID数组
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> AttachIds {
    get { return attachIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Del_Unique_Attach_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Unique_Attach_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AttachUniqueId != other.AttachUniqueId) return false;
    if(!attachIds_.Equals(other.attachIds_)) return false;
    // Reached only when both the id and the ordered list of ids match.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (AttachUniqueId.Length != 0) hash ^= AttachUniqueId.GetHashCode();
    hash ^= attachIds_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AttachUniqueId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AttachUniqueId);
    }
    // The list goes out packed under tag 18 right after field 1. An empty list adds no bytes.
    attachIds_.WriteTo(output, _repeated_attachIds_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AttachUniqueId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachUniqueId);
    }
    // Packed size is the tag byte, the length prefix and the varint bytes. Ids below 128 take one
    // byte each, so three such ids cost 1 + 1 + 3 = 5.
    size += attachIds_.CalculateSize(_repeated_attachIds_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Unique_Attach_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.AttachUniqueId.Length != 0) {
      AttachUniqueId = other.AttachUniqueId;
    }
    // Appends the other message's ids after the current ones without removing duplicates.
    attachIds_.Add(other.attachIds_);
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
        AttachUniqueId = input.ReadString();
        break;
      }
      case 18:
      // Both the packed (18) and the unpacked (16) encodings feed the same list.
      case 16: {
        attachIds_.AddEntriesFrom(input, _repeated_attachIds_codec);
        break;
      }
    }
    }
  }

}

/// <summary>
/// Add request holding an attach_uniqueId and an ordered list of K8_Attach_Unit messages, unlike
/// the map form used by the "a" add message.
/// </summary>
public sealed class CMD_Add_Unique_Attach_r_Parameters : pb::IMessage<CMD_Add_Unique_Attach_r_Parameters> {
  private static readonly pb::MessageParser<CMD_Add_Unique_Attach_r_Parameters> _parser = new pb::MessageParser<CMD_Add_Unique_Attach_r_Parameters>(() => new CMD_Add_Unique_Attach_r_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Add_Unique_Attach_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 14 in TopicReflection.Descriptor.MessageTypes.
    get { return global::TopicReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Unique_Attach_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Unique_Attach_r_Parameters(CMD_Add_Unique_Attach_r_Parameters other) : this() {
    attachUniqueId_ = other.attachUniqueId_;
    // Clones the list and the K8_Attach_Unit messages it holds, so edits to one copy don't reach
    // the other.
    addInfo_ = other.addInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Unique_Attach_r_Parameters Clone() {
    return new CMD_Add_Unique_Attach_r_Parameters(this);
  }

  /// <summary>Field number for the "attach_uniqueId" field.</summary>
  public const int AttachUniqueIdFieldNumber = 1;
  private string attachUniqueId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AttachUniqueId {
    get { return attachUniqueId_; }
    set {
      attachUniqueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "add_info" field.</summary>
  public const int AddInfoFieldNumber = 2;
  /// <summary>
  /// Message elements can't be packed, so each element is written as its own tag-18 record with a
  /// length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<global::K8_Attach_Unit> _repeated_addInfo_codec
      = pb::FieldCodec.ForMessage(18, K8_Attach_Unit.Parser);
  private readonly pbc::RepeatedField<global::K8_Attach_Unit> addInfo_ = new pbc::RepeatedField<global::K8_Attach_Unit>();
  /// <summary>
  ///新增附件数组
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::K8_Attach_Unit> AddInfo {
    get { return addInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Add_Unique_Attach_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Add_Unique_Attach_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AttachUniqueId != other.AttachUniqueId) return false;
    // Compares the elements in order using each K8_Attach_Unit's own Equals.
    if(!addInfo_.Equals(other.addInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (AttachUniqueId.Length != 0) hash ^= AttachUniqueId.GetHashCode();
    hash ^= addInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AttachUniqueId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AttachUniqueId);
    }
    // Elements are written in list order. A reader rebuilds the same order because it appends one
    // element for each record.
    addInfo_.WriteTo(output, _repeated_addInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AttachUniqueId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachUniqueId);
    }
    // Each element costs one tag byte plus its length prefix plus its encoded size.
    size += addInfo_.CalculateSize(_repeated_addInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Add_Unique_Attach_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.AttachUniqueId.Length != 0) {
      AttachUniqueId = other.AttachUniqueId;
    }
    // Concatenates the other list onto this one, so merging the same message twice gives duplicate
    // elements.
    addInfo_.Add(other.addInfo_);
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
        AttachUniqueId = input.ReadString();
        break;
      }
      case 18: {
        // Each tag-18 record is parsed by K8_Attach_Unit.Parser and appended to the end of the
        // list.
        addInfo_.AddEntriesFrom(input, _repeated_addInfo_codec);
        break;
      }
    }
    }
  }

}

/// <summary>
/// Add request holding an attach_uniqueId and a map from uint key to K8_Attach_Unit. It is encoded
/// the same way as the modify message but has its own type and descriptor slot.
/// </summary>
public sealed class CMD_Add_Unique_Attach_a_Parameters : pb::IMessage<CMD_Add_Unique_Attach_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Add_Unique_Attach_a_Parameters> _parser = new pb::MessageParser<CMD_Add_Unique_Attach_a_Parameters>(() => new CMD_Add_Unique_Attach_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Add_Unique_Attach_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 15 in TopicReflection.Descriptor.MessageTypes.
    get { return global::TopicReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Unique_Attach_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Unique_Attach_a_Parameters(CMD_Add_Unique_Attach_a_Parameters other) : this() {
    attachUniqueId_ = other.attachUniqueId_;
    // Clones the map along with the message values it holds.
    addInfo_ = other.addInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Unique_Attach_a_Parameters Clone() {
    return new CMD_Add_Unique_Attach_a_Parameters(this);
  }

  /// <summary>Field number for the "attach_uniqueId" field.</summary>
  public const int AttachUniqueIdFieldNumber = 1;
  private string attachUniqueId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AttachUniqueId {
    get { return attachUniqueId_; }
    set {
      attachUniqueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "add_info" field.</summary>
  public const int AddInfoFieldNumber = 2;
  /// <summary>
  /// Same entry layout as the modify message: key on tag 8, value on tag 18, and each entry wrapped
  /// in an outer tag-18 record.
  /// </summary>
  private static readonly pbc::MapField<uint, global::K8_Attach_Unit>.Codec _map_addInfo_codec
      = new pbc::MapField<uint, global::K8_Attach_Unit>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, K8_Attach_Unit.Parser), 18);
  private readonly pbc::MapField<uint, global::K8_Attach_Unit> addInfo_ = new pbc::MapField<uint, global::K8_Attach_Unit>();
  /// <summary>
  ///新增的附件信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::K8_Attach_Unit> AddInfo {
    get { return addInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Add_Unique_Attach_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Add_Unique_Attach_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AttachUniqueId != other.AttachUniqueId) return false;
    // Equal when both maps have the same keys and each key maps to an equal K8_Attach_Unit.
    if (!AddInfo.Equals(other.AddInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (AttachUniqueId.Length != 0) hash ^= AttachUniqueId.GetHashCode();
    hash ^= AddInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AttachUniqueId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AttachUniqueId);
    }
    // Writes one record for each map entry after the id, so an empty map adds no bytes.
    addInfo_.WriteTo(output, _map_addInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AttachUniqueId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachUniqueId);
    }
    // Adds up every entry record, each built from the key varint, the value message and their tags
    // and length prefixes.
    size += addInfo_.CalculateSize(_map_addInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Add_Unique_Attach_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.AttachUniqueId.Length != 0) {
      AttachUniqueId = other.AttachUniqueId;
    }
    // Copies the other map's entries into this map. The incoming id was already applied above, and
    // only if it was non-empty.
    addInfo_.Add(other.addInfo_);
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
        AttachUniqueId = input.ReadString();
        break;
      }
      case 18: {
        // Decodes one entry for each tag-18 record. A key seen again in the same stream takes the
        // later value.
        addInfo_.AddEntriesFrom(input, _map_addInfo_codec);
        break;
      }
    }
    }
  }

}

#endregion


#endregion Designer generated code
