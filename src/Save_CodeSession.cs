/*
 * Holds a saved code session as four protocol buffer fields: a working directory and a name as
 * strings, and code and messages as raw byte strings. The setters reject null through
 * ProtoPreconditions.CheckNotNull, so every field is at least empty and the Length checks
 * elsewhere never see null. An empty string or byte string counts as unset: it is not written, not
 * hashed and not copied by MergeFrom(Save_CodeSession). The descriptor is read by position from
 * the StackReflection registry.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class Save_CodeSession : pb::IMessage<Save_CodeSession> {
  private static readonly pb::MessageParser<Save_CodeSession> _parser = new pb::MessageParser<Save_CodeSession>(() => new Save_CodeSession());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Save_CodeSession> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::StackReflection.Descriptor.MessageTypes[27]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_CodeSession() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_CodeSession(Save_CodeSession other) : this() {
    // Strings and ByteString values are immutable, so the copy can share them with the source
    // without later changes carrying across.
    workingDirectory_ = other.workingDirectory_;
    name_ = other.name_;
    code_ = other.code_;
    messages_ = other.messages_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Save_CodeSession Clone() {
    return new Save_CodeSession(this);
  }

  /// <summary>Field number for the "working_directory" field.</summary>
  public const int WorkingDirectoryFieldNumber = 1;
  private string workingDirectory_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WorkingDirectory {
    get { return workingDirectory_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so a field can be cleared to "" but
      // never set to null.
      workingDirectory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "code" field.</summary>
  public const int CodeFieldNumber = 3;
  private pb::ByteString code_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Code {
    get { return code_; }
    set {
      code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "messages" field.</summary>
  public const int MessagesFieldNumber = 4;
  private pb::ByteString messages_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Messages {
    get { return messages_; }
    set {
      messages_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Save_CodeSession);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Save_CodeSession other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (WorkingDirectory != other.WorkingDirectory) return false;
    if (Name != other.Name) return false;
    // ByteString compares by content, so two sessions whose bytes match are equal even when the
    // bytes sit in separate buffers.
    if (Code != other.Code) return false;
    if (Messages != other.Messages) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-empty fields join the XOR; a session with every field empty hashes to 1.
    if (WorkingDirectory.Length != 0) hash ^= WorkingDirectory.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Code.Length != 0) hash ^= Code.GetHashCode();
    if (Messages.Length != 0) hash ^= Messages.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (WorkingDirectory.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited). Tags 18, 26 and 34 below are fields
      // 2, 3 and 4, encoded the same way.
      output.WriteRawTag(10);
      output.WriteString(WorkingDirectory);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Code.Length != 0) {
      output.WriteRawTag(26);
      output.WriteBytes(Code);
    }
    if (Messages.Length != 0) {
      output.WriteRawTag(34);
      output.WriteBytes(Messages);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (WorkingDirectory.Length != 0) {
      // The size is the tag byte, plus the length prefix, plus the UTF-8 bytes. A WorkingDirectory
      // of "src" gives 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkingDirectory);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Code.Length != 0) {
      // Bytes use the same layout. A 200-byte Code needs a 2-byte length varint, so 1 + 2 + 200 =
      // 203.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Code);
    }
    if (Messages.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Messages);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Save_CodeSession other) {
    if (other == null) {
      return;
    }
    // Empty values in other are treated as unset and leave this instance's value in place, so a
    // merge cannot blank out a field.
    if (other.WorkingDirectory.Length != 0) {
      WorkingDirectory = other.WorkingDirectory;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Code.Length != 0) {
      Code = other.Code;
    }
    if (other.Messages.Length != 0) {
      Messages = other.Messages;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Fields may arrive in any order and may repeat. Each read replaces the earlier value, and
    // unknown tags are skipped and dropped.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          WorkingDirectory = input.ReadString();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Code = input.ReadBytes();
          break;
        }
        case 34: {
          Messages = input.ReadBytes();
          break;
        }
      }
    }
  }

}
#endregion Messages
#endregion Designer generated code
