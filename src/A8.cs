/*
 * Defines four protobuf message classes built on Google.Protobuf: DelDir_V3 holds a path plus a
 * list of path strings, A8_User_Display_Info holds four scalar user fields, A8_Student_Submit_Task
 * holds one submission record with an optional nested K8_Attach_Info, and A8_Task_Submit_Info maps
 * uint keys to A8_Student_Submit_Task values. Each class is parsed the same way: its static Parser
 * creates an empty instance and fills it through MergeFrom(CodedInputStream), which reads tags
 * until the input ends. Serialization runs through WriteTo, which emits only non-default fields in
 * field-number order. CalculateSize must predict exactly the bytes WriteTo emits, because a parent
 * message writes that size as the length prefix of a nested message. Clone and the copy
 * constructors give the copy its own collections and nested messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class DelDir_V3 : pb::IMessage<DelDir_V3> {
  /// <summary>
  /// The parser factory builds a fresh DelDir_V3 for every parse, so parsed messages never share
  /// field state; the parser then fills the instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<DelDir_V3> _parser = new pb::MessageParser<DelDir_V3>(() => new DelDir_V3());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DelDir_V3> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's descriptor by position 5 in A8Reflection's message list; the index must
    // match the message's position there, or reflection and ToString would describe the wrong
    // message.
    get { return global::A8Reflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int ProjectFullpathFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string and the setter rejects null, so the field is never null; WriteTo,
  /// CalculateSize and GetHashCode rely on that when they read Length without a null check.
  /// </summary>
  private string projectFullpath_ = "";

  public const int DelPathsFieldNumber = 2;
  /// <summary>
  /// The codec for field 2 uses tag 18, which is (2 &lt;&lt; 3) | 2, the length-delimited wire
  /// type; WriteTo, CalculateSize and the parse path share it so all three treat the strings the
  /// same way.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_delPaths_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Readonly, so callers change the list through DelPaths instead of swapping it; assigning it in
  /// the copy constructor is allowed because that still happens during construction.
  /// </summary>
  private readonly pbc::RepeatedField<string> delPaths_ = new pbc::RepeatedField<string>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DelDir_V3() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DelDir_V3(DelDir_V3 other) : this() {
    projectFullpath_ = other.projectFullpath_;
    // Cloning gives the copy its own list, so adding to one message's DelPaths does not change the
    // other; the strings themselves are immutable, so sharing them is harmless.
    delPaths_ = other.delPaths_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DelDir_V3 Clone() {
    return new DelDir_V3(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjectFullpath {
    get { return projectFullpath_; }
    set {
      // CheckNotNull throws on null, so a field is cleared by assigning "" instead; an empty value
      // is then omitted on the wire.
      projectFullpath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> DelPaths {
    // There is no setter; callers add, remove or clear entries on the returned list, which is the
    // same instance that gets serialized.
    get { return delPaths_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast turns any other type into null, and the typed overload then returns false.
    return Equals(other as DelDir_V3);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DelDir_V3 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ProjectFullpath != other.ProjectFullpath) return false;
    // RepeatedField equality compares elements in order, so ["a","b"] and ["b","a"] are unequal.
    if(!delPaths_.Equals(other.delPaths_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An empty path is left out of the hash, matching WriteTo, which also omits it, so equal
    // messages hash equally.
    if (ProjectFullpath.Length != 0) hash ^= ProjectFullpath.GetHashCode();
    hash ^= delPaths_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ProjectFullpath.Length != 0) {
      // Tag 10 is field 1 with the length-delimited wire type; an empty path is not written, so a
      // reader cannot tell an empty value from a missing one.
      output.WriteRawTag(10);
      output.WriteString(ProjectFullpath);
    }
    // Each element is written with its own tag 18 followed by its length and bytes; an empty list
    // writes nothing.
    delPaths_.WriteTo(output, _repeated_delPaths_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ProjectFullpath.Length != 0) {
      // One byte for tag 10, plus the length prefix and the UTF-8 bytes; for "ab" that is 1 + 1 +
      // 2 = 4 bytes, and this must match WriteTo byte for byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectFullpath);
    }
    size += delPaths_.CalculateSize(_repeated_delPaths_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DelDir_V3 other) {
    if (other == null) {
      return;
    }
    // A non-empty path in other overwrites this one, while an empty one leaves the current value,
    // so a merge cannot clear the field.
    if (other.ProjectFullpath.Length != 0) {
      ProjectFullpath = other.ProjectFullpath;
    }
    // Entries are appended, not replaced: merging ["a"] into ["a"] yields ["a","a"].
    delPaths_.Add(other.delPaths_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
    // this message is nested, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized fields are skipped and this class does not keep them, so parsing and then
          // writing drops them.
          input.SkipLastField();
          break;
        case 10: {
          // If tag 10 occurs more than once, each read overwrites the last, so the final
          // occurrence wins.
          ProjectFullpath = input.ReadString();
          break;
        }
        case 18: {
          // Each tag 18 occurrence adds its string to the list, so the list keeps the order in
          // which entries appeared in the stream.
          delPaths_.AddEntriesFrom(input, _repeated_delPaths_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// 展示信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class A8_User_Display_Info : pb::IMessage<A8_User_Display_Info> {
  /// <summary>
  /// The factory gives each parse its own empty instance, which MergeFrom(CodedInputStream) then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<A8_User_Display_Info> _parser = new pb::MessageParser<A8_User_Display_Info>(() => new A8_User_Display_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<A8_User_Display_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 7 in A8Reflection's message list must match this message's place in the descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  ///用户id
  /// </summary>
  public const int UserIdFieldNumber = 1;
  /// <summary>
  /// Zero is the proto3 default, so an id of 0 is never written and reads back as "not set".
  /// </summary>
  private uint userId_;

  /// <summary>
  ///用户名
  /// </summary>
  public const int UserNicknameFieldNumber = 2;
  /// <summary>
  /// Kept non-null by the setter, so Length checks elsewhere are safe without null tests.
  /// </summary>
  private string userNickname_ = "";

  /// <summary>
  ///头像id
  /// </summary>
  public const int UserInconIdFieldNumber = 3;
  private uint userInconId_;

  /// <summary>
  ///是否上线
  /// </summary>
  public const int UserOnlineFieldNumber = 4;
  /// <summary>
  /// Stored as a uint, not a bool; any non-zero value is written, compared and merged as-is.
  /// </summary>
  private uint userOnline_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_User_Display_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_User_Display_Info(A8_User_Display_Info other) : this() {
    // All four fields are value types or immutable strings, so field-by-field assignment already
    // makes an independent copy.
    userId_ = other.userId_;
    userNickname_ = other.userNickname_;
    userInconId_ = other.userInconId_;
    userOnline_ = other.userOnline_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_User_Display_Info Clone() {
    return new A8_User_Display_Info(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UserNickname {
    get { return userNickname_; }
    set {
      // A null nickname throws here; use "" to clear it.
      userNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint UserInconId {
    get { return userInconId_; }
    set {
      userInconId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint UserOnline {
    get { return userOnline_; }
    set {
      userOnline_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as A8_User_Display_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(A8_User_Display_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (UserId != other.UserId) return false;
    // Uses ordinal string equality, so nicknames differing only in case are unequal.
    if (UserNickname != other.UserNickname) return false;
    if (UserInconId != other.UserInconId) return false;
    if (UserOnline != other.UserOnline) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields are mixed into the hash, matching the fields WriteTo would emit; a
    // default instance hashes to the seed value 1.
    if (UserId != 0) hash ^= UserId.GetHashCode();
    if (UserNickname.Length != 0) hash ^= UserNickname.GetHashCode();
    if (UserInconId != 0) hash ^= UserInconId.GetHashCode();
    if (UserOnline != 0) hash ^= UserOnline.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (UserId != 0) {
      // The tags are field number shifted left by 3 plus the wire type: 8 and 24 and 32 are
      // varints for fields 1, 3 and 4, and 18 is the length-delimited string in field 2.
      output.WriteRawTag(8);
      output.WriteUInt32(UserId);
    }
    if (UserNickname.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(UserNickname);
    }
    if (UserInconId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(UserInconId);
    }
    if (UserOnline != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(UserOnline);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (UserId != 0) {
      // Each field costs one tag byte plus its varint; for example, UserId 300 needs 2 varint
      // bytes, so 3 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserId);
    }
    if (UserNickname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UserNickname);
    }
    if (UserInconId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserInconId);
    }
    if (UserOnline != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserOnline);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(A8_User_Display_Info other) {
    if (other == null) {
      return;
    }
    // Zeros in other cannot overwrite non-zero values here, so merge never resets a field to its
    // default.
    if (other.UserId != 0) {
      UserId = other.UserId;
    }
    if (other.UserNickname.Length != 0) {
      UserNickname = other.UserNickname;
    }
    if (other.UserInconId != 0) {
      UserInconId = other.UserInconId;
    }
    if (other.UserOnline != 0) {
      UserOnline = other.UserOnline;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Fields may arrive in any order and repeat; each recognized tag just overwrites its property.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          UserId = input.ReadUInt32();
          break;
        }
        case 18: {
          UserNickname = input.ReadString();
          break;
        }
        case 24: {
          UserInconId = input.ReadUInt32();
          break;
        }
        case 32: {
          UserOnline = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///保存老师的布置作品信息到DB，不包括作品内容
///批改状态看中间服接口协议 S8_Teacher_Task_Handsin_List.Task_Status
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class A8_Student_Submit_Task : pb::IMessage<A8_Student_Submit_Task> {
  /// <summary>
  /// The factory gives each parse an empty instance, including a null attachment until tag 58 is
  /// seen.
  /// </summary>
  private static readonly pb::MessageParser<A8_Student_Submit_Task> _parser = new pb::MessageParser<A8_Student_Submit_Task>(() => new A8_Student_Submit_Task());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<A8_Student_Submit_Task> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 8 in A8Reflection's message list must match this message's place in the descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  ///作品id
  /// </summary>
  public const int SubmitIdFieldNumber = 1;
  private uint submitId_;

  /// <summary>
  ///作品name 主要用于先缓存.
  /// </summary>
  public const int ProjectNameFieldNumber = 2;
  private string projectName_ = "";

  /// <summary>
  ///打分等级
  /// </summary>
  public const int TaskGradeFieldNumber = 3;
  private string taskGrade_ = "";

  /// <summary>
  ///提交时间
  /// </summary>
  public const int SubmittedTimeFieldNumber = 4;
  /// <summary>
  /// Both times are unsigned 64-bit varints; 0 counts as unset and is not written.
  /// </summary>
  private ulong submittedTime_;

  /// <summary>
  ///更新时间
  /// </summary>
  public const int UpdateTimeFieldNumber = 5;
  private ulong updateTime_;

  /// <summary>
  ///提交projectType，如果不同的类型，老师可以多次提交
  ///如果老师选的projectType和学生缓存不一样，很可能是学生缓存版本（projectType）已经不同，不能发协议给学生
  ///eg.老师选的4，（x，x，x，x，x）学生缓存60，（x，x，x，x，x）
  /// </summary>
  public const int SubmitProjectTypeFieldNumber = 6;
  private uint submitProjectType_;

  /// <summary>
  ///上传附件 
  /// </summary>
  public const int SubmitAttachInfoFieldNumber = 7;
  /// <summary>
  /// Null means the attachment is absent; an empty non-null instance is still written as tag 58
  /// with a zero length, so null and empty round-trip differently.
  /// </summary>
  private global::K8_Attach_Info submitAttachInfo_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Student_Submit_Task() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Student_Submit_Task(A8_Student_Submit_Task other) : this() {
    submitId_ = other.submitId_;
    projectName_ = other.projectName_;
    taskGrade_ = other.taskGrade_;
    submittedTime_ = other.submittedTime_;
    updateTime_ = other.updateTime_;
    submitProjectType_ = other.submitProjectType_;
    // The attachment is deep-cloned through its own Clone, so editing the copy's attachment leaves
    // the source untouched; a null source stays null.
    SubmitAttachInfo = other.submitAttachInfo_ != null ? other.SubmitAttachInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Student_Submit_Task Clone() {
    return new A8_Student_Submit_Task(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SubmitId {
    get { return submitId_; }
    set {
      submitId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjectName {
    get { return projectName_; }
    set {
      projectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TaskGrade {
    get { return taskGrade_; }
    set {
      taskGrade_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong SubmittedTime {
    get { return submittedTime_; }
    set {
      submittedTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong UpdateTime {
    get { return updateTime_; }
    set {
      updateTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SubmitProjectType {
    get { return submitProjectType_; }
    set {
      submitProjectType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::K8_Attach_Info SubmitAttachInfo {
    get { return submitAttachInfo_; }
    set {
      // Unlike the string setters, this one accepts null, which clears the attachment and drops
      // field 7 from the output.
      submitAttachInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as A8_Student_Submit_Task);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(A8_Student_Submit_Task other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SubmitId != other.SubmitId) return false;
    if (ProjectName != other.ProjectName) return false;
    if (TaskGrade != other.TaskGrade) return false;
    if (SubmittedTime != other.SubmittedTime) return false;
    if (UpdateTime != other.UpdateTime) return false;
    if (SubmitProjectType != other.SubmitProjectType) return false;
    // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
    // K8_Attach_Info's own Equals for a field-by-field comparison.
    if (!object.Equals(SubmitAttachInfo, other.SubmitAttachInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (SubmitId != 0) hash ^= SubmitId.GetHashCode();
    if (ProjectName.Length != 0) hash ^= ProjectName.GetHashCode();
    if (TaskGrade.Length != 0) hash ^= TaskGrade.GetHashCode();
    // The 0UL literal keeps the comparison in ulong; a zero time is left out of the hash,
    // consistent with WriteTo.
    if (SubmittedTime != 0UL) hash ^= SubmittedTime.GetHashCode();
    if (UpdateTime != 0UL) hash ^= UpdateTime.GetHashCode();
    if (SubmitProjectType != 0) hash ^= SubmitProjectType.GetHashCode();
    if (submitAttachInfo_ != null) hash ^= SubmitAttachInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (SubmitId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(SubmitId);
    }
    if (ProjectName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ProjectName);
    }
    if (TaskGrade.Length != 0) {
      // Tag 26 is field 3 as a string; 32, 40 and 48 are varints for fields 4, 5 and 6; 58 is
      // field 7 as a length-delimited message.
      output.WriteRawTag(26);
      output.WriteString(TaskGrade);
    }
    if (SubmittedTime != 0UL) {
      output.WriteRawTag(32);
      output.WriteUInt64(SubmittedTime);
    }
    if (UpdateTime != 0UL) {
      output.WriteRawTag(40);
      output.WriteUInt64(UpdateTime);
    }
    if (SubmitProjectType != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(SubmitProjectType);
    }
    if (submitAttachInfo_ != null) {
      output.WriteRawTag(58);
      // WriteMessage first writes the attachment's size from its CalculateSize, then its bytes, so
      // a wrong nested size would corrupt the output.
      output.WriteMessage(SubmitAttachInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (SubmitId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubmitId);
    }
    if (ProjectName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectName);
    }
    if (TaskGrade.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskGrade);
    }
    if (SubmittedTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SubmittedTime);
    }
    if (UpdateTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UpdateTime);
    }
    if (SubmitProjectType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubmitProjectType);
    }
    if (submitAttachInfo_ != null) {
      // ComputeMessageSize counts the attachment's length prefix plus its body; the extra 1 is the
      // tag byte for 58.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubmitAttachInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(A8_Student_Submit_Task other) {
    if (other == null) {
      return;
    }
    if (other.SubmitId != 0) {
      SubmitId = other.SubmitId;
    }
    if (other.ProjectName.Length != 0) {
      ProjectName = other.ProjectName;
    }
    if (other.TaskGrade.Length != 0) {
      TaskGrade = other.TaskGrade;
    }
    if (other.SubmittedTime != 0UL) {
      SubmittedTime = other.SubmittedTime;
    }
    if (other.UpdateTime != 0UL) {
      UpdateTime = other.UpdateTime;
    }
    if (other.SubmitProjectType != 0) {
      SubmitProjectType = other.SubmitProjectType;
    }
    // An existing attachment is merged into field by field instead of replaced; a missing one is
    // created empty first so the recursive merge has a target.
    if (other.submitAttachInfo_ != null) {
      if (submitAttachInfo_ == null) {
        submitAttachInfo_ = new global::K8_Attach_Info();
      }
      SubmitAttachInfo.MergeFrom(other.SubmitAttachInfo);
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
          SubmitId = input.ReadUInt32();
          break;
        }
        case 18: {
          ProjectName = input.ReadString();
          break;
        }
        case 26: {
          TaskGrade = input.ReadString();
          break;
        }
        case 32: {
          SubmittedTime = input.ReadUInt64();
          break;
        }
        case 40: {
          UpdateTime = input.ReadUInt64();
          break;
        }
        case 48: {
          SubmitProjectType = input.ReadUInt32();
          break;
        }
        case 58: {
          // Parsing into an existing instance means repeated tag 58 occurrences merge together, as
          // protobuf requires for embedded messages, instead of the last one replacing the others.
          if (submitAttachInfo_ == null) {
            submitAttachInfo_ = new global::K8_Attach_Info();
          }
          input.ReadMessage(submitAttachInfo_);
          break;
        }
      }
    }
  }

}

/// <summary>
///activity 运行的时候保存在运行内存里，不用存在db,如果db有不一样，要做更新（比如 SubmitStatus）
///key:projectType
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class A8_Task_Submit_Info : pb::IMessage<A8_Task_Submit_Info> {
  /// <summary>
  /// Each parse gets an empty map, which MergeFrom(CodedInputStream) fills one entry at a time.
  /// </summary>
  private static readonly pb::MessageParser<A8_Task_Submit_Info> _parser = new pb::MessageParser<A8_Task_Submit_Info>(() => new A8_Task_Submit_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<A8_Task_Submit_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 9 in A8Reflection's message list must match this message's place in the descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  ///已提交作品
  /// </summary>
  public const int SubmittedTaskFieldNumber = 8;
  /// <summary>
  /// Each map entry is written as a nested message under tag 66, which is (8 &lt;&lt; 3) | 2, with
  /// the key in tag 8 and the A8_Student_Submit_Task value in tag 18.
  /// </summary>
  private static readonly pbc::MapField<uint, global::A8_Student_Submit_Task>.Codec _map_submittedTask_codec
      = new pbc::MapField<uint, global::A8_Student_Submit_Task>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::A8_Student_Submit_Task.Parser), 66);
  /// <summary>
  /// Readonly, so callers edit entries through SubmittedTask instead of replacing the map.
  /// </summary>
  private readonly pbc::MapField<uint, global::A8_Student_Submit_Task> submittedTask_ = new pbc::MapField<uint, global::A8_Student_Submit_Task>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Task_Submit_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Task_Submit_Info(A8_Task_Submit_Info other) : this() {
    // Cloning gives the copy its own map, so adding or removing keys on one message does not
    // affect the other.
    submittedTask_ = other.submittedTask_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Task_Submit_Info Clone() {
    return new A8_Task_Submit_Info(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::A8_Student_Submit_Task> SubmittedTask {
    get { return submittedTask_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as A8_Task_Submit_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(A8_Task_Submit_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // MapField equality ignores entry order, comparing key sets and then each value with
    // A8_Student_Submit_Task's value equality.
    if (!SubmittedTask.Equals(other.SubmittedTask)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= SubmittedTask.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Entries go out through the map codec; an empty map writes nothing.
    submittedTask_.WriteTo(output, _map_submittedTask_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The map codec adds, for each entry, the tag byte, the entry length prefix and the key and
    // value sizes, matching WriteTo.
    size += submittedTask_.CalculateSize(_map_submittedTask_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(A8_Task_Submit_Info other) {
    if (other == null) {
      return;
    }
    // Entries from other are added into this map instead of replacing it, so keys already here and
    // absent from other survive the merge.
    submittedTask_.Add(other.submittedTask_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 66: {
          // Each tag 66 occurrence is one key/value entry; if a key shows up again later in the
          // stream, the later value replaces the earlier one.
          submittedTask_.AddEntriesFrom(input, _map_submittedTask_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
