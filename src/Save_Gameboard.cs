/*
 * Models a saved gameboard as protocol buffer messages. Save_Gameboard is the root: a version, a
 * theme id, a source-code flag and five lists, holding robots (Save_GameboardRobot), visual and
 * python code groups (both Save_GameboardCodeGroup), objects (Save_GameboardObject) and per-asset
 * counters (Save_GameboardObjectAssetInfo). Robots and objects hold Save_Vector3 values for scale,
 * position and rotation. Parsing the root drives each child's MergeFrom through FieldCodecs tied
 * to their parsers, and WriteTo walks down the same tree, with CalculateSize supplying each nested
 * length prefix. Zero, false, empty and null count as unset: not written, not hashed, not copied
 * by merges.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Three floats as fields 1 to 3, each written as a fixed 4-byte value rather than a varint.
/// </summary>
public sealed class Save_Vector3 : pb::IMessage<Save_Vector3> {
  private static readonly pb::MessageParser<Save_Vector3> _parser = new pb::MessageParser<Save_Vector3>(() => new Save_Vector3());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_Vector3> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Registry position; it must match the descriptor order in StackReflection, as must the
    // indices of the other messages below.
    get { return global::StackReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Vector3() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Vector3(Save_Vector3 other) : this() {
    x_ = other.x_;
    y_ = other.y_;
    z_ = other.z_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Vector3 Clone() {
    return new Save_Vector3(this);
  }

  /// <summary>Field number for the "x" field.</summary>
  public const int XFieldNumber = 1;
  private float x_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float X {
    get { return x_; }
    set {
      x_ = value;
    }
  }

  /// <summary>Field number for the "y" field.</summary>
  public const int YFieldNumber = 2;
  private float y_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Y {
    get { return y_; }
    set {
      y_ = value;
    }
  }

  /// <summary>Field number for the "z" field.</summary>
  public const int ZFieldNumber = 3;
  private float z_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Z {
    get { return z_; }
    set {
      z_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_Vector3);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_Vector3 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Floats compare by bit pattern: NaN equals NaN when the bits match, while 0.0 and -0.0
    // differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Z, other.Z)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A coordinate of 0 is skipped, so a vector at the origin hashes to 1.
    if (X != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
    if (Y != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
    if (Z != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Z);
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // -0.0F compares equal to 0F, so it is not written either and reads back as +0.0.
    if (X != 0F) {
      // Tag 13 is field 1 with wire type 5 (fixed 32-bit); tags 21 and 29 are fields 2 and 3.
      output.WriteRawTag(13);
      output.WriteFloat(X);
    }
    if (Y != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(Y);
    }
    if (Z != 0F) {
      output.WriteRawTag(29);
      output.WriteFloat(Z);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (X != 0F) {
      // Each float costs a tag byte plus a fixed 4 bytes, so a vector with all three coordinates
      // non-zero takes 15 bytes.
      size += 1 + 4;
    }
    if (Y != 0F) {
      size += 1 + 4;
    }
    if (Z != 0F) {
      size += 1 + 4;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_Vector3 other) {
    if (other == null) {
      return;
    }
    // Only non-zero coordinates are copied: merging (0, 5, 0) into (1, 2, 3) gives (1, 5, 3).
    if (other.X != 0F) {
      X = other.X;
    }
    if (other.Y != 0F) {
      Y = other.Y;
    }
    if (other.Z != 0F) {
      Z = other.Z;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Unknown tags are skipped and not stored, so writing the vector out again leaves them
        // behind.
        default:
          input.SkipLastField();
          break;
        case 13: {
          X = input.ReadFloat();
          break;
        }
        case 21: {
          Y = input.ReadFloat();
          break;
        }
        case 29: {
          Z = input.ReadFloat();
          break;
        }
      }
    }
  }

}

/// <summary>
/// A placed object: a name, an asset id, a float OldRot and three optional vectors, where a null
/// vector means the field is absent.
/// </summary>
public sealed class Save_GameboardObject : pb::IMessage<Save_GameboardObject> {
  private static readonly pb::MessageParser<Save_GameboardObject> _parser = new pb::MessageParser<Save_GameboardObject>(() => new Save_GameboardObject());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_GameboardObject> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardObject() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardObject(Save_GameboardObject other) : this() {
    name_ = other.name_;
    assetId_ = other.assetId_;
    // Nested vectors are cloned, so the copy can be moved or scaled without touching the source;
    // null stays null.
    position_ = other.position_ != null ? other.position_.Clone() : null;
    oldRot_ = other.oldRot_;
    scale_ = other.scale_ != null ? other.scale_.Clone() : null;
    rotation_ = other.rotation_ != null ? other.rotation_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardObject Clone() {
    return new Save_GameboardObject(this);
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// Starts empty rather than null, and the setter's CheckNotNull keeps it that way, so the
  /// Name.Length checks below never meet null.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "asset_id" field.</summary>
  public const int AssetIdFieldNumber = 2;
  private int assetId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AssetId {
    get { return assetId_; }
    set {
      assetId_ = value;
    }
  }

  /// <summary>Field number for the "position" field.</summary>
  public const int PositionFieldNumber = 3;
  /// <summary>
  /// position_ stays null until it is set or parsed, so readers of Position must allow for null.
  /// </summary>
  private global::Save_Vector3 position_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Save_Vector3 Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  /// <summary>Field number for the "old_rot" field.</summary>
  public const int OldRotFieldNumber = 4;
  /// <summary>
  /// OldRot is a single float kept beside the Rotation vector; the two are stored, compared and
  /// written independently.
  /// </summary>
  private float oldRot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float OldRot {
    get { return oldRot_; }
    set {
      oldRot_ = value;
    }
  }

  /// <summary>Field number for the "scale" field.</summary>
  public const int ScaleFieldNumber = 5;
  private global::Save_Vector3 scale_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Save_Vector3 Scale {
    get { return scale_; }
    set {
      scale_ = value;
    }
  }

  /// <summary>Field number for the "rotation" field.</summary>
  public const int RotationFieldNumber = 6;
  private global::Save_Vector3 rotation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Save_Vector3 Rotation {
    get { return rotation_; }
    set {
      rotation_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_GameboardObject);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_GameboardObject other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    if (AssetId != other.AssetId) return false;
    // object.Equals handles null on either side: two nulls match, one null and one vector do not,
    // and otherwise Save_Vector3.Equals decides.
    if (!object.Equals(Position, other.Position)) return false;
    // OldRot compares by bit pattern, like the vector coordinates.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OldRot, other.OldRot)) return false;
    if (!object.Equals(Scale, other.Scale)) return false;
    if (!object.Equals(Rotation, other.Rotation)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (AssetId != 0) hash ^= AssetId.GetHashCode();
    // Presence decides here, not value: a set vector at the origin still contributes its hash of
    // 1.
    if (position_ != null) hash ^= Position.GetHashCode();
    if (OldRot != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OldRot);
    if (scale_ != null) hash ^= Scale.GetHashCode();
    if (rotation_ != null) hash ^= Rotation.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (AssetId != 0) {
      // Tag 16 is field 2 as a varint. Tags 26, 42 and 50 are fields 3, 5 and 6 as
      // length-delimited, and 37 is field 4 as fixed 32-bit.
      output.WriteRawTag(16);
      output.WriteInt32(AssetId);
    }
    // A present vector is written even if all its coordinates are 0, as a tag and a length of 0,
    // so its presence survives a round trip.
    if (position_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Position);
    }
    if (OldRot != 0F) {
      output.WriteRawTag(37);
      output.WriteFloat(OldRot);
    }
    if (scale_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Scale);
    }
    if (rotation_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Rotation);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (AssetId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssetId);
    }
    if (position_ != null) {
      // Tag byte plus the nested size with its length prefix. A Position with only X set is 5
      // bytes, giving 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
    }
    if (OldRot != 0F) {
      // OldRot costs its tag byte plus a fixed 4 bytes.
      size += 1 + 4;
    }
    if (scale_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scale);
    }
    if (rotation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_GameboardObject other) {
    if (other == null) {
      return;
    }
    // An empty name and a zero asset id in other are treated as unset and not copied.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.AssetId != 0) {
      AssetId = other.AssetId;
    }
    if (other.position_ != null) {
      // A missing vector is created first, so other's coordinates merge into an empty one and its
      // unset coordinates stay at 0.
      if (position_ == null) {
        Position = new global::Save_Vector3();
      }
      // Vectors merge field by field rather than being replaced, so a 0 coordinate in other keeps
      // this object's coordinate.
      Position.MergeFrom(other.Position);
    }
    if (other.OldRot != 0F) {
      OldRot = other.OldRot;
    }
    if (other.scale_ != null) {
      if (scale_ == null) {
        Scale = new global::Save_Vector3();
      }
      Scale.MergeFrom(other.Scale);
    }
    if (other.rotation_ != null) {
      if (rotation_ == null) {
        Rotation = new global::Save_Vector3();
      }
      Rotation.MergeFrom(other.Rotation);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields on an object are skipped and not kept, so loading and saving again
          // drops them.
          input.SkipLastField();
          break;
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 16: {
          AssetId = input.ReadInt32();
          break;
        }
        case 26: {
          // ReadMessage merges into the existing vector, so a second tag-26 record updates the
          // same Position instead of replacing it.
          if (position_ == null) {
            Position = new global::Save_Vector3();
          }
          input.ReadMessage(Position);
          break;
        }
        case 37: {
          OldRot = input.ReadFloat();
          break;
        }
        case 42: {
          if (scale_ == null) {
            Scale = new global::Save_Vector3();
          }
          input.ReadMessage(Scale);
          break;
        }
        case 50: {
          if (rotation_ == null) {
            Rotation = new global::Save_Vector3();
          }
          input.ReadMessage(Rotation);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Pairs an asset id with a NextObjectNum counter, both signed ints written as varints.
/// </summary>
public sealed class Save_GameboardObjectAssetInfo : pb::IMessage<Save_GameboardObjectAssetInfo> {
  private static readonly pb::MessageParser<Save_GameboardObjectAssetInfo> _parser = new pb::MessageParser<Save_GameboardObjectAssetInfo>(() => new Save_GameboardObjectAssetInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_GameboardObjectAssetInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardObjectAssetInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardObjectAssetInfo(Save_GameboardObjectAssetInfo other) : this() {
    assetId_ = other.assetId_;
    nextObjectNum_ = other.nextObjectNum_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardObjectAssetInfo Clone() {
    return new Save_GameboardObjectAssetInfo(this);
  }

  /// <summary>Field number for the "asset_id" field.</summary>
  public const int AssetIdFieldNumber = 1;
  private int assetId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AssetId {
    get { return assetId_; }
    set {
      assetId_ = value;
    }
  }

  /// <summary>Field number for the "next_object_num" field.</summary>
  public const int NextObjectNumFieldNumber = 2;
  private int nextObjectNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NextObjectNum {
    get { return nextObjectNum_; }
    set {
      nextObjectNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_GameboardObjectAssetInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_GameboardObjectAssetInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AssetId != other.AssetId) return false;
    if (NextObjectNum != other.NextObjectNum) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero fields are skipped in the hash, matching their absence from the wire.
    if (AssetId != 0) hash ^= AssetId.GetHashCode();
    if (NextObjectNum != 0) hash ^= NextObjectNum.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AssetId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(AssetId);
    }
    if (NextObjectNum != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(NextObjectNum);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AssetId != 0) {
      // A negative AssetId costs 1 + 10 = 11 bytes, because int32 varints are sign-extended; 100
      // costs 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssetId);
    }
    if (NextObjectNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextObjectNum);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_GameboardObjectAssetInfo other) {
    if (other == null) {
      return;
    }
    if (other.AssetId != 0) {
      AssetId = other.AssetId;
    }
    // A 0 counter in other is taken as unset, so merging cannot reset NextObjectNum to 0.
    if (other.NextObjectNum != 0) {
      NextObjectNum = other.NextObjectNum;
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
          AssetId = input.ReadInt32();
          break;
        }
        case 16: {
          NextObjectNum = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// A robot's X, Y and Z, its rotation as a single float, a colour id and an optional scale vector.
/// Field numbers follow declaration order except Z, which is field 5, after ColorId.
/// </summary>
public sealed class Save_GameboardRobot : pb::IMessage<Save_GameboardRobot> {
  private static readonly pb::MessageParser<Save_GameboardRobot> _parser = new pb::MessageParser<Save_GameboardRobot>(() => new Save_GameboardRobot());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_GameboardRobot> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardRobot() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardRobot(Save_GameboardRobot other) : this() {
    x_ = other.x_;
    y_ = other.y_;
    rotation_ = other.rotation_;
    colorId_ = other.colorId_;
    z_ = other.z_;
    // Only the scale is a reference type that needs its own clone; the other fields are values.
    scale_ = other.scale_ != null ? other.scale_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardRobot Clone() {
    return new Save_GameboardRobot(this);
  }

  /// <summary>Field number for the "x" field.</summary>
  public const int XFieldNumber = 1;
  private float x_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float X {
    get { return x_; }
    set {
      x_ = value;
    }
  }

  /// <summary>Field number for the "y" field.</summary>
  public const int YFieldNumber = 2;
  private float y_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Y {
    get { return y_; }
    set {
      y_ = value;
    }
  }

  /// <summary>Field number for the "rotation" field.</summary>
  public const int RotationFieldNumber = 3;
  private float rotation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Rotation {
    get { return rotation_; }
    set {
      rotation_ = value;
    }
  }

  /// <summary>Field number for the "color_id" field.</summary>
  public const int ColorIdFieldNumber = 4;
  private int colorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ColorId {
    get { return colorId_; }
    set {
      colorId_ = value;
    }
  }

  /// <summary>Field number for the "z" field.</summary>
  public const int ZFieldNumber = 5;
  private float z_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Z {
    get { return z_; }
    set {
      z_ = value;
    }
  }

  /// <summary>Field number for the "scale" field.</summary>
  public const int ScaleFieldNumber = 6;
  private global::Save_Vector3 scale_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Save_Vector3 Scale {
    get { return scale_; }
    set {
      scale_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_GameboardRobot);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_GameboardRobot other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Floats compare by bits, so -0.0 and 0.0 differ here, although neither is written to the
    // wire.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
    if (ColorId != other.ColorId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Z, other.Z)) return false;
    // Scale is compared with null handling: both absent match, and one absent does not.
    if (!object.Equals(Scale, other.Scale)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The scale's hash is included whenever the vector exists, even if all its coordinates are 0.
    if (X != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
    if (Y != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
    if (Rotation != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Rotation);
    if (ColorId != 0) hash ^= ColorId.GetHashCode();
    if (Z != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Z);
    if (scale_ != null) hash ^= Scale.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (X != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(X);
    }
    if (Y != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(Y);
    }
    if (Rotation != 0F) {
      output.WriteRawTag(29);
      output.WriteFloat(Rotation);
    }
    if (ColorId != 0) {
      // Tag 32 is field 4 as a varint; 45 is field 5 as fixed 32-bit, and 50 is field 6 as
      // length-delimited.
      output.WriteRawTag(32);
      output.WriteInt32(ColorId);
    }
    if (Z != 0F) {
      output.WriteRawTag(45);
      output.WriteFloat(Z);
    }
    // Scale is written only when set. The floats are skipped at 0, so a robot at the origin with
    // no rotation writes only a non-zero colour id and any scale.
    if (scale_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Scale);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (X != 0F) {
      size += 1 + 4;
    }
    if (Y != 0F) {
      size += 1 + 4;
    }
    if (Rotation != 0F) {
      size += 1 + 4;
    }
    if (ColorId != 0) {
      // A ColorId of 3 adds 1 + 1 = 2 bytes. A robot with X, Y, Rotation and Z all non-zero spends
      // 4 × 5 = 20 bytes on them.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ColorId);
    }
    if (Z != 0F) {
      size += 1 + 4;
    }
    if (scale_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scale);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_GameboardRobot other) {
    if (other == null) {
      return;
    }
    // Zero floats and a zero colour id in other do not overwrite, so merging in a robot at X = 0
    // keeps this robot's X.
    if (other.X != 0F) {
      X = other.X;
    }
    if (other.Y != 0F) {
      Y = other.Y;
    }
    if (other.Rotation != 0F) {
      Rotation = other.Rotation;
    }
    if (other.ColorId != 0) {
      ColorId = other.ColorId;
    }
    if (other.Z != 0F) {
      Z = other.Z;
    }
    if (other.scale_ != null) {
      // The scale is created empty before merging, so other's coordinates land on zeros; an
      // existing scale keeps any coordinates other leaves at 0.
      if (scale_ == null) {
        Scale = new global::Save_Vector3();
      }
      Scale.MergeFrom(other.Scale);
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
        case 13: {
          X = input.ReadFloat();
          break;
        }
        case 21: {
          Y = input.ReadFloat();
          break;
        }
        case 29: {
          Rotation = input.ReadFloat();
          break;
        }
        case 32: {
          // ColorId is read as a signed varint, and the last tag-32 record wins.
          ColorId = input.ReadInt32();
          break;
        }
        case 45: {
          Z = input.ReadFloat();
          break;
        }
        case 50: {
          // A repeated tag 50 merges into the same scale object rather than replacing it.
          if (scale_ == null) {
            Scale = new global::Save_Vector3();
          }
          input.ReadMessage(Scale);
          break;
        }
      }
    }
  }

}

/// <summary>
/// A project path and name plus a list of int robot indices. The indices are written packed and can
/// be read in packed or unpacked form.
/// </summary>
public sealed class Save_GameboardCodeGroup : pb::IMessage<Save_GameboardCodeGroup> {
  private static readonly pb::MessageParser<Save_GameboardCodeGroup> _parser = new pb::MessageParser<Save_GameboardCodeGroup>(() => new Save_GameboardCodeGroup());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_GameboardCodeGroup> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardCodeGroup() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardCodeGroup(Save_GameboardCodeGroup other) : this() {
    projectPath_ = other.projectPath_;
    // The copy gets its own index list, so editing one group's indices leaves the other unchanged.
    robotIndices_ = other.robotIndices_.Clone();
    projectName_ = other.projectName_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_GameboardCodeGroup Clone() {
    return new Save_GameboardCodeGroup(this);
  }

  /// <summary>Field number for the "project_path" field.</summary>
  public const int ProjectPathFieldNumber = 1;
  /// <summary>
  /// Starts empty; CheckNotNull in the setter keeps it from ever becoming null.
  /// </summary>
  private string projectPath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjectPath {
    get { return projectPath_; }
    set {
      projectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "robot_indices" field.</summary>
  public const int RobotIndicesFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 as length-delimited, which makes the codec write all the indices as one
  /// packed record.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_robotIndices_codec
      = pb::FieldCodec.ForInt32(18);
  private readonly pbc::RepeatedField<int> robotIndices_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> RobotIndices {
    get { return robotIndices_; }
  }

  /// <summary>Field number for the "project_name" field.</summary>
  public const int ProjectNameFieldNumber = 3;
  private string projectName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjectName {
    get { return projectName_; }
    set {
      projectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_GameboardCodeGroup);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_GameboardCodeGroup other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ProjectPath != other.ProjectPath) return false;
    // Index lists are equal only when they hold the same values in the same order.
    if(!robotIndices_.Equals(other.robotIndices_)) return false;
    if (ProjectName != other.ProjectName) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Path and name are hashed only when non-empty, while the index list is hashed every time.
    if (ProjectPath.Length != 0) hash ^= ProjectPath.GetHashCode();
    hash ^= robotIndices_.GetHashCode();
    if (ProjectName.Length != 0) hash ^= ProjectName.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ProjectPath.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ProjectPath);
    }
    // Written between the path and the name to keep field-number order. An empty list writes
    // nothing, and [1, 2] writes tag 18, length 2, then 01 02: 4 bytes.
    robotIndices_.WriteTo(output, _repeated_robotIndices_codec);
    if (ProjectName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ProjectName);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ProjectPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectPath);
    }
    // Counts the packed record. For [1, 300] the body is 1 + 2 = 3 bytes, so 1 tag + 1 length + 3
    // = 5.
    size += robotIndices_.CalculateSize(_repeated_robotIndices_codec);
    if (ProjectName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectName);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_GameboardCodeGroup other) {
    if (other == null) {
      return;
    }
    // An empty path or name in other keeps this group's value.
    if (other.ProjectPath.Length != 0) {
      ProjectPath = other.ProjectPath;
    }
    // Indices from other are appended, so merging the same group twice repeats its indices.
    robotIndices_.Add(other.robotIndices_);
    if (other.ProjectName.Length != 0) {
      ProjectName = other.ProjectName;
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
          ProjectPath = input.ReadString();
          break;
        }
        // Case 18 reads a packed run and case 16 a single unpacked varint. Both append, so data
        // written either way loads into the same list.
        case 18:
        case 16: {
          robotIndices_.AddEntriesFrom(input, _repeated_robotIndices_codec);
          break;
        }
        case 26: {
          ProjectName = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// The root of a saved board: scalar settings in fields 1 to 3 and five repeated message lists in
/// fields 4 to 8.
/// </summary>
public sealed class Save_Gameboard : pb::IMessage<Save_Gameboard> {
  private static readonly pb::MessageParser<Save_Gameboard> _parser = new pb::MessageParser<Save_Gameboard>(() => new Save_Gameboard());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_Gameboard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Gameboard() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Gameboard(Save_Gameboard other) : this() {
    version_ = other.version_;
    themeId_ = other.themeId_;
    sourceCodeAvailable_ = other.sourceCodeAvailable_;
    // Each list is cloned into a new RepeatedField, so the copy's lists can be edited without
    // changing the source board.
    robots_ = other.robots_.Clone();
    visualCodeGroups_ = other.visualCodeGroups_.Clone();
    pythonCodeGroups_ = other.pythonCodeGroups_.Clone();
    objects_ = other.objects_.Clone();
    assetsInfo_ = other.assetsInfo_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Gameboard Clone() {
    return new Save_Gameboard(this);
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 1;
  private int version_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  /// <summary>Field number for the "theme_id" field.</summary>
  public const int ThemeIdFieldNumber = 2;
  private int themeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ThemeId {
    get { return themeId_; }
    set {
      themeId_ = value;
    }
  }

  /// <summary>Field number for the "source_code_available" field.</summary>
  public const int SourceCodeAvailableFieldNumber = 3;
  private bool sourceCodeAvailable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SourceCodeAvailable {
    get { return sourceCodeAvailable_; }
    set {
      sourceCodeAvailable_ = value;
    }
  }

  /// <summary>Field number for the "robots" field.</summary>
  public const int RobotsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 as length-delimited; the codecs below use 42, 50, 58 and 66 for fields 5 to
  /// 8 the same way.
  /// </summary>
  private static readonly pb::FieldCodec<global::Save_GameboardRobot> _repeated_robots_codec
      = pb::FieldCodec.ForMessage(34, global::Save_GameboardRobot.Parser);
  private readonly pbc::RepeatedField<global::Save_GameboardRobot> robots_ = new pbc::RepeatedField<global::Save_GameboardRobot>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Save_GameboardRobot> Robots {
    get { return robots_; }
  }

  /// <summary>Field number for the "visualCodeGroups" field.</summary>
  public const int VisualCodeGroupsFieldNumber = 5;
  private static readonly pb::FieldCodec<global::Save_GameboardCodeGroup> _repeated_visualCodeGroups_codec
      = pb::FieldCodec.ForMessage(42, global::Save_GameboardCodeGroup.Parser);
  private readonly pbc::RepeatedField<global::Save_GameboardCodeGroup> visualCodeGroups_ = new pbc::RepeatedField<global::Save_GameboardCodeGroup>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Save_GameboardCodeGroup> VisualCodeGroups {
    get { return visualCodeGroups_; }
  }

  /// <summary>Field number for the "pythonCodeGroups" field.</summary>
  public const int PythonCodeGroupsFieldNumber = 6;
  /// <summary>
  /// Python groups share the Save_GameboardCodeGroup type with the visual groups; only the field
  /// number and tag tell the two lists apart.
  /// </summary>
  private static readonly pb::FieldCodec<global::Save_GameboardCodeGroup> _repeated_pythonCodeGroups_codec
      = pb::FieldCodec.ForMessage(50, global::Save_GameboardCodeGroup.Parser);
  private readonly pbc::RepeatedField<global::Save_GameboardCodeGroup> pythonCodeGroups_ = new pbc::RepeatedField<global::Save_GameboardCodeGroup>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Save_GameboardCodeGroup> PythonCodeGroups {
    get { return pythonCodeGroups_; }
  }

  /// <summary>Field number for the "objects" field.</summary>
  public const int ObjectsFieldNumber = 7;
  private static readonly pb::FieldCodec<global::Save_GameboardObject> _repeated_objects_codec
      = pb::FieldCodec.ForMessage(58, global::Save_GameboardObject.Parser);
  private readonly pbc::RepeatedField<global::Save_GameboardObject> objects_ = new pbc::RepeatedField<global::Save_GameboardObject>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Save_GameboardObject> Objects {
    get { return objects_; }
  }

  /// <summary>Field number for the "assets_info" field.</summary>
  public const int AssetsInfoFieldNumber = 8;
  private static readonly pb::FieldCodec<global::Save_GameboardObjectAssetInfo> _repeated_assetsInfo_codec
      = pb::FieldCodec.ForMessage(66, global::Save_GameboardObjectAssetInfo.Parser);
  private readonly pbc::RepeatedField<global::Save_GameboardObjectAssetInfo> assetsInfo_ = new pbc::RepeatedField<global::Save_GameboardObjectAssetInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Save_GameboardObjectAssetInfo> AssetsInfo {
    get { return assetsInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_Gameboard);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_Gameboard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Version != other.Version) return false;
    if (ThemeId != other.ThemeId) return false;
    // Scalars are compared first, then each list element by element in order, so a board with the
    // same robots in another order is not equal.
    if (SourceCodeAvailable != other.SourceCodeAvailable) return false;
    if(!robots_.Equals(other.robots_)) return false;
    if(!visualCodeGroups_.Equals(other.visualCodeGroups_)) return false;
    if(!pythonCodeGroups_.Equals(other.pythonCodeGroups_)) return false;
    if(!objects_.Equals(other.objects_)) return false;
    if(!assetsInfo_.Equals(other.assetsInfo_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Version and ThemeId at 0 are left out of the hash, just as they are left off the wire.
    if (Version != 0) hash ^= Version.GetHashCode();
    if (ThemeId != 0) hash ^= ThemeId.GetHashCode();
    // A true flag adds the bool's hash; false is treated as unset and left out.
    if (SourceCodeAvailable != false) hash ^= SourceCodeAvailable.GetHashCode();
    hash ^= robots_.GetHashCode();
    hash ^= visualCodeGroups_.GetHashCode();
    hash ^= pythonCodeGroups_.GetHashCode();
    hash ^= objects_.GetHashCode();
    hash ^= assetsInfo_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Version != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Version);
    }
    if (ThemeId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ThemeId);
    }
    // false is the default and is not written, so a reader cannot tell an absent flag from a false
    // one.
    if (SourceCodeAvailable != false) {
      output.WriteRawTag(24);
      output.WriteBool(SourceCodeAvailable);
    }
    // The lists are written in field order after the scalars. Each element becomes one tag plus a
    // length plus the message body, and empty lists write nothing.
    robots_.WriteTo(output, _repeated_robots_codec);
    visualCodeGroups_.WriteTo(output, _repeated_visualCodeGroups_codec);
    pythonCodeGroups_.WriteTo(output, _repeated_pythonCodeGroups_codec);
    objects_.WriteTo(output, _repeated_objects_codec);
    assetsInfo_.WriteTo(output, _repeated_assetsInfo_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Signed varints: a Version of 1 costs 1 + 1 = 2 bytes, and a negative ThemeId costs 1 + 10 =
    // 11.
    if (Version != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (ThemeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeId);
    }
    if (SourceCodeAvailable != false) {
      // A tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    // Each list adds, per element, one tag byte, a length varint and the element's CalculateSize.
    // Two robots of 10 bytes each add 2 × (1 + 1 + 10) = 24.
    size += robots_.CalculateSize(_repeated_robots_codec);
    size += visualCodeGroups_.CalculateSize(_repeated_visualCodeGroups_codec);
    size += pythonCodeGroups_.CalculateSize(_repeated_pythonCodeGroups_codec);
    size += objects_.CalculateSize(_repeated_objects_codec);
    size += assetsInfo_.CalculateSize(_repeated_assetsInfo_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_Gameboard other) {
    if (other == null) {
      return;
    }
    // Version and ThemeId from other overwrite only when non-zero.
    if (other.Version != 0) {
      Version = other.Version;
    }
    if (other.ThemeId != 0) {
      ThemeId = other.ThemeId;
    }
    // Only a true flag is copied, so merging a board whose flag is false never turns an existing
    // true off.
    if (other.SourceCodeAvailable != false) {
      SourceCodeAvailable = other.SourceCodeAvailable;
    }
    // Every list from other is appended after this board's own entries. Merging two boards
    // combines their robots, groups, objects and asset entries rather than pairing them up.
    robots_.Add(other.robots_);
    visualCodeGroups_.Add(other.visualCodeGroups_);
    pythonCodeGroups_.Add(other.pythonCodeGroups_);
    objects_.Add(other.objects_);
    assetsInfo_.Add(other.assetsInfo_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Records are dispatched by tag until ReadTag returns 0 at end of input. Fields may arrive in
    // any order: scalars keep the last value, and each list record appends one element.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Version = input.ReadInt32();
          break;
        }
        case 16: {
          ThemeId = input.ReadInt32();
          break;
        }
        // Tag 24 is field 3 as a varint, and ReadBool takes any non-zero value as true.
        case 24: {
          SourceCodeAvailable = input.ReadBool();
          break;
        }
        case 34: {
          // Each tag-34 record holds one robot message, which is parsed with
          // Save_GameboardRobot.Parser and appended in stream order.
          robots_.AddEntriesFrom(input, _repeated_robots_codec);
          break;
        }
        case 42: {
          visualCodeGroups_.AddEntriesFrom(input, _repeated_visualCodeGroups_codec);
          break;
        }
        case 50: {
          // Python groups arrive under tag 50 and go to their own list, even though the element
          // type is the same as for tag 42.
          pythonCodeGroups_.AddEntriesFrom(input, _repeated_pythonCodeGroups_codec);
          break;
        }
        case 58: {
          objects_.AddEntriesFrom(input, _repeated_objects_codec);
          break;
        }
        case 66: {
          // Asset entries are appended as they come, with no check against AssetIds already in the
          // list.
          assetsInfo_.AddEntriesFrom(input, _repeated_assetsInfo_codec);
          break;
        }
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
