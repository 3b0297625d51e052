/*
 * Defines two Google.Protobuf messages. The first is a topic record with sixteen fields: numbers,
 * strings, three enums and one nested attach message. The second pairs a string ID with a map from
 * uint keys to attach units. In both types, MergeFrom(CodedInputStream) decodes wire tags into
 * fields, WriteTo emits only non-default fields in field-number order, and CalculateSize must
 * predict exactly the byte count WriteTo produces. The copy constructor, Equals, GetHashCode and
 * both MergeFrom overloads each walk the same field list, so adding or changing a field means
 * updating every one of them together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds one topic as a proto3-style message: a zero number, zero enum, empty string or null nested
/// message means "unset", is not written and is not merged.
/// </summary>
public sealed class Topic_Info : pb::IMessage<Topic_Info> {
  /// <summary>
  /// Shared static parser; its factory lambda gives each parse a fresh empty instance for MergeFrom
  /// to fill.
  /// </summary>
  private static readonly pb::MessageParser<Topic_Info> _parser = new pb::MessageParser<Topic_Info>(() => new Topic_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Topic_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the file descriptor's message list; it must match this message's position there
    // or reflection and JSON formatting will describe the wrong type.
    get { return global::TopicReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Topic_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Topic_Info(Topic_Info other) : this() {
    // Numbers, enums and strings are assigned directly, which is enough because strings are
    // immutable; only the nested attach message needs its own handling.
    topicId_ = other.topicId_;
    topicStatus_ = other.topicStatus_;
    topicName_ = other.topicName_;
    topicDescription_ = other.topicDescription_;
    topicCreaterUserid_ = other.topicCreaterUserid_;
    topicCreaterNickname_ = other.topicCreaterNickname_;
    topicCfg_ = other.topicCfg_;
    topicPrice_ = other.topicPrice_;
    topicPublishTime_ = other.topicPublishTime_;
    topicUpdateTime_ = other.topicUpdateTime_;
    topicAttendUserCount_ = other.topicAttendUserCount_;
    topicProjectLanguageType_ = other.topicProjectLanguageType_;
    // The nested message is cloned rather than shared, so edits to the copy's attach info do not
    // reach the original; a null source stays null.
    TopicAttachInfo = other.topicAttachInfo_ != null ? other.TopicAttachInfo.Clone() : null;
    topicLevel_ = other.topicLevel_;
    topicType_ = other.topicType_;
    topicDownloadCount_ = other.topicDownloadCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Topic_Info Clone() {
    return new Topic_Info(this);
  }

  /// <summary>Field number for the "TopicId" field.</summary>
  public const int TopicIdFieldNumber = 1;
  private uint topicId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TopicId {
    get { return topicId_; }
    set {
      topicId_ = value;
    }
  }

  /// <summary>Field number for the "TopicStatus" field.</summary>
  public const int TopicStatusFieldNumber = 2;
  /// <summary>
  /// An enum value of 0 counts as unset, so a topic with status 0 writes nothing for field 2 and is
  /// skipped by the hash and the merge.
  /// </summary>
  private global::Topic_Status topicStatus_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Topic_Status TopicStatus {
    get { return topicStatus_; }
    set {
      topicStatus_ = value;
    }
  }

  /// <summary>Field number for the "TopicName" field.</summary>
  public const int TopicNameFieldNumber = 3;
  /// <summary>
  /// Strings start as "" rather than null, so the Length checks in WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom never see null; the setter throws ArgumentNullException if null is
  /// assigned.
  /// </summary>
  private string topicName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TopicName {
    get { return topicName_; }
    set {
      topicName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TopicDescription" field.</summary>
  public const int TopicDescriptionFieldNumber = 4;
  private string topicDescription_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TopicDescription {
    get { return topicDescription_; }
    set {
      topicDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TopicCreaterUserid" field.</summary>
  public const int TopicCreaterUseridFieldNumber = 5;
  private uint topicCreaterUserid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TopicCreaterUserid {
    get { return topicCreaterUserid_; }
    set {
      topicCreaterUserid_ = value;
    }
  }

  /// <summary>Field number for the "TopicCreaterNickname" field.</summary>
  public const int TopicCreaterNicknameFieldNumber = 6;
  private string topicCreaterNickname_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TopicCreaterNickname {
    get { return topicCreaterNickname_; }
    set {
      topicCreaterNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TopicCfg" field.</summary>
  public const int TopicCfgFieldNumber = 7;
  private string topicCfg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TopicCfg {
    get { return topicCfg_; }
    set {
      topicCfg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TopicPrice" field.</summary>
  public const int TopicPriceFieldNumber = 8;
  private uint topicPrice_;
  /// <summary>
  ///专题定价
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TopicPrice {
    get { return topicPrice_; }
    set {
      topicPrice_ = value;
    }
  }

  /// <summary>Field number for the "TopicPublishTime" field.</summary>
  public const int TopicPublishTimeFieldNumber = 9;
  /// <summary>
  /// Stored as ulong and encoded as a 64-bit varint, so large values take up to ten bytes on the
  /// wire instead of five.
  /// </summary>
  private ulong topicPublishTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong TopicPublishTime {
    get { return topicPublishTime_; }
    set {
      topicPublishTime_ = value;
    }
  }

  /// <summary>Field number for the "TopicUpdateTime" field.</summary>
  public const int TopicUpdateTimeFieldNumber = 10;
  private ulong topicUpdateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong TopicUpdateTime {
    get { return topicUpdateTime_; }
    set {
      topicUpdateTime_ = value;
    }
  }

  /// <summary>Field number for the "TopicAttendUserCount" field.</summary>
  public const int TopicAttendUserCountFieldNumber = 11;
  private uint topicAttendUserCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TopicAttendUserCount {
    get { return topicAttendUserCount_; }
    set {
      topicAttendUserCount_ = value;
    }
  }

  /// <summary>Field number for the "TopicProjectLanguageType" field.</summary>
  public const int TopicProjectLanguageTypeFieldNumber = 12;
  private global::Project_Language_Type topicProjectLanguageType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Project_Language_Type TopicProjectLanguageType {
    get { return topicProjectLanguageType_; }
    set {
      topicProjectLanguageType_ = value;
    }
  }

  /// <summary>Field number for the "TopicAttachInfo" field.</summary>
  public const int TopicAttachInfoFieldNumber = 13;
  /// <summary>
  /// Presence is tracked by null, not by content: an empty but non-null instance is still written
  /// as tag 106 with a zero length.
  /// </summary>
  private global::K8_Attach_Info topicAttachInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::K8_Attach_Info TopicAttachInfo {
    get { return topicAttachInfo_; }
    set {
      topicAttachInfo_ = value;
    }
  }

  /// <summary>Field number for the "TopicLevel" field.</summary>
  public const int TopicLevelFieldNumber = 14;
  private uint topicLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TopicLevel {
    get { return topicLevel_; }
    set {
      topicLevel_ = value;
    }
  }

  /// <summary>Field number for the "TopicType" field.</summary>
  public const int TopicTypeFieldNumber = 15;
  private global::Topic_Type topicType_ = 0;
  /// <summary>
  ///专题类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Topic_Type TopicType {
    get { return topicType_; }
    set {
      topicType_ = value;
    }
  }

  /// <summary>Field number for the "TopicDownloadCount" field.</summary>
  public const int TopicDownloadCountFieldNumber = 16;
  private uint topicDownloadCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TopicDownloadCount {
    get { return topicDownloadCount_; }
    set {
      topicDownloadCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The "as" cast yields null for any other type, and the typed overload then returns false.
    return Equals(other as Topic_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Topic_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same-instance shortcut; it skips the field-by-field comparison.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TopicId != other.TopicId) return false;
    if (TopicStatus != other.TopicStatus) return false;
    if (TopicName != other.TopicName) return false;
    if (TopicDescription != other.TopicDescription) return false;
    if (TopicCreaterUserid != other.TopicCreaterUserid) return false;
    if (TopicCreaterNickname != other.TopicCreaterNickname) return false;
    if (TopicCfg != other.TopicCfg) return false;
    if (TopicPrice != other.TopicPrice) return false;
    if (TopicPublishTime != other.TopicPublishTime) return false;
    if (TopicUpdateTime != other.TopicUpdateTime) return false;
    if (TopicAttendUserCount != other.TopicAttendUserCount) return false;
    if (TopicProjectLanguageType != other.TopicProjectLanguageType) return false;
    // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
    // K8_Attach_Info's own Equals.
    if (!object.Equals(TopicAttachInfo, other.TopicAttachInfo)) return false;
    if (TopicLevel != other.TopicLevel) return false;
    if (TopicType != other.TopicType) return false;
    if (TopicDownloadCount != other.TopicDownloadCount) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so two messages that Equals calls equal
    // always hash the same.
    int hash = 1;
    if (TopicId != 0) hash ^= TopicId.GetHashCode();
    if (TopicStatus != 0) hash ^= TopicStatus.GetHashCode();
    if (TopicName.Length != 0) hash ^= TopicName.GetHashCode();
    if (TopicDescription.Length != 0) hash ^= TopicDescription.GetHashCode();
    if (TopicCreaterUserid != 0) hash ^= TopicCreaterUserid.GetHashCode();
    if (TopicCreaterNickname.Length != 0) hash ^= TopicCreaterNickname.GetHashCode();
    if (TopicCfg.Length != 0) hash ^= TopicCfg.GetHashCode();
    if (TopicPrice != 0) hash ^= TopicPrice.GetHashCode();
    if (TopicPublishTime != 0UL) hash ^= TopicPublishTime.GetHashCode();
    if (TopicUpdateTime != 0UL) hash ^= TopicUpdateTime.GetHashCode();
    if (TopicAttendUserCount != 0) hash ^= TopicAttendUserCount.GetHashCode();
    if (TopicProjectLanguageType != 0) hash ^= TopicProjectLanguageType.GetHashCode();
    // Checks the backing field, since a null nested message contributes nothing to the hash.
    if (topicAttachInfo_ != null) hash ^= TopicAttachInfo.GetHashCode();
    if (TopicLevel != 0) hash ^= TopicLevel.GetHashCode();
    if (TopicType != 0) hash ^= TopicType.GetHashCode();
    if (TopicDownloadCount != 0) hash ^= TopicDownloadCount.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as diagnostic JSON via the library formatter; it is meant for logs, not
    // for wire output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each raw tag is (field number << 3) | wire type; for TopicId, (1 << 3) | 0 = 8 marks a
    // varint.
    if (TopicId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(TopicId);
    }
    if (TopicStatus != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) TopicStatus);
    }
    if (TopicName.Length != 0) {
      // 26 = (3 << 3) | 2, the length-delimited wire type, so WriteString writes a byte length and
      // then UTF-8 bytes.
      output.WriteRawTag(26);
      output.WriteString(TopicName);
    }
    if (TopicDescription.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(TopicDescription);
    }
    if (TopicCreaterUserid != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(TopicCreaterUserid);
    }
    if (TopicCreaterNickname.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(TopicCreaterNickname);
    }
    if (TopicCfg.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(TopicCfg);
    }
    if (TopicPrice != 0) {
      output.WriteRawTag(64);
      output.WriteUInt32(TopicPrice);
    }
    if (TopicPublishTime != 0UL) {
      output.WriteRawTag(72);
      output.WriteUInt64(TopicPublishTime);
    }
    if (TopicUpdateTime != 0UL) {
      output.WriteRawTag(80);
      output.WriteUInt64(TopicUpdateTime);
    }
    if (TopicAttendUserCount != 0) {
      output.WriteRawTag(88);
      output.WriteUInt32(TopicAttendUserCount);
    }
    if (TopicProjectLanguageType != 0) {
      output.WriteRawTag(96);
      output.WriteEnum((int) TopicProjectLanguageType);
    }
    if (topicAttachInfo_ != null) {
      // 106 = (13 << 3) | 2: the nested message is written as its length followed by its own
      // encoded fields.
      output.WriteRawTag(106);
      output.WriteMessage(TopicAttachInfo);
    }
    if (TopicLevel != 0) {
      output.WriteRawTag(112);
      output.WriteUInt32(TopicLevel);
    }
    if (TopicType != 0) {
      output.WriteRawTag(120);
      output.WriteEnum((int) TopicType);
    }
    if (TopicDownloadCount != 0) {
      // Field 16 gives tag (16 << 3) | 0 = 128, which exceeds 127, so its varint needs two bytes,
      // 0x80 then 0x01, written here as 128 and 1.
      output.WriteRawTag(128, 1);
      output.WriteUInt32(TopicDownloadCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors WriteTo term by term: one tag byte for fields 1 to 15 plus the encoded value size. A
    // mismatch here would corrupt length prefixes when this message is nested in another.
    int size = 0;
    if (TopicId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicId);
    }
    if (TopicStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TopicStatus);
    }
    if (TopicName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TopicName);
    }
    if (TopicDescription.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TopicDescription);
    }
    if (TopicCreaterUserid != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicCreaterUserid);
    }
    if (TopicCreaterNickname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TopicCreaterNickname);
    }
    if (TopicCfg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TopicCfg);
    }
    if (TopicPrice != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicPrice);
    }
    if (TopicPublishTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TopicPublishTime);
    }
    if (TopicUpdateTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TopicUpdateTime);
    }
    if (TopicAttendUserCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicAttendUserCount);
    }
    if (TopicProjectLanguageType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TopicProjectLanguageType);
    }
    if (topicAttachInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopicAttachInfo);
    }
    if (TopicLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicLevel);
    }
    if (TopicType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TopicType);
    }
    if (TopicDownloadCount != 0) {
      // Adds 2 rather than 1 because field 16's tag is the two-byte varint written in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TopicDownloadCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Topic_Info other) {
    // Merging null is a no-op, not an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. If this.TopicPrice is 5 and other.TopicPrice is 0, the
    // result stays 5, so a merge can never reset a field to its default.
    if (other.TopicId != 0) {
      TopicId = other.TopicId;
    }
    if (other.TopicStatus != 0) {
      TopicStatus = other.TopicStatus;
    }
    if (other.TopicName.Length != 0) {
      TopicName = other.TopicName;
    }
    if (other.TopicDescription.Length != 0) {
      TopicDescription = other.TopicDescription;
    }
    if (other.TopicCreaterUserid != 0) {
      TopicCreaterUserid = other.TopicCreaterUserid;
    }
    if (other.TopicCreaterNickname.Length != 0) {
      TopicCreaterNickname = other.TopicCreaterNickname;
    }
    if (other.TopicCfg.Length != 0) {
      TopicCfg = other.TopicCfg;
    }
    if (other.TopicPrice != 0) {
      TopicPrice = other.TopicPrice;
    }
    if (other.TopicPublishTime != 0UL) {
      TopicPublishTime = other.TopicPublishTime;
    }
    if (other.TopicUpdateTime != 0UL) {
      TopicUpdateTime = other.TopicUpdateTime;
    }
    if (other.TopicAttendUserCount != 0) {
      TopicAttendUserCount = other.TopicAttendUserCount;
    }
    if (other.TopicProjectLanguageType != 0) {
      TopicProjectLanguageType = other.TopicProjectLanguageType;
    }
    // The nested message is merged recursively, not replaced: an empty target is created first,
    // then the source's set fields are copied into it.
    if (other.topicAttachInfo_ != null) {
      if (topicAttachInfo_ == null) {
        topicAttachInfo_ = new global::K8_Attach_Info();
      }
      TopicAttachInfo.MergeFrom(other.TopicAttachInfo);
    }
    if (other.TopicLevel != 0) {
      TopicLevel = other.TopicLevel;
    }
    if (other.TopicType != 0) {
      TopicType = other.TopicType;
    }
    if (other.TopicDownloadCount != 0) {
      TopicDownloadCount = other.TopicDownloadCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, or at the length limit when this message is read as a
    // nested one, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and discarded; this type has no store for unknown
          // fields, so re-serializing drops them.
          input.SkipLastField();
          break;
        case 8: {
          TopicId = input.ReadUInt32();
          break;
        }
        case 16: {
          // The raw int is cast straight into the backing field, so numbers with no matching enum
          // member are kept as-is.
          topicStatus_ = (global::Topic_Status) input.ReadEnum();
          break;
        }
        case 26: {
          // Strings go through the property setter; ReadString returns a string, so the null check
          // passes.
          TopicName = input.ReadString();
          break;
        }
        case 34: {
          TopicDescription = input.ReadString();
          break;
        }
        case 40: {
          TopicCreaterUserid = input.ReadUInt32();
          break;
        }
        case 50: {
          TopicCreaterNickname = input.ReadString();
          break;
        }
        case 58: {
          TopicCfg = input.ReadString();
          break;
        }
        case 64: {
          TopicPrice = input.ReadUInt32();
          break;
        }
        case 72: {
          TopicPublishTime = input.ReadUInt64();
          break;
        }
        case 80: {
          TopicUpdateTime = input.ReadUInt64();
          break;
        }
        case 88: {
          TopicAttendUserCount = input.ReadUInt32();
          break;
        }
        case 96: {
          topicProjectLanguageType_ = (global::Project_Language_Type) input.ReadEnum();
          break;
        }
        case 106: {
          // A second occurrence of field 13 merges into the existing instance rather than
          // replacing it; for scalar fields, the last value read wins.
          if (topicAttachInfo_ == null) {
            topicAttachInfo_ = new global::K8_Attach_Info();
          }
          input.ReadMessage(topicAttachInfo_);
          break;
        }
        case 112: {
          TopicLevel = input.ReadUInt32();
          break;
        }
        case 120: {
          topicType_ = (global::Topic_Type) input.ReadEnum();
          break;
        }
        // Matches the decoded tag value 128 from the two bytes 0x80 0x01, which is field 16 as a
        // varint.
        case 128: {
          TopicDownloadCount = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries an attach ID plus a map of per-key attach units; MergeFrom(CodedInputStream) fills it,
/// and WriteTo emits the ID and then the map entries.
/// </summary>
public sealed class CMD_Modify_Unique_Attach_r_Parameters : pb::IMessage<CMD_Modify_Unique_Attach_r_Parameters> {
  private static readonly pb::MessageParser<CMD_Modify_Unique_Attach_r_Parameters> _parser = new pb::MessageParser<CMD_Modify_Unique_Attach_r_Parameters>(() => new CMD_Modify_Unique_Attach_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Modify_Unique_Attach_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::TopicReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Unique_Attach_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Unique_Attach_r_Parameters(CMD_Modify_Unique_Attach_r_Parameters other) : this() {
    attachUniqueId_ = other.attachUniqueId_;
    // The map is cloned instead of shared, so adding or removing keys on the copy leaves the
    // original's map unchanged.
    modifyInfo_ = other.modifyInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Unique_Attach_r_Parameters Clone() {
    return new CMD_Modify_Unique_Attach_r_Parameters(this);
  }

  /// <summary>Field number for the "AttachUniqueId" field.</summary>
  public const int AttachUniqueIdFieldNumber = 1;
  private string attachUniqueId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AttachUniqueId {
    get { return attachUniqueId_; }
    set {
      attachUniqueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ModifyInfo" field.</summary>
  public const int ModifyInfoFieldNumber = 2;
  /// <summary>
  /// Within each entry, key tag 8 is field 1 as a varint and value tag 18 is field 2 as a
  /// length-delimited message; the final 18 is the outer tag under which every map entry is written
  /// as field 2.
  /// </summary>
  private static readonly pbc::MapField<uint, global::K8_Attach_Unit>.Codec _map_modifyInfo_codec
      = new pbc::MapField<uint, global::K8_Attach_Unit>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::K8_Attach_Unit.Parser), 18);
  /// <summary>
  /// Readonly with no setter: callers edit the map in place and it is never null, so the methods
  /// below use it without null checks.
  /// </summary>
  private readonly pbc::MapField<uint, global::K8_Attach_Unit> modifyInfo_ = new pbc::MapField<uint, global::K8_Attach_Unit>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::K8_Attach_Unit> ModifyInfo {
    get { return modifyInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Modify_Unique_Attach_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Modify_Unique_Attach_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AttachUniqueId != other.AttachUniqueId) return false;
    // MapField.Equals compares contents, so two maps with the same key/value pairs are equal even
    // as separate instances.
    if (!ModifyInfo.Equals(other.ModifyInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (AttachUniqueId.Length != 0) hash ^= AttachUniqueId.GetHashCode();
    // The map's hash is always mixed in, even when it is empty, unlike the string field, which is
    // skipped when empty.
    hash ^= ModifyInfo.GetHashCode();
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
    // The codec writes one tag-18 record per key/value pair, each holding the key and value
    // sub-fields.
    modifyInfo_.WriteTo(output, _map_modifyInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AttachUniqueId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachUniqueId);
    }
    // Must match WriteTo exactly, using the same codec, so the sizes of nested tags and lengths
    // stay correct.
    size += modifyInfo_.CalculateSize(_map_modifyInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Modify_Unique_Attach_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.AttachUniqueId.Length != 0) {
      AttachUniqueId = other.AttachUniqueId;
    }
    // Entries from the other map are added into this one; the incoming keys come from other's map.
    modifyInfo_.Add(other.modifyInfo_);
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
          // Each tag-18 record holds one key/value entry; the codec decodes it and adds it to the
          // map, so a map spread over many records builds up across loop passes.
          modifyInfo_.AddEntriesFrom(input, _map_modifyInfo_codec);
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
