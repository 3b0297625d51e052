/*
 * Five protocol-buffer message classes built on Google.Protobuf, each carrying a course id
 * together with either a race type and trophy settings or a certificate setting. Each class can
 * copy, compare, hash, size, write and read itself in the protobuf binary format. Reading goes
 * through the static Parser or MergeFrom(CodedInputStream), which fills fields by wire tag.
 * Writing relies on CalculateSize matching the bytes WriteTo emits. In every class a zero id, the
 * CRT_NONE race type or a null nested message counts as unset: it is skipped on write, ignored by
 * MergeFrom(other) and left out of the hash.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds a course id in field 1, a Course_Race_Type in field 2 and an optional nested
/// Trophies_Setting in field 3. An instance with all three at their defaults serializes to zero
/// bytes.
/// </summary>
public sealed class CMD_Set_Course_Trophy_Setting_a_Parameters : pb::IMessage<CMD_Set_Course_Trophy_Setting_a_Parameters> {
    /// <summary>
    /// Shared parser whose factory hands out a fresh empty instance for each parse, so parsed
    /// messages never share field state with one another.
    /// </summary>
    private static readonly pb::MessageParser<CMD_Set_Course_Trophy_Setting_a_Parameters> _parser = new pb::MessageParser<CMD_Set_Course_Trophy_Setting_a_Parameters>(() => new CMD_Set_Course_Trophy_Setting_a_Parameters());
    public const int CourseIdFieldNumber = 1;
    private uint courseId_;

    public const int CourseRaceTypeFieldNumber = 2;
    /// <summary>
    /// Starts at CRT_NONE, the value every method in this class treats as unset.
    /// </summary>
    private global::Course_Race_Type courseRaceType_ = global::Course_Race_Type.CRT_NONE;

    public const int TrophiesSettingFieldNumber = 3;
    /// <summary>
    /// Null means field 3 is absent. It stays null until it is assigned, merged from another
    /// message or read from a stream.
    /// </summary>
    private global::Trophies_Setting trophiesSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Set_Course_Trophy_Setting_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at position 239 of the shared A8Reflection descriptor list, so
      // reordering that list would make this class report another message's descriptor.
      get { return global::A8Reflection.Descriptor.MessageTypes[239]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Course_Trophy_Setting_a_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Course_Trophy_Setting_a_Parameters(CMD_Set_Course_Trophy_Setting_a_Parameters other) : this() {
      courseId_ = other.courseId_;
      courseRaceType_ = other.courseRaceType_;
      TrophiesSetting = other.trophiesSetting_ != null ? other.TrophiesSetting.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Course_Trophy_Setting_a_Parameters Clone() {
      return new CMD_Set_Course_Trophy_Setting_a_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CourseId {
      get { return courseId_; }
      set {
        courseId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Course_Race_Type CourseRaceType {
      get { return courseRaceType_; }
      set {
        courseRaceType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Trophies_Setting TrophiesSetting {
      get { return trophiesSetting_; }
      set {
        trophiesSetting_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Set_Course_Trophy_Setting_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Set_Course_Trophy_Setting_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CourseId != other.CourseId) return false;
      if (CourseRaceType != other.CourseRaceType) return false;
      if (!object.Equals(TrophiesSetting, other.TrophiesSetting)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CourseId != 0) hash ^= CourseId.GetHashCode();
      if (CourseRaceType != global::Course_Race_Type.CRT_NONE) hash ^= CourseRaceType.GetHashCode();
      if (trophiesSetting_ != null) hash ^= TrophiesSetting.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter; it has no effect on the
      // binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CourseId != 0) {
        // Tag 8 is the field number shifted left three bits plus wire type 0 (varint): (1 << 3) |
        // 0.
        output.WriteRawTag(8);
        output.WriteUInt32(CourseId);
      }
      // CRT_NONE is treated as the default and is never sent. A receiver cannot tell it
      // apart from a race type that was not set.
      if (CourseRaceType != global::Course_Race_Type.CRT_NONE) {
        // Tag 16 is (2 << 3) | 0: field 2 as a varint holding the enum's integer value.
        output.WriteRawTag(16);
        output.WriteEnum((int) CourseRaceType);
      }
      if (trophiesSetting_ != null) {
        // Tag 26 is (3 << 3) | 2, a length-delimited field. WriteMessage writes the nested
        // message's size as a varint before its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(TrophiesSetting);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CourseId != 0) {
        // The 1 is the tag byte. Example: CourseId 300 needs nine bits, so its varint takes two
        // 7-bit groups, giving 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
      }
      if (CourseRaceType != global::Course_Race_Type.CRT_NONE) {
        // A negative enum value is sign-extended to a ten-byte varint, so such a field would take
        // eleven bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CourseRaceType);
      }
      if (trophiesSetting_ != null) {
        // ComputeMessageSize already includes the nested message's length prefix, so only the tag
        // byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrophiesSetting);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Set_Course_Trophy_Setting_a_Parameters other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging therefore cannot reset CourseId to 0 or the
      // race type back to CRT_NONE.
      if (other.CourseId != 0) {
        CourseId = other.CourseId;
      }
      if (other.CourseRaceType != global::Course_Race_Type.CRT_NONE) {
        CourseRaceType = other.CourseRaceType;
      }
      // A present nested setting is merged into this object's own instance, which is created empty
      // first if needed. This message therefore never ends up holding a reference to other's
      // settings.
      if (other.trophiesSetting_ != null) {
        if (trophiesSetting_ == null) {
          trophiesSetting_ = new global::Trophies_Setting();
        }
        TrophiesSetting.MergeFrom(other.TrophiesSetting);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded. This includes a known field number sent with
            // a different wire type, such as tag 10 for field 1. Data for fields this class lacks
            // is therefore lost if the message is written out again.
            input.SkipLastField();
            break;
          case 8: {
            // Unlike MergeFrom(other), a zero read from the stream still overwrites the current
            // id.
            CourseId = input.ReadUInt32();
            break;
          }
          case 16: {
            // The cast accepts any integer, so a number with no matching Course_Race_Type member
            // is stored as is and written back unchanged.
            courseRaceType_ = (global::Course_Race_Type) input.ReadEnum();
            break;
          }
          case 26: {
            // If field 3 appears more than once, or this instance already held settings, the new
            // bytes are merged into the existing object instead of replacing it.
            if (trophiesSetting_ == null) {
              trophiesSetting_ = new global::Trophies_Setting();
            }
            input.ReadMessage(trophiesSetting_);
            break;
          }
        }
      }
    }

  }

/// <summary>
/// Carries only a course id in field 1. An id of 0 is never written, so a zero id and an empty
/// message look the same on the wire, and both parse back to 0.
/// </summary>
public sealed class CMD_Get_Course_Trophy_Setting_r_Parameters : pb::IMessage<CMD_Get_Course_Trophy_Setting_r_Parameters> {
    /// <summary>
    /// Parser factory creating an empty instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<CMD_Get_Course_Trophy_Setting_r_Parameters> _parser = new pb::MessageParser<CMD_Get_Course_Trophy_Setting_r_Parameters>(() => new CMD_Get_Course_Trophy_Setting_r_Parameters());
    public const int CourseIdFieldNumber = 1;
    private uint courseId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Get_Course_Trophy_Setting_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns position 240 of the shared A8Reflection descriptor list; the class depends on that
      // list keeping its order.
      get { return global::A8Reflection.Descriptor.MessageTypes[240]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Get_Course_Trophy_Setting_r_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Get_Course_Trophy_Setting_r_Parameters(CMD_Get_Course_Trophy_Setting_r_Parameters other) : this() {
      courseId_ = other.courseId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Get_Course_Trophy_Setting_r_Parameters Clone() {
      return new CMD_Get_Course_Trophy_Setting_r_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CourseId {
      get { return courseId_; }
      set {
        courseId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Get_Course_Trophy_Setting_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Get_Course_Trophy_Setting_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CourseId != other.CourseId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A uint's hash is its own value, so CourseId 5 gives 1 ^ 5 = 4, and an id of 0 is skipped,
      // leaving 1.
      int hash = 1;
      if (CourseId != 0) hash ^= CourseId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CourseId != 0) {
        // Tag 8: field 1 with varint wire type.
        output.WriteRawTag(8);
        output.WriteUInt32(CourseId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Returns 0 for an empty message. Otherwise it is one tag byte plus one to five varint
      // bytes; for example, CourseId 100 fits in one 7-bit group, giving 2 bytes in all.
      if (CourseId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Get_Course_Trophy_Setting_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.CourseId != 0) {
        CourseId = other.CourseId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until the end of input, when ReadTag returns 0. Every tag other than 8 is skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A later occurrence of field 1 overwrites an earlier one.
            CourseId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

/// <summary>
/// Has the same three fields, field numbers and tags as CMD_Set_Course_Trophy_Setting_a_Parameters,
/// so bytes written by either class parse into the other. Only the descriptor position differs.
/// </summary>
public sealed class CMD_Get_Course_Trophy_Setting_a_Parameters : pb::IMessage<CMD_Get_Course_Trophy_Setting_a_Parameters> {
    private static readonly pb::MessageParser<CMD_Get_Course_Trophy_Setting_a_Parameters> _parser = new pb::MessageParser<CMD_Get_Course_Trophy_Setting_a_Parameters>(() => new CMD_Get_Course_Trophy_Setting_a_Parameters());
    public const int CourseIdFieldNumber = 1;
    private uint courseId_;

    public const int CourseRaceTypeFieldNumber = 2;
    /// <summary>
    /// CRT_NONE is the unset value that WriteTo, CalculateSize, GetHashCode and MergeFrom(other)
    /// test against.
    /// </summary>
    private global::Course_Race_Type courseRaceType_ = global::Course_Race_Type.CRT_NONE;

    public const int TrophiesSettingFieldNumber = 3;
    /// <summary>
    /// Null means field 3 is absent from the wire form.
    /// </summary>
    private global::Trophies_Setting trophiesSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Get_Course_Trophy_Setting_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns position 241 of the shared A8Reflection descriptor list, one past the previous
      // class.
      get { return global::A8Reflection.Descriptor.MessageTypes[241]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Get_Course_Trophy_Setting_a_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Get_Course_Trophy_Setting_a_Parameters(CMD_Get_Course_Trophy_Setting_a_Parameters other) : this() {
      courseId_ = other.courseId_;
      courseRaceType_ = other.courseRaceType_;
      TrophiesSetting = other.trophiesSetting_ != null ? other.TrophiesSetting.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Get_Course_Trophy_Setting_a_Parameters Clone() {
      return new CMD_Get_Course_Trophy_Setting_a_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CourseId {
      get { return courseId_; }
      set {
        courseId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Course_Race_Type CourseRaceType {
      get { return courseRaceType_; }
      set {
        courseRaceType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Trophies_Setting TrophiesSetting {
      get { return trophiesSetting_; }
      set {
        trophiesSetting_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Get_Course_Trophy_Setting_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Get_Course_Trophy_Setting_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CourseId != other.CourseId) return false;
      if (CourseRaceType != other.CourseRaceType) return false;
      if (!object.Equals(TrophiesSetting, other.TrophiesSetting)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CourseId != 0) hash ^= CourseId.GetHashCode();
      if (CourseRaceType != global::Course_Race_Type.CRT_NONE) hash ^= CourseRaceType.GetHashCode();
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
      // A race type of CRT_NONE is not written. The reader then falls back to the same
      // default.
      if (CourseRaceType != global::Course_Race_Type.CRT_NONE) {
        output.WriteRawTag(16);
        output.WriteEnum((int) CourseRaceType);
      }
      if (trophiesSetting_ != null) {
        // (3 << 3) | 2: field 3, length-delimited.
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
      if (CourseRaceType != global::Course_Race_Type.CRT_NONE) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CourseRaceType);
      }
      if (trophiesSetting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrophiesSetting);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Get_Course_Trophy_Setting_a_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.CourseId != 0) {
        CourseId = other.CourseId;
      }
      if (other.CourseRaceType != global::Course_Race_Type.CRT_NONE) {
        CourseRaceType = other.CourseRaceType;
      }
      if (other.trophiesSetting_ != null) {
        if (trophiesSetting_ == null) {
          trophiesSetting_ = new global::Trophies_Setting();
        }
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
            // Writes the backing field directly, bypassing the setter, which has no extra logic
            // here.
            courseRaceType_ = (global::Course_Race_Type) input.ReadEnum();
            break;
          }
          case 26: {
            // Created lazily so that a message without field 3 keeps a null setting.
            if (trophiesSetting_ == null) {
              trophiesSetting_ = new global::Trophies_Setting();
            }
            input.ReadMessage(trophiesSetting_);
            break;
          }
        }
      }
    }

  }

/// <summary>
/// Holds a course id in field 1 and an optional Certificate_Setting in field 2, which is sent as a
/// length-delimited nested message.
/// </summary>
public sealed class CMD_Set_Course_Certificate_Setting_r_Parameters : pb::IMessage<CMD_Set_Course_Certificate_Setting_r_Parameters> {
    private static readonly pb::MessageParser<CMD_Set_Course_Certificate_Setting_r_Parameters> _parser = new pb::MessageParser<CMD_Set_Course_Certificate_Setting_r_Parameters>(() => new CMD_Set_Course_Certificate_Setting_r_Parameters());
    public const int CourseIdFieldNumber = 1;
    private uint courseId_;

    public const int CourseCertificateSettingFieldNumber = 2;
    /// <summary>
    /// Null means field 2 is absent; WriteTo, CalculateSize and GetHashCode all test for that.
    /// </summary>
    private global::Certificate_Setting courseCertificateSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Set_Course_Certificate_Setting_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns position 242 of the shared A8Reflection descriptor list.
      get { return global::A8Reflection.Descriptor.MessageTypes[242]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Course_Certificate_Setting_r_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Course_Certificate_Setting_r_Parameters(CMD_Set_Course_Certificate_Setting_r_Parameters other) : this() {
      courseId_ = other.courseId_;
      CourseCertificateSetting = other.courseCertificateSetting_ != null ? other.CourseCertificateSetting.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Course_Certificate_Setting_r_Parameters Clone() {
      return new CMD_Set_Course_Certificate_Setting_r_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CourseId {
      get { return courseId_; }
      set {
        courseId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Certificate_Setting CourseCertificateSetting {
      get { return courseCertificateSetting_; }
      set {
        courseCertificateSetting_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Set_Course_Certificate_Setting_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Set_Course_Certificate_Setting_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CourseId != other.CourseId) return false;
      if (!object.Equals(CourseCertificateSetting, other.CourseCertificateSetting)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CourseId != 0) hash ^= CourseId.GetHashCode();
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
      if (courseCertificateSetting_ != null) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited, so the nested setting's size precedes
        // its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(CourseCertificateSetting);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CourseId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
      }
      if (courseCertificateSetting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CourseCertificateSetting);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Set_Course_Certificate_Setting_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.CourseId != 0) {
        CourseId = other.CourseId;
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
          // Must agree with the tag WriteTo emits. Settings sent under any other tag fall to the
          // default branch and are discarded.
          case 18: {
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

/// <summary>
/// Has the same field layout and tags as CMD_Set_Course_Certificate_Setting_r_Parameters, so their
/// bytes are interchangeable; only the descriptor position differs.
/// </summary>
public sealed class CMD_Set_Course_Certificate_Setting_a_Parameters : pb::IMessage<CMD_Set_Course_Certificate_Setting_a_Parameters> {
    private static readonly pb::MessageParser<CMD_Set_Course_Certificate_Setting_a_Parameters> _parser = new pb::MessageParser<CMD_Set_Course_Certificate_Setting_a_Parameters>(() => new CMD_Set_Course_Certificate_Setting_a_Parameters());
    public const int CourseIdFieldNumber = 1;
    private uint courseId_;

    public const int CourseCertificateSettingFieldNumber = 2;
    private global::Certificate_Setting courseCertificateSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Set_Course_Certificate_Setting_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns position 243 of the shared A8Reflection descriptor list.
      get { return global::A8Reflection.Descriptor.MessageTypes[243]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Course_Certificate_Setting_a_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Course_Certificate_Setting_a_Parameters(CMD_Set_Course_Certificate_Setting_a_Parameters other) : this() {
      courseId_ = other.courseId_;
      CourseCertificateSetting = other.courseCertificateSetting_ != null ? other.CourseCertificateSetting.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Course_Certificate_Setting_a_Parameters Clone() {
      return new CMD_Set_Course_Certificate_Setting_a_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CourseId {
      get { return courseId_; }
      set {
        courseId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Certificate_Setting CourseCertificateSetting {
      get { return courseCertificateSetting_; }
      set {
        courseCertificateSetting_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Set_Course_Certificate_Setting_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Set_Course_Certificate_Setting_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CourseId != other.CourseId) return false;
      if (!object.Equals(CourseCertificateSetting, other.CourseCertificateSetting)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CourseId != 0) hash ^= CourseId.GetHashCode();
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
      if (courseCertificateSetting_ != null) {
        // Tag 18: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(CourseCertificateSetting);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CourseId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
      }
      if (courseCertificateSetting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CourseCertificateSetting);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Set_Course_Certificate_Setting_a_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.CourseId != 0) {
        CourseId = other.CourseId;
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
          case 18: {
            if (courseCertificateSetting_ == null) {
              courseCertificateSetting_ = new global::Certificate_Setting();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes,
            // merging them into the existing instance.
            input.ReadMessage(courseCertificateSetting_);
            break;
          }
        }
      }
    }

  }
