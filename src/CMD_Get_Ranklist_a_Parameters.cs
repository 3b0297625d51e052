/*
 * Holds a ranking response as a protobuf message: a copy of the request parameters as field 1, a
 * list of Rank_Unit entries as field 2, and one more Rank_Unit as field 3. WriteTo serializes it,
 * and CalculateSize must predict exactly the bytes WriteTo emits. Parser and
 * MergeFrom(CodedInputStream) rebuild it, filling nested messages in place. Clone copies deeply,
 * and Equals and GetHashCode compare by content. A null nested message counts as absent: it is not
 * written, not sized, not hashed, and not copied over by a merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>发送排行榜</summary>
public sealed class CMD_Get_Ranklist_a_Parameters : pb::IMessage<CMD_Get_Ranklist_a_Parameters> {
  /// <summary>Field number for the "reqInfo" field.</summary>
  public const int ReqInfoFieldNumber = 1;
  /// <summary>
  /// A null value means field 1 is absent. The setter accepts null, which removes the field from
  /// the output.
  /// </summary>
  private CMD_Get_Ranklist_r_Parameters reqInfo_;
  /// <summary>
  ///回传请求参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Ranklist_r_Parameters ReqInfo {
    get { return reqInfo_; }
    set {
      reqInfo_ = value;
    }
  }

  /// <summary>Field number for the "rankList" field.</summary>
  public const int RankListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left by 3 and OR'd with wire type 2 (length-delimited), so each
  /// Rank_Unit is written with its own tag and length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<global::Rank_Unit> _repeated_rankList_codec
      = pb::FieldCodec.ForMessage(18, global::Rank_Unit.Parser);
  /// <summary>
  /// The field is readonly and the property has no setter, so callers change the list in place;
  /// only the copy constructor replaces it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Rank_Unit> rankList_ = new pbc::RepeatedField<global::Rank_Unit>();
  /// <summary>
  ///排行榜
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Rank_Unit> RankList {
    get { return rankList_; }
  }

  /// <summary>Field number for the "selfInfo" field.</summary>
  public const int SelfInfoFieldNumber = 3;
  private global::Rank_Unit selfInfo_;
  /// <summary>
  ///本人信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Rank_Unit SelfInfo {
    get { return selfInfo_; }
    set {
      selfInfo_ = value;
    }
  }

  /// <summary>
  /// The factory makes an empty instance that the parser then merges the input into.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Get_Ranklist_a_Parameters> _parser = new pb::MessageParser<CMD_Get_Ranklist_a_Parameters>(() => new CMD_Get_Ranklist_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_Ranklist_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the reflection descriptor's message list, so the index has to match
    // this message's place in that list.
    get { return global::A8Reflection.Descriptor.MessageTypes[153]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Ranklist_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Ranklist_a_Parameters(CMD_Get_Ranklist_a_Parameters other) : this() {
    // Cloning the nested message keeps the copy from sharing mutable state with the source; a null
    // field stays null.
    ReqInfo = other.reqInfo_ != null ? other.ReqInfo.Clone() : null;
    // For message elements, RepeatedField.Clone also clones each Rank_Unit, so the list and its
    // entries are independent of the source.
    rankList_ = other.rankList_.Clone();
    SelfInfo = other.selfInfo_ != null ? other.SelfInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Ranklist_a_Parameters Clone() {
    return new CMD_Get_Ranklist_a_Parameters(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Ranklist_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_Ranklist_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null against a non-null as unequal.
    if (!object.Equals(ReqInfo, other.ReqInfo)) return false;
    // List equality is element by element and in order, so the same entries in a different order
    // compare unequal.
    if(!rankList_.Equals(other.rankList_)) return false;
    if (!object.Equals(SelfInfo, other.SelfInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part; a null nested message adds nothing, which matches Equals
    // treating two nulls as equal.
    int hash = 1;
    if (reqInfo_ != null) hash ^= ReqInfo.GetHashCode();
    hash ^= rankList_.GetHashCode();
    if (selfInfo_ != null) hash ^= SelfInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 with wire type 2; WriteMessage writes the body's length before the body.
    if (reqInfo_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ReqInfo);
    }
    // An empty list writes no bytes at all.
    rankList_.WriteTo(output, _repeated_rankList_codec);
    if (selfInfo_ != null) {
      // Tag 26 is field 3 with wire type 2.
      output.WriteRawTag(26);
      output.WriteMessage(SelfInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (reqInfo_ != null) {
      // One byte for the tag, plus ComputeMessageSize, which counts both the length prefix and the
      // body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReqInfo);
    }
    size += rankList_.CalculateSize(_repeated_rankList_codec);
    if (selfInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_Ranklist_a_Parameters other) {
    if (other == null) {
      return;
    }
    // Nested messages are merged recursively rather than replaced, so fields left unset in other
    // keep this instance's values.
    if (other.reqInfo_ != null) {
      if (reqInfo_ == null) {
        reqInfo_ = new CMD_Get_Ranklist_r_Parameters();
      }
      ReqInfo.MergeFrom(other.ReqInfo);
    }
    // Entries are appended, not replaced, so merging the same source twice duplicates its rank
    // entries.
    rankList_.Add(other.rankList_);
    if (other.selfInfo_ != null) {
      if (selfInfo_ == null) {
        selfInfo_ = new global::Rank_Unit();
      }
      SelfInfo.MergeFrom(other.SelfInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and dropped, so they do not survive a read and write round
          // trip.
          input.SkipLastField();
          break;
        case 10: {
          // A repeated field 1 in the input merges into the same instance instead of replacing it.
          if (reqInfo_ == null) {
            reqInfo_ = new CMD_Get_Ranklist_r_Parameters();
          }
          input.ReadMessage(reqInfo_);
          break;
        }
        case 18: {
          // Each tag-18 record adds one Rank_Unit to the end of the list.
          rankList_.AddEntriesFrom(input, _repeated_rankList_codec);
          break;
        }
        case 26: {
          if (selfInfo_ == null) {
            selfInfo_ = new global::Rank_Unit();
          }
          input.ReadMessage(selfInfo_);
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
