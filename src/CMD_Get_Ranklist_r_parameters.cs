/*
 * Carries the four unsigned integer parameters of a ranking request as a protobuf message, with
 * fields 1 to 4 each encoded as a varint. Proto3 rules apply throughout: a value of 0 means unset,
 * so it is not written, not sized, not hashed and not copied by MergeFrom(other). The summaries
 * say that GbId or CourseId set to 0 makes that parameter ignored. The code gets this by leaving
 * the field out of the bytes entirely. WriteTo and CalculateSize must stay in step, and both
 * parsing paths go through MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>请求主题排行榜</summary>
public sealed class CMD_Get_Ranklist_r_Parameters : pb::IMessage<CMD_Get_Ranklist_r_Parameters> {
  /// <summary>Field number for the "gbId" field.</summary>
  public const int GbIdFieldNumber = 1;
  /// <summary>
  /// Default 0 means unset; the same holds for the other three fields.
  /// </summary>
  private uint gbId_;
  /// <summary>
  ///学习包Id=0则忽略此参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GbId {
    get { return gbId_; }
    set {
      gbId_ = value;
    }
  }

  /// <summary>Field number for the "pkId" field.</summary>
  public const int PkIdFieldNumber = 2;
  private uint pkId_;
  /// <summary>
  ///活动Id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkId {
    get { return pkId_; }
    set {
      pkId_ = value;
    }
  }

  /// <summary>Field number for the "courseId" field.</summary>
  public const int CourseIdFieldNumber = 3;
  private uint courseId_;
  /// <summary>
  ///课程Id=0则忽略此参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CourseId {
    get { return courseId_; }
    set {
      courseId_ = value;
    }
  }

  /// <summary>Field number for the "periodId" field.</summary>
  public const int PeriodIdFieldNumber = 4;
  private uint periodId_;
  /// <summary>
  ///时间配置Id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PeriodId {
    get { return periodId_; }
    set {
      periodId_ = value;
    }
  }

  /// <summary>
  /// The factory makes an empty instance that the parser then merges the input into.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Get_Ranklist_r_Parameters> _parser = new pb::MessageParser<CMD_Get_Ranklist_r_Parameters>(() => new CMD_Get_Ranklist_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_Ranklist_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the reflection descriptor's message list, so the index has to match
    // this message's place in that list.
    get { return global::A8Reflection.Descriptor.MessageTypes[152]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Ranklist_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Ranklist_r_Parameters(CMD_Get_Ranklist_r_Parameters other) : this() {
    // All four fields are value types, so a plain copy is already a full copy.
    gbId_ = other.gbId_;
    pkId_ = other.pkId_;
    courseId_ = other.courseId_;
    periodId_ = other.periodId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Ranklist_r_Parameters Clone() {
    return new CMD_Get_Ranklist_r_Parameters(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Ranklist_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_Ranklist_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // A field holding 0 equals one that was never set, since both read as 0.
    if (GbId != other.GbId) return false;
    if (PkId != other.PkId) return false;
    if (CourseId != other.CourseId) return false;
    if (PeriodId != other.PeriodId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Zero fields are skipped, which keeps the hash consistent with Equals treating unset and 0
    // alike.
    int hash = 1;
    if (GbId != 0) hash ^= GbId.GetHashCode();
    if (PkId != 0) hash ^= PkId.GetHashCode();
    if (CourseId != 0) hash ^= CourseId.GetHashCode();
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with wire type 0 (varint); fields 2 to 4 use tags 16, 24 and 32 in the same
    // way.
    if (GbId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(GbId);
    }
    if (PkId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(PkId);
    }
    if (CourseId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(CourseId);
    }
    if (PeriodId != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(PeriodId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each nonzero field costs one tag byte plus its varint length. For example, GbId = 300 needs
    // a 2-byte varint, so this adds 3; a value below 128 adds 2.
    if (GbId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
    }
    if (PkId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkId);
    }
    if (CourseId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CourseId);
    }
    if (PeriodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_Ranklist_r_Parameters other) {
    if (other == null) {
      return;
    }
    // Only nonzero values overwrite, so a merge can never reset a field to 0; to clear a field,
    // assign 0 directly.
    if (other.GbId != 0) {
      GbId = other.GbId;
    }
    if (other.PkId != 0) {
      PkId = other.PkId;
    }
    if (other.CourseId != 0) {
      CourseId = other.CourseId;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and dropped, so they are lost on re-serialization.
          input.SkipLastField();
          break;
        case 8: {
          // If a field appears more than once in the input, the last value read wins.
          GbId = input.ReadUInt32();
          break;
        }
        case 16: {
          PkId = input.ReadUInt32();
          break;
        }
        case 24: {
          CourseId = input.ReadUInt32();
          break;
        }
        case 32: {
          PeriodId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
