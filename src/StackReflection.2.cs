/*
 * Defines four Protocol Buffers message classes for saved node state: a node record with an opaque
 * byte payload, a plugin entry holding an id with a text and an integer value, base node data with
 * a position, neighbour indexes, a type and a list of plugin entries, and a function node that
 * wraps base data with a parent index. Each class encodes itself with CalculateSize and WriteTo
 * and decodes with MergeFrom over a CodedInputStream, switching on wire tags. Following proto3
 * rules, zero, empty and null fields are neither written nor merged, so a field that reads as zero
 * may simply be absent. Each type's reflection descriptor is taken by position from
 * StackReflection.Descriptor.MessageTypes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class Save_NodeData : pb::IMessage<Save_NodeData> {
	/// <summary>
	/// One shared parser whose factory yields a fresh empty instance for each parse.
	/// </summary>
	private static readonly pb::MessageParser<Save_NodeData> _parser = new pb::MessageParser<Save_NodeData>(() => new Save_NodeData());
	public static pb::MessageParser<Save_NodeData> Parser { get { return _parser; } }

	public static pbr::MessageDescriptor Descriptor {
		// Takes entry 1 of the file descriptor's message list, so this index must stay in step
		// with the message's position in that descriptor.
		get { return global::StackReflection.Descriptor.MessageTypes[1]; }
	}

	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}

	public Save_NodeData() {
		OnConstruction();
	}

	partial void OnConstruction();

	/// <summary>
	/// Copies all four fields. NodeData is a ByteString, which is immutable, so sharing the
	/// reference between copies is enough.
	/// </summary>
	public Save_NodeData(Save_NodeData other) : this() {
		nodeId_ = other.nodeId_;
		nodeIndex_ = other.nodeIndex_;
		nodeData_ = other.nodeData_;
		nodeTemplateId_ = other.nodeTemplateId_;
	}

	public Save_NodeData Clone() {
		return new Save_NodeData(this);
	}

	public const int NodeIdFieldNumber = 1;
	private int nodeId_;
	public int NodeId {
		get { return nodeId_; }
		set {
			nodeId_ = value;
		}
	}

	public const int NodeIndexFieldNumber = 2;
	private int nodeIndex_;
	public int NodeIndex {
		get { return nodeIndex_; }
		set {
			nodeIndex_ = value;
		}
	}

	public const int NodeDataFieldNumber = 3;
	private pb::ByteString nodeData_ = pb::ByteString.Empty;
	public pb::ByteString NodeData {
		get { return nodeData_; }
		set {
			// Null is rejected with an exception. An empty payload is ByteString.Empty.
			nodeData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	public const int NodeTemplateIdFieldNumber = 4;
	private int nodeTemplateId_;
	public int NodeTemplateId {
		get { return nodeTemplateId_; }
		set {
			nodeTemplateId_ = value;
		}
	}

	public override bool Equals(object other) {
		return Equals(other as Save_NodeData);
	}

	/// <summary>
	/// Compares field by field after the null and identity shortcuts. NodeData is compared by
	/// content through ByteString's equality operator.
	/// </summary>
	public bool Equals(Save_NodeData other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (NodeId != other.NodeId) return false;
		if (NodeIndex != other.NodeIndex) return false;
		if (NodeData != other.NodeData) return false;
		if (NodeTemplateId != other.NodeTemplateId) return false;
		return true;
	}

	/// <summary>
	/// Combines fields with XOR starting from 1, skipping zero values. Equal values cancel each
	/// other: with NodeId 5, NodeIndex 5 and the rest zero, the result is 1.
	/// </summary>
	public override int GetHashCode() {
		int hash = 1;
		if (NodeId != 0) hash ^= NodeId.GetHashCode();
		if (NodeIndex != 0) hash ^= NodeIndex.GetHashCode();
		if (NodeData.Length != 0) hash ^= NodeData.GetHashCode();
		if (NodeTemplateId != 0) hash ^= NodeTemplateId.GetHashCode();
		return hash;
	}

	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	/// <summary>
	/// Writes fields in field-number order, each with a tag of field number shifted left by three
	/// plus the wire type. For example, 8 is field 1 as a varint and 26 is field 3 as
	/// length-delimited bytes.
	/// </summary>
	public void WriteTo(pb::CodedOutputStream output) {
		if (NodeId != 0) {
			output.WriteRawTag(8);
			output.WriteInt32(NodeId);
		}
		if (NodeIndex != 0) {
			output.WriteRawTag(16);
			output.WriteInt32(NodeIndex);
		}
		if (NodeData.Length != 0) {
			output.WriteRawTag(26);
			output.WriteBytes(NodeData);
		}
		if (NodeTemplateId != 0) {
			output.WriteRawTag(32);
			output.WriteInt32(NodeTemplateId);
		}
	}

	/// <summary>
	/// Must agree byte for byte with WriteTo. Each present field costs one tag byte plus its
	/// encoding: NodeId 300 gives 1 + 2 = 3 bytes, and a negative int32 takes a 10-byte varint.
	/// </summary>
	public int CalculateSize() {
		int size = 0;
		if (NodeId != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeId);
		}
		if (NodeIndex != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeIndex);
		}
		if (NodeData.Length != 0) {
			size += 1 + pb::CodedOutputStream.ComputeBytesSize(NodeData);
		}
		if (NodeTemplateId != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeTemplateId);
		}
		return size;
	}

	/// <summary>
	/// Overwrites only fields that are non-zero or non-empty in other, so merging can never reset a
	/// field back to zero. A null argument is ignored.
	/// </summary>
	public void MergeFrom(Save_NodeData other) {
		if (other == null) {
			return;
		}
		if (other.NodeId != 0) {
			NodeId = other.NodeId;
		}
		if (other.NodeIndex != 0) {
			NodeIndex = other.NodeIndex;
		}
		if (other.NodeData.Length != 0) {
			NodeData = other.NodeData;
		}
		if (other.NodeTemplateId != 0) {
			NodeTemplateId = other.NodeTemplateId;
		}
	}

	/// <summary>
	/// Reads tags until ReadTag returns 0 at the end of input. If a tag repeats, the later value
	/// wins, and any tag not listed here is skipped and discarded.
	/// </summary>
	public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
				case 8: {
					NodeId = input.ReadInt32();
					break;
				}
				case 16: {
					NodeIndex = input.ReadInt32();
					break;
				}
				case 26: {
					NodeData = input.ReadBytes();
					break;
				}
				case 32: {
					NodeTemplateId = input.ReadInt32();
					break;
				}
			}
		}
	}
}

public sealed partial class Save_PluginsData : pb::IMessage<Save_PluginsData> {
	/// <summary>
	/// Also used by the codec in Save_NodeBaseData to parse each plugin list element.
	/// </summary>
	private static readonly pb::MessageParser<Save_PluginsData> _parser = new pb::MessageParser<Save_PluginsData>(() => new Save_PluginsData());
	public static pb::MessageParser<Save_PluginsData> Parser { get { return _parser; } }

	public static pbr::MessageDescriptor Descriptor {
		// Entry 2 of the same descriptor list.
		get { return global::StackReflection.Descriptor.MessageTypes[2]; }
	}

	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}

	public Save_PluginsData() {
		OnConstruction();
	}

	partial void OnConstruction();

	public Save_PluginsData(Save_PluginsData other) : this() {
		pluginId_ = other.pluginId_;
		pluginTextValue_ = other.pluginTextValue_;
		pluginIntValue_ = other.pluginIntValue_;
	}

	public Save_PluginsData Clone() {
		return new Save_PluginsData(this);
	}

	public const int PluginIdFieldNumber = 1;
	private int pluginId_;
	public int PluginId {
		get { return pluginId_; }
		set {
			pluginId_ = value;
		}
	}

	public const int PluginTextValueFieldNumber = 2;
	/// <summary>
	/// Starts as the empty string rather than null, so the Length checks below never see null.
	/// </summary>
	private string pluginTextValue_ = "";
	public string PluginTextValue {
		get { return pluginTextValue_; }
		set {
			// Assigning null throws, which keeps the non-null invariant the Length checks rely on.
			pluginTextValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	public const int PluginIntValueFieldNumber = 3;
	private int pluginIntValue_;
	public int PluginIntValue {
		get { return pluginIntValue_; }
		set {
			pluginIntValue_ = value;
		}
	}

	public override bool Equals(object other) {
		return Equals(other as Save_PluginsData);
	}

	public bool Equals(Save_PluginsData other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (PluginId != other.PluginId) return false;
		// String comparison with != is ordinal content equality, not reference equality.
		if (PluginTextValue != other.PluginTextValue) return false;
		if (PluginIntValue != other.PluginIntValue) return false;
		return true;
	}

	public override int GetHashCode() {
		int hash = 1;
		if (PluginId != 0) hash ^= PluginId.GetHashCode();
		if (PluginTextValue.Length != 0) hash ^= PluginTextValue.GetHashCode();
		if (PluginIntValue != 0) hash ^= PluginIntValue.GetHashCode();
		return hash;
	}

	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	/// <summary>
	/// Tag 18 is field 2 as length-delimited UTF-8 text, and tag 24 is field 3 as a varint.
	/// </summary>
	public void WriteTo(pb::CodedOutputStream output) {
		if (PluginId != 0) {
			output.WriteRawTag(8);
			output.WriteInt32(PluginId);
		}
		if (PluginTextValue.Length != 0) {
			output.WriteRawTag(18);
			output.WriteString(PluginTextValue);
		}
		if (PluginIntValue != 0) {
			output.WriteRawTag(24);
			output.WriteInt32(PluginIntValue);
		}
	}

	public int CalculateSize() {
		int size = 0;
		if (PluginId != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(PluginId);
		}
		if (PluginTextValue.Length != 0) {
			// ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the
			// character count.
			size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginTextValue);
		}
		if (PluginIntValue != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(PluginIntValue);
		}
		return size;
	}

	/// <summary>
	/// An empty PluginTextValue in other leaves the current text in place.
	/// </summary>
	public void MergeFrom(Save_PluginsData other) {
		if (other == null) {
			return;
		}
		if (other.PluginId != 0) {
			PluginId = other.PluginId;
		}
		if (other.PluginTextValue.Length != 0) {
			PluginTextValue = other.PluginTextValue;
		}
		if (other.PluginIntValue != 0) {
			PluginIntValue = other.PluginIntValue;
		}
	}

	public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
				case 8: {
					PluginId = input.ReadInt32();
					break;
				}
				case 18: {
					PluginTextValue = input.ReadString();
					break;
				}
				case 24: {
					PluginIntValue = input.ReadInt32();
					break;
				}
			}
		}
	}
}

public sealed partial class Save_NodeBaseData : pb::IMessage<Save_NodeBaseData> {
	private static readonly pb::MessageParser<Save_NodeBaseData> _parser = new pb::MessageParser<Save_NodeBaseData>(() => new Save_NodeBaseData());
	public static pb::MessageParser<Save_NodeBaseData> Parser { get { return _parser; } }

	public static pbr::MessageDescriptor Descriptor {
		// Entry 3 of the descriptor list.
		get { return global::StackReflection.Descriptor.MessageTypes[3]; }
	}

	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}

	public Save_NodeBaseData() {
		OnConstruction();
	}

	partial void OnConstruction();

	/// <summary>
	/// The plugin list is cloned, so the copy can add or remove entries without affecting the
	/// source.
	/// </summary>
	public Save_NodeBaseData(Save_NodeBaseData other) : this() {
		posX_ = other.posX_;
		posY_ = other.posY_;
		lastNodeIndex_ = other.lastNodeIndex_;
		nextNodeIndex_ = other.nextNodeIndex_;
		pluginList_ = other.pluginList_.Clone();
		type_ = other.type_;
	}

	public Save_NodeBaseData Clone() {
		return new Save_NodeBaseData(this);
	}

	/// <summary>
	/// Floats are encoded as fixed 4-byte values, not varints.
	/// </summary>
	public const int PosXFieldNumber = 1;
	private float posX_;
	public float PosX {
		get { return posX_; }
		set {
			posX_ = value;
		}
	}

	public const int PosYFieldNumber = 2;
	private float posY_;
	public float PosY {
		get { return posY_; }
		set {
			posY_ = value;
		}
	}

	public const int LastNodeIndexFieldNumber = 3;
	private int lastNodeIndex_;
	public int LastNodeIndex {
		get { return lastNodeIndex_; }
		set {
			lastNodeIndex_ = value;
		}
	}

	public const int NextNodeIndexFieldNumber = 4;
	private int nextNodeIndex_;
	public int NextNodeIndex {
		get { return nextNodeIndex_; }
		set {
			nextNodeIndex_ = value;
		}
	}

	public const int PluginListFieldNumber = 5;
	/// <summary>
	/// Tag 42 is field 5 as length-delimited, so each plugin entry is written as its own tagged,
	/// length-prefixed message parsed with Save_PluginsData.Parser.
	/// </summary>
	private static readonly pb::FieldCodec<global::Save_PluginsData> _repeated_pluginList_codec
		= pb::FieldCodec.ForMessage(42, global::Save_PluginsData.Parser);
	/// <summary>
	/// Read-only reference with no setter: callers change its contents, never replace the list.
	/// </summary>
	private readonly pbc::RepeatedField<global::Save_PluginsData> pluginList_ = new pbc::RepeatedField<global::Save_PluginsData>();
	public pbc::RepeatedField<global::Save_PluginsData> PluginList {
		get { return pluginList_; }
	}

	public const int TypeFieldNumber = 6;
	private int type_;
	public int Type {
		get { return type_; }
		set {
			type_ = value;
		}
	}

	public override bool Equals(object other) {
		return Equals(other as Save_NodeBaseData);
	}

	public bool Equals(Save_NodeBaseData other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		// Uses float != comparison, so a NaN coordinate makes two distinct instances unequal even
		// when all their bits match. Only the reference check above treats such an object as equal
		// to itself.
		if (PosX != other.PosX) return false;
		if (PosY != other.PosY) return false;
		if (LastNodeIndex != other.LastNodeIndex) return false;
		if (NextNodeIndex != other.NextNodeIndex) return false;
		// List equality compares element by element, in order.
		if(!pluginList_.Equals(other.pluginList_)) return false;
		if (Type != other.Type) return false;
		return true;
	}

	public override int GetHashCode() {
		int hash = 1;
		// A coordinate of 0 or -0 compares equal to 0F, so it is left out of the hash, just as it
		// is left out of encoding.
		if (PosX != 0F) hash ^= PosX.GetHashCode();
		if (PosY != 0F) hash ^= PosY.GetHashCode();
		if (LastNodeIndex != 0) hash ^= LastNodeIndex.GetHashCode();
		if (NextNodeIndex != 0) hash ^= NextNodeIndex.GetHashCode();
		// The list hash is always mixed in, even when the list is empty.
		hash ^= pluginList_.GetHashCode();
		if (Type != 0) hash ^= Type.GetHashCode();
		return hash;
	}

	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	/// <summary>
	/// Tags 13 and 21 are fields 1 and 2 with wire type 5, fixed 32-bit.
	/// </summary>
	public void WriteTo(pb::CodedOutputStream output) {
		if (PosX != 0F) {
			output.WriteRawTag(13);
			output.WriteFloat(PosX);
		}
		if (PosY != 0F) {
			output.WriteRawTag(21);
			output.WriteFloat(PosY);
		}
		if (LastNodeIndex != 0) {
			output.WriteRawTag(24);
			output.WriteInt32(LastNodeIndex);
		}
		if (NextNodeIndex != 0) {
			output.WriteRawTag(32);
			output.WriteInt32(NextNodeIndex);
		}
		// Sits between fields 4 and 6 to keep field-number order. An empty list writes nothing.
		pluginList_.WriteTo(output, _repeated_pluginList_codec);
		if (Type != 0) {
			output.WriteRawTag(48);
			output.WriteInt32(Type);
		}
	}

	public int CalculateSize() {
		int size = 0;
		if (PosX != 0F) {
			// One tag byte plus four bytes of float, whatever the value.
			size += 1 + 4;
		}
		if (PosY != 0F) {
			size += 1 + 4;
		}
		if (LastNodeIndex != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastNodeIndex);
		}
		if (NextNodeIndex != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextNodeIndex);
		}
		// Includes a tag byte and a length prefix for each element.
		size += pluginList_.CalculateSize(_repeated_pluginList_codec);
		if (Type != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
		}
		return size;
	}

	public void MergeFrom(Save_NodeBaseData other) {
		if (other == null) {
			return;
		}
		if (other.PosX != 0F) {
			PosX = other.PosX;
		}
		if (other.PosY != 0F) {
			PosY = other.PosY;
		}
		if (other.LastNodeIndex != 0) {
			LastNodeIndex = other.LastNodeIndex;
		}
		if (other.NextNodeIndex != 0) {
			NextNodeIndex = other.NextNodeIndex;
		}
		// Appends other's plugin entries after the existing ones instead of replacing them, so
		// merging twice duplicates the entries.
		pluginList_.Add(other.pluginList_);
		if (other.Type != 0) {
			Type = other.Type;
		}
	}

	public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
				case 13: {
					PosX = input.ReadFloat();
					break;
				}
				case 21: {
					PosY = input.ReadFloat();
					break;
				}
				case 24: {
					LastNodeIndex = input.ReadInt32();
					break;
				}
				case 32: {
					NextNodeIndex = input.ReadInt32();
					break;
				}
				case 42: {
					// Each tag-42 occurrence adds one parsed plugin entry, so the list grows in
					// input order.
					pluginList_.AddEntriesFrom(input, _repeated_pluginList_codec);
					break;
				}
				case 48: {
					Type = input.ReadInt32();
					break;
				}
			}
		}
	}
}

public sealed partial class Save_FunctionNode : pb::IMessage<Save_FunctionNode> {
	private static readonly pb::MessageParser<Save_FunctionNode> _parser = new pb::MessageParser<Save_FunctionNode>(() => new Save_FunctionNode());
	public static pb::MessageParser<Save_FunctionNode> Parser { get { return _parser; } }

	public static pbr::MessageDescriptor Descriptor {
		// Entry 4 of the descriptor list.
		get { return global::StackReflection.Descriptor.MessageTypes[4]; }
	}

	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}

	public Save_FunctionNode() {
		OnConstruction();
	}

	partial void OnConstruction();

	/// <summary>
	/// Deep-copies BaseData when present, so the clone's nested message is independent of the
	/// original.
	/// </summary>
	public Save_FunctionNode(Save_FunctionNode other) : this() {
		BaseData = other.baseData_ != null ? other.BaseData.Clone() : null;
		parentNodeIndex_ = other.parentNodeIndex_;
	}

	public Save_FunctionNode Clone() {
		return new Save_FunctionNode(this);
	}

	public const int BaseDataFieldNumber = 1;
	/// <summary>
	/// Null means absent. Unlike the scalar fields, presence here is tracked by null rather than by
	/// a zero value.
	/// </summary>
	private global::Save_NodeBaseData baseData_;
	public global::Save_NodeBaseData BaseData {
		get { return baseData_; }
		set {
			baseData_ = value;
		}
	}

	public const int ParentNodeIndexFieldNumber = 2;
	private int parentNodeIndex_;
	public int ParentNodeIndex {
		get { return parentNodeIndex_; }
		set {
			parentNodeIndex_ = value;
		}
	}

	public override bool Equals(object other) {
		return Equals(other as Save_FunctionNode);
	}

	public bool Equals(Save_FunctionNode other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		// object.Equals treats two nulls as equal and otherwise defers to
		// Save_NodeBaseData.Equals.
		if (!object.Equals(BaseData, other.BaseData)) return false;
		if (ParentNodeIndex != other.ParentNodeIndex) return false;
		return true;
	}

	public override int GetHashCode() {
		int hash = 1;
		if (baseData_ != null) hash ^= BaseData.GetHashCode();
		if (ParentNodeIndex != 0) hash ^= ParentNodeIndex.GetHashCode();
		return hash;
	}

	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	public void WriteTo(pb::CodedOutputStream output) {
		if (baseData_ != null) {
			// Tag 10 is field 1 as length-delimited, and WriteMessage writes the nested size
			// before its bytes.
			output.WriteRawTag(10);
			output.WriteMessage(BaseData);
		}
		if (ParentNodeIndex != 0) {
			output.WriteRawTag(16);
			output.WriteInt32(ParentNodeIndex);
		}
	}

	public int CalculateSize() {
		int size = 0;
		if (baseData_ != null) {
			// ComputeMessageSize includes the nested message's length prefix. The 1 is the tag
			// byte.
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
		}
		if (ParentNodeIndex != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentNodeIndex);
		}
		return size;
	}

	/// <summary>
	/// A nested message is merged field by field into the existing one, creating an empty instance
	/// first if needed, rather than being replaced.
	/// </summary>
	public void MergeFrom(Save_FunctionNode other) {
		if (other == null) {
			return;
		}
		if (other.baseData_ != null) {
			if (baseData_ == null) {
				baseData_ = new global::Save_NodeBaseData();
			}
			BaseData.MergeFrom(other.BaseData);
		}
		if (other.ParentNodeIndex != 0) {
			ParentNodeIndex = other.ParentNodeIndex;
		}
	}

	public void MergeFrom(pb::CodedInputStream input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					input.SkipLastField();
					break;
				case 10: {
					// If BaseData already exists, ReadMessage merges into it, so a repeated tag 10
					// combines both occurrences instead of keeping only the last.
					if (baseData_ == null) {
						baseData_ = new global::Save_NodeBaseData();
					}
					input.ReadMessage(baseData_);
					break;
				}
				case 16: {
					ParentNodeIndex = input.ReadInt32();
					break;
				}
			}
		}
	}
}

#endregion Messages


#endregion Designer generated code
