/*
 * Protocol Buffers message classes built on Google.Protobuf: a course-hour deletion message
 * carrying one id, a course-list request with four filter fields, a course-list answer holding
 * Course_Info entries, and a request and an answer that each pair a course id with a nested
 * Period_Info. Every class follows one pattern: a static parser creates empty instances that
 * MergeFrom(CodedInputStream) fills, a copy constructor backs Clone, and Equals and GetHashCode
 * compare field values. WriteTo and CalculateSize skip the same default-valued fields, so the size
 * they report matches the bytes written. The two MergeFrom overloads combine a message from
 * another instance or from the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

/// <summary>
/// 删除课时
/// </summary>
public sealed class CMD_Del_Course_a_Parameters : pb::IMessage<CMD_Del_Course_a_Parameters> {
  /// <summary>
  /// The factory lambda gives the parser a fresh empty instance for each parse, which it then fills
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CMD_Del_Course_a_Parameters> _parser = new pb::MessageParser<CMD_Del_Course_a_Parameters>(() => new CMD_Del_Course_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Course_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 192 must match this message's position in A8Reflection's message list; the classes
    // here use consecutive indexes 192 to 196, so reordering the schema would make them point at
    // the wrong descriptors.
    get { return global::A8Reflection.Descriptor.MessageTypes[192]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Course_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Course_a_Parameters(CMD_Del_Course_a_Parameters other) : this() {
    courseId_ = other.courseId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Course_a_Parameters Clone() {
    return new CMD_Del_Course_a_Parameters(this);
  }

  /// <summary>Field number for the "COURSE_ID" field.</summary>
  public const int CourseIdFieldNumber = 1;
  /// <summary>
  /// Zero is the proto3 default and doubles as "not set": WriteTo, CalculateSize, GetHashCode and
  /// MergeFrom all skip it.
  /// </summary>
  private uint courseId_;
  /// <summary>
  /// 课时ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Del_Course_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Course_a_Parameters other) {
    // A null argument, including a non-matching type passed through the object overload, compares
    // unequal; the same reference short-circuits to true before any field is read.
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
    // The hash starts at 1 and XORs in only non-zero fields, so two messages that Equals calls
    // equal always hash the same, including both being all-default.
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // JsonFormatter.ToDiagnosticString renders the message as JSON text for logs and debugging,
    // not for the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); a zero id writes
    // nothing, so an all-default message serializes to zero bytes.
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      // One byte for the tag plus the varint length; for example CourseId 300 needs two varint
      // bytes, so the size is 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Course_a_Parameters other) {
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging a message whose id is 0 leaves an existing id
    // such as 5 unchanged; a merge can never clear the field.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; tags this class does not
    // know go to SkipLastField, so extra fields from a newer schema are passed over without error.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // A repeated tag 8 on the wire simply overwrites, so the last occurrence wins.
          CourseId = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// 老师请求课时列表
/// </summary>
public sealed class CMD_Get_Course_List_r_Parameters : pb::IMessage<CMD_Get_Course_List_r_Parameters> {
  private static readonly pb::MessageParser<CMD_Get_Course_List_r_Parameters> _parser = new pb::MessageParser<CMD_Get_Course_List_r_Parameters>(() => new CMD_Get_Course_List_r_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_Course_List_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[193]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Course_List_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Course_List_r_Parameters(CMD_Get_Course_List_r_Parameters other) : this() {
    // All four fields are value types or strings; strings are immutable, so sharing the reference
    // leaves the two copies independent.
    reqType_ = other.reqType_;
    reqName_ = other.reqName_;
    reqCourseType_ = other.reqCourseType_;
    reqProjectLanguageType_ = other.reqProjectLanguageType_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Course_List_r_Parameters Clone() {
    return new CMD_Get_Course_List_r_Parameters(this);
  }

  /// <summary>Field number for the "REQ_TYPE" field.</summary>
  public const int ReqTypeFieldNumber = 1;
  /// <summary>
  /// Zero is the enum's default and means the filter is not sent on the wire.
  /// </summary>
  private global::GetCourseListType reqType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::GetCourseListType ReqType {
    get { return reqType_; }
    set {
      reqType_ = value;
    }
  }

  /// <summary>Field number for the "REQ_NAME" field.</summary>
  public const int ReqNameFieldNumber = 2;
  private string reqName_ = "";
  /// <summary>
  /// 课程名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReqName {
    get { return reqName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so ReqName is never null and the empty
      // string stands for "not set"; GetHashCode, WriteTo, CalculateSize and MergeFrom read
      // ReqName.Length without a null check because of this.
      reqName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "REQ_COURSE_TYPE" field.</summary>
  public const int ReqCourseTypeFieldNumber = 3;
  private global::Course_type reqCourseType_ = 0;
  /// <summary>
  /// 课程分类
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Course_type ReqCourseType {
    get { return reqCourseType_; }
    set {
      reqCourseType_ = value;
    }
  }

  /// <summary>Field number for the "REQ_PROJECT_LANGUAGE_TYPE" field.</summary>
  public const int ReqProjectLanguageTypeFieldNumber = 4;
  private global::Project_Language_Type reqProjectLanguageType_ = 0;
  /// <summary>
  /// 课程类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Project_Language_Type ReqProjectLanguageType {
    get { return reqProjectLanguageType_; }
    set {
      reqProjectLanguageType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Course_List_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_Course_List_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ReqType != other.ReqType) return false;
    // The string != operator compares contents, not references, so two separately built equal
    // names compare equal.
    if (ReqName != other.ReqName) return false;
    if (ReqCourseType != other.ReqCourseType) return false;
    if (ReqProjectLanguageType != other.ReqProjectLanguageType) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ReqType != 0) hash ^= ReqType.GetHashCode();
    // Each non-default field XORs its own hash into the running value; fields left at default
    // contribute nothing, matching how Equals treats them.
    if (ReqName.Length != 0) hash ^= ReqName.GetHashCode();
    if (ReqCourseType != 0) hash ^= ReqCourseType.GetHashCode();
    if (ReqProjectLanguageType != 0) hash ^= ReqProjectLanguageType.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags follow field number times 8 plus wire type: 8 and 24 and 32 are varint fields 1, 3 and
    // 4, and 18 is field 2 with wire type 2 (length-delimited).
    if (ReqType != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) ReqType);
    }
    if (ReqName.Length != 0) {
      // WriteString emits a length prefix followed by the UTF-8 bytes, so the reader knows where
      // the name ends.
      output.WriteRawTag(18);
      output.WriteString(ReqName);
    }
    if (ReqCourseType != 0) {
      output.WriteRawTag(24);
      output.WriteEnum((int) ReqCourseType);
    }
    if (ReqProjectLanguageType != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) ReqProjectLanguageType);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ReqType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqType);
    }
    if (ReqName.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for "abc" that is 1 + 3 =
      // 4, and with the one-byte tag the field takes 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReqName);
    }
    if (ReqCourseType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqCourseType);
    }
    if (ReqProjectLanguageType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqProjectLanguageType);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_Course_List_r_Parameters other) {
    if (other == null) {
      return;
    }
    // Like the scalar case, only non-default values from the other message overwrite, so an unset
    // filter in the source keeps whatever this message already has.
    if (other.ReqType != 0) {
      ReqType = other.ReqType;
    }
    if (other.ReqName.Length != 0) {
      ReqName = other.ReqName;
    }
    if (other.ReqCourseType != 0) {
      ReqCourseType = other.ReqCourseType;
    }
    if (other.ReqProjectLanguageType != 0) {
      ReqProjectLanguageType = other.ReqProjectLanguageType;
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
          // The enum is read as an int and cast straight into the backing field, so a numeric
          // value outside the known names is kept as-is rather than rejected.
          reqType_ = (global::GetCourseListType) input.ReadEnum();
          break;
        }
        case 18: {
          // This goes through the setter, and ReadString does not return null, so the non-null
          // invariant on ReqName holds after parsing.
          ReqName = input.ReadString();
          break;
        }
        case 24: {
          reqCourseType_ = (global::Course_type) input.ReadEnum();
          break;
        }
        case 32: {
          reqProjectLanguageType_ = (global::Project_Language_Type) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Answer message holding only a repeated list of Course_Info entries under field 1.
/// </summary>
public sealed class CMD_Get_Course_List_a_Parameters : pb::IMessage<CMD_Get_Course_List_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Get_Course_List_a_Parameters> _parser = new pb::MessageParser<CMD_Get_Course_List_a_Parameters>(() => new CMD_Get_Course_List_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_Course_List_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[194]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Course_List_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Course_List_a_Parameters(CMD_Get_Course_List_a_Parameters other) : this() {
    // The list is cloned rather than assigned, so the copy and the source do not share one list
    // instance.
    couseList_ = other.couseList_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Course_List_a_Parameters Clone() {
    return new CMD_Get_Course_List_a_Parameters(this);
  }

  /// <summary>Field number for the "COUSE_LIST" field.</summary>
  public const int CouseListFieldNumber = 1;
  /// <summary>
  /// One codec with tag 10 (field 1, length-delimited) and Course_Info's parser is shared by
  /// WriteTo, CalculateSize and MergeFrom, so writing, sizing and reading all agree on the
  /// encoding.
  /// </summary>
  private static readonly pb::FieldCodec<global::Course_Info> _repeated_couseList_codec
      = pb::FieldCodec.ForMessage(10, global::Course_Info.Parser);
  /// <summary>
  /// The list is readonly and created here, so it is never null; the property has no setter, and
  /// callers add or remove entries on it in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::Course_Info> couseList_ = new pbc::RepeatedField<global::Course_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Course_Info> CouseList {
    get { return couseList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Course_List_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_Course_List_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField.Equals compares the entries pairwise in order, so the same courses in a
    // different order are unequal.
    if(!couseList_.Equals(other.couseList_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even when empty; because an empty list hashes the same
    // each time, equal messages still get equal hashes.
    hash ^= couseList_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each entry is written as its own tag 10, length and body; an empty list writes nothing.
    couseList_.WriteTo(output, _repeated_couseList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The codec sums tag, length prefix and body size for each entry, matching what WriteTo emits
    // byte for byte.
    size += couseList_.CalculateSize(_repeated_couseList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_Course_List_a_Parameters other) {
    if (other == null) {
      return;
    }
    // Merging appends rather than replaces: a list of 2 courses merged with one of 3 ends with 5,
    // and duplicates are kept.
    couseList_.Add(other.couseList_);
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
          // Every occurrence of tag 10 appends entries, so a list split across several places in
          // the input is gathered into one list in wire order.
          couseList_.AddEntriesFrom(input, _repeated_couseList_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// 创建时间段
/// </summary>
public sealed class CMD_Add_Period_r_Parameters : pb::IMessage<CMD_Add_Period_r_Parameters> {
  private static readonly pb::MessageParser<CMD_Add_Period_r_Parameters> _parser = new pb::MessageParser<CMD_Add_Period_r_Parameters>(() => new CMD_Add_Period_r_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Add_Period_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[195]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Period_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Period_r_Parameters(CMD_Add_Period_r_Parameters other) : this() {
    courseId_ = other.courseId_;
    // The nested Period_Info is cloned rather than shared, and a null source stays null, so
    // editing the copy's period leaves the original untouched.
    periodInfo_ = other.periodInfo_ != null ? other.periodInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Period_r_Parameters Clone() {
    return new CMD_Add_Period_r_Parameters(this);
  }

  /// <summary>Field number for the "COURSE_ID" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  /// <summary>
  /// 课程id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "PERIOD_INFO" field.</summary>
  public const int PeriodInfoFieldNumber = 2;
  /// <summary>
  /// Null here means the period is absent; WriteTo, CalculateSize, GetHashCode and MergeFrom check
  /// for null before touching it.
  /// </summary>
  private global::Period_Info periodInfo_;
  /// <summary>
  /// 时间段
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Period_Info PeriodInfo {
    get { return periodInfo_; }
    set {
      periodInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Add_Period_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Add_Period_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    // object.Equals handles null on either side: two nulls are equal, one null is not, and
    // otherwise Period_Info's own Equals decides.
    if (!object.Equals(PeriodInfo, other.PeriodInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    // The null check keeps an absent period out of the hash, matching Equals, which treats two
    // nulls as equal.
    if (periodInfo_ != null) hash ^= PeriodInfo.GetHashCode();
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
    if (periodInfo_ != null) {
      output.WriteRawTag(18);
      // WriteMessage writes the nested message's length before its body, which is why
      // CalculateSize uses ComputeMessageSize, which counts that prefix.
      output.WriteMessage(PeriodInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (periodInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Add_Period_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.periodInfo_ != null) {
      // An absent local period is first replaced with an empty Period_Info, and the source is then
      // merged field by field into it, so sub-fields already set locally but default in the source
      // are kept.
      if (periodInfo_ == null) {
        periodInfo_ = new global::Period_Info();
      }
      PeriodInfo.MergeFrom(other.PeriodInfo);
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
          // ReadMessage merges into the existing instance instead of replacing it, so if field 2
          // appears twice the two encodings combine into one Period_Info.
          if (periodInfo_ == null) {
            periodInfo_ = new global::Period_Info();
          }
          input.ReadMessage(periodInfo_);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Same layout and wire format as CMD_Add_Period_r_Parameters, with a course id under field 1 and a
/// Period_Info under field 2, but a separate descriptor at index 196.
/// </summary>
public sealed class CMD_Add_Period_a_Parameters : pb::IMessage<CMD_Add_Period_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Add_Period_a_Parameters> _parser = new pb::MessageParser<CMD_Add_Period_a_Parameters>(() => new CMD_Add_Period_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Add_Period_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[196]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Period_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Period_a_Parameters(CMD_Add_Period_a_Parameters other) : this() {
    courseId_ = other.courseId_;
    // As in the request, the period is cloned when present so copies do not share the nested
    // object.
    periodInfo_ = other.periodInfo_ != null ? other.periodInfo_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Period_a_Parameters Clone() {
    return new CMD_Add_Period_a_Parameters(this);
  }

  /// <summary>Field number for the "COURSE_ID" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  /// <summary>
  /// 课程id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "PERIOD_INFO" field.</summary>
  public const int PeriodInfoFieldNumber = 2;
  private global::Period_Info periodInfo_;
  /// <summary>
  /// 课程时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Period_Info PeriodInfo {
    get { return periodInfo_; }
    set {
      periodInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Add_Period_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Add_Period_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    // Null-tolerant comparison of the nested period, with the same rules as in the request
    // message.
    if (!object.Equals(PeriodInfo, other.PeriodInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (periodInfo_ != null) hash ^= PeriodInfo.GetHashCode();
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
    // Tag 18 marks field 2 as length-delimited; the period is written only when present, so an
    // absent period adds no bytes.
    if (periodInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PeriodInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (periodInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Add_Period_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.periodInfo_ != null) {
      // An empty Period_Info is created only when needed, then merged, keeping any local
      // sub-fields the source leaves at default.
      if (periodInfo_ == null) {
        periodInfo_ = new global::Period_Info();
      }
      PeriodInfo.MergeFrom(other.PeriodInfo);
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
          // Reading field 2 creates the period on first sight and merges later occurrences into
          // that same instance.
          if (periodInfo_ == null) {
            periodInfo_ = new global::Period_Info();
          }
          input.ReadMessage(periodInfo_);
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
