/*
 * Carries a file-list request as a protobuf message holding the Shared_Status to list and a name
 * string. The status is field 1 under tag 8 and the name is field 2 under tag 18. Both are left
 * off the wire at their defaults, so a freshly constructed request serializes to zero bytes. The
 * stream MergeFrom reads these two tags back and skips any other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 请求：文件列表
/// </summary>
public sealed class CMD_SharedData_Getlist_r_Parameters : pb::IMessage<CMD_SharedData_Getlist_r_Parameters> {
  private static readonly pb::MessageParser<CMD_SharedData_Getlist_r_Parameters> _parser = new pb::MessageParser<CMD_SharedData_Getlist_r_Parameters>(() => new CMD_SharedData_Getlist_r_Parameters());
  public static pb::MessageParser<CMD_SharedData_Getlist_r_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Position 260 in the shared descriptor's message list identifies this type.
    get { return global::A8Reflection.Descriptor.MessageTypes[260]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_SharedData_Getlist_r_Parameters() {
  }

  public CMD_SharedData_Getlist_r_Parameters(CMD_SharedData_Getlist_r_Parameters other) : this() {
    sharedStatus_ = other.sharedStatus_;
    // Both fields are immutable values, so direct assignment yields an independent copy.
    reqSharedName_ = other.reqSharedName_;
  }

  public CMD_SharedData_Getlist_r_Parameters Clone() {
    return new CMD_SharedData_Getlist_r_Parameters(this);
  }

  public const int SharedStatusFieldNumber = 1;
  private global::Shared_Status sharedStatus_ = global::Shared_Status.SHARED_STATUS_TIME_OR_GAME;
  /// <summary>
  /// 文件的状态
  /// </summary>
  public global::Shared_Status SharedStatus {
    get { return sharedStatus_; }
    set {
      sharedStatus_ = value;
    }
  }

  public const int ReqSharedNameFieldNumber = 2;
  private string reqSharedName_ = "";
  public string ReqSharedName {
    get { return reqSharedName_; }
    set {
      // Null is rejected. An empty string is allowed and means the field is not sent.
      reqSharedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_SharedData_Getlist_r_Parameters);
  }

  public bool Equals(CMD_SharedData_Getlist_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SharedStatus != other.SharedStatus) return false;
    if (ReqSharedName != other.ReqSharedName) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // A request with the default status and an empty name hashes to 1, the same as a freshly
    // constructed one, which keeps the hash consistent with Equals.
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) hash ^= SharedStatus.GetHashCode();
    if (ReqSharedName.Length != 0) hash ^= ReqSharedName.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      output.WriteRawTag(8);
      output.WriteEnum((int) SharedStatus);
    }
    if (ReqSharedName.Length != 0) {
      // Tag 18 is field 2, length-delimited (2 << 3 | 2).
      output.WriteRawTag(18);
      output.WriteString(ReqSharedName);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      // The enum is sized as a varint of its integer value. A value from 0 to 127 takes 1 byte, so
      // with its tag the field costs 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SharedStatus);
    }
    if (ReqSharedName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReqSharedName);
    }
    return size;
  }

  public void MergeFrom(CMD_SharedData_Getlist_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return;
    }
    // Only a non-default status overwrites, so merging a request that has the default status keeps
    // the current status.
    if (other.SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      SharedStatus = other.SharedStatus;
    }
    if (other.ReqSharedName.Length != 0) {
      ReqSharedName = other.ReqSharedName;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // Stored straight into the backing field, while the name goes through its null-checking
          // setter.
          sharedStatus_ = (global::Shared_Status) input.ReadEnum();
          break;
        }
        case 18: {
          ReqSharedName = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
#endregion
