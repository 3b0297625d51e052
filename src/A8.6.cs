#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Carries two uint fields and two string fields, tagged 1 to 4 on the wire.
/// </summary>
public sealed class CMD_Task_Save_2_Template_r_Parameters : pb::IMessage<CMD_Task_Save_2_Template_r_Parameters>
{
  /// <summary>
  /// One shared parser per class; its factory lambda creates an empty instance, which the library
  /// then fills from the input.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Task_Save_2_Template_r_Parameters> _parser = new pb::MessageParser<CMD_Task_Save_2_Template_r_Parameters>(() => new CMD_Task_Save_2_Template_r_Parameters());
  public static pb::MessageParser<CMD_Task_Save_2_Template_r_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Looked up by index, so 114 must stay in step with this message's position in the
    // A8Reflection descriptor's message list.
    get { return global::A8Reflection.Descriptor.MessageTypes[114]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Task_Save_2_Template_r_Parameters() {
  }

  /// <summary>
  /// All four fields are value types or immutable strings, so plain assignment gives a copy
  /// independent of the source.
  /// </summary>
  public CMD_Task_Save_2_Template_r_Parameters(CMD_Task_Save_2_Template_r_Parameters other) : this() {
    classId_ = other.classId_;
    taskId_ = other.taskId_;
    saveDir_ = other.saveDir_;
    saveName_ = other.saveName_;
  }

  public CMD_Task_Save_2_Template_r_Parameters Clone() {
    return new CMD_Task_Save_2_Template_r_Parameters(this);
  }

  /// <summary>Field number for the "ClassId" field.</summary>
  public const int ClassIdFieldNumber = 1;
  private uint classId_;
  public uint ClassId {
    get { return classId_; }
    set {
      classId_ = value;
    }
  }

  /// <summary>Field number for the "TaskId" field.</summary>
  public const int TaskIdFieldNumber = 2;
  private uint taskId_;
  public uint TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  /// <summary>Field number for the "SaveDir" field.</summary>
  public const int SaveDirFieldNumber = 3;
  private string saveDir_ = "";
  public string SaveDir {
    get { return saveDir_; }
    set {
      // A null string throws ArgumentNullException here; "" is the empty value, which WriteTo
      // leaves off the wire.
      saveDir_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SaveName" field.</summary>
  public const int SaveNameFieldNumber = 4;
  private string saveName_ = "";
  public string SaveName {
    get { return saveName_; }
    set {
      saveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Task_Save_2_Template_r_Parameters);
  }

  public bool Equals(CMD_Task_Save_2_Template_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClassId != other.ClassId) return false;
    if (TaskId != other.TaskId) return false;
    // String comparison here is by value, so two instances with equal paths and names compare
    // equal.
    if (SaveDir != other.SaveDir) return false;
    if (SaveName != other.SaveName) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields feed the hash, which keeps it consistent with Equals, where a zero
    // field matches another zero field.
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    if (TaskId != 0) hash ^= TaskId.GetHashCode();
    if (SaveDir.Length != 0) hash ^= SaveDir.GetHashCode();
    if (SaveName.Length != 0) hash ^= SaveName.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields go out in field-number order, and each has its tag and then its value; a field at its
  /// default is skipped.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (ClassId != 0) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0 = 8.
      output.WriteRawTag(8);
      output.WriteUInt32(ClassId);
    }
    if (TaskId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(TaskId);
    }
    if (SaveDir.Length != 0) {
      // Tag 26 is field 3 with wire type 2 (length-delimited): 3 << 3 | 2 = 26, so a length prefix
      // precedes the UTF-8 bytes.
      output.WriteRawTag(26);
      output.WriteString(SaveDir);
    }
    if (SaveName.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(SaveName);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ClassId != 0) {
      // One byte for the tag plus the varint length; for example ClassId 300 takes two varint
      // bytes, so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
    }
    if (TaskId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
    }
    if (SaveDir.Length != 0) {
      // For SaveDir "abc" the string size is one length byte plus three data bytes, 4, so with the
      // tag this adds 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveDir);
    }
    if (SaveName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveName);
    }
    return size;
  }

