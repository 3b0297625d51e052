/*
 * Describes a saved function as an id in raw bytes plus an ordered list of parts, each a
 * Save_FunctionPart with an integer type and a name. Save_FunctionDecl embeds the parts as field
 * 2, writing each one as a length-delimited sub-message through a shared FieldCodec built on
 * Save_FunctionPart.Parser. Parsing or writing a declaration therefore runs the part class's own
 * MergeFrom and WriteTo. Zero, empty strings and empty bytes count as unset and are not written,
 * while the list is written element by element in order. Both descriptors come by position from
 * the StackReflection registry.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class Save_FunctionPart : pb::IMessage<Save_FunctionPart> {
  private static readonly pb::MessageParser<Save_FunctionPart> _parser = new pb::MessageParser<Save_FunctionPart>(() => new Save_FunctionPart());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_FunctionPart> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the registry's message list. It must agree with the descriptor order there, or
    // reflection and ToString describe the wrong message.
    get { return global::StackReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionPart() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionPart(Save_FunctionPart other) : this() {
    type_ = other.type_;
    name_ = other.name_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionPart Clone() {
    return new Save_FunctionPart(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_FunctionPart);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_FunctionPart other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    if (Name != other.Name) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero and empty fields are left out, matching their absence from the wire; a part with Type 0
    // and Name "" hashes to 1.
    if (Type != 0) hash ^= Type.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Type != 0) {
      output.WriteRawTag(8);
      // Type is a signed int written as a varint. A negative value is sign-extended to 64 bits and
      // so always takes 10 bytes.
      output.WriteInt32(Type);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      // This matches WriteTo: Type 5 adds 1 + 1 = 2 bytes, while Type -1 adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_FunctionPart other) {
    if (other == null) {
      return;
    }
    // Zero and empty values in other leave this part's fields unchanged.
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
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
          Type = input.ReadInt32();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
      }
    }
  }

}

public sealed class Save_FunctionDecl : pb::IMessage<Save_FunctionDecl> {
  private static readonly pb::MessageParser<Save_FunctionDecl> _parser = new pb::MessageParser<Save_FunctionDecl>(() => new Save_FunctionDecl());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_FunctionDecl> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionDecl() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionDecl(Save_FunctionDecl other) : this() {
    functionId_ = other.functionId_;
    // Clone gives the copy its own list, so adding or removing parts on one declaration does not
    // change the other.
    parts_ = other.parts_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_FunctionDecl Clone() {
    return new Save_FunctionDecl(this);
  }

  /// <summary>Field number for the "function_id" field.</summary>
  public const int FunctionIdFieldNumber = 1;
  private pb::ByteString functionId_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString FunctionId {
    get { return functionId_; }
    set {
      functionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "parts" field.</summary>
  public const int PartsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 as length-delimited: (2 &lt;&lt; 3) | 2. The codec writes that tag before
  /// each part and parses each part with Save_FunctionPart.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Save_FunctionPart> _repeated_parts_codec
      = pb::FieldCodec.ForMessage(18, global::Save_FunctionPart.Parser);
  private readonly pbc::RepeatedField<global::Save_FunctionPart> parts_ = new pbc::RepeatedField<global::Save_FunctionPart>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Save_FunctionPart> Parts {
    get { return parts_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_FunctionDecl);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_FunctionDecl other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FunctionId != other.FunctionId) return false;
    // The lists are compared element by element in order, so the same parts in a different order
    // make the declarations unequal.
    if(!parts_.Equals(other.parts_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (FunctionId.Length != 0) hash ^= FunctionId.GetHashCode();
    // The list's hash is mixed in even when the list is empty. FunctionId only counts when it has
    // bytes.
    hash ^= parts_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (FunctionId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteBytes(FunctionId);
    }
    // An empty list writes nothing; otherwise each part gets one tag, a length and a body, in list
    // order.
    parts_.WriteTo(output, _repeated_parts_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (FunctionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(FunctionId);
    }
    // Each part costs its tag byte, a length varint and its own CalculateSize. For example, a
    // 5-byte part adds 1 + 1 + 5 = 7.
    size += parts_.CalculateSize(_repeated_parts_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_FunctionDecl other) {
    if (other == null) {
      return;
    }
    if (other.FunctionId.Length != 0) {
      FunctionId = other.FunctionId;
    }
    // Parts from other are appended after the existing ones, not matched or replaced, so merging
    // the same declaration twice lists its parts twice.
    parts_.Add(other.parts_);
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
          FunctionId = input.ReadBytes();
          break;
        }
        case 18: {
          // Each tag-18 record holds one part, which AddEntriesFrom parses and appends, so parts
          // keep their stream order.
          parts_.AddEntriesFrom(input, _repeated_parts_codec);
          break;
        }
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
