/*
 * Declares four protobuf messages that carry unsigned course, period and perioditem ids; the two
 * Score messages add an unsigned answer id and a signed score. Each class writes itself with
 * WriteTo, sizes itself with CalculateSize, and rebuilds itself with MergeFrom, reading tags until
 * the stream ends. A zero field counts as absent: it is not written, does not change the hash, and
 * is not copied by an object merge. Each Parser builds an empty instance and fills it from bytes.
 * Descriptors come from one shared A8Reflection table by fixed index. The r and a classes in each
 * pair use the same field numbers and types, so bytes written by one parse as the other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds three uint fields, numbered 1 to 3, all encoded as varints. Instances are mutable and can
/// be changed through the setters, so an instance used as a dictionary key changes its hash when a
/// field is set.
/// </summary>
public sealed class CMD_Del_Perioditem_r_Parameters : pb::IMessage<CMD_Del_Perioditem_r_Parameters> {
  /// <summary>
  /// One parser is shared by all callers. Its factory returns a new empty instance for each parse,
  /// and MergeFrom(CodedInputStream) then fills that instance, so parses share no message state.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Del_Perioditem_r_Parameters> _parser = new pb::MessageParser<CMD_Del_Perioditem_r_Parameters>(() => new CMD_Del_Perioditem_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Perioditem_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 211 selects this message's entry in the A8Reflection descriptor list. If messages in
    // that schema are added or reordered, this index must still point at the matching entry, or
    // reflection and JSON output will use the wrong field layout.
    get { return global::A8Reflection.Descriptor.MessageTypes[211]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Perioditem_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Perioditem_r_Parameters(CMD_Del_Perioditem_r_Parameters other) : this() {
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    perioditemId_ = other.perioditemId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Perioditem_r_Parameters Clone() {
    // Returns an independent copy through the copy constructor. Because all fields are plain
    // numbers, this copy is complete.
    return new CMD_Del_Perioditem_r_Parameters(this);
  }

  /// <summary>Field number for the "CourseId" field.</summary>
  public const int CourseIdFieldNumber = 1;
  /// <summary>
  /// Starts at 0, which is also the value the wire format treats as absent. A message built with
  /// the default constructor therefore serializes to zero bytes.
  /// </summary>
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast gives null for any other type, and for null. The typed overload then returns
    // false.
    return Equals(other as CMD_Del_Perioditem_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Perioditem_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared by value, zeros included. Two messages are equal exactly when all three
    // ids match, whether or not any of them would be written.
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    if (PerioditemId != other.PerioditemId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each nonzero field; uint hashes equal their value. Example: CourseId
    // 3, PeriodId 5, PerioditemId 0 gives 1^3=2, then 2^5=7. Equal values in two fields cancel
    // out, so 3,3,0 hashes to 1, the same as an empty message.
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (PerioditemId != 0) hash ^= PerioditemId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Uses the Google.Protobuf JSON formatter for a readable dump. It is meant for logs and
    // debugging, not as the wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes fields in number order. Each tag byte is the field number shifted left by three, with
    // wire type 0 for varint: 1→8, 2→16, 3→24. Example: CourseId 5 alone writes the bytes 0x08
    // 0x05. Zero fields write nothing.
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
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly what WriteTo writes. Each nonzero field costs one tag byte plus its
    // varint length, 1 to 5 bytes for a uint. Example: CourseId 300 and PeriodId 1 give
    // (1+2)+(1+1)=5. An all-zero message gives 0.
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
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Perioditem_r_Parameters other) {
    // A null source leaves this instance unchanged and raises no error.
    if (other == null) {
      return;
    }
    // A zero in the source is skipped, so this merge cannot reset a field to 0. Only nonzero
    // source values overwrite this instance.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
    if (other.PerioditemId != 0) {
      PerioditemId = other.PerioditemId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which ends the loop. Repeated tags overwrite,
    // so the last value wins. Unlike the object merge, a zero read from the wire is assigned.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 8, 16 or 24 is skipped and dropped. No unknown-field store is kept,
          // so serializing again loses those fields.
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
      }
    }
  }

}

/// <summary>
/// Has the same three fields, numbers and varint encoding as CMD_Del_Perioditem_r_Parameters. Bytes
/// from either class decode into the other with the same values.
/// </summary>
public sealed class CMD_Del_Perioditem_a_Parameters : pb::IMessage<CMD_Del_Perioditem_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Del_Perioditem_a_Parameters> _parser = new pb::MessageParser<CMD_Del_Perioditem_a_Parameters>(() => new CMD_Del_Perioditem_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Perioditem_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 212 must match this message's entry in the A8Reflection descriptor list, next after
    // entry 211 above.
    get { return global::A8Reflection.Descriptor.MessageTypes[212]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Perioditem_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Perioditem_a_Parameters(CMD_Del_Perioditem_a_Parameters other) : this() {
    // Copies the three values field by field. If a field is added, it must also be copied here, or
    // Clone will lose it.
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    perioditemId_ = other.perioditemId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Perioditem_a_Parameters Clone() {
    return new CMD_Del_Perioditem_a_Parameters(this);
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Del_Perioditem_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Perioditem_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the ids in declaration order and stops at the first mismatch. A null or a different
    // type was already rejected above.
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    if (PerioditemId != other.PerioditemId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (PerioditemId != 0) hash ^= PerioditemId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // The order and tags match the Del r message, so both classes produce byte-for-byte equal
    // output for equal ids.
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
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Gives the same total as WriteTo. A uint near its maximum takes 5 varint bytes plus the tag,
    // so each field adds at most 6 bytes and the message is at most 18.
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
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Perioditem_a_Parameters other) {
    if (other == null) {
      return;
    }
    // As in the other merges, a zero source value leaves the current value in place.
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
    if (other.PerioditemId != 0) {
      PerioditemId = other.PerioditemId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips fields this class does not define, so data from a message with more fields, such
          // as the Score messages, still parses here. Only fields 1 to 3 are kept.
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
      }
    }
  }

}

/// <summary>
/// Adds two fields to the three ids: field 4 is an unsigned answer id, and field 5 is a signed int
/// score. The score is the only field that can hold a negative value.
/// </summary>
public sealed class CMD_Score_Perioditem_r_Parameters : pb::IMessage<CMD_Score_Perioditem_r_Parameters> {
  private static readonly pb::MessageParser<CMD_Score_Perioditem_r_Parameters> _parser = new pb::MessageParser<CMD_Score_Perioditem_r_Parameters>(() => new CMD_Score_Perioditem_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Score_Perioditem_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 213 points this class at its entry in the A8Reflection descriptor list.
    get { return global::A8Reflection.Descriptor.MessageTypes[213]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Score_Perioditem_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Score_Perioditem_r_Parameters(CMD_Score_Perioditem_r_Parameters other) : this() {
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    perioditemId_ = other.perioditemId_;
    perioditemAnswerId_ = other.perioditemAnswerId_;
    // Copies all five fields. The signed score is copied exactly as it is, sign included.
    perioditemScore_ = other.perioditemScore_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Score_Perioditem_r_Parameters Clone() {
    return new CMD_Score_Perioditem_r_Parameters(this);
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

  /// <summary>Field number for the "PerioditemAnswerId" field.</summary>
  public const int PerioditemAnswerIdFieldNumber = 4;
  private uint perioditemAnswerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PerioditemAnswerId {
    get { return perioditemAnswerId_; }
    set {
      perioditemAnswerId_ = value;
    }
  }

  /// <summary>Field number for the "PerioditemScore" field.</summary>
  public const int PerioditemScoreFieldNumber = 5;
  /// <summary>
  /// This field is a signed int, unlike the uint ids. It is written with plain varint encoding, not
  /// the zigzag form, which affects how many bytes a negative value takes.
  /// </summary>
  private int perioditemScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PerioditemScore {
    get { return perioditemScore_; }
    set {
      perioditemScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Score_Perioditem_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Score_Perioditem_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    if (PerioditemId != other.PerioditemId) return false;
    if (PerioditemAnswerId != other.PerioditemAnswerId) return false;
    // The score is compared last. Two messages with the same ids but different scores are not
    // equal.
    if (PerioditemScore != other.PerioditemScore) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (PerioditemId != 0) hash ^= PerioditemId.GetHashCode();
    if (PerioditemAnswerId != 0) hash ^= PerioditemAnswerId.GetHashCode();
    // For an int, GetHashCode returns the value itself, so a negative score XORs in its
    // two's-complement bits. Example: ids all 0 and score -1 give 1 ^ -1 = -2.
    if (PerioditemScore != 0) hash ^= PerioditemScore.GetHashCode();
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
    if (PerioditemAnswerId != 0) {
      // Tag 32 is field 4 with varint wire type, (4<<3)|0.
      output.WriteRawTag(32);
      output.WriteUInt32(PerioditemAnswerId);
    }
    if (PerioditemScore != 0) {
      // Tag 40 is field 5, (5<<3)|0. WriteInt32 sign-extends a negative value to 64 bits, so any
      // negative score takes 10 varint bytes on the wire.
      output.WriteRawTag(40);
      output.WriteInt32(PerioditemScore);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
    if (PerioditemAnswerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PerioditemAnswerId);
    }
    if (PerioditemScore != 0) {
      // ComputeInt32Size follows the same rule as WriteInt32. Example: score 100 costs 1+1=2
      // bytes, 200 costs 1+2=3, and -1 costs 1+10=11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PerioditemScore);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Score_Perioditem_r_Parameters other) {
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
    if (other.PerioditemAnswerId != 0) {
      PerioditemAnswerId = other.PerioditemAnswerId;
    }
    // A zero score in the source is skipped, so merging cannot clear a score to 0. A negative
    // score is nonzero and is copied.
    if (other.PerioditemScore != 0) {
      PerioditemScore = other.PerioditemScore;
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
          PeriodId = input.ReadUInt32();
          break;
        }
        case 24: {
          PerioditemId = input.ReadUInt32();
          break;
        }
        case 32: {
          // Field 4 is read as an unsigned varint into the answer id.
          PerioditemAnswerId = input.ReadUInt32();
          break;
        }
        case 40: {
          // ReadInt32 reads the varint and keeps the low 32 bits. A 10-byte negative value written
          // by WriteInt32 therefore comes back as the same negative int.
          PerioditemScore = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Shares the five-field layout and encoding of CMD_Score_Perioditem_r_Parameters, including the
/// signed score in field 5.
/// </summary>
public sealed class CMD_Score_Perioditem_a_Parameters : pb::IMessage<CMD_Score_Perioditem_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Score_Perioditem_a_Parameters> _parser = new pb::MessageParser<CMD_Score_Perioditem_a_Parameters>(() => new CMD_Score_Perioditem_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Score_Perioditem_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 214 is this class's entry in the A8Reflection descriptor list, the last of the four
    // used here.
    get { return global::A8Reflection.Descriptor.MessageTypes[214]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Score_Perioditem_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Score_Perioditem_a_Parameters(CMD_Score_Perioditem_a_Parameters other) : this() {
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
    perioditemId_ = other.perioditemId_;
    perioditemAnswerId_ = other.perioditemAnswerId_;
    // The score is copied with its sign. All five fields are value types, so the copy is
    // independent of the source.
    perioditemScore_ = other.perioditemScore_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Score_Perioditem_a_Parameters Clone() {
    return new CMD_Score_Perioditem_a_Parameters(this);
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

  /// <summary>Field number for the "PerioditemAnswerId" field.</summary>
  public const int PerioditemAnswerIdFieldNumber = 4;
  private uint perioditemAnswerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PerioditemAnswerId {
    get { return perioditemAnswerId_; }
    set {
      perioditemAnswerId_ = value;
    }
  }

  /// <summary>Field number for the "PerioditemScore" field.</summary>
  public const int PerioditemScoreFieldNumber = 5;
  private int perioditemScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PerioditemScore {
    get { return perioditemScore_; }
    set {
      perioditemScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Score_Perioditem_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Score_Perioditem_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    if (PerioditemId != other.PerioditemId) return false;
    if (PerioditemAnswerId != other.PerioditemAnswerId) return false;
    if (PerioditemScore != other.PerioditemScore) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (PerioditemId != 0) hash ^= PerioditemId.GetHashCode();
    if (PerioditemAnswerId != 0) hash ^= PerioditemAnswerId.GetHashCode();
    // Skipping a zero score does not change the result, because XOR with 0 leaves the hash as it
    // was. Hashes therefore stay consistent with Equals.
    if (PerioditemScore != 0) hash ^= PerioditemScore.GetHashCode();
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
    if (PerioditemAnswerId != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(PerioditemAnswerId);
    }
    // This is the only field written with WriteInt32. A negative score makes the message larger by
    // up to 10 bytes.
    if (PerioditemScore != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(PerioditemScore);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
    if (PerioditemAnswerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PerioditemAnswerId);
    }
    if (PerioditemScore != 0) {
      // Must agree with WriteTo for negative scores. A full message with every id at its uint
      // maximum and a negative score comes to 4×6 + 11 = 35 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PerioditemScore);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Score_Perioditem_a_Parameters other) {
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
    // The answer id merges like the other ids: it is copied only when nonzero.
    if (other.PerioditemAnswerId != 0) {
      PerioditemAnswerId = other.PerioditemAnswerId;
    }
    if (other.PerioditemScore != 0) {
      PerioditemScore = other.PerioditemScore;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped rather than rejected, so a stream missing some fields, or
          // carrying extra ones, still parses. Fields that are not read keep their current values.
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
        case 32: {
          PerioditemAnswerId = input.ReadUInt32();
          break;
        }
        case 40: {
          // Only tag 40 fills the score. A stream without it leaves the score at its earlier
          // value, which is 0 for a fresh instance.
          PerioditemScore = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion
