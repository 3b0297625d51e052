/*
 * Defines four protocol buffer messages: a class-info query request, its answer holding four lists
 * of A8_Class_Info, and a class-deletion request and answer that each carry one class id. Every
 * type works the same way: callers set properties, WriteTo emits only non-default fields, and
 * CalculateSize predicts the exact byte count in advance. The static Parser or
 * MergeFrom(CodedInputStream) rebuilds an instance tag by tag. Equality, hashing, copying and both
 * merges walk the same field set, so a new field has to be added to all of them together to keep
 * them consistent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

/// <summary>
///获取类info
/// </summary>
public sealed class CMD_Get_Classinfo_r_Parameters : pb::IMessage<CMD_Get_Classinfo_r_Parameters> {
  /// <summary>
  /// Query request that stores a selector (ReqClassId), a name, a list of type values and four
  /// numeric flags. The message only stores and encodes these values and does not interpret them.
  /// The shared parser's factory lambda creates an empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CMD_Get_Classinfo_r_Parameters> _parser = new pb::MessageParser<CMD_Get_Classinfo_r_Parameters>(() => new CMD_Get_Classinfo_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_Classinfo_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 74 picks this type's descriptor from A8Reflection's message list; the four messages
    // here use 74 to 77 in order, so each index must match that message's position in the list.
    get { return global::A8Reflection.Descriptor.MessageTypes[74]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Classinfo_r_Parameters() {
  }

  /// <summary>
  /// Copy constructor behind Clone: scalars and the immutable string are copied by value, and the
  /// list is cloned so that appending to the copy leaves the source's list untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Classinfo_r_Parameters(CMD_Get_Classinfo_r_Parameters other) : this() {
    reqClassId_ = other.reqClassId_;
    reqClassName_ = other.reqClassName_;
    reqClassList_ = other.reqClassList_.Clone();
    attendClass_ = other.attendClass_;
    createdClass_ = other.createdClass_;
    appliedClass_ = other.appliedClass_;
    reqProjectType_ = other.reqProjectType_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Classinfo_r_Parameters Clone() {
    return new CMD_Get_Classinfo_r_Parameters(this);
  }

  /// <summary>Field number for the "req_class_id" field.</summary>
  public const int ReqClassIdFieldNumber = 1;
  /// <summary>
  /// Zero is the proto3 default, so it is neither written nor merged; a ReqClassId of 0 arrives as
  /// absent and reads back as 0 either way.
  /// </summary>
  private uint reqClassId_;
  ///<summary>
  /// 请求类型 = 1是请求指定id的消息
  /// 0 请求模糊条件查询， reqClassName 类名  reqClassList 类型的list
  /// 2 请求自己创建的class
  /// 3 请求自己加入的class
  /// 4 请求自己加入的申请class
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ReqClassId {
    get { return reqClassId_; }
    set {
      reqClassId_ = value;
    }
  }

  /// <summary>Field number for the "req_class_name" field.</summary>
  public const int ReqClassNameFieldNumber = 2;
  /// <summary>
  /// Starts as empty rather than null, and the setter rejects null, so the Length checks in
  /// WriteTo, CalculateSize, GetHashCode and MergeFrom never meet a null reference.
  /// </summary>
  private string reqClassName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReqClassName {
    get { return reqClassName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; an empty string is accepted and then
      // treated as unset by the encoding methods.
      reqClassName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "req_class_list" field.</summary>
  public const int ReqClassListFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, so the list is written packed: one tag, one length prefix,
  /// then each value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_reqClassList_codec
      = pb::FieldCodec.ForUInt32(26);
  /// <summary>
  /// Exposed without a setter, so callers add to or clear the returned list instead of replacing
  /// it.
  /// </summary>
  private readonly pbc::RepeatedField<uint> reqClassList_ = new pbc::RepeatedField<uint>();
  /// <summary>
  /// 类型的list
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> ReqClassList {
    get { return reqClassList_; }
  }

  /// <summary>Field number for the "AttendClass" field.</summary>
  public const int AttendClassFieldNumber = 4;
  private uint attendClass_;
  ///<summary>
  ///9 自己加入的
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint AttendClass {
    get { return attendClass_; }
    set {
      attendClass_ = value;
    }
  }

  /// <summary>Field number for the "CreatedClass" field.</summary>
  public const int CreatedClassFieldNumber = 5;
  private uint createdClass_;
  ///<summary>
  ///10 自己创建的
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CreatedClass {
    get { return createdClass_; }
    set {
      createdClass_ = value;
    }
  }

  /// <summary>Field number for the "AppliedClass" field.</summary>
  public const int AppliedClassFieldNumber = 6;
  private uint appliedClass_;
  ///<summary>
  ///11 申请加入的但没有通过
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint AppliedClass {
    get { return appliedClass_; }
    set {
      appliedClass_ = value;
    }
  }

  /// <summary>Field number for the "req_project_type" field.</summary>
  public const int ReqProjectTypeFieldNumber = 7;
  private uint reqProjectType_;
  ///<summary>
  ///12 请求项目列表,返回class信息中带projecttype 7:小组实践 4:申辩  传值为1时返回全部
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ReqProjectType {
    get { return reqProjectType_; }
    set {
      reqProjectType_ = value;
    }
  }

  /// <summary>
  /// Delegates to the typed overload; the as-cast turns an object of another type into null, which
  /// makes the result false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Classinfo_r_Parameters);
  }

  /// <summary>
  /// Compares every field; strings use ordinal equality through !=, and the list is compared
  /// element by element in order, so the same ids in another order are unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_Classinfo_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ReqClassId != other.ReqClassId) return false;
    if (ReqClassName != other.ReqClassName) return false;
    if(!reqClassList_.Equals(other.reqClassList_)) return false;
    if (AttendClass != other.AttendClass) return false;
    if (CreatedClass != other.CreatedClass) return false;
    if (AppliedClass != other.AppliedClass) return false;
    if (ReqProjectType != other.ReqProjectType) return false;
    return true;
  }

  /// <summary>
  /// Each non-default scalar is XORed into a seed of 1, so fields left at 0 or empty contribute
  /// nothing; ReqClassId 5 alone with an empty list gives 1 ^ 5 ^ the empty list's hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ReqClassId != 0) hash ^= ReqClassId.GetHashCode();
    if (ReqClassName.Length != 0) hash ^= ReqClassName.GetHashCode();
    hash ^= reqClassList_.GetHashCode();
    if (AttendClass != 0) hash ^= AttendClass.GetHashCode();
    if (CreatedClass != 0) hash ^= CreatedClass.GetHashCode();
    if (AppliedClass != 0) hash ^= AppliedClass.GetHashCode();
    if (ReqProjectType != 0) hash ^= ReqProjectType.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON text for logging and debugging.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in field-number order, each as a one-byte tag (field &lt;&lt; 3 | wire type)
  /// followed by its value. Tag 8 is field 1 as a varint, 18 is field 2 length-delimited, and 32,
  /// 40, 48 and 56 are fields 4 to 7 as varints. Fields holding defaults are omitted, so the
  /// receiver cannot tell 0 or "" from unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ReqClassId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ReqClassId);
    }
    if (ReqClassName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ReqClassName);
    }
    // Writes nothing for an empty list, and otherwise a single packed block under tag 26.
    reqClassList_.WriteTo(output, _repeated_reqClassList_codec);
    if (AttendClass != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(AttendClass);
    }
    if (CreatedClass != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(CreatedClass);
    }
    if (AppliedClass != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(AppliedClass);
    }
    if (ReqProjectType != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(ReqProjectType);
    }
  }

  /// <summary>
  /// Must agree byte for byte with WriteTo, because callers size output buffers from it. Each set
  /// scalar costs one tag byte plus its varint: ReqClassId = 300 needs two 7-bit groups, so it adds
  /// 3 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ReqClassId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReqClassId);
    }
    if (ReqClassName.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" adds 1 tag + 1
      // length + 2 data = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReqClassName);
    }
    // Adds 0 for an empty list; otherwise it adds the tag, the length prefix and each value's
    // varint.
    size += reqClassList_.CalculateSize(_repeated_reqClassList_codec);
    if (AttendClass != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttendClass);
    }
    if (CreatedClass != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CreatedClass);
    }
    if (AppliedClass != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AppliedClass);
    }
    if (ReqProjectType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReqProjectType);
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this instance: non-default scalars and a non-empty name replace current
  /// values, defaults leave them alone, and list items are appended. A merge therefore can never
  /// reset a field to 0 or empty, and a null other is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_Classinfo_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.ReqClassId != 0) {
      ReqClassId = other.ReqClassId;
    }
    if (other.ReqClassName.Length != 0) {
      ReqClassName = other.ReqClassName;
    }
    // Appends rather than replaces, so merging {1,2} into {3} yields {3,1,2}.
    reqClassList_.Add(other.reqClassList_);
    if (other.AttendClass != 0) {
      AttendClass = other.AttendClass;
    }
    if (other.CreatedClass != 0) {
      CreatedClass = other.CreatedClass;
    }
    if (other.AppliedClass != 0) {
      AppliedClass = other.AppliedClass;
    }
    if (other.ReqProjectType != 0) {
      ReqProjectType = other.ReqProjectType;
    }
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input; a scalar tag that appears twice
  /// overwrites the earlier value, so the last occurrence wins.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are skipped and discarded, so they do not survive a
          // parse-then-write round trip.
          input.SkipLastField();
          break;
        case 8: {
          ReqClassId = input.ReadUInt32();
          break;
        }
        case 18: {
          ReqClassName = input.ReadString();
          break;
        }
        // Accepts both encodings of field 3, 26 for a packed block and 24 for a single unpacked
        // varint, so either sender form decodes into the same list.
        case 26:
        case 24: {
          reqClassList_.AddEntriesFrom(input, _repeated_reqClassList_codec);
          break;
        }
        case 32: {
          AttendClass = input.ReadUInt32();
          break;
        }
        case 40: {
          CreatedClass = input.ReadUInt32();
          break;
        }
        case 48: {
          AppliedClass = input.ReadUInt32();
          break;
        }
        case 56: {
          ReqProjectType = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///获取classinfo
/// </summary>
public sealed class CMD_Get_Classinfo_a_Parameters : pb::IMessage<CMD_Get_Classinfo_a_Parameters> {
  /// <summary>
  /// Answer to the query, holding four independent lists of A8_Class_Info with no scalar fields; an
  /// answer with all lists empty encodes to zero bytes.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Get_Classinfo_a_Parameters> _parser = new pb::MessageParser<CMD_Get_Classinfo_a_Parameters>(() => new CMD_Get_Classinfo_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Get_Classinfo_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[75]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Classinfo_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Classinfo_a_Parameters(CMD_Get_Classinfo_a_Parameters other) : this() {
    // Each list is cloned, so the copy owns separate list objects and adding or removing entries
    // on one side does not affect the other.
    classInfoList_ = other.classInfoList_.Clone();
    appliedClassList_ = other.appliedClassList_.Clone();
    createdClassList_ = other.createdClassList_.Clone();
    attendClassList_ = other.attendClassList_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Get_Classinfo_a_Parameters Clone() {
    return new CMD_Get_Classinfo_a_Parameters(this);
  }

  /// <summary>Field number for the "class_info_list" field.</summary>
  public const int ClassInfoListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2: each A8_Class_Info is written as its own tag, length and
  /// bytes, and A8_Class_Info.Parser rebuilds it on read.
  /// </summary>
  private static readonly pb::FieldCodec<global::A8_Class_Info> _repeated_classInfoList_codec
      = pb::FieldCodec.ForMessage(10, global::A8_Class_Info.Parser);
  private readonly pbc::RepeatedField<global::A8_Class_Info> classInfoList_ = new pbc::RepeatedField<global::A8_Class_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::A8_Class_Info> ClassInfoList {
    get { return classInfoList_; }
  }

  /// <summary>Field number for the "applied_class_list" field.</summary>
  public const int AppliedClassListFieldNumber = 2;
  /// <summary>
  /// Tags 18, 26 and 34 follow the same pattern for fields 2, 3 and 4.
  /// </summary>
  private static readonly pb::FieldCodec<global::A8_Class_Info> _repeated_appliedClassList_codec
      = pb::FieldCodec.ForMessage(18, global::A8_Class_Info.Parser);
  private readonly pbc::RepeatedField<global::A8_Class_Info> appliedClassList_ = new pbc::RepeatedField<global::A8_Class_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::A8_Class_Info> AppliedClassList {
    get { return appliedClassList_; }
  }

  /// <summary>Field number for the "created_class_list" field.</summary>
  public const int CreatedClassListFieldNumber = 3;
  private static readonly pb::FieldCodec<global::A8_Class_Info> _repeated_createdClassList_codec
      = pb::FieldCodec.ForMessage(26, global::A8_Class_Info.Parser);
  private readonly pbc::RepeatedField<global::A8_Class_Info> createdClassList_ = new pbc::RepeatedField<global::A8_Class_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::A8_Class_Info> CreatedClassList {
    get { return createdClassList_; }
  }

  /// <summary>Field number for the "attend_class_list" field.</summary>
  public const int AttendClassListFieldNumber = 4;
  private static readonly pb::FieldCodec<global::A8_Class_Info> _repeated_attendClassList_codec
      = pb::FieldCodec.ForMessage(34, global::A8_Class_Info.Parser);
  private readonly pbc::RepeatedField<global::A8_Class_Info> attendClassList_ = new pbc::RepeatedField<global::A8_Class_Info>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::A8_Class_Info> AttendClassList {
    get { return attendClassList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Get_Classinfo_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Get_Classinfo_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Each list is compared element by element in order, so equal sets in a different order make
    // the answers unequal.
    if(!classInfoList_.Equals(other.classInfoList_)) return false;
    if(!appliedClassList_.Equals(other.appliedClassList_)) return false;
    if(!createdClassList_.Equals(other.createdClassList_)) return false;
    if(!attendClassList_.Equals(other.attendClassList_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= classInfoList_.GetHashCode();
    hash ^= appliedClassList_.GetHashCode();
    hash ^= createdClassList_.GetHashCode();
    hash ^= attendClassList_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each element is written as a separate tag plus a length-prefixed message, and an empty list
  /// writes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    classInfoList_.WriteTo(output, _repeated_classInfoList_codec);
    appliedClassList_.WriteTo(output, _repeated_appliedClassList_codec);
    createdClassList_.WriteTo(output, _repeated_createdClassList_codec);
    attendClassList_.WriteTo(output, _repeated_attendClassList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // For a message list, each element costs one tag byte, the varint of its length and the
    // element's own size.
    size += classInfoList_.CalculateSize(_repeated_classInfoList_codec);
    size += appliedClassList_.CalculateSize(_repeated_appliedClassList_codec);
    size += createdClassList_.CalculateSize(_repeated_createdClassList_codec);
    size += attendClassList_.CalculateSize(_repeated_attendClassList_codec);
    return size;
  }

  /// <summary>
  /// Appends all four lists and ignores a null other; merging the same answer twice duplicates
  /// every entry.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Get_Classinfo_a_Parameters other) {
    if (other == null) {
      return;
    }
    classInfoList_.Add(other.classInfoList_);
    appliedClassList_.Add(other.appliedClassList_);
    createdClassList_.Add(other.createdClassList_);
    attendClassList_.Add(other.attendClassList_);
  }

  /// <summary>
  /// Each tag 10, 18, 26 or 34 adds one element to its list, so entries of different fields may be
  /// interleaved on the wire and still keep their order within their own list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          classInfoList_.AddEntriesFrom(input, _repeated_classInfoList_codec);
          break;
        }
        case 18: {
          appliedClassList_.AddEntriesFrom(input, _repeated_appliedClassList_codec);
          break;
        }
        case 26: {
          createdClassList_.AddEntriesFrom(input, _repeated_createdClassList_codec);
          break;
        }
        case 34: {
          attendClassList_.AddEntriesFrom(input, _repeated_attendClassList_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
///删除班级
/// </summary>
public sealed class CMD_Del_Classs_r_Parameters : pb::IMessage<CMD_Del_Classs_r_Parameters> {
  /// <summary>
  /// Request carrying a single class id to delete; an id of 0 is never written, so the receiver
  /// sees the field as absent.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Del_Classs_r_Parameters> _parser = new pb::MessageParser<CMD_Del_Classs_r_Parameters>(() => new CMD_Del_Classs_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Classs_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[76]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Classs_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Classs_r_Parameters(CMD_Del_Classs_r_Parameters other) : this() {
    delClassId_ = other.delClassId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Classs_r_Parameters Clone() {
    return new CMD_Del_Classs_r_Parameters(this);
  }

  /// <summary>Field number for the "del_class_id" field.</summary>
  public const int DelClassIdFieldNumber = 1;
  private uint delClassId_;
  ///<summary>
  /// classid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint DelClassId {
    get { return delClassId_; }
    set {
      delClassId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Del_Classs_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Classs_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DelClassId != other.DelClassId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (DelClassId != 0) hash ^= DelClassId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Encodes as tag 8 (field 1, varint) followed by the id: id 5 gives the two bytes 08 05, and id
  /// 0 gives an empty message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (DelClassId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(DelClassId);
    }
  }

  /// <summary>
  /// Matches WriteTo: 0 for an unset id, otherwise 1 tag byte plus 1 to 5 varint bytes, for example
  /// 3 bytes for id 300.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (DelClassId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DelClassId);
    }
    return size;
  }

  /// <summary>
  /// Only a non-zero id from other replaces the current one, and a null other is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Classs_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.DelClassId != 0) {
      DelClassId = other.DelClassId;
    }
  }

  /// <summary>
  /// The last tag-8 value read wins, and every other tag is skipped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          DelClassId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///删除班级
/// </summary>
public sealed class CMD_Del_Classs_a_Parameters : pb::IMessage<CMD_Del_Classs_a_Parameters> {
  /// <summary>
  /// Same layout and encoding as the delete request, with descriptor index 77, and it carries one
  /// DelClassId back.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Del_Classs_a_Parameters> _parser = new pb::MessageParser<CMD_Del_Classs_a_Parameters>(() => new CMD_Del_Classs_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Del_Classs_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[77]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Classs_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Classs_a_Parameters(CMD_Del_Classs_a_Parameters other) : this() {
    delClassId_ = other.delClassId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Del_Classs_a_Parameters Clone() {
    return new CMD_Del_Classs_a_Parameters(this);
  }

  /// <summary>Field number for the "del_class_id" field.</summary>
  public const int DelClassIdFieldNumber = 1;
  private uint delClassId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint DelClassId {
    get { return delClassId_; }
    set {
      delClassId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Del_Classs_a_Parameters);
  }

  /// <summary>
  /// Equal when the two ids match, including when both are 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Del_Classs_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DelClassId != other.DelClassId) return false;
    return true;
  }

  /// <summary>
  /// The hash is 1 for id 0 and otherwise 1 XOR the id's hash; because uint hashes to its own
  /// value, id 5 gives 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (DelClassId != 0) hash ^= DelClassId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (DelClassId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(DelClassId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (DelClassId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DelClassId);
    }
    return size;
  }

  /// <summary>
  /// Only a non-zero id is copied over, so merging cannot clear an id that is already set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Del_Classs_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.DelClassId != 0) {
      DelClassId = other.DelClassId;
    }
  }

  /// <summary>
  /// Reads until end of input; tag 8 sets the id, and anything else is skipped and dropped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          DelClassId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion

#endregion
