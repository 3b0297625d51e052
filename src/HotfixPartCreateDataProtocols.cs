/*
 * Four protobuf message types are defined here, each pairing a path string and a Shared_Status
 * value with a FileList, a password string or both. Encoding goes through WriteTo, whose byte
 * count CalculateSize must predict exactly. Decoding starts from the static Parser and runs
 * through MergeFrom(CodedInputStream), which dispatches on wire tags. In every type a field at its
 * default (empty string, SHARED_STATUS_TIME_OR_GAME, or null FileList) is never written, hashed or
 * merged. Each type finds its Descriptor by position in A8Reflection.Descriptor.MessageTypes, so
 * reflection-based code such as ToString relies on that list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Holds a path, a Shared_Status and an optional FileList; copying, equality, hashing, sizing,
/// writing and both merges all visit these three fields in field-number order.
/// </summary>
public sealed class CMD_SharedData_Publish_a_Parameters : pb::IMessage<CMD_SharedData_Publish_a_Parameters> {
  /// <summary>
  /// One parser is shared by all callers; its factory gives each parse a fresh, empty instance,
  /// which MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<CMD_SharedData_Publish_a_Parameters> _parser = new pb::MessageParser<CMD_SharedData_Publish_a_Parameters>(() => new CMD_SharedData_Publish_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_SharedData_Publish_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 253 of the list must describe this message, because reflection and the JSON formatting
    // used by ToString read the fields through it.
    get { return global::A8Reflection.Descriptor.MessageTypes[253]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Publish_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Publish_a_Parameters(CMD_SharedData_Publish_a_Parameters other) : this() {
    sharedPath_ = other.sharedPath_;
    sharedStatus_ = other.sharedStatus_;
    // The copy gets the result of Clone, never other's FileList instance, and an unset source
    // stays null because the property setter accepts null.
    SharedData = other.sharedData_ != null ? other.SharedData.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Publish_a_Parameters Clone() {
    return new CMD_SharedData_Publish_a_Parameters(this);
  }

  /// <summary>Field number for the "SharedPath" field.</summary>
  public const int SharedPathFieldNumber = 1;
  private string sharedPath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SharedPath {
    get { return sharedPath_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the field is never null and the
      // Length checks elsewhere cannot fail; "" stands for unset.
      sharedPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SharedStatus" field.</summary>
  public const int SharedStatusFieldNumber = 2;
  /// <summary>
  /// Every method treats this starting value as unset; any other value counts as set, including
  /// integers the enum does not name.
  /// </summary>
  private global::Shared_Status sharedStatus_ = global::Shared_Status.SHARED_STATUS_TIME_OR_GAME;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Shared_Status SharedStatus {
    get { return sharedStatus_; }
    set {
      sharedStatus_ = value;
    }
  }

  /// <summary>Field number for the "SharedData" field.</summary>
  public const int SharedDataFieldNumber = 3;
  /// <summary>
  /// Unlike the scalar fields, this one keeps presence: null means absent, while a non-null
  /// FileList is written even when it is empty.
  /// </summary>
  private global::FileList sharedData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList SharedData {
    get { return sharedData_; }
    set {
      // No null check here, so assigning null clears the field.
      sharedData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_SharedData_Publish_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_SharedData_Publish_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Plain string equality, so an unset path and one set explicitly to "" compare equal.
    if (SharedPath != other.SharedPath) return false;
    if (SharedStatus != other.SharedStatus) return false;
    // object.Equals treats two nulls as equal, but null and an empty FileList as different, which
    // matches WriteTo emitting field 3 for any non-null FileList.
    if (!object.Equals(SharedData, other.SharedData)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, so an all-default message hashes to 1;
    // skipping defaults keeps the hash consistent with Equals.
    int hash = 1;
    if (SharedPath.Length != 0) hash ^= SharedPath.GetHashCode();
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) hash ^= SharedStatus.GetHashCode();
    if (sharedData_ != null) hash ^= SharedData.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering for logs and debugging, built from the descriptor, not from the
    // wire bytes.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A field holding its default (empty string, SHARED_STATUS_TIME_OR_GAME, or null) is not
    // written at all. A reader therefore cannot tell an unset field from one set to its default.
    if (SharedPath.Length != 0) {
      // Tag 10 is field number 1 shifted left three bits plus wire type 2 (length-delimited):
      // 1*8+2.
      output.WriteRawTag(10);
      output.WriteString(SharedPath);
    }
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      // 16 = 2*8+0, which is field 2 with varint wire type 0.
      output.WriteRawTag(16);
      output.WriteEnum((int) SharedStatus);
    }
    if (sharedData_ != null) {
      // 26 = 3*8+2; WriteMessage writes the nested size first and then the FileList's own bytes.
      output.WriteRawTag(26);
      output.WriteMessage(SharedData);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must test exactly the same conditions as WriteTo: an enclosing message writes this number as
    // the length prefix, so any mismatch corrupts the stream.
    int size = 0;
    if (SharedPath.Length != 0) {
      // The tag costs one byte because every tag in this type is below 128; ComputeStringSize adds
      // a length prefix and the UTF-8 bytes, so "abc" costs 1+1+3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedPath);
    }
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      // Enums are varints: a small non-negative value takes one byte, while a negative one takes
      // ten.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SharedStatus);
    }
    if (sharedData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SharedData);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_SharedData_Publish_a_Parameters other) {
    // A null source is treated as a no-op, not an error.
    if (other == null) {
      return;
    }
    // Only non-default values in other overwrite this one. Merging can therefore never clear a
    // field back to empty or to SHARED_STATUS_TIME_OR_GAME.
    if (other.SharedPath.Length != 0) {
      SharedPath = other.SharedPath;
    }
    if (other.SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      SharedStatus = other.SharedStatus;
    }
    if (other.sharedData_ != null) {
      if (sharedData_ == null) {
        // A missing target is created empty first, so other's instance is never stored in this
        // message.
        sharedData_ = new global::FileList();
      }
      // Content already in this FileList is merged into rather than replaced.
      SharedData.MergeFrom(other.SharedData);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
    // this message is nested, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are skipped and dropped, including a known field number that arrives with
          // an unexpected wire type; none are kept for writing back.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 appears more than once, the last value read wins.
          SharedPath = input.ReadString();
          break;
        }
        case 16: {
          // The raw integer is cast without checking it against the enum, so unnamed values
          // survive reading and are written back unchanged.
          sharedStatus_ = (global::Shared_Status) input.ReadEnum();
          break;
        }
        case 26: {
          if (sharedData_ == null) {
            sharedData_ = new global::FileList();
          }
          // Repeated occurrences of field 3 merge into one FileList instead of replacing it, as
          // the protobuf encoding rules require for embedded messages.
          input.ReadMessage(sharedData_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Has the same first three fields as the publish type, plus SharedPassword as field 4.
/// </summary>
public sealed class CMD_SharedData_Update_r_Parameters : pb::IMessage<CMD_SharedData_Update_r_Parameters> {
  private static readonly pb::MessageParser<CMD_SharedData_Update_r_Parameters> _parser = new pb::MessageParser<CMD_SharedData_Update_r_Parameters>(() => new CMD_SharedData_Update_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_SharedData_Update_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 254 of the descriptor list must describe this type.
    get { return global::A8Reflection.Descriptor.MessageTypes[254]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Update_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Update_r_Parameters(CMD_SharedData_Update_r_Parameters other) : this() {
    sharedPath_ = other.sharedPath_;
    sharedStatus_ = other.sharedStatus_;
    UpdateData = other.updateData_ != null ? other.UpdateData.Clone() : null;
    // Both strings are shared by reference, which is enough because strings are immutable.
    sharedPassword_ = other.sharedPassword_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Update_r_Parameters Clone() {
    return new CMD_SharedData_Update_r_Parameters(this);
  }

  /// <summary>Field number for the "SharedPath" field.</summary>
  public const int SharedPathFieldNumber = 1;
  private string sharedPath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SharedPath {
    get { return sharedPath_; }
    set {
      sharedPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SharedStatus" field.</summary>
  public const int SharedStatusFieldNumber = 2;
  private global::Shared_Status sharedStatus_ = global::Shared_Status.SHARED_STATUS_TIME_OR_GAME;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Shared_Status SharedStatus {
    get { return sharedStatus_; }
    set {
      sharedStatus_ = value;
    }
  }

  /// <summary>Field number for the "UpdateData" field.</summary>
  public const int UpdateDataFieldNumber = 3;
  private global::FileList updateData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList UpdateData {
    get { return updateData_; }
    set {
      updateData_ = value;
    }
  }

  /// <summary>Field number for the "SharedPassword" field.</summary>
  public const int SharedPasswordFieldNumber = 4;
  private string sharedPassword_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SharedPassword {
    get { return sharedPassword_; }
    set {
      // Rejects null in the same way SharedPath does, so "" is the only unset state.
      sharedPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_SharedData_Update_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_SharedData_Update_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SharedPath != other.SharedPath) return false;
    if (SharedStatus != other.SharedStatus) return false;
    if (!object.Equals(UpdateData, other.UpdateData)) return false;
    // All four fields must match; the password takes part in equality like any other field.
    if (SharedPassword != other.SharedPassword) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (SharedPath.Length != 0) hash ^= SharedPath.GetHashCode();
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) hash ^= SharedStatus.GetHashCode();
    if (updateData_ != null) hash ^= UpdateData.GetHashCode();
    // XOR lets equal inputs cancel: when SharedPath and SharedPassword hold the same text, their
    // hashes cancel and the message hashes as if both were empty, though Equals still tells the
    // two apart.
    if (SharedPassword.Length != 0) hash ^= SharedPassword.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (SharedPath.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SharedPath);
    }
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      output.WriteRawTag(16);
      output.WriteEnum((int) SharedStatus);
    }
    if (updateData_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(UpdateData);
    }
    if (SharedPassword.Length != 0) {
      // 34 = 4*8+2, which is field 4 as a length-delimited string.
      output.WriteRawTag(34);
      output.WriteString(SharedPassword);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (SharedPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedPath);
    }
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SharedStatus);
    }
    if (updateData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateData);
    }
    if (SharedPassword.Length != 0) {
      // Same cost rule as SharedPath: one tag byte, plus the length prefix, plus the UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedPassword);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_SharedData_Update_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.SharedPath.Length != 0) {
      SharedPath = other.SharedPath;
    }
    if (other.SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      SharedStatus = other.SharedStatus;
    }
    if (other.updateData_ != null) {
      if (updateData_ == null) {
        updateData_ = new global::FileList();
      }
      UpdateData.MergeFrom(other.UpdateData);
    }
    // An empty password in other never clears the password already held here.
    if (other.SharedPassword.Length != 0) {
      SharedPassword = other.SharedPassword;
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
          SharedPath = input.ReadString();
          break;
        }
        case 16: {
          sharedStatus_ = (global::Shared_Status) input.ReadEnum();
          break;
        }
        case 26: {
          if (updateData_ == null) {
            updateData_ = new global::FileList();
          }
          input.ReadMessage(updateData_);
          break;
        }
        case 34: {
          // Goes through the setter; ReadString never yields null, so the null check always passes
          // here.
          SharedPassword = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Has exactly the fields, tags and defaults of CMD_SharedData_Publish_a_Parameters, but it is a
/// separate type, so Equals between an instance of each always returns false.
/// </summary>
public sealed class CMD_SharedData_Update_a_Parameters : pb::IMessage<CMD_SharedData_Update_a_Parameters> {
  private static readonly pb::MessageParser<CMD_SharedData_Update_a_Parameters> _parser = new pb::MessageParser<CMD_SharedData_Update_a_Parameters>(() => new CMD_SharedData_Update_a_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_SharedData_Update_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 255 of the descriptor list must describe this type, separate from the entry used by
    // the publish type.
    get { return global::A8Reflection.Descriptor.MessageTypes[255]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Update_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Update_a_Parameters(CMD_SharedData_Update_a_Parameters other) : this() {
    sharedPath_ = other.sharedPath_;
    sharedStatus_ = other.sharedStatus_;
    SharedData = other.sharedData_ != null ? other.SharedData.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Update_a_Parameters Clone() {
    return new CMD_SharedData_Update_a_Parameters(this);
  }

  /// <summary>Field number for the "SharedPath" field.</summary>
  public const int SharedPathFieldNumber = 1;
  private string sharedPath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SharedPath {
    get { return sharedPath_; }
    set {
      sharedPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SharedStatus" field.</summary>
  public const int SharedStatusFieldNumber = 2;
  private global::Shared_Status sharedStatus_ = global::Shared_Status.SHARED_STATUS_TIME_OR_GAME;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Shared_Status SharedStatus {
    get { return sharedStatus_; }
    set {
      sharedStatus_ = value;
    }
  }

  /// <summary>Field number for the "SharedData" field.</summary>
  public const int SharedDataFieldNumber = 3;
  private global::FileList sharedData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList SharedData {
    get { return sharedData_; }
    set {
      sharedData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_SharedData_Update_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_SharedData_Update_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SharedPath != other.SharedPath) return false;
    if (SharedStatus != other.SharedStatus) return false;
    // Compares the nested FileList by value through its own Equals, not by reference.
    if (!object.Equals(SharedData, other.SharedData)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (SharedPath.Length != 0) hash ^= SharedPath.GetHashCode();
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) hash ^= SharedStatus.GetHashCode();
    if (sharedData_ != null) hash ^= SharedData.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (SharedPath.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SharedPath);
    }
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      output.WriteRawTag(16);
      output.WriteEnum((int) SharedStatus);
    }
    if (sharedData_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(SharedData);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (SharedPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedPath);
    }
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SharedStatus);
    }
    if (sharedData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SharedData);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_SharedData_Update_a_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.SharedPath.Length != 0) {
      SharedPath = other.SharedPath;
    }
    if (other.SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      SharedStatus = other.SharedStatus;
    }
    if (other.sharedData_ != null) {
      if (sharedData_ == null) {
        sharedData_ = new global::FileList();
      }
      // Merges into an existing FileList, so fields already present and not set in other's
      // FileList are kept.
      SharedData.MergeFrom(other.SharedData);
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
          SharedPath = input.ReadString();
          break;
        }
        case 16: {
          sharedStatus_ = (global::Shared_Status) input.ReadEnum();
          break;
        }
        case 26: {
          if (sharedData_ == null) {
            sharedData_ = new global::FileList();
          }
          // ReadMessage reads the length prefix and limits the nested parse to that many bytes
          // before returning.
          input.ReadMessage(sharedData_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries a request path, a status and a password but no FileList, so every field is a plain value
/// and copying needs no Clone.
/// </summary>
public sealed class CMD_SharedData_Del_r_Parameters : pb::IMessage<CMD_SharedData_Del_r_Parameters> {
  private static readonly pb::MessageParser<CMD_SharedData_Del_r_Parameters> _parser = new pb::MessageParser<CMD_SharedData_Del_r_Parameters>(() => new CMD_SharedData_Del_r_Parameters());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_SharedData_Del_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 256 of the descriptor list must describe this type.
    get { return global::A8Reflection.Descriptor.MessageTypes[256]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Del_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Del_r_Parameters(CMD_SharedData_Del_r_Parameters other) : this() {
    reqPath_ = other.reqPath_;
    reqStatus_ = other.reqStatus_;
    sharedPassword_ = other.sharedPassword_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_SharedData_Del_r_Parameters Clone() {
    return new CMD_SharedData_Del_r_Parameters(this);
  }

  /// <summary>Field number for the "ReqPath" field.</summary>
  public const int ReqPathFieldNumber = 1;
  private string reqPath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReqPath {
    get { return reqPath_; }
    set {
      reqPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ReqStatus" field.</summary>
  public const int ReqStatusFieldNumber = 2;
  /// <summary>
  /// Shares the Shared_Status default with the other types, so the same value counts as unset here.
  /// </summary>
  private global::Shared_Status reqStatus_ = global::Shared_Status.SHARED_STATUS_TIME_OR_GAME;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Shared_Status ReqStatus {
    get { return reqStatus_; }
    set {
      reqStatus_ = value;
    }
  }

  /// <summary>Field number for the "SharedPassword" field.</summary>
  public const int SharedPasswordFieldNumber = 3;
  private string sharedPassword_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SharedPassword {
    get { return sharedPassword_; }
    set {
      sharedPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_SharedData_Del_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_SharedData_Del_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ReqPath != other.ReqPath) return false;
    if (ReqStatus != other.ReqStatus) return false;
    // Field-by-field value comparison; with no nested message, object.Equals is not needed.
    if (SharedPassword != other.SharedPassword) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ReqPath.Length != 0) hash ^= ReqPath.GetHashCode();
    if (ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) hash ^= ReqStatus.GetHashCode();
    if (SharedPassword.Length != 0) hash ^= SharedPassword.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ReqPath.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ReqPath);
    }
    if (ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      output.WriteRawTag(16);
      output.WriteEnum((int) ReqStatus);
    }
    if (SharedPassword.Length != 0) {
      // Field 3 here is a length-delimited string, so tag 26 carries text in this type but a
      // FileList in the other three.
      output.WriteRawTag(26);
      output.WriteString(SharedPassword);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ReqPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReqPath);
    }
    if (ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqStatus);
    }
    if (SharedPassword.Length != 0) {
      // With all fields at their defaults this returns 0, and WriteTo writes nothing at all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedPassword);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_SharedData_Del_r_Parameters other) {
    if (other == null) {
      return;
    }
    if (other.ReqPath.Length != 0) {
      ReqPath = other.ReqPath;
    }
    if (other.ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      ReqStatus = other.ReqStatus;
    }
    // Only a non-empty password in other overwrites the current one.
    if (other.SharedPassword.Length != 0) {
      SharedPassword = other.SharedPassword;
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
          ReqPath = input.ReadString();
          break;
        }
        case 16: {
          // Writes the backing field directly; the setter has no check, so the result is the same.
          reqStatus_ = (global::Shared_Status) input.ReadEnum();
          break;
        }
        case 26: {
          // A repeated field 3 replaces the earlier string; unlike a FileList, strings are not
          // merged.
          SharedPassword = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
