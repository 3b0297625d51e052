#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Six scalar fields that describe a list query: a sort type, paging values, an order flag and a
/// language. Each one is optional on the wire and is left out when it is zero.
/// </summary>
public sealed class CMD_Get_PKList_r_Parameters : pb::IMessage<CMD_Get_PKList_r_Parameters>
{
  /// <summary>
  /// One static parser is shared by all callers. Its factory returns a new empty instance, which
  /// the parser then fills through MergeFrom, so parsing never changes an existing object.
  /// </summary>
  static readonly pb::MessageParser<CMD_Get_PKList_r_Parameters> _parser = new pb::MessageParser<CMD_Get_PKList_r_Parameters>(() => new CMD_Get_PKList_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_PKList_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by fixed position 167 in the shared reflection table. ToString's
    // JSON output depends on this descriptor, so the position must stay in line with that table's
    // order of message types.
    get { return global::A8Reflection.Descriptor.MessageTypes[167]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_PKList_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_PKList_r_Parameters(CMD_Get_PKList_r_Parameters other) : this() {
    // All six fields are value types, so plain assignment gives the copy fully independent state.
    sortType_ = other.sortType_;
    showScript_ = other.showScript_;
    startPos_ = other.startPos_;
    limitCount_ = other.limitCount_;
    desc_ = other.desc_;
    reqLanguageType_ = other.reqLanguageType_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_PKList_r_Parameters Clone() {
    return new CMD_Get_PKList_r_Parameters(this);
  }

  /// <summary>Field number for the "sortType" field.</summary>
  public const int SortTypeFieldNumber = 1;
  /// <summary>
  /// Stores the enum as a raw number. The cast in MergeFrom does not validate, so a number that no
  /// enum member defines is still kept and written back out.
  /// </summary>
  private global::PKSort_Type sortType_;
  /// <summary>
  /// 请求类参数定义TYPE，可扩展
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PKSort_Type SortType {
    get { return sortType_; }
    set {
      sortType_ = value;
    }
  }

  /// <summary>Field number for the "showScript" field.</summary>
  public const int ShowScriptFieldNumber = 2;
  /// <summary>
  /// As with the other scalars here, zero means unset: it is skipped by WriteTo and CalculateSize,
  /// and it never overrides on merge.
  /// </summary>
  private uint showScript_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ShowScript {
    get { return showScript_; }
    set {
      showScript_ = value;
    }
  }

  /// <summary>Field number for the "startPos" field.</summary>
  public const int StartPosFieldNumber = 3;
  private uint startPos_;
  /// <summary>
  /// 请求对象，可选，可扩展
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint StartPos {
    get { return startPos_; }
    set {
      startPos_ = value;
    }
  }

  /// <summary>Field number for the "limitCount" field.</summary>
  public const int LimitCountFieldNumber = 4;
  private uint limitCount_;
  /// <summary>
  /// 返回数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint LimitCount {
    get { return limitCount_; }
    set {
      limitCount_ = value;
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 5;
  private uint desc_;
  /// <summary>
  /// 是否降序
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Desc {
    get { return desc_; }
    set {
      desc_ = value;
    }
  }

  /// <summary>Field number for the "req_language_type" field.</summary>
  public const int ReqLanguageTypeFieldNumber = 6;
  /// <summary>
  /// Another raw enum. It is encoded as a varint like the uint fields, and zero again means absent.
  /// </summary>
  private global::Project_Language_Type reqLanguageType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Project_Language_Type ReqLanguageType {
    get { return reqLanguageType_; }
    set {
      reqLanguageType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_PKList_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_PKList_r_Parameters other) {
    // A null argument compares unequal. So does an object of another type, because the object
    // overload turns it into null with `as`.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one by one and the first difference returns false. Enums are compared by
    // their numeric value, so two different undefined values are still told apart.
    if (SortType != other.SortType) return false;
    if (ShowScript != other.ShowScript) return false;
    if (StartPos != other.StartPos) return false;
    if (LimitCount != other.LimitCount) return false;
    if (Desc != other.Desc) return false;
    if (ReqLanguageType != other.ReqLanguageType) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each nonzero field, so an all-default instance
    // hashes to 1. Example: with only StartPos = 3 set, and a uint hashing to its own value, the
    // result is 1 ^ 3 = 2.
    int hash = 1;
    if (SortType != 0) hash ^= SortType.GetHashCode();
    if (ShowScript != 0) hash ^= ShowScript.GetHashCode();
    if (StartPos != 0) hash ^= StartPos.GetHashCode();
    if (LimitCount != 0) hash ^= LimitCount.GetHashCode();
    if (Desc != 0) hash ^= Desc.GetHashCode();
    if (ReqLanguageType != 0) hash ^= ReqLanguageType.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Builds JSON text from the descriptor for logs and debugging. It is not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is the field number shifted left three bits, ORed with wire type 0 (varint):
    // field 1 gives 8 and field 6 gives 48. Fields go out in ascending number and only when
    // nonzero, exactly as CalculateSize counts them.
    if (SortType != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) SortType);
    }
    if (ShowScript != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ShowScript);
    }
    if (StartPos != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(StartPos);
    }
    if (LimitCount != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(LimitCount);
    }
    if (Desc != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Desc);
    }
    if (ReqLanguageType != 0) {
      output.WriteRawTag(48);
      output.WriteEnum((int) ReqLanguageType);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Every field number is below 16, so each tag takes one byte, plus the varint length of the
    // value. Example: StartPos = 300 needs 2 varint bytes, giving 3, and LimitCount = 20 needs 1,
    // giving 2. With all other fields zero the total is 5.
    int size = 0;
    if (SortType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SortType);
    }
    if (ShowScript != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShowScript);
    }
    if (StartPos != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StartPos);
    }
    if (LimitCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LimitCount);
    }
    if (Desc != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Desc);
    }
    if (ReqLanguageType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqLanguageType);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_PKList_r_Parameters other) {
    // A null source leaves this instance unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only nonzero values from the other message are copied over. A zero there cannot clear a
    // value that is already set here.
    if (other.SortType != 0) {
      SortType = other.SortType;
    }
    if (other.ShowScript != 0) {
      ShowScript = other.ShowScript;
    }
    if (other.StartPos != 0) {
      StartPos = other.StartPos;
    }
    if (other.LimitCount != 0) {
      LimitCount = other.LimitCount;
    }
    if (other.Desc != 0) {
      Desc = other.Desc;
    }
    if (other.ReqLanguageType != 0) {
      ReqLanguageType = other.ReqLanguageType;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length limit, and that ends
    // the loop. If a field appears more than once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags are skipped and not stored, so writing the message back out drops them.
        // This includes a known field number that arrives with an unexpected wire type, because
        // the switch matches the whole tag.
        default:
          input.SkipLastField();
          break;
        case 8: {
          SortType = (global::PKSort_Type) input.ReadEnum();
          break;
        }
        case 16: {
          ShowScript = input.ReadUInt32();
          break;
        }
        case 24: {
          StartPos = input.ReadUInt32();
          break;
        }
        case 32: {
          LimitCount = input.ReadUInt32();
          break;
        }
        case 40: {
          Desc = input.ReadUInt32();
          break;
        }
        case 48: {
          ReqLanguageType = (global::Project_Language_Type) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// A reply that holds a repeated list of PK messages under field 1 and nothing else.
/// </summary>
public sealed class CMD_Get_PKList_a_Parameters : pb::IMessage<CMD_Get_PKList_a_Parameters>
{
  static readonly pb::MessageParser<CMD_Get_PKList_a_Parameters> _parser = new pb::MessageParser<CMD_Get_PKList_a_Parameters>(() => new CMD_Get_PKList_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_PKList_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[168]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_PKList_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_PKList_a_Parameters(CMD_Get_PKList_a_Parameters other) : this() {
    // Copies the list into a new list object, so adding to or removing from the copy's list does
    // not affect the source.
    pkList_ = other.pkList_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_PKList_a_Parameters Clone() {
    return new CMD_Get_PKList_a_Parameters(this);
  }

  /// <summary>Field number for the "pkList" field.</summary>
  public const int PkListFieldNumber = 1;
  /// <summary>
  /// Codec for tag 10, which is field 1 with wire type 2 (length-delimited). Each PK is written as
  /// its own entry: tag, then length, then the message bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::PK> _repeated_pkList_codec
      = pb::FieldCodec.ForMessage(10, global::PK.Parser);
  /// <summary>
  /// The list is readonly and never null. It lives as long as the message, and callers change its
  /// contents instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::PK> pkList_ = new pbc::RepeatedField<global::PK>();
  /// <summary>
  /// 元素pb_water_service_PK_t，按照请求的排序类型决定
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PK> PkList {
    get { return pkList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_PKList_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_PKList_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares the counts and then each element in order, so the same PKs in a
    // different order are unequal.
    if(!pkList_.Equals(other.pkList_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash follows the list contents. If the list changes after the message has been used as a
    // dictionary key, its hash no longer matches.
    hash ^= pkList_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty list writes nothing, and CalculateSize then returns 0.
    pkList_.WriteTo(output, _repeated_pkList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each entry costs one tag byte, plus the varint of its length, plus its own size. Example:
    // two PKs of 5 bytes each give 2 × (1 + 1 + 5) = 14.
    size += pkList_.CalculateSize(_repeated_pkList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_PKList_a_Parameters other) {
    if (other == null) {
      return;
    }
    // Appends the other list's entries after the existing ones instead of replacing them. Merging
    // the same source twice therefore lists its entries twice.
    pkList_.Add(other.pkList_);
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
          // Each occurrence of tag 10 adds one entry. Entries can be spread across the stream, and
          // they keep the order in which they are read.
          pkList_.AddEntriesFrom(input, _repeated_pkList_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Request to post an answer: a numeric id at field 1, plus two optional nested messages at fields
/// 7 and 8.
/// </summary>
public sealed class CMD_Answer_PK_r_Parameters : pb::IMessage<CMD_Answer_PK_r_Parameters>
{
  static readonly pb::MessageParser<CMD_Answer_PK_r_Parameters> _parser = new pb::MessageParser<CMD_Answer_PK_r_Parameters>(() => new CMD_Answer_PK_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Answer_PK_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[169]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Answer_PK_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Answer_PK_r_Parameters(CMD_Answer_PK_r_Parameters other) : this() {
    pkId_ = other.pkId_;
    // Clones a nested message only when it is present. Null stays null, so a field that was absent
    // is still absent in the copy.
    PkAnswerInfo = other.pkAnswerInfo_ != null ? other.PkAnswerInfo.Clone() : null;
    PkFiles = other.pkFiles_ != null ? other.PkFiles.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Answer_PK_r_Parameters Clone() {
    return new CMD_Answer_PK_r_Parameters(this);
  }

  /// <summary>Field number for the "pkId" field.</summary>
  public const int PkIdFieldNumber = 1;
  private uint pkId_;
  /// <summary>
  /// 元素pb_water_service_PK_t
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkId {
    get { return pkId_; }
    set {
      pkId_ = value;
    }
  }

  /// <summary>Field number for the "pkAnswerInfo" field.</summary>
  public const int PkAnswerInfoFieldNumber = 7;
  /// <summary>
  /// Null means absent. That is different from an empty PKAnswer, which is still written as a
  /// present field.
  /// </summary>
  private global::PKAnswer pkAnswerInfo_;
  /// <summary>
  /// 发布PK答案，元素pb_water_service_PKAnswer_t
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PKAnswer PkAnswerInfo {
    get { return pkAnswerInfo_; }
    set {
      pkAnswerInfo_ = value;
    }
  }

  /// <summary>Field number for the "pkFiles" field.</summary>
  public const int PkFilesFieldNumber = 8;
  private global::FileList pkFiles_;
  /// <summary>
  /// 文件列表，如果传入的阿里路径无效，返回错误信息 pb_water_service_FileList_t
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList PkFiles {
    get { return pkFiles_; }
    set {
      pkFiles_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Answer_PK_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Answer_PK_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PkId != other.PkId) return false;
    // object.Equals treats two nulls as equal and null against non-null as unequal. Otherwise it
    // defers to the nested message's own Equals.
    if (!object.Equals(PkAnswerInfo, other.PkAnswerInfo)) return false;
    if (!object.Equals(PkFiles, other.PkFiles)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (PkId != 0) hash ^= PkId.GetHashCode();
    // Presence is checked on the backing field, so an absent nested message adds nothing to the
    // hash.
    if (pkAnswerInfo_ != null) hash ^= PkAnswerInfo.GetHashCode();
    if (pkFiles_ != null) hash ^= PkFiles.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PkId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(PkId);
    }
    // Tag 58 is 7 << 3 | 2 and tag 66 is 8 << 3 | 2, both length-delimited. WriteMessage writes
    // the nested size first and then its bytes. An empty but non-null message still goes out as a
    // tag and a zero length.
    if (pkAnswerInfo_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(PkAnswerInfo);
    }
    if (pkFiles_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(PkFiles);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PkId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkId);
    }
    if (pkAnswerInfo_ != null) {
      // The nested size includes its own varint length prefix. Example: a 10-byte PkAnswerInfo
      // adds 1 + 1 + 10 = 12.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PkAnswerInfo);
    }
    if (pkFiles_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PkFiles);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Answer_PK_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.PkId != 0) {
      PkId = other.PkId;
    }
    // A nested message is merged field by field into the existing instance instead of replacing
    // it. A new one is created first if this side has none.
    if (other.pkAnswerInfo_ != null) {
      if (pkAnswerInfo_ == null) {
        PkAnswerInfo = new global::PKAnswer();
      }
      PkAnswerInfo.MergeFrom(other.PkAnswerInfo);
    }
    if (other.pkFiles_ != null) {
      if (pkFiles_ == null) {
        PkFiles = new global::FileList();
      }
      PkFiles.MergeFrom(other.PkFiles);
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
          PkId = input.ReadUInt32();
          break;
        }
        case 58: {
          // If field 7 appears more than once, each later part merges into the same instance,
          // following the nested message's own merge rules.
          if (pkAnswerInfo_ == null) {
            PkAnswerInfo = new global::PKAnswer();
          }
          input.ReadMessage(PkAnswerInfo);
          break;
        }
        case 66: {
          // As with field 7, an instance is made only when the tag first shows up, so PkFiles
          // stays null unless the input contains tag 66.
          if (pkFiles_ == null) {
            PkFiles = new global::FileList();
          }
          input.ReadMessage(PkFiles);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Reply that carries an id and one optional nested answer at field 2, using the same rules as the
/// request above.
/// </summary>
public sealed class CMD_Answer_PK_a_Parameters : pb::IMessage<CMD_Answer_PK_a_Parameters>
{
  static readonly pb::MessageParser<CMD_Answer_PK_a_Parameters> _parser = new pb::MessageParser<CMD_Answer_PK_a_Parameters>(() => new CMD_Answer_PK_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Answer_PK_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[170]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Answer_PK_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Answer_PK_a_Parameters(CMD_Answer_PK_a_Parameters other) : this() {
    pkId_ = other.pkId_;
    // Deep-copies the nested answer when it is present and keeps null otherwise.
    PkAnswerInfo = other.pkAnswerInfo_ != null ? other.PkAnswerInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Answer_PK_a_Parameters Clone() {
    return new CMD_Answer_PK_a_Parameters(this);
  }

  /// <summary>Field number for the "pkId" field.</summary>
  public const int PkIdFieldNumber = 1;
  private uint pkId_;
  /// <summary>
  /// 元素pb_water_service_PK_t
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkId {
    get { return pkId_; }
    set {
      pkId_ = value;
    }
  }

  /// <summary>Field number for the "pkAnswerInfo" field.</summary>
  public const int PkAnswerInfoFieldNumber = 2;
  private global::PKAnswer pkAnswerInfo_;
  /// <summary>
  /// 发布PK答案，元素pb_water_service_PKAnswer_t
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PKAnswer PkAnswerInfo {
    get { return pkAnswerInfo_; }
    set {
      pkAnswerInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Answer_PK_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Answer_PK_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PkId != other.PkId) return false;
    if (!object.Equals(PkAnswerInfo, other.PkAnswerInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (PkId != 0) hash ^= PkId.GetHashCode();
    if (pkAnswerInfo_ != null) hash ^= PkAnswerInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PkId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(PkId);
    }
    if (pkAnswerInfo_ != null) {
      // Tag 18 is 2 << 3 | 2: field 2, length-delimited, with the nested size written before its
      // bytes.
      output.WriteRawTag(18);
      output.WriteMessage(PkAnswerInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PkId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkId);
    }
    if (pkAnswerInfo_ != null) {
      // Example: PkId = 5 and a 4-byte answer give (1 + 1) + (1 + 1 + 4) = 8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PkAnswerInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Answer_PK_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.PkId != 0) {
      PkId = other.PkId;
    }
    // Merges into the existing nested answer, creating an empty one first if needed. A null on the
    // other side leaves this one untouched.
    if (other.pkAnswerInfo_ != null) {
      if (pkAnswerInfo_ == null) {
        PkAnswerInfo = new global::PKAnswer();
      }
      PkAnswerInfo.MergeFrom(other.PkAnswerInfo);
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
          PkId = input.ReadUInt32();
          break;
        }
        case 18: {
          // Reads the nested bytes into the current instance, which is created on the first tag
          // 18. Repeated occurrences merge together instead of the last one replacing the rest.
          if (pkAnswerInfo_ == null) {
            PkAnswerInfo = new global::PKAnswer();
          }
          input.ReadMessage(PkAnswerInfo);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Request that names one PK and one of its answers by two numeric ids, both varint-encoded and
/// left out when zero.
/// </summary>
public sealed class CMD_Like_PK_r_Parameters : pb::IMessage<CMD_Like_PK_r_Parameters>
{
  static readonly pb::MessageParser<CMD_Like_PK_r_Parameters> _parser = new pb::MessageParser<CMD_Like_PK_r_Parameters>(() => new CMD_Like_PK_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Like_PK_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[171]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Like_PK_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Like_PK_r_Parameters(CMD_Like_PK_r_Parameters other) : this() {
    // Both fields are uints, so plain assignment makes the copy independent.
    pkId_ = other.pkId_;
    pkAnswerId_ = other.pkAnswerId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Like_PK_r_Parameters Clone() {
    return new CMD_Like_PK_r_Parameters(this);
  }

  /// <summary>Field number for the "pkId" field.</summary>
  public const int PkIdFieldNumber = 1;
  private uint pkId_;
  /// <summary>
  /// 元素pb_water_service_PK_t
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkId {
    get { return pkId_; }
    set {
      pkId_ = value;
    }
  }

  /// <summary>Field number for the "pkAnswerId" field.</summary>
  public const int PkAnswerIdFieldNumber = 2;
  private uint pkAnswerId_;
  /// <summary>
  /// 答案Id,对应pb_water_service_PKAnswer_t的answerId
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PkAnswerId {
    get { return pkAnswerId_; }
    set {
      pkAnswerId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Like_PK_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Like_PK_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PkId != other.PkId) return false;
    if (PkAnswerId != other.PkAnswerId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (PkId != 0) hash ^= PkId.GetHashCode();
    // Only nonzero ids are folded into the hash, which starts at 1.
    if (PkAnswerId != 0) hash ^= PkAnswerId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PkId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(PkId);
    }
    // Example: PkId = 1 and PkAnswerId = 2 encode as the bytes 8, 1, 16, 2, which is the 4 bytes
    // CalculateSize returns.
    if (PkAnswerId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(PkAnswerId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PkId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkId);
    }
    if (PkAnswerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PkAnswerId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Like_PK_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.PkId != 0) {
      PkId = other.PkId;
    }
    // A zero answer id in the source cannot clear an id already set here.
    if (other.PkAnswerId != 0) {
      PkAnswerId = other.PkAnswerId;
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
          // A repeated tag 8 overwrites the earlier value, so the last PkId in the stream is the
          // one kept.
          PkId = input.ReadUInt32();
          break;
        }
        case 16: {
          PkAnswerId = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
