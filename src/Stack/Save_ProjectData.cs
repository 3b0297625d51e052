/*
 * Holds one saved project as a protocol buffer message: scalar settings, several repeated lists,
 * an optional nested PanelPos vector and three int-to-int maps. Data goes out through
 * CalculateSize and WriteTo, which emit fields in field-number order and skip scalars left at
 * their default. Data comes back through Parser, whose factory makes an empty instance that
 * MergeFrom(CodedInputStream) fills by switching on each wire tag. The copy constructor, Equals,
 * GetHashCode, both MergeFrom overloads, WriteTo and CalculateSize each walk the same twenty
 * fields, so a field added to one must be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Stack {

  #region Messages
  /// <summary>
  /// Every setter and collection is writable, so an instance used as a dictionary key or hash set
  /// member changes its Equals and GetHashCode results when its contents change.
  /// </summary>
  public sealed class Save_ProjectData : pb::IMessage<Save_ProjectData>
  {
    /// <summary>
    /// One parser is shared by all callers; its factory gives each parse a fresh empty instance, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<Save_ProjectData> _parser = new pb::MessageParser<Save_ProjectData>(() => new Save_ProjectData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Save_ProjectData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the message type by position 17 in the StackReflection file descriptor, so this
      // index must match where the type sits in that descriptor's list.
      get { return global::StackReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Save_ProjectData() {
    }

    /// <summary>
    /// Copies scalars by value and clones every collection, so adding to or removing from the
    /// copy's lists and maps leaves the source's lists and maps unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Save_ProjectData(Save_ProjectData other) : this() {
      soundState_ = other.soundState_;
      stopMode_ = other.stopMode_;
      blockLevel_ = other.blockLevel_;
      nodeIndex_ = other.nodeIndex_;
      panelScale_ = other.panelScale_;
      panelPosX_ = other.panelPosX_;
      panelPosY_ = other.panelPosY_;
      panelPosZ_ = other.panelPosZ_;
      nodeList_ = other.nodeList_.Clone();
      localVariables_ = other.localVariables_.Clone();
      localMessages_ = other.localMessages_.Clone();
      globalVariables_ = other.globalVariables_.Clone();
      globalMessages_ = other.globalMessages_.Clone();
      localMessageExtraData_ = other.localMessageExtraData_.Clone();
      globalMessageExtraData_ = other.globalMessageExtraData_.Clone();
      // PanelPos is cloned only when the source has one; otherwise the copy keeps null, which
      // every other member treats as an absent field.
      PanelPos = other.panelPos_ != null ? other.PanelPos.Clone() : null;
      funcDecls_ = other.funcDecls_.Clone();
      declNodes_ = other.declNodes_.Clone();
      callNodes_ = other.callNodes_.Clone();
      callReturnNodes_ = other.callReturnNodes_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Save_ProjectData Clone() {
      // Goes through the copy constructor, so the same rules for collections and PanelPos apply.
      return new Save_ProjectData(this);
    }

    /// <summary>Field number for the "SoundState" field.</summary>
    public const int SoundStateFieldNumber = 1;
    /// <summary>
    /// Scalars start at false, 0 or 0F, and those defaults are never written to the wire, so a
    /// parsed message cannot tell a value set to zero from one never set.
    /// </summary>
    private bool soundState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SoundState {
      get { return soundState_; }
      set {
        soundState_ = value;
      }
    }

    /// <summary>Field number for the "StopMode" field.</summary>
    public const int StopModeFieldNumber = 2;
    private int stopMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StopMode {
      get { return stopMode_; }
      set {
        stopMode_ = value;
      }
    }

    /// <summary>Field number for the "BlockLevel" field.</summary>
    public const int BlockLevelFieldNumber = 3;
    private int blockLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BlockLevel {
      get { return blockLevel_; }
      set {
        blockLevel_ = value;
      }
    }

    /// <summary>Field number for the "NodeIndex" field.</summary>
    public const int NodeIndexFieldNumber = 4;
    private int nodeIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeIndex {
      get { return nodeIndex_; }
      set {
        nodeIndex_ = value;
      }
    }

    /// <summary>Field number for the "PanelScale" field.</summary>
    public const int PanelScaleFieldNumber = 5;
    /// <summary>
    /// PanelScale and the three PanelPos* floats travel as 4-byte fixed-width values, unlike
    /// PanelPos below, which is a separate nested Save_Vector2 message.
    /// </summary>
    private float panelScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PanelScale {
      get { return panelScale_; }
      set {
        panelScale_ = value;
      }
    }

    /// <summary>Field number for the "PanelPosX" field.</summary>
    public const int PanelPosXFieldNumber = 6;
    private float panelPosX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PanelPosX {
      get { return panelPosX_; }
      set {
        panelPosX_ = value;
      }
    }

    /// <summary>Field number for the "PanelPosY" field.</summary>
    public const int PanelPosYFieldNumber = 7;
    private float panelPosY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PanelPosY {
      get { return panelPosY_; }
      set {
        panelPosY_ = value;
      }
    }

    /// <summary>Field number for the "PanelPosZ" field.</summary>
    public const int PanelPosZFieldNumber = 8;
    private float panelPosZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PanelPosZ {
      get { return panelPosZ_; }
      set {
        panelPosZ_ = value;
      }
    }

    /// <summary>Field number for the "NodeList" field.</summary>
    public const int NodeListFieldNumber = 9;
    /// <summary>
    /// A codec tag is the field number shifted left three bits, ORed with the wire type; here 9
    /// &lt;&lt; 3 | 2 = 74 for a length-delimited field, and the lists below follow suit, e.g. 82
    /// for field 10 and 138 for field 17.
    /// </summary>
    private static readonly pb::FieldCodec<global::Save_NodeData> _repeated_nodeList_codec
        = pb::FieldCodec.ForMessage(74, global::Save_NodeData.Parser);
    /// <summary>
    /// Collection fields are readonly and exposed only through getters, so callers change their
    /// contents but never replace them, and they are never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Save_NodeData> nodeList_ = new pbc::RepeatedField<global::Save_NodeData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Save_NodeData> NodeList {
      get { return nodeList_; }
    }

    /// <summary>Field number for the "LocalVariables" field.</summary>
    public const int LocalVariablesFieldNumber = 10;
    private static readonly pb::FieldCodec<global::Save_Variable> _repeated_localVariables_codec
        = pb::FieldCodec.ForMessage(82, global::Save_Variable.Parser);
    private readonly pbc::RepeatedField<global::Save_Variable> localVariables_ = new pbc::RepeatedField<global::Save_Variable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Save_Variable> LocalVariables {
      get { return localVariables_; }
    }

    /// <summary>Field number for the "LocalMessages" field.</summary>
    public const int LocalMessagesFieldNumber = 11;
    /// <summary>
    /// Strings use tag 90 (11 &lt;&lt; 3 | 2); each element is written as its own length-delimited
    /// entry rather than packed together.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_localMessages_codec
        = pb::FieldCodec.ForString(90);
    private readonly pbc::RepeatedField<string> localMessages_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> LocalMessages {
      get { return localMessages_; }
    }

    /// <summary>Field number for the "GlobalVariables" field.</summary>
    public const int GlobalVariablesFieldNumber = 12;
    private static readonly pb::FieldCodec<global::Save_Variable> _repeated_globalVariables_codec
        = pb::FieldCodec.ForMessage(98, global::Save_Variable.Parser);
    private readonly pbc::RepeatedField<global::Save_Variable> globalVariables_ = new pbc::RepeatedField<global::Save_Variable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Save_Variable> GlobalVariables {
      get { return globalVariables_; }
    }

    /// <summary>Field number for the "GlobalMessages" field.</summary>
    public const int GlobalMessagesFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _repeated_globalMessages_codec
        = pb::FieldCodec.ForString(106);
    private readonly pbc::RepeatedField<string> globalMessages_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> GlobalMessages {
      get { return globalMessages_; }
    }

    /// <summary>Field number for the "LocalMessageExtraData" field.</summary>
    public const int LocalMessageExtraDataFieldNumber = 14;
    private static readonly pb::FieldCodec<global::Save_MessageExtraData> _repeated_localMessageExtraData_codec
        = pb::FieldCodec.ForMessage(114, global::Save_MessageExtraData.Parser);
    private readonly pbc::RepeatedField<global::Save_MessageExtraData> localMessageExtraData_ = new pbc::RepeatedField<global::Save_MessageExtraData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Save_MessageExtraData> LocalMessageExtraData {
      get { return localMessageExtraData_; }
    }

    /// <summary>Field number for the "GlobalMessageExtraData" field.</summary>
    public const int GlobalMessageExtraDataFieldNumber = 15;
    private static readonly pb::FieldCodec<global::Save_MessageExtraData> _repeated_globalMessageExtraData_codec
        = pb::FieldCodec.ForMessage(122, global::Save_MessageExtraData.Parser);
    private readonly pbc::RepeatedField<global::Save_MessageExtraData> globalMessageExtraData_ = new pbc::RepeatedField<global::Save_MessageExtraData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Save_MessageExtraData> GlobalMessageExtraData {
      get { return globalMessageExtraData_; }
    }

    /// <summary>Field number for the "PanelPos" field.</summary>
    public const int PanelPosFieldNumber = 16;
    /// <summary>
    /// Unlike the collections, PanelPos may be null; null means the field is absent and is skipped
    /// when writing, sizing, hashing and merging.
    /// </summary>
    private global::Save_Vector2 panelPos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Save_Vector2 PanelPos {
      get { return panelPos_; }
      // The setter stores the given reference as is, so the caller and this message then share the
      // same Save_Vector2 instance.
      set {
        panelPos_ = value;
      }
    }

    /// <summary>Field number for the "FuncDecls" field.</summary>
    public const int FuncDeclsFieldNumber = 17;
    private static readonly pb::FieldCodec<global::Save_FunctionDecl> _repeated_funcDecls_codec
        = pb::FieldCodec.ForMessage(138, global::Save_FunctionDecl.Parser);
    private readonly pbc::RepeatedField<global::Save_FunctionDecl> funcDecls_ = new pbc::RepeatedField<global::Save_FunctionDecl>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Save_FunctionDecl> FuncDecls {
      get { return funcDecls_; }
    }

    /// <summary>Field number for the "DeclNodes" field.</summary>
    public const int DeclNodesFieldNumber = 18;
    /// <summary>
    /// Each map entry is a small nested message whose key uses tag 8 (field 1, varint) and value
    /// tag 16 (field 2, varint); the entry itself uses tag 146 = 18 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_declNodes_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 146);
    private readonly pbc::MapField<int, int> declNodes_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, int> DeclNodes {
      get { return declNodes_; }
    }

    /// <summary>Field number for the "CallNodes" field.</summary>
    public const int CallNodesFieldNumber = 19;
    /// <summary>
    /// Same entry layout as DeclNodes; only the outer tag differs: 154 = 19 &lt;&lt; 3 | 2, and 162
    /// for field 20 below.
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_callNodes_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 154);
    private readonly pbc::MapField<int, int> callNodes_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, int> CallNodes {
      get { return callNodes_; }
    }

    /// <summary>Field number for the "CallReturnNodes" field.</summary>
    public const int CallReturnNodesFieldNumber = 20;
    private static readonly pbc::MapField<int, int>.Codec _map_callReturnNodes_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 162);
    private readonly pbc::MapField<int, int> callReturnNodes_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, int> CallReturnNodes {
      get { return callReturnNodes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument of another type into null, which the typed overload answers
      // with false.
      return Equals(other as Save_ProjectData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Save_ProjectData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats compare with !=, so two distinct instances holding NaN in the same field are
      // unequal, while 0F and -0F count as equal.
      if (SoundState != other.SoundState) return false;
      if (StopMode != other.StopMode) return false;
      if (BlockLevel != other.BlockLevel) return false;
      if (NodeIndex != other.NodeIndex) return false;
      if (PanelScale != other.PanelScale) return false;
      if (PanelPosX != other.PanelPosX) return false;
      if (PanelPosY != other.PanelPosY) return false;
      if (PanelPosZ != other.PanelPosZ) return false;
      // Lists compare element by element in order, so the same nodes in a different order make the
      // messages unequal.
      if(!nodeList_.Equals(other.nodeList_)) return false;
      if(!localVariables_.Equals(other.localVariables_)) return false;
      if(!localMessages_.Equals(other.localMessages_)) return false;
      if(!globalVariables_.Equals(other.globalVariables_)) return false;
      if(!globalMessages_.Equals(other.globalMessages_)) return false;
      if(!localMessageExtraData_.Equals(other.localMessageExtraData_)) return false;
      if(!globalMessageExtraData_.Equals(other.globalMessageExtraData_)) return false;
      // object.Equals treats two nulls as equal and null against a vector as unequal before
      // calling Save_Vector2.Equals.
      if (!object.Equals(PanelPos, other.PanelPos)) return false;
      if(!funcDecls_.Equals(other.funcDecls_)) return false;
      if (!DeclNodes.Equals(other.DeclNodes)) return false;
      if (!CallNodes.Equals(other.CallNodes)) return false;
      if (!CallReturnNodes.Equals(other.CallReturnNodes)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part; scalars at their default and a null PanelPos add
      // nothing, mirroring the fields WriteTo leaves out.
      int hash = 1;
      if (SoundState != false) hash ^= SoundState.GetHashCode();
      if (StopMode != 0) hash ^= StopMode.GetHashCode();
      if (BlockLevel != 0) hash ^= BlockLevel.GetHashCode();
      if (NodeIndex != 0) hash ^= NodeIndex.GetHashCode();
      if (PanelScale != 0F) hash ^= PanelScale.GetHashCode();
      if (PanelPosX != 0F) hash ^= PanelPosX.GetHashCode();
      if (PanelPosY != 0F) hash ^= PanelPosY.GetHashCode();
      if (PanelPosZ != 0F) hash ^= PanelPosZ.GetHashCode();
      // Collection hashes are XORed in even when empty; equal messages still hash alike because
      // Equals compares these same collections.
      hash ^= nodeList_.GetHashCode();
      hash ^= localVariables_.GetHashCode();
      hash ^= localMessages_.GetHashCode();
      hash ^= globalVariables_.GetHashCode();
      hash ^= globalMessages_.GetHashCode();
      hash ^= localMessageExtraData_.GetHashCode();
      hash ^= globalMessageExtraData_.GetHashCode();
      if (panelPos_ != null) hash ^= PanelPos.GetHashCode();
      hash ^= funcDecls_.GetHashCode();
      hash ^= DeclNodes.GetHashCode();
      hash ^= CallNodes.GetHashCode();
      hash ^= CallReturnNodes.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for debugging and logging, not as the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8; tags 16, 24 and 32 are fields
      // 2 to 4 the same way.
      if (SoundState != false) {
        output.WriteRawTag(8);
        output.WriteBool(SoundState);
      }
      if (StopMode != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(StopMode);
      }
      if (BlockLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BlockLevel);
      }
      if (NodeIndex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(NodeIndex);
      }
      // Tag 45 is field 5 with wire type 5 (fixed 32-bit): 5 << 3 | 5 = 45; 53, 61 and 69 are
      // fields 6 to 8. Since -0F != 0F is false, a negative zero is skipped like zero and reads
      // back as 0F.
      if (PanelScale != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(PanelScale);
      }
      if (PanelPosX != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(PanelPosX);
      }
      if (PanelPosY != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(PanelPosY);
      }
      if (PanelPosZ != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(PanelPosZ);
      }
      // Each collection writes all its elements with its codec's tag; an empty one writes nothing.
      nodeList_.WriteTo(output, _repeated_nodeList_codec);
      localVariables_.WriteTo(output, _repeated_localVariables_codec);
      localMessages_.WriteTo(output, _repeated_localMessages_codec);
      globalVariables_.WriteTo(output, _repeated_globalVariables_codec);
      globalMessages_.WriteTo(output, _repeated_globalMessages_codec);
      localMessageExtraData_.WriteTo(output, _repeated_localMessageExtraData_codec);
      globalMessageExtraData_.WriteTo(output, _repeated_globalMessageExtraData_codec);
      if (panelPos_ != null) {
        // Field 16 gives tag 16 << 3 | 2 = 130, which needs more than seven bits, so its varint
        // takes two bytes: 130 (low bits 2 plus the continuation bit) and then 1.
        output.WriteRawTag(130, 1);
        // The nested message is written with its length first, so a PanelPos whose own fields are
        // all default is still present, as a zero-length entry.
        output.WriteMessage(PanelPos);
      }
      funcDecls_.WriteTo(output, _repeated_funcDecls_codec);
      declNodes_.WriteTo(output, _map_declNodes_codec);
      callNodes_.WriteTo(output, _map_callNodes_codec);
      callReturnNodes_.WriteTo(output, _map_callReturnNodes_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match the bytes WriteTo emits field for field; a change to one of the two
      // methods needs the same change to the other.
      int size = 0;
      if (SoundState != false) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (StopMode != 0) {
        // One tag byte plus the varint length: StopMode 300 takes 2 bytes, giving 3, while a
        // negative value is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StopMode);
      }
      if (BlockLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BlockLevel);
      }
      if (NodeIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeIndex);
      }
      if (PanelScale != 0F) {
        // One tag byte plus a fixed 4 bytes, whatever the float value.
        size += 1 + 4;
      }
      if (PanelPosX != 0F) {
        size += 1 + 4;
      }
      if (PanelPosY != 0F) {
        size += 1 + 4;
      }
      if (PanelPosZ != 0F) {
        size += 1 + 4;
      }
      size += nodeList_.CalculateSize(_repeated_nodeList_codec);
      size += localVariables_.CalculateSize(_repeated_localVariables_codec);
      size += localMessages_.CalculateSize(_repeated_localMessages_codec);
      size += globalVariables_.CalculateSize(_repeated_globalVariables_codec);
      size += globalMessages_.CalculateSize(_repeated_globalMessages_codec);
      size += localMessageExtraData_.CalculateSize(_repeated_localMessageExtraData_codec);
      size += globalMessageExtraData_.CalculateSize(_repeated_globalMessageExtraData_codec);
      if (panelPos_ != null) {
        // Two tag bytes (130, 1) plus ComputeMessageSize, which counts the nested length prefix
        // and the body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PanelPos);
      }
      size += funcDecls_.CalculateSize(_repeated_funcDecls_codec);
      // Per entry, a map's size covers the outer tag, the entry length and the key and value
      // fields.
      size += declNodes_.CalculateSize(_map_declNodes_codec);
      size += callNodes_.CalculateSize(_map_callNodes_codec);
      size += callReturnNodes_.CalculateSize(_map_callReturnNodes_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Save_ProjectData other) {
      // A null source merges nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Non-default scalars in the source overwrite this message's values; defaults in the source
      // leave them alone, so a merge cannot reset a field to zero or false.
      if (other.SoundState != false) {
        SoundState = other.SoundState;
      }
      if (other.StopMode != 0) {
        StopMode = other.StopMode;
      }
      if (other.BlockLevel != 0) {
        BlockLevel = other.BlockLevel;
      }
      if (other.NodeIndex != 0) {
        NodeIndex = other.NodeIndex;
      }
      if (other.PanelScale != 0F) {
        PanelScale = other.PanelScale;
      }
      if (other.PanelPosX != 0F) {
        PanelPosX = other.PanelPosX;
      }
      if (other.PanelPosY != 0F) {
        PanelPosY = other.PanelPosY;
      }
      if (other.PanelPosZ != 0F) {
        PanelPosZ = other.PanelPosZ;
      }
      // Lists are appended, not replaced: merging a source with 2 nodes into a message with 3
      // leaves 5.
      nodeList_.Add(other.nodeList_);
      localVariables_.Add(other.localVariables_);
      localMessages_.Add(other.localMessages_);
      globalVariables_.Add(other.globalVariables_);
      globalMessages_.Add(other.globalMessages_);
      localMessageExtraData_.Add(other.localMessageExtraData_);
      globalMessageExtraData_.Add(other.globalMessageExtraData_);
      // PanelPos merges field by field into the existing vector, creating an empty one first when
      // this message has none; a null source vector keeps the current value.
      if (other.panelPos_ != null) {
        if (panelPos_ == null) {
          panelPos_ = new global::Save_Vector2();
        }
        PanelPos.MergeFrom(other.PanelPos);
      }
      funcDecls_.Add(other.funcDecls_);
      // Map entries from the source are added into the existing maps rather than replacing them.
      declNodes_.Add(other.declNodes_);
      callNodes_.Add(other.callNodes_);
      callReturnNodes_.Add(other.callReturnNodes_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of this message's input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are skipped and not stored, so writing the message again drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            // When a scalar field appears more than once in the input, the last value read wins.
            SoundState = input.ReadBool();
            break;
          }
          case 16: {
            StopMode = input.ReadInt32();
            break;
          }
          case 24: {
            BlockLevel = input.ReadInt32();
            break;
          }
          case 32: {
            NodeIndex = input.ReadInt32();
            break;
          }
          case 45: {
            PanelScale = input.ReadFloat();
            break;
          }
          case 53: {
            PanelPosX = input.ReadFloat();
            break;
          }
          case 61: {
            PanelPosY = input.ReadFloat();
            break;
          }
          case 69: {
            PanelPosZ = input.ReadFloat();
            break;
          }
          case 74: {
            // AddEntriesFrom appends, so parsing into a message that already holds entries keeps
            // them and adds the new ones.
            nodeList_.AddEntriesFrom(input, _repeated_nodeList_codec);
            break;
          }
          case 82: {
            localVariables_.AddEntriesFrom(input, _repeated_localVariables_codec);
            break;
          }
          case 90: {
            localMessages_.AddEntriesFrom(input, _repeated_localMessages_codec);
            break;
          }
          case 98: {
            globalVariables_.AddEntriesFrom(input, _repeated_globalVariables_codec);
            break;
          }
          case 106: {
            globalMessages_.AddEntriesFrom(input, _repeated_globalMessages_codec);
            break;
          }
          case 114: {
            localMessageExtraData_.AddEntriesFrom(input, _repeated_localMessageExtraData_codec);
            break;
          }
          case 122: {
            globalMessageExtraData_.AddEntriesFrom(input, _repeated_globalMessageExtraData_codec);
            break;
          }
          // The two wire bytes 130, 1 decode to the single tag value 130 matched here.
          case 130: {
            if (panelPos_ == null) {
              panelPos_ = new global::Save_Vector2();
            }
            // ReadMessage merges into an existing vector, so several occurrences of field 16
            // combine rather than replace one another.
            input.ReadMessage(panelPos_);
            break;
          }
          case 138: {
            funcDecls_.AddEntriesFrom(input, _repeated_funcDecls_codec);
            break;
          }
          case 146: {
            // Each occurrence of the tag carries one map entry, which is added into the existing
            // map.
            declNodes_.AddEntriesFrom(input, _map_declNodes_codec);
            break;
          }
          case 154: {
            callNodes_.AddEntriesFrom(input, _map_callNodes_codec);
            break;
          }
          case 162: {
            callReturnNodes_.AddEntriesFrom(input, _map_callReturnNodes_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
