#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class A8_Buy_Lesson_Info : pb::IMessage<A8_Buy_Lesson_Info> {
  /// <summary>
  /// One parser per type is shared through a static field, and its factory lambda gives each parse
  /// a new empty instance to merge the input into.
  /// </summary>
  private static readonly pb::MessageParser<A8_Buy_Lesson_Info> _parser = new pb::MessageParser<A8_Buy_Lesson_Info>(() => new A8_Buy_Lesson_Info());
  /// <summary>
  /// The attribute marks these members as non-user code, so a debugger with Just My Code steps over
  /// them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<A8_Buy_Lesson_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index selects this type's entry in the descriptor's message list, so it must match the
    // type's position there. Reflection, JSON output and ToString all read the descriptor it
    // returns.
    get { return global::A8Reflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Buy_Lesson_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Buy_Lesson_Info(A8_Buy_Lesson_Info other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Buy_Lesson_Info Clone() {
    // With no fields to copy, the copy constructor leaves the new instance identical to a default
    // one.
    return new A8_Buy_Lesson_Info(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns a value of any other type into null, which the typed overload rejects.
    return Equals(other as A8_Buy_Lesson_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(A8_Buy_Lesson_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // No fields remain to compare, so any two non-null instances are equal.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // A fixed hash of 1 keeps GetHashCode consistent with Equals, which treats all instances as
    // equal.
    int hash = 1;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Nothing is written, matching CalculateSize's result of zero, so a parent message that embeds
  /// this one records it with length 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(A8_Buy_Lesson_Info other) {
    // A null source is ignored, and otherwise there is nothing to merge.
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
          // Every tag falls to this branch. SkipLastField reads past the field's value according
          // to its wire type, so input written with extra fields still parses, and those fields
          // are dropped rather than kept.
          input.SkipLastField();
          break;
      }
    }
  }

}

public sealed class User_Course_Info : pb::IMessage<User_Course_Info> {
  private static readonly pb::MessageParser<User_Course_Info> _parser = new pb::MessageParser<User_Course_Info>(() => new User_Course_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<User_Course_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This is index 21 in the same descriptor, and each type in this file uses the index after the
    // one above it.
    get { return global::A8Reflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Course_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Course_Info(User_Course_Info other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Course_Info Clone() {
    return new User_Course_Info(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as User_Course_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(User_Course_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // As with A8_Buy_Lesson_Info, equality carries no data, so a parsed message equals a newly
    // constructed one.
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
  public void MergeFrom(User_Course_Info other) {
    if (other == null) {
      return;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Only the default branch exists, so User_Course_Info reads any payload as empty.
    switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }

}

public sealed class A8_Purchase_Info : pb::IMessage<A8_Purchase_Info> {
  private static readonly pb::MessageParser<A8_Purchase_Info> _parser = new pb::MessageParser<A8_Purchase_Info>(() => new A8_Purchase_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<A8_Purchase_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This is index 22. Reordering the types in the descriptor without updating this number would
    // pair this class with another message's descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Purchase_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Purchase_Info(A8_Purchase_Info other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Purchase_Info Clone() {
    // Clone returns a distinct object, though with no state it compares equal to the source.
    return new A8_Purchase_Info(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as A8_Purchase_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(A8_Purchase_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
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
    // The size is always zero, so a serializer that sizes before writing reserves no bytes for
    // this message's body.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(A8_Purchase_Info other) {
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

public sealed class A8_Buy_ArObjs_Info : pb::IMessage<A8_Buy_ArObjs_Info> {
  private static readonly pb::MessageParser<A8_Buy_ArObjs_Info> _parser = new pb::MessageParser<A8_Buy_ArObjs_Info>(() => new A8_Buy_ArObjs_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<A8_Buy_ArObjs_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 23 is the last of the four consecutive entries this file binds.
    get { return global::A8Reflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Buy_ArObjs_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Buy_ArObjs_Info(A8_Buy_ArObjs_Info other) : this() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Buy_ArObjs_Info Clone() {
    return new A8_Buy_ArObjs_Info(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as A8_Buy_ArObjs_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(A8_Buy_ArObjs_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The reference check above only saves work, since both paths return true for a non-null
    // argument.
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
  public void MergeFrom(A8_Buy_ArObjs_Info other) {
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
          // Skipping keeps the stream positioned at the next tag, so parsing continues past fields
          // this type does not declare.
          input.SkipLastField();
          break;
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
