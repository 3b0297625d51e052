/*
 * Holds one period record as a protocol-buffers message with scalar ids, counts and texts, a map
 * from item id to item, an ordered list of item ids to display, and an optional finish-condition
 * submessage. WriteTo and CalculateSize must skip and count the same fields, and
 * MergeFrom(CodedInputStream) reverses WriteTo by dispatching on wire tags. Clone, Equals,
 * GetHashCode and both MergeFrom overloads cover the same serialized fields. The members after the
 * parsing code look items up in the map and walk the display list to build a CompetitionProblem
 * with one gameboard and attachments.
 */
using System.Collections.Generic;
using System.Linq;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
#region Messages
/// <summary>
/// 创作期信息
/// </summary>
public sealed class Period_Info : pb::IMessage<Period_Info> {
  /// <summary>
  /// Shared parser whose factory yields an empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<Period_Info> _parser = new pb::MessageParser<Period_Info>(() => new Period_Info());
  public static pb::MessageParser<Period_Info> Parser { get { return _parser; } }

  /// <summary>
  /// The descriptor is taken from A8Reflection's message list by a fixed index; ToString's JSON
  /// output relies on it describing this message.
  /// </summary>
  public static pb::Reflection.MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[185]; }
  }

  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Period_Info() {
  }

  /// <summary>
  /// The map, the list and the finish condition each get their own Clone, while strings and numbers
  /// are assigned directly; periodOperation is not copied, so a clone starts with it null.
  /// </summary>
  public Period_Info(Period_Info other) : this() {
    periodId_ = other.periodId_;
    periodName_ = other.periodName_;
    periodDescription_ = other.periodDescription_;
    periodItems_ = other.periodItems_.Clone();
    PeriodFinsishCon = other.periodFinsishCon_ != null ? other.PeriodFinsishCon.Clone() : null;
    periodItemDisplayList_ = other.periodItemDisplayList_.Clone();
    maxPeriodId_ = other.maxPeriodId_;
    unlockedUserCount_ = other.unlockedUserCount_;
    periodCompletedUserCount_ = other.periodCompletedUserCount_;
    periodTotalScore_ = other.periodTotalScore_;
    periodTotalStar_ = other.periodTotalStar_;
    periodAverageBase_ = other.periodAverageBase_;
    periodType_ = other.periodType_;
  }

  public Period_Info Clone() {
    return new Period_Info(this);
  }

  /// <summary>Field number for the "PeriodId" field.</summary>
  public const int PeriodIdFieldNumber = 1;
  private uint periodId_;
  public uint PeriodId {
    get { return periodId_; }
    set {
      periodId_ = value;
    }
  }

  /// <summary>Field number for the "PeriodName" field.</summary>
  public const int PeriodNameFieldNumber = 2;
  private string periodName_ = "";
  public string PeriodName {
    get { return periodName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the field is never null and an empty
      // string means unset; serializing, hashing and merging all test Length != 0.
      periodName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PeriodDescription" field.</summary>
  public const int PeriodDescriptionFieldNumber = 3;
  private string periodDescription_ = "";
  public string PeriodDescription {
    get { return periodDescription_; }
    set {
      periodDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PeriodItems" field.</summary>
  public const int PeriodItemsFieldNumber = 4;
  /// <summary>
  /// Each map entry is a length-delimited record under tag 34 (field 4 &lt;&lt; 3 | wire type 2),
  /// holding the key as tag 8 (entry field 1, varint) and the value message as tag 18 (entry field
  /// 2, length-delimited).
  /// </summary>
  private static readonly pbc::MapField<uint, global::Period_Item_Info>.Codec _map_periodItems_codec
      = new pbc::MapField<uint, global::Period_Item_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::Period_Item_Info.Parser), 34);
  private readonly pbc::MapField<uint, global::Period_Item_Info> periodItems_ = new pbc::MapField<uint, global::Period_Item_Info>();
  public pbc::MapField<uint, global::Period_Item_Info> PeriodItems {
    get { return periodItems_; }
  }

  /// <summary>Field number for the "PeriodFinsishCon" field.</summary>
  public const int PeriodFinsishConFieldNumber = 5;
  /// <summary>
  /// Null means absent; the serializer, size, hash and merge code all treat null as not set.
  /// </summary>
  private global::Period_Finish_Condition periodFinsishCon_;
  public global::Period_Finish_Condition PeriodFinsishCon {
    get { return periodFinsishCon_; }
    set {
      periodFinsishCon_ = value;
    }
  }

  /// <summary>Field number for the "PeriodItemDisplayList" field.</summary>
  public const int PeriodItemDisplayListFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with wire type 2, so the ids are written packed: one length prefix followed
  /// by all the varints.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_periodItemDisplayList_codec
      = pb::FieldCodec.ForUInt32(50);
  /// <summary>
  /// Its order fixes the sequence DisplayItems yields, and each id is expected to be a key of
  /// PeriodItems.
  /// </summary>
  private readonly pbc::RepeatedField<uint> periodItemDisplayList_ = new pbc::RepeatedField<uint>();
  public pbc::RepeatedField<uint> PeriodItemDisplayList {
    get { return periodItemDisplayList_; }
  }

  /// <summary>Field number for the "MaxPeriodId" field.</summary>
  public const int MaxPeriodIdFieldNumber = 7;
  private uint maxPeriodId_;
  public uint MaxPeriodId {
    get { return maxPeriodId_; }
    set {
      maxPeriodId_ = value;
    }
  }

  /// <summary>Field number for the "UnlockedUserCount" field.</summary>
  public const int UnlockedUserCountFieldNumber = 9;
  private uint unlockedUserCount_;
  public uint UnlockedUserCount {
    get { return unlockedUserCount_; }
    set {
      unlockedUserCount_ = value;
    }
  }

  /// <summary>Field number for the "PeriodCompletedUserCount" field.</summary>
  public const int PeriodCompletedUserCountFieldNumber = 10;
  private uint periodCompletedUserCount_;
  public uint PeriodCompletedUserCount {
    get { return periodCompletedUserCount_; }
    set {
      periodCompletedUserCount_ = value;
    }
  }

  /// <summary>Field number for the "PeriodTotalScore" field.</summary>
  public const int PeriodTotalScoreFieldNumber = 11;
  private uint periodTotalScore_;
  public uint PeriodTotalScore {
    get { return periodTotalScore_; }
    set {
      periodTotalScore_ = value;
    }
  }

  /// <summary>Field number for the "PeriodTotalStar" field.</summary>
  public const int PeriodTotalStarFieldNumber = 12;
  private uint periodTotalStar_;
  public uint PeriodTotalStar {
    get { return periodTotalStar_; }
    set {
      periodTotalStar_ = value;
    }
  }

  /// <summary>Field number for the "PeriodAverageBase" field.</summary>
  public const int PeriodAverageBaseFieldNumber = 13;
  private uint periodAverageBase_;
  public uint PeriodAverageBase {
    get { return periodAverageBase_; }
    set {
      periodAverageBase_ = value;
    }
  }

  /// <summary>Field number for the "PeriodType" field.</summary>
  public const int PeriodTypeFieldNumber = 14;
  private uint periodType_;
  public uint PeriodType {
    get { return periodType_; }
    set {
      periodType_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Period_Info);
  }

  /// <summary>
  /// Compares every serialized field, with the map and list compared by content through their own
  /// Equals and the submessage through object.Equals, so two nulls match; periodOperation is
  /// ignored.
  /// </summary>
  public bool Equals(Period_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PeriodId != other.PeriodId) return false;
    if (PeriodName != other.PeriodName) return false;
    if (PeriodDescription != other.PeriodDescription) return false;
    if (!PeriodItems.Equals(other.PeriodItems)) return false;
    if (!object.Equals(PeriodFinsishCon, other.PeriodFinsishCon)) return false;
    if(!periodItemDisplayList_.Equals(other.periodItemDisplayList_)) return false;
    if (MaxPeriodId != other.MaxPeriodId) return false;
    if (UnlockedUserCount != other.UnlockedUserCount) return false;
    if (PeriodCompletedUserCount != other.PeriodCompletedUserCount) return false;
    if (PeriodTotalScore != other.PeriodTotalScore) return false;
    if (PeriodTotalStar != other.PeriodTotalStar) return false;
    if (PeriodAverageBase != other.PeriodAverageBase) return false;
    if (PeriodType != other.PeriodType) return false;
    return true;
  }

  public override int GetHashCode() {
    // XORs hashes of non-default fields only, so a field left at zero or empty adds nothing; the
    // map and list hashes are mixed in unconditionally.
    int hash = 1;
    if (PeriodId != 0) hash ^= PeriodId.GetHashCode();
    if (PeriodName.Length != 0) hash ^= PeriodName.GetHashCode();
    if (PeriodDescription.Length != 0) hash ^= PeriodDescription.GetHashCode();
    hash ^= PeriodItems.GetHashCode();
    if (periodFinsishCon_ != null) hash ^= PeriodFinsishCon.GetHashCode();
    hash ^= periodItemDisplayList_.GetHashCode();
    if (MaxPeriodId != 0) hash ^= MaxPeriodId.GetHashCode();
    if (UnlockedUserCount != 0) hash ^= UnlockedUserCount.GetHashCode();
    if (PeriodCompletedUserCount != 0) hash ^= PeriodCompletedUserCount.GetHashCode();
    if (PeriodTotalScore != 0) hash ^= PeriodTotalScore.GetHashCode();
    if (PeriodTotalStar != 0) hash ^= PeriodTotalStar.GetHashCode();
    if (PeriodAverageBase != 0) hash ^= PeriodAverageBase.GetHashCode();
    if (PeriodType != 0) hash ^= PeriodType.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in field-number order, skipping zero, empty and null values; each tag is field
  /// number &lt;&lt; 3 | wire type, e.g. MaxPeriodId 7 &lt;&lt; 3 | 0 = 56 and PeriodName 2
  /// &lt;&lt; 3 | 2 = 18.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (PeriodId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(PeriodId);
    }
    if (PeriodName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(PeriodName);
    }
    if (PeriodDescription.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PeriodDescription);
    }
    // An empty map or list writes nothing, so these calls need no guard.
    periodItems_.WriteTo(output, _map_periodItems_codec);
    if (periodFinsishCon_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(PeriodFinsishCon);
    }
    periodItemDisplayList_.WriteTo(output, _repeated_periodItemDisplayList_codec);
    if (MaxPeriodId != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(MaxPeriodId);
    }
    if (UnlockedUserCount != 0) {
      output.WriteRawTag(72);
      output.WriteUInt32(UnlockedUserCount);
    }
    if (PeriodCompletedUserCount != 0) {
      output.WriteRawTag(80);
      output.WriteUInt32(PeriodCompletedUserCount);
    }
    if (PeriodTotalScore != 0) {
      output.WriteRawTag(88);
      output.WriteUInt32(PeriodTotalScore);
    }
    if (PeriodTotalStar != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(PeriodTotalStar);
    }
    if (PeriodAverageBase != 0) {
      output.WriteRawTag(104);
      output.WriteUInt32(PeriodAverageBase);
    }
    if (PeriodType != 0) {
      output.WriteRawTag(112);
      output.WriteUInt32(PeriodType);
    }
  }

  /// <summary>
  /// Must mirror WriteTo: every field number here is at most 15, so each tag costs one byte, hence
  /// the 1 +. For example, PeriodId 300 is a two-byte varint and adds 1 + 2 = 3.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (PeriodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodId);
    }
    if (PeriodName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodName);
    }
    if (PeriodDescription.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodDescription);
    }
    size += periodItems_.CalculateSize(_map_periodItems_codec);
    if (periodFinsishCon_ != null) {
      // ComputeMessageSize counts the submessage's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PeriodFinsishCon);
    }
    size += periodItemDisplayList_.CalculateSize(_repeated_periodItemDisplayList_codec);
    if (MaxPeriodId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxPeriodId);
    }
    if (UnlockedUserCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UnlockedUserCount);
    }
    if (PeriodCompletedUserCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodCompletedUserCount);
    }
    if (PeriodTotalScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodTotalScore);
    }
    if (PeriodTotalStar != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodTotalStar);
    }
    if (PeriodAverageBase != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodAverageBase);
    }
    if (PeriodType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeriodType);
    }
    return size;
  }

  /// <summary>
  /// Non-default scalars and strings from other overwrite this, zero or empty ones leave it
  /// unchanged, map and list entries are added rather than replaced, and the finish condition
  /// merges field by field; a null other does nothing.
  /// </summary>
  public void MergeFrom(Period_Info other) {
    if (other == null) {
      return;
    }
    if (other.PeriodId != 0) {
      PeriodId = other.PeriodId;
    }
    if (other.PeriodName.Length != 0) {
      PeriodName = other.PeriodName;
    }
    if (other.PeriodDescription.Length != 0) {
      PeriodDescription = other.PeriodDescription;
    }
    periodItems_.Add(other.periodItems_);
    if (other.periodFinsishCon_ != null) {
      // An empty condition is created first, so other's instance is never assigned here, only
      // merged from.
      if (periodFinsishCon_ == null) {
        periodFinsishCon_ = new global::Period_Finish_Condition();
      }
      PeriodFinsishCon.MergeFrom(other.PeriodFinsishCon);
    }
    // Appends, so duplicate ids are kept and the list grows by other's length.
    periodItemDisplayList_.Add(other.periodItemDisplayList_);
    if (other.MaxPeriodId != 0) {
      MaxPeriodId = other.MaxPeriodId;
    }
    if (other.UnlockedUserCount != 0) {
      UnlockedUserCount = other.UnlockedUserCount;
    }
    if (other.PeriodCompletedUserCount != 0) {
      PeriodCompletedUserCount = other.PeriodCompletedUserCount;
    }
    if (other.PeriodTotalScore != 0) {
      PeriodTotalScore = other.PeriodTotalScore;
    }
    if (other.PeriodTotalStar != 0) {
      PeriodTotalStar = other.PeriodTotalStar;
    }
    if (other.PeriodAverageBase != 0) {
      PeriodAverageBase = other.PeriodAverageBase;
    }
    if (other.PeriodType != 0) {
      PeriodType = other.PeriodType;
    }
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input; a field seen twice overwrites scalars,
  /// adds map entries, appends list ids and merges into the existing submessage.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags, such as any for field 8, are skipped so reading continues.
        default:
          input.SkipLastField();
          break;
        case 8: {
          PeriodId = input.ReadUInt32();
          break;
        }
        case 18: {
          PeriodName = input.ReadString();
          break;
        }
        case 26: {
          PeriodDescription = input.ReadString();
          break;
        }
        // Each tag-34 record holds one map entry, and an entry whose key repeats replaces the
        // earlier value.
        case 34: {
          periodItems_.AddEntriesFrom(input, _map_periodItems_codec);
          break;
        }
        // Reads into the existing instance, so repeated occurrences of field 5 merge together.
        case 42: {
          if (periodFinsishCon_ == null) {
            periodFinsishCon_ = new global::Period_Finish_Condition();
          }
          input.ReadMessage(periodFinsishCon_);
          break;
        }
        // Both forms of field 6 are accepted: 50 is packed (wire type 2) and 48 is a single
        // unpacked varint (6 << 3 | 0); AddEntriesFrom handles either.
        case 50:
        case 48: {
          periodItemDisplayList_.AddEntriesFrom(input, _repeated_periodItemDisplayList_codec);
          break;
        }
        case 56: {
          MaxPeriodId = input.ReadUInt32();
          break;
        }
        case 72: {
          UnlockedUserCount = input.ReadUInt32();
          break;
        }
        case 80: {
          PeriodCompletedUserCount = input.ReadUInt32();
          break;
        }
        case 88: {
          PeriodTotalScore = input.ReadUInt32();
          break;
        }
        case 96: {
          PeriodTotalStar = input.ReadUInt32();
          break;
        }
        case 104: {
          PeriodAverageBase = input.ReadUInt32();
          break;
        }
        case 112: {
          PeriodType = input.ReadUInt32();
          break;
        }
      }
    }
  }
    /// <summary>
    /// Public field outside the message: it is not serialized, cloned, compared or hashed, so it is
    /// lost on Clone or parse.
    /// </summary>
    public PeriodOperation periodOperation;
    /// <summary>
    /// Returns the first map value typed ItemGb in the map's enumeration order, or null when there
    /// is none; the display list is not consulted.
    /// </summary>
    public global::Period_Item_Info GetGameboard()
    {
        return this.PeriodItems.Values.FirstOrDefault(x => x.eItemType == Period_Item_Type.ItemGb);
    }
    /// <summary>
    /// TryGetValue leaves result null when itemId is absent, so a missing id gives null instead of
    /// throwing.
    /// </summary>
    public global::Period_Item_Info GetItem(uint itemId)
    {
        global::Period_Item_Info result;
        this.PeriodItems.TryGetValue(itemId, out result);
        return result;
    }
    /// <summary>
    /// Lazy iterator that follows PeriodItemDisplayList order; a repeated id yields its item again,
    /// and an id missing from PeriodItems throws KeyNotFoundException only when enumeration reaches
    /// it.
    /// </summary>
    public IEnumerable<Period_Item_Info> DisplayItems
    {
        get
        {
            foreach (uint id in this.PeriodItemDisplayList)
            {
                yield return this.PeriodItems[id];
            }
        }
    }
    /// <summary>
    /// Deferred filter over DisplayItems, so it keeps display order and also throws on a missing
    /// id.
    /// </summary>
    public IEnumerable<Period_Item_Info> GetDisplayItems(Period_Item_Type type)
    {
        return from x in DisplayItems
                where x.eItemType == type
                select x;
    }
    /// <summary>
    /// Uses the header fields and the displayed items only; items in PeriodItems but absent from
    /// the display list are left out.
    /// </summary>
    public CompetitionProblem ToCompetitionProblem()
    {
        CompetitionProblem problem = new CompetitionProblem();
        problem.id = this.PeriodId;
        problem.periodType = this.PeriodType;
        problem.name = this.PeriodName;
        problem.description = this.PeriodDescription;

        foreach (var item in DisplayItems)
        {
            CompetitionItem competitionItem = item.ToCompetitionItem();
            // A gameboard item becomes gameboardItem and passes all its GbInfo answers to
            // AddAnswers; a later gameboard replaces gameboardItem while its answers are still
            // added, and the as cast gives null if the converted item is not a
            // CompetitionGameboardItem.
            if(competitionItem.type == CompetitionItem.Type.Gb)
            {
                problem.gameboardItem = competitionItem as CompetitionGameboardItem;
                problem.AddAnswers(item.GbInfo.GbAnswerList.Values.Select(x=>new CompetitionProblemAnswer(x.AnswerUserId,x.AnswerNickname, x.GbScore, x.ProjPath)));
            }
            else
            {
                // Every other displayed item is attached in display order.
                problem.AddAttachment(competitionItem);
            }
        }
        return problem;
    }
}

#endregion


#endregion Designer generated code
