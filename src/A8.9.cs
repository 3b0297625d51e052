/*
 * Defines protocol buffer messages: per-user trophy and certificate records, an honor wall holding
 * both kinds in maps keyed by unsigned id, and two course messages that carry only a course id.
 * Each type follows one cycle. CalculateSize predicts the byte count and WriteTo emits the bytes.
 * The static Parser drives MergeFrom(CodedInputStream) to read them back, and MergeFrom(other)
 * combines two instances in memory. Scalar and enum fields at their default value are skipped when
 * writing, hashing and merging, so a default read back cannot be told apart from an unset field.
 * Honor_Wall_Info stores the two info types as map values, so its encoding relies on their Parser
 * and serialization methods for each entry.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

/// <summary>
/// Holds one trophy award record with six fields. Trophy_Setting is its only reference-typed field,
/// so only that field needs null checks when copying, hashing, writing and merging.
/// </summary>
public sealed class User_Trophy_Info : pb::IMessage<User_Trophy_Info> {
  /// <summary>
  /// One parser is shared by all callers. Its factory makes an empty instance, and parsing fills it
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<User_Trophy_Info> _parser = new pb::MessageParser<User_Trophy_Info>(() => new User_Trophy_Info());

  public static pb::MessageParser<User_Trophy_Info> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by its position in the reflection descriptor's message list, so
    // this index must stay in step with that list's order. A wrong index would pair this class
    // with another message's schema.
    get { return global::A8Reflection.Descriptor.MessageTypes[224]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public User_Trophy_Info() {
  }

  /// <summary>
  /// Scalars and enums are copied by value. The nested setting goes through its own Clone rather
  /// than being assigned, and a null setting stays null.
  /// </summary>
  public User_Trophy_Info(User_Trophy_Info other) : this() {
    AwardTime = other.AwardTime;
    awardTrophy_ = other.awardTrophy_;
    NewState = other.NewState;
    TrophySetting = other.trophySetting_ != null ? other.TrophySetting.Clone() : null;
    CourseScore = other.CourseScore;
    courseRaceType_ = other.courseRaceType_;
  }

  public User_Trophy_Info Clone() {
    return new User_Trophy_Info(this);
  }

  /// <summary>Field number for the "award_time" field.</summary>
  public const int AwardTimeFieldNumber = 1;
  /// <summary>
  /// Zero is the default, so an award time of zero is never put on the wire.
  /// </summary>
  private ulong awardTime_;
  /// <summary>
  ///时间 
  /// </summary>
  public ulong AwardTime {
    get { return awardTime_; }
    set {
      awardTime_ = value;
    }
  }

  /// <summary>Field number for the "award_trophy" field.</summary>
  public const int AwardTrophyFieldNumber = 2;
  /// <summary>
  /// TT_NONE is the default, and every member below treats it as unset.
  /// </summary>
  private global::Trophy_Type awardTrophy_ = global::Trophy_Type.TT_NONE;
  /// <summary>
  ///获得勋章
  /// </summary>
  public global::Trophy_Type AwardTrophy {
    get { return awardTrophy_; }
    set {
      awardTrophy_ = value;
    }
  }

  /// <summary>Field number for the "new_state" field.</summary>
  public const int NewStateFieldNumber = 3;
  private bool newState_;
  /// <summary>
  ///状态
  /// </summary>
  public bool NewState {
    get { return newState_; }
    set {
      newState_ = value;
    }
  }

  /// <summary>Field number for the "trophy_setting" field.</summary>
  public const int TrophySettingFieldNumber = 4;
  /// <summary>
  /// Null means unset. Any instance, even an empty one, is written as a nested message: an empty
  /// one costs 2 bytes, a tag plus a zero length.
  /// </summary>
  private global::Trophy_Setting trophySetting_;
  /// <summary>
  ///勋章设置
  /// </summary>
  public global::Trophy_Setting TrophySetting {
    get { return trophySetting_; }
    set {
      trophySetting_ = value;
    }
  }

  /// <summary>Field number for the "course_score" field.</summary>
  public const int CourseScoreFieldNumber = 5;
  private int courseScore_;
  /// <summary>
  ///课程成绩
  /// </summary>
  public int CourseScore {
    get { return courseScore_; }
    set {
      courseScore_ = value;
    }
  }

  /// <summary>Field number for the "course_race_type" field.</summary>
  public const int CourseRaceTypeFieldNumber = 6;
  /// <summary>
  /// CRT_NONE is the default and is treated as unset, like TT_NONE above.
  /// </summary>
  private global::Course_Race_Type courseRaceType_ = global::Course_Race_Type.CRT_NONE;
  /// <summary>
  ///课程类型
  /// </summary>
  public global::Course_Race_Type CourseRaceType {
    get { return courseRaceType_; }
    set {
      courseRaceType_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as User_Trophy_Info);
  }

  /// <summary>
  /// Compares value by value. For the nested setting, object.Equals returns true when both are null
  /// and otherwise defers to the setting's own Equals.
  /// </summary>
  public bool Equals(User_Trophy_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AwardTime != other.AwardTime) return false;
    if (AwardTrophy != other.AwardTrophy) return false;
    if (NewState != other.NewState) return false;
    if (!object.Equals(TrophySetting, other.TrophySetting)) return false;
    if (CourseScore != other.CourseScore) return false;
    if (CourseRaceType != other.CourseRaceType) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in only fields that differ from their defaults, so an all-default
  /// instance hashes to 1. Equal instances skip the same fields and so get equal hashes.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (AwardTime != 0UL) hash ^= AwardTime.GetHashCode();
    if (AwardTrophy != global::Trophy_Type.TT_NONE) hash ^= AwardTrophy.GetHashCode();
    if (NewState != false) hash ^= NewState.GetHashCode();
    if (trophySetting_ != null) hash ^= TrophySetting.GetHashCode();
    if (CourseScore != 0) hash ^= CourseScore.GetHashCode();
    if (CourseRaceType != global::Course_Race_Type.CRT_NONE) hash ^= CourseRaceType.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each non-default field as a tag and then its value, in ascending field order. A tag is
  /// (field number &lt;&lt; 3) | wire type. So 8, 16, 24, 40 and 48 are fields 1, 2, 3, 5 and 6 as
  /// varints, and 34 = (4 &lt;&lt; 3) | 2 marks field 4 as length-prefixed.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (AwardTime != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(AwardTime);
    }
    if (AwardTrophy != global::Trophy_Type.TT_NONE) {
      output.WriteRawTag(16);
      output.WriteEnum((int) AwardTrophy);
    }
    if (NewState != false) {
      output.WriteRawTag(24);
      output.WriteBool(NewState);
    }
    if (trophySetting_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(TrophySetting);
    }
    if (CourseScore != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(CourseScore);
    }
    if (CourseRaceType != global::Course_Race_Type.CRT_NONE) {
      output.WriteRawTag(48);
      output.WriteEnum((int) CourseRaceType);
    }
  }

  /// <summary>
  /// The result must match WriteTo byte for byte. Every tag costs 1 byte because all field numbers
  /// are below 16. Example: AwardTime = 300 needs two 7-bit varint groups, so the field costs 1 + 2
  /// = 3 bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (AwardTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AwardTime);
    }
    if (AwardTrophy != global::Trophy_Type.TT_NONE) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AwardTrophy);
    }
    if (NewState != false) {
      // A true bool is one tag byte plus one value byte. False is never written.
      size += 1 + 1;
    }
    if (trophySetting_ != null) {
      // ComputeMessageSize covers the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrophySetting);
    }
    if (CourseScore != 0) {
      // int32 values are sign-extended, so a negative CourseScore costs 1 + 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CourseScore);
    }
    if (CourseRaceType != global::Course_Race_Type.CRT_NONE) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CourseRaceType);
    }
    return size;
  }

  /// <summary>
  /// Only non-default scalars are copied from other, so a zero or false there never clears a value
  /// already set here. The nested setting is created if missing and then merged into, not replaced.
  /// A null other is ignored.
  /// </summary>
  public void MergeFrom(User_Trophy_Info other) {
    if (other == null) {
      return;
    }
    if (other.AwardTime != 0UL) {
      AwardTime = other.AwardTime;
    }
    if (other.AwardTrophy != global::Trophy_Type.TT_NONE) {
      AwardTrophy = other.AwardTrophy;
    }
    if (other.NewState != false) {
      NewState = other.NewState;
    }
    if (other.trophySetting_ != null) {
      if (trophySetting_ == null) {
        trophySetting_ = new global::Trophy_Setting();
      }
      TrophySetting.MergeFrom(other.TrophySetting);
    }
    if (other.CourseScore != 0) {
      CourseScore = other.CourseScore;
    }
    if (other.CourseRaceType != global::Course_Race_Type.CRT_NONE) {
      CourseRaceType = other.CourseRaceType;
    }
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. A scalar that appears twice keeps its
  /// last value. Tags not listed are skipped and dropped, since there is no unknown-field store.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          AwardTime = input.ReadUInt64();
          break;
        }
        case 16: {
          // The raw number is cast without a range check, so a value outside the enum's named
          // members is kept as is.
          awardTrophy_ = (global::Trophy_Type) input.ReadEnum();
          break;
        }
        case 24: {
          NewState = input.ReadBool();
          break;
        }
        case 34: {
          // If field 4 appears again, the new data merges into the existing setting instead of
          // replacing it.
          if (trophySetting_ == null) {
            trophySetting_ = new global::Trophy_Setting();
          }
          input.ReadMessage(trophySetting_);
          break;
        }
        case 40: {
          CourseScore = input.ReadInt32();
          break;
        }
        case 48: {
          courseRaceType_ = (global::Course_Race_Type) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
///勋章信息
/// </summary>
public sealed class User_Certificate_Info : pb::IMessage<User_Certificate_Info> {
  private static readonly pb::MessageParser<User_Certificate_Info> _parser = new pb::MessageParser<User_Certificate_Info>(() => new User_Certificate_Info());

  public static pb::MessageParser<User_Certificate_Info> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[225]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public User_Certificate_Info() {
  }

  /// <summary>
  /// The setting is copied through its own Clone, so the copy does not hold the same setting
  /// object. A null setting stays null.
  /// </summary>
  public User_Certificate_Info(User_Certificate_Info other) : this() {
    AwardTime = other.AwardTime;
    NewState = other.NewState;
    CertificateSetting = other.certificateSetting_ != null ? other.CertificateSetting.Clone() : null;
  }

  public User_Certificate_Info Clone() {
    return new User_Certificate_Info(this);
  }

  /// <summary>Field number for the "award_time" field.</summary>
  public const int AwardTimeFieldNumber = 1;
  private ulong awardTime_;
  /// <summary>
  ///时间 
  /// </summary>
  public ulong AwardTime {
    get { return awardTime_; }
    set {
      awardTime_ = value;
    }
  }

  /// <summary>Field number for the "new_state" field.</summary>
  public const int NewStateFieldNumber = 2;
  private bool newState_;
  /// <summary>
  ///状态
  /// </summary>
  public bool NewState {
    get { return newState_; }
    set {
      newState_ = value;
    }
  }

  /// <summary>Field number for the "certificate_setting" field.</summary>
  public const int CertificateSettingFieldNumber = 3;
  /// <summary>
  /// Null means unset, the same rule as the trophy setting, with tag 26 = (3 &lt;&lt; 3) | 2.
  /// </summary>
  private global::Certificate_Setting certificateSetting_;
  /// <summary>
  ///勋章设置
  /// </summary>
  public global::Certificate_Setting CertificateSetting {
    get { return certificateSetting_; }
    set {
      certificateSetting_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as User_Certificate_Info);
  }

  /// <summary>
  /// Same equality rule as the trophy record, over its three fields.
  /// </summary>
  public bool Equals(User_Certificate_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AwardTime != other.AwardTime) return false;
    if (NewState != other.NewState) return false;
    if (!object.Equals(CertificateSetting, other.CertificateSetting)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (AwardTime != 0UL) hash ^= AwardTime.GetHashCode();
    if (NewState != false) hash ^= NewState.GetHashCode();
    if (certificateSetting_ != null) hash ^= CertificateSetting.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Field numbers 1 and 2 give tags 8 and 16. In this message, 16 is the bool NewState, not an
  /// enum as in User_Trophy_Info, so the two layouts are not interchangeable.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (AwardTime != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(AwardTime);
    }
    if (NewState != false) {
      output.WriteRawTag(16);
      output.WriteBool(NewState);
    }
    if (certificateSetting_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CertificateSetting);
    }
  }

  /// <summary>
  /// Example: AwardTime = 1 with NewState = true costs (1 + 1) + (1 + 1) = 4 bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (AwardTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AwardTime);
    }
    if (NewState != false) {
      size += 1 + 1;
    }
    if (certificateSetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CertificateSetting);
    }
    return size;
  }

  /// <summary>
  /// Same merge rule: non-default scalars overwrite, and the nested setting is created if missing
  /// and merged into.
  /// </summary>
  public void MergeFrom(User_Certificate_Info other) {
    if (other == null) {
      return;
    }
    if (other.AwardTime != 0UL) {
      AwardTime = other.AwardTime;
    }
    if (other.NewState != false) {
      NewState = other.NewState;
    }
    if (other.certificateSetting_ != null) {
      if (certificateSetting_ == null) {
        certificateSetting_ = new global::Certificate_Setting();
      }
      CertificateSetting.MergeFrom(other.CertificateSetting);
    }
  }

  /// <summary>
  /// Same read loop: scalars keep their last value, and unlisted tags are skipped.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          AwardTime = input.ReadUInt64();
          break;
        }
        case 16: {
          NewState = input.ReadBool();
          break;
        }
        case 26: {
          // A repeated field 3 merges into the existing setting.
          if (certificateSetting_ == null) {
            certificateSetting_ = new global::Certificate_Setting();
          }
          input.ReadMessage(certificateSetting_);
          break;
        }
      }
    }
  }

}

/// <summary>
///荣誉墙
/// </summary>
public sealed class Honor_Wall_Info : pb::IMessage<Honor_Wall_Info> {
  private static readonly pb::MessageParser<Honor_Wall_Info> _parser = new pb::MessageParser<Honor_Wall_Info>(() => new Honor_Wall_Info());

  public static pb::MessageParser<Honor_Wall_Info> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[226]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Honor_Wall_Info() {
  }

  /// <summary>
  /// Both maps are cloned, so adding or removing entries on the copy leaves the source's maps
  /// unchanged.
  /// </summary>
  public Honor_Wall_Info(Honor_Wall_Info other) : this() {
    userTrophies_ = other.userTrophies_.Clone();
    userCertificates_ = other.userCertificates_.Clone();
  }

  public Honor_Wall_Info Clone() {
    return new Honor_Wall_Info(this);
  }

  /// <summary>Field number for the "user_trophies" field.</summary>
  public const int UserTrophiesFieldNumber = 1;
  /// <summary>
  /// Each map entry is encoded as a small message. Key tag 8 is field 1 as a varint, value tag 18
  /// is field 2 as length-prefixed, and the final 10 = (1 &lt;&lt; 3) | 2 is the outer tag for
  /// trophy entries.
  /// </summary>
  private static readonly pbc::MapField<uint, global::User_Trophy_Info>.Codec _map_userTrophies_codec
      = new pbc::MapField<uint, global::User_Trophy_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::User_Trophy_Info.Parser), 10);
  /// <summary>
  /// The field is readonly and exposed only through a getter. Callers can change its entries but
  /// cannot swap out the map.
  /// </summary>
  private readonly pbc::MapField<uint, global::User_Trophy_Info> userTrophies_ = new pbc::MapField<uint, global::User_Trophy_Info>();
  /// <summary>
  ///<勋章ID,勋章信息>
  /// </summary>
  public pbc::MapField<uint, global::User_Trophy_Info> UserTrophies {
    get { return userTrophies_; }
  }

  /// <summary>Field number for the "user_certificates" field.</summary>
  public const int UserCertificatesFieldNumber = 2;
  /// <summary>
  /// Same entry layout as the trophy map, but under outer tag 18 = (2 &lt;&lt; 3) | 2 for field 2.
  /// </summary>
  private static readonly pbc::MapField<uint, global::User_Certificate_Info>.Codec _map_userCertificates_codec
      = new pbc::MapField<uint, global::User_Certificate_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::User_Certificate_Info.Parser), 18);
  private readonly pbc::MapField<uint, global::User_Certificate_Info> userCertificates_ = new pbc::MapField<uint, global::User_Certificate_Info>();
  /// <summary>
  ///<证书ID,证书信息>
  /// </summary>
  public pbc::MapField<uint, global::User_Certificate_Info> UserCertificates {
    get { return userCertificates_; }
  }

  public override bool Equals(object other) {
    return Equals(other as Honor_Wall_Info);
  }

  public bool Equals(Honor_Wall_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // MapField equality compares keys and values, so two maps with the same entries are equal
    // whatever their insertion order.
    if (!UserTrophies.Equals(other.UserTrophies)) return false;
    if (!UserCertificates.Equals(other.UserCertificates)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // Unlike the scalar fields, both maps always contribute to the hash, even when empty.
    hash ^= UserTrophies.GetHashCode();
    hash ^= UserCertificates.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Order matters only for byte layout: all trophy entries are written first, then all certificate
  /// entries.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    userTrophies_.WriteTo(output, _map_userTrophies_codec);
    userCertificates_.WriteTo(output, _map_userCertificates_codec);
  }

  /// <summary>
  /// Each map computes its own entries' sizes, including per-entry tags and length prefixes, using
  /// the same codecs WriteTo uses.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    size += userTrophies_.CalculateSize(_map_userTrophies_codec);
    size += userCertificates_.CalculateSize(_map_userCertificates_codec);
    return size;
  }

  public void MergeFrom(Honor_Wall_Info other) {
    if (other == null) {
      return;
    }
    // Every entry in other's two maps is added into this instance's matching map.
    userTrophies_.Add(other.userTrophies_);
    userCertificates_.Add(other.userCertificates_);
  }

  /// <summary>
  /// Each map entry arrives as its own record under tag 10 or 18. The loop meets the tag once per
  /// entry, and AddEntriesFrom reads that single entry into the map.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          userTrophies_.AddEntriesFrom(input, _map_userTrophies_codec);
          break;
        }
        case 18: {
          userCertificates_.AddEntriesFrom(input, _map_userCertificates_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
///* 
///课程进度保存
/// </summary>
public sealed class CMD_End_Course_r_Parameters : pb::IMessage<CMD_End_Course_r_Parameters> {
  /// <summary>
  /// Carries one unsigned course id as field 1.
  /// </summary>
  private static readonly pb::MessageParser<CMD_End_Course_r_Parameters> _parser = new pb::MessageParser<CMD_End_Course_r_Parameters>(() => new CMD_End_Course_r_Parameters());

  public static pb::MessageParser<CMD_End_Course_r_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Descriptor position 227, found the same way as for the types above.
    get { return global::A8Reflection.Descriptor.MessageTypes[227]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_End_Course_r_Parameters() {
  }

  /// <summary>
  /// The single id is copied by value, so the copy is independent.
  /// </summary>
  public CMD_End_Course_r_Parameters(CMD_End_Course_r_Parameters other) : this() {
    CourseId = other.CourseId;
  }

  public CMD_End_Course_r_Parameters Clone() {
    return new CMD_End_Course_r_Parameters(this);
  }

  /// <summary>Field number for the "course_id" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  /// <summary>
  ///请求课程ID
  /// </summary>
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_End_Course_r_Parameters);
  }

  public bool Equals(CMD_End_Course_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // A zero id adds nothing, so a default instance hashes to 1.
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 8 marks field 1 as a varint. A zero id writes nothing, so a default instance serializes to
  /// zero bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      // Example: id 1 costs 2 bytes, and the largest uint, 4294967295, costs 1 + 5 = 6 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    return size;
  }

  public void MergeFrom(CMD_End_Course_r_Parameters other) {
    if (other == null) {
      return;
    }
    // An id of zero in other never clears an id already set here.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
  }

  /// <summary>
  /// If the id appears more than once, the last one wins. Other tags are skipped.
  /// </summary>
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
      }
    }
  }

}

/// <summary>
/// Has the same single uint32 field at tag 8 as CMD_End_Course_r_Parameters, so bytes written by
/// one parse as the other.
/// </summary>
public sealed class CMD_End_Course_a_Parameters : pb::IMessage<CMD_End_Course_a_Parameters> {
  private static readonly pb::MessageParser<CMD_End_Course_a_Parameters> _parser = new pb::MessageParser<CMD_End_Course_a_Parameters>(() => new CMD_End_Course_a_Parameters());

  public static pb::MessageParser<CMD_End_Course_a_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Descriptor position 228, the next entry after the type above.
    get { return global::A8Reflection.Descriptor.MessageTypes[228]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_End_Course_a_Parameters() {
  }

  /// <summary>
  /// The single id is copied by value.
  /// </summary>
  public CMD_End_Course_a_Parameters(CMD_End_Course_a_Parameters other) : this() {
    CourseId = other.CourseId;
  }

  public CMD_End_Course_a_Parameters Clone() {
    return new CMD_End_Course_a_Parameters(this);
  }

  /// <summary>Field number for the "course_id" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  /// <summary>
  ///请求课程ID
  /// </summary>
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_End_Course_a_Parameters);
  }

  public bool Equals(CMD_End_Course_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // A zero id is left out, which keeps the hash consistent with Equals.
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // A zero id writes nothing, so a default instance serializes to zero bytes.
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      // Costs 1 tag byte plus 1 to 5 varint bytes, depending on the size of the id.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    return size;
  }

  public void MergeFrom(CMD_End_Course_a_Parameters other) {
    if (other == null) {
      return;
    }
    // A zero id in other does not overwrite an id already set here.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
  }

  /// <summary>
  /// If the id appears more than once, the last one wins. Other tags are skipped.
  /// </summary>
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
      }
    }
  }

}

#endregion


#endregion Designer generated code
