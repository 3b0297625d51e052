/*
 * Carries two unsigned 32-bit numbers, an answer id and an answer user id, as protocol buffer
 * fields 1 and 2. A value of 0 counts as unset: WriteTo and CalculateSize leave it out,
 * GetHashCode skips it, and MergeFrom(PKAnswer) never copies it over, so a merge cannot clear a
 * field back to 0. Parsing picks the fields out by wire tag and skips any others. CalculateSize
 * has to count exactly the bytes WriteTo emits, so a change to one needs the same change in the
 * other.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class PKAnswer : pb::IMessage<PKAnswer> {
  private static readonly pb::MessageParser<PKAnswer> _parser = new pb::MessageParser<PKAnswer>(() => new PKAnswer());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PKAnswer> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[156]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PKAnswer() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PKAnswer(PKAnswer other) : this() {
    // Both fields are value types, so plain assignment gives the copy its own values.
    answerId_ = other.answerId_;
    answerUserId_ = other.answerUserId_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PKAnswer Clone() {
    return new PKAnswer(this);
  }

  /// <summary>Field number for the "answer_id" field.</summary>
  public const int AnswerIdFieldNumber = 1;
  private uint answerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint AnswerId {
    get { return answerId_; }
    set {
      answerId_ = value;
    }
  }

  /// <summary>Field number for the "answer_user_id" field.</summary>
  public const int AnswerUserIdFieldNumber = 2;
  private uint answerUserId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint AnswerUserId {
    get { return answerUserId_; }
    set {
      answerUserId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PKAnswer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PKAnswer other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AnswerId != other.AnswerId) return false;
    if (AnswerUserId != other.AnswerUserId) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-zero fields are mixed in by XOR; with both fields at 0 the hash stays 1.
    if (AnswerId != 0) hash ^= AnswerId.GetHashCode();
    if (AnswerUserId != 0) hash ^= AnswerUserId.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AnswerId != 0) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. Tag 16 below is field 2 the same
      // way: (2 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteUInt32(AnswerId);
    }
    if (AnswerUserId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(AnswerUserId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AnswerId != 0) {
      // One byte for the tag plus the varint length of the value. For example, an AnswerId of 300
      // needs 2 varint bytes, so the field adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AnswerId);
    }
    if (AnswerUserId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AnswerUserId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PKAnswer other) {
    if (other == null) {
      return;
    }
    // A 0 in other reads as unset, so it leaves this instance's value in place.
    if (other.AnswerId != 0) {
      AnswerId = other.AnswerId;
    }
    if (other.AnswerUserId != 0) {
      AnswerUserId = other.AnswerUserId;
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
          AnswerId = input.ReadUInt32();
          break;
        }
        // A repeated tag overwrites the earlier value, so the last occurrence in the stream wins.
        case 16: {
          AnswerUserId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
