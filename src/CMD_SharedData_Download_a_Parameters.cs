/*
 * Carries a download reply as a protobuf message with four fields: the shared path, its
 * Shared_Status, a nested FileList with the file data and the path to save to. Serialization, size
 * calculation and parsing use matching tags 10, 16, 26 and 34 for fields 1 to 4. All of them skip
 * empty strings, the default status and a null FileList. The FileList is the only reference-typed
 * field, so copying, equality, hashing and merging handle it separately from the scalar fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 响应：文件下载信息
/// </summary>
public sealed class CMD_SharedData_Download_a_Parameters : pb::IMessage<CMD_SharedData_Download_a_Parameters> {
  private static readonly pb::MessageParser<CMD_SharedData_Download_a_Parameters> _parser = new pb::MessageParser<CMD_SharedData_Download_a_Parameters>(() => new CMD_SharedData_Download_a_Parameters());
  public static pb::MessageParser<CMD_SharedData_Download_a_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Position 259 in the shared descriptor's message list identifies this type.
    get { return global::A8Reflection.Descriptor.MessageTypes[259]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_SharedData_Download_a_Parameters() {
  }

  public CMD_SharedData_Download_a_Parameters(CMD_SharedData_Download_a_Parameters other) : this() {
    sharedPath_ = other.sharedPath_;
    sharedStatus_ = other.sharedStatus_;
    // The nested list goes through its own Clone call, so the original and the copy do not share
    // the same instance, and a null list stays null. The strings are immutable and are assigned
    // directly.
    SharedData = other.sharedData_ != null ? other.SharedData.Clone() : null;
    saveasPath_ = other.saveasPath_;
  }

  public CMD_SharedData_Download_a_Parameters Clone() {
    return new CMD_SharedData_Download_a_Parameters(this);
  }

  public const int SharedPathFieldNumber = 1;
  private string sharedPath_ = "";
  /// <summary>
  /// 文件的路径
  /// </summary>
  public string SharedPath {
    get { return sharedPath_; }
    set {
      sharedPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int SharedStatusFieldNumber = 2;
  private global::Shared_Status sharedStatus_ = global::Shared_Status.SHARED_STATUS_TIME_OR_GAME;
  /// <summary>
  /// 文件的状态 时间桶 SHARED_STATUS_TIME_OR_GAME / 比赛场 SHARED_STATUS_FESTIVAL
  /// </summary>
  public global::Shared_Status SharedStatus {
    get { return sharedStatus_; }
    set {
      sharedStatus_ = value;
    }
  }

  public const int SharedDataFieldNumber = 3;
  /// <summary>
  /// Unlike the string fields, this one has no default instance and its setter does no null check,
  /// so it may be null. Null means the field is absent, and nothing is written for it.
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

  public const int SaveasPathFieldNumber = 4;
  private string saveasPath_ = "";
  /// <summary>
  /// 响应的文件保存路径
  /// </summary>
  public string SaveasPath {
    get { return saveasPath_; }
    set {
      saveasPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_SharedData_Download_a_Parameters);
  }

  public bool Equals(CMD_SharedData_Download_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SharedPath != other.SharedPath) return false;
    if (SharedStatus != other.SharedStatus) return false;
    // object.Equals handles a null list on either side. Two nulls count as equal, exactly one null
    // counts as different, and otherwise FileList's own Equals decides.
    if (!object.Equals(SharedData, other.SharedData)) return false;
    if (SaveasPath != other.SaveasPath) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (SharedPath.Length != 0) hash ^= SharedPath.GetHashCode();
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) hash ^= SharedStatus.GetHashCode();
    // Tests the backing field before calling GetHashCode, so a null list contributes nothing
    // instead of throwing.
    if (sharedData_ != null) hash ^= SharedData.GetHashCode();
    if (SaveasPath.Length != 0) hash ^= SaveasPath.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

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
      // Tag 26 is field 3, length-delimited (3 << 3 | 2). WriteMessage writes the list's size
      // before its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(SharedData);
    }
    if (SaveasPath.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(SaveasPath);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (SharedPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedPath);
    }
    if (SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SharedStatus);
    }
    if (sharedData_ != null) {
      // ComputeMessageSize counts the nested list's length prefix plus its own CalculateSize. This
      // sum and WriteTo must therefore test the same null condition, or the computed size will not
      // match the bytes written.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SharedData);
    }
    if (SaveasPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveasPath);
    }
    return size;
  }

  public void MergeFrom(CMD_SharedData_Download_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return;
    }
    if (other.SharedPath.Length != 0) {
      SharedPath = other.SharedPath;
    }
    if (other.SharedStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      SharedStatus = other.SharedStatus;
    }
    // If other holds a list, it is merged into this message's list rather than replacing it, and
    // an empty FileList is created first when there is none. The combined result depends on
    // FileList.MergeFrom.
    if (other.sharedData_ != null) {
      if (sharedData_ == null) {
        sharedData_ = new global::FileList();
      }
      SharedData.MergeFrom(other.SharedData);
    }
    if (other.SaveasPath.Length != 0) {
      SaveasPath = other.SaveasPath;
    }
  }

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
          // If field 3 appears more than once in the input, each occurrence is read into the same
          // FileList instance. The occurrences combine instead of the last one replacing the
          // earlier ones.
          if (sharedData_ == null) {
            sharedData_ = new global::FileList();
          }
          input.ReadMessage(sharedData_);
          break;
        }
        case 34: {
          // Goes through the setter, like SharedPath, whereas the status is stored straight into
          // its backing field.
          SaveasPath = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
#endregion
