/*
 * Defines a protobuf message with four fields: an unsigned user id, a nickname string, a signed
 * score and a project path string, bound to entry 7 of the TopicReflection descriptor. Each field
 * is written with its own tag only when it differs from its default, and the parse loop reads the
 * fields back by tag, skipping unknown ones. Equality, hashing, sizing and merging all follow the
 * same default-skipping rule.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class GBAnswer : pb::IMessage<GBAnswer> {
  private static readonly pb::MessageParser<GBAnswer> _parser = new pb::MessageParser<GBAnswer>(() => new GBAnswer());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GBAnswer> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::TopicReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GBAnswer() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GBAnswer(GBAnswer other) : this() {
    // The copy constructor assigns each backing field directly. Strings are immutable, so the copy
    // can hold the same string objects without either side seeing the other's later changes.
    answerUserId_ = other.answerUserId_;
    answerNickname_ = other.answerNickname_;
    gbScore_ = other.gbScore_;
    projPath_ = other.projPath_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GBAnswer Clone() {
    return new GBAnswer(this);
  }

  /// <summary>Field number for the "answer_user_id" field.</summary>
  public const int AnswerUserIdFieldNumber = 1;
  private uint answerUserId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint AnswerUserId {
    get { return answerUserId_; }
    set {
      answerUserId_ = value;
    }
  }

  /// <summary>Field number for the "answer_nickname" field.</summary>
  public const int AnswerNicknameFieldNumber = 2;
  private string answerNickname_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AnswerNickname {
    get { return answerNickname_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so the nickname is never null and the
      // Length tests below need no null check.
      answerNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gb_score" field.</summary>
  public const int GbScoreFieldNumber = 3;
  private int gbScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GbScore {
    get { return gbScore_; }
    set {
      gbScore_ = value;
    }
  }

  /// <summary>Field number for the "proj_path" field.</summary>
  public const int ProjPathFieldNumber = 4;
  private string projPath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjPath {
    get { return projPath_; }
    set {
      projPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GBAnswer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GBAnswer other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equals compares all four fields by value, strings by content, and any one difference makes
    // the answers unequal.
    if (AnswerUserId != other.AnswerUserId) return false;
    if (AnswerNickname != other.AnswerNickname) return false;
    if (GbScore != other.GbScore) return false;
    if (ProjPath != other.ProjPath) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The hash is the XOR of each non-default field's hash. Fields at their default leave the
    // starting value 1 unchanged, so a default instance hashes to 1.
    if (AnswerUserId != 0) hash ^= AnswerUserId.GetHashCode();
    if (AnswerNickname.Length != 0) hash ^= AnswerNickname.GetHashCode();
    if (GbScore != 0) hash ^= GbScore.GetHashCode();
    if (ProjPath.Length != 0) hash ^= ProjPath.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AnswerUserId != 0) {
      // Tag 8 is field 1 as a varint, (1 << 3) | 0, so a user id of 11 is written as the two bytes
      // 8, 11.
      output.WriteRawTag(8);
      output.WriteUInt32(AnswerUserId);
    }
    if (AnswerNickname.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AnswerNickname);
    }
    if (GbScore != 0) {
      output.WriteRawTag(24);
      // WriteInt32 sign-extends negatives to 64 bits, so a negative score always takes a ten-byte
      // varint.
      output.WriteInt32(GbScore);
    }
    if (ProjPath.Length != 0) {
      // Tag 34 is field 4, length-delimited, (4 << 3) | 2.
      output.WriteRawTag(34);
      output.WriteString(ProjPath);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AnswerUserId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AnswerUserId);
    }
    if (AnswerNickname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AnswerNickname);
    }
    if (GbScore != 0) {
      // ComputeInt32Size mirrors the write: a score of 90 needs 1 + 1 = 2 bytes, while -1 needs 1
      // + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GbScore);
    }
    if (ProjPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjPath);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GBAnswer other) {
    if (other == null) {
      return;
    }
    if (other.AnswerUserId != 0) {
      AnswerUserId = other.AnswerUserId;
    }
    if (other.AnswerNickname.Length != 0) {
      AnswerNickname = other.AnswerNickname;
    }
    // A score of 0 in the source is the default and is not merged, so merging cannot reset a
    // non-zero score to zero.
    if (other.GbScore != 0) {
      GbScore = other.GbScore;
    }
    if (other.ProjPath.Length != 0) {
      ProjPath = other.ProjPath;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Fields may arrive in any order or more than once. Each assignment replaces the previous
    // value, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are skipped and discarded, so data for fields this type lacks is not kept
          // for re-serialization.
          input.SkipLastField();
          break;
        case 8: {
          AnswerUserId = input.ReadUInt32();
          break;
        }
        case 18: {
          AnswerNickname = input.ReadString();
          break;
        }
        case 24: {
          GbScore = input.ReadInt32();
          break;
        }
        case 34: {
          ProjPath = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
