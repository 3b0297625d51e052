/*
 * Implements a protobuf message with no fields. Every instance serializes to zero bytes, equals
 * any other non-null instance and hashes to 1. Its descriptor comes from TopicReflection at index
 * 4, and the static Parser creates fresh instances to parse into. Parsing reads and discards every
 * incoming field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class User_Topic_Unit_Info : pb::IMessage<User_Topic_Unit_Info> {
  private static readonly pb::MessageParser<User_Topic_Unit_Info> _parser = new pb::MessageParser<User_Topic_Unit_Info>(() => new User_Topic_Unit_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<User_Topic_Unit_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 must match this class's slot in TopicReflection's message table, or the descriptor
    // will belong to another message.
    get { return global::TopicReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Topic_Unit_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Topic_Unit_Info(User_Topic_Unit_Info other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Topic_Unit_Info Clone() {
    return new User_Topic_Unit_Info(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The cast yields null for any other type, which the typed overload treats as unequal.
    return Equals(other as User_Topic_Unit_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(User_Topic_Unit_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no fields to compare, any two distinct instances are equal.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Constant for every instance, consistent with Equals treating all instances as equal.
    int hash = 1;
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
  public void MergeFrom(User_Topic_Unit_Info other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Every tag lands here; the field's bytes are skipped and not stored, so they are gone
          // when the message is written again.
          input.SkipLastField();
          break;
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
