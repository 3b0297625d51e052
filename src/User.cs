/*
 * Holds a user's extra contact data and nested per-course, per-period progress records, and
 * converts each record to and from the Protocol Buffers binary format. Each of the four message
 * types keeps its fields in private members. WriteTo writes only the non-default values,
 * CalculateSize sizes them the same way, and MergeFrom(CodedInputStream) reads them back by
 * switching on wire tags. User_Period_Info_List holds a uint-keyed map of User_Period_Info, which
 * in turn holds a uint-keyed map of User_PeriodItem_Info. Writing, sizing, comparing and merging
 * the outer type therefore recurse through both maps using their static codecs.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class User_Ext_Info : pb::IMessage<User_Ext_Info> {
  /// <summary>
  /// The factory lambda makes every parse start from a fresh instance with all fields at their
  /// defaults, so nothing carries over between parses.
  /// </summary>
  private static readonly pb::MessageParser<User_Ext_Info> _parser = new pb::MessageParser<User_Ext_Info>(() => new User_Ext_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<User_Ext_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the shared file descriptor's message list, so
    // this index must match that list's order or reflection and JSON formatting would describe the
    // wrong message.
    get { return global::A8Reflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Ext_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Ext_Info(User_Ext_Info other) : this() {
    cellphoneNum_ = other.cellphoneNum_;
    resetPasswordCount_ = other.resetPasswordCount_;
    lastResetPasswordTime_ = other.lastResetPasswordTime_;
    webToken_ = other.webToken_;
    mailAddr_ = other.mailAddr_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Ext_Info Clone() {
    return new User_Ext_Info(this);
  }

  /// <summary>Field number for the "cellphone_num" field.</summary>
  public const int CellphoneNumFieldNumber = 1;
  /// <summary>
  /// String fields start as "" rather than null. WriteTo, CalculateSize, GetHashCode and MergeFrom
  /// read Length without a null check, and the CheckNotNull in each setter keeps that safe to do.
  /// </summary>
  private string cellphoneNum_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CellphoneNum {
    get { return cellphoneNum_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so a caller clears this field by
      // assigning "" instead.
      cellphoneNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "reset_password_count" field.</summary>
  public const int ResetPasswordCountFieldNumber = 2;
  private uint resetPasswordCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ResetPasswordCount {
    get { return resetPasswordCount_; }
    set {
      resetPasswordCount_ = value;
    }
  }

  /// <summary>Field number for the "last_reset_password_time" field.</summary>
  public const int LastResetPasswordTimeFieldNumber = 3;
  private ulong lastResetPasswordTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong LastResetPasswordTime {
    get { return lastResetPasswordTime_; }
    set {
      lastResetPasswordTime_ = value;
    }
  }

  /// <summary>Field number for the "web_token" field.</summary>
  public const int WebTokenFieldNumber = 4;
  private string webToken_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WebToken {
    get { return webToken_; }
    set {
      webToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "mail_addr" field.</summary>
  public const int MailAddrFieldNumber = 5;
  private string mailAddr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MailAddr {
    get { return mailAddr_; }
    set {
      mailAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as User_Ext_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(User_Ext_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // For strings, != compares contents ordinally, not references, so two separately parsed
    // messages with the same text compare equal.
    if (CellphoneNum != other.CellphoneNum) return false;
    if (ResetPasswordCount != other.ResetPasswordCount) return false;
    if (LastResetPasswordTime != other.LastResetPasswordTime) return false;
    if (WebToken != other.WebToken) return false;
    if (MailAddr != other.MailAddr) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only the fields that differ from their defaults, so an
    // all-default message hashes to 1. Equal messages have equal fields, which keeps the hash
    // consistent with Equals.
    int hash = 1;
    if (CellphoneNum.Length != 0) hash ^= CellphoneNum.GetHashCode();
    if (ResetPasswordCount != 0) hash ^= ResetPasswordCount.GetHashCode();
    if (LastResetPasswordTime != 0UL) hash ^= LastResetPasswordTime.GetHashCode();
    if (WebToken.Length != 0) hash ^= WebToken.GetHashCode();
    if (MailAddr.Length != 0) hash ^= MailAddr.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A field equal to its default ("" or 0) is left out of the output entirely, and a reader then
    // sees it as that default. An explicit empty value and an unset one cannot be told apart.
    if (CellphoneNum.Length != 0) {
      // The tag is (field number << 3) | wire type. Here 10 = (1 << 3) | 2, meaning field 1,
      // length-delimited. The later tags follow the same rule: 16 and 24 are fields 2 and 3 as
      // varints, and 34 and 42 are fields 4 and 5, length-delimited.
      output.WriteRawTag(10);
      output.WriteString(CellphoneNum);
    }
    if (ResetPasswordCount != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ResetPasswordCount);
    }
    if (LastResetPasswordTime != 0UL) {
      output.WriteRawTag(24);
      output.WriteUInt64(LastResetPasswordTime);
    }
    if (WebToken.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(WebToken);
    }
    if (MailAddr.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(MailAddr);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This total must match what WriteTo emits byte for byte. Every field number here is below 16,
    // so each tag costs one byte. For example, ResetPasswordCount 300 is a 2-byte varint plus the
    // tag, giving 3, and CellphoneNum "abc" is a 1-byte length, 3 bytes of text and the tag,
    // giving 5.
    int size = 0;
    if (CellphoneNum.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CellphoneNum);
    }
    if (ResetPasswordCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResetPasswordCount);
    }
    if (LastResetPasswordTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastResetPasswordTime);
    }
    if (WebToken.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WebToken);
    }
    if (MailAddr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MailAddr);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(User_Ext_Info other) {
    // Merging from null does nothing and leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // A value is copied only when it is non-default, so a merge can set a field but can never
    // clear one back to "" or 0.
    if (other.CellphoneNum.Length != 0) {
      CellphoneNum = other.CellphoneNum;
    }
    if (other.ResetPasswordCount != 0) {
      ResetPasswordCount = other.ResetPasswordCount;
    }
    if (other.LastResetPasswordTime != 0UL) {
      LastResetPasswordTime = other.LastResetPasswordTime;
    }
    if (other.WebToken.Length != 0) {
      WebToken = other.WebToken;
    }
    if (other.MailAddr.Length != 0) {
      MailAddr = other.MailAddr;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
    // order or repeat, and because each case overwrites, the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped, including a known field number sent with an unexpected
          // wire type. Input that carries extra fields therefore still parses into the known ones.
          input.SkipLastField();
          break;
        case 10: {
          // Assignment goes through the property, so the setter's null check applies to every
          // string read here.
          CellphoneNum = input.ReadString();
          break;
        }
        case 16: {
          ResetPasswordCount = input.ReadUInt32();
          break;
        }
        case 24: {
          LastResetPasswordTime = input.ReadUInt64();
          break;
        }
        case 34: {
          WebToken = input.ReadString();
          break;
        }
        case 42: {
          MailAddr = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a pair of unsigned numbers, a status and a score, stored as varint fields 1 and 2. This
/// type is the value type of the map inside User_Period_Info.
/// </summary>
public sealed class User_PeriodItem_Info : pb::IMessage<User_PeriodItem_Info> {
  private static readonly pb::MessageParser<User_PeriodItem_Info> _parser = new pb::MessageParser<User_PeriodItem_Info>(() => new User_PeriodItem_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<User_PeriodItem_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_PeriodItem_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_PeriodItem_Info(User_PeriodItem_Info other) : this() {
    // Both members are uints, so plain assignment makes an independent copy.
    itemStatus_ = other.itemStatus_;
    itemScore_ = other.itemScore_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_PeriodItem_Info Clone() {
    return new User_PeriodItem_Info(this);
  }

  /// <summary>Field number for the "item_status" field.</summary>
  public const int ItemStatusFieldNumber = 1;
  private uint itemStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ItemStatus {
    get { return itemStatus_; }
    set {
      itemStatus_ = value;
    }
  }

  /// <summary>Field number for the "item_score" field.</summary>
  public const int ItemScoreFieldNumber = 2;
  private uint itemScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ItemScore {
    get { return itemScore_; }
    set {
      itemScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as User_PeriodItem_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(User_PeriodItem_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ItemStatus != other.ItemStatus) return false;
    if (ItemScore != other.ItemScore) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // UInt32.GetHashCode yields the value itself as an int. With ItemStatus 0 and ItemScore 5, the
    // hash is 1 ^ 5 = 4, and an all-zero item hashes to 1.
    if (ItemStatus != 0) hash ^= ItemStatus.GetHashCode();
    if (ItemScore != 0) hash ^= ItemScore.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ItemStatus != 0) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint. Tag 16 below is field 2 as a varint.
      output.WriteRawTag(8);
      output.WriteUInt32(ItemStatus);
    }
    if (ItemScore != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ItemScore);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ItemStatus != 0) {
      // A uint varint takes one byte below 128 and up to five bytes for the largest values, plus
      // one byte here for the tag.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemStatus);
    }
    if (ItemScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemScore);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(User_PeriodItem_Info other) {
    if (other == null) {
      return;
    }
    // A zero status or score in other is treated as unset and does not overwrite this instance's
    // value.
    if (other.ItemStatus != 0) {
      ItemStatus = other.ItemStatus;
    }
    if (other.ItemScore != 0) {
      ItemScore = other.ItemScore;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped instead of failing the parse.
          input.SkipLastField();
          break;
        case 8: {
          ItemStatus = input.ReadUInt32();
          break;
        }
        case 16: {
          ItemScore = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a map from uint keys to User_PeriodItem_Info entries, plus a period status number. This
/// type is itself the value type of the map inside User_Period_Info_List.
/// </summary>
public sealed class User_Period_Info : pb::IMessage<User_Period_Info> {
  private static readonly pb::MessageParser<User_Period_Info> _parser = new pb::MessageParser<User_Period_Info>(() => new User_Period_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<User_Period_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Period_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Period_Info(User_Period_Info other) : this() {
    // The map is cloned rather than assigned, so the copy gets its own map and adding or removing
    // keys on one does not affect the other.
    userPerioditemList_ = other.userPerioditemList_.Clone();
    periodStatus_ = other.periodStatus_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Period_Info Clone() {
    return new User_Period_Info(this);
  }

  /// <summary>Field number for the "user_perioditem_list" field.</summary>
  public const int UserPerioditemListFieldNumber = 1;
  /// <summary>
  /// The codec describes each map entry as a small nested message. Its key is written under tag 8
  /// (field 1, varint) and its value under tag 18 (field 2, length-delimited, parsed by
  /// User_PeriodItem_Info.Parser). The whole entry goes under tag 10. The codec is static and
  /// shared by all instances.
  /// </summary>
  private static readonly pbc::MapField<uint, global::User_PeriodItem_Info>.Codec _map_userPerioditemList_codec
      = new pbc::MapField<uint, global::User_PeriodItem_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::User_PeriodItem_Info.Parser), 10);
  /// <summary>
  /// The map is readonly and exposed only through a getter, so callers add and remove entries but
  /// can never replace it or set it to null.
  /// </summary>
  private readonly pbc::MapField<uint, global::User_PeriodItem_Info> userPerioditemList_ = new pbc::MapField<uint, global::User_PeriodItem_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::User_PeriodItem_Info> UserPerioditemList {
    get { return userPerioditemList_; }
  }

  /// <summary>Field number for the "period_status" field.</summary>
  public const int PeriodStatusFieldNumber = 2;
  private uint periodStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PeriodStatus {
    get { return periodStatus_; }
    set {
      periodStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as User_Period_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(User_Period_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // MapField.Equals compares the maps entry by entry, and values are compared with
    // User_PeriodItem_Info's own Equals.
    if (!UserPerioditemList.Equals(other.UserPerioditemList)) return false;
    if (PeriodStatus != other.PeriodStatus) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The map's hash is combined without any emptiness check, unlike the scalar field below, which
    // is skipped when it is zero.
    hash ^= UserPerioditemList.GetHashCode();
    if (PeriodStatus != 0) hash ^= PeriodStatus.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // The map writes each entry as its own tag-10 record, so an empty map writes nothing and a map
    // with three keys writes three records.
    userPerioditemList_.WriteTo(output, _map_userPerioditemList_codec);
    if (PeriodStatus != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(PeriodStatus);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The map's size is the sum over its entries of tag, length prefix and entry body, computed
    // with the same codec WriteTo uses so the two totals agree.
    size += userPerioditemList_.CalculateSize(_map_userPerioditemList_codec);
    if (PeriodStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodStatus);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(User_Period_Info other) {
    if (other == null) {
      return;
    }
    // The other map's entries are inserted into this map, while PeriodStatus is taken only when it
    // is non-zero.
    userPerioditemList_.Add(other.userPerioditemList_);
    if (other.PeriodStatus != 0) {
      PeriodStatus = other.PeriodStatus;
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
          // Each tag-10 record carries one key/value entry. AddEntriesFrom decodes that entry with
          // the codec and stores it, so the map grows as further records arrive.
          userPerioditemList_.AddEntriesFrom(input, _map_userPerioditemList_codec);
          break;
        }
        case 16: {
          // Field 2 is a varint, and a later occurrence replaces an earlier one.
          PeriodStatus = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a map from uint keys to User_Period_Info, plus a course status, a Course_type value and a
/// course attend time number. It is the outermost of the three nested record types.
/// </summary>
public sealed class User_Period_Info_List : pb::IMessage<User_Period_Info_List> {
  private static readonly pb::MessageParser<User_Period_Info_List> _parser = new pb::MessageParser<User_Period_Info_List>(() => new User_Period_Info_List());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<User_Period_Info_List> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Period_Info_List() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Period_Info_List(User_Period_Info_List other) : this() {
    // The map is cloned so the copy has its own map; the three scalar fields are copied by value.
    userAttendPeriodList_ = other.userAttendPeriodList_.Clone();
    courseStatus_ = other.courseStatus_;
    courseType_ = other.courseType_;
    courseAttendTime_ = other.courseAttendTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Period_Info_List Clone() {
    return new User_Period_Info_List(this);
  }

  /// <summary>Field number for the "user_attend_period_list" field.</summary>
  public const int UserAttendPeriodListFieldNumber = 1;
  /// <summary>
  /// This codec has the same entry layout as the one in User_Period_Info, with User_Period_Info as
  /// the value. Serialising this type therefore nests two levels of maps.
  /// </summary>
  private static readonly pbc::MapField<uint, global::User_Period_Info>.Codec _map_userAttendPeriodList_codec
      = new pbc::MapField<uint, global::User_Period_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::User_Period_Info.Parser), 10);
  private readonly pbc::MapField<uint, global::User_Period_Info> userAttendPeriodList_ = new pbc::MapField<uint, global::User_Period_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::User_Period_Info> UserAttendPeriodList {
    get { return userAttendPeriodList_; }
  }

  /// <summary>Field number for the "course_status" field.</summary>
  public const int CourseStatusFieldNumber = 2;
  private uint courseStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CourseStatus {
    get { return courseStatus_; }
    set {
      courseStatus_ = value;
    }
  }

  /// <summary>Field number for the "course_type" field.</summary>
  public const int CourseTypeFieldNumber = 3;
  /// <summary>
  /// The enum field starts at 0. WriteTo, CalculateSize, GetHashCode and MergeFrom treat 0 as unset
  /// and skip it.
  /// </summary>
  private global::Course_type courseType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Course_type CourseType {
    get { return courseType_; }
    set {
      courseType_ = value;
    }
  }

  /// <summary>Field number for the "course_attend_time" field.</summary>
  public const int CourseAttendTimeFieldNumber = 4;
  private ulong courseAttendTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong CourseAttendTime {
    get { return courseAttendTime_; }
    set {
      courseAttendTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as User_Period_Info_List);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(User_Period_Info_List other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!UserAttendPeriodList.Equals(other.UserAttendPeriodList)) return false;
    if (CourseStatus != other.CourseStatus) return false;
    if (CourseType != other.CourseType) return false;
    if (CourseAttendTime != other.CourseAttendTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= UserAttendPeriodList.GetHashCode();
    if (CourseStatus != 0) hash ^= CourseStatus.GetHashCode();
    // Comparing an enum against the literal 0 is legal in C# without a cast, so this test works
    // for any Course_type.
    if (CourseType != 0) hash ^= CourseType.GetHashCode();
    if (CourseAttendTime != 0UL) hash ^= CourseAttendTime.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    userAttendPeriodList_.WriteTo(output, _map_userAttendPeriodList_codec);
    if (CourseStatus != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(CourseStatus);
    }
    if (CourseType != 0) {
      output.WriteRawTag(24);
      // The enum is written as its int value in varint form under tag 24 (field 3, varint).
      // CourseAttendTime below uses tag 32 (field 4, varint).
      output.WriteEnum((int) CourseType);
    }
    if (CourseAttendTime != 0UL) {
      output.WriteRawTag(32);
      output.WriteUInt64(CourseAttendTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += userAttendPeriodList_.CalculateSize(_map_userAttendPeriodList_codec);
    if (CourseStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseStatus);
    }
    if (CourseType != 0) {
      // The size is computed from the same int cast WriteTo uses, so the two stay in step.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CourseType);
    }
    if (CourseAttendTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CourseAttendTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(User_Period_Info_List other) {
    if (other == null) {
      return;
    }
    // Map entries from other are inserted into this map, and the scalar fields below are copied
    // only when other's value is non-zero.
    userAttendPeriodList_.Add(other.userAttendPeriodList_);
    if (other.CourseStatus != 0) {
      CourseStatus = other.CourseStatus;
    }
    if (other.CourseType != 0) {
      CourseType = other.CourseType;
    }
    if (other.CourseAttendTime != 0UL) {
      CourseAttendTime = other.CourseAttendTime;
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
          // As in User_Period_Info, each tag-10 record adds one entry. Here each value is decoded
          // by User_Period_Info.Parser, which in turn fills its own inner map.
          userAttendPeriodList_.AddEntriesFrom(input, _map_userAttendPeriodList_codec);
          break;
        }
        case 16: {
          CourseStatus = input.ReadUInt32();
          break;
        }
        case 24: {
          // The raw number is cast straight to Course_type and stored in the field, not through
          // the setter. A number with no named enum member is kept as is and written back
          // unchanged by WriteTo.
          courseType_ = (global::Course_type) input.ReadEnum();
          break;
        }
        case 32: {
          // Field 4 is read as a 64-bit varint, so any ulong value round-trips.
          CourseAttendTime = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
