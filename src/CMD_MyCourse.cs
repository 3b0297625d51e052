/*
 * Defines five protocol buffer message types for course commands, each holding unsigned ids and,
 * in one type, a password string. Each type can copy, compare, hash, size, write and read itself
 * in the binary wire format. Each type is tied to its schema through a fixed slot, 215 to 219, in
 * the shared A8Reflection descriptor list. Each also exposes a static parser that builds an empty
 * instance and merges input into it. A field is written only when it differs from zero or the
 * empty string, and CalculateSize counts exactly those bytes, so a reader cannot tell a zero field
 * from an absent one. Reading loops over tags, assigning known fields and skipping the rest.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region cmd_mycourse.proto
/// <summary>
/// Carries a course id and a course password. The password is the only string field among these
/// messages, so it is the only field with a null check and a length-based presence test.
/// </summary>
public sealed class CMD_Buy_Course_r_Parameters : pb::IMessage<CMD_Buy_Course_r_Parameters>
{
  /// <summary>
  /// Shared parser whose factory gives each parse a new empty instance, so parsed messages never
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Buy_Course_r_Parameters> _parser = new pb::MessageParser<CMD_Buy_Course_r_Parameters>(() => new CMD_Buy_Course_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Buy_Course_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 215 must line up with this message's position in the A8Reflection descriptor. If the
    // order there changes, reflection and JSON text would describe the wrong fields.
    get { return global::A8Reflection.Descriptor.MessageTypes[215]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Buy_Course_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Buy_Course_r_Parameters(CMD_Buy_Course_r_Parameters other) : this() {
    // Both fields are a uint and an immutable string, so plain assignment yields a clone that no
    // change to the source can reach.
    courseId_ = other.courseId_;
    coursePassword_ = other.coursePassword_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Buy_Course_r_Parameters Clone() {
    return new CMD_Buy_Course_r_Parameters(this);
  }

  /// <summary>Field number for the "CourseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the "not set" value. It is left out of the wire output, the hash
  /// and merges.
  /// </summary>
  private uint courseId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "CoursePassword" field.</summary>
  public const int CoursePasswordFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, and the setter rejects null, so Length is read below without any
  /// null test.
  /// </summary>
  private string coursePassword_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CoursePassword {
    get { return coursePassword_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, and the old value stays in place.
      coursePassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns an object of any other type into null, which the typed overload reports as
    // not equal.
    return Equals(other as CMD_Buy_Course_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Buy_Course_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order and the method stops at the first difference.
    // String inequality is ordinal, so a difference only in case counts.
    if (CourseId != other.CourseId) return false;
    if (CoursePassword != other.CoursePassword) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hashes of non-default fields only. With CourseId 5 and an empty
    // password, a uint hashes to its own value, so the result is 1 ^ 5 = 4.
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (CoursePassword.Length != 0) hash ^= CoursePassword.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON-style text of the fields for logs and debugging, not a format this type reads
    // back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (CourseId != 0) {
      // Tag 8 is (1 << 3) | 0: field 1 with wire type 0, a varint.
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
    if (CoursePassword.Length != 0) {
      // Tag 18 is (2 << 3) | 2: field 2 with the length-delimited wire type. It is followed by the
      // UTF-8 byte count and then the bytes.
      output.WriteRawTag(18);
      output.WriteString(CoursePassword);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      // Each present field costs one tag byte plus its varint. CourseId 100 fits in one varint
      // byte (2 in total), while 300 needs two (3 in total).
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (CoursePassword.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a password of "abc"
      // adds 1 + 1 + 3 = 5. The total must match what WriteTo emits, because the library sizes
      // output buffers from it.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CoursePassword);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Buy_Course_r_Parameters other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to zero or empty;
    // clearing a field needs a direct property assignment.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.CoursePassword.Length != 0) {
      CoursePassword = other.CoursePassword;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or current limit, which ends the loop. A field
    // that appears twice keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are read past and dropped. Input carrying extra fields still parses, but
          // those fields are lost if the message is written again.
          input.SkipLastField();
          break;
        case 8: {
          CourseId = input.ReadUInt32();
          break;
        }
        case 18: {
          // Goes through the setter, so the null check applies to parsed input as well.
          CoursePassword = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds only CourseId as field 1, the same field number and wire type as in the message above.
/// Bytes of that message therefore parse here with CourseId intact and the password skipped.
/// </summary>
public sealed class CMD_Buy_Course_a_Parameters : pb::IMessage<CMD_Buy_Course_a_Parameters>
{
  private static readonly pb::MessageParser<CMD_Buy_Course_a_Parameters> _parser = new pb::MessageParser<CMD_Buy_Course_a_Parameters>(() => new CMD_Buy_Course_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Buy_Course_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 216 follows the previous message; the numbering must keep matching the descriptor's
    // order.
    get { return global::A8Reflection.Descriptor.MessageTypes[216]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Buy_Course_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Buy_Course_a_Parameters(CMD_Buy_Course_a_Parameters other) : this() {
    // Only one uint to copy, so the clone is fully independent.
    courseId_ = other.courseId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Buy_Course_a_Parameters Clone() {
    return new CMD_Buy_Course_a_Parameters(this);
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Buy_Course_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Buy_Course_a_Parameters other) {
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
    int hash = 1;
    // With CourseId 0 the hash stays 1, the same as for a fresh instance, which Equals also treats
    // as equal.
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
      // Because zero is skipped, an instance with CourseId 0 serializes to zero bytes.
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Buy_Course_a_Parameters other) {
    if (other == null) {
      return;
    }
    // A source whose CourseId is 0 leaves this instance unchanged.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any field other than tag 8, including a password field from the message above, is
          // skipped here.
          input.SkipLastField();
          break;
        case 8: {
          CourseId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Four uint fields numbered 1 to 4, each written with its own varint tag. The type that follows
/// has the identical layout, so bytes written by one parse into the other with the same values.
/// </summary>
public sealed class CMD_Set_Perioditem_Status_r_Paramters : pb::IMessage<CMD_Set_Perioditem_Status_r_Paramters>
{
  private static readonly pb::MessageParser<CMD_Set_Perioditem_Status_r_Paramters> _parser = new pb::MessageParser<CMD_Set_Perioditem_Status_r_Paramters>(() => new CMD_Set_Perioditem_Status_r_Paramters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Set_Perioditem_Status_r_Paramters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 217 in the shared descriptor list.
    get { return global::A8Reflection.Descriptor.MessageTypes[217]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Set_Perioditem_Status_r_Paramters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Set_Perioditem_Status_r_Paramters(CMD_Set_Perioditem_Status_r_Paramters other) : this() {
    // All four fields are value types, so a member-wise copy is a complete clone.
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    perioditemId_ = other.perioditemId_;
    perioditemStatus_ = other.perioditemStatus_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Set_Perioditem_Status_r_Paramters Clone() {
    return new CMD_Set_Perioditem_Status_r_Paramters(this);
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

  /// <summary>Field number for the "PeriodId" field.</summary>
  public const int PeriodIdFieldNumber = 2;
  private uint periodId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PeriodId {
    get { return periodId_; }
    set {
      periodId_ = value;
    }
  }

  /// <summary>Field number for the "PerioditemId" field.</summary>
  public const int PerioditemIdFieldNumber = 3;
  private uint perioditemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PerioditemId {
    get { return perioditemId_; }
    set {
      perioditemId_ = value;
    }
  }

  /// <summary>Field number for the "PerioditemStatus" field.</summary>
  public const int PerioditemStatusFieldNumber = 4;
  private uint perioditemStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PerioditemStatus {
    get { return perioditemStatus_; }
    set {
      perioditemStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Set_Perioditem_Status_r_Paramters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Set_Perioditem_Status_r_Paramters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Checks every field in order and returns false at the first mismatch. Two messages with the
    // same ids but different status are not equal.
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    if (PerioditemId != other.PerioditemId) return false;
    if (PerioditemStatus != other.PerioditemStatus) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XOR lets equal values cancel. CourseId 1 and PeriodId 1 give 1 ^ 1 ^ 1 = 1, the same hash as
    // an empty message, though Equals still tells them apart.
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (PerioditemId != 0) hash ^= PerioditemId.GetHashCode();
    if (PerioditemStatus != 0) hash ^= PerioditemStatus.GetHashCode();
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
    if (PeriodId != 0) {
      // Tag 16 is (2 << 3) | 0 for PeriodId. Tags 24 and 32 below follow the same rule for fields
      // 3 and 4.
      output.WriteRawTag(16);
      output.WriteUInt32(PeriodId);
    }
    if (PerioditemId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(PerioditemId);
    }
    if (PerioditemStatus != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(PerioditemStatus);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // All four fields set to 1 take 4 × (1 + 1) = 8 bytes. A status of 200 needs a two-byte
    // varint, which raises the total to 9.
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
    if (PerioditemStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PerioditemStatus);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Set_Perioditem_Status_r_Paramters other) {
    if (other == null) {
      return;
    }
    // Each field is merged on its own. A source with only PerioditemStatus set changes just that
    // field and keeps the other three.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
    if (other.PerioditemId != 0) {
      PerioditemId = other.PerioditemId;
    }
    if (other.PerioditemStatus != 0) {
      PerioditemStatus = other.PerioditemStatus;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Tags may arrive in any order; each one is matched independently, and the loop runs until the
    // input is used up.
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
        // Tag 32, (4 << 3) | 0, carries PerioditemStatus as a varint.
        case 32: {
          PerioditemStatus = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Same four fields, numbers and wire format as the type above. It is still a separate type with
/// its own descriptor slot, so instances of the two never compare equal to each other.
/// </summary>
public sealed class CMD_Set_Perioditem_Status_a_Paramters : pb::IMessage<CMD_Set_Perioditem_Status_a_Paramters>
{
  private static readonly pb::MessageParser<CMD_Set_Perioditem_Status_a_Paramters> _parser = new pb::MessageParser<CMD_Set_Perioditem_Status_a_Paramters>(() => new CMD_Set_Perioditem_Status_a_Paramters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Set_Perioditem_Status_a_Paramters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 218; it sits next to the type above in the descriptor order.
    get { return global::A8Reflection.Descriptor.MessageTypes[218]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Set_Perioditem_Status_a_Paramters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Set_Perioditem_Status_a_Paramters(CMD_Set_Perioditem_Status_a_Paramters other) : this() {
    // Copies the four uint fields one by one, in the same field order as the other copy paths.
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    perioditemId_ = other.perioditemId_;
    perioditemStatus_ = other.perioditemStatus_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Set_Perioditem_Status_a_Paramters Clone() {
    return new CMD_Set_Perioditem_Status_a_Paramters(this);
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

  /// <summary>Field number for the "PeriodId" field.</summary>
  public const int PeriodIdFieldNumber = 2;
  private uint periodId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PeriodId {
    get { return periodId_; }
    set {
      periodId_ = value;
    }
  }

  /// <summary>Field number for the "PerioditemId" field.</summary>
  public const int PerioditemIdFieldNumber = 3;
  private uint perioditemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PerioditemId {
    get { return perioditemId_; }
    set {
      perioditemId_ = value;
    }
  }

  /// <summary>Field number for the "PerioditemStatus" field.</summary>
  public const int PerioditemStatusFieldNumber = 4;
  private uint perioditemStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PerioditemStatus {
    get { return perioditemStatus_; }
    set {
      perioditemStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An instance of the type above casts to null here, so equal field values across the two types
    // still return false.
    return Equals(other as CMD_Set_Perioditem_Status_a_Paramters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Set_Perioditem_Status_a_Paramters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    if (PerioditemId != other.PerioditemId) return false;
    if (PerioditemStatus != other.PerioditemStatus) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero fields contribute nothing. A message with only PerioditemStatus 3 hashes to 1 ^ 3 = 2.
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (PerioditemId != 0) hash ^= PerioditemId.GetHashCode();
    if (PerioditemStatus != 0) hash ^= PerioditemStatus.GetHashCode();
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
    if (PeriodId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(PeriodId);
    }
    if (PerioditemId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(PerioditemId);
    }
    // Status is written last only because fields go out in number order. The reader's switch
    // accepts them in any order.
    if (PerioditemStatus != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(PerioditemStatus);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    // Each of the four checks adds between 2 and 6 bytes, since a uint32 varint takes 1 to 5
    // bytes. The whole message is therefore at most 24 bytes.
    if (PeriodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodId);
    }
    if (PerioditemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PerioditemId);
    }
    if (PerioditemStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PerioditemStatus);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Set_Perioditem_Status_a_Paramters other) {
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
    // A zero status in the source is treated as unset and leaves this instance's status unchanged.
    if (other.PerioditemStatus != 0) {
      PerioditemStatus = other.PerioditemStatus;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          // Skipping keeps the stream aligned on the next tag, even for fields of unknown wire
          // type.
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
        case 32: {
          PerioditemStatus = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds only CourseId as field 1, the same single-field layout as the message at slot 216, so
/// bytes of either parse into the other.
/// </summary>
public sealed class CMD_Get_Course_Password_r_Parameters : pb::IMessage<CMD_Get_Course_Password_r_Parameters>
{
  private static readonly pb::MessageParser<CMD_Get_Course_Password_r_Parameters> _parser = new pb::MessageParser<CMD_Get_Course_Password_r_Parameters>(() => new CMD_Get_Course_Password_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_Course_Password_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 219 is the last of the five slots used here.
    get { return global::A8Reflection.Descriptor.MessageTypes[219]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Course_Password_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Course_Password_r_Parameters(CMD_Get_Course_Password_r_Parameters other) : this() {
    // A single uint copy makes the clone fully independent.
    courseId_ = other.courseId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Course_Password_r_Parameters Clone() {
    return new CMD_Get_Course_Password_r_Parameters(this);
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Course_Password_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_Course_Password_r_Parameters other) {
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
    int hash = 1;
    // An unset CourseId leaves the hash at 1.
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
      // One tag byte, 8, followed by the varint CourseId, is the entire encoding when the id is
      // non-zero.
      output.WriteRawTag(8);
      output.WriteUInt32(CourseId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The largest uint, 4294967295, takes a five-byte varint, so this message is at most 6 bytes
    // long.
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_Course_Password_r_Parameters other) {
    if (other == null) {
      return;
    }
    // The null source check above runs first, so this line only reads a non-null message.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 8 is skipped, so the loop always makes progress through the input.
          input.SkipLastField();
          break;
        case 8: {
          CourseId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion


#pragma warning restore 1591, 0612, 3021, 8981
