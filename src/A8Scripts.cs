/*
 * Defines five Protocol Buffers message classes: each holds a store-type enum, a directory string,
 * a nested file list, a class id with repeated paths, or a nested task info. Every class follows
 * one pattern. Properties wrap private fields, and WriteTo and CalculateSize emit only fields that
 * differ from their defaults. Two MergeFrom overloads fill an instance either from another
 * instance or from a CodedInputStream. A static MessageParser makes an empty instance and merges
 * input bytes into it. CalculateSize must agree byte for byte with WriteTo, because the library
 * writes a nested message's CalculateSize as its length prefix.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>
/// Message with a store-type enum in field 1 and a directory string in field 2.
/// CMD_Srore_Download_r_Parameters further down has the same layout and wire format, so a field
/// change here usually needs the same change there.
/// </summary>
public sealed class CMD_Store_Download_Sys_Template_r_Parameters : pb::IMessage<CMD_Store_Download_Sys_Template_r_Parameters> {
  /// <summary>Field number for the "storeType" field.</summary>
  public const int StoreTypeFieldNumber = 1;
  /// <summary>
  /// Starts at ILLUSTR, which WriteTo, CalculateSize, GetHashCode and MergeFrom all treat as unset,
  /// so an instance holding ILLUSTR writes no bytes for this field.
  /// </summary>
  private global::Store_Type storeType_ = global::Store_Type.ILLUSTR;
  /// <summary>Field number for the "reqDir" field.</summary>
  public const int ReqDirFieldNumber = 2;
  /// <summary>
  /// Never null: it starts empty and the setter rejects null, so ReqDir.Length is safe to read
  /// below. An empty string counts as unset and is not written.
  /// </summary>
  private string reqDir_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Store_Download_Sys_Template_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the descriptor at position 278 of the file's message list. ToString's JSON output
      // and reflection both go through it, so it must describe this class's fields.
      get { return global::A8Reflection.Descriptor.MessageTypes[278]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Download_Sys_Template_r_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Download_Sys_Template_r_Parameters(CMD_Store_Download_Sys_Template_r_Parameters other) : this() {
      storeType_ = other.storeType_;
      reqDir_ = other.reqDir_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Download_Sys_Template_r_Parameters Clone() {
      return new CMD_Store_Download_Sys_Template_r_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Store_Type StoreType {
      get { return storeType_; }
      set {
        storeType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ReqDir {
      get { return reqDir_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps reqDir_ non-null.
        reqDir_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Store_Download_Sys_Template_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Store_Download_Sys_Template_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field, defaults included. The string comparison with != is ordinal, so
      // directories that differ only in case are not equal.
      if (StoreType != other.StoreType) return false;
      if (ReqDir != other.ReqDir) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an empty message hashes to 1. Equal
      // instances always hash alike, since Equals compares the same fields.
      int hash = 1;
      if (StoreType != global::Store_Type.ILLUSTR) hash ^= StoreType.GetHashCode();
      if (ReqDir.Length != 0) hash ^= ReqDir.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreType != global::Store_Type.ILLUSTR) {
        // Tag 8 is field 1 with the varint wire type, (1 << 3) | 0. The enum goes out as its int
        // value.
        output.WriteRawTag(8);
        output.WriteEnum((int) StoreType);
      }
      if (ReqDir.Length != 0) {
        // Tag 18 is field 2 with the length-delimited wire type, (2 << 3) | 2, followed by the
        // UTF-8 byte length and the bytes.
        output.WriteRawTag(18);
        output.WriteString(ReqDir);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each present field costs one tag byte, since field numbers below 16 fit in one byte, plus
      // its payload. For ReqDir "abc" that is 1 + (1 length byte + 3) = 5 bytes.
      int size = 0;
      if (StoreType != global::Store_Type.ILLUSTR) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StoreType);
      }
      if (ReqDir.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReqDir);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Store_Download_Sys_Template_r_Parameters other) {
      // A null argument is ignored. Only non-default fields overwrite this instance, so a merge
      // can never reset a field back to ILLUSTR or to an empty string.
      if (other == null) {
        return;
      }
      if (other.StoreType != global::Store_Type.ILLUSTR) {
        StoreType = other.StoreType;
      }
      if (other.ReqDir.Length != 0) {
        ReqDir = other.ReqDir;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the stream or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and dropped, not kept for writing back out. This includes a
            // known field number arriving with an unexpected wire type, such as tag 10.
            input.SkipLastField();
            break;
          case 8: {
            // The raw number is cast to Store_Type without a range check, so a number the enum
            // does not declare is kept as it is.
            storeType_ = (global::Store_Type) input.ReadEnum();
            break;
          }
          case 18: {
            // Goes through the setter. When tag 18 appears more than once, the last value wins.
            ReqDir = input.ReadString();
            break;
          }
        }
      }
    }

  /// <summary>
  /// The factory lets the parser create a fresh empty instance before merging input into it.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Store_Download_Sys_Template_r_Parameters> _parser = new pb::MessageParser<CMD_Store_Download_Sys_Template_r_Parameters>(() => new CMD_Store_Download_Sys_Template_r_Parameters());
}

/// <summary>
/// Pairs the store-type enum with a nested FileList message in field 2. Unlike a string field, the
/// nested message may be null, and null means absent.
/// </summary>
public sealed class CMD_Store_Download_Sys_Template_a_Parameters : pb::IMessage<CMD_Store_Download_Sys_Template_a_Parameters> {
  /// <summary>Field number for the "storeType" field.</summary>
  public const int StoreTypeFieldNumber = 1;
  private global::Store_Type storeType_ = global::Store_Type.ILLUSTR;
  /// <summary>Field number for the "downloadData" field.</summary>
  public const int DownloadDataFieldNumber = 2;
  /// <summary>
  /// Null until it is assigned or read. Presence is tested by null, not by content, so a non-null
  /// but empty FileList is still written as a zero-length field.
  /// </summary>
  private global::FileList downloadData_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Store_Download_Sys_Template_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::A8Reflection.Descriptor.MessageTypes[279]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Download_Sys_Template_a_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Download_Sys_Template_a_Parameters(CMD_Store_Download_Sys_Template_a_Parameters other) : this() {
      storeType_ = other.storeType_;
      // Clones the nested message rather than sharing the reference; null stays null.
      DownloadData = other.downloadData_ != null ? other.DownloadData.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Download_Sys_Template_a_Parameters Clone() {
      return new CMD_Store_Download_Sys_Template_a_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Store_Type StoreType {
      get { return storeType_; }
      set {
        storeType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::FileList DownloadData {
      get { return downloadData_; }
      set {
        // There is no null check, so setting null clears the field.
        downloadData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Store_Download_Sys_Template_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Store_Download_Sys_Template_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StoreType != other.StoreType) return false;
      // object.Equals handles null on either side and otherwise calls FileList's Equals.
      if (!object.Equals(DownloadData, other.DownloadData)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (StoreType != global::Store_Type.ILLUSTR) hash ^= StoreType.GetHashCode();
      if (downloadData_ != null) hash ^= DownloadData.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreType != global::Store_Type.ILLUSTR) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StoreType);
      }
      if (downloadData_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's CalculateSize result as a length prefix and
        // then its bytes.
        output.WriteMessage(DownloadData);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (StoreType != global::Store_Type.ILLUSTR) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StoreType);
      }
      if (downloadData_ != null) {
        // ComputeMessageSize counts the length-prefix varint plus the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DownloadData);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Store_Download_Sys_Template_a_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.StoreType != global::Store_Type.ILLUSTR) {
        StoreType = other.StoreType;
      }
      // The nested message is merged field by field, not replaced. If this side has no FileList
      // yet, an empty one is created first.
      if (other.downloadData_ != null) {
        if (downloadData_ == null) {
          downloadData_ = new global::FileList();
        }
        DownloadData.MergeFrom(other.DownloadData);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            storeType_ = (global::Store_Type) input.ReadEnum();
            break;
          }
          case 18: {
            // An existing FileList is reused, so several field-2 records in one stream are merged
            // together instead of the last one replacing the others.
            if (downloadData_ == null) {
              downloadData_ = new global::FileList();
            }
            input.ReadMessage(downloadData_);
            break;
          }
        }
      }
    }

  private static readonly pb::MessageParser<CMD_Store_Download_Sys_Template_a_Parameters> _parser = new pb::MessageParser<CMD_Store_Download_Sys_Template_a_Parameters>(() => new CMD_Store_Download_Sys_Template_a_Parameters());
}

/// <summary>
/// Carries a store type, an unsigned class id (field 2, varint) and a repeated list of path strings
/// (field 3).
/// </summary>
public sealed class CMD_Store_Publish_Template_2_class_r_Parameters : pb::IMessage<CMD_Store_Publish_Template_2_class_r_Parameters> {
  /// <summary>Field number for the "storeType" field.</summary>
  public const int StoreTypeFieldNumber = 1;
  private global::Store_Type storeType_ = global::Store_Type.ILLUSTR;
  /// <summary>Field number for the "classId" field.</summary>
  public const int ClassIdFieldNumber = 2;
  private uint classId_;
  /// <summary>Field number for the "publishPath" field.</summary>
  public const int PublishPathFieldNumber = 3;
  /// <summary>
  /// Codec for the repeated strings. Its tag 26 is (3 &lt;&lt; 3) | 2 and is written once per
  /// element, because strings cannot be packed.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_publishPath_codec
      = pb::FieldCodec.ForString(26);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers can change the elements but cannot
  /// replace the list. Only the copy constructor assigns it after initialization.
  /// </summary>
  private readonly pbc::RepeatedField<string> publishPath_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Store_Publish_Template_2_class_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::A8Reflection.Descriptor.MessageTypes[280]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Publish_Template_2_class_r_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Publish_Template_2_class_r_Parameters(CMD_Store_Publish_Template_2_class_r_Parameters other) : this() {
      storeType_ = other.storeType_;
      classId_ = other.classId_;
      // Clones the list, so adding to the copy leaves the original unchanged.
      publishPath_ = other.publishPath_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Publish_Template_2_class_r_Parameters Clone() {
      return new CMD_Store_Publish_Template_2_class_r_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Store_Type StoreType {
      get { return storeType_; }
      set {
        storeType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint ClassId {
      get { return classId_; }
      set {
        classId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> PublishPath {
      get { return publishPath_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Store_Publish_Template_2_class_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Store_Publish_Template_2_class_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StoreType != other.StoreType) return false;
      if (ClassId != other.ClassId) return false;
      // RepeatedField equality compares the count and then the elements in order, so the same
      // paths in a different order are not equal.
      if(!publishPath_.Equals(other.publishPath_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (StoreType != global::Store_Type.ILLUSTR) hash ^= StoreType.GetHashCode();
      // ClassId 0 is the default and is left out of the hash, in the same way WriteTo leaves it
      // out of the output.
      if (ClassId != 0) hash ^= ClassId.GetHashCode();
      // The list is hashed every time, even when empty.
      hash ^= publishPath_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreType != global::Store_Type.ILLUSTR) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StoreType);
      }
      if (ClassId != 0) {
        // Tag 16 is field 2 with the varint wire type.
        output.WriteRawTag(16);
        output.WriteUInt32(ClassId);
      }
      // Writes nothing for an empty list; otherwise it writes one tag-plus-string record per
      // element, in list order.
      publishPath_.WriteTo(output, _repeated_publishPath_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (StoreType != global::Store_Type.ILLUSTR) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StoreType);
      }
      if (ClassId != 0) {
        // For example, ClassId 300 needs a two-byte varint and so adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
      }
      size += publishPath_.CalculateSize(_repeated_publishPath_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Store_Publish_Template_2_class_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.StoreType != global::Store_Type.ILLUSTR) {
        StoreType = other.StoreType;
      }
      if (other.ClassId != 0) {
        ClassId = other.ClassId;
      }
      // The other instance's paths are appended after the existing ones, not swapped in, and
      // duplicate paths are kept.
      publishPath_.Add(other.publishPath_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            storeType_ = (global::Store_Type) input.ReadEnum();
            break;
          }
          case 16: {
            ClassId = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each tag-26 record adds one string at the end, so the list order follows the order
            // on the wire.
            publishPath_.AddEntriesFrom(input, _repeated_publishPath_codec);
            break;
          }
        }
      }
    }

  private static readonly pb::MessageParser<CMD_Store_Publish_Template_2_class_r_Parameters> _parser = new pb::MessageParser<CMD_Store_Publish_Template_2_class_r_Parameters>(() => new CMD_Store_Publish_Template_2_class_r_Parameters());
}

/// <summary>
/// Wraps a single nested A8_Task_Info message in field 1. An instance with no task info serializes
/// to zero bytes.
/// </summary>
public sealed class CMD_Store_Publish_Template_2_class_a_Parameters : pb::IMessage<CMD_Store_Publish_Template_2_class_a_Parameters> {
  /// <summary>Field number for the "publishInfo" field.</summary>
  public const int PublishInfoFieldNumber = 1;
  /// <summary>
  /// Null means absent, and the field is written only when it is non-null.
  /// </summary>
  private global::A8_Task_Info publishInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Store_Publish_Template_2_class_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::A8Reflection.Descriptor.MessageTypes[281]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Publish_Template_2_class_a_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Publish_Template_2_class_a_Parameters(CMD_Store_Publish_Template_2_class_a_Parameters other) : this() {
      // Clones the nested task info when it is present instead of sharing it.
      PublishInfo = other.publishInfo_ != null ? other.PublishInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Store_Publish_Template_2_class_a_Parameters Clone() {
      return new CMD_Store_Publish_Template_2_class_a_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::A8_Task_Info PublishInfo {
      get { return publishInfo_; }
      set {
        publishInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Store_Publish_Template_2_class_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Store_Publish_Template_2_class_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(PublishInfo, other.PublishInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (publishInfo_ != null) hash ^= PublishInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (publishInfo_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteMessage(PublishInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (publishInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Store_Publish_Template_2_class_a_Parameters other) {
      if (other == null) {
        return;
      }
      // Creates an empty A8_Task_Info if none exists, then merges through A8_Task_Info.MergeFrom
      // instead of replacing the reference.
      if (other.publishInfo_ != null) {
        if (publishInfo_ == null) {
          publishInfo_ = new global::A8_Task_Info();
        }
        PublishInfo.MergeFrom(other.PublishInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // The task info is created only on the first field-1 record; later records merge into
            // the same instance.
            if (publishInfo_ == null) {
              publishInfo_ = new global::A8_Task_Info();
            }
            input.ReadMessage(publishInfo_);
            break;
          }
        }
      }
    }

  private static readonly pb::MessageParser<CMD_Store_Publish_Template_2_class_a_Parameters> _parser = new pb::MessageParser<CMD_Store_Publish_Template_2_class_a_Parameters>(() => new CMD_Store_Publish_Template_2_class_a_Parameters());
}

/// <summary>
/// Has the same two fields, tags and defaults as CMD_Store_Download_Sys_Template_r_Parameters, but
/// it is a separate type. The as-cast in Equals(object) yields null for the other class, so
/// instances of the two are never equal.
/// </summary>
public sealed class CMD_Srore_Download_r_Parameters : pb::IMessage<CMD_Srore_Download_r_Parameters> {
  /// <summary>Field number for the "storeType" field.</summary>
  public const int StoreTypeFieldNumber = 1;
  private global::Store_Type storeType_ = global::Store_Type.ILLUSTR;
  /// <summary>Field number for the "reqDir" field.</summary>
  public const int ReqDirFieldNumber = 2;
  private string reqDir_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Srore_Download_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Uses descriptor position 282, the one after the four classes above.
      get { return global::A8Reflection.Descriptor.MessageTypes[282]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Srore_Download_r_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Srore_Download_r_Parameters(CMD_Srore_Download_r_Parameters other) : this() {
      storeType_ = other.storeType_;
      reqDir_ = other.reqDir_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Srore_Download_r_Parameters Clone() {
      return new CMD_Srore_Download_r_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Store_Type StoreType {
      get { return storeType_; }
      set {
        storeType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ReqDir {
      get { return reqDir_; }
      set {
        // The same non-null rule as the other reqDir_ applies: null throws, and empty means unset.
        reqDir_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Srore_Download_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Srore_Download_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StoreType != other.StoreType) return false;
      if (ReqDir != other.ReqDir) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (StoreType != global::Store_Type.ILLUSTR) hash ^= StoreType.GetHashCode();
      // An empty ReqDir adds nothing, so the default instance hashes to 1.
      if (ReqDir.Length != 0) hash ^= ReqDir.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreType != global::Store_Type.ILLUSTR) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StoreType);
      }
      if (ReqDir.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReqDir);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (StoreType != global::Store_Type.ILLUSTR) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StoreType);
      }
      if (ReqDir.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReqDir);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Srore_Download_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.StoreType != global::Store_Type.ILLUSTR) {
        StoreType = other.StoreType;
      }
      if (other.ReqDir.Length != 0) {
        // An empty ReqDir in the other instance leaves this instance's directory unchanged.
        ReqDir = other.ReqDir;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Unchecked cast, as in the field-1 readers of the other classes.
            storeType_ = (global::Store_Type) input.ReadEnum();
            break;
          }
          case 18: {
            // Goes through the setter, so the non-null rule covers parsed values too. A later
            // occurrence overwrites an earlier one.
            ReqDir = input.ReadString();
            break;
          }
        }
      }
    }

  /// <summary>
  /// One static parser serves every parse of this type; it keeps no per-message state.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Srore_Download_r_Parameters> _parser = new pb::MessageParser<CMD_Srore_Download_r_Parameters>(() => new CMD_Srore_Download_r_Parameters());
}
