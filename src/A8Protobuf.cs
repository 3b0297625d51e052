/*
 * Defines four protocol-buffer message classes in two pairs: one pair carries a course id and
 * status, plus either a password and price or a nested Course_Info; the other carries course,
 * period and item ids with a GBAnswer and, in one class, a FileList. Every class follows the same
 * cycle: a static MessageParser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream), which reads tagged fields until the input ends. WriteTo emits only
 * fields that differ from their default, and CalculateSize must count exactly the bytes WriteTo
 * writes. Each Descriptor is found by position in A8Reflection's message list, so those indexes
 * must follow that list's order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

/// <summary>
/// 设置课堂状态(开启或者关闭课堂)
/// </summary>
public sealed class CMD_Set_Course_Status_r_Parameters : pb::IMessage<CMD_Set_Course_Status_r_Parameters> {
  /// <summary>
  /// The parser's factory returns a fresh empty instance, which the parser then fills from input,
  /// so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Set_Course_Status_r_Parameters> _parser = new pb::MessageParser<CMD_Set_Course_Status_r_Parameters>(() => new CMD_Set_Course_Status_r_Parameters());
  public static pb::MessageParser<CMD_Set_Course_Status_r_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 203 must point at this message's entry in A8Reflection's descriptor list; reflection
    // and JSON formatting depend on it, and a wrong index would describe the wrong fields.
    get { return global::A8Reflection.Descriptor.MessageTypes[203]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Set_Course_Status_r_Parameters() {
  }

  /// <summary>
  /// Scalars and the string are copied by value; strings are immutable, so sharing the password
  /// string between copies cannot leak later edits from one copy into the other.
  /// </summary>
  public CMD_Set_Course_Status_r_Parameters(CMD_Set_Course_Status_r_Parameters other) : this() {
    courseId_ = other.courseId_;
    courseStatus_ = other.courseStatus_;
    coursePassword_ = other.coursePassword_;
    coursePrice_ = other.coursePrice_;
  }

  public CMD_Set_Course_Status_r_Parameters Clone() {
    return new CMD_Set_Course_Status_r_Parameters(this);
  }

  /// <summary>Field number for the "courseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "courseStatus" field.</summary>
  public const int CourseStatusFieldNumber = 2;
  /// <summary>
  /// Zero is the proto3 default for the enum, and a field at its default is neither written nor
  /// merged.
  /// </summary>
  private global::Course_Status courseStatus_ = 0;
  public global::Course_Status CourseStatus {
    get { return courseStatus_; }
    set {
      courseStatus_ = value;
    }
  }

  /// <summary>Field number for the "coursePassword" field.</summary>
  public const int CoursePasswordFieldNumber = 3;
  private string coursePassword_ = "";
  public string CoursePassword {
    get { return coursePassword_; }
    set {
      // Assigning null throws, so the password is never null; the other methods read
      // CoursePassword.Length without a null check and depend on this.
      coursePassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "coursePrice" field.</summary>
  public const int CoursePriceFieldNumber = 4;
  private uint coursePrice_;
  public uint CoursePrice {
    get { return coursePrice_; }
    set {
      coursePrice_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Set_Course_Status_r_Parameters);
  }

  /// <summary>
  /// Compares field by field; the reference checks come first so that null gives false and
  /// comparing an instance with itself skips the field tests.
  /// </summary>
  public bool Equals(CMD_Set_Course_Status_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (CourseStatus != other.CourseStatus) return false;
    if (CoursePassword != other.CoursePassword) return false;
    if (CoursePrice != other.CoursePrice) return false;
    return true;
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so two messages that Equals treats as equal
    // always hash the same.
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (CourseStatus != 0) hash ^= CourseStatus.GetHashCode();
    if (CoursePassword.Length != 0) hash ^= CoursePassword.GetHashCode();
    if (CoursePrice != 0) hash ^= CoursePrice.GetHashCode();
    return hash;
  }

  public override string ToString() {
    // Yields a JSON rendering meant for logs and debugging, not for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields are written in field-number order, and only when non-default, so an all-default message
  /// serialises to zero bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (CourseId != 0) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
    if (CourseStatus != 0) {
      // Tag 16 is (2 << 3) | 0: field 2 as a varint, which is how enums travel.
      output.WriteRawTag(16);
      output.WriteEnum((int) CourseStatus);
    }
    if (CoursePassword.Length != 0) {
      // Tag 26 is (3 << 3) | 2: field 3 with wire type 2, length-delimited, so WriteString puts a
      // length prefix before the UTF-8 bytes.
      output.WriteRawTag(26);
      output.WriteString(CoursePassword);
    }
    if (CoursePrice != 0) {
      // Tag 32 is (4 << 3) | 0: field 4 as a varint.
      output.WriteRawTag(32);
      output.WriteUInt32(CoursePrice);
    }
  }

  /// <summary>
  /// Must match WriteTo exactly, since the library uses this count for length prefixes and buffer
  /// sizes; any field added to one method must be added to the other.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      // The leading 1 is the tag byte, since every field number here is below 16. For CourseId =
      // 300 the varint takes 2 bytes, so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (CourseStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CourseStatus);
    }
    if (CoursePassword.Length != 0) {
      // ComputeStringSize already counts the length prefix; a 5-byte password adds 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoursePassword);
    }
    if (CoursePrice != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CoursePrice);
    }
    return size;
  }

  /// <summary>
  /// Copies only the non-default fields of other, so merging cannot set a field back to zero or an
  /// empty string; a null other does nothing.
  /// </summary>
  public void MergeFrom(CMD_Set_Course_Status_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.CourseStatus != 0) {
      CourseStatus = other.CourseStatus;
    }
    if (other.CoursePassword.Length != 0) {
      CoursePassword = other.CoursePassword;
    }
    if (other.CoursePrice != 0) {
      CoursePrice = other.CoursePrice;
    }
  }

  /// <summary>
  /// Fields may come in any order and may repeat; a later occurrence of a scalar field replaces the
  /// earlier value.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their data dropped, so fields this class does not declare
          // are lost if the message is written back out.
          input.SkipLastField();
          break;
        case 8: {
          CourseId = input.ReadUInt32();
          break;
        }
        case 16: {
          // Stored through a plain cast without checking against the enum's named values, so an
          // unknown number is kept as it is and written back unchanged.
          courseStatus_ = (global::Course_Status) input.ReadEnum();
          break;
        }
        case 26: {
          CoursePassword = input.ReadString();
          break;
        }
        case 32: {
          CoursePrice = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// 设置课堂状态(开启或者关闭课堂)
/// </summary>
public sealed class CMD_Set_Course_Status_a_Parameters : pb::IMessage<CMD_Set_Course_Status_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Set_Course_Status_a_Parameters> _parser = new pb::MessageParser<CMD_Set_Course_Status_a_Parameters>(() => new CMD_Set_Course_Status_a_Parameters());
  public static pb::MessageParser<CMD_Set_Course_Status_a_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 204 must match this message's position in A8Reflection's descriptor list.
    get { return global::A8Reflection.Descriptor.MessageTypes[204]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Set_Course_Status_a_Parameters() {
  }

  public CMD_Set_Course_Status_a_Parameters(CMD_Set_Course_Status_a_Parameters other) : this() {
    courseId_ = other.courseId_;
    courseStatus_ = other.courseStatus_;
    // The nested Course_Info is cloned rather than shared, so later edits to either copy's
    // CourseInfo do not show in the other.
    CourseInfo = other.courseInfo_ != null ? other.CourseInfo.Clone() : null;
  }

  public CMD_Set_Course_Status_a_Parameters Clone() {
    return new CMD_Set_Course_Status_a_Parameters(this);
  }

  /// <summary>Field number for the "courseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "courseStatus" field.</summary>
  public const int CourseStatusFieldNumber = 2;
  private global::Course_Status courseStatus_ = 0;
  public global::Course_Status CourseStatus {
    get { return courseStatus_; }
    set {
      courseStatus_ = value;
    }
  }

  /// <summary>Field number for the "courseInfo" field.</summary>
  public const int CourseInfoFieldNumber = 3;
  /// <summary>
  /// Stays null until it is assigned, read or merged; null means absent, and such a field is not
  /// written.
  /// </summary>
  private global::Course_Info courseInfo_;
  public global::Course_Info CourseInfo {
    get { return courseInfo_; }
    set {
      courseInfo_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Set_Course_Status_a_Parameters);
  }

  public bool Equals(CMD_Set_Course_Status_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (CourseStatus != other.CourseStatus) return false;
    // object.Equals treats two nulls as equal and a null versus a set message as unequal, then
    // falls back to Course_Info's own Equals.
    if (!object.Equals(CourseInfo, other.CourseInfo)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (CourseStatus != 0) hash ^= CourseStatus.GetHashCode();
    // The nested message adds to the hash only when present, which matches WriteTo leaving an
    // absent CourseInfo out.
    if (courseInfo_ != null) hash ^= CourseInfo.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
    if (CourseStatus != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) CourseStatus);
    }
    if (courseInfo_ != null) {
      // Tag 26 is field 3 with wire type 2; WriteMessage writes the nested message's size and then
      // its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(CourseInfo);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (CourseStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CourseStatus);
    }
    if (courseInfo_ != null) {
      // ComputeMessageSize counts the nested message's length prefix plus its own CalculateSize.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CourseInfo);
    }
    return size;
  }

  public void MergeFrom(CMD_Set_Course_Status_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.CourseStatus != 0) {
      CourseStatus = other.CourseStatus;
    }
    // A set nested message is merged field by field into the existing one, or into a new empty
    // one, rather than replacing it, so fields already set here and default in other survive.
    if (other.courseInfo_ != null) {
      if (courseInfo_ == null) {
        courseInfo_ = new global::Course_Info();
      }
      CourseInfo.MergeFrom(other.CourseInfo);
    }
  }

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
          courseStatus_ = (global::Course_Status) input.ReadEnum();
          break;
        }
        case 26: {
          // Reading the same field twice merges the second occurrence into the first instead of
          // discarding it.
          if (courseInfo_ == null) {
            courseInfo_ = new global::Course_Info();
          }
          input.ReadMessage(courseInfo_);
          break;
        }
      }
    }
  }
}

/// <summary>
/// 回答随机点名
/// </summary>
public sealed class CMD_Answer_Perioditem_r_Parameters : pb::IMessage<CMD_Answer_Perioditem_r_Parameters> {
  private static readonly pb::MessageParser<CMD_Answer_Perioditem_r_Parameters> _parser = new pb::MessageParser<CMD_Answer_Perioditem_r_Parameters>(() => new CMD_Answer_Perioditem_r_Parameters());
  public static pb::MessageParser<CMD_Answer_Perioditem_r_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 205 must match this message's position in A8Reflection's descriptor list.
    get { return global::A8Reflection.Descriptor.MessageTypes[205]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Answer_Perioditem_r_Parameters() {
  }

  public CMD_Answer_Perioditem_r_Parameters(CMD_Answer_Perioditem_r_Parameters other) : this() {
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    perioditemId_ = other.perioditemId_;
    // Both nested messages are cloned, giving the copy its own GBAnswer and FileList.
    PeriodAnswerInfo = other.periodAnswerInfo_ != null ? other.PeriodAnswerInfo.Clone() : null;
    // An absent FileList stays null in the copy as well.
    PeriodFiles = other.periodFiles_ != null ? other.PeriodFiles.Clone() : null;
  }

  public CMD_Answer_Perioditem_r_Parameters Clone() {
    return new CMD_Answer_Perioditem_r_Parameters(this);
  }

  /// <summary>Field number for the "courseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "periodId" field.</summary>
  public const int PeriodIdFieldNumber = 2;
  private uint periodId_;
  public uint PeriodId {
    get { return periodId_; }
    set {
      periodId_ = value;
    }
  }

  /// <summary>Field number for the "perioditemId" field.</summary>
  public const int PerioditemIdFieldNumber = 3;
  private uint perioditemId_;
  public uint PerioditemId {
    get { return perioditemId_; }
    set {
      perioditemId_ = value;
    }
  }

  /// <summary>Field number for the "periodAnswerInfo" field.</summary>
  public const int PeriodAnswerInfoFieldNumber = 5;
  /// <summary>
  /// Field number 4 is unused in this class, so PeriodAnswerInfo takes number 5; tag 34, if
  /// present, lands in the default branch and is skipped.
  /// </summary>
  private global::GBAnswer periodAnswerInfo_;
  public global::GBAnswer PeriodAnswerInfo {
    get { return periodAnswerInfo_; }
    set {
      periodAnswerInfo_ = value;
    }
  }

  /// <summary>Field number for the "periodFiles" field.</summary>
  public const int PeriodFilesFieldNumber = 6;
  private global::FileList periodFiles_;
  public global::FileList PeriodFiles {
    get { return periodFiles_; }
    set {
      periodFiles_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Answer_Perioditem_r_Parameters);
  }

  public bool Equals(CMD_Answer_Perioditem_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    if (PerioditemId != other.PerioditemId) return false;
    if (!object.Equals(PeriodAnswerInfo, other.PeriodAnswerInfo)) return false;
    if (!object.Equals(PeriodFiles, other.PeriodFiles)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (PerioditemId != 0) hash ^= PerioditemId.GetHashCode();
    if (periodAnswerInfo_ != null) hash ^= PeriodAnswerInfo.GetHashCode();
    if (periodFiles_ != null) hash ^= PeriodFiles.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
    if (PeriodId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(PeriodId);
    }
    if (PerioditemId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(PerioditemId);
    }
    if (periodAnswerInfo_ != null) {
      // Tag 42 is (5 << 3) | 2: field 5 length-delimited.
      output.WriteRawTag(42);
      output.WriteMessage(PeriodAnswerInfo);
    }
    if (periodFiles_ != null) {
      // Tag 50 is (6 << 3) | 2: field 6 length-delimited.
      output.WriteRawTag(50);
      output.WriteMessage(PeriodFiles);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (PeriodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodId);
    }
    if (PerioditemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PerioditemId);
    }
    if (periodAnswerInfo_ != null) {
      // Field numbers 5 and 6 are below 16, so one tag byte is enough here too.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodAnswerInfo);
    }
    if (periodFiles_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodFiles);
    }
    return size;
  }

  public void MergeFrom(CMD_Answer_Perioditem_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
    if (other.PerioditemId != 0) {
      PerioditemId = other.PerioditemId;
    }
    if (other.periodAnswerInfo_ != null) {
      if (periodAnswerInfo_ == null) {
        periodAnswerInfo_ = new global::GBAnswer();
      }
      // A nested message that exists only in other is first created empty here, then given other's
      // values through its own MergeFrom.
      PeriodAnswerInfo.MergeFrom(other.PeriodAnswerInfo);
    }
    if (other.periodFiles_ != null) {
      if (periodFiles_ == null) {
        periodFiles_ = new global::FileList();
      }
      PeriodFiles.MergeFrom(other.PeriodFiles);
    }
  }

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
          PeriodId = input.ReadUInt32();
          break;
        }
        case 24: {
          PerioditemId = input.ReadUInt32();
          break;
        }
        // Created on first sight, then filled by ReadMessage, which reads the length prefix and
        // limits the nested parse to that many bytes.
        case 42: {
          if (periodAnswerInfo_ == null) {
            periodAnswerInfo_ = new global::GBAnswer();
          }
          input.ReadMessage(periodAnswerInfo_);
          break;
        }
        // The file list follows the same create-then-merge pattern as the answer info above.
        case 50: {
          if (periodFiles_ == null) {
            periodFiles_ = new global::FileList();
          }
          input.ReadMessage(periodFiles_);
          break;
        }
      }
    }
  }
}

/// <summary>
/// 回答随机点名
/// </summary>
public sealed class CMD_Answer_Perioditem_a_Parameters : pb::IMessage<CMD_Answer_Perioditem_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Answer_Perioditem_a_Parameters> _parser = new pb::MessageParser<CMD_Answer_Perioditem_a_Parameters>(() => new CMD_Answer_Perioditem_a_Parameters());
  public static pb::MessageParser<CMD_Answer_Perioditem_a_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 206 must match this message's position in A8Reflection's descriptor list.
    get { return global::A8Reflection.Descriptor.MessageTypes[206]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Answer_Perioditem_a_Parameters() {
  }

  public CMD_Answer_Perioditem_a_Parameters(CMD_Answer_Perioditem_a_Parameters other) : this() {
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    perioditemId_ = other.perioditemId_;
    // Copies the three ids and clones the nested answer; this class has no file-list field.
    PeriodAnswerInfo = other.periodAnswerInfo_ != null ? other.PeriodAnswerInfo.Clone() : null;
  }

  public CMD_Answer_Perioditem_a_Parameters Clone() {
    return new CMD_Answer_Perioditem_a_Parameters(this);
  }

  /// <summary>Field number for the "courseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "periodId" field.</summary>
  public const int PeriodIdFieldNumber = 2;
  private uint periodId_;
  public uint PeriodId {
    get { return periodId_; }
    set {
      periodId_ = value;
    }
  }

  /// <summary>Field number for the "perioditemId" field.</summary>
  public const int PerioditemIdFieldNumber = 3;
  private uint perioditemId_;
  public uint PerioditemId {
    get { return perioditemId_; }
    set {
      perioditemId_ = value;
    }
  }

  /// <summary>Field number for the "periodAnswerInfo" field.</summary>
  public const int PeriodAnswerInfoFieldNumber = 4;
  /// <summary>
  /// In this class PeriodAnswerInfo is field 4 rather than 5, so its tag is 34, not 42, and bytes
  /// from the sibling class's answer field are not read here.
  /// </summary>
  private global::GBAnswer periodAnswerInfo_;
  public global::GBAnswer PeriodAnswerInfo {
    get { return periodAnswerInfo_; }
    set {
      periodAnswerInfo_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Answer_Perioditem_a_Parameters);
  }

  public bool Equals(CMD_Answer_Perioditem_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    if (PerioditemId != other.PerioditemId) return false;
    if (!object.Equals(PeriodAnswerInfo, other.PeriodAnswerInfo)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (PerioditemId != 0) hash ^= PerioditemId.GetHashCode();
    if (periodAnswerInfo_ != null) hash ^= PeriodAnswerInfo.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
    if (PeriodId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(PeriodId);
    }
    if (PerioditemId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(PerioditemId);
    }
    if (periodAnswerInfo_ != null) {
      // Tag 34 is (4 << 3) | 2: field 4 as a length-delimited nested message.
      output.WriteRawTag(34);
      output.WriteMessage(PeriodAnswerInfo);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (PeriodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodId);
    }
    if (PerioditemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PerioditemId);
    }
    if (periodAnswerInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodAnswerInfo);
    }
    return size;
  }

  public void MergeFrom(CMD_Answer_Perioditem_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
    if (other.PerioditemId != 0) {
      PerioditemId = other.PerioditemId;
    }
    if (other.periodAnswerInfo_ != null) {
      if (periodAnswerInfo_ == null) {
        periodAnswerInfo_ = new global::GBAnswer();
      }
      PeriodAnswerInfo.MergeFrom(other.PeriodAnswerInfo);
    }
  }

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
          PeriodId = input.ReadUInt32();
          break;
        }
        case 24: {
          PerioditemId = input.ReadUInt32();
          break;
        }
        // Tag 34 is the only sub-message tag this class reads; tags 42 and 50 fall to the default
        // branch and are skipped.
        case 34: {
          if (periodAnswerInfo_ == null) {
            periodAnswerInfo_ = new global::GBAnswer();
          }
          input.ReadMessage(periodAnswerInfo_);
          break;
        }
      }
    }
  }
}

#endregion
#endregion Designer generated code
