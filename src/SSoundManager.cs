/*
 * A protobuf message with one repeated string field, "items", along with copying, equality,
 * hashing, binary writing, size calculation and merging. Its Descriptor is looked up by index in
 * StackReflection's file descriptor. Parser builds an empty instance and fills it from a stream
 * through MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class SSoundManager : pb::IMessage<SSoundManager> {
  /// <summary>
  /// The factory makes a new empty message for every parse, so parsed results never share an items
  /// list.
  /// </summary>
  private static readonly pb::MessageParser<SSoundManager> _parser = new pb::MessageParser<SSoundManager>(() => new SSoundManager());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SSoundManager> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 works because SSoundManager is the first entry in StackReflection's generated type
    // list, so reordering that list would break this lookup.
    get { return global::StackReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SSoundManager() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SSoundManager(SSoundManager other) : this() {
    // Cloning the RepeatedField gives the copy its own list, so adding to or removing from one
    // message's Items leaves the other unchanged.
    items_ = other.items_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SSoundManager Clone() {
    return new SSoundManager(this);
  }

  /// <summary>Field number for the "items" field.</summary>
  public const int ItemsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field number 1 shifted left by three, OR'd with wire type 2 (length-delimited): (1
  /// &lt;&lt; 3) | 2 = 10.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_items_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// The list is readonly and never null, so callers change its contents through Items but cannot
  /// replace it.
  /// </summary>
  private readonly pbc::RepeatedField<string> items_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SSoundManager);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SSoundManager other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists are compared element by element in order, so ["a","b"] and ["b","a"] are not equal.
    if(!items_.Equals(other.items_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each string is written as its own tag-10 entry, and an empty list writes nothing.
    items_.WriteTo(output, _repeated_items_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // This uses the same codec as WriteTo, so the computed size matches the bytes that WriteTo
    // emits.
    size += items_.CalculateSize(_repeated_items_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SSoundManager other) {
    if (other == null) {
      return;
    }
    // Merging appends rather than replacing: merging ["x"] into ["a"] gives ["a","x"].
    items_.Add(other.items_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Fields with any other tag are skipped and not stored, so writing the message back out
          // leaves them out.
          input.SkipLastField();
          break;
        case 10: {
          // Every occurrence of field 1 in the stream is appended, so repeated entries build up in
          // order.
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
