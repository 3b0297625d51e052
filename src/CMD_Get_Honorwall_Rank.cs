/*
 * Defines protobuf messages for a ranking board and for a course trophy setting, each kept as
 * plain backing fields behind properties. Every type writes itself through WriteTo, sizes itself
 * with CalculateSize and is rebuilt from bytes when its static Parser makes an empty instance and
 * feeds the stream to MergeFrom(CodedInputStream). A value of zero or null counts as absent: it is
 * left out of the encoding, skipped by GetHashCode and ignored when merging. Honor_Rank_Unit is
 * the shared row type, used both as the list entries and as the single SelfInfo of
 * CMD_Get_Honorwall_Rank_a_Parameters.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///天梯榜
/// </summary>
public sealed class Honor_Rank_Unit : pb::IMessage<Honor_Rank_Unit> {
  /// <summary>
  /// One parser shared by all callers; its factory lambda starts each parse from a fresh empty
  /// Honor_Rank_Unit, which MergeFrom then fills from the stream.
  /// </summary>
  private static readonly pb::MessageParser<Honor_Rank_Unit> _parser = new pb::MessageParser<Honor_Rank_Unit>(() => new Honor_Rank_Unit());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Honor_Rank_Unit> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in A8Reflection.Descriptor.MessageTypes;
    // another index hands back some other message's schema, which ToString's JSON output would
    // then follow.
    get { return global::A8Reflection.Descriptor.MessageTypes[235]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Honor_Rank_Unit() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Honor_Rank_Unit(Honor_Rank_Unit other) : this() {
    // The nested message is cloned through the setter rather than shared, and null is tested first
    // because calling Clone on a null source would throw.
    UserDisplayInfo = other.userDisplayInfo_ != null ? other.UserDisplayInfo.Clone() : null;
    rankId_ = other.rankId_;
    trophyCount_ = other.trophyCount_;
    certificateCount_ = other.certificateCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Honor_Rank_Unit Clone() {
    return new Honor_Rank_Unit(this);
  }

  /// <summary>Field number for the "user_display_info" field.</summary>
  public const int UserDisplayInfoFieldNumber = 1;
  /// <summary>
  /// Null means absent: WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads test this
  /// field for null, not for an empty message.
  /// </summary>
  private global::A8_User_Display_Info userDisplayInfo_;
  /// <summary>
  ///玩家信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::A8_User_Display_Info UserDisplayInfo {
    get { return userDisplayInfo_; }
    set {
      userDisplayInfo_ = value;
    }
  }

  /// <summary>Field number for the "rank_id" field.</summary>
  public const int RankIdFieldNumber = 2;
  /// <summary>
  /// Zero doubles as "not set", so a RankId of 0 is never written and reads back the same as a
  /// missing one.
  /// </summary>
  private uint rankId_;
  /// <summary>
  ///排位ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RankId {
    get { return rankId_; }
    set {
      rankId_ = value;
    }
  }

  /// <summary>Field number for the "trophy_count" field.</summary>
  public const int TrophyCountFieldNumber = 3;
  private uint trophyCount_;
  /// <summary>
  ///奖杯数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TrophyCount {
    get { return trophyCount_; }
    set {
      trophyCount_ = value;
    }
  }

  /// <summary>Field number for the "certificate_count" field.</summary>
  public const int CertificateCountFieldNumber = 4;
  private uint certificateCount_;
  /// <summary>
  ///证书数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CertificateCount {
    get { return certificateCount_; }
    set {
      certificateCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any object of another type into null, which the typed overload then
    // reports as unequal.
    return Equals(other as Honor_Rank_Unit);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Honor_Rank_Unit other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals is true when both sides are null and otherwise defers to the nested message's
    // own Equals, so two units with no player info compare equal on that field.
    if (!object.Equals(UserDisplayInfo, other.UserDisplayInfo)) return false;
    if (RankId != other.RankId) return false;
    if (TrophyCount != other.TrophyCount) return false;
    if (CertificateCount != other.CertificateCount) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so a unit with every field zero or null
    // hashes to 1; since a uint hashes to its own value, RankId = 6 alone gives 1 ^ 6 = 7.
    int hash = 1;
    if (userDisplayInfo_ != null) hash ^= UserDisplayInfo.GetHashCode();
    if (RankId != 0) hash ^= RankId.GetHashCode();
    if (TrophyCount != 0) hash ^= TrophyCount.GetHashCode();
    if (CertificateCount != 0) hash ^= CertificateCount.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in field-number order, and each raw tag is (field number << 3) | wire type:
    // field 1 is length-delimited (type 2), giving 10, while the uint fields 2, 3 and 4 use varint
    // (type 0), giving 16, 24 and 32.
    if (userDisplayInfo_ != null) {
      output.WriteRawTag(10);
      // WriteMessage puts the nested message's length before its bytes, which is how the reader in
      // MergeFrom knows where field 1 ends.
      output.WriteMessage(UserDisplayInfo);
    }
    if (RankId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(RankId);
    }
    if (TrophyCount != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(TrophyCount);
    }
    if (CertificateCount != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(CertificateCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must stay in step with WriteTo: every present field costs one tag byte, since all field
    // numbers here are below 16, plus its value. Example: RankId = 300 needs a two-byte varint and
    // adds 3, and TrophyCount = 5 adds 2, giving 5 when nothing else is set.
    int size = 0;
    if (userDisplayInfo_ != null) {
      // ComputeMessageSize counts the length prefix as well as the nested message's own bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserDisplayInfo);
    }
    if (RankId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankId);
    }
    if (TrophyCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TrophyCount);
    }
    if (CertificateCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CertificateCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Honor_Rank_Unit other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // The nested message is merged field by field into the existing one instead of being replaced;
    // a new instance is made only when this side has none yet.
    if (other.userDisplayInfo_ != null) {
      if (userDisplayInfo_ == null) {
        userDisplayInfo_ = new global::A8_User_Display_Info();
      }
      UserDisplayInfo.MergeFrom(other.UserDisplayInfo);
    }
    // A zero in the source is treated as absent, so merging can change a count but never reset it
    // to 0; assign the property directly to clear it.
    if (other.RankId != 0) {
      RankId = other.RankId;
    }
    if (other.TrophyCount != 0) {
      TrophyCount = other.TrophyCount;
    }
    if (other.CertificateCount != 0) {
      CertificateCount = other.CertificateCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop, so an empty input leaves
    // every field at its default.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below, such as an unknown field number or a known field sent with
          // another wire type, are skipped and dropped; this class keeps no store of them to write
          // back out.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 shows up more than once, later copies merge into the instance made for the
          // first one rather than replacing it.
          if (userDisplayInfo_ == null) {
            userDisplayInfo_ = new global::A8_User_Display_Info();
          }
          input.ReadMessage(userDisplayInfo_);
          break;
        }
        case 16: {
          // A repeated scalar tag just overwrites, so the last value in the stream wins.
          RankId = input.ReadUInt32();
          break;
        }
        case 24: {
          TrophyCount = input.ReadUInt32();
          break;
        }
        case 32: {
          CertificateCount = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///获取天梯榜
/// </summary>
public sealed class CMD_Get_Honorwall_Rank_r_Parameters : pb::IMessage<CMD_Get_Honorwall_Rank_r_Parameters> {
  private static readonly pb::MessageParser<CMD_Get_Honorwall_Rank_r_Parameters> _parser = new pb::MessageParser<CMD_Get_Honorwall_Rank_r_Parameters>(() => new CMD_Get_Honorwall_Rank_r_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_Honorwall_Rank_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Same positional lookup as the other types, here for this message's entry in MessageTypes.
    get { return global::A8Reflection.Descriptor.MessageTypes[236]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Honorwall_Rank_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Honorwall_Rank_r_Parameters(CMD_Get_Honorwall_Rank_r_Parameters other) : this() {
    // The only field is a scalar, so copying is a single assignment.
    reqType_ = other.reqType_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Honorwall_Rank_r_Parameters Clone() {
    return new CMD_Get_Honorwall_Rank_r_Parameters(this);
  }

  /// <summary>Field number for the "req_type" field.</summary>
  public const int ReqTypeFieldNumber = 1;
  /// <summary>
  /// The existing comment lists values 1, 2 and 3, but this class stores and sends any uint as
  /// given; 0 is left off the wire entirely.
  /// </summary>
  private uint reqType_;
  /// <summary>
  ///1:上号榜 2:证书榜 3:奖杯榜
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ReqType {
    get { return reqType_; }
    set {
      reqType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Honorwall_Rank_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_Honorwall_Rank_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ReqType != other.ReqType) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An unset ReqType hashes to 1, and ReqType = 2 hashes to 1 ^ 2 = 3.
    if (ReqType != 0) hash ^= ReqType.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ReqType != 0) {
      // Tag 8 is field 1 with varint type 0, so ReqType = 3 encodes as the two bytes 8 and 3, and
      // ReqType = 0 encodes as nothing.
      output.WriteRawTag(8);
      output.WriteUInt32(ReqType);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ReqType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReqType);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_Honorwall_Rank_r_Parameters other) {
    if (other == null) {
      return;
    }
    // A ReqType of 0 in the source leaves the current value untouched.
    if (other.ReqType != 0) {
      ReqType = other.ReqType;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // If the tag repeats, the last ReqType read is the one kept.
          ReqType = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Pairs an ordered list of ranking rows with one separate SelfInfo row; both are Honor_Rank_Unit,
/// so they carry the same four fields and encode the same way.
/// </summary>
public sealed class CMD_Get_Honorwall_Rank_a_Parameters : pb::IMessage<CMD_Get_Honorwall_Rank_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Get_Honorwall_Rank_a_Parameters> _parser = new pb::MessageParser<CMD_Get_Honorwall_Rank_a_Parameters>(() => new CMD_Get_Honorwall_Rank_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_Honorwall_Rank_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[237]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Honorwall_Rank_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Honorwall_Rank_a_Parameters(CMD_Get_Honorwall_Rank_a_Parameters other) : this() {
    // rankList_ is readonly, so the copy receives a new list via Clone rather than an assignment;
    // SelfInfo gets the same null-checked Clone used for the nested info in Honor_Rank_Unit.
    rankList_ = other.rankList_.Clone();
    SelfInfo = other.selfInfo_ != null ? other.SelfInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Honorwall_Rank_a_Parameters Clone() {
    return new CMD_Get_Honorwall_Rank_a_Parameters(this);
  }

  /// <summary>Field number for the "rank_list" field.</summary>
  public const int RankListFieldNumber = 1;
  /// <summary>
  /// The codec carries tag 10 (field 1, length-delimited), so each list element is written as its
  /// own tag-plus-length record, and on reading it builds each element through
  /// Honor_Rank_Unit.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Honor_Rank_Unit> _repeated_rankList_codec
      = pb::FieldCodec.ForMessage(10, global::Honor_Rank_Unit.Parser);
  /// <summary>
  /// Created once and never reassigned, and RankList has no setter, so callers add, remove or clear
  /// rows on this same instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::Honor_Rank_Unit> rankList_ = new pbc::RepeatedField<global::Honor_Rank_Unit>();
  /// <summary>
  ///排位榜
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Honor_Rank_Unit> RankList {
    get { return rankList_; }
  }

  /// <summary>Field number for the "self_info" field.</summary>
  public const int SelfInfoFieldNumber = 2;
  private global::Honor_Rank_Unit selfInfo_;
  /// <summary>
  ///个人信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Honor_Rank_Unit SelfInfo {
    get { return selfInfo_; }
    set {
      selfInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Honorwall_Rank_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_Honorwall_Rank_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists are compared by count and then element by element in order, so the same rows in
    // another order make the messages unequal.
    if(!rankList_.Equals(other.rankList_)) return false;
    if (!object.Equals(SelfInfo, other.SelfInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list always feeds the hash, even when empty, unlike the null-checked SelfInfo.
    hash ^= rankList_.GetHashCode();
    if (selfInfo_ != null) hash ^= SelfInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes one tagged entry per element and nothing for an empty list; it comes before SelfInfo
    // because field 1 precedes field 2.
    rankList_.WriteTo(output, _repeated_rankList_codec);
    if (selfInfo_ != null) {
      // 18 is field 2 with length-delimited type 2: (2 << 3) | 2.
      output.WriteRawTag(18);
      output.WriteMessage(SelfInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Adds, for each element, one tag byte, its length prefix and its body; two rows of 5 and 7
    // bytes give (1 + 1 + 5) + (1 + 1 + 7) = 16.
    size += rankList_.CalculateSize(_repeated_rankList_codec);
    if (selfInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_Honorwall_Rank_a_Parameters other) {
    if (other == null) {
      return;
    }
    // Appends the other message's rows after this one's without removing duplicates, so merging
    // the same message twice doubles the list.
    rankList_.Add(other.rankList_);
    if (other.selfInfo_ != null) {
      if (selfInfo_ == null) {
        selfInfo_ = new global::Honor_Rank_Unit();
      }
      SelfInfo.MergeFrom(other.SelfInfo);
    }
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
          // Reads one element per occurrence of tag 10 and appends it, so rows keep stream order
          // and build up across repeated tags.
          rankList_.AddEntriesFrom(input, _repeated_rankList_codec);
          break;
        }
        case 18: {
          if (selfInfo_ == null) {
            selfInfo_ = new global::Honor_Rank_Unit();
          }
          input.ReadMessage(selfInfo_);
          break;
        }
      }
    }
  }

}

/// <summary>
///修改课程奖杯设置
/// </summary>
public sealed class CMD_Set_Course_Trophy_Setting_r_Parameters : pb::IMessage<CMD_Set_Course_Trophy_Setting_r_Parameters> {
  private static readonly pb::MessageParser<CMD_Set_Course_Trophy_Setting_r_Parameters> _parser = new pb::MessageParser<CMD_Set_Course_Trophy_Setting_r_Parameters>(() => new CMD_Set_Course_Trophy_Setting_r_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Set_Course_Trophy_Setting_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Positional lookup again; this type's schema sits at its own index in MessageTypes.
    get { return global::A8Reflection.Descriptor.MessageTypes[238]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Set_Course_Trophy_Setting_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Set_Course_Trophy_Setting_r_Parameters(CMD_Set_Course_Trophy_Setting_r_Parameters other) : this() {
    courseId_ = other.courseId_;
    courseRaceType_ = other.courseRaceType_;
    // Trophies_Setting is cloned rather than shared, with the null check guarding the Clone call.
    TrophiesSetting = other.trophiesSetting_ != null ? other.TrophiesSetting.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Set_Course_Trophy_Setting_r_Parameters Clone() {
    return new CMD_Set_Course_Trophy_Setting_r_Parameters(this);
  }

  /// <summary>Field number for the "course_id" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  /// <summary>
  ///课程ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "course_race_type" field.</summary>
  public const int CourseRaceTypeFieldNumber = 2;
  /// <summary>
  /// Starts at the enum's zero value, which counts as unset: it is not written, adds nothing to the
  /// hash and is not copied over by MergeFrom.
  /// </summary>
  private global::Course_Race_Type courseRaceType_ = 0;
  /// <summary>
  ///课程类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Course_Race_Type CourseRaceType {
    get { return courseRaceType_; }
    set {
      courseRaceType_ = value;
    }
  }

  /// <summary>Field number for the "trophies_setting" field.</summary>
  public const int TrophiesSettingFieldNumber = 3;
  private global::Trophies_Setting trophiesSetting_;
  /// <summary>
  ///奖杯设置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Trophies_Setting TrophiesSetting {
    get { return trophiesSetting_; }
    set {
      trophiesSetting_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Set_Course_Trophy_Setting_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Set_Course_Trophy_Setting_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (CourseRaceType != other.CourseRaceType) return false;
    // Both-null compares equal; otherwise Trophies_Setting's own Equals decides.
    if (!object.Equals(TrophiesSetting, other.TrophiesSetting)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (CourseRaceType != 0) hash ^= CourseRaceType.GetHashCode();
    if (trophiesSetting_ != null) hash ^= TrophiesSetting.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
    // The enum goes out as its integer value under tag 16, which is field 2 with varint type 0.
    if (CourseRaceType != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) CourseRaceType);
    }
    if (trophiesSetting_ != null) {
      // 26 is field 3 with length-delimited type 2: (3 << 3) | 2.
      output.WriteRawTag(26);
      output.WriteMessage(TrophiesSetting);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (CourseRaceType != 0) {
      // ComputeEnumSize sizes the integer as a varint, matching what WriteEnum writes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CourseRaceType);
    }
    if (trophiesSetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrophiesSetting);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Set_Course_Trophy_Setting_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.CourseRaceType != 0) {
      CourseRaceType = other.CourseRaceType;
    }
    if (other.trophiesSetting_ != null) {
      if (trophiesSetting_ == null) {
        trophiesSetting_ = new global::Trophies_Setting();
      }
      // Merges into the existing Trophies_Setting, creating one first only when this side has
      // none.
      TrophiesSetting.MergeFrom(other.TrophiesSetting);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          CourseId = input.ReadUInt32();
          break;
        }
        case 16: {
          // The integer read is cast straight to Course_Race_Type with no check that it names a
          // declared member, so any number read is kept as that raw value.
          courseRaceType_ = (global::Course_Race_Type) input.ReadEnum();
          break;
        }
        case 26: {
          if (trophiesSetting_ == null) {
            trophiesSetting_ = new global::Trophies_Setting();
          }
          // A repeated field 3 merges into the Trophies_Setting already read rather than replacing
          // it.
          input.ReadMessage(trophiesSetting_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
