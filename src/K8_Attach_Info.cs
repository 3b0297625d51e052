/*
 * Defines two protobuf message types with no fields, bound to entries 17 and 16 of the
 * TopicReflection descriptor. Each encodes to nothing, parses by skipping every field in the
 * input, and treats all non-null instances of its type as equal with a fixed hash of 1. Each
 * static parser builds fresh instances through the parameterless constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class K8_Attach_Info : pb::IMessage<K8_Attach_Info> {
  private static readonly pb::MessageParser<K8_Attach_Info> _parser = new pb::MessageParser<K8_Attach_Info>(() => new K8_Attach_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<K8_Attach_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This is index 17 even though this type appears first here, because the number must follow
    // the descriptor's order, not the order of classes in this file.
    get { return global::TopicReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public K8_Attach_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public K8_Attach_Info(K8_Attach_Info other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public K8_Attach_Info Clone() {
    // Clone returns a new empty instance, equal to the source because there is no state to differ.
    return new K8_Attach_Info(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as K8_Attach_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(K8_Attach_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no fields, a non-null argument of this type always compares equal.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Nothing is written, so an instance embedded in another message contributes only that message's
  /// tag and a zero length.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The size is zero, in agreement with the empty WriteTo, and the two must stay in step if
    // fields are added.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(K8_Attach_Info other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input, and every tag goes to the
    // default branch.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // SkipLastField consumes the value of the tag just read according to its wire type, so
          // unknown content is discarded, not retained.
          input.SkipLastField();
          break;
      }
    }
  }

}

public sealed class K8_Attach_Unit : pb::IMessage<K8_Attach_Unit> {
  /// <summary>
  /// The static parser is shared by all callers, and its factory gives each parse a new instance.
  /// </summary>
  private static readonly pb::MessageParser<K8_Attach_Unit> _parser = new pb::MessageParser<K8_Attach_Unit>(() => new K8_Attach_Unit());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<K8_Attach_Unit> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 16 is the entry just before K8_Attach_Info's.
    get { return global::TopicReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public K8_Attach_Unit() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public K8_Attach_Unit(K8_Attach_Unit other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public K8_Attach_Unit Clone() {
    return new K8_Attach_Unit(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as K8_Attach_Unit);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(K8_Attach_Unit other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Identity is checked first only as a shortcut, since both paths give true.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A constant hash fits Equals, which cannot tell instances apart.
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(K8_Attach_Unit other) {
    // A null source is ignored, and a non-null one adds nothing.
    if (other == null) {
      return;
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
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
