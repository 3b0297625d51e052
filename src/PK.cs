/*
 * Holds one PK record as a protobuf message and adds helper members for answers, likes and
 * parameters. The scalar fields, the two uint-keyed maps (likes and answers) and the two nested
 * attach-info messages are written by WriteTo, sized by CalculateSize and read back by MergeFrom,
 * all using the same tag numbers. AddAnswer, ContainsUserAnswer, GetUserAnswers and GetAnswer all
 * work over PkAnswerList. The events fire only from AddAnswer and NotfiyUpdated, so edits made
 * through the plain setters, the maps or MergeFrom raise no event unless the caller then calls
 * NotfiyUpdated. Parameter is a parsed view of the PkParameters string that is cached on first
 * read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using System.Collections.Generic;
using System.Linq;
using Demo.Tools;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Implements IMessage&lt;PK&gt;, so the Google.Protobuf runtime serializes and parses instances
/// through WriteTo, CalculateSize and MergeFrom(CodedInputStream), and creates new ones through
/// Parser.
/// </summary>
public sealed class PK : pb::IMessage<PK> {
  /// <summary>
  /// Holds the parsed Parameter view. It is null until Parameter is first read or set, and it is
  /// not copied by the copy constructor, so a clone parses its own copy again from pkParameters_.
  /// </summary>
  private PkParameter m_pkParameter;
  /// <summary>
  /// Raised by NotfiyUpdated, and so also at the end of each AddAnswer call.
  /// </summary>
  public event System.Action onUpdated;
  /// <summary>
  /// Raised with the answer just stored, before onUpdated, and only after the map insert has
  /// succeeded.
  /// </summary>
  public event System.Action<PKAnswer> onAnswerAdded;

  /// <summary>
  /// The first get parses PkParameters and keeps the result. Once it is cached, later writes to
  /// PkParameters through its own setter or through MergeFrom leave the cached object as it was.
  /// The setter keeps both sides in step by storing the object and writing its ToString form back
  /// to PkParameters.
  /// </summary>
  public PkParameter Parameter {
    get {
      if (m_pkParameter == null) {
        m_pkParameter = PkParameter.Parse(PkParameters);
      }
      return m_pkParameter;
    }
    set {
      m_pkParameter = value;
      PkParameters = value.ToString();
    }
  }

  /// <summary>
  /// Scans every stored answer, so the cost grows with the size of PkAnswerList. An empty map gives
  /// false.
  /// </summary>
  public bool ContainsUserAnswer(uint userId) {
    return PkAnswerList.Values.Any(x => x.AnswerUserId == userId);
  }

  /// <summary>
  /// The wire value is inverted: 0 means repeats are allowed and any non-zero value means they are
  /// not. A new PK therefore allows repeat answers, because the field defaults to 0.
  /// </summary>
  public bool AllowRepeatAnswer {
    get => PkAllowRepeatAnswer == 0;
    set => PkAllowRepeatAnswer = (uint)(value ? 0 : 1);
  }

  /// <summary>
  /// Gives true when repeats are allowed, or when the user has no answer yet. For example, with
  /// PkAllowRepeatAnswer 1 and an existing answer by user 7, CanUserUploadAnswer(7) is false.
  /// </summary>
  public bool CanUserUploadAnswer(uint userId) {
    return AllowRepeatAnswer || !ContainsUserAnswer(userId);
  }

  /// <summary>
  /// The map is keyed by answer.AnswerId, and MapField.Add throws on a key that is already present,
  /// so a duplicate id raises an exception before either event fires. No CanUserUploadAnswer check
  /// is made here; callers must do it.
  /// </summary>
  public void AddAnswer(PKAnswer answer) {
    PkAnswerList.Add(answer.AnswerId, answer);
    onAnswerAdded?.Invoke(answer);
    NotfiyUpdated();
  }

  /// <summary>
  /// Returns a deferred LINQ query. It is evaluated again on each enumeration, so it sees answers
  /// added after the call, and changing the map while enumerating it fails.
  /// </summary>
  public IEnumerable<PKAnswer> GetUserAnswers(uint userId) {
    return PkAnswerList.Values.Where(x => x.AnswerUserId == userId);
  }

  /// <summary>
  /// Returns null when no answer has that id, because TryGetValue leaves the out value at its
  /// default.
  /// </summary>
  public PKAnswer GetAnswer(uint answerId) {
    PkAnswerList.TryGetValue(answerId, out var ret);
    return ret;
  }

  /// <summary>
  /// Public, so code that changes fields or maps directly can raise onUpdated itself. Nothing
  /// happens when there are no subscribers.
  /// </summary>
  public void NotfiyUpdated() {
    onUpdated?.Invoke();
  }

  /// <summary>
  /// Checks only the keys of PkLikeList; the PKLike_Info values are not looked at.
  /// </summary>
  public bool Liked(uint userId) {
    return PkLikeList.ContainsKey(userId);
  }

  /// <summary>
  /// Casts PkCreateTime to long before the conversion. The cast is unchecked, so a stored value
  /// above long.MaxValue would turn negative.
  /// </summary>
  public DateTime CreationTime => TimeUtils.FromEpochSeconds((long) PkCreateTime);

  /// <summary>
  /// Shared factory used by Parser to build empty instances that MergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<PK> _parser = new pb::MessageParser<PK>(() => new PK());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PK> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its fixed position in the reflection data's message
    // list, so the index must stay in step with that list.
    get { return global::A8Reflection.Descriptor.MessageTypes[158]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PK() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PK(PK other) : this() {
    pkId_ = other.pkId_;
    pkName_ = other.pkName_;
    pkDescription_ = other.pkDescription_;
    pkScriptShow_ = other.pkScriptShow_;
    pkDownloadCount_ = other.pkDownloadCount_;
    pkCreateId_ = other.pkCreateId_;
    pkCreateTime_ = other.pkCreateTime_;
    pkSenceId_ = other.pkSenceId_;
    pkLikeList_ = other.pkLikeList_.Clone();
    pkAnswerList_ = other.pkAnswerList_.Clone();
    projPath_ = other.projPath_;
    pkParameters_ = other.pkParameters_;
    pkAllowRepeatAnswer_ = other.pkAllowRepeatAnswer_;
    // A null attach-info stays null in the copy, so "absent" is kept rather than turned into an
    // empty message.
    PkAttachInfo = other.pkAttachInfo_ != null ? other.PkAttachInfo.Clone() : null;
    pkCreaterNickname_ = other.pkCreaterNickname_;
    pkMaxAnswer_ = other.pkMaxAnswer_;
    pkProjectLanguageType_ = other.pkProjectLanguageType_;
    pkUpdateTime_ = other.pkUpdateTime_;
    PkAttachInfoNew = other.pkAttachInfoNew_ != null ? other.PkAttachInfoNew.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PK Clone() {
    return new PK(this);
  }

  /// <summary>
  /// Each FieldNumber constant is the protobuf field number; the wire tag used below is that number
  /// shifted left by 3 and combined with the wire type.
  /// </summary>
  public const int PkIdFieldNumber = 1;
  private uint pkId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkId {
    get { return pkId_; }
    set {
      pkId_ = value;
    }
  }

  public const int PkNameFieldNumber = 2;
  /// <summary>
  /// String fields start as "" and the setters reject null, so Length checks elsewhere never see
  /// null.
  /// </summary>
  private string pkName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PkName {
    get { return pkName_; }
    set {
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null and returns the
      // value otherwise.
      pkName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PkDescriptionFieldNumber = 3;
  private string pkDescription_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PkDescription {
    get { return pkDescription_; }
    set {
      pkDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PkScriptShowFieldNumber = 4;
  private uint pkScriptShow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkScriptShow {
    get { return pkScriptShow_; }
    set {
      pkScriptShow_ = value;
    }
  }

  public const int PkDownloadCountFieldNumber = 5;
  private uint pkDownloadCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkDownloadCount {
    get { return pkDownloadCount_; }
    set {
      pkDownloadCount_ = value;
    }
  }

  public const int PkCreateIdFieldNumber = 6;
  private uint pkCreateId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkCreateId {
    get { return pkCreateId_; }
    set {
      pkCreateId_ = value;
    }
  }

  public const int PkCreateTimeFieldNumber = 7;
  private ulong pkCreateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong PkCreateTime {
    get { return pkCreateTime_; }
    set {
      pkCreateTime_ = value;
    }
  }

  public const int PkSenceIdFieldNumber = 8;
  private uint pkSenceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkSenceId {
    get { return pkSenceId_; }
    set {
      pkSenceId_ = value;
    }
  }

  public const int PkLikeListFieldNumber = 9;
  /// <summary>
  /// Each map entry is a nested record: key under tag 8 (field 1, varint), value under tag 18
  /// (field 2, length-delimited), and the whole entry under tag 74 = (9 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<uint, global::PKLike_Info>.Codec _map_pkLikeList_codec
      = new pbc::MapField<uint, global::PKLike_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::PKLike_Info.Parser), 74);
  private readonly pbc::MapField<uint, global::PKLike_Info> pkLikeList_ = new pbc::MapField<uint, global::PKLike_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::PKLike_Info> PkLikeList {
    get { return pkLikeList_; }
  }

  public const int PkAnswerListFieldNumber = 10;
  /// <summary>
  /// Same layout as the like map, with the entry tag 82 = (10 &lt;&lt; 3) | 2 for field 10.
  /// </summary>
  private static readonly pbc::MapField<uint, global::PKAnswer>.Codec _map_pkAnswerList_codec
      = new pbc::MapField<uint, global::PKAnswer>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::PKAnswer.Parser), 82);
  private readonly pbc::MapField<uint, global::PKAnswer> pkAnswerList_ = new pbc::MapField<uint, global::PKAnswer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::PKAnswer> PkAnswerList {
    get { return pkAnswerList_; }
  }

  public const int ProjPathFieldNumber = 11;
  private string projPath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjPath {
    get { return projPath_; }
    set {
      projPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PkParametersFieldNumber = 12;
  private string pkParameters_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PkParameters {
    get { return pkParameters_; }
    set {
      pkParameters_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PkAllowRepeatAnswerFieldNumber = 13;
  private uint pkAllowRepeatAnswer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkAllowRepeatAnswer {
    get { return pkAllowRepeatAnswer_; }
    set {
      pkAllowRepeatAnswer_ = value;
    }
  }

  public const int PkAttachInfoFieldNumber = 14;
  /// <summary>
  /// Null means the field is absent; WriteTo, CalculateSize and GetHashCode all skip it in that
  /// case.
  /// </summary>
  private global::PK_Attach_Info pkAttachInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PK_Attach_Info PkAttachInfo {
    get { return pkAttachInfo_; }
    set {
      pkAttachInfo_ = value;
    }
  }

  public const int PkCreaterNicknameFieldNumber = 15;
  private string pkCreaterNickname_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PkCreaterNickname {
    get { return pkCreaterNickname_; }
    set {
      pkCreaterNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PkMaxAnswerFieldNumber = 16;
  private uint pkMaxAnswer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkMaxAnswer {
    get { return pkMaxAnswer_; }
    set {
      pkMaxAnswer_ = value;
    }
  }

  public const int PkProjectLanguageTypeFieldNumber = 17;
  /// <summary>
  /// Enum field whose default is the value 0, which WriteTo treats as "not set".
  /// </summary>
  private global::Project_Language_Type pkProjectLanguageType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Project_Language_Type PkProjectLanguageType {
    get { return pkProjectLanguageType_; }
    set {
      pkProjectLanguageType_ = value;
    }
  }

  public const int PkUpdateTimeFieldNumber = 18;
  private ulong pkUpdateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong PkUpdateTime {
    get { return pkUpdateTime_; }
    set {
      pkUpdateTime_ = value;
    }
  }

  public const int PkAttachInfoNewFieldNumber = 19;
  private global::K8_Attach_Info pkAttachInfoNew_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::K8_Attach_Info PkAttachInfoNew {
    get { return pkAttachInfoNew_; }
    set {
      pkAttachInfoNew_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PK);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PK other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares fields by value only; events and the cached Parameter do not affect equality. The
    // maps are compared entry by entry through MapField.Equals.
    if (PkId != other.PkId) return false;
    if (PkName != other.PkName) return false;
    if (PkDescription != other.PkDescription) return false;
    if (PkScriptShow != other.PkScriptShow) return false;
    if (PkDownloadCount != other.PkDownloadCount) return false;
    if (PkCreateId != other.PkCreateId) return false;
    if (PkCreateTime != other.PkCreateTime) return false;
    if (PkSenceId != other.PkSenceId) return false;
    if (!PkLikeList.Equals(other.PkLikeList)) return false;
    if (!PkAnswerList.Equals(other.PkAnswerList)) return false;
    if (ProjPath != other.ProjPath) return false;
    if (PkParameters != other.PkParameters) return false;
    if (PkAllowRepeatAnswer != other.PkAllowRepeatAnswer) return false;
    if (!object.Equals(PkAttachInfo, other.PkAttachInfo)) return false;
    if (PkCreaterNickname != other.PkCreaterNickname) return false;
    if (PkMaxAnswer != other.PkMaxAnswer) return false;
    if (PkProjectLanguageType != other.PkProjectLanguageType) return false;
    if (PkUpdateTime != other.PkUpdateTime) return false;
    if (!object.Equals(PkAttachInfoNew, other.PkAttachInfoNew)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs in only the fields that differ from their defaults, matching the presence rules used in
    // WriteTo. Two instances that Equals calls equal therefore get the same hash.
    int hash = 1;
    if (PkId != 0) hash ^= PkId.GetHashCode();
    if (PkName.Length != 0) hash ^= PkName.GetHashCode();
    if (PkDescription.Length != 0) hash ^= PkDescription.GetHashCode();
    if (PkScriptShow != 0) hash ^= PkScriptShow.GetHashCode();
    if (PkDownloadCount != 0) hash ^= PkDownloadCount.GetHashCode();
    if (PkCreateId != 0) hash ^= PkCreateId.GetHashCode();
    if (PkCreateTime != 0UL) hash ^= PkCreateTime.GetHashCode();
    if (PkSenceId != 0) hash ^= PkSenceId.GetHashCode();
    hash ^= PkLikeList.GetHashCode();
    hash ^= PkAnswerList.GetHashCode();
    if (ProjPath.Length != 0) hash ^= ProjPath.GetHashCode();
    if (PkParameters.Length != 0) hash ^= PkParameters.GetHashCode();
    if (PkAllowRepeatAnswer != 0) hash ^= PkAllowRepeatAnswer.GetHashCode();
    if (pkAttachInfo_ != null) hash ^= PkAttachInfo.GetHashCode();
    if (PkCreaterNickname.Length != 0) hash ^= PkCreaterNickname.GetHashCode();
    if (PkMaxAnswer != 0) hash ^= PkMaxAnswer.GetHashCode();
    if (PkProjectLanguageType != 0) hash ^= PkProjectLanguageType.GetHashCode();
    if (PkUpdateTime != 0UL) hash ^= PkUpdateTime.GetHashCode();
    if (pkAttachInfoNew_ != null) hash ^= PkAttachInfoNew.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Default values (0, "", null) are not written at all, so a freshly built PK serializes to
    // zero bytes. Fields go out in field-number order.
    if (PkId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(PkId);
    }
    if (PkName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(PkName);
    }
    if (PkDescription.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PkDescription);
    }
    if (PkScriptShow != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(PkScriptShow);
    }
    if (PkDownloadCount != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(PkDownloadCount);
    }
    if (PkCreateId != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(PkCreateId);
    }
    if (PkCreateTime != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(PkCreateTime);
    }
    if (PkSenceId != 0) {
      output.WriteRawTag(64);
      output.WriteUInt32(PkSenceId);
    }
    // Writes each map entry as its own tagged record, using the codecs above; an empty map writes
    // nothing.
    pkLikeList_.WriteTo(output, _map_pkLikeList_codec);
    pkAnswerList_.WriteTo(output, _map_pkAnswerList_codec);
    if (ProjPath.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(ProjPath);
    }
    if (PkParameters.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(PkParameters);
    }
    if (PkAllowRepeatAnswer != 0) {
      output.WriteRawTag(104);
      output.WriteUInt32(PkAllowRepeatAnswer);
    }
    if (pkAttachInfo_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(PkAttachInfo);
    }
    if (PkCreaterNickname.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(PkCreaterNickname);
    }
    if (PkMaxAnswer != 0) {
      // Fields 16 and above need a two-byte tag varint. For example, (16 << 3) | 0 = 128 encodes
      // as bytes 128 and 1, which is why these fields use two raw tag bytes.
      output.WriteRawTag(128, 1);
      output.WriteUInt32(PkMaxAnswer);
    }
    if (PkProjectLanguageType != 0) {
      output.WriteRawTag(136, 1);
      output.WriteEnum((int) PkProjectLanguageType);
    }
    if (PkUpdateTime != 0UL) {
      output.WriteRawTag(144, 1);
      output.WriteUInt64(PkUpdateTime);
    }
    if (pkAttachInfoNew_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(PkAttachInfoNew);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The result must equal the number of bytes WriteTo emits, since the runtime uses it to size
    // buffers and length prefixes. Each present field adds its tag length (1, or 2 from field 16
    // on) plus the encoded value length.
    int size = 0;
    if (PkId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkId);
    }
    if (PkName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PkName);
    }
    if (PkDescription.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PkDescription);
    }
    if (PkScriptShow != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkScriptShow);
    }
    if (PkDownloadCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkDownloadCount);
    }
    if (PkCreateId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkCreateId);
    }
    if (PkCreateTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PkCreateTime);
    }
    if (PkSenceId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkSenceId);
    }
    size += pkLikeList_.CalculateSize(_map_pkLikeList_codec);
    size += pkAnswerList_.CalculateSize(_map_pkAnswerList_codec);
    if (ProjPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjPath);
    }
    if (PkParameters.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PkParameters);
    }
    if (PkAllowRepeatAnswer != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkAllowRepeatAnswer);
    }
    if (pkAttachInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PkAttachInfo);
    }
    if (PkCreaterNickname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PkCreaterNickname);
    }
    if (PkMaxAnswer != 0) {
      // 2, not 1, because the tag for field 16 takes two bytes, as in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PkMaxAnswer);
    }
    if (PkProjectLanguageType != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PkProjectLanguageType);
    }
    if (PkUpdateTime != 0UL) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(PkUpdateTime);
    }
    if (pkAttachInfoNew_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PkAttachInfoNew);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PK other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Scalars and strings are copied only when non-default in other, so a zero or "" in other can
    // never clear a value that is already set here.
    if (other.PkId != 0) {
      PkId = other.PkId;
    }
    if (other.PkName.Length != 0) {
      PkName = other.PkName;
    }
    if (other.PkDescription.Length != 0) {
      PkDescription = other.PkDescription;
    }
    if (other.PkScriptShow != 0) {
      PkScriptShow = other.PkScriptShow;
    }
    if (other.PkDownloadCount != 0) {
      PkDownloadCount = other.PkDownloadCount;
    }
    if (other.PkCreateId != 0) {
      PkCreateId = other.PkCreateId;
    }
    if (other.PkCreateTime != 0UL) {
      PkCreateTime = other.PkCreateTime;
    }
    if (other.PkSenceId != 0) {
      PkSenceId = other.PkSenceId;
    }
    // The other message's map entries are added to this one's maps rather than replacing them.
    pkLikeList_.Add(other.pkLikeList_);
    pkAnswerList_.Add(other.pkAnswerList_);
    if (other.ProjPath.Length != 0) {
      ProjPath = other.ProjPath;
    }
    if (other.PkParameters.Length != 0) {
      PkParameters = other.PkParameters;
    }
    if (other.PkAllowRepeatAnswer != 0) {
      PkAllowRepeatAnswer = other.PkAllowRepeatAnswer;
    }
    // A present nested message is merged field by field into ours; an empty one is created first
    // if ours is null.
    if (other.pkAttachInfo_ != null) {
      if (pkAttachInfo_ == null) {
        pkAttachInfo_ = new global::PK_Attach_Info();
      }
      PkAttachInfo.MergeFrom(other.PkAttachInfo);
    }
    if (other.PkCreaterNickname.Length != 0) {
      PkCreaterNickname = other.PkCreaterNickname;
    }
    if (other.PkMaxAnswer != 0) {
      PkMaxAnswer = other.PkMaxAnswer;
    }
    if (other.PkProjectLanguageType != 0) {
      PkProjectLanguageType = other.PkProjectLanguageType;
    }
    if (other.PkUpdateTime != 0UL) {
      PkUpdateTime = other.PkUpdateTime;
    }
    if (other.pkAttachInfoNew_ != null) {
      if (pkAttachInfoNew_ == null) {
        pkAttachInfoNew_ = new global::K8_Attach_Info();
      }
      PkAttachInfoNew.MergeFrom(other.PkAttachInfoNew);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
    // than once overwrites the earlier value, except the maps, which add entries, and the nested
    // messages, which merge.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags with no matching case are skipped, so fields this class does not know are dropped
          // on read.
          input.SkipLastField();
          break;
        case 8: {
          PkId = input.ReadUInt32();
          break;
        }
        case 18: {
          PkName = input.ReadString();
          break;
        }
        case 26: {
          PkDescription = input.ReadString();
          break;
        }
        case 32: {
          PkScriptShow = input.ReadUInt32();
          break;
        }
        case 40: {
          PkDownloadCount = input.ReadUInt32();
          break;
        }
        case 48: {
          PkCreateId = input.ReadUInt32();
          break;
        }
        case 56: {
          PkCreateTime = input.ReadUInt64();
          break;
        }
        case 64: {
          PkSenceId = input.ReadUInt32();
          break;
        }
        case 74: {
          // Each tag 74 record holds one entry, so a map with n entries is read over n passes
          // through this case.
          pkLikeList_.AddEntriesFrom(input, _map_pkLikeList_codec);
          break;
        }
        case 82: {
          pkAnswerList_.AddEntriesFrom(input, _map_pkAnswerList_codec);
          break;
        }
        case 90: {
          ProjPath = input.ReadString();
          break;
        }
        case 98: {
          PkParameters = input.ReadString();
          break;
        }
        case 104: {
          PkAllowRepeatAnswer = input.ReadUInt32();
          break;
        }
        case 114: {
          // Merges into an existing attach-info message instead of replacing it, following
          // protobuf rules for repeated message fields.
          if (pkAttachInfo_ == null) {
            pkAttachInfo_ = new global::PK_Attach_Info();
          }
          input.ReadMessage(pkAttachInfo_);
          break;
        }
        case 122: {
          PkCreaterNickname = input.ReadString();
          break;
        }
        // Tag 128 is the decoded varint value of the two bytes 128 and 1 written by WriteTo, so
        // one case is enough.
        case 128: {
          PkMaxAnswer = input.ReadUInt32();
          break;
        }
        case 136: {
          // Assigns the backing field directly. Any integer read is cast to the enum, including
          // numbers that have no named member.
          pkProjectLanguageType_ = (global::Project_Language_Type) input.ReadEnum();
          break;
        }
        case 144: {
          PkUpdateTime = input.ReadUInt64();
          break;
        }
        // 154 = (19 << 3) | 2, the length-delimited tag for field 19, which WriteTo emits as the
        // bytes 154 and 1.
        case 154: {
          if (pkAttachInfoNew_ == null) {
            pkAttachInfoNew_ = new global::K8_Attach_Info();
          }
          input.ReadMessage(pkAttachInfoNew_);
          break;
        }
      }
    }
  }
}
#endregion
