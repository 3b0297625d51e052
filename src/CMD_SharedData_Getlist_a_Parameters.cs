/*
 * Carries a file-list reply as a protobuf message holding the Shared_Status the list belongs to
 * and a nested FileList. The status is field 1 under tag 8 and the list is field 2 under tag 18.
 * Each is written only when it is not at its default or null. Copying, merging and parsing handle
 * the FileList by instance: they create one on demand and merge into it rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 响应：文件列表
/// </summary>
public sealed class CMD_SharedData_Getlist_a_Parameters : pb::IMessage<CMD_SharedData_Getlist_a_Parameters> {
  private static readonly pb::MessageParser<CMD_SharedData_Getlist_a_Parameters> _parser = new pb::MessageParser<CMD_SharedData_Getlist_a_Parameters>(() => new CMD_SharedData_Getlist_a_Parameters());
  public static pb::MessageParser<CMD_SharedData_Getlist_a_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Position 261 in the shared descriptor's message list identifies this type.
    get { return global::A8Reflection.Descriptor.MessageTypes[261]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_SharedData_Getlist_a_Parameters() {
  }

  public CMD_SharedData_Getlist_a_Parameters(CMD_SharedData_Getlist_a_Parameters other) : this() {
    sharedStatus_ = other.sharedStatus_;
    // Copies the nested list through its Clone call, so the original and the copy do not hold the
    // same FileList. A null list stays null.
    SharedData = other.sharedData_ != null ? other.SharedData.Clone() : null;
  }

  public CMD_SharedData_Getlist_a_Parameters Clone() {
    return new CMD_SharedData_Getlist_a_Parameters(this);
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

  public const int SharedDataFieldNumber = 2;
  /// <summary>
  /// May be null, and null is how an absent list is represented. A non-null FileList is written as
  /// field 2 even if it holds nothing.
  /// </summary>
  private global::FileList sharedData_;
  /// <summary>
  /// 文件数据信息
  /// </summary>
  public global::FileList SharedData {
    get { return sharedData_; }
    set {
      sharedData_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_SharedData_Getlist_a_Parameters);
  }

  public bool Equals(CMD_SharedData_Getlist_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SharedStatus != other.SharedStatus) return false;
    // object.Equals treats two null lists as equal, one null as different, and defers to
    // FileList.Equals when both are set.
    if (!object.Equals(SharedData, other.SharedData)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) hash ^= SharedStatus.GetHashCode();
    if (sharedData_ != null) hash ^= SharedData.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      // Tag 8 is field 1 with varint wire type 0 (1 << 3 | 0). In this message the status is field
      // 1, whereas in the delete and download messages it is field 2.
      output.WriteRawTag(8);
      output.WriteEnum((int) SharedStatus);
    }
    if (sharedData_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SharedData);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SharedStatus);
    }
    if (sharedData_ != null) {
      // Adds the tag byte plus the nested list's length prefix and body size, matching what
      // WriteMessage emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SharedData);
    }
    return size;
  }

  public void MergeFrom(CMD_SharedData_Getlist_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return;
    }
    if (other.SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      SharedStatus = other.SharedStatus;
    }
    // Merges into the existing list, first creating an empty FileList when this message has none,
    // so the existing entries are not replaced wholesale.
    if (other.sharedData_ != null) {
      if (sharedData_ == null) {
        sharedData_ = new global::FileList();
      }
      SharedData.MergeFrom(other.SharedData);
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
          sharedStatus_ = (global::Shared_Status) input.ReadEnum();
          break;
        }
        case 18: {
          // Repeated occurrences of tag 18 in the input are all read into the same FileList, so
          // their contents are merged.
          if (sharedData_ == null) {
            sharedData_ = new global::FileList();
          }
          input.ReadMessage(sharedData_);
          break;
        }
      }
    }
  }
}
#endregion
#endregion
