#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///******************HANDLE EVENT · A8 desktop version ***************
///除了A8，都是linux系统
/// </summary>
public sealed partial class MultiFileList : pb::IMessage<MultiFileList> {
  /// <summary>
  /// One parser is shared per type; its factory lambda builds an empty MultiFileList that parsing
  /// then fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<MultiFileList> _parser = new pb::MessageParser<MultiFileList>(() => new MultiFileList());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MultiFileList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 0 in A8Reflection.Descriptor.MessageTypes; the four classes below take positions 1
    // to 4 in the order they appear here.
    get { return global::A8Reflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MultiFileList() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MultiFileList(MultiFileList other) : this() {
    // The map is copied through MapField.Clone, so adding or removing keys on the copy leaves the
    // source map's key set untouched.
    fileLists_ = other.fileLists_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MultiFileList Clone() {
    return new MultiFileList(this);
  }

  public const int FileListsFieldNumber = 1;
  /// <summary>
  /// Every map entry travels as its own tag-10 record (field 1, wire type 2: 1&lt;&lt;3 | 2 = 10),
  /// an embedded entry whose key sits under tag 10 as a string and whose value sits under tag 18
  /// (2&lt;&lt;3 | 2) as a FileList read by FileList.Parser.
  /// </summary>
  private static readonly pbc::MapField<string, global::FileList>.Codec _map_fileLists_codec
      = new pbc::MapField<string, global::FileList>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::FileList.Parser), 10);
  /// <summary>
  /// Readonly and never null: callers change the map through FileLists, and no setter exists to
  /// replace it, so Clone and MergeFrom work on the contents instead.
  /// </summary>
  private readonly pbc::MapField<string, global::FileList> fileLists_ = new pbc::MapField<string, global::FileList>();
  /// <summary>
  ///工程文件列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, global::FileList> FileLists {
    get { return fileLists_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MultiFileList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MultiFileList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // MapField equality compares the keys and the FileList values under them, so two separately
    // built messages with the same entries are equal.
    if (!FileLists.Equals(other.FileLists)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the map hash unconditionally, unlike the scalar fields in the other
    // classes, which are left out when at their defaults.
    int hash = 1;
    hash ^= FileLists.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteTo and CalculateSize use the same codec, so the size predicted by CalculateSize matches
    // the bytes written here; an empty map writes nothing.
    fileLists_.WriteTo(output, _map_fileLists_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += fileLists_.CalculateSize(_map_fileLists_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MultiFileList other) {
    if (other == null) {
      return;
    }
    // Entries from other are added into this map instead of replacing it, so keys already present
    // here that other lacks stay in place.
    fileLists_.Add(other.fileLists_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; every message in this file
    // decodes with this same loop shape.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any field this class does not declare is consumed and discarded, so it does not
          // survive a decode followed by a re-encode.
          input.SkipLastField();
          break;
        case 10: {
          // Each tag-10 record holds one key and value pair: a message with three entries brings
          // three such records, each read here in turn.
          fileLists_.AddEntriesFrom(input, _map_fileLists_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
///TOP_GET_FILELIST·获取单机版文件列表
/// </summary>
public sealed partial class GetProjectListReq_V3 : pb::IMessage<GetProjectListReq_V3> {
  private static readonly pb::MessageParser<GetProjectListReq_V3> _parser = new pb::MessageParser<GetProjectListReq_V3>(() => new GetProjectListReq_V3());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GetProjectListReq_V3> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 1 in A8Reflection.Descriptor.MessageTypes.
    get { return global::A8Reflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetProjectListReq_V3() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetProjectListReq_V3(GetProjectListReq_V3 other) : this() {
    // The enum is a value type, so assignment gives the copy its own value.
    reqRoot_ = other.reqRoot_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetProjectListReq_V3 Clone() {
    return new GetProjectListReq_V3(this);
  }

  /// <summary>
  ///目录所属类型·默认系统工程
  /// </summary>
  public const int ReqRootFieldNumber = 1;
  /// <summary>
  /// 0 is both the default and the value treated as unset: GetHashCode, WriteTo, CalculateSize and
  /// MergeFrom all skip ReqRoot when it is 0.
  /// </summary>
  private global::FileList_Root_Type reqRoot_ = 0;
  /// <summary>
  ///目录所属类型·默认系统工程
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList_Root_Type ReqRoot {
    get { return reqRoot_; }
    set {
      reqRoot_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GetProjectListReq_V3);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GetProjectListReq_V3 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ReqRoot != other.ReqRoot) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Skipping the 0 value keeps the hash of a default instance at 1.
    if (ReqRoot != 0) hash ^= ReqRoot.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ReqRoot != 0) {
      // Tag 8 is field 1 with wire type 0 (varint): 1<<3 | 0 = 8; the enum goes out as its int
      // value.
      output.WriteRawTag(8);
      output.WriteEnum((int) ReqRoot);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ReqRoot != 0) {
      // One byte for tag 8 plus the varint size of the value: an enum value of 2 costs 1 + 1 = 2
      // bytes, while a negative value takes 10 bytes as a varint.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqRoot);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GetProjectListReq_V3 other) {
    if (other == null) {
      return;
    }
    // A 0 in other cannot reset this field, because only non-zero values are copied across.
    if (other.ReqRoot != 0) {
      ReqRoot = other.ReqRoot;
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
        case 8: {
          // Cast straight into the backing field without a range check, so a number that matches
          // no named enum member is kept as its raw int.
          reqRoot_ = (global::FileList_Root_Type) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
///TOP_UPLOAD_PRJLIST·当进入到指定目录，自动刷新工程列表
/// </summary>
public sealed partial class UploadFileList_V3 : pb::IMessage<UploadFileList_V3> {
  private static readonly pb::MessageParser<UploadFileList_V3> _parser = new pb::MessageParser<UploadFileList_V3>(() => new UploadFileList_V3());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UploadFileList_V3> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 2 in A8Reflection.Descriptor.MessageTypes.
    get { return global::A8Reflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UploadFileList_V3() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UploadFileList_V3(UploadFileList_V3 other) : this() {
    listRoot_ = other.listRoot_;
    // Files may be null: null stays null, and otherwise the copy holds the result of
    // FileList.Clone instead of other's reference.
    Files = other.files_ != null ? other.Files.Clone() : null;
    projectTag_ = other.projectTag_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UploadFileList_V3 Clone() {
    return new UploadFileList_V3(this);
  }

  /// <summary>
  ///上传的目录类型
  /// </summary>
  public const int ListRootFieldNumber = 1;
  /// <summary>
  /// Enum field 1; a value of 0 counts as unset and is neither encoded nor merged.
  /// </summary>
  private global::FileList_Root_Type listRoot_ = 0;
  /// <summary>
  ///上传的目录类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList_Root_Type ListRoot {
    get { return listRoot_; }
    set {
      listRoot_ = value;
    }
  }

  /// <summary>
  ///文件列表
  /// </summary>
  public const int FilesFieldNumber = 2;
  /// <summary>
  /// Null stands for an absent FileList: hashing, encoding and sizing skip it, and the Files setter
  /// accepts null, unlike the string setter below.
  /// </summary>
  private global::FileList files_;
  /// <summary>
  ///文件列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList Files {
    get { return files_; }
    set {
      files_ = value;
    }
  }

  /// <summary>
  ///动态目录标识
  /// </summary>
  public const int ProjectTagFieldNumber = 3;
  private string projectTag_ = "";
  /// <summary>
  ///动态目录标识
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjectTag {
    get { return projectTag_; }
    set {
      // Null is rejected with an ArgumentNullException by CheckNotNull; assign an empty string to
      // clear the tag.
      projectTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as UploadFileList_V3);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UploadFileList_V3 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ListRoot != other.ListRoot) return false;
    // object.Equals handles the cases where one or both sides are null before it reaches
    // FileList.Equals.
    if (!object.Equals(Files, other.Files)) return false;
    if (ProjectTag != other.ProjectTag) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ListRoot != 0) hash ^= ListRoot.GetHashCode();
    if (files_ != null) hash ^= Files.GetHashCode();
    // An empty ProjectTag adds nothing to the hash, in step with WriteTo, which omits it as well.
    if (ProjectTag.Length != 0) hash ^= ProjectTag.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ListRoot != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) ListRoot);
    }
    if (files_ != null) {
      // Tag 18 is field 2 with wire type 2 (2<<3 | 2), so the FileList is written with a length
      // prefix ahead of its body.
      output.WriteRawTag(18);
      output.WriteMessage(Files);
    }
    if (ProjectTag.Length != 0) {
      // Tag 26 is field 3 with wire type 2 (3<<3 | 2); the string goes out as a length prefix
      // followed by its UTF-8 bytes.
      output.WriteRawTag(26);
      output.WriteString(ProjectTag);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ListRoot != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ListRoot);
    }
    if (files_ != null) {
      // One tag byte plus ComputeMessageSize, which counts both the length prefix and the FileList
      // body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Files);
    }
    if (ProjectTag.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectTag);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UploadFileList_V3 other) {
    if (other == null) {
      return;
    }
    if (other.ListRoot != 0) {
      ListRoot = other.ListRoot;
    }
    if (other.files_ != null) {
      // When this side has no FileList yet, an empty one is created first, so other.Files is
      // merged into a fresh object instead of being shared by reference.
      if (files_ == null) {
        files_ = new global::FileList();
      }
      Files.MergeFrom(other.Files);
    }
    if (other.ProjectTag.Length != 0) {
      ProjectTag = other.ProjectTag;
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
        case 8: {
          listRoot_ = (global::FileList_Root_Type) input.ReadEnum();
          break;
        }
        case 18: {
          // Repeated tag-18 records are merged into the same FileList instead of replacing it,
          // following the protobuf rule for embedded messages.
          if (files_ == null) {
            files_ = new global::FileList();
          }
          input.ReadMessage(files_);
          break;
        }
        case 26: {
          // Unlike the enum case, which writes the backing field, the string goes through the
          // ProjectTag setter and its null check.
          ProjectTag = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
///【TOP_DOWNLOAD_SAVE_AS】下载工程到本地，另存为
///动态目录：需要先停止之前的文件监听，然后清空，把资源拷过去，返回再重启文件监听
///目的：顶部按钮无需选择 "新建工程/工具/通讯模块"，也可以态的下载目录资源
/// </summary>
public sealed partial class DownloadDirt_V3 : pb::IMessage<DownloadDirt_V3> {
  private static readonly pb::MessageParser<DownloadDirt_V3> _parser = new pb::MessageParser<DownloadDirt_V3>(() => new DownloadDirt_V3());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DownloadDirt_V3> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 3 in A8Reflection.Descriptor.MessageTypes.
    get { return global::A8Reflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DownloadDirt_V3() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DownloadDirt_V3(DownloadDirt_V3 other) : this() {
    // Strings are immutable, so sharing the five references gives a copy whose fields change
    // independently of other.
    projectFullpath_ = other.projectFullpath_;
    saveAsGraphyProjectName_ = other.saveAsGraphyProjectName_;
    saveAsPythonProjectName_ = other.saveAsPythonProjectName_;
    saveAsGraphyGbName_ = other.saveAsGraphyGbName_;
    saveAsPythonGbName_ = other.saveAsPythonGbName_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DownloadDirt_V3 Clone() {
    return new DownloadDirt_V3(this);
  }

  /// <summary>
  ///GBCSharp.Prjs.DirName/Time.Graphy/XML.GB
  /// </summary>
  public const int ProjectFullpathFieldNumber = 1;
  private string projectFullpath_ = "";
  /// <summary>
  ///GBCSharp.Prjs.DirName/Time.Graphy/XML.GB
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjectFullpath {
    get { return projectFullpath_; }
    set {
      projectFullpath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  ///graphy工程另存为名
  /// </summary>
  public const int SaveAsGraphyProjectNameFieldNumber = 3;
  /// <summary>
  /// Field numbers jump from 1 to 3: no field 2 is declared, so a tag for field 2 reaches the
  /// default branch of MergeFrom and is skipped.
  /// </summary>
  private string saveAsGraphyProjectName_ = "";
  /// <summary>
  ///graphy工程另存为名
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SaveAsGraphyProjectName {
    get { return saveAsGraphyProjectName_; }
    set {
      saveAsGraphyProjectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  ///python工程另存为名
  /// </summary>
  public const int SaveAsPythonProjectNameFieldNumber = 4;
  private string saveAsPythonProjectName_ = "";
  /// <summary>
  ///python工程另存为名
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SaveAsPythonProjectName {
    get { return saveAsPythonProjectName_; }
    set {
      saveAsPythonProjectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  ///graphy GB另存为名
  /// </summary>
  public const int SaveAsGraphyGbNameFieldNumber = 5;
  private string saveAsGraphyGbName_ = "";
  /// <summary>
  ///graphy GB另存为名
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SaveAsGraphyGbName {
    get { return saveAsGraphyGbName_; }
    set {
      saveAsGraphyGbName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  ///python GB另存为名
  /// </summary>
  public const int SaveAsPythonGbNameFieldNumber = 6;
  private string saveAsPythonGbName_ = "";
  /// <summary>
  ///python GB另存为名
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SaveAsPythonGbName {
    get { return saveAsPythonGbName_; }
    set {
      saveAsPythonGbName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DownloadDirt_V3);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DownloadDirt_V3 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The five strings are compared with ordinal ==, so an unset field equals only another empty
    // string.
    if (ProjectFullpath != other.ProjectFullpath) return false;
    if (SaveAsGraphyProjectName != other.SaveAsGraphyProjectName) return false;
    if (SaveAsPythonProjectName != other.SaveAsPythonProjectName) return false;
    if (SaveAsGraphyGbName != other.SaveAsGraphyGbName) return false;
    if (SaveAsPythonGbName != other.SaveAsPythonGbName) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each non-empty string is XORed in; a default instance hashes to 1.
    int hash = 1;
    if (ProjectFullpath.Length != 0) hash ^= ProjectFullpath.GetHashCode();
    if (SaveAsGraphyProjectName.Length != 0) hash ^= SaveAsGraphyProjectName.GetHashCode();
    if (SaveAsPythonProjectName.Length != 0) hash ^= SaveAsPythonProjectName.GetHashCode();
    if (SaveAsGraphyGbName.Length != 0) hash ^= SaveAsGraphyGbName.GetHashCode();
    if (SaveAsPythonGbName.Length != 0) hash ^= SaveAsPythonGbName.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ProjectFullpath.Length != 0) {
      // Tags follow field<<3 | 2 for every string here: 10, 26, 34, 42 and 50 for fields 1, 3, 4,
      // 5 and 6.
      output.WriteRawTag(10);
      output.WriteString(ProjectFullpath);
    }
    if (SaveAsGraphyProjectName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(SaveAsGraphyProjectName);
    }
    if (SaveAsPythonProjectName.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(SaveAsPythonProjectName);
    }
    if (SaveAsGraphyGbName.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(SaveAsGraphyGbName);
    }
    if (SaveAsPythonGbName.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(SaveAsPythonGbName);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ProjectFullpath.Length != 0) {
      // Each present string costs one tag byte plus ComputeStringSize, which counts the length
      // varint and the UTF-8 bytes: a 5-character ASCII name adds 1 + 1 + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectFullpath);
    }
    if (SaveAsGraphyProjectName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveAsGraphyProjectName);
    }
    if (SaveAsPythonProjectName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveAsPythonProjectName);
    }
    if (SaveAsGraphyGbName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveAsGraphyGbName);
    }
    if (SaveAsPythonGbName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveAsPythonGbName);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DownloadDirt_V3 other) {
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite, so a merge cannot clear a name that is already set here.
    if (other.ProjectFullpath.Length != 0) {
      ProjectFullpath = other.ProjectFullpath;
    }
    if (other.SaveAsGraphyProjectName.Length != 0) {
      SaveAsGraphyProjectName = other.SaveAsGraphyProjectName;
    }
    if (other.SaveAsPythonProjectName.Length != 0) {
      SaveAsPythonProjectName = other.SaveAsPythonProjectName;
    }
    if (other.SaveAsGraphyGbName.Length != 0) {
      SaveAsGraphyGbName = other.SaveAsGraphyGbName;
    }
    if (other.SaveAsPythonGbName.Length != 0) {
      SaveAsPythonGbName = other.SaveAsPythonGbName;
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
        // Each case routes through the property setter; the case labels must match the tags
        // WriteTo emits, or a written field would be skipped on read.
        case 10: {
          ProjectFullpath = input.ReadString();
          break;
        }
        case 26: {
          SaveAsGraphyProjectName = input.ReadString();
          break;
        }
        case 34: {
          SaveAsPythonProjectName = input.ReadString();
          break;
        }
        case 42: {
          SaveAsGraphyGbName = input.ReadString();
          break;
        }
        case 50: {
          SaveAsPythonGbName = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
///【TOP_COPY_DIR】将工程另存为，默认是复制上面的项目根目录进去
///目的是：就是从工程页，复制到动态工程目录
///动态目录：需要先停止之前的文件监听，然后清空，把资源拷过去，返回再重启文件监听
///工程联系：返回主界面刷新文件列表，从里面找
/// </summary>
public sealed partial class CopyDir_V3 : pb::IMessage<CopyDir_V3> {
  private static readonly pb::MessageParser<CopyDir_V3> _parser = new pb::MessageParser<CopyDir_V3>(() => new CopyDir_V3());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CopyDir_V3> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 4 in A8Reflection.Descriptor.MessageTypes.
    get { return global::A8Reflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CopyDir_V3() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CopyDir_V3(CopyDir_V3 other) : this() {
    // Three strings and one enum: all are immutable or value types, so plain assignment makes an
    // independent copy.
    projectSrc_ = other.projectSrc_;
    desRoot_ = other.desRoot_;
    desName_ = other.desName_;
    desTag_ = other.desTag_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CopyDir_V3 Clone() {
    return new CopyDir_V3(this);
  }

  /// <summary>
  ///GBCSharp.Prjs.DirName
  /// </summary>
  public const int ProjectSrcFieldNumber = 1;
  private string projectSrc_ = "";
  /// <summary>
  ///工程路径
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjectSrc {
    get { return projectSrc_; }
    set {
      projectSrc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  ///DesCopyName：目的目录必须是upload，triversal遍历才不会为空
  /// </summary>
  public const int DesRootFieldNumber = 2;
  /// <summary>
  /// Enum field 2, sent as varint tag 16 (2&lt;&lt;3 | 0), between the string fields 1, 3 and 4.
  /// </summary>
  private global::FileList_Root_Type desRoot_ = 0;
  /// <summary>
  ///desRoot必然是根目录，只有遍历到上传目录才需要创建对应的副本
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::FileList_Root_Type DesRoot {
    get { return desRoot_; }
    set {
      desRoot_ = value;
    }
  }

  /// <summary>
  ///desName：要复制到的目录名称
  /// </summary>
  public const int DesNameFieldNumber = 3;
  private string desName_ = "";
  /// <summary>
  ///desName：要复制到的目录名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DesName {
    get { return desName_; }
    set {
      desName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  ///动态目录标识
  /// </summary>
  public const int DesTagFieldNumber = 4;
  private string desTag_ = "";
  /// <summary>
  ///动态目录标识
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DesTag {
    get { return desTag_; }
    set {
      desTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CopyDir_V3);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CopyDir_V3 other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // All four fields must match; an unset DesRoot of 0 equals only another 0.
    if (ProjectSrc != other.ProjectSrc) return false;
    if (DesRoot != other.DesRoot) return false;
    if (DesName != other.DesName) return false;
    if (DesTag != other.DesTag) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ProjectSrc.Length != 0) hash ^= ProjectSrc.GetHashCode();
    // The enum joins the hash only when non-zero, so a default CopyDir_V3 hashes to 1.
    if (DesRoot != 0) hash ^= DesRoot.GetHashCode();
    if (DesName.Length != 0) hash ^= DesName.GetHashCode();
    if (DesTag.Length != 0) hash ^= DesTag.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ProjectSrc.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ProjectSrc);
    }
    if (DesRoot != 0) {
      // Tag 16 is field 2 with wire type 0, so DesRoot is written as a varint while the string
      // fields around it use wire type 2.
      output.WriteRawTag(16);
      output.WriteEnum((int) DesRoot);
    }
    if (DesName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DesName);
    }
    if (DesTag.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DesTag);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ProjectSrc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectSrc);
    }
    if (DesRoot != 0) {
      // A 0 enum adds nothing; a small positive value adds 2 bytes, one for tag 16 and one for the
      // varint.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DesRoot);
    }
    if (DesName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DesName);
    }
    if (DesTag.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DesTag);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CopyDir_V3 other) {
    if (other == null) {
      return;
    }
    // Only non-default values from other overwrite, so empty strings and a 0 DesRoot in other
    // leave this side's values in place.
    if (other.ProjectSrc.Length != 0) {
      ProjectSrc = other.ProjectSrc;
    }
    if (other.DesRoot != 0) {
      DesRoot = other.DesRoot;
    }
    if (other.DesName.Length != 0) {
      DesName = other.DesName;
    }
    if (other.DesTag.Length != 0) {
      DesTag = other.DesTag;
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
          ProjectSrc = input.ReadString();
          break;
        }
        case 16: {
          // Read into the backing field with an unchecked cast, as for the other enum fields, so
          // values outside the named members are kept as numbers.
          desRoot_ = (global::FileList_Root_Type) input.ReadEnum();
          break;
        }
        case 26: {
          DesName = input.ReadString();
          break;
        }
        case 34: {
          // Tag 34 is field 4 with wire type 2 (4<<3 | 2); the setter keeps DesTag non-null.
          DesTag = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
