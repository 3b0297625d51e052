/*
 * Defines two protobuf messages: FileList carries a repeated list of FileNode messages, and each
 * FileNode carries a path string, raw file contents and an unsigned type number. Writing encodes
 * each node as a length-delimited entry of the list, and each node writes only the fields that
 * differ from their defaults. Parsing reverses this by tag, skipping tags it does not know.
 * Setters reject null, so the string and ByteString fields always hold a value and the length
 * checks never meet null. Descriptors come from A8Reflection at indexes 6 and 25.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class FileList : pb::IMessage<FileList> {
  private static readonly pb::MessageParser<FileList> _parser = new pb::MessageParser<FileList>(() => new FileList());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FileList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FileList() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FileList(FileList other) : this() {
    // Cloning the repeated field also clones each FileNode in it, so the copy's nodes can be
    // changed without touching the source's.
    fileNodeList_ = other.fileNodeList_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FileList Clone() {
    return new FileList(this);
  }

  /// <summary>Field number for the "file_node_list" field.</summary>
  public const int FileNodeListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, length-delimited: (1 &lt;&lt; 3) | 2. The codec uses it to
  /// frame each node on write and to read one on parse.
  /// </summary>
  private static readonly pb::FieldCodec<global::FileNode> _repeated_fileNodeList_codec
      = pb::FieldCodec.ForMessage(10, global::FileNode.Parser);
  private readonly pbc::RepeatedField<global::FileNode> fileNodeList_ = new pbc::RepeatedField<global::FileNode>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::FileNode> FileNodeList {
    get { return fileNodeList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FileList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FileList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares the count and then each node in order with FileNode.Equals,
    // so the same nodes in another order are unequal.
    if(!fileNodeList_.Equals(other.fileNodeList_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= fileNodeList_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each node is written as its own tag-10 entry, one after another in list order.
    fileNodeList_.WriteTo(output, _repeated_fileNodeList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += fileNodeList_.CalculateSize(_repeated_fileNodeList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FileList other) {
    if (other == null) {
      return;
    }
    // Merging appends the other list's nodes after the current ones, so merging the same source
    // twice leaves each of its nodes in the list twice.
    fileNodeList_.Add(other.fileNodeList_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Each occurrence of tag 10 appends one node, so entries split across several runs of
          // the tag are joined in input order.
          fileNodeList_.AddEntriesFrom(input, _repeated_fileNodeList_codec);
          break;
        }
      }
    }
  }

}

public sealed class FileNode : pb::IMessage<FileNode> {
  private static readonly pb::MessageParser<FileNode> _parser = new pb::MessageParser<FileNode>(() => new FileNode());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FileNode> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A8Reflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FileNode() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FileNode(FileNode other) : this() {
    // ByteString is immutable, so two instances holding the same contents object cannot drift
    // apart.
    pathName_ = other.pathName_;
    fileContents_ = other.fileContents_;
    fnType_ = other.fnType_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FileNode Clone() {
    return new FileNode(this);
  }

  /// <summary>Field number for the "path_name" field.</summary>
  public const int PathNameFieldNumber = 1;
  private string pathName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PathName {
    get { return pathName_; }
    set {
      pathName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "file_contents" field.</summary>
  public const int FileContentsFieldNumber = 2;
  private pb::ByteString fileContents_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString FileContents {
    get { return fileContents_; }
    set {
      fileContents_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "fn_type" field.</summary>
  public const int FnTypeFieldNumber = 3;
  private uint fnType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint FnType {
    get { return fnType_; }
    set {
      fnType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FileNode);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FileNode other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PathName != other.PathName) return false;
    // The != operator on ByteString compares contents byte by byte, not references.
    if (FileContents != other.FileContents) return false;
    if (FnType != other.FnType) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields are folded in with XOR, so two nodes that Equals calls equal have
    // identical fields and therefore identical hashes.
    if (PathName.Length != 0) hash ^= PathName.GetHashCode();
    if (FileContents.Length != 0) hash ^= FileContents.GetHashCode();
    if (FnType != 0) hash ^= FnType.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Proto3 default values are left out of the output: an empty path, empty contents or an FnType
    // of 0 write nothing, and parsing leaves those fields at their defaults.
    if (PathName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PathName);
    }
    if (FileContents.Length != 0) {
      output.WriteRawTag(18);
      output.WriteBytes(FileContents);
    }
    if (FnType != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(FnType);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PathName.Length != 0) {
      // The size is one byte for the tag plus the string's length prefix and UTF-8 bytes, so
      // "main.py" takes 1 + 1 + 7 = 9 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PathName);
    }
    if (FileContents.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileContents);
    }
    if (FnType != 0) {
      // Tag 24 is field 3 as a varint, (3 << 3) | 0. An FnType of 5 costs 1 + 1 = 2 bytes, and
      // values of 128 or more take extra varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FnType);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FileNode other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging cannot reset a field back to empty or zero.
    if (other.PathName.Length != 0) {
      PathName = other.PathName;
    }
    if (other.FileContents.Length != 0) {
      FileContents = other.FileContents;
    }
    if (other.FnType != 0) {
      FnType = other.FnType;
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
        case 10: {
          PathName = input.ReadString();
          break;
        }
        // Tag 18 is field 2, length-delimited, (2 << 3) | 2. If a field number appears more than
        // once in the input, the last value read is kept.
        case 18: {
          FileContents = input.ReadBytes();
          break;
        }
        case 24: {
          FnType = input.ReadUInt32();
          break;
        }
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
