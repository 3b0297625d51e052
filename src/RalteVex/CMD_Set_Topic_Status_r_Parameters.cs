/*
 * Defines five protobuf message classes for topic operations, each holding a few unsigned, enum,
 * string or nested-message fields and converting itself to and from the protobuf binary wire
 * format. A message is filled through its properties, or through MergeFrom on a CodedInputStream,
 * usually reached via the static Parser; WriteTo emits it again, and CalculateSize returns the
 * exact byte count WriteTo will produce. A field is written only when it differs from its default
 * (0, the enum's zero value, an empty string or a null message), so a parsed message cannot tell
 * an absent field from a default one. Descriptor ties each class to a fixed position in
 * TopicReflection's message list for reflection and JSON output. Instances are mutable, and the
 * static parser is the only state a class shares.
 */
namespace RalteVex {
  using System;
  using System.Diagnostics;
  using System.Diagnostics.CodeAnalysis;

  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
  #region Messages
  /// <summary>
  ///设置话题状态 - 请求
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CMD_Set_Topic_Status_r_Parameters : pb::IMessage<CMD_Set_Topic_Status_r_Parameters>
  {
    /// <summary>Field number for the "topic_id" field.</summary>
    public const int TopicIdFieldNumber = 1;
    /// <summary>
    /// Field 1, encoded as a varint; 0 is the default and is never written to the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TopicId {
      get { return topicId_; }
      set {
        topicId_ = value;
      }
    }
    private uint topicId_;

    /// <summary>Field number for the "topic_status" field.</summary>
    public const int TopicStatusFieldNumber = 2;
    /// <summary>
    /// Starts at the enum's zero value, which WriteTo treats as unset; parsing can store numbers
    /// the enum does not name, because MergeFrom casts the raw int without checking its range.
    /// </summary>
    private Topic_Status topicStatus_ = default(Topic_Status);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Topic_Status TopicStatus {
      get { return topicStatus_; }
      set {
        topicStatus_ = value;
      }
    }

    /// <summary>Field number for the "topic_password" field.</summary>
    public const int TopicPasswordFieldNumber = 3;
    /// <summary>
    /// The setter passes the value through ProtoPreconditions.CheckNotNull, which throws
    /// ArgumentNullException on null, so the Length checks elsewhere never see null; assign an
    /// empty string to clear the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TopicPassword {
      get { return topicPassword_; }
      set {
        topicPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// An empty string counts as unset, so it is skipped by WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom.
    /// </summary>
    private string topicPassword_ = "";

    /// <summary>Field number for the "topic_price" field.</summary>
    public const int TopicPriceFieldNumber = 4;
    /// <summary>
    /// Field 4, an unsigned varint; 0 is treated as unset, like TopicId.
    /// </summary>
    private uint topicPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TopicPrice {
      get { return topicPrice_; }
      set {
        topicPrice_ = value;
      }
    }

    /// <summary>
    /// One parser per class, shared by all callers; its factory builds an empty instance that
    /// MergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<CMD_Set_Topic_Status_r_Parameters> _parser = new pb::MessageParser<CMD_Set_Topic_Status_r_Parameters>(() => new CMD_Set_Topic_Status_r_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Set_Topic_Status_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects the descriptor by its position in TopicReflection's message list, so this index
      // must match where the message sits in that list.
      get { return global::TopicReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Topic_Status_r_Parameters() {
    }

    /// <summary>
    /// Copies field by field; sharing the password string reference still leaves the two copies
    /// independent, because .NET strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Topic_Status_r_Parameters(CMD_Set_Topic_Status_r_Parameters other) : this() {
      topicId_ = other.topicId_;
      topicStatus_ = other.topicStatus_;
      topicPassword_ = other.topicPassword_;
      topicPrice_ = other.topicPrice_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Topic_Status_r_Parameters Clone() {
      return new CMD_Set_Topic_Status_r_Parameters(this);
    }

    /// <summary>
    /// An object of any other type becomes null through 'as' and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Set_Topic_Status_r_Parameters);
    }

    /// <summary>
    /// Value equality over all four fields, with strings compared by content; a reference to the
    /// same instance short-circuits to true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Set_Topic_Status_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TopicId != other.TopicId) return false;
      if (TopicStatus != other.TopicStatus) return false;
      if (TopicPassword != other.TopicPassword) return false;
      if (TopicPrice != other.TopicPrice) return false;
      return true;
    }

