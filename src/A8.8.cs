/*
 * Defines four protobuf message classes for the CMD_Add_Perioditem and CMD_Modify_Perioditem
 * routes. All four carry a course id, a period id and a Period_Item_Info submessage, and three of
 * them also carry a FileList submessage as field 5. Each class decodes through
 * MergeFrom(CodedInputStream), encodes through WriteTo and sizes its output through CalculateSize.
 * All three paths apply the same rule: a uint equal to zero or a null submessage counts as absent
 * and takes no bytes. The static Parser creates empty instances for decoding, and Descriptor looks
 * up each type's reflection data in A8Reflection by position.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///【1.课程的操作 CMD_Add_Perioditem】添加课程的一个章节分支
/// 【路由名称】:CMD_Add_Perioditem  
/// 【红包金额】: 0
/// 【进行钻石检查类型】：-1 ：无需检查 ；0 正常消耗检查 ；1免费检查
/// 【进行钻石检查数量】：-1 ：无需检查 ；0 或者其他的值检查有或者无
/// 【课程相关的验证】： 0 不需要局部锁管理 1 需要付费检查
/// 【云统计日志写入】： 0 需要写入 1 部分自动写入 2 不需要进行日志写入
/// </summary>
public sealed class CMD_Add_Perioditem_r_Parameters : pb::IMessage<CMD_Add_Perioditem_r_Parameters> {
  /// <summary>
  /// The factory lambda hands the parser a new empty instance for every parse, and
  /// MergeFrom(CodedInputStream) then fills that instance, so parsed messages never share state
  /// through the parser.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Add_Perioditem_r_Parameters> _parser = new pb::MessageParser<CMD_Add_Perioditem_r_Parameters>(() => new CMD_Add_Perioditem_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Add_Perioditem_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 207 in A8Reflection's message table belongs to this type, and the other three
    // classes take 208, 209 and 210 in order. Reordering that table without changing these indexes
    // would bind the classes to the wrong descriptors.
    get { return global::A8Reflection.Descriptor.MessageTypes[207]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Perioditem_r_Parameters() {
  }

  /// <summary>
  /// The scalars are copied straight into the backing fields. Each submessage is copied with its
  /// own Clone rather than by reference, so editing PeriodItemInfo or PeriodFiles on the copy
  /// leaves the source untouched. A null submessage stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Perioditem_r_Parameters(CMD_Add_Perioditem_r_Parameters other) : this() {
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    PeriodItemInfo = other.periodItemInfo_ != null ? other.PeriodItemInfo.Clone() : null;
    PeriodFiles = other.periodFiles_ != null ? other.PeriodFiles.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Perioditem_r_Parameters Clone() {
    return new CMD_Add_Perioditem_r_Parameters(this);
  }

  /// <summary>Field number for the "CourseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  /// <summary>
  /// Zero means unset. WriteTo, CalculateSize, GetHashCode and MergeFrom all skip a CourseId of 0,
  /// so a course id of 0 is never sent and never overwrites a value during a merge.
  /// </summary>
  private uint courseId_;
  /// <summary>
  ///课程的ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "PeriodId" field.</summary>
  public const int PeriodIdFieldNumber = 2;
  private uint periodId_;
  /// <summary>
  ///章节ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PeriodId {
    get { return periodId_; }
    set {
      periodId_ = value;
    }
  }

  /// <summary>Field number for the "PeriodItemInfo" field.</summary>
  public const int PeriodItemInfoFieldNumber = 3;
  private global::Period_Item_Info periodItemInfo_;
  /// <summary>
  ///章节类型信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Period_Item_Info PeriodItemInfo {
    get { return periodItemInfo_; }
    set {
      periodItemInfo_ = value;
    }
  }

  /// <summary>Field number for the "PeriodFiles" field.</summary>
  public const int PeriodFilesFieldNumber = 5;
  /// <summary>
  /// Field number 5 follows 3 with no 4 in between. The wire tag is therefore (5 &lt;&lt; 3) | 2 =
  /// 42, which is the constant WriteTo and MergeFrom use for this field.
  /// </summary>
  private global::FileList periodFiles_;
  /// <summary>
  ///文件列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList PeriodFiles {
    get { return periodFiles_; }
    set {
      periodFiles_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Add_Perioditem_r_Parameters);
  }

  /// <summary>
  /// Compares the fields one by one and stops at the first difference. Submessages go through
  /// object.Equals, so two null submessages count as equal, while a null on one side only is
  /// unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Add_Perioditem_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    if (!object.Equals(PeriodItemInfo, other.PeriodItemInfo)) return false;
    if (!object.Equals(PeriodFiles, other.PeriodFiles)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each set field, so a default instance hashes to 1. Because
    // uint.GetHashCode returns the value itself, CourseId 5 with PeriodId 5 gives 1 ^ 5 ^ 5 = 1,
    // the same hash as an empty message. The hash is only a bucketing aid; Equals decides
    // identity.
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (periodItemInfo_ != null) hash ^= PeriodItemInfo.GetHashCode();
    if (periodFiles_ != null) hash ^= PeriodFiles.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging, not as wire bytes.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is (1 << 3) | 0: field 1 with varint wire type. Fields are written in ascending
    // field-number order (1, 2, 3, 5), and the reader accepts them in any order.
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
    if (PeriodId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(PeriodId);
    }
    if (periodItemInfo_ != null) {
      // Tag 26 is (3 << 3) | 2: field 3, length-delimited. WriteMessage writes the submessage's
      // length before its bytes, so the reader knows where the submessage ends.
      output.WriteRawTag(26);
      output.WriteMessage(PeriodItemInfo);
    }
    if (periodFiles_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(PeriodFiles);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      // Each present scalar costs one tag byte plus its varint length. CourseId 300 needs two
      // varint bytes, so it adds 3; any value below 128 adds 2. ComputeMessageSize below includes
      // the length prefix as well as the submessage body.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (PeriodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodId);
    }
    if (periodItemInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodItemInfo);
    }
    if (periodFiles_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodFiles);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Add_Perioditem_r_Parameters other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-zero scalars are copied over, so merging a message whose CourseId is 0 keeps this
    // instance's current CourseId. A merge cannot reset a field to zero.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
    // A present submessage is merged field by field into the existing one, not swapped in. An
    // empty target is created first, so this instance never holds a reference to other's
    // submessage.
    if (other.periodItemInfo_ != null) {
      if (periodItemInfo_ == null) {
        periodItemInfo_ = new global::Period_Item_Info();
      }
      PeriodItemInfo.MergeFrom(other.PeriodItemInfo);
    }
    if (other.periodFiles_ != null) {
      if (periodFiles_ == null) {
        periodFiles_ = new global::FileList();
      }
      PeriodFiles.MergeFrom(other.PeriodFiles);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
    // loop. The parse then leaves the message with whatever fields it has read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags this class does not know are skipped and not stored, so a message re-encoded
          // after parsing loses any fields other than 1, 2, 3 and 5.
          input.SkipLastField();
          break;
        case 8: {
          // A repeated tag 8 overwrites the earlier value, so the last occurrence in the stream
          // wins.
          CourseId = input.ReadUInt32();
          break;
        }
        case 16: {
          PeriodId = input.ReadUInt32();
          break;
        }
        case 26: {
          // When field 3 appears more than once, each occurrence merges into the same instance
          // instead of replacing it.
          if (periodItemInfo_ == null) {
            periodItemInfo_ = new global::Period_Item_Info();
          }
          input.ReadMessage(periodItemInfo_);
          break;
        }
        case 42: {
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
///【1.课程的操作 CMD_Add_Perioditem】添加课程的一个章节分支
/// 【路由名称】:CMD_Add_Perioditem  
/// 【红包金额】: 0
/// 【进行钻石检查类型】：-1 ：无需检查 ；0 正常消耗检查 ；1免费检查
/// 【进行钻石检查数量】：-1 ：无需检查 ；0 或者其他的值检查有或者无
/// 【课程相关的验证】： 0 不需要局部锁管理 1 需要付费检查
/// 【云统计日志写入】： 0 需要写入 1 部分自动写入 2 不需要进行日志写入
/// </summary>
public sealed class CMD_Add_Perioditem_a_Parameters : pb::IMessage<CMD_Add_Perioditem_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Add_Perioditem_a_Parameters> _parser = new pb::MessageParser<CMD_Add_Perioditem_a_Parameters>(() => new CMD_Add_Perioditem_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Add_Perioditem_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 208: the entry after the one used by CMD_Add_Perioditem_r_Parameters.
    get { return global::A8Reflection.Descriptor.MessageTypes[208]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Perioditem_a_Parameters() {
  }

  /// <summary>
  /// Copies only course, period and item info, because this class has no file-list field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Perioditem_a_Parameters(CMD_Add_Perioditem_a_Parameters other) : this() {
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    PeriodItemInfo = other.periodItemInfo_ != null ? other.PeriodItemInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Add_Perioditem_a_Parameters Clone() {
    return new CMD_Add_Perioditem_a_Parameters(this);
  }

  /// <summary>Field number for the "CourseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  private uint courseId_;
  /// <summary>
  ///课程的ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "PeriodId" field.</summary>
  public const int PeriodIdFieldNumber = 2;
  private uint periodId_;
  /// <summary>
  ///章节ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PeriodId {
    get { return periodId_; }
    set {
      periodId_ = value;
    }
  }

  /// <summary>Field number for the "PeriodItemInfo" field.</summary>
  public const int PeriodItemInfoFieldNumber = 3;
  /// <summary>
  /// Same field number and tag (26) as in the _r_ class, so bytes for fields 1 to 3 decode the same
  /// way in either class.
  /// </summary>
  private global::Period_Item_Info periodItemInfo_;
  /// <summary>
  ///章节类型信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Period_Item_Info PeriodItemInfo {
    get { return periodItemInfo_; }
    set {
      periodItemInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Add_Perioditem_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Add_Perioditem_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    // With three fields, two instances are equal when CourseId, PeriodId and PeriodItemInfo all
    // match. No file list takes part in the comparison.
    if (!object.Equals(PeriodItemInfo, other.PeriodItemInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Same scheme as the four-field class: seed 1, then XOR of the non-default fields only.
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (periodItemInfo_ != null) hash ^= PeriodItemInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes at most three fields. An instance with all fields at their defaults encodes to zero
    // bytes.
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
    if (PeriodId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(PeriodId);
    }
    if (periodItemInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(PeriodItemInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // For example, CourseId 1 and PeriodId 1 with no item info give (1 + 1) + (1 + 1) = 4 bytes.
    int size = 0;
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (PeriodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodId);
    }
    if (periodItemInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodItemInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Add_Perioditem_a_Parameters other) {
    // Null input is ignored. Zero scalars and null submessages in other leave this instance
    // unchanged.
    if (other == null) {
      return;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
    if (other.periodItemInfo_ != null) {
      if (periodItemInfo_ == null) {
        periodItemInfo_ = new global::Period_Item_Info();
      }
      PeriodItemInfo.MergeFrom(other.PeriodItemInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tag 42 has no case here and falls to this default. Parsing the bytes of a
        // CMD_Add_Perioditem_r_Parameters with this parser therefore keeps fields 1 to 3 and drops
        // the file list.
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
        case 26: {
          if (periodItemInfo_ == null) {
            periodItemInfo_ = new global::Period_Item_Info();
          }
          // ReadMessage reads the length prefix and limits decoding of periodItemInfo_ to that
          // many bytes.
          input.ReadMessage(periodItemInfo_);
          break;
        }
      }
    }
  }

}

/// <summary>
///【2.课程的操作 CMD_Modify_Perioditem】修改课程的一个章节分支
/// 【路由名称】:CMD_Modify_Perioditem  
/// 【发送消息间隔】:10  
/// 【错误显示】：大厅同一样
/// </summary>
public sealed class CMD_Modify_Perioditem_r_Parameters : pb::IMessage<CMD_Modify_Perioditem_r_Parameters> {
  private static readonly pb::MessageParser<CMD_Modify_Perioditem_r_Parameters> _parser = new pb::MessageParser<CMD_Modify_Perioditem_r_Parameters>(() => new CMD_Modify_Perioditem_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Modify_Perioditem_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 209 selects this type's descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[209]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Perioditem_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Perioditem_r_Parameters(CMD_Modify_Perioditem_r_Parameters other) : this() {
    // Deep-copies both submessages through Clone, so the new instance owns separate item-info and
    // file-list objects.
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    PeriodItemInfo = other.periodItemInfo_ != null ? other.PeriodItemInfo.Clone() : null;
    PeriodFiles = other.periodFiles_ != null ? other.PeriodFiles.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Perioditem_r_Parameters Clone() {
    return new CMD_Modify_Perioditem_r_Parameters(this);
  }

  /// <summary>Field number for the "CourseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  /// <summary>
  /// The backing field defaults to 0, which the encoding treats as absent. Any real course id sent
  /// through this message has to be non-zero.
  /// </summary>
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

  /// <summary>Field number for the "PeriodId" field.</summary>
  public const int PeriodIdFieldNumber = 2;
  private uint periodId_;
  /// <summary>
  ///章节ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PeriodId {
    get { return periodId_; }
    set {
      periodId_ = value;
    }
  }

  /// <summary>Field number for the "PeriodItemInfo" field.</summary>
  public const int PeriodItemInfoFieldNumber = 3;
  private global::Period_Item_Info periodItemInfo_;
  /// <summary>
  ///章节类型信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Period_Item_Info PeriodItemInfo {
    get { return periodItemInfo_; }
    set {
      periodItemInfo_ = value;
    }
  }

  /// <summary>Field number for the "PeriodFiles" field.</summary>
  public const int PeriodFilesFieldNumber = 5;
  /// <summary>
  /// Stored under field 5, like the file list in CMD_Add_Perioditem_r_Parameters. The two classes
  /// share field numbers and wire types for all four fields.
  /// </summary>
  private global::FileList periodFiles_;
  /// <summary>
  ///章节文件信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList PeriodFiles {
    get { return periodFiles_; }
    set {
      periodFiles_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Modify_Perioditem_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Modify_Perioditem_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    // Submessage equality is delegated to the submessage types' own Equals through object.Equals,
    // after the scalar checks have passed.
    if (!object.Equals(PeriodItemInfo, other.PeriodItemInfo)) return false;
    if (!object.Equals(PeriodFiles, other.PeriodFiles)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A zero or null field contributes nothing. Setting PeriodId from 0 to 7 changes the hash from
    // 1 to 1 ^ 7 = 6.
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (periodItemInfo_ != null) hash ^= PeriodItemInfo.GetHashCode();
    if (periodFiles_ != null) hash ^= PeriodFiles.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteTo emits only what CalculateSize counts: the same zero and null tests guard both
    // methods. This keeps the size computed beforehand equal to the bytes written.
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
    if (PeriodId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(PeriodId);
    }
    if (periodItemInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(PeriodItemInfo);
    }
    if (periodFiles_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(PeriodFiles);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      // Sums one tag byte plus the encoded size for each present field; an empty instance sizes to
      // 0.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (PeriodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodId);
    }
    if (periodItemInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodItemInfo);
    }
    if (periodFiles_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodFiles);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Modify_Perioditem_r_Parameters other) {
    if (other == null) {
      return;
    }
    // Copies non-zero scalars and merges non-null submessages. Fields absent in other keep their
    // current values here.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
    if (other.periodItemInfo_ != null) {
      if (periodItemInfo_ == null) {
        periodItemInfo_ = new global::Period_Item_Info();
      }
      PeriodItemInfo.MergeFrom(other.PeriodItemInfo);
    }
    if (other.periodFiles_ != null) {
      if (periodFiles_ == null) {
        periodFiles_ = new global::FileList();
      }
      PeriodFiles.MergeFrom(other.PeriodFiles);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tag and value pairs until ReadTag returns 0. Each known tag is handled by its own
    // case; anything else is skipped.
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
        case 26: {
          if (periodItemInfo_ == null) {
            periodItemInfo_ = new global::Period_Item_Info();
          }
          input.ReadMessage(periodItemInfo_);
          break;
        }
        case 42: {
          // The file list is created lazily on the first field-5 tag. A stream without tag 42
          // leaves PeriodFiles null rather than empty.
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
///【2.课程的操作 CMD_Modify_Perioditem】修改课程的一个章节分支
/// 【路由名称】:CMD_Modify_Perioditem  
/// 【发送消息间隔】:10  
/// 【错误显示】：大厅同一样
/// </summary>
public sealed class CMD_Modify_Perioditem_a_Parameters : pb::IMessage<CMD_Modify_Perioditem_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Modify_Perioditem_a_Parameters> _parser = new pb::MessageParser<CMD_Modify_Perioditem_a_Parameters>(() => new CMD_Modify_Perioditem_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Modify_Perioditem_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 210 is the last of the four consecutive indexes these classes use.
    get { return global::A8Reflection.Descriptor.MessageTypes[210]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Perioditem_a_Parameters() {
  }

  /// <summary>
  /// Takes the same four fields as CMD_Modify_Perioditem_r_Parameters. Scalars are copied by value
  /// and submessages through Clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Perioditem_a_Parameters(CMD_Modify_Perioditem_a_Parameters other) : this() {
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    PeriodItemInfo = other.periodItemInfo_ != null ? other.PeriodItemInfo.Clone() : null;
    PeriodFiles = other.periodFiles_ != null ? other.PeriodFiles.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Modify_Perioditem_a_Parameters Clone() {
    return new CMD_Modify_Perioditem_a_Parameters(this);
  }

  /// <summary>Field number for the "CourseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  /// <summary>
  /// Zero marks the field as unset. The getter cannot tell an id that was never set from one
  /// explicitly set to 0.
  /// </summary>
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

  /// <summary>Field number for the "PeriodId" field.</summary>
  public const int PeriodIdFieldNumber = 2;
  private uint periodId_;
  /// <summary>
  ///章节ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PeriodId {
    get { return periodId_; }
    set {
      periodId_ = value;
    }
  }

  /// <summary>Field number for the "PeriodItemInfo" field.</summary>
  public const int PeriodItemInfoFieldNumber = 3;
  private global::Period_Item_Info periodItemInfo_;
  /// <summary>
  ///章节类型信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Period_Item_Info PeriodItemInfo {
    get { return periodItemInfo_; }
    set {
      periodItemInfo_ = value;
    }
  }

  /// <summary>Field number for the "PeriodFiles" field.</summary>
  public const int PeriodFilesFieldNumber = 5;
  /// <summary>
  /// Null unless set or parsed. HashCode, WriteTo and CalculateSize test the backing field, not the
  /// property, though both return the same reference.
  /// </summary>
  private global::FileList periodFiles_;
  /// <summary>
  ///章节文件信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList PeriodFiles {
    get { return periodFiles_; }
    set {
      periodFiles_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Modify_Perioditem_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Modify_Perioditem_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Checks the cheap scalar fields first and reaches the submessage comparisons only when both
    // ids match.
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    if (!object.Equals(PeriodItemInfo, other.PeriodItemInfo)) return false;
    if (!object.Equals(PeriodFiles, other.PeriodFiles)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields enter the hash, matching WriteTo, which skips the same fields. Two
    // instances that encode to the same bytes therefore hash alike.
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (periodItemInfo_ != null) hash ^= PeriodItemInfo.GetHashCode();
    if (periodFiles_ != null) hash ^= PeriodFiles.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes field 1 with tag 8 only when non-zero. A CourseId of 0 produces no bytes and reads
    // back as 0.
    if (CourseId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
    if (PeriodId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(PeriodId);
    }
    if (periodItemInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(PeriodItemInfo);
    }
    if (periodFiles_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(PeriodFiles);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // ComputeUInt32Size gives 1 byte for values below 128, 2 below 16384, and up to 5 for the
    // largest uint.
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (PeriodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodId);
    }
    if (periodItemInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodItemInfo);
    }
    if (periodFiles_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodFiles);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Modify_Perioditem_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
    // The existing item info is kept and updated in place. A caller holding a reference to it sees
    // the merged values.
    if (other.periodItemInfo_ != null) {
      if (periodItemInfo_ == null) {
        periodItemInfo_ = new global::Period_Item_Info();
      }
      PeriodItemInfo.MergeFrom(other.PeriodItemInfo);
    }
    if (other.periodFiles_ != null) {
      if (periodFiles_ == null) {
        periodFiles_ = new global::FileList();
      }
      PeriodFiles.MergeFrom(other.PeriodFiles);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends at end of input. Fields may arrive in any order, and a field may be missing or
    // repeated.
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
        case 26: {
          if (periodItemInfo_ == null) {
            periodItemInfo_ = new global::Period_Item_Info();
          }
          input.ReadMessage(periodItemInfo_);
          break;
        }
        // Tag 42 is field 5, length-delimited. A second occurrence merges into the list already
        // read instead of replacing it.
        case 42: {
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

#endregion


#endregion Designer generated code
