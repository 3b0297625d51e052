/*
 * Holds one ranking entry as a protobuf message: a nested A8_User_Display_Info as field 1, an
 * unsigned rank as field 2, a signed score as field 3 and an unsigned count as field 4. Numeric
 * fields follow proto3 rules: 0 means unset, so it is not written, sized, hashed or merged. The
 * nested message is absent when null, and it is merged recursively rather than replaced. WriteTo
 * and CalculateSize must agree field by field. Parsing goes through MergeFrom(CodedInputStream),
 * which fills the nested message in place.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>排行榜单元</summary>
public sealed class Rank_Unit : pb::IMessage<Rank_Unit> {
  /// <summary>Field number for the "user_DisplayInfo" field.</summary>
  public const int UserDisplayInfoFieldNumber = 1;
  /// <summary>
  /// A null value means field 1 is absent; the setter accepts null to remove it.
  /// </summary>
  private A8_User_Display_Info userDisplayInfo_;
  /// <summary>
  ///用户显示信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_User_Display_Info UserDisplayInfo {
    get { return userDisplayInfo_; }
    set {
      userDisplayInfo_ = value;
    }
  }

  /// <summary>Field number for the "rankId" field.</summary>
  public const int RankIdFieldNumber = 2;
  private uint rankId_;
  /// <summary>
  ///排名
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RankId {
    get { return rankId_; }
    set {
      rankId_ = value;
    }
  }

  /// <summary>Field number for the "rankScore" field.</summary>
  public const int RankScoreFieldNumber = 3;
  /// <summary>
  /// A signed int32, so it can hold negative scores. Negative values cost more bytes on the wire,
  /// as CalculateSize shows.
  /// </summary>
  private int rankScore_;
  /// <summary>
  ///得分
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RankScore {
    get { return rankScore_; }
    set {
      rankScore_ = value;
    }
  }

  /// <summary>Field number for the "rankSampleCount" field.</summary>
  public const int RankSampleCountFieldNumber = 4;
  private uint rankSampleCount_;
  /// <summary>
  ///PK计数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RankSampleCount {
    get { return rankSampleCount_; }
    set {
      rankSampleCount_ = value;
    }
  }

  /// <summary>
  /// The factory makes an empty instance that the parser then merges the input into.
  /// </summary>
  private static readonly pb::MessageParser<Rank_Unit> _parser = new pb::MessageParser<Rank_Unit>(() => new Rank_Unit());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Rank_Unit> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the reflection descriptor's message list, so the index has to match
    // this message's place in that list.
    get { return global::A8Reflection.Descriptor.MessageTypes[151]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Rank_Unit() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Rank_Unit(Rank_Unit other) : this() {
    // The nested message is cloned so the copy shares no mutable state with the source; the three
    // numbers are copied as values.
    UserDisplayInfo = other.userDisplayInfo_ != null ? other.UserDisplayInfo.Clone() : null;
    rankId_ = other.rankId_;
    rankScore_ = other.rankScore_;
    rankSampleCount_ = other.rankSampleCount_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Rank_Unit Clone() {
    return new Rank_Unit(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Rank_Unit);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Rank_Unit other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null display infos as equal and a null against a non-null as
    // unequal.
    if (!object.Equals(UserDisplayInfo, other.UserDisplayInfo)) return false;
    if (RankId != other.RankId) return false;
    if (RankScore != other.RankScore) return false;
    if (RankSampleCount != other.RankSampleCount) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Null and zero fields are skipped, which keeps the hash consistent with Equals.
    if (userDisplayInfo_ != null) hash ^= UserDisplayInfo.GetHashCode();
    if (RankId != 0) hash ^= RankId.GetHashCode();
    if (RankScore != 0) hash ^= RankScore.GetHashCode();
    if (RankSampleCount != 0) hash ^= RankSampleCount.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (userDisplayInfo_ != null) {
      // Tag 10 is field 1 with wire type 2; WriteMessage writes the body's length before the body.
      output.WriteRawTag(10);
      output.WriteMessage(UserDisplayInfo);
    }
    if (RankId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(RankId);
    }
    if (RankScore != 0) {
      // Tag 24 is field 3 as a varint. WriteInt32 sign-extends negative values, so they always
      // take 10 bytes.
      output.WriteRawTag(24);
      output.WriteInt32(RankScore);
    }
    if (RankSampleCount != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(RankSampleCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (userDisplayInfo_ != null) {
      // One tag byte, plus ComputeMessageSize, which counts both the length prefix and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserDisplayInfo);
    }
    if (RankId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankId);
    }
    if (RankScore != 0) {
      // For example, RankScore = -1 gives ComputeInt32Size 10, so this adds 11; RankScore = 5 adds
      // 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankScore);
    }
    if (RankSampleCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankSampleCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Rank_Unit other) {
    if (other == null) {
      return;
    }
    // The nested message is merged field by field into the existing instance, or into a new empty
    // one if this side had none.
    if (other.userDisplayInfo_ != null) {
      if (userDisplayInfo_ == null) {
        userDisplayInfo_ = new A8_User_Display_Info();
      }
      UserDisplayInfo.MergeFrom(other.UserDisplayInfo);
    }
    if (other.RankId != 0) {
      RankId = other.RankId;
    }
    // Only nonzero values overwrite, so a merge cannot reset the score, rank or count to 0; to
    // clear one, assign 0 directly.
    if (other.RankScore != 0) {
      RankScore = other.RankScore;
    }
    if (other.RankSampleCount != 0) {
      RankSampleCount = other.RankSampleCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and dropped.
          input.SkipLastField();
          break;
        case 10: {
          // A repeated field 1 in the input merges into the same instance instead of replacing it.
          if (userDisplayInfo_ == null) {
            userDisplayInfo_ = new A8_User_Display_Info();
          }
          input.ReadMessage(userDisplayInfo_);
          break;
        }
        case 16: {
          RankId = input.ReadUInt32();
          break;
        }
        case 24: {
          // A repeated scalar tag overwrites the earlier value, so the last one read wins.
          RankScore = input.ReadInt32();
          break;
        }
        case 32: {
          RankSampleCount = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
