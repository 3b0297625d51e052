/*
 * Carries a download request as a protobuf message with four fields: the shared path, its
 * Shared_Status, a password string and a save-as path. WriteTo and CalculateSize emit only fields
 * that differ from their defaults, using tags 10, 16, 26 and 34. The stream MergeFrom reads the
 * same tags back. Every field is a string or an enum, so copying is a plain field-by-field
 * assignment with no nested message to handle.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 请求：文件下载
/// </summary>
public sealed class CMD_SharedData_Download_r_Parameters : pb::IMessage<CMD_SharedData_Download_r_Parameters> {
  private static readonly pb::MessageParser<CMD_SharedData_Download_r_Parameters> _parser = new pb::MessageParser<CMD_SharedData_Download_r_Parameters>(() => new CMD_SharedData_Download_r_Parameters());
  public static pb::MessageParser<CMD_SharedData_Download_r_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Position 258 in the shared descriptor's message list, between the delete reply at 257 and
    // the download reply at 259.
    get { return global::A8Reflection.Descriptor.MessageTypes[258]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_SharedData_Download_r_Parameters() {
  }

  public CMD_SharedData_Download_r_Parameters(CMD_SharedData_Download_r_Parameters other) : this() {
    reqPath_ = other.reqPath_;
    reqStatus_ = other.reqStatus_;
    // Copies all four fields, Password included, so a clone carries the same password value as its
    // source.
    password_ = other.password_;
    saveasPath_ = other.saveasPath_;
  }

  public CMD_SharedData_Download_r_Parameters Clone() {
    return new CMD_SharedData_Download_r_Parameters(this);
  }

  public const int ReqPathFieldNumber = 1;
  private string reqPath_ = "";
  /// <summary>
  /// 文件的路径
  /// </summary>
  public string ReqPath {
    get { return reqPath_; }
    set {
      reqPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ReqStatusFieldNumber = 2;
  private global::Shared_Status reqStatus_ = global::Shared_Status.SHARED_STATUS_TIME_OR_GAME;
  /// <summary>
  /// 文件的状态
  /// </summary>
  public global::Shared_Status ReqStatus {
    get { return reqStatus_; }
    set {
      reqStatus_ = value;
    }
  }

  public const int PasswordFieldNumber = 3;
  private string password_ = "";
  public string Password {
    get { return password_; }
    set {
      // Rejects null, like the other string setters, so Password is never null and the Length
      // checks below cannot throw.
      password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int SaveasPathFieldNumber = 4;
  private string saveasPath_ = "";
  /// <summary>
  /// 数据包保存的路径
  /// </summary>
  public string SaveasPath {
    get { return saveasPath_; }
    set {
      saveasPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_SharedData_Download_r_Parameters);
  }

  public bool Equals(CMD_SharedData_Download_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ReqPath != other.ReqPath) return false;
    if (ReqStatus != other.ReqStatus) return false;
    // Compares all four fields with ordinal string equality, so two requests that differ only in
    // Password are unequal.
    if (Password != other.Password) return false;
    if (SaveasPath != other.SaveasPath) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (ReqPath.Length != 0) hash ^= ReqPath.GetHashCode();
    if (ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) hash ^= ReqStatus.GetHashCode();
    // Because the fields are mixed with XOR, equal ReqPath and SaveasPath strings cancel each
    // other out. Such a request hashes the same as one with both empty, although Equals still
    // tells them apart.
    if (Password.Length != 0) hash ^= Password.GetHashCode();
    if (SaveasPath.Length != 0) hash ^= SaveasPath.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (ReqPath.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ReqPath);
    }
    if (ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      output.WriteRawTag(16);
      output.WriteEnum((int) ReqStatus);
    }
    if (Password.Length != 0) {
      // Tag 26 is field 3, length-delimited (3 << 3 | 2). The download reply uses the same tag for
      // its FileList, and each message type reads it by its own schema.
      output.WriteRawTag(26);
      output.WriteString(Password);
    }
    if (SaveasPath.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(SaveasPath);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ReqPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReqPath);
    }
    if (ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqStatus);
    }
    if (Password.Length != 0) {
      // An empty password adds no bytes. A password of 4 ASCII characters adds 1 + 1 + 4 = 6.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
    }
    if (SaveasPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveasPath);
    }
    return size;
  }

  public void MergeFrom(CMD_SharedData_Download_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return;
    }
    if (other.ReqPath.Length != 0) {
      ReqPath = other.ReqPath;
    }
    if (other.ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      ReqStatus = other.ReqStatus;
    }
    // Non-empty values from other overwrite and empty ones leave the current value, so a merge can
    // never clear a password or a path.
    if (other.Password.Length != 0) {
      Password = other.Password;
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
          ReqPath = input.ReadString();
          break;
        }
        case 16: {
          // Stored directly, bypassing the setter, while the three string fields below and above
          // go through setters that reject null.
          reqStatus_ = (global::Shared_Status) input.ReadEnum();
          break;
        }
        case 26: {
          Password = input.ReadString();
          break;
        }
        case 34: {
          SaveasPath = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
#endregion