    /// <summary>
    /// XORs the hashes of non-default fields into a seed of 1, so an all-default message hashes to
    /// 1, and equal messages hash alike because both skip the same defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TopicId != 0) hash ^= TopicId.GetHashCode();
      if (TopicStatus != default(Topic_Status)) hash ^= TopicStatus.GetHashCode();
      if (TopicPassword.Length != 0) hash ^= TopicPassword.GetHashCode();
      if (TopicPrice != 0) hash ^= TopicPrice.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
    /// this string in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type: 8 = 1&lt;&lt;3|0 (varint), 16 =
    /// 2&lt;&lt;3|0, 26 = 3&lt;&lt;3|2 (length-delimited string), 32 = 4&lt;&lt;3|0. Fields go out
    /// in field-number order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TopicId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TopicId);
      }
      if (TopicStatus != default(Topic_Status)) {
        output.WriteRawTag(16);
        output.WriteEnum((int) TopicStatus);
      }
      if (TopicPassword.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TopicPassword);
      }
      if (TopicPrice != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(TopicPrice);
      }
    }

    /// <summary>
    /// Every tag here is below 128 and so takes one byte, plus the value's size; e.g. TopicId 300
    /// needs two varint bytes, giving 1 + 2 = 3, and password "abc" gives 1 + (1 length byte + 3) =
    /// 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TopicId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicId);
      }
      if (TopicStatus != default(Topic_Status)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TopicStatus);
      }
      if (TopicPassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TopicPassword);
      }
      if (TopicPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicPrice);
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields that are non-default in other, so a merge can never reset a field
    /// here to 0 or empty; a null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Set_Topic_Status_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.TopicId != 0) {
        TopicId = other.TopicId;
      }
      if (other.TopicStatus != default(Topic_Status)) {
        TopicStatus = other.TopicStatus;
      }
      if (other.TopicPassword.Length != 0) {
        TopicPassword = other.TopicPassword;
      }
      if (other.TopicPrice != 0) {
        TopicPrice = other.TopicPrice;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, meaning the input or the current length limit is
    /// exhausted; if a scalar field appears more than once, the last value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and dropped, not kept; so is a known field number arriving
            // with an unexpected wire type, such as tag 10 (field 1, length-delimited).
            input.SkipLastField();
            break;
          case 8: {
            TopicId = input.ReadUInt32();
            break;
          }
          case 16: {
            // Writes the backing field directly, and the cast accepts any int, including values
            // the enum does not declare.
            topicStatus_ = (global::Topic_Status) input.ReadEnum();
            break;
          }
          case 26: {
            TopicPassword = input.ReadString();
            break;
          }
          case 32: {
            TopicPrice = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///设置话题状态 - 应答
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CMD_Set_Topic_Status_a_Parameters : pb::IMessage<CMD_Set_Topic_Status_a_Parameters>
  {
    /// <summary>Field number for the "topic_id" field.</summary>
    public const int TopicIdFieldNumber = 1;
    /// <summary>
    /// Field 1 of this message, with the same varint encoding and the same zero-is-unset rule.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TopicId {
      get { return topicId_; }
      set {
        topicId_ = value;
      }
    }
    private uint topicId_;

    /// <summary>Field number for the "topic_status" field.</summary>
    public const int TopicStatusFieldNumber = 2;
    private Topic_Status topicStatus_ = default(Topic_Status);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Topic_Status TopicStatus {
      get { return topicStatus_; }
      set {
        topicStatus_ = value;
      }
    }

    /// <summary>Field number for the "topic_info" field.</summary>
    public const int TopicInfoFieldNumber = 3;
    /// <summary>
    /// Null means the nested message is absent; the getter returns null rather than creating an
    /// instance.
    /// </summary>
    private Topic_Info topicInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Topic_Info TopicInfo {
      get { return topicInfo_; }
      set {
        topicInfo_ = value;
      }
    }

    private static readonly pb::MessageParser<CMD_Set_Topic_Status_a_Parameters> _parser = new pb::MessageParser<CMD_Set_Topic_Status_a_Parameters>(() => new CMD_Set_Topic_Status_a_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Set_Topic_Status_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 29 in TopicReflection's message list, immediately after the previous class.
      get { return global::TopicReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Topic_Status_a_Parameters() {
    }

    /// <summary>
    /// Deep-copies TopicInfo through its Clone, so edits to the copy's nested message do not reach
    /// the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Topic_Status_a_Parameters(CMD_Set_Topic_Status_a_Parameters other) : this() {
      topicId_ = other.topicId_;
      topicStatus_ = other.topicStatus_;
      TopicInfo = other.topicInfo_ != null ? other.TopicInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Set_Topic_Status_a_Parameters Clone() {
      return new CMD_Set_Topic_Status_a_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Set_Topic_Status_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Set_Topic_Status_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TopicId != other.TopicId) return false;
      if (TopicStatus != other.TopicStatus) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // Topic_Info's own equality.
      if (!object.Equals(TopicInfo, other.TopicInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TopicId != 0) hash ^= TopicId.GetHashCode();
      if (TopicStatus != default(Topic_Status)) hash ^= TopicStatus.GetHashCode();
      // Mixes in the nested message's hash only when it is present, keeping the hash consistent
      // with Equals.
      if (topicInfo_ != null) hash ^= TopicInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 26 is field 3, length-delimited; WriteMessage writes the nested size and then its bytes,
    /// so a set but empty Topic_Info still costs two bytes (26, 0), while a null one costs none.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TopicId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TopicId);
      }
      if (TopicStatus != default(Topic_Status)) {
        output.WriteRawTag(16);
        output.WriteEnum((int) TopicStatus);
      }
      if (topicInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(TopicInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TopicId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicId);
      }
      if (TopicStatus != default(Topic_Status)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TopicStatus);
      }
      if (topicInfo_ != null) {
        // ComputeMessageSize counts the length prefix and the body; e.g. a 10-byte nested message
        // adds 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopicInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Set_Topic_Status_a_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.TopicId != 0) {
        TopicId = other.TopicId;
      }
      if (other.TopicStatus != default(Topic_Status)) {
        TopicStatus = other.TopicStatus;
      }
      if (other.topicInfo_ != null) {
        // Creating an empty Topic_Info first lets the nested merge go through
        // Topic_Info.MergeFrom, so fields already set here and unset in other are kept rather than
        // replaced.
        if (topicInfo_ == null) {
          topicInfo_ = new global::Topic_Info();
        }
        TopicInfo.MergeFrom(other.TopicInfo);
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
            TopicId = input.ReadUInt32();
            break;
          }
          case 16: {
            topicStatus_ = (global::Topic_Status) input.ReadEnum();
            break;
          }
          case 26: {
            // When tag 26 appears again, the new bytes merge into the existing nested object
            // instead of replacing it, as the protobuf format requires for message fields.
            if (topicInfo_ == null) {
              topicInfo_ = new global::Topic_Info();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes
            // before returning to this loop.
            input.ReadMessage(topicInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///购买话题 - 请求
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CMD_Buy_Topic_r_Parameters : pb::IMessage<CMD_Buy_Topic_r_Parameters>
  {
    /// <summary>Field number for the "topic_id" field.</summary>
    public const int TopicIdFieldNumber = 1;
    /// <summary>
    /// Field 1, unsigned varint; 0 is never written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TopicId {
      get { return topicId_; }
      set {
        topicId_ = value;
      }
    }
    private uint topicId_;

    /// <summary>Field number for the "topic_password" field.</summary>
    public const int TopicPasswordFieldNumber = 2;
    /// <summary>
    /// In this message the password is field 2, so its tag is 2&lt;&lt;3|2 = 18, not the 26 used
    /// for the password in CMD_Set_Topic_Status_r_Parameters; field numbers belong to each message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TopicPassword {
      get { return topicPassword_; }
      set {
        // Null is rejected here too, which keeps the Length tests in WriteTo and CalculateSize
        // valid.
        topicPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string topicPassword_ = "";

    private static readonly pb::MessageParser<CMD_Buy_Topic_r_Parameters> _parser = new pb::MessageParser<CMD_Buy_Topic_r_Parameters>(() => new CMD_Buy_Topic_r_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Buy_Topic_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 30 in TopicReflection's message list.
      get { return global::TopicReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Buy_Topic_r_Parameters() {
    }

    /// <summary>
    /// Both fields are immutable values, so a shallow copy gives a fully independent instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Buy_Topic_r_Parameters(CMD_Buy_Topic_r_Parameters other) : this() {
      topicId_ = other.topicId_;
      topicPassword_ = other.topicPassword_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Buy_Topic_r_Parameters Clone() {
      return new CMD_Buy_Topic_r_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Buy_Topic_r_Parameters);
    }

    /// <summary>
    /// Equal only when both the id and the password string match; two all-default instances are
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Buy_Topic_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TopicId != other.TopicId) return false;
      if (TopicPassword != other.TopicPassword) return false;
      return true;
    }

    /// <summary>
    /// Seeded with 1; e.g. with TopicId 0 and an empty password, neither field contributes and the
    /// hash stays 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TopicId != 0) hash ^= TopicId.GetHashCode();
      if (TopicPassword.Length != 0) hash ^= TopicPassword.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits field 1 with tag 8 and field 2 with tag 18, skipping each field while it is at its
    /// default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TopicId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TopicId);
      }
      if (TopicPassword.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TopicPassword);
      }
    }

    /// <summary>
    /// For TopicId 5 and password "pw": (1 tag + 1 varint) + (1 tag + 1 length + 2 bytes) = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TopicId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicId);
      }
      if (TopicPassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TopicPassword);
      }
      return size;
    }

    /// <summary>
    /// A non-empty password in other overwrites this one; an empty password leaves it as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Buy_Topic_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.TopicId != 0) {
        TopicId = other.TopicId;
      }
      if (other.TopicPassword.Length != 0) {
        TopicPassword = other.TopicPassword;
      }
    }

    /// <summary>
    /// Same read loop as the other messages; only tags 8 and 18 are recognised, and everything else
    /// is skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TopicId = input.ReadUInt32();
            break;
          }
          case 18: {
            TopicPassword = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///购买话题 - 应答
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CMD_Buy_Topic_a_Parameters : pb::IMessage<CMD_Buy_Topic_a_Parameters>
  {
    /// <summary>Field number for the "topic_id" field.</summary>
    public const int TopicIdFieldNumber = 1;
    /// <summary>
    /// The only field in this message; when it is 0, the message encodes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TopicId {
      get { return topicId_; }
      set {
        topicId_ = value;
      }
    }
    private uint topicId_;

    private static readonly pb::MessageParser<CMD_Buy_Topic_a_Parameters> _parser = new pb::MessageParser<CMD_Buy_Topic_a_Parameters>(() => new CMD_Buy_Topic_a_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Buy_Topic_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 31 in TopicReflection's message list.
      get { return global::TopicReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Buy_Topic_a_Parameters() {
    }

    /// <summary>
    /// With one value-typed field, copying it is the entire clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Buy_Topic_a_Parameters(CMD_Buy_Topic_a_Parameters other) : this() {
      topicId_ = other.topicId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Buy_Topic_a_Parameters Clone() {
      return new CMD_Buy_Topic_a_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Buy_Topic_a_Parameters);
    }

    /// <summary>
    /// Equality reduces to comparing TopicId once the null and same-reference cases are handled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Buy_Topic_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TopicId != other.TopicId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TopicId != 0) hash ^= TopicId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// With TopicId 0 nothing is written, so a parser reading the empty output sees 0 again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TopicId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TopicId);
      }
    }

    /// <summary>
    /// Ranges from 0 bytes (TopicId 0) up to 1 + 5 = 6 bytes for uint.MaxValue, since a 32-bit
    /// varint takes at most five bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TopicId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicId);
      }
      return size;
    }

    /// <summary>
    /// Overwrites TopicId only when other's value is non-zero; a null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Buy_Topic_a_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.TopicId != 0) {
        TopicId = other.TopicId;
      }
    }

    /// <summary>
    /// Any tag other than 8 is skipped, so extra fields sent by a peer are read past and lost.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TopicId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///获取话题口令 - 请求
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CMD_Get_Topic_Password_r_Parameters : pb::IMessage<CMD_Get_Topic_Password_r_Parameters>
  {
    /// <summary>Field number for the "topic_id" field.</summary>
    public const int TopicIdFieldNumber = 1;
    /// <summary>
    /// Field 1 and the only field in this message; 0 counts as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TopicId {
      get { return topicId_; }
      set {
        topicId_ = value;
      }
    }
    private uint topicId_;

    private static readonly pb::MessageParser<CMD_Get_Topic_Password_r_Parameters> _parser = new pb::MessageParser<CMD_Get_Topic_Password_r_Parameters>(() => new CMD_Get_Topic_Password_r_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Get_Topic_Password_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 32 in TopicReflection's message list.
      get { return global::TopicReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Get_Topic_Password_r_Parameters() {
    }

    /// <summary>
    /// Copies the single value field; there is nothing nested to clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Get_Topic_Password_r_Parameters(CMD_Get_Topic_Password_r_Parameters other) : this() {
      topicId_ = other.topicId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Get_Topic_Password_r_Parameters Clone() {
      return new CMD_Get_Topic_Password_r_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Get_Topic_Password_r_Parameters);
    }

    /// <summary>
    /// Same pattern as the other classes: null gives false, the same reference gives true, and
    /// otherwise TopicId decides.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Get_Topic_Password_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TopicId != other.TopicId) return false;
      return true;
    }

    /// <summary>
    /// Returns 1 for an unset TopicId, and 1 XOR the id's hash otherwise.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TopicId != 0) hash ^= TopicId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 followed by the varint; nothing is written for 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TopicId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TopicId);
      }
    }

    /// <summary>
    /// Varint width grows every seven bits: TopicId 127 gives 1 + 1 = 2, and 128 gives 1 + 2 = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TopicId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopicId);
      }
      return size;
    }

    /// <summary>
    /// Merging from a message whose TopicId is 0 cannot clear the value already held here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Get_Topic_Password_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.TopicId != 0) {
        TopicId = other.TopicId;
      }
    }

    /// <summary>
    /// Reads until the input is exhausted; tag 8 sets TopicId, and every other tag is skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TopicId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}
