/*
 * Defines six protobuf message classes: two carry a list of unsigned 64-bit mail ids, three each
 * wrap one Mail message, and one holds three lists of URL strings. Each class follows the same
 * cycle: the static Parser makes an empty instance and fills it through
 * MergeFrom(CodedInputStream), WriteTo emits fields in field-number order, and CalculateSize
 * predicts the exact byte count WriteTo will produce. Each class gets its descriptor from the
 * shared A8Reflection descriptor by a fixed position, so these indexes must match that list. Copy
 * constructors make deep copies, while MergeFrom appends to lists and merges nested mails field by
 * field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class CMD_Del_Mail_r_Parameters : pb::IMessage<CMD_Del_Mail_r_Parameters>
{
  /// <summary>
  /// One parser instance is shared by all callers, but its factory builds a fresh empty message for
  /// every parse, so parsed results never share state.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Del_Mail_r_Parameters> _parser = new pb::MessageParser<CMD_Del_Mail_r_Parameters>(() => new CMD_Del_Mail_r_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Mail_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 120 picks this class's entry from the shared reflection descriptor; the six classes
    // here use consecutive positions 120 to 125, so reordering the message list behind that
    // descriptor would return the wrong descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[120]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// The list is created once and is never null; callers change its contents through MailIds rather
  /// than replacing it, and only the copy constructor assigns a different list.
  /// </summary>
  private readonly pbc::RepeatedField<ulong> mailIds_ = new pbc::RepeatedField<ulong>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Mail_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Mail_r_Parameters(CMD_Del_Mail_r_Parameters other) : this() {
    // Clone copies the id values into a new list, so later edits to either message's ids do not
    // show up in the other.
    mailIds_ = other.mailIds_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Mail_r_Parameters Clone() {
    return new CMD_Del_Mail_r_Parameters(this);
  }

  /// <summary>Field number for the "MailIds" field.</summary>
  public const int MailIdsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type ((1 &lt;&lt; 3) | 2), so WriteTo emits
  /// the ids packed: one tag, one length, then the varints back to back. For ids 1 and 300 that is
  /// tag 10, length 3, then one byte for 1 and two bytes for 300.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_mailIds_codec
      = pb::FieldCodec.ForUInt64(10);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> MailIds {
    get { return mailIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Del_Mail_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Mail_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality is element by element and depends on order, so [1, 2] and [2, 1] compare
    // unequal, and an empty list equals only another empty list.
    if(!mailIds_.Equals(other.mailIds_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Starts from 1 and XORs in the list's hash, so two messages that Equals treats as equal also
    // get equal hashes.
    hash ^= mailIds_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging; this text is separate from the
    // binary wire form that WriteTo produces.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    mailIds_.WriteTo(output, _repeated_mailIds_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Uses the same codec as WriteTo, so the count includes the packed block's single tag and its
    // length prefix; an empty list adds 0, which matches WriteTo writing nothing.
    size += mailIds_.CalculateSize(_repeated_mailIds_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Mail_r_Parameters other) {
    if (other == null) {
      return;
    }
    // Appends the other message's ids after this one's and keeps duplicates: merging [1, 2] into
    // [2] gives [2, 1, 2].
    mailIds_.Add(other.mailIds_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; the default branch skips any tag
    // this class does not know, and that field's data is dropped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // Both encodings of field 1 are accepted: tag 8 is a single unpacked varint ((1 << 3) | 0)
        // and tag 10 is a packed block. AddEntriesFrom reads either form and appends, so several
        // blocks accumulate into one list.
        case 8:
        case 10: {
          mailIds_.AddEntriesFrom(input, _repeated_mailIds_codec);
          break;
        }
      }
    }
  }

}

public sealed partial class CMD_Del_Mail_a_Parameters : pb::IMessage<CMD_Del_Mail_a_Parameters>
{
  /// <summary>
  /// Shared parser whose factory builds a new empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Del_Mail_a_Parameters> _parser = new pb::MessageParser<CMD_Del_Mail_a_Parameters>(() => new CMD_Del_Mail_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Mail_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 121 in the shared descriptor list; it must stay one past the class above.
    get { return global::A8Reflection.Descriptor.MessageTypes[121]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Same layout as the request class: a list that is never null and is filled in place.
  /// </summary>
  private readonly pbc::RepeatedField<ulong> mailIds_ = new pbc::RepeatedField<ulong>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Mail_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Mail_a_Parameters(CMD_Del_Mail_a_Parameters other) : this() {
    // Copies the ids into a separate list for a deep copy.
    mailIds_ = other.mailIds_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Mail_a_Parameters Clone() {
    return new CMD_Del_Mail_a_Parameters(this);
  }

  /// <summary>Field number for the "MailIds" field.</summary>
  public const int MailIdsFieldNumber = 1;
  /// <summary>
  /// Packed encoding under tag 10, identical in wire form to the request class, so bytes written by
  /// one class parse into the other.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_mailIds_codec
      = pb::FieldCodec.ForUInt64(10);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> MailIds {
    get { return mailIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Del_Mail_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Mail_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the ids in order, element by element.
    if(!mailIds_.Equals(other.mailIds_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= mailIds_.GetHashCode();
    // XOR with the starting value 1 keeps the hash consistent with Equals.
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes nothing when the list is empty, so an empty message serializes to zero bytes.
    mailIds_.WriteTo(output, _repeated_mailIds_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Computed with the same codec as WriteTo so that buffers sized from this count fit exactly.
    size += mailIds_.CalculateSize(_repeated_mailIds_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Mail_a_Parameters other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces; ids that are already present are added again.
    mailIds_.Add(other.mailIds_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop runs until ReadTag returns 0; unknown tags fall to the default branch and are
    // skipped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // Accepts the unpacked tag 8 and the packed tag 10 alike.
        case 8:
        case 10: {
          mailIds_.AddEntriesFrom(input, _repeated_mailIds_codec);
          break;
        }
      }
    }
  }

}

public sealed partial class CMD_Send_Mail_r_Parameters : pb::IMessage<CMD_Send_Mail_r_Parameters>
{
  /// <summary>
  /// Static parser; each parse starts from a new message whose SendMail is null.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Send_Mail_r_Parameters> _parser = new pb::MessageParser<CMD_Send_Mail_r_Parameters>(() => new CMD_Send_Mail_r_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Send_Mail_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor position 122 in the shared list.
    get { return global::A8Reflection.Descriptor.MessageTypes[122]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Send_Mail_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Send_Mail_r_Parameters(CMD_Send_Mail_r_Parameters other) : this() {
    // Deep-copies through Mail.Clone; a null mail stays null, so the field stays absent in the
    // copy.
    sendMail_ = other.sendMail_ != null ? other.sendMail_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Send_Mail_r_Parameters Clone() {
    return new CMD_Send_Mail_r_Parameters(this);
  }

  /// <summary>Field number for the "SendMail" field.</summary>
  public const int SendMailFieldNumber = 1;
  /// <summary>
  /// Null means field 1 is absent: WriteTo, CalculateSize and GetHashCode all skip it.
  /// </summary>
  private global::Mail sendMail_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Mail SendMail {
    get { return sendMail_; }
    set {
      // There is no null check, so assigning null clears the field, and assigning a Mail that is
      // used elsewhere makes this message refer to that same object.
      sendMail_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Send_Mail_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Send_Mail_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal, returns false when only one side is null, and
    // otherwise uses Mail's own Equals.
    if (!object.Equals(SendMail, other.SendMail)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An absent mail leaves the hash at 1.
    if (sendMail_ != null) hash ^= SendMail.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (sendMail_ != null) {
      // Raw tag 10 is field 1, length-delimited; WriteMessage then writes the nested Mail's length
      // followed by its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(SendMail);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (sendMail_ != null) {
      // The 1 counts the one-byte tag 10, and ComputeMessageSize covers the length prefix plus the
      // body, so a 20-byte Mail gives 1 + 1 + 20 = 22.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SendMail);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Send_Mail_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.sendMail_ != null) {
      // Creates an empty Mail first so the merge has a target; the incoming fields are merged into
      // it rather than replacing it, so fields set only on this side survive.
      if (sendMail_ == null) {
        SendMail = new global::Mail();
      }
      SendMail.MergeFrom(other.SendMail);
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
          // A second tag 10 in the input merges into the Mail that already exists, so a mail split
          // across two occurrences ends up as one combined message.
          if (sendMail_ == null) {
            SendMail = new global::Mail();
          }
          input.ReadMessage(SendMail);
          break;
        }
      }
    }
  }

}

public sealed partial class CMD_Send_Mail_a_Parameters : pb::IMessage<CMD_Send_Mail_a_Parameters>
{
  /// <summary>
  /// Static parser building a fresh instance per parse.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Send_Mail_a_Parameters> _parser = new pb::MessageParser<CMD_Send_Mail_a_Parameters>(() => new CMD_Send_Mail_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Send_Mail_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor position 123 in the shared list.
    get { return global::A8Reflection.Descriptor.MessageTypes[123]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Send_Mail_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Send_Mail_a_Parameters(CMD_Send_Mail_a_Parameters other) : this() {
    // Deep copy of the nested mail, keeping null when it is absent.
    sentMail_ = other.sentMail_ != null ? other.sentMail_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Send_Mail_a_Parameters Clone() {
    return new CMD_Send_Mail_a_Parameters(this);
  }

  /// <summary>Field number for the "SentMail" field.</summary>
  public const int SentMailFieldNumber = 1;
  /// <summary>
  /// Null means absent; the same null handling as SendMail above applies.
  /// </summary>
  private global::Mail sentMail_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Mail SentMail {
    get { return sentMail_; }
    set {
      sentMail_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Send_Mail_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Send_Mail_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Null-aware comparison that falls back to Mail's Equals when both sides are set.
    if (!object.Equals(SentMail, other.SentMail)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only a present mail changes the hash from its starting value of 1.
    if (sentMail_ != null) hash ^= SentMail.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (sentMail_ != null) {
      // Field 1, length-delimited: tag 10, then the mail's length and bytes.
      output.WriteRawTag(10);
      output.WriteMessage(SentMail);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (sentMail_ != null) {
      // One tag byte plus the length-prefixed mail size, as WriteTo writes them.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SentMail);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Send_Mail_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.sentMail_ != null) {
      // Builds an empty target on first merge, then merges the other mail's fields into it.
      if (sentMail_ == null) {
        SentMail = new global::Mail();
      }
      SentMail.MergeFrom(other.SentMail);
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
          // Repeated occurrences of tag 10 combine into the same Mail instead of replacing it.
          if (sentMail_ == null) {
            SentMail = new global::Mail();
          }
          input.ReadMessage(SentMail);
          break;
        }
      }
    }
  }

}

public sealed partial class CMD_New_Mail_Notify_Parameters : pb::IMessage<CMD_New_Mail_Notify_Parameters>
{
  /// <summary>
  /// Static parser; every parse starts with NewMail null.
  /// </summary>
  private static readonly pb::MessageParser<CMD_New_Mail_Notify_Parameters> _parser = new pb::MessageParser<CMD_New_Mail_Notify_Parameters>(() => new CMD_New_Mail_Notify_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_New_Mail_Notify_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor position 124 in the shared list.
    get { return global::A8Reflection.Descriptor.MessageTypes[124]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_New_Mail_Notify_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_New_Mail_Notify_Parameters(CMD_New_Mail_Notify_Parameters other) : this() {
    // Deep copy; the clone gets its own Mail, or null when the source has none.
    newMail_ = other.newMail_ != null ? other.newMail_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_New_Mail_Notify_Parameters Clone() {
    return new CMD_New_Mail_Notify_Parameters(this);
  }

  /// <summary>Field number for the "NewMail" field.</summary>
  public const int NewMailFieldNumber = 1;
  /// <summary>
  /// Null marks the field as absent, and the setter accepts null to clear it.
  /// </summary>
  private global::Mail newMail_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Mail NewMail {
    get { return newMail_; }
    set {
      newMail_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_New_Mail_Notify_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_New_Mail_Notify_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal when both mails are null or when Mail's Equals reports a match.
    if (!object.Equals(NewMail, other.NewMail)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash stays 1 when there is no mail.
    if (newMail_ != null) hash ^= NewMail.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (newMail_ != null) {
      // Tag 10 followed by the length-prefixed nested mail.
      output.WriteRawTag(10);
      output.WriteMessage(NewMail);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (newMail_ != null) {
      // Adds nothing when the mail is absent, matching WriteTo's skip.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewMail);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_New_Mail_Notify_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.newMail_ != null) {
      // Lazily creates the nested mail so the field merge has somewhere to land.
      if (newMail_ == null) {
        NewMail = new global::Mail();
      }
      NewMail.MergeFrom(other.NewMail);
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
          // Reuses an existing mail so that split input merges instead of overwriting.
          if (newMail_ == null) {
            NewMail = new global::Mail();
          }
          input.ReadMessage(NewMail);
          break;
        }
      }
    }
  }

}

public sealed partial class GB_Attach_Info : pb::IMessage<GB_Attach_Info>
{
  /// <summary>
  /// Static parser; every parse starts with three empty lists.
  /// </summary>
  private static readonly pb::MessageParser<GB_Attach_Info> _parser = new pb::MessageParser<GB_Attach_Info>(() => new GB_Attach_Info());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GB_Attach_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor position 125, the last of the consecutive run used in this document.
    get { return global::A8Reflection.Descriptor.MessageTypes[125]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// The three URL lists are never null and are filled in place, like the id lists above.
  /// </summary>
  private readonly pbc::RepeatedField<string> attachUrlImage_ = new pbc::RepeatedField<string>();
  private readonly pbc::RepeatedField<string> attachUrlVideo_ = new pbc::RepeatedField<string>();
  private readonly pbc::RepeatedField<string> attachUrlCourse_ = new pbc::RepeatedField<string>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GB_Attach_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GB_Attach_Info(GB_Attach_Info other) : this() {
    // Each list is cloned separately; the strings themselves cannot be changed, so copying the
    // list is enough for independence.
    attachUrlImage_ = other.attachUrlImage_.Clone();
    attachUrlVideo_ = other.attachUrlVideo_.Clone();
    attachUrlCourse_ = other.attachUrlCourse_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GB_Attach_Info Clone() {
    return new GB_Attach_Info(this);
  }

  /// <summary>Field number for the "AttachUrlImage" field.</summary>
  public const int AttachUrlImageFieldNumber = 1;
  /// <summary>
  /// Strings cannot be packed, so every image URL is written under its own tag 10 with its own
  /// length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_attachUrlImage_codec
      = pb::FieldCodec.ForString(10);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AttachUrlImage {
    get { return attachUrlImage_; }
  }

  /// <summary>Field number for the "AttachUrlVideo" field.</summary>
  public const int AttachUrlVideoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2, length-delimited: (2 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_attachUrlVideo_codec
      = pb::FieldCodec.ForString(18);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AttachUrlVideo {
    get { return attachUrlVideo_; }
  }

  /// <summary>Field number for the "AttachUrlCourse" field.</summary>
  public const int AttachUrlCourseFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3, length-delimited: (3 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_attachUrlCourse_codec
      = pb::FieldCodec.ForString(26);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AttachUrlCourse {
    get { return attachUrlCourse_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GB_Attach_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GB_Attach_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists are checked in declaration order and the first mismatch returns false; each check
    // depends on element order.
    if(!attachUrlImage_.Equals(other.attachUrlImage_)) return false;
    if(!attachUrlVideo_.Equals(other.attachUrlVideo_)) return false;
    if(!attachUrlCourse_.Equals(other.attachUrlCourse_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The three list hashes are XORed into the starting value 1.
    hash ^= attachUrlImage_.GetHashCode();
    hash ^= attachUrlVideo_.GetHashCode();
    hash ^= attachUrlCourse_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes image, then video, then course URLs; empty lists write nothing, so a message with all
    // three lists empty serializes to zero bytes.
    attachUrlImage_.WriteTo(output, _repeated_attachUrlImage_codec);
    attachUrlVideo_.WriteTo(output, _repeated_attachUrlVideo_codec);
    attachUrlCourse_.WriteTo(output, _repeated_attachUrlCourse_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each string costs one tag byte, a varint length and its UTF-8 bytes; two image URLs of 10
    // ASCII characters each add 2 × (1 + 1 + 10) = 24.
    size += attachUrlImage_.CalculateSize(_repeated_attachUrlImage_codec);
    size += attachUrlVideo_.CalculateSize(_repeated_attachUrlVideo_codec);
    size += attachUrlCourse_.CalculateSize(_repeated_attachUrlCourse_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GB_Attach_Info other) {
    if (other == null) {
      return;
    }
    // Each list gets the other message's entries appended at its end, duplicates included.
    attachUrlImage_.Add(other.attachUrlImage_);
    attachUrlVideo_.Add(other.attachUrlVideo_);
    attachUrlCourse_.Add(other.attachUrlCourse_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0; tags other than 10, 18 and 26 are skipped and their
    // data is lost.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // Each occurrence of tag 10 adds one string, so repeated tags build the list in the order
        // they were received.
        case 10: {
          attachUrlImage_.AddEntriesFrom(input, _repeated_attachUrlImage_codec);
          break;
        }
        case 18: {
          attachUrlVideo_.AddEntriesFrom(input, _repeated_attachUrlVideo_codec);
          break;
        }
        case 26: {
          attachUrlCourse_.AddEntriesFrom(input, _repeated_attachUrlCourse_codec);
          break;
        }
      }
    }
  }

}

#endregion
#endregion Designer generated code
