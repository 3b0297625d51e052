/*
 * Defines four protocol buffer message classes for saved data. Three node records share a nested
 * Save_NodeBaseData and a FunctionId byte string, and two of them add an int ParentNodeIndex. The
 * fourth, Save_Variable, holds a type enum, a string key and value, three repeated string lists
 * and two owner enums. Each class takes its schema from StackReflection's descriptor list, clones
 * with a deep copy of nested messages, and compares and hashes field by field. Serialization pairs
 * CalculateSize with WriteTo and emits singular fields only when non-default; parsing goes through
 * Parser or MergeFrom(CodedInputStream), and MergeFrom(other) overlays another instance's
 * non-default values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Message with a nested base-data record as field 1 and a function id byte string as field 3;
/// field number 2 is not declared here, so a tag for it falls to the skip branch when reading.
/// </summary>
public sealed class Save_FunctionDeclNode : pb::IMessage<Save_FunctionDeclNode> {
  /// <summary>
  /// One parser instance is shared by every caller; its factory builds a fresh message so each
  /// parse starts from default values.
  /// </summary>
  private static readonly pb::MessageParser<Save_FunctionDeclNode> _parser = new pb::MessageParser<Save_FunctionDeclNode>(() => new Save_FunctionDeclNode());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_FunctionDeclNode> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves the schema by position 11 in StackReflection's message type list, so this index
    // must stay in step with the order of messages in that descriptor.
    get { return global::StackReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionDeclNode() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionDeclNode(Save_FunctionDeclNode other) : this() {
    // BaseData is deep-cloned so the copy and the source never share a nested message; the
    // FunctionId reference can be shared because ByteString is immutable.
    BaseData = other.baseData_ != null ? other.BaseData.Clone() : null;
    functionId_ = other.functionId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionDeclNode Clone() {
    return new Save_FunctionDeclNode(this);
  }

  /// <summary>Field number for the "BaseData" field.</summary>
  public const int BaseDataFieldNumber = 1;
  /// <summary>
  /// Null means field 1 is absent: WriteTo and CalculateSize skip it, and both MergeFrom overloads
  /// create it on demand.
  /// </summary>
  private Save_NodeBaseData baseData_;
  /// <summary>
  /// 底层数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_NodeBaseData BaseData {
    get { return baseData_; }
    set {
      // The setter accepts null, which clears the nested record and drops it from serialization.
      baseData_ = value;
    }
  }

  /// <summary>Field number for the "FunctionId" field.</summary>
  public const int FunctionIdFieldNumber = 3;
  /// <summary>
  /// Starts as the empty byte string so readers do not see null; an empty value counts as unset and
  /// is not written.
  /// </summary>
  private pb::ByteString functionId_ = pb::ByteString.Empty;
  /// <summary>
  /// 函数ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString FunctionId {
    get { return functionId_; }
    set {
      // Null throws ArgumentNullException here; assign ByteString.Empty to clear the id instead.
      functionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any object of another type into null, which the typed overload reports as
    // unequal.
    return Equals(other as Save_FunctionDeclNode);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_FunctionDeclNode other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null BaseData values as equal and otherwise defers to
    // Save_NodeBaseData's own Equals.
    if (!object.Equals(BaseData, other.BaseData)) return false;
    // ByteString's inequality operator compares contents, so two separately built ids with the
    // same bytes are equal.
    if (FunctionId != other.FunctionId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so an instance with everything unset hashes
    // to 1; this matches Equals, which also sees default fields as equal.
    int hash = 1;
    if (baseData_ != null) hash ^= BaseData.GetHashCode();
    if (FunctionId.Length != 0) hash ^= FunctionId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text through the protobuf JSON formatter, meant for logs and debugging rather
    // than for storage.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (baseData_ != null) {
      // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, a length-delimited nested message.
      output.WriteRawTag(10);
      output.WriteMessage(BaseData);
    }
    if (FunctionId.Length != 0) {
      // Tag 26 is (3 << 3) | 2: field 3 as length-delimited bytes.
      output.WriteRawTag(26);
      output.WriteBytes(FunctionId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (baseData_ != null) {
      // A tag for a field number below 16 fits in one byte, hence the 1; ComputeMessageSize covers
      // the nested payload plus its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
    }
    if (FunctionId.Length != 0) {
      // Example: a 4-byte id costs 1 tag byte + 1 length byte + 4 data bytes = 6.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(FunctionId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_FunctionDeclNode other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.baseData_ != null) {
      // The nested record is merged field by field into the existing one instead of being
      // replaced, creating an empty target first if none exists.
      if (baseData_ == null) {
        baseData_ = new Save_NodeBaseData();
      }
      BaseData.MergeFrom(other.BaseData);
    }
    // An empty source id leaves the current id untouched, so a merge cannot clear a value.
    if (other.FunctionId.Length != 0) {
      FunctionId = other.FunctionId;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags, including any for field 2, are read past and discarded; they are
          // not kept, so a later WriteTo will not reproduce them.
          input.SkipLastField();
          break;
        case 10: {
          if (baseData_ == null) {
            baseData_ = new Save_NodeBaseData();
          }
          // Reading into the existing instance makes repeated occurrences of field 1 merge rather
          // than replace one another.
          input.ReadMessage(baseData_);
          break;
        }
        case 26: {
          // If field 3 appears more than once, the last value read wins.
          FunctionId = input.ReadBytes();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with base data (field 1), an int32 parent node index (field 2) and a function id byte
/// string (field 3).
/// </summary>
public sealed class Save_FunctionCallNode : pb::IMessage<Save_FunctionCallNode> {
  private static readonly pb::MessageParser<Save_FunctionCallNode> _parser = new pb::MessageParser<Save_FunctionCallNode>(() => new Save_FunctionCallNode());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_FunctionCallNode> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Uses position 12 of StackReflection's message type list, which must match this message's
    // place in that descriptor.
    get { return global::StackReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionCallNode() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionCallNode(Save_FunctionCallNode other) : this() {
    // BaseData gets its own clone while the int is copied by value and the immutable ByteString by
    // reference.
    BaseData = other.baseData_ != null ? other.BaseData.Clone() : null;
    parentNodeIndex_ = other.parentNodeIndex_;
    functionId_ = other.functionId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionCallNode Clone() {
    return new Save_FunctionCallNode(this);
  }

  /// <summary>Field number for the "BaseData" field.</summary>
  public const int BaseDataFieldNumber = 1;
  private Save_NodeBaseData baseData_;
  /// <summary>
  /// 底层数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_NodeBaseData BaseData {
    get { return baseData_; }
    set {
      baseData_ = value;
    }
  }

  /// <summary>Field number for the "ParentNodeIndex" field.</summary>
  public const int ParentNodeIndexFieldNumber = 2;
  /// <summary>
  /// Zero is the default and is treated as unset: it is not serialized, and a merge source holding
  /// 0 does not overwrite a non-zero value.
  /// </summary>
  private int parentNodeIndex_;
  /// <summary>
  /// 父节点索引
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ParentNodeIndex {
    get { return parentNodeIndex_; }
    set {
      parentNodeIndex_ = value;
    }
  }

  /// <summary>Field number for the "FunctionId" field.</summary>
  public const int FunctionIdFieldNumber = 3;
  private pb::ByteString functionId_ = pb::ByteString.Empty;
  /// <summary>
  /// 函数ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString FunctionId {
    get { return functionId_; }
    set {
      functionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_FunctionCallNode);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_FunctionCallNode other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(BaseData, other.BaseData)) return false;
    // Compared by value after BaseData; any difference makes the instances unequal.
    if (ParentNodeIndex != other.ParentNodeIndex) return false;
    if (FunctionId != other.FunctionId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (baseData_ != null) hash ^= BaseData.GetHashCode();
    // An index of 0 is left out of the hash, consistent with it being the unset value.
    if (ParentNodeIndex != 0) hash ^= ParentNodeIndex.GetHashCode();
    if (FunctionId.Length != 0) hash ^= FunctionId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (baseData_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(BaseData);
    }
    if (ParentNodeIndex != 0) {
      // Tag 16 is (2 << 3) | 0: field 2 encoded as a varint.
      output.WriteRawTag(16);
      output.WriteInt32(ParentNodeIndex);
    }
    if (FunctionId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteBytes(FunctionId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (baseData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
    }
    if (ParentNodeIndex != 0) {
      // Varint size depends on the value: 5 takes 1 byte (total 2), while -1 is sign-extended to
      // 10 bytes (total 11).
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentNodeIndex);
    }
    if (FunctionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(FunctionId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_FunctionCallNode other) {
    if (other == null) {
      return;
    }
    if (other.baseData_ != null) {
      if (baseData_ == null) {
        baseData_ = new Save_NodeBaseData();
      }
      // Merges the nested record into the existing or newly created one rather than swapping
      // references.
      BaseData.MergeFrom(other.BaseData);
    }
    if (other.ParentNodeIndex != 0) {
      // Only a non-zero source index is copied, so merging cannot reset the index to 0.
      ParentNodeIndex = other.ParentNodeIndex;
    }
    if (other.FunctionId.Length != 0) {
      FunctionId = other.FunctionId;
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
        case 10: {
          if (baseData_ == null) {
            baseData_ = new Save_NodeBaseData();
          }
          input.ReadMessage(baseData_);
          break;
        }
        case 16: {
          // A repeated field 2 on the wire keeps the last value read.
          ParentNodeIndex = input.ReadInt32();
          break;
        }
        case 26: {
          // As with field 2, a later occurrence of field 3 replaces the earlier one.
          FunctionId = input.ReadBytes();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Same three fields and wire layout as Save_FunctionCallNode, bound to position 13 of
/// StackReflection's message type list.
/// </summary>
public sealed class Save_FunctionArgNode : pb::IMessage<Save_FunctionArgNode> {
  private static readonly pb::MessageParser<Save_FunctionArgNode> _parser = new pb::MessageParser<Save_FunctionArgNode>(() => new Save_FunctionArgNode());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_FunctionArgNode> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionArgNode() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionArgNode(Save_FunctionArgNode other) : this() {
    // Deep copy of the nested record; the index and id are copied as values.
    BaseData = other.baseData_ != null ? other.BaseData.Clone() : null;
    parentNodeIndex_ = other.parentNodeIndex_;
    functionId_ = other.functionId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionArgNode Clone() {
    return new Save_FunctionArgNode(this);
  }

  /// <summary>Field number for the "BaseData" field.</summary>
  public const int BaseDataFieldNumber = 1;
  private Save_NodeBaseData baseData_;
  /// <summary>
  /// 底层数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_NodeBaseData BaseData {
    get { return baseData_; }
    set {
      baseData_ = value;
    }
  }

  /// <summary>Field number for the "ParentNodeIndex" field.</summary>
  public const int ParentNodeIndexFieldNumber = 2;
  private int parentNodeIndex_;
  /// <summary>
  /// 父节点索引
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ParentNodeIndex {
    get { return parentNodeIndex_; }
    set {
      parentNodeIndex_ = value;
    }
  }

  /// <summary>Field number for the "FunctionId" field.</summary>
  public const int FunctionIdFieldNumber = 3;
  private pb::ByteString functionId_ = pb::ByteString.Empty;
  /// <summary>
  /// 函数ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString FunctionId {
    get { return functionId_; }
    set {
      // Null throws; use ByteString.Empty to mark the id unset.
      functionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_FunctionArgNode);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_FunctionArgNode other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(BaseData, other.BaseData)) return false;
    if (ParentNodeIndex != other.ParentNodeIndex) return false;
    if (FunctionId != other.FunctionId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (baseData_ != null) hash ^= BaseData.GetHashCode();
    if (ParentNodeIndex != 0) hash ^= ParentNodeIndex.GetHashCode();
    // Unset fields are left out of the hash, so it agrees with Equals on default values.
    if (FunctionId.Length != 0) hash ^= FunctionId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (baseData_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(BaseData);
    }
    if (ParentNodeIndex != 0) {
      // Tag 16 marks field 2 as a varint, matching case 16 in the reader.
      output.WriteRawTag(16);
      output.WriteInt32(ParentNodeIndex);
    }
    if (FunctionId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteBytes(FunctionId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (baseData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
    }
    if (ParentNodeIndex != 0) {
      // A negative index costs 11 bytes in total, a small positive one 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentNodeIndex);
    }
    if (FunctionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(FunctionId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_FunctionArgNode other) {
    if (other == null) {
      return;
    }
    if (other.baseData_ != null) {
      if (baseData_ == null) {
        baseData_ = new Save_NodeBaseData();
      }
      BaseData.MergeFrom(other.BaseData);
    }
    // Zero in the source is treated as absent and does not overwrite.
    if (other.ParentNodeIndex != 0) {
      ParentNodeIndex = other.ParentNodeIndex;
    }
    if (other.FunctionId.Length != 0) {
      FunctionId = other.FunctionId;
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
        case 10: {
          if (baseData_ == null) {
            baseData_ = new Save_NodeBaseData();
          }
          // Repeated field 1 entries merge into the same nested instance.
          input.ReadMessage(baseData_);
          break;
        }
        case 16: {
          ParentNodeIndex = input.ReadInt32();
          break;
        }
        case 26: {
          FunctionId = input.ReadBytes();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message for a variable with an enum type (1), string key (2), string value (3), three repeated
/// string lists (4 to 6) and two owner enums (7 and 8).
/// </summary>
public sealed class Save_Variable : pb::IMessage<Save_Variable> {
  private static readonly pb::MessageParser<Save_Variable> _parser = new pb::MessageParser<Save_Variable>(() => new Save_Variable());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_Variable> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Variable() {
    // OnConstruction runs on every construction path, including the copy constructor through
    // this() and the parser's factory.
    OnConstruction();
  }


  private void OnConstruction() {
    // Moves GlobalVarOwner off the zero default to Invalid before any data is read, so Invalid
    // remains when field 8 is missing from the input; whether a fresh instance writes field 8
    // depends on Invalid's numeric value, because WriteTo skips only 0.
    GlobalVarOwner = Save_GlobalVarOwner.Invalid;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Variable(Save_Variable other) : this() {
    variableType_ = other.variableType_;
    variableKey_ = other.variableKey_;
    variableVar_ = other.variableVar_;
    // RepeatedField.Clone gives the copy its own list; the string elements can be shared because
    // strings are immutable.
    variableList_ = other.variableList_.Clone();
    variableStack_ = other.variableStack_.Clone();
    variableQueue_ = other.variableQueue_.Clone();
    oldGlobalVarOwner_ = other.oldGlobalVarOwner_;
    // Replaces the Invalid value set by OnConstruction with the source's owner.
    globalVarOwner_ = other.globalVarOwner_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Variable Clone() {
    return new Save_Variable(this);
  }

  /// <summary>Field number for the "VariableType" field.</summary>
  public const int VariableTypeFieldNumber = 1;
  /// <summary>
  /// The enum is stored as its integer value; 0 is the default and is not written.
  /// </summary>
  private Save_VariableType variableType_ = (Save_VariableType) 0;
  /// <summary>
  /// 变量数据类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_VariableType VariableType {
    get { return variableType_; }
    set {
      variableType_ = value;
    }
  }

  /// <summary>Field number for the "VariableKey" field.</summary>
  public const int VariableKeyFieldNumber = 2;
  private string variableKey_ = "";
  /// <summary>
  /// 变量名（字符串型，用于编辑器或者单元测试，实际执行中请转成整型）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VariableKey {
    get { return variableKey_; }
    set {
      // Null throws ArgumentNullException; an empty string counts as unset.
      variableKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "VariableVar" field.</summary>
  public const int VariableVarFieldNumber = 3;
  private string variableVar_ = "";
  /// <summary>
  /// 变量的值（只有基本类型才需要存，集合类型不需要）
  /// 字符串型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VariableVar {
    get { return variableVar_; }
    set {
      // Same rule as the key: null is rejected and an empty string is skipped when writing.
      variableVar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "VariableList" field.</summary>
  public const int VariableListFieldNumber = 4;
  /// <summary>
  /// Codec tag 34 is (4 &lt;&lt; 3) | 2; each list element is written as its own length-delimited
  /// entry under this tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_variableList_codec
      = pb::FieldCodec.ForString(34);
  /// <summary>
  /// Readonly with a getter only: callers change the list in place and cannot replace it.
  /// </summary>
  private readonly pbc::RepeatedField<string> variableList_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// 基本类型的列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> VariableList {
    get { return variableList_; }
  }

  /// <summary>Field number for the "VariableStack" field.</summary>
  public const int VariableStackFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2, one length-delimited entry per element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_variableStack_codec
      = pb::FieldCodec.ForString(42);
  private readonly pbc::RepeatedField<string> variableStack_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// 栈
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> VariableStack {
    get { return variableStack_; }
  }

  /// <summary>Field number for the "VariableQueue" field.</summary>
  public const int VariableQueueFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2, one length-delimited entry per element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_variableQueue_codec
      = pb::FieldCodec.ForString(50);
  private readonly pbc::RepeatedField<string> variableQueue_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// 队列
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> VariableQueue {
    get { return variableQueue_; }
  }

  /// <summary>Field number for the "OldGlobalVarOwner" field.</summary>
  public const int OldGlobalVarOwnerFieldNumber = 7;
  /// <summary>
  /// Defaults to numeric 0, unlike GlobalVarOwner, which OnConstruction sets to Invalid.
  /// </summary>
  private Save_GlobalVarOwner oldGlobalVarOwner_ = (Save_GlobalVarOwner) 0;
  /// <summary>
  /// 全局变量来源于哪个逻辑（用来在逻辑结束销毁一些只和自己逻辑有关联的全局变量）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GlobalVarOwner OldGlobalVarOwner {
    get { return oldGlobalVarOwner_; }
    set {
      oldGlobalVarOwner_ = value;
    }
  }

  /// <summary>Field number for the "GlobalVarOwner" field.</summary>
  public const int GlobalVarOwnerFieldNumber = 8;
  private Save_GlobalVarOwner globalVarOwner_ = (Save_GlobalVarOwner) 0;
  /// <summary>
  /// 全局变量来源于哪个逻辑（用来在逻辑结束销毁一些只和自己逻辑有关联的全局变量）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GlobalVarOwner GlobalVarOwner {
    get { return globalVarOwner_; }
    set {
      globalVarOwner_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_Variable);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_Variable other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (VariableType != other.VariableType) return false;
    if (VariableKey != other.VariableKey) return false;
    if (VariableVar != other.VariableVar) return false;
    // RepeatedField.Equals compares elements in order, so the same strings in a different order
    // are unequal.
    if(!variableList_.Equals(other.variableList_)) return false;
    if(!variableStack_.Equals(other.variableStack_)) return false;
    if(!variableQueue_.Equals(other.variableQueue_)) return false;
    if (OldGlobalVarOwner != other.OldGlobalVarOwner) return false;
    if (GlobalVarOwner != other.GlobalVarOwner) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (VariableType != 0) hash ^= VariableType.GetHashCode();
    if (VariableKey.Length != 0) hash ^= VariableKey.GetHashCode();
    if (VariableVar.Length != 0) hash ^= VariableVar.GetHashCode();
    // The list hashes are mixed in unconditionally, even when the lists are empty.
    hash ^= variableList_.GetHashCode();
    hash ^= variableStack_.GetHashCode();
    hash ^= variableQueue_.GetHashCode();
    if (OldGlobalVarOwner != 0) hash ^= OldGlobalVarOwner.GetHashCode();
    if (GlobalVarOwner != 0) hash ^= GlobalVarOwner.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (VariableType != 0) {
      output.WriteRawTag(8);
      // The enum goes on the wire as its integer value; tag 8 is (1 << 3) | 0.
      output.WriteEnum((int) VariableType);
    }
    if (VariableKey.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(VariableKey);
    }
    if (VariableVar.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(VariableVar);
    }
    // A list writes nothing when empty and otherwise one tagged string per element, in index
    // order.
    variableList_.WriteTo(output, _repeated_variableList_codec);
    variableStack_.WriteTo(output, _repeated_variableStack_codec);
    variableQueue_.WriteTo(output, _repeated_variableQueue_codec);
    if (OldGlobalVarOwner != 0) {
      // Tag 56 is (7 << 3) | 0, a varint enum.
      output.WriteRawTag(56);
      output.WriteEnum((int) OldGlobalVarOwner);
    }
    if (GlobalVarOwner != 0) {
      // Tag 64 is (8 << 3) | 0, a varint enum.
      output.WriteRawTag(64);
      output.WriteEnum((int) GlobalVarOwner);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (VariableType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VariableType);
    }
    if (VariableKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VariableKey);
    }
    if (VariableVar.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VariableVar);
    }
    // Example: VariableList ["ab", "c"] adds (1 + 1 + 2) + (1 + 1 + 1) = 7 bytes.
    size += variableList_.CalculateSize(_repeated_variableList_codec);
    size += variableStack_.CalculateSize(_repeated_variableStack_codec);
    size += variableQueue_.CalculateSize(_repeated_variableQueue_codec);
    if (OldGlobalVarOwner != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OldGlobalVarOwner);
    }
    if (GlobalVarOwner != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GlobalVarOwner);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_Variable other) {
    if (other == null) {
      return;
    }
    // Singular fields are copied only when the source holds a non-default value.
    if (other.VariableType != 0) {
      VariableType = other.VariableType;
    }
    if (other.VariableKey.Length != 0) {
      VariableKey = other.VariableKey;
    }
    if (other.VariableVar.Length != 0) {
      VariableVar = other.VariableVar;
    }
    // Lists are appended rather than replaced: merging ["a"] into ["b"] gives ["b", "a"].
    variableList_.Add(other.variableList_);
    variableStack_.Add(other.variableStack_);
    variableQueue_.Add(other.variableQueue_);
    if (other.OldGlobalVarOwner != 0) {
      OldGlobalVarOwner = other.OldGlobalVarOwner;
    }
    // A source owner of 0 leaves the current GlobalVarOwner as it is, including the Invalid set at
    // construction.
    if (other.GlobalVarOwner != 0) {
      GlobalVarOwner = other.GlobalVarOwner;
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
          // Assigns the backing field directly; any integer read is cast to the enum, even one
          // that names no defined member.
          variableType_ = (Save_VariableType) input.ReadEnum();
          break;
        }
        case 18: {
          VariableKey = input.ReadString();
          break;
        }
        case 26: {
          VariableVar = input.ReadString();
          break;
        }
        case 34: {
          // Appends the string carried by this tag occurrence, so elements build up in wire order
          // across repeated tags.
          variableList_.AddEntriesFrom(input, _repeated_variableList_codec);
          break;
        }
        case 42: {
          variableStack_.AddEntriesFrom(input, _repeated_variableStack_codec);
          break;
        }
        case 50: {
          variableQueue_.AddEntriesFrom(input, _repeated_variableQueue_codec);
          break;
        }
        case 56: {
          // Same direct cast as field 1: an undefined numeric value is kept as read.
          oldGlobalVarOwner_ = (Save_GlobalVarOwner) input.ReadEnum();
          break;
        }
        case 64: {
          globalVarOwner_ = (Save_GlobalVarOwner) input.ReadEnum();
          break;
        }
      }
    }
  }

}
