/*
 * Holds three protobuf lists of strings, fields 1 to 3, each entry written as its own
 * length-delimited, UTF-8 encoded record. The summaries describe them as image, video and course
 * attachment links. Callers add and remove entries through the read-only list properties. WriteTo
 * and CalculateSize walk the three lists in the same order with the same codecs. MergeFrom(other)
 * and parsing both append, and never replace existing entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>活动附件链接</summary>
public sealed class PK_Attach_Info : pb::IMessage<PK_Attach_Info> {
  /// <summary>Field number for the "attachUrl_Image" field.</summary>
  public const int AttachUrlImageFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2; codecs 18 and 26 below mark fields 2 and 3 the same way.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_attachUrlImage_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// The field is readonly and the property has no setter, so the list is changed in place; only
  /// the copy constructor replaces it.
  /// </summary>
  private readonly pbc::RepeatedField<string> attachUrlImage_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///图片
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AttachUrlImage {
    get { return attachUrlImage_; }
  }

  /// <summary>Field number for the "attachUrlVideo" field.</summary>
  public const int AttachUrlVideoFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _repeated_attachUrlVideo_codec
      = pb::FieldCodec.ForString(18);
  private readonly pbc::RepeatedField<string> attachUrlVideo_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///视频
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AttachUrlVideo {
    get { return attachUrlVideo_; }
  }

  /// <summary>Field number for the "attachUrlCourse" field.</summary>
  public const int AttachUrlCourseFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _repeated_attachUrlCourse_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> attachUrlCourse_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///课程
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AttachUrlCourse {
    get { return attachUrlCourse_; }
  }

  /// <summary>
  /// The factory makes an empty instance that the parser then merges the input into.
  /// </summary>
  private static readonly pb::MessageParser<PK_Attach_Info> _parser = new pb::MessageParser<PK_Attach_Info>(() => new PK_Attach_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PK_Attach_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the reflection descriptor's message list, so the index has to match
    // this message's place in that list.
    get { return global::A8Reflection.Descriptor.MessageTypes[157]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PK_Attach_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PK_Attach_Info(PK_Attach_Info other) : this() {
    // Each list is cloned, so later edits to the copy's lists do not reach the source. The strings
    // themselves are immutable and can be shared.
    attachUrlImage_ = other.attachUrlImage_.Clone();
    attachUrlVideo_ = other.attachUrlVideo_.Clone();
    attachUrlCourse_ = other.attachUrlCourse_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PK_Attach_Info Clone() {
    return new PK_Attach_Info(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PK_Attach_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PK_Attach_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares element by element and in order, so the same links in a different
    // order compare unequal.
    if(!attachUrlImage_.Equals(other.attachUrlImage_)) return false;
    if(!attachUrlVideo_.Equals(other.attachUrlVideo_)) return false;
    if(!attachUrlCourse_.Equals(other.attachUrlCourse_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Starts at 1 and XORs in each list's hash; empty lists still contribute their own hash.
    hash ^= attachUrlImage_.GetHashCode();
    hash ^= attachUrlVideo_.GetHashCode();
    hash ^= attachUrlCourse_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty list writes nothing. Each entry is written as a tag, a length and the UTF-8 bytes.
    attachUrlImage_.WriteTo(output, _repeated_attachUrlImage_codec);
    attachUrlVideo_.WriteTo(output, _repeated_attachUrlVideo_codec);
    attachUrlCourse_.WriteTo(output, _repeated_attachUrlCourse_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each entry costs a tag byte, a length varint and its UTF-8 bytes. For example, one entry
    // "abc" adds 1 + 1 + 3 = 5.
    size += attachUrlImage_.CalculateSize(_repeated_attachUrlImage_codec);
    size += attachUrlVideo_.CalculateSize(_repeated_attachUrlVideo_codec);
    size += attachUrlCourse_.CalculateSize(_repeated_attachUrlCourse_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PK_Attach_Info other) {
    if (other == null) {
      return;
    }
    // Entries are appended, so merging the same source twice repeats every link.
    attachUrlImage_.Add(other.attachUrlImage_);
    attachUrlVideo_.Add(other.attachUrlVideo_);
    attachUrlCourse_.Add(other.attachUrlCourse_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and dropped.
          input.SkipLastField();
          break;
        case 10: {
          // Each tag-10 record appends one string; records for different fields may arrive
          // interleaved in any order.
          attachUrlImage_.AddEntriesFrom(input, _repeated_attachUrlImage_codec);
          break;
        }
        case 18: {
          attachUrlVideo_.AddEntriesFrom(input, _repeated_attachUrlVideo_codec);
          break;
        }
        case 26: {
          attachUrlCourse_.AddEntriesFrom(input, _repeated_attachUrlCourse_codec);
          break;
        }
      }
    }
  }

}

#endregion Designer generated code
