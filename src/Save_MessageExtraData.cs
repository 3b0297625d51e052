/*
 * Defines two small messages: one holds a list of 32-bit integers, the other an X/Y pair of
 * floats. Both follow the same cycle as the other save messages: CalculateSize and WriteTo encode
 * only content that is not at its default, MergeFrom(CodedInputStream) decodes by switching on
 * wire tags, and Clone and MergeFrom(other) duplicate or combine instances. The integer list is
 * written in packed form but can be read in either packed or unpacked form. The floats use a fixed
 * four-byte encoding and are compared bit by bit.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// A message whose only content is a repeated int32 list.
/// </summary>
public sealed class Save_MessageExtraData : pb::IMessage<Save_MessageExtraData> {
  private static readonly pb::MessageParser<Save_MessageExtraData> _parser = new pb::MessageParser<Save_MessageExtraData>(() => new Save_MessageExtraData());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_MessageExtraData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_MessageExtraData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_MessageExtraData(Save_MessageExtraData other) : this() {
    // Cloning an int list copies its values, so the two lists can change independently.
    robotIndices_ = other.robotIndices_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_MessageExtraData Clone() {
    return new Save_MessageExtraData(this);
  }

  /// <summary>Field number for the "robot_indices" field.</summary>
  public const int RobotIndicesFieldNumber = 1;
  /// <summary>
  /// Tag 10 means field 1 with the length-delimited wire type, so the list is written packed: one
  /// tag, a byte length, then each value as a varint. For example, [1, 2, 300] takes 1 tag byte + 1
  /// length byte + (1 + 1 + 2) value bytes = 6 bytes.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_robotIndices_codec
      = pb::FieldCodec.ForInt32(10);
  private readonly pbc::RepeatedField<int> robotIndices_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> RobotIndices {
    get { return robotIndices_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_MessageExtraData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_MessageExtraData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal only when both lists hold the same values in the same order.
    if(!robotIndices_.Equals(other.robotIndices_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= robotIndices_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    robotIndices_.WriteTo(output, _repeated_robotIndices_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // An empty list adds 0 bytes, and WriteTo then writes nothing at all.
    size += robotIndices_.CalculateSize(_repeated_robotIndices_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_MessageExtraData other) {
    if (other == null) {
      return;
    }
    // Appends instead of replacing: merging [1, 2] into [3] gives [3, 1, 2].
    robotIndices_.Add(other.robotIndices_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        // Tag 10 (packed) and tag 8 (field 1 as a single varint) both go to AddEntriesFrom, which
        // decodes either form. Data written unpacked therefore still parses, and each occurrence
        // appends to the list.
        case 10:
        case 8: {
          robotIndices_.AddEntriesFrom(input, _repeated_robotIndices_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an X/Y pair of single-precision floats as fields 1 and 2.
/// </summary>
public sealed class Save_Vector2 : pb::IMessage<Save_Vector2> {
  private static readonly pb::MessageParser<Save_Vector2> _parser = new pb::MessageParser<Save_Vector2>(() => new Save_Vector2());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_Vector2> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Vector2() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Vector2(Save_Vector2 other) : this() {
    x_ = other.x_;
    y_ = other.y_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_Vector2 Clone() {
    return new Save_Vector2(this);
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_Vector2);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_Vector2 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the floats bit by bit rather than with ==. A NaN equals a NaN with the same bits,
    // while 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Uses the same bitwise comparer so the hash agrees with Equals. A value that compares == 0F,
    // including -0.0, is left out of the hash.
    if (X != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
    if (Y != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // The != 0F test is true for NaN but false for -0.0. So -0.0 is not written and reads back as
    // +0.0.
    if (X != 0F) {
      // 13 means field 1 with wire type 5 (fixed 32-bit); 21 means field 2 with the same wire
      // type.
      output.WriteRawTag(13);
      output.WriteFloat(X);
    }
    if (Y != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(Y);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (X != 0F) {
      // Fixed encoding costs one tag byte plus four bytes whatever the value, so a vector with
      // both components nonzero is 10 bytes.
      size += 1 + 4;
    }
    if (Y != 0F) {
      size += 1 + 4;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_Vector2 other) {
    if (other == null) {
      return;
    }
    // A zero component in the source never overwrites the current value.
    if (other.X != 0F) {
      X = other.X;
    }
    if (other.Y != 0F) {
      Y = other.Y;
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
        // If a coordinate occurs more than once, the last value read wins.
        case 13: {
          X = input.ReadFloat();
          break;
        }
        case 21: {
          Y = input.ReadFloat();
          break;
        }
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
