/*
 * Defines five message classes for the Google.Protobuf runtime: a pair of unsigned ids, a trophy
 * condition (a JSON string and a minimum score), a set of three trophy conditions, a certificate
 * template string, and a course honor setting that ties a course id and race type to the trophy
 * set and the certificate. Course_Honor_Setting holds a Trophies_Setting and a
 * Certificate_Setting, and Trophies_Setting holds three Trophy_Setting instances, so writing,
 * sizing, cloning, comparing and merging all walk down through the nested objects. Each class
 * follows the same pattern. The static Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo emits only fields whose value differs from the default, in
 * ascending field-number order. CalculateSize must return exactly the byte count WriteTo produces,
 * because a parent message writes that count as the length prefix of the nested bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using streaming = global::Google.Protobuf.WellKnownTypes;

#pragma warning disable 1591, 0612, 3021
#region Messages
/// <summary>
/// Carries two unsigned 32-bit ids as protobuf fields 1 and 2. It has no nested messages, so a copy
/// is a plain value copy.
/// </summary>
public sealed class CMD_Del_PK_Answer_a_Parameters : pb::IMessage<CMD_Del_PK_Answer_a_Parameters>
{
  /// <summary>
  /// Shared parser whose factory returns a fresh empty instance. Parser.ParseFrom then fills that
  /// instance through MergeFrom(CodedInputStream), so every parsed object starts with all fields at
  /// their defaults.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Del_PK_Answer_a_Parameters> _parser = new pb::MessageParser<CMD_Del_PK_Answer_a_Parameters>(() => new CMD_Del_PK_Answer_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_PK_Answer_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the entry at position 178 in the message list of A8Reflection.Descriptor. The position
    // has to match where this message sits in that descriptor, or reflection and JSON formatting
    // would describe the wrong type.
    get { return global::A8Reflection.Descriptor.MessageTypes[178]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_PK_Answer_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_PK_Answer_a_Parameters(CMD_Del_PK_Answer_a_Parameters other) : this() {
    // Both fields are value types, so the copy shares no state with the source instance.
    pkId_ = other.pkId_;
    pkAnswerId_ = other.pkAnswerId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_PK_Answer_a_Parameters Clone() {
    // Goes through the copy constructor, so changing the clone never changes this instance.
    return new CMD_Del_PK_Answer_a_Parameters(this);
  }

  /// <summary>Field number for the "PkId" field.</summary>
  public const int PkIdFieldNumber = 1;
  /// <summary>
  /// Zero counts as "not set": WriteTo skips it, CalculateSize counts nothing for it, and a merge
  /// from another instance never copies it.
  /// </summary>
  private uint pkId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkId {
    get { return pkId_; }
    set {
      pkId_ = value;
    }
  }

  /// <summary>Field number for the "PkAnswerId" field.</summary>
  public const int PkAnswerIdFieldNumber = 2;
  private uint pkAnswerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkAnswerId {
    get { return pkAnswerId_; }
    set {
      pkAnswerId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The "as" cast yields null for any other type, and the typed overload returns false for null.
    // A different message type is therefore never equal, even when its fields match.
    return Equals(other as CMD_Del_PK_Answer_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_PK_Answer_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the two fields by value, so two separate instances holding the same ids are equal.
    if (PkId != other.PkId) return false;
    if (PkAnswerId != other.PkAnswerId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-zero field. Default fields are skipped, which
    // keeps the hash consistent with Equals; for example, an instance with both ids 0 hashes to 1.
    int hash = 1;
    if (PkId != 0) hash ^= PkId.GetHashCode();
    if (PkAnswerId != 0) hash ^= PkAnswerId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is (field 1 << 3) | varint wire type 0. With PkId = 0 nothing is written, so an
    // all-default instance serialises to zero bytes.
    if (PkId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(PkId);
    }
    if (PkAnswerId != 0) {
      // Tag 16 is (field 2 << 3) | varint wire type 0.
      output.WriteRawTag(16);
      output.WriteUInt32(PkAnswerId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PkId != 0) {
      // One tag byte plus the varint length of the value. For example, PkId = 300 needs 9 bits, so
      // it takes two varint bytes, and the field costs 3 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkId);
    }
    if (PkAnswerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkAnswerId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_PK_Answer_a_Parameters other) {
    // A null source makes the merge a no-op and does not throw.
    if (other == null) {
      return;
    }
    // A zero in the source is treated as unset and leaves the current value in place. For this
    // reason a merge cannot reset a field to 0.
    if (other.PkId != 0) {
      PkId = other.PkId;
    }
    if (other.PkAnswerId != 0) {
      PkAnswerId = other.PkAnswerId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the stream or of the current length limit, which ends the
    // loop. Later occurrences of a field overwrite earlier ones.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unknown tag is skipped and dropped. Such fields are not kept, so writing the
          // instance out again loses them.
          input.SkipLastField();
          break;
        // Each case matches the full tag (field number and wire type). A field 1 arriving with a
        // different wire type falls to the default branch and is skipped.
        case 8: {
          PkId = input.ReadUInt32();
          break;
        }
        case 16: {
          PkAnswerId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 设置奖杯完成的条件
/// </summary>
public sealed class Trophy_Setting : pb::IMessage<Trophy_Setting>
{
  private static readonly pb::MessageParser<Trophy_Setting> _parser = new pb::MessageParser<Trophy_Setting>(() => new Trophy_Setting());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Trophy_Setting> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the entry at position 179 in the message list of A8Reflection.Descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[179]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Trophy_Setting() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Trophy_Setting(Trophy_Setting other) : this() {
    // Strings are immutable, so sharing the reference with the source still gives an independent
    // copy.
    trophyJsonSetting_ = other.trophyJsonSetting_;
    trophyMinScore_ = other.trophyMinScore_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Trophy_Setting Clone() {
    return new Trophy_Setting(this);
  }

  /// <summary>Field number for the "TrophyJsonSetting" field.</summary>
  public const int TrophyJsonSettingFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string rather than null, so Length checks elsewhere never see null. An
  /// empty string counts as unset.
  /// </summary>
  private string trophyJsonSetting_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TrophyJsonSetting {
    get { return trophyJsonSetting_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps the field non-null. Assign
      // "" to clear it.
      trophyJsonSetting_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TrophyMinScore" field.</summary>
  public const int TrophyMinScoreFieldNumber = 2;
  /// <summary>
  /// Signed 32-bit value encoded as a plain varint. Negative numbers are sign-extended and use the
  /// maximum varint length.
  /// </summary>
  private int trophyMinScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TrophyMinScore {
    get { return trophyMinScore_; }
    set {
      trophyMinScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Trophy_Setting);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Trophy_Setting other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String comparison with != is ordinal and case-sensitive, so JSON text that differs only in
    // whitespace makes two instances unequal.
    if (TrophyJsonSetting != other.TrophyJsonSetting) return false;
    if (TrophyMinScore != other.TrophyMinScore) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The empty string is skipped in the same way a zero number is, so an all-default instance
    // hashes to 1.
    if (TrophyJsonSetting.Length != 0) hash ^= TrophyJsonSetting.GetHashCode();
    if (TrophyMinScore != 0) hash ^= TrophyMinScore.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (TrophyJsonSetting.Length != 0) {
      // Tag 10 is (field 1 << 3) | length-delimited wire type 2. WriteString writes the UTF-8 byte
      // count followed by the bytes.
      output.WriteRawTag(10);
      output.WriteString(TrophyJsonSetting);
    }
    if (TrophyMinScore != 0) {
      output.WriteRawTag(16);
      // Tag 16 is (field 2 << 3) | varint wire type 0.
      output.WriteInt32(TrophyMinScore);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TrophyJsonSetting.Length != 0) {
      // ComputeStringSize counts the length-prefix varint plus the UTF-8 bytes. For example, "abc"
      // gives 1 + 3 = 4, and with the tag byte the field takes 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TrophyJsonSetting);
    }
    if (TrophyMinScore != 0) {
      // For example, TrophyMinScore = 5 costs 1 + 1 = 2 bytes. A negative value such as -1 costs 1
      // + 10 = 11 bytes, because it is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrophyMinScore);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Trophy_Setting other) {
    if (other == null) {
      return;
    }
    // An empty source string is treated as unset and does not clear the current text. A zero score
    // in the next check is handled the same way.
    if (other.TrophyJsonSetting.Length != 0) {
      TrophyJsonSetting = other.TrophyJsonSetting;
    }
    if (other.TrophyMinScore != 0) {
      TrophyMinScore = other.TrophyMinScore;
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
          // Goes through the property setter. ReadString never returns null, so the not-null check
          // always passes here.
          TrophyJsonSetting = input.ReadString();
          break;
        }
        case 16: {
          TrophyMinScore = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 设置奖杯的配置项 ：三种奖杯
/// </summary>
public sealed class Trophies_Setting : pb::IMessage<Trophies_Setting>
{
  private static readonly pb::MessageParser<Trophies_Setting> _parser = new pb::MessageParser<Trophies_Setting>(() => new Trophies_Setting());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Trophies_Setting> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the entry at position 180 in the message list of A8Reflection.Descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[180]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Trophies_Setting() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Trophies_Setting(Trophies_Setting other) : this() {
    // Each nested setting is deep-copied through its own Clone, and a missing one stays null. This
    // keeps the copy and the source from sharing mutable Trophy_Setting objects.
    CourseGoldTrophySetting = other.courseGoldTrophySetting_ != null ? other.CourseGoldTrophySetting.Clone() : null;
    CourseSiliverTrophySetting = other.courseSiliverTrophySetting_ != null ? other.CourseSiliverTrophySetting.Clone() : null;
    CourseBronzeTrophySetting = other.courseBronzeTrophySetting_ != null ? other.CourseBronzeTrophySetting.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Trophies_Setting Clone() {
    return new Trophies_Setting(this);
  }

  /// <summary>Field number for the "courseGoldTrophySetting" field.</summary>
  public const int CourseGoldTrophySettingFieldNumber = 1;
  /// <summary>
  /// A null reference means the field is absent. An empty Trophy_Setting assigned here is still
  /// present: it is written as tag 10 with length 0.
  /// </summary>
  private global::Trophy_Setting courseGoldTrophySetting_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Trophy_Setting CourseGoldTrophySetting {
    get { return courseGoldTrophySetting_; }
    set {
      courseGoldTrophySetting_ = value;
    }
  }

  /// <summary>Field number for the "CourseSiliverTrophySetting" field.</summary>
  public const int CourseSiliverTrophySettingFieldNumber = 2;
  private global::Trophy_Setting courseSiliverTrophySetting_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Trophy_Setting CourseSiliverTrophySetting {
    get { return courseSiliverTrophySetting_; }
    set {
      courseSiliverTrophySetting_ = value;
    }
  }

  /// <summary>Field number for the "CourseBronzeTrophySetting" field.</summary>
  public const int CourseBronzeTrophySettingFieldNumber = 3;
  private global::Trophy_Setting courseBronzeTrophySetting_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Trophy_Setting CourseBronzeTrophySetting {
    get { return courseBronzeTrophySetting_; }
    set {
      courseBronzeTrophySetting_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Trophies_Setting);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Trophies_Setting other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null versus an instance as unequal. Otherwise it
    // defers to Trophy_Setting.Equals, so an absent setting and an empty one compare as different.
    if (!object.Equals(CourseGoldTrophySetting, other.CourseGoldTrophySetting)) return false;
    if (!object.Equals(CourseSiliverTrophySetting, other.CourseSiliverTrophySetting)) return false;
    if (!object.Equals(CourseBronzeTrophySetting, other.CourseBronzeTrophySetting)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Presence is tested on the backing field. A present but empty nested setting adds its own
    // hash (1) to the result, so it hashes differently from an absent one.
    if (courseGoldTrophySetting_ != null) hash ^= CourseGoldTrophySetting.GetHashCode();
    if (courseSiliverTrophySetting_ != null) hash ^= CourseSiliverTrophySetting.GetHashCode();
    if (courseBronzeTrophySetting_ != null) hash ^= CourseBronzeTrophySetting.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (courseGoldTrophySetting_ != null) {
      // Tags 10, 18 and 26 are fields 1, 2 and 3 with the length-delimited wire type 2 (1 << 3 |
      // 2, 2 << 3 | 2, 3 << 3 | 2).
      output.WriteRawTag(10);
      // WriteMessage writes the nested CalculateSize result as a varint length and then the nested
      // bytes. A mismatch between the nested WriteTo and CalculateSize would corrupt everything
      // after this field.
      output.WriteMessage(CourseGoldTrophySetting);
    }
    if (courseSiliverTrophySetting_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CourseSiliverTrophySetting);
    }
    if (courseBronzeTrophySetting_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CourseBronzeTrophySetting);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (courseGoldTrophySetting_ != null) {
      // One tag byte plus the length prefix plus the nested size. For example, a Trophy_Setting
      // with only TrophyMinScore = 5 has a nested size of 2, so ComputeMessageSize gives 3 and the
      // field takes 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CourseGoldTrophySetting);
    }
    if (courseSiliverTrophySetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CourseSiliverTrophySetting);
    }
    if (courseBronzeTrophySetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CourseBronzeTrophySetting);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Trophies_Setting other) {
    if (other == null) {
      return;
    }
    // Nested settings are merged field by field rather than replaced. A target that has no setting
    // yet gets an empty one first, so the source's non-default values are copied into a fresh
    // object instead of being shared.
    if (other.courseGoldTrophySetting_ != null) {
      if (courseGoldTrophySetting_ == null) {
        courseGoldTrophySetting_ = new global::Trophy_Setting();
      }
      CourseGoldTrophySetting.MergeFrom(other.CourseGoldTrophySetting);
    }
    if (other.courseSiliverTrophySetting_ != null) {
      if (courseSiliverTrophySetting_ == null) {
        courseSiliverTrophySetting_ = new global::Trophy_Setting();
      }
      CourseSiliverTrophySetting.MergeFrom(other.CourseSiliverTrophySetting);
    }
    if (other.courseBronzeTrophySetting_ != null) {
      if (courseBronzeTrophySetting_ == null) {
        courseBronzeTrophySetting_ = new global::Trophy_Setting();
      }
      CourseBronzeTrophySetting.MergeFrom(other.CourseBronzeTrophySetting);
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
          // A repeated tag 10 merges into the instance already held rather than replacing it.
          // Values split across several occurrences combine, with later non-default values
          // winning.
          if (courseGoldTrophySetting_ == null) {
            courseGoldTrophySetting_ = new global::Trophy_Setting();
          }
          input.ReadMessage(courseGoldTrophySetting_);
          break;
        }
        case 18: {
          if (courseSiliverTrophySetting_ == null) {
            courseSiliverTrophySetting_ = new global::Trophy_Setting();
          }
          input.ReadMessage(courseSiliverTrophySetting_);
          break;
        }
        case 26: {
          if (courseBronzeTrophySetting_ == null) {
            courseBronzeTrophySetting_ = new global::Trophy_Setting();
          }
          input.ReadMessage(courseBronzeTrophySetting_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// 课程证书：存储证书的模板
/// </summary>
public sealed class Certificate_Setting : pb::IMessage<Certificate_Setting>
{
  private static readonly pb::MessageParser<Certificate_Setting> _parser = new pb::MessageParser<Certificate_Setting>(() => new Certificate_Setting());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Certificate_Setting> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the entry at position 181 in the message list of A8Reflection.Descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[181]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Certificate_Setting() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Certificate_Setting(Certificate_Setting other) : this() {
    // Copying the string reference is enough, because strings cannot be modified.
    certificateJsonSetting_ = other.certificateJsonSetting_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Certificate_Setting Clone() {
    return new Certificate_Setting(this);
  }

  /// <summary>Field number for the "CertificateJsonSetting" field.</summary>
  public const int CertificateJsonSettingFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string, which counts as unset and is left out of the output.
  /// </summary>
  private string certificateJsonSetting_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CertificateJsonSetting {
    get { return certificateJsonSetting_; }
    set {
      certificateJsonSetting_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Certificate_Setting);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Certificate_Setting other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CertificateJsonSetting != other.CertificateJsonSetting) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CertificateJsonSetting.Length != 0) hash ^= CertificateJsonSetting.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 with the length-delimited wire type. An empty template writes nothing, so
    // an empty Certificate_Setting serialises to zero bytes but is still present when held by a
    // parent.
    if (CertificateJsonSetting.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(CertificateJsonSetting);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Same rule as the other strings: the UTF-8 byte count plus its varint prefix, plus one tag
    // byte.
    if (CertificateJsonSetting.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CertificateJsonSetting);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Certificate_Setting other) {
    if (other == null) {
      return;
    }
    // An empty source template does not overwrite a non-empty one.
    if (other.CertificateJsonSetting.Length != 0) {
      CertificateJsonSetting = other.CertificateJsonSetting;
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
          // The last occurrence of tag 10 in the input wins, since each read replaces the whole
          // string.
          CertificateJsonSetting = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Links a course id and race type to an optional trophy set and an optional certificate template,
/// held as fields 1 to 4. Its Clone and MergeFrom reach down through both nested messages.
/// </summary>
public sealed class Course_Honor_Setting : pb::IMessage<Course_Honor_Setting>
{
  private static readonly pb::MessageParser<Course_Honor_Setting> _parser = new pb::MessageParser<Course_Honor_Setting>(() => new Course_Honor_Setting());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Course_Honor_Setting> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the entry at position 182 in the message list of A8Reflection.Descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[182]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Course_Honor_Setting() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Course_Honor_Setting(Course_Honor_Setting other) : this() {
    // The id and the enum are value copies. The two nested messages below are deep-cloned and stay
    // null if they are absent in the source.
    courseId_ = other.courseId_;
    courseRaceType_ = other.courseRaceType_;
    CourseTrophiesSetting = other.courseTrophiesSetting_ != null ? other.CourseTrophiesSetting.Clone() : null;
    CourseCertificateSetting = other.courseCertificateSetting_ != null ? other.CourseCertificateSetting.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Course_Honor_Setting Clone() {
    return new Course_Honor_Setting(this);
  }

  /// <summary>Field number for the "CourseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "CourseRaceType" field.</summary>
  public const int CourseRaceTypeFieldNumber = 2;
  /// <summary>
  /// The enum value 0 is the default and is treated as unset, just like a zero number.
  /// </summary>
  private global::Course_Race_Type courseRaceType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Course_Race_Type CourseRaceType {
    get { return courseRaceType_; }
    set {
      courseRaceType_ = value;
    }
  }

  /// <summary>Field number for the "courseTrophiesSetting" field.</summary>
  public const int CourseTrophiesSettingFieldNumber = 3;
  private global::Trophies_Setting courseTrophiesSetting_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Trophies_Setting CourseTrophiesSetting {
    get { return courseTrophiesSetting_; }
    set {
      courseTrophiesSetting_ = value;
    }
  }

  /// <summary>Field number for the "CourseCertificateSetting" field.</summary>
  public const int CourseCertificateSettingFieldNumber = 4;
  private global::Certificate_Setting courseCertificateSetting_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Certificate_Setting CourseCertificateSetting {
    get { return courseCertificateSetting_; }
    set {
      courseCertificateSetting_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Course_Honor_Setting);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Course_Honor_Setting other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (CourseRaceType != other.CourseRaceType) return false;
    if (!object.Equals(CourseTrophiesSetting, other.CourseTrophiesSetting)) return false;
    if (!object.Equals(CourseCertificateSetting, other.CourseCertificateSetting)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    // The enum is compared with 0 through its underlying int, so its zero member never contributes
    // to the hash.
    if (CourseRaceType != 0) hash ^= CourseRaceType.GetHashCode();
    if (courseTrophiesSetting_ != null) hash ^= CourseTrophiesSetting.GetHashCode();
    if (courseCertificateSetting_ != null) hash ^= CourseCertificateSetting.GetHashCode();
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
    if (CourseRaceType != 0) {
      output.WriteRawTag(16);
      // Tag 16 is field 2 with varint wire type 0. WriteEnum writes the underlying int as an Int32
      // varint.
      output.WriteEnum((int) CourseRaceType);
    }
    if (courseTrophiesSetting_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(CourseTrophiesSetting);
    }
    if (courseCertificateSetting_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(CourseCertificateSetting);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (CourseRaceType != 0) {
      // The enum costs one tag byte plus the varint size of its int value. For example, a value of
      // 3 takes 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CourseRaceType);
    }
    if (courseTrophiesSetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CourseTrophiesSetting);
    }
    if (courseCertificateSetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CourseCertificateSetting);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Course_Honor_Setting other) {
    if (other == null) {
      return;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    // An enum value of 0 in the source leaves the current race type unchanged.
    if (other.CourseRaceType != 0) {
      CourseRaceType = other.CourseRaceType;
    }
    if (other.courseTrophiesSetting_ != null) {
      if (courseTrophiesSetting_ == null) {
        courseTrophiesSetting_ = new global::Trophies_Setting();
      }
      // This recursive merge then handles the three trophy settings inside, creating each one in
      // the target only where the source has it.
      CourseTrophiesSetting.MergeFrom(other.CourseTrophiesSetting);
    }
    if (other.courseCertificateSetting_ != null) {
      if (courseCertificateSetting_ == null) {
        courseCertificateSetting_ = new global::Certificate_Setting();
      }
      CourseCertificateSetting.MergeFrom(other.CourseCertificateSetting);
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
          // Writes the backing field directly with a cast. A number that matches no named
          // Course_Race_Type member is still stored as that number and written back out unchanged.
          courseRaceType_ = (global::Course_Race_Type) input.ReadEnum();
          break;
        }
        // Tag 26 is field 3 and tag 34 (next case) is field 4, both length-delimited. A null field
        // is filled with an empty instance before ReadMessage parses the nested bytes into it.
        case 26: {
          if (courseTrophiesSetting_ == null) {
            courseTrophiesSetting_ = new global::Trophies_Setting();
          }
          input.ReadMessage(courseTrophiesSetting_);
          break;
        }
        // Reads into the existing Certificate_Setting when there is one, so a later occurrence
        // replaces its template only if that occurrence carries a string.
        case 34: {
          if (courseCertificateSetting_ == null) {
            courseCertificateSetting_ = new global::Certificate_Setting();
          }
          input.ReadMessage(courseCertificateSetting_);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