  public void MergeFrom(CMD_Task_Save_2_Template_r_Parameters other) {
    if (other == null) {
      return;
    }
    // A zero in the other message is taken as unset, so merging never overwrites an existing value
    // with zero or an empty string.
    if (other.ClassId != 0) {
      ClassId = other.ClassId;
    }
    if (other.TaskId != 0) {
      TaskId = other.TaskId;
    }
    if (other.SaveDir.Length != 0) {
      SaveDir = other.SaveDir;
    }
    if (other.SaveName.Length != 0) {
      SaveName = other.SaveName;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which ends the loop; a field seen twice keeps
    // its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are read past and dropped, so fields this class does not know
          // are not kept when it is written again.
          input.SkipLastField();
          break;
        case 8: {
          ClassId = input.ReadUInt32();
          break;
        }
        case 16: {
          TaskId = input.ReadUInt32();
          break;
        }
        case 26: {
          SaveDir = input.ReadString();
          break;
        }
        case 34: {
          SaveName = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Wraps a single nested A8_Task_Info message under field 1; a null reference means the field is
/// absent.
/// </summary>
public sealed class CMD_Task_Save_2_Template_a_Parameters : pb::IMessage<CMD_Task_Save_2_Template_a_Parameters>
{
  private static readonly pb::MessageParser<CMD_Task_Save_2_Template_a_Parameters> _parser = new pb::MessageParser<CMD_Task_Save_2_Template_a_Parameters>(() => new CMD_Task_Save_2_Template_a_Parameters());
  public static pb::MessageParser<CMD_Task_Save_2_Template_a_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[115]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Task_Save_2_Template_a_Parameters() {
  }

  public CMD_Task_Save_2_Template_a_Parameters(CMD_Task_Save_2_Template_a_Parameters other) : this() {
    // The nested message is cloned rather than shared, so later edits to the copy do not reach the
    // source.
    taskInfo_ = other.taskInfo_ != null ? other.taskInfo_.Clone() : null;
  }

  public CMD_Task_Save_2_Template_a_Parameters Clone() {
    return new CMD_Task_Save_2_Template_a_Parameters(this);
  }

  /// <summary>Field number for the "TaskInfo" field.</summary>
  public const int TaskInfoFieldNumber = 1;
  private global::A8_Task_Info taskInfo_;
  public global::A8_Task_Info TaskInfo {
    get { return taskInfo_; }
    set {
      taskInfo_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Task_Save_2_Template_a_Parameters);
  }

  public bool Equals(CMD_Task_Save_2_Template_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null against a set value as unequal before it
    // calls the nested message's Equals.
    if (!object.Equals(TaskInfo, other.TaskInfo)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // An unset nested message leaves the hash at 1, matching how Equals treats two nulls.
    if (taskInfo_ != null) hash ^= TaskInfo.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (taskInfo_ != null) {
      // Tag 10 is field 1 with wire type 2; WriteMessage writes the nested message's length and
      // then its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(TaskInfo);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (taskInfo_ != null) {
      // ComputeMessageSize counts the nested length prefix as well as the body, and the 1 is the
      // tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskInfo);
    }
    return size;
  }

  public void MergeFrom(CMD_Task_Save_2_Template_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.taskInfo_ != null) {
      // The nested message is created on demand and then merged into field by field, not replaced,
      // so fields already set in this instance survive unless the other one has them set.
      if (taskInfo_ == null) {
        taskInfo_ = new global::A8_Task_Info();
      }
      TaskInfo.MergeFrom(other.TaskInfo);
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // An empty instance is made only the first time; if tag 10 appears again, ReadMessage
          // merges into the existing one rather than starting fresh.
          if (taskInfo_ == null) {
            taskInfo_ = new global::A8_Task_Info();
          }
          input.ReadMessage(taskInfo_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries two uint fields, RequestType and SentMail, tagged 8 and 16 on the wire.
/// </summary>
public sealed class CMD_Get_Maillist_r_Parameters : pb::IMessage<CMD_Get_Maillist_r_Parameters>
{
  private static readonly pb::MessageParser<CMD_Get_Maillist_r_Parameters> _parser = new pb::MessageParser<CMD_Get_Maillist_r_Parameters>(() => new CMD_Get_Maillist_r_Parameters());
  public static pb::MessageParser<CMD_Get_Maillist_r_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 116 must match this message's position in the A8Reflection descriptor list.
    get { return global::A8Reflection.Descriptor.MessageTypes[116]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Get_Maillist_r_Parameters() {
  }

  public CMD_Get_Maillist_r_Parameters(CMD_Get_Maillist_r_Parameters other) : this() {
    requestType_ = other.requestType_;
    sentMail_ = other.sentMail_;
  }

  public CMD_Get_Maillist_r_Parameters Clone() {
    return new CMD_Get_Maillist_r_Parameters(this);
  }

  /// <summary>Field number for the "RequestType" field.</summary>
  public const int RequestTypeFieldNumber = 1;
  private uint requestType_;
  public uint RequestType {
    get { return requestType_; }
    set {
      requestType_ = value;
    }
  }

  /// <summary>Field number for the "SentMail" field.</summary>
  public const int SentMailFieldNumber = 2;
  private uint sentMail_;
  public uint SentMail {
    get { return sentMail_; }
    set {
      sentMail_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Maillist_r_Parameters);
  }

  public bool Equals(CMD_Get_Maillist_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RequestType != other.RequestType) return false;
    if (SentMail != other.SentMail) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // XOR of only the non-zero fields; with both fields zero the hash is 1.
    if (RequestType != 0) hash ^= RequestType.GetHashCode();
    if (SentMail != 0) hash ^= SentMail.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (RequestType != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(RequestType);
    }
    // Tag 16 is field 2 with wire type 0: 2 << 3 | 0 = 16.
    if (SentMail != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(SentMail);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (RequestType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestType);
    }
    if (SentMail != 0) {
      // A varint of a uint takes 1 to 5 bytes, so each field adds between 2 and 6 bytes with its
      // tag.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SentMail);
    }
    return size;
  }

  public void MergeFrom(CMD_Get_Maillist_r_Parameters other) {
    if (other == null) {
      return;
    }
    // As in the other classes, a zero in other leaves the current value in place.
    if (other.RequestType != 0) {
      RequestType = other.RequestType;
    }
    if (other.SentMail != 0) {
      SentMail = other.SentMail;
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
          RequestType = input.ReadUInt32();
          break;
        }
        case 16: {
          SentMail = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a repeated list of Mail messages under field 1 and a uint SentMail under field 2.
/// </summary>
public sealed class CMD_Get_Maillist_a_Parameters : pb::IMessage<CMD_Get_Maillist_a_Parameters>
{
  private static readonly pb::MessageParser<CMD_Get_Maillist_a_Parameters> _parser = new pb::MessageParser<CMD_Get_Maillist_a_Parameters>(() => new CMD_Get_Maillist_a_Parameters());
  public static pb::MessageParser<CMD_Get_Maillist_a_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[117]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Get_Maillist_a_Parameters() {
  }

  public CMD_Get_Maillist_a_Parameters(CMD_Get_Maillist_a_Parameters other) : this() {
    // The list is cloned, so adding to or removing from the copy's list does not change the
    // source's list.
    mailList_ = other.mailList_.Clone();
    sentMail_ = other.sentMail_;
  }

  public CMD_Get_Maillist_a_Parameters Clone() {
    return new CMD_Get_Maillist_a_Parameters(this);
  }

  /// <summary>Field number for the "MailList" field.</summary>
  public const int MailListFieldNumber = 1;
  /// <summary>
  /// The codec pairs tag 10 (field 1, wire type 2) with Mail's parser, and every read, write and
  /// size step of the list goes through it.
  /// </summary>
  private static readonly pb::FieldCodec<global::Mail> _repeated_mailList_codec
      = pb::FieldCodec.ForMessage(10, global::Mail.Parser);
  /// <summary>
  /// Readonly with a getter only: callers change the contents but cannot swap in another list, so
  /// the field is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Mail> mailList_ = new pbc::RepeatedField<global::Mail>();
  public pbc::RepeatedField<global::Mail> MailList {
    get { return mailList_; }
  }

  /// <summary>Field number for the "SentMail" field.</summary>
  public const int SentMailFieldNumber = 2;
  private uint sentMail_;
  public uint SentMail {
    get { return sentMail_; }
    set {
      sentMail_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Maillist_a_Parameters);
  }

  public bool Equals(CMD_Get_Maillist_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares element by element in order, so the same mails in a different order
    // are unequal.
    if(!mailList_.Equals(other.mailList_)) return false;
    if (SentMail != other.SentMail) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // The list always feeds the hash, even when empty, since its own hash reflects its contents.
    hash ^= mailList_.GetHashCode();
    if (SentMail != 0) hash ^= SentMail.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Each element is written with its own tag 10 and length prefix; an empty list writes nothing.
    mailList_.WriteTo(output, _repeated_mailList_codec);
    if (SentMail != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(SentMail);
    }
  }

  public int CalculateSize() {
    int size = 0;
    // The codec sums, for each mail, one tag byte plus the mail's length prefix and body.
    size += mailList_.CalculateSize(_repeated_mailList_codec);
    if (SentMail != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SentMail);
    }
    return size;
  }

  public void MergeFrom(CMD_Get_Maillist_a_Parameters other) {
    if (other == null) {
      return;
    }
    // Entries from other are appended rather than replacing this list, so merging a two-mail
    // message into a three-mail one gives five.
    mailList_.Add(other.mailList_);
    if (other.SentMail != 0) {
      SentMail = other.SentMail;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Each tag 10 adds one parsed Mail to the end of the list, so arrival order is kept.
          mailList_.AddEntriesFrom(input, _repeated_mailList_codec);
          break;
        }
        case 16: {
          SentMail = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries a single ulong MailId under field 1, sent as a varint.
/// </summary>
public sealed class CMD_Read_mail_r_Parameters : pb::IMessage<CMD_Read_mail_r_Parameters>
{
  private static readonly pb::MessageParser<CMD_Read_mail_r_Parameters> _parser = new pb::MessageParser<CMD_Read_mail_r_Parameters>(() => new CMD_Read_mail_r_Parameters());
  public static pb::MessageParser<CMD_Read_mail_r_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[118]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Read_mail_r_Parameters() {
  }

  public CMD_Read_mail_r_Parameters(CMD_Read_mail_r_Parameters other) : this() {
    mailId_ = other.mailId_;
  }

  public CMD_Read_mail_r_Parameters Clone() {
    return new CMD_Read_mail_r_Parameters(this);
  }

  /// <summary>Field number for the "MailId" field.</summary>
  public const int MailIdFieldNumber = 1;
  /// <summary>
  /// A 64-bit id; 0UL is the default and marks the field as unset on the wire.
  /// </summary>
  private ulong mailId_;
  public ulong MailId {
    get { return mailId_; }
    set {
      mailId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Read_mail_r_Parameters);
  }

  public bool Equals(CMD_Read_mail_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MailId != other.MailId) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (MailId != 0UL) hash ^= MailId.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (MailId != 0UL) {
      output.WriteRawTag(8);
      // Tag 8 again: field 1, wire type 0, written as a varint up to ten bytes long.
      output.WriteUInt64(MailId);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (MailId != 0UL) {
      // MailId 1 gives 1 + 1 = 2 bytes; the largest ulong needs ten varint bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MailId);
    }
    return size;
  }

  public void MergeFrom(CMD_Read_mail_r_Parameters other) {
    if (other == null) {
      return;
    }
    // A zero id in other is read as unset and does not clear the current id.
    if (other.MailId != 0UL) {
      MailId = other.MailId;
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
          // A repeated tag 8 overwrites the id, so the last one in the stream wins.
          MailId = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Same field layout as CMD_Read_mail_r_Parameters, but a distinct type with its own parser and
/// descriptor index 119.
/// </summary>
public sealed class CMD_Read_Mail_a_Parameters : pb::IMessage<CMD_Read_Mail_a_Parameters>
{
  private static readonly pb::MessageParser<CMD_Read_Mail_a_Parameters> _parser = new pb::MessageParser<CMD_Read_Mail_a_Parameters>(() => new CMD_Read_Mail_a_Parameters());
  public static pb::MessageParser<CMD_Read_Mail_a_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[119]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_Read_Mail_a_Parameters() {
  }

  public CMD_Read_Mail_a_Parameters(CMD_Read_Mail_a_Parameters other) : this() {
    // Copying the one ulong field is enough, since the class holds no references.
    mailId_ = other.mailId_;
  }

  public CMD_Read_Mail_a_Parameters Clone() {
    return new CMD_Read_Mail_a_Parameters(this);
  }

  /// <summary>Field number for the "MailId" field.</summary>
  public const int MailIdFieldNumber = 1;
  private ulong mailId_;
  public ulong MailId {
    get { return mailId_; }
    set {
      mailId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_Read_Mail_a_Parameters);
  }

  public bool Equals(CMD_Read_Mail_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MailId != other.MailId) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (MailId != 0UL) hash ^= MailId.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Omitted entirely when MailId is 0UL, so an instance with no id encodes to zero bytes.
    if (MailId != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(MailId);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (MailId != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MailId);
    }
    return size;
  }

  /// <summary>
  /// Returns early on null, so merging a missing message is a no-op.
  /// </summary>
  public void MergeFrom(CMD_Read_Mail_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.MailId != 0UL) {
      MailId = other.MailId;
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
          MailId = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
