/*
 * Defines Period_Finish_Condition as a protocol buffer message that declares no fields. Parsing
 * consumes and discards whatever fields arrive, and WriteTo emits nothing. CalculateSize is always
 * 0, and equality holds between any two non-null instances. The descriptor is looked up by
 * position in the A8Reflection registry, and ToString renders the message through the JSON
 * formatter using that descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class Period_Finish_Condition : pb::IMessage<Period_Finish_Condition> {
  private static readonly pb::MessageParser<Period_Finish_Condition> _parser = new pb::MessageParser<Period_Finish_Condition>(() => new Period_Finish_Condition());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Period_Finish_Condition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index must agree with this message's place in the registry's MessageTypes list, or
    // reflection describes a different message.
    get { return global::A8Reflection.Descriptor.MessageTypes[184]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Period_Finish_Condition() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Period_Finish_Condition(Period_Finish_Condition other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Period_Finish_Condition Clone() {
    return new Period_Finish_Condition(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Period_Finish_Condition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Period_Finish_Condition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // No field can differ, so any non-null instance equals any other; the constant hash of 1 keeps
    // GetHashCode in line with this.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Period_Finish_Condition other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop runs until ReadTag returns 0 at end of input. Each record goes to the default
    // branch and is skipped, so unknown data is lost if the message is written out again.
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
