/*
 * Defines the save-data messages for steps. An insert record pairs a Save_NodeBaseData with a
 * parent index, a slot record holds only a Save_NodeBaseData, a step sub-entry holds one integer,
 * and a step node holds a Save_NodeBaseData plus a list of sub-entries. Each type computes its
 * size and writes its fields with CalculateSize and WriteTo, rebuilds itself from wire tags in
 * MergeFrom(CodedInputStream), and is duplicated or combined with Clone and MergeFrom(other). The
 * Save_NodeBaseData field stays null until it is assigned, read from the stream or merged in, and
 * every method checks it for null before touching it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Pairs a Save_NodeBaseData with an integer parent index.
/// </summary>
public sealed class Save_InsertNode : pb::IMessage<Save_InsertNode> {
  private static readonly pb::MessageParser<Save_InsertNode> _parser = new pb::MessageParser<Save_InsertNode>(() => new Save_InsertNode());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_InsertNode> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_InsertNode() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_InsertNode(Save_InsertNode other) : this() {
    // Clones the base data so the copy owns a separate instance; a null stays null.
    baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
    parentNodeIndex_ = other.parentNodeIndex_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_InsertNode Clone() {
    return new Save_InsertNode(this);
  }

  /// <summary>Field number for the "base_data" field.</summary>
  public const int BaseDataFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent, and no default instance is put in its place, so code reading
  /// BaseData must handle null.
  /// </summary>
  private global::Save_NodeBaseData baseData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Save_NodeBaseData BaseData {
    get { return baseData_; }
    set {
      // Accepts null without a check, which clears the field. The given instance is stored as is,
      // so later changes to it show through this node.
      baseData_ = value;
    }
  }

  /// <summary>Field number for the "parent_node_index" field.</summary>
  public const int ParentNodeIndexFieldNumber = 2;
  private int parentNodeIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ParentNodeIndex {
    get { return parentNodeIndex_; }
    set {
      parentNodeIndex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_InsertNode);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_InsertNode other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and one null as unequal; otherwise it uses
    // Save_NodeBaseData's own Equals.
    if (!object.Equals(BaseData, other.BaseData)) return false;
    if (ParentNodeIndex != other.ParentNodeIndex) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Absent base data leaves its term out of the hash.
    if (baseData_ != null) hash ^= BaseData.GetHashCode();
    if (ParentNodeIndex != 0) hash ^= ParentNodeIndex.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Presence is decided by null, not by content. A non-null but empty base data is still
    // written, as tag 10 followed by length 0.
    if (baseData_ != null) {
      // Tag 10 means field 1, length-delimited; tag 16 below means field 2 as a varint.
      output.WriteRawTag(10);
      output.WriteMessage(BaseData);
    }
    if (ParentNodeIndex != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ParentNodeIndex);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (baseData_ != null) {
      // ComputeMessageSize counts the length prefix plus the nested message's size. For example, a
      // 5-byte base data costs 1 tag + 1 length + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
    }
    if (ParentNodeIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentNodeIndex);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_InsertNode other) {
    if (other == null) {
      return;
    }
    // Merges the sub-message recursively instead of replacing it: fields set in the source
    // overwrite, other fields stay, and an instance is created first if none exists.
    if (other.baseData_ != null) {
      if (baseData_ == null) {
        BaseData = new global::Save_NodeBaseData();
      }
      BaseData.MergeFrom(other.BaseData);
    }
    if (other.ParentNodeIndex != 0) {
      ParentNodeIndex = other.ParentNodeIndex;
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
          // If tag 10 occurs more than once, each occurrence merges into the same instance instead
          // of replacing it, as protobuf requires for a singular message field that occurs more
          // than once.
          if (baseData_ == null) {
            BaseData = new global::Save_NodeBaseData();
          }
          input.ReadMessage(BaseData);
          break;
        }
        case 16: {
          // If ParentNodeIndex occurs more than once, the last value read wins.
          ParentNodeIndex = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds only an optional Save_NodeBaseData.
/// </summary>
public sealed class Save_SlotNode : pb::IMessage<Save_SlotNode> {
  private static readonly pb::MessageParser<Save_SlotNode> _parser = new pb::MessageParser<Save_SlotNode>(() => new Save_SlotNode());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_SlotNode> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_SlotNode() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_SlotNode(Save_SlotNode other) : this() {
    // Deep-copies the base data when it is present, so the copy and the source never share it.
    baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_SlotNode Clone() {
    return new Save_SlotNode(this);
  }

  /// <summary>Field number for the "base_data" field.</summary>
  public const int BaseDataFieldNumber = 1;
  private global::Save_NodeBaseData baseData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Save_NodeBaseData BaseData {
    get { return baseData_; }
    set {
      baseData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_SlotNode);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_SlotNode other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(BaseData, other.BaseData)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (baseData_ != null) hash ^= BaseData.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes nothing when the base data is null, so an empty slot node serializes to zero bytes.
    if (baseData_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(BaseData);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (baseData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_SlotNode other) {
    if (other == null) {
      return;
    }
    if (other.baseData_ != null) {
      // Same create-then-merge rule as the insert node: existing base data is updated, not
      // replaced.
      if (baseData_ == null) {
        BaseData = new global::Save_NodeBaseData();
      }
      BaseData.MergeFrom(other.BaseData);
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
            BaseData = new global::Save_NodeBaseData();
          }
          input.ReadMessage(BaseData);
          break;
        }
      }
    }
  }

}

/// <summary>
/// A step sub-entry holding a single integer index.
/// </summary>
public sealed class Save_StepData : pb::IMessage<Save_StepData> {
  private static readonly pb::MessageParser<Save_StepData> _parser = new pb::MessageParser<Save_StepData>(() => new Save_StepData());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_StepData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_StepData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_StepData(Save_StepData other) : this() {
    stepSubIndex_ = other.stepSubIndex_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_StepData Clone() {
    return new Save_StepData(this);
  }

  /// <summary>Field number for the "step_sub_index" field.</summary>
  public const int StepSubIndexFieldNumber = 1;
  private int stepSubIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int StepSubIndex {
    get { return stepSubIndex_; }
    set {
      stepSubIndex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_StepData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_StepData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (StepSubIndex != other.StepSubIndex) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A zero StepSubIndex leaves the hash at 1.
    if (StepSubIndex != 0) hash ^= StepSubIndex.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 means field 1 as a varint. A zero index is not written, so on its own a sub-entry with
    // index 0 serializes to zero bytes.
    if (StepSubIndex != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(StepSubIndex);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (StepSubIndex != 0) {
      // A negative index costs 1 + 10 bytes, because int32 varints sign-extend negative values.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StepSubIndex);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_StepData other) {
    if (other == null) {
      return;
    }
    // A zero index in the source never overwrites the current value.
    if (other.StepSubIndex != 0) {
      StepSubIndex = other.StepSubIndex;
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
          StepSubIndex = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Combines an optional Save_NodeBaseData with a list of step sub-entries.
/// </summary>
public sealed class Save_StepNode : pb::IMessage<Save_StepNode> {
  private static readonly pb::MessageParser<Save_StepNode> _parser = new pb::MessageParser<Save_StepNode>(() => new Save_StepNode());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_StepNode> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_StepNode() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_StepNode(Save_StepNode other) : this() {
    baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
    // The list clone also clones each sub-entry, so the copy can be edited without touching the
    // source.
    stepSubData_ = other.stepSubData_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_StepNode Clone() {
    return new Save_StepNode(this);
  }

  /// <summary>Field number for the "base_data" field.</summary>
  public const int BaseDataFieldNumber = 1;
  private global::Save_NodeBaseData baseData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Save_NodeBaseData BaseData {
    get { return baseData_; }
    set {
      baseData_ = value;
    }
  }

  /// <summary>Field number for the "step_sub_data" field.</summary>
  public const int StepSubDataFieldNumber = 2;
  /// <summary>
  /// Tag 18 means field 2, length-delimited. Each sub-entry becomes its own entry and is read back
  /// through Save_StepData.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Save_StepData> _repeated_stepSubData_codec
      = pb::FieldCodec.ForMessage(18, global::Save_StepData.Parser);
  private readonly pbc::RepeatedField<global::Save_StepData> stepSubData_ = new pbc::RepeatedField<global::Save_StepData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Save_StepData> StepSubData {
    get { return stepSubData_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_StepNode);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_StepNode other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(BaseData, other.BaseData)) return false;
    // Sub-entries are compared in order, so reordering them makes the nodes unequal.
    if(!stepSubData_.Equals(other.stepSubData_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (baseData_ != null) hash ^= BaseData.GetHashCode();
    hash ^= stepSubData_.GetHashCode();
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
    // Every element is written, even an empty one: a sub-entry with index 0 still costs 2 bytes
    // (tag 18, length 0), so the list keeps its length through a round trip.
    stepSubData_.WriteTo(output, _repeated_stepSubData_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (baseData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
    }
    // For example, sub-entries with indices 0 and 5 cost (1 + 1 + 0) + (1 + 1 + 2) = 6 bytes.
    size += stepSubData_.CalculateSize(_repeated_stepSubData_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_StepNode other) {
    if (other == null) {
      return;
    }
    if (other.baseData_ != null) {
      if (baseData_ == null) {
        BaseData = new global::Save_NodeBaseData();
      }
      // Base data merges recursively, as in the insert node, and is created first when missing.
      BaseData.MergeFrom(other.BaseData);
    }
    // Appends the source's sub-entries after the existing ones instead of replacing them.
    stepSubData_.Add(other.stepSubData_);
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
            BaseData = new global::Save_NodeBaseData();
          }
          input.ReadMessage(BaseData);
          break;
        }
        case 18: {
          // Each tag-18 occurrence appends one sub-entry, in stream order.
          stepSubData_.AddEntriesFrom(input, _repeated_stepSubData_codec);
          break;
        }
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
