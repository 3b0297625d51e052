/*
 * Holds one game board record as a protobuf message and converts it to and from the protobuf
 * binary wire format. Callers fill it through the properties, then WriteTo emits each scalar or
 * string field that holds a non-default value, in ascending field-number order. CalculateSize
 * gives the exact byte count WriteTo will produce, and MergeFrom(CodedInputStream) reads the same
 * tags back. The two maps and the nested attach info are the members holding mutable objects, so
 * the copy constructor, Equals, GetHashCode and both MergeFrom overloads handle them apart from
 * the scalar and string fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed class GameBoard_New : pb::IMessage<GameBoard_New>
{
  /// <summary>
  /// One shared parser; its factory creates an empty instance that parsing then merges input into.
  /// </summary>
  private static readonly pb::MessageParser<GameBoard_New> _parser = new pb::MessageParser<GameBoard_New>(() => new GameBoard_New());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GameBoard_New> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the reflection descriptor's message list, so the index must match
    // this message's place in that list; any other index would return a different message's
    // schema.
    get { return global::TopicReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GameBoard_New() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GameBoard_New(GameBoard_New other) : this() {
    gbName_ = other.gbName_;
    gbDescription_ = other.gbDescription_;
    gbScriptShow_ = other.gbScriptShow_;
    gbDownloadCount_ = other.gbDownloadCount_;
    gbCreateId_ = other.gbCreateId_;
    gbCreateTime_ = other.gbCreateTime_;
    gbSenceId_ = other.gbSenceId_;
    gbLikeList_ = other.gbLikeList_.Clone();
    gbAnswerList_ = other.gbAnswerList_.Clone();
    projPath_ = other.projPath_;
    gbCreaterNickname_ = other.gbCreaterNickname_;
    gbParameters_ = other.gbParameters_;
    gbAllowRepeatAnswer_ = other.gbAllowRepeatAnswer_;
    gbMaxAnswerId_ = other.gbMaxAnswerId_;
    gbProjectLanguageType_ = other.gbProjectLanguageType_;
    gbUpdateTime_ = other.gbUpdateTime_;
    GbAttachInfoNew = other.gbAttachInfoNew_ != null ? other.GbAttachInfoNew.Clone() : null;
    gbType_ = other.gbType_;
    gbUniqueId_ = other.gbUniqueId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GameBoard_New Clone() {
    // Delegates to the copy constructor, so the clone's maps and attach info are separate objects
    // from this instance's.
    return new GameBoard_New(this);
  }

  /// <summary>Field number for the "gb_name" field.</summary>
  public const int GbNameFieldNumber = 2;
  /// <summary>
  /// String fields start as empty rather than null, and their setters reject null through
  /// CheckNotNull, so the Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom can
  /// read them without null checks.
  /// </summary>
  private string gbName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GbName {
    get { return gbName_; }
    set {
      gbName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gb_description" field.</summary>
  public const int GbDescriptionFieldNumber = 3;
  private string gbDescription_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GbDescription {
    get { return gbDescription_; }
    set {
      gbDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gb_script_show" field.</summary>
  public const int GbScriptShowFieldNumber = 4;
  /// <summary>
  /// Numeric fields treat 0 as absent: it is not written, not hashed, and never overwrites a value
  /// during a merge.
  /// </summary>
  private uint gbScriptShow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GbScriptShow {
    get { return gbScriptShow_; }
    set {
      gbScriptShow_ = value;
    }
  }

  /// <summary>Field number for the "gb_download_count" field.</summary>
  public const int GbDownloadCountFieldNumber = 5;
  private uint gbDownloadCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GbDownloadCount {
    get { return gbDownloadCount_; }
    set {
      gbDownloadCount_ = value;
    }
  }

  /// <summary>Field number for the "gb_create_id" field.</summary>
  public const int GbCreateIdFieldNumber = 6;
  private uint gbCreateId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GbCreateId {
    get { return gbCreateId_; }
    set {
      gbCreateId_ = value;
    }
  }

  /// <summary>Field number for the "gb_create_time" field.</summary>
  public const int GbCreateTimeFieldNumber = 7;
  /// <summary>
  /// A 64-bit unsigned field, written as a varint that takes from one to ten bytes depending on its
  /// size.
  /// </summary>
  private ulong gbCreateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong GbCreateTime {
    get { return gbCreateTime_; }
    set {
      gbCreateTime_ = value;
    }
  }

  /// <summary>Field number for the "gb_sence_id" field.</summary>
  public const int GbSenceIdFieldNumber = 8;
  private uint gbSenceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GbSenceId {
    get { return gbSenceId_; }
    set {
      gbSenceId_ = value;
    }
  }

  /// <summary>Field number for the "gb_like_list" field.</summary>
  public const int GbLikeListFieldNumber = 9;
  /// <summary>
  /// Map entries go on the wire as repeated embedded messages under tag 74 (field 9,
  /// length-delimited). Inside each entry the key uses tag 8 (field 1, varint) and the value uses
  /// tag 18 (field 2, embedded message).
  /// </summary>
  private static readonly pbc::MapField<uint, global::api.panel.v1.GBLike_Info>.Codec _map_gbLikeList_codec
      = new pbc::MapField<uint, global::api.panel.v1.GBLike_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::api.panel.v1.GBLike_Info.Parser), 74);
  /// <summary>
  /// The map is readonly and has no setter, so callers change its contents in place rather than
  /// replacing it.
  /// </summary>
  private readonly pbc::MapField<uint, global::api.panel.v1.GBLike_Info> gbLikeList_ = new pbc::MapField<uint, global::api.panel.v1.GBLike_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::api.panel.v1.GBLike_Info> GbLikeList {
    get { return gbLikeList_; }
  }

  /// <summary>Field number for the "gb_answer_list" field.</summary>
  public const int GbAnswerListFieldNumber = 10;
  /// <summary>
  /// Same entry layout as the like list, but under tag 82 (field 10, length-delimited).
  /// </summary>
  private static readonly pbc::MapField<uint, global::GBAnswer>.Codec _map_gbAnswerList_codec
      = new pbc::MapField<uint, global::GBAnswer>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::GBAnswer.Parser), 82);
  private readonly pbc::MapField<uint, global::GBAnswer> gbAnswerList_ = new pbc::MapField<uint, global::GBAnswer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::GBAnswer> GbAnswerList {
    get { return gbAnswerList_; }
  }

  /// <summary>Field number for the "proj_path" field.</summary>
  public const int ProjPathFieldNumber = 11;
  private string projPath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjPath {
    get { return projPath_; }
    set {
      projPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gb_creater_nickname" field.</summary>
  public const int GbCreaterNicknameFieldNumber = 12;
  private string gbCreaterNickname_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GbCreaterNickname {
    get { return gbCreaterNickname_; }
    set {
      gbCreaterNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gb_parameters" field.</summary>
  public const int GbParametersFieldNumber = 15;
  private string gbParameters_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GbParameters {
    get { return gbParameters_; }
    set {
      gbParameters_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gb_allow_repeat_answer" field.</summary>
  public const int GbAllowRepeatAnswerFieldNumber = 16;
  private bool gbAllowRepeatAnswer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GbAllowRepeatAnswer {
    get { return gbAllowRepeatAnswer_; }
    set {
      gbAllowRepeatAnswer_ = value;
    }
  }

  /// <summary>Field number for the "gb_max_answer_id" field.</summary>
  public const int GbMaxAnswerIdFieldNumber = 17;
  private uint gbMaxAnswerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GbMaxAnswerId {
    get { return gbMaxAnswerId_; }
    set {
      gbMaxAnswerId_ = value;
    }
  }

  /// <summary>Field number for the "gb_project_language_type" field.</summary>
  public const int GbProjectLanguageTypeFieldNumber = 18;
  /// <summary>
  /// Enum fields default to the member whose value is 0, and that value counts as absent when
  /// writing, sizing, hashing and merging.
  /// </summary>
  private global::Project_Language_Type gbProjectLanguageType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Project_Language_Type GbProjectLanguageType {
    get { return gbProjectLanguageType_; }
    set {
      gbProjectLanguageType_ = value;
    }
  }

  /// <summary>Field number for the "gb_update_time" field.</summary>
  public const int GbUpdateTimeFieldNumber = 19;
  private ulong gbUpdateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong GbUpdateTime {
    get { return gbUpdateTime_; }
    set {
      gbUpdateTime_ = value;
    }
  }

  /// <summary>Field number for the "gb_attach_info_new" field.</summary>
  public const int GbAttachInfoNewFieldNumber = 20;
  /// <summary>
  /// Null means absent. Unlike the string setters, this setter accepts null, so the other members
  /// check the backing field for null before touching it.
  /// </summary>
  private global::K8_Attach_Info gbAttachInfoNew_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::K8_Attach_Info GbAttachInfoNew {
    get { return gbAttachInfoNew_; }
    set {
      gbAttachInfoNew_ = value;
    }
  }

  /// <summary>Field number for the "gb_type" field.</summary>
  public const int GbTypeFieldNumber = 21;
  private global::GameBoard_Type gbType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::GameBoard_Type GbType {
    get { return gbType_; }
    set {
      gbType_ = value;
    }
  }

  /// <summary>Field number for the "gb_unique_id" field.</summary>
  public const int GbUniqueIdFieldNumber = 22;
  private string gbUniqueId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GbUniqueId {
    get { return gbUniqueId_; }
    set {
      gbUniqueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GameBoard_New);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GameBoard_New other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GbName != other.GbName) return false;
    if (GbDescription != other.GbDescription) return false;
    if (GbScriptShow != other.GbScriptShow) return false;
    if (GbDownloadCount != other.GbDownloadCount) return false;
    if (GbCreateId != other.GbCreateId) return false;
    if (GbCreateTime != other.GbCreateTime) return false;
    if (GbSenceId != other.GbSenceId) return false;
    if (!GbLikeList.Equals(other.GbLikeList)) return false;
    if (!GbAnswerList.Equals(other.GbAnswerList)) return false;
    if (ProjPath != other.ProjPath) return false;
    if (GbCreaterNickname != other.GbCreaterNickname) return false;
    if (GbParameters != other.GbParameters) return false;
    if (GbAllowRepeatAnswer != other.GbAllowRepeatAnswer) return false;
    if (GbMaxAnswerId != other.GbMaxAnswerId) return false;
    if (GbProjectLanguageType != other.GbProjectLanguageType) return false;
    if (GbUpdateTime != other.GbUpdateTime) return false;
    if (!object.Equals(GbAttachInfoNew, other.GbAttachInfoNew)) return false;
    if (GbType != other.GbType) return false;
    if (GbUniqueId != other.GbUniqueId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (GbName.Length != 0) hash ^= GbName.GetHashCode();
    if (GbDescription.Length != 0) hash ^= GbDescription.GetHashCode();
    if (GbScriptShow != 0) hash ^= GbScriptShow.GetHashCode();
    if (GbDownloadCount != 0) hash ^= GbDownloadCount.GetHashCode();
    if (GbCreateId != 0) hash ^= GbCreateId.GetHashCode();
    if (GbCreateTime != 0UL) hash ^= GbCreateTime.GetHashCode();
    if (GbSenceId != 0) hash ^= GbSenceId.GetHashCode();
    hash ^= GbLikeList.GetHashCode();
    hash ^= GbAnswerList.GetHashCode();
    if (ProjPath.Length != 0) hash ^= ProjPath.GetHashCode();
    if (GbCreaterNickname.Length != 0) hash ^= GbCreaterNickname.GetHashCode();
    if (GbParameters.Length != 0) hash ^= GbParameters.GetHashCode();
    if (GbAllowRepeatAnswer != false) hash ^= GbAllowRepeatAnswer.GetHashCode();
    if (GbMaxAnswerId != 0) hash ^= GbMaxAnswerId.GetHashCode();
    if (GbProjectLanguageType != 0) hash ^= GbProjectLanguageType.GetHashCode();
    if (GbUpdateTime != 0UL) hash ^= GbUpdateTime.GetHashCode();
    if (gbAttachInfoNew_ != null) hash ^= GbAttachInfoNew.GetHashCode();
    if (GbType != 0) hash ^= GbType.GetHashCode();
    if (GbUniqueId.Length != 0) hash ^= GbUniqueId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text through the diagnostic formatter, for logs and debugger views.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GbName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(GbName);
    }
    if (GbDescription.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(GbDescription);
    }
    if (GbScriptShow != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(GbScriptShow);
    }
    if (GbDownloadCount != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(GbDownloadCount);
    }
    if (GbCreateId != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(GbCreateId);
    }
    if (GbCreateTime != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(GbCreateTime);
    }
    if (GbSenceId != 0) {
      output.WriteRawTag(64);
      output.WriteUInt32(GbSenceId);
    }
    // Each map writes one tag-74 or tag-82 record per entry and writes nothing when it is empty;
    // placing them here keeps fields 9 and 10 between fields 8 and 11.
    gbLikeList_.WriteTo(output, _map_gbLikeList_codec);
    gbAnswerList_.WriteTo(output, _map_gbAnswerList_codec);
    if (ProjPath.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(ProjPath);
    }
    if (GbCreaterNickname.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(GbCreaterNickname);
    }
    if (GbParameters.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(GbParameters);
    }
    if (GbAllowRepeatAnswer != false) {
      // Field numbers from 16 up need a two-byte varint tag. Field 16 as a varint is 16*8+0 = 128,
      // which encodes as the bytes 128 and 1.
      output.WriteRawTag(128, 1);
      output.WriteBool(GbAllowRepeatAnswer);
    }
    if (GbMaxAnswerId != 0) {
      output.WriteRawTag(136, 1);
      output.WriteUInt32(GbMaxAnswerId);
    }
    if (GbProjectLanguageType != 0) {
      output.WriteRawTag(144, 1);
      // Enums go on the wire as their integer value.
      output.WriteEnum((int) GbProjectLanguageType);
    }
    if (GbUpdateTime != 0UL) {
      output.WriteRawTag(152, 1);
      output.WriteUInt64(GbUpdateTime);
    }
    if (gbAttachInfoNew_ != null) {
      output.WriteRawTag(162, 1);
      // An attach info that is present but empty is still written, as a zero-length message,
      // because only null is skipped.
      output.WriteMessage(GbAttachInfoNew);
    }
    if (GbType != 0) {
      output.WriteRawTag(168, 1);
      output.WriteEnum((int) GbType);
    }
    if (GbUniqueId.Length != 0) {
      output.WriteRawTag(178, 1);
      output.WriteString(GbUniqueId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GbName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GbName);
    }
    if (GbDescription.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GbDescription);
    }
    if (GbScriptShow != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbScriptShow);
    }
    if (GbDownloadCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbDownloadCount);
    }
    if (GbCreateId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbCreateId);
    }
    if (GbCreateTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(GbCreateTime);
    }
    if (GbSenceId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbSenceId);
    }
    size += gbLikeList_.CalculateSize(_map_gbLikeList_codec);
    size += gbAnswerList_.CalculateSize(_map_gbAnswerList_codec);
    if (ProjPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjPath);
    }
    if (GbCreaterNickname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GbCreaterNickname);
    }
    if (GbParameters.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GbParameters);
    }
    if (GbAllowRepeatAnswer != false) {
      // A bool value is always one varint byte, so no size call is needed.
      size += 2 + 1;
    }
    if (GbMaxAnswerId != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GbMaxAnswerId);
    }
    if (GbProjectLanguageType != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GbProjectLanguageType);
    }
    if (GbUpdateTime != 0UL) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(GbUpdateTime);
    }
    if (gbAttachInfoNew_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GbAttachInfoNew);
    }
    if (GbType != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GbType);
    }
    if (GbUniqueId.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GbUniqueId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GameBoard_New other) {
    if (other == null) {
      return;
    }
    if (other.GbName.Length != 0) {
      GbName = other.GbName;
    }
    if (other.GbDescription.Length != 0) {
      GbDescription = other.GbDescription;
    }
    if (other.GbScriptShow != 0) {
      GbScriptShow = other.GbScriptShow;
    }
    if (other.GbDownloadCount != 0) {
      GbDownloadCount = other.GbDownloadCount;
    }
    if (other.GbCreateId != 0) {
      GbCreateId = other.GbCreateId;
    }
    if (other.GbCreateTime != 0UL) {
      GbCreateTime = other.GbCreateTime;
    }
    if (other.GbSenceId != 0) {
      GbSenceId = other.GbSenceId;
    }
    // The source's map entries are added into the current maps instead of replacing them.
    gbLikeList_.Add(other.gbLikeList_);
    gbAnswerList_.Add(other.gbAnswerList_);
    if (other.ProjPath.Length != 0) {
      ProjPath = other.ProjPath;
    }
    if (other.GbCreaterNickname.Length != 0) {
      GbCreaterNickname = other.GbCreaterNickname;
    }
    if (other.GbParameters.Length != 0) {
      GbParameters = other.GbParameters;
    }
    if (other.GbAllowRepeatAnswer != false) {
      GbAllowRepeatAnswer = other.GbAllowRepeatAnswer;
    }
    if (other.GbMaxAnswerId != 0) {
      GbMaxAnswerId = other.GbMaxAnswerId;
    }
    if (other.GbProjectLanguageType != 0) {
      GbProjectLanguageType = other.GbProjectLanguageType;
    }
    if (other.GbUpdateTime != 0UL) {
      GbUpdateTime = other.GbUpdateTime;
    }
    // The attach info merges field by field into the existing instance, which is created first if
    // absent, rather than being replaced.
    if (other.gbAttachInfoNew_ != null) {
      if (gbAttachInfoNew_ == null) {
        GbAttachInfoNew = new global::K8_Attach_Info();
      }
      GbAttachInfoNew.MergeFrom(other.GbAttachInfoNew);
    }
    if (other.GbType != 0) {
      GbType = other.GbType;
    }
    if (other.GbUniqueId.Length != 0) {
      GbUniqueId = other.GbUniqueId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unrecognised tags are skipped rather than rejected, so data carrying extra fields still
        // parses. This includes fields this type does not define and known fields sent with
        // another wire type.
        default:
          input.SkipLastField();
          break;
        case 18: {
          GbName = input.ReadString();
          break;
        }
        case 26: {
          GbDescription = input.ReadString();
          break;
        }
        case 32: {
          GbScriptShow = input.ReadUInt32();
          break;
        }
        case 40: {
          GbDownloadCount = input.ReadUInt32();
          break;
        }
        case 48: {
          GbCreateId = input.ReadUInt32();
          break;
        }
        case 56: {
          GbCreateTime = input.ReadUInt64();
          break;
        }
        case 64: {
          GbSenceId = input.ReadUInt32();
          break;
        }
        case 74: {
          // Each occurrence of tag 74 carries one length-delimited entry, so a map arrives as a
          // sequence of such records.
          gbLikeList_.AddEntriesFrom(input, _map_gbLikeList_codec);
          break;
        }
        case 82: {
          gbAnswerList_.AddEntriesFrom(input, _map_gbAnswerList_codec);
          break;
        }
        case 90: {
          ProjPath = input.ReadString();
          break;
        }
        case 98: {
          GbCreaterNickname = input.ReadString();
          break;
        }
        case 122: {
          GbParameters = input.ReadString();
          break;
        }
        case 128: {
          // Tag 128 is field 16 as a varint. ReadTag returns the decoded tag value, so the two
          // wire bytes compare as this single number.
          GbAllowRepeatAnswer = input.ReadBool();
          break;
        }
        case 136: {
          GbMaxAnswerId = input.ReadUInt32();
          break;
        }
        case 144: {
          // The raw integer is cast and stored through the backing field, so values outside the
          // declared enum members are kept rather than rejected.
          gbProjectLanguageType_ = (global::Project_Language_Type) input.ReadEnum();
          break;
        }
        case 152: {
          GbUpdateTime = input.ReadUInt64();
          break;
        }
        case 162: {
          // A repeated occurrence of field 20 merges into the instance created by the first
          // occurrence rather than replacing it.
          if (gbAttachInfoNew_ == null) {
            GbAttachInfoNew = new global::K8_Attach_Info();
          }
          input.ReadMessage(GbAttachInfoNew);
          break;
        }
        case 168: {
          gbType_ = (global::GameBoard_Type) input.ReadEnum();
          break;
        }
        case 178: {
          GbUniqueId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
