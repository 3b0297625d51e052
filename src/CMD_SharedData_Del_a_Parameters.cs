/*
 * Carries a shared-file delete reply as a protobuf message with two fields: a path string and a
 * Shared_Status value. WriteTo, CalculateSize and the stream MergeFrom must agree on the same
 * tags, 10 for the path and 16 for the status. All three treat a field still at its default as
 * absent and skip it. Parsing goes through the static Parser, which builds an empty instance and
 * then runs the stream MergeFrom on it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 响应：删除共享文件
/// </summary>
public sealed class CMD_SharedData_Del_a_Parameters : pb::IMessage<CMD_SharedData_Del_a_Parameters> {
  private static readonly pb::MessageParser<CMD_SharedData_Del_a_Parameters> _parser = new pb::MessageParser<CMD_SharedData_Del_a_Parameters>(() => new CMD_SharedData_Del_a_Parameters());
  public static pb::MessageParser<CMD_SharedData_Del_a_Parameters> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Looks this type up by position 257 in the shared reflection descriptor's message list, so
    // that position has to stay in step with the message order there.
    get { return global::A8Reflection.Descriptor.MessageTypes[257]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CMD_SharedData_Del_a_Parameters() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Both fields are immutable values, so assigning them directly
  /// gives an independent copy.
  /// </summary>
  public CMD_SharedData_Del_a_Parameters(CMD_SharedData_Del_a_Parameters other) : this() {
    reqPath_ = other.reqPath_;
    reqStatus_ = other.reqStatus_;
  }

  public CMD_SharedData_Del_a_Parameters Clone() {
    return new CMD_SharedData_Del_a_Parameters(this);
  }

  public const int ReqPathFieldNumber = 1;
  private string reqPath_ = "";
  /// <summary>
  /// 删除的文件路径  为""表示不发送 如果删除的是多个文件 其中用分号分隔
  /// </summary>
  public string ReqPath {
    get { return reqPath_; }
    set {
      // CheckNotNull rejects null, so ReqPath is never null and the Length checks elsewhere cannot
      // throw on a null path.
      reqPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ReqStatusFieldNumber = 2;
  private global::Shared_Status reqStatus_ = global::Shared_Status.SHARED_STATUS_TIME_OR_GAME;
  public global::Shared_Status ReqStatus {
    get { return reqStatus_; }
    set {
      reqStatus_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CMD_SharedData_Del_a_Parameters);
  }

  public bool Equals(CMD_SharedData_Del_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ReqPath != other.ReqPath) return false;
    if (ReqStatus != other.ReqStatus) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and mixes in only fields that are not at their default. A message with
    // an empty path and the default status therefore hashes to 1, which matches Equals treating
    // all such messages as equal.
    if (ReqPath.Length != 0) hash ^= ReqPath.GetHashCode();
    if (ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) hash ^= ReqStatus.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (ReqPath.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited string. An empty path
      // is not written at all.
      output.WriteRawTag(10);
      output.WriteString(ReqPath);
    }
    if (ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      // Tag 16 is field 2 with varint wire type 0 (2 << 3 | 0). The default status is omitted, so
      // a reader sees it only as the absence of this field.
      output.WriteRawTag(16);
      output.WriteEnum((int) ReqStatus);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ReqPath.Length != 0) {
      // Counts one byte for the tag, plus the length prefix and the UTF-8 bytes. For a path "a;b"
      // that is 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReqPath);
    }
    if (ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqStatus);
    }
    return size;
  }

  public void MergeFrom(CMD_SharedData_Del_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return;
    }
    // Only non-default values overwrite, so a merge cannot reset a set path back to empty or a set
    // status back to the default.
    if (other.ReqPath.Length != 0) {
      ReqPath = other.ReqPath;
    }
    if (other.ReqStatus != global::Shared_Status.SHARED_STATUS_TIME_OR_GAME) {
      ReqStatus = other.ReqStatus;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Unknown tags are skipped, so
    // input that carries extra fields still parses.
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
          // Assigns the backing field directly instead of going through the setter. An enum number
          // not named in Shared_Status is still stored, cast as it is.
          reqStatus_ = (global::Shared_Status) input.ReadEnum();
          break;
        }
      }
    }
  }
}
#endregion
#endregion
