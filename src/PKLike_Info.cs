/*
 * Implements a protobuf message with no fields. Because there is nothing to compare, every
 * non-null instance is equal to every other and hashes to 1. Serializing writes zero bytes.
 * Parsing reads all input to the end and throws away every field it finds, so data sent in it is
 * not kept.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>点赞信息</summary>
public sealed class PKLike_Info : pb::IMessage<PKLike_Info> {
  /// <summary>
  /// The factory makes an empty instance that the parser then merges the input into.
  /// </summary>
  private static readonly pb::MessageParser<PKLike_Info> _parser = new pb::MessageParser<PKLike_Info>(() => new PKLike_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PKLike_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the reflection descriptor's message list, so the index has to match
    // this message's place in that list.
    get { return global::A8Reflection.Descriptor.MessageTypes[155]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PKLike_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PKLike_Info(PKLike_Info other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PKLike_Info Clone() {
    return new PKLike_Info(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PKLike_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PKLike_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no fields to compare, any two non-null instances are equal.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // A constant hash, consistent with all instances being equal.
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
  public void MergeFrom(PKLike_Info other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Every tag falls to the default case and is skipped, so unknown fields are consumed but not
    // stored.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }

}

#endregion Designer generated code
