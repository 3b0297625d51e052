/*
 * Defines three Google.Protobuf message classes that convert their fields to and from the protobuf
 * binary wire format. The first is a notification wrapping one nested message. The second
 * describes one shared item with ids, text, a type, two 64-bit times and a nested file list. The
 * third is a publish message carrying a type, a status, text fields and a file list. In every
 * class, CalculateSize and WriteTo walk the fields in the same ascending field-number order to
 * size and then emit them, and MergeFrom reads tagged fields back from a CodedInputStream. Scalars
 * and strings left at their default (zero or empty) are never written and read back as that
 * default, so presence of such a field cannot be told apart from its zero value.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code

  #region Messages
  /// <summary>
  ///零星、备用
  /// </summary>
  public sealed class CMD_New_Honor_Notify_Parameters : pb::IMessage<CMD_New_Honor_Notify_Parameters> {
    /// <summary>
    /// Shared parser whose factory hands out empty instances; the library's ParseFrom methods fill
    /// such an instance through MergeFrom(CodedInputStream), so a parsed message starts from the
    /// same defaults as a fresh constructor.
    /// </summary>
    private static readonly pb::MessageParser<CMD_New_Honor_Notify_Parameters> _parser = new pb::MessageParser<CMD_New_Honor_Notify_Parameters>(() => new CMD_New_Honor_Notify_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_New_Honor_Notify_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position in the reflection class's message list, so this index
      // has to stay in step with the order of messages there; the next two classes use the
      // following two positions.
      get { return global::A8Reflection.Descriptor.MessageTypes[250]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_New_Honor_Notify_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_New_Honor_Notify_Parameters(CMD_New_Honor_Notify_Parameters other) : this() {
      // The nested message is replaced by the result of its own Clone rather than shared by
      // reference, so later edits through the copy do not reach the source; a null stays null.
      newHonorInfo_ = other.newHonorInfo_ != null ? other.NewHonorInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_New_Honor_Notify_Parameters Clone() {
      return new CMD_New_Honor_Notify_Parameters(this);
    }

    /// <summary>Field number for the "new_honor_info" field.</summary>
    public const int NewHonorInfoFieldNumber = 1;
    /// <summary>
    /// Null here means the field is absent; WriteTo, CalculateSize and GetHashCode all skip it in
    /// that case.
    /// </summary>
    private global::Honor_Wall_Info newHonorInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Honor_Wall_Info NewHonorInfo {
      get { return newHonorInfo_; }
      // Unlike the string setters in the other classes, this accepts null, which clears the field.
      set {
        newHonorInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed Equals then reports as not
      // equal.
      return Equals(other as CMD_New_Honor_Notify_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_New_Honor_Notify_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // the nested type's Equals.
      if (!object.Equals(NewHonorInfo, other.NewHonorInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the nested hash only when present, so a message with no nested
      // value hashes to 1.
      int hash = 1;
      if (newHonorInfo_ != null) hash ^= NewHonorInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the current field values as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (newHonorInfo_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), i.e. (1 << 3) | 2; WriteMessage
        // then writes the nested size followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(NewHonorInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (newHonorInfo_ != null) {
        // The leading 1 is the one-byte tag; ComputeMessageSize covers the length prefix plus the
        // nested body, and must match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewHonorInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_New_Honor_Notify_Parameters other) {
      if (other == null) {
        return;
      }
      // A nested message in other is merged into this one, creating it first if absent, instead of
      // replacing it, so fields set only here survive.
      if (other.newHonorInfo_ != null) {
        if (newHonorInfo_ == null) {
          newHonorInfo_ = new global::Honor_Wall_Info();
        }
        NewHonorInfo.MergeFrom(other.NewHonorInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop, so the method consumes the
      // whole stream or the current length-limited section.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including field 1 sent with an unexpected wire type, are skipped
            // rather than rejected, so input carrying extra fields can still be read.
            input.SkipLastField();
            break;
          case 10: {
            // When field 1 appears more than once, later occurrences merge into the instance built
            // from earlier ones.
            if (newHonorInfo_ == null) {
              newHonorInfo_ = new global::Honor_Wall_Info();
            }
            input.ReadMessage(newHonorInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///玩家上传的数据
  ///
  /// 玩家上传三种数据、个人播放器啦、个人工具箱啦、录课数据啦
  ///SharedData_Publish 协议为这个功能服务的
  /// </summary>
  public sealed class User_Shared_Info : pb::IMessage<User_Shared_Info> {
    private static readonly pb::MessageParser<User_Shared_Info> _parser = new pb::MessageParser<User_Shared_Info>(() => new User_Shared_Info());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<User_Shared_Info> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 251 in the same descriptor list, one after the previous message.
      get { return global::A8Reflection.Descriptor.MessageTypes[251]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public User_Shared_Info() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public User_Shared_Info(User_Shared_Info other) : this() {
      // Scalars and strings are copied directly, and strings are immutable, so sharing them is
      // harmless; only the nested file list goes through Clone.
      sharedId_ = other.sharedId_;
      createId_ = other.createId_;
      createNickname_ = other.createNickname_;
      sharedName_ = other.sharedName_;
      sharedDescript_ = other.sharedDescript_;
      sharedType_ = other.sharedType_;
      createTime_ = other.createTime_;
      updateTime_ = other.updateTime_;
      sharedData_ = other.sharedData_ != null ? other.SharedData.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public User_Shared_Info Clone() {
      return new User_Shared_Info(this);
    }

    /// <summary>Field number for the "shared_id" field.</summary>
    public const int SharedIdFieldNumber = 1;
    private uint sharedId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint SharedId {
      get { return sharedId_; }
      set {
        sharedId_ = value;
      }
    }

    /// <summary>Field number for the "create_id" field.</summary>
    public const int CreateIdFieldNumber = 2;
    private uint createId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint CreateId {
      get { return createId_; }
      set {
        createId_ = value;
      }
    }

    /// <summary>Field number for the "create_nickname" field.</summary>
    public const int CreateNicknameFieldNumber = 3;
    /// <summary>
    /// String fields start as "" and their setters reject null through CheckNotNull, which throws
    /// ArgumentNullException, so Length can be read elsewhere without a null check.
    /// </summary>
    private string createNickname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CreateNickname {
      get { return createNickname_; }
      set {
        createNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shared_name" field.</summary>
    public const int SharedNameFieldNumber = 4;
    private string sharedName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SharedName {
      get { return sharedName_; }
      set {
        sharedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shared_descript" field.</summary>
    public const int SharedDescriptFieldNumber = 5;
    private string sharedDescript_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SharedDescript {
      get { return sharedDescript_; }
      set {
        sharedDescript_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shared_type" field.</summary>
    public const int SharedTypeFieldNumber = 6;
    /// <summary>
    /// Held as the enum type, but the value read from the wire is stored by a plain cast, so
    /// numbers with no named member can appear here.
    /// </summary>
    private global::Shared_Type sharedType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Shared_Type SharedType {
      get { return sharedType_; }
      set {
        sharedType_ = value;
      }
    }

    /// <summary>Field number for the "create_time" field.</summary>
    public const int CreateTimeFieldNumber = 7;
    /// <summary>
    /// Unsigned 64-bit, sent as a varint taking 1 to 10 bytes depending on magnitude.
    /// </summary>
    private ulong createTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }

    /// <summary>Field number for the "update_time" field.</summary>
    public const int UpdateTimeFieldNumber = 8;
    private ulong updateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong UpdateTime {
      get { return updateTime_; }
      set {
        updateTime_ = value;
      }
    }

    /// <summary>Field number for the "shared_data" field.</summary>
    public const int SharedDataFieldNumber = 9;
    private global::FileList sharedData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::FileList SharedData {
      get { return sharedData_; }
      set {
        sharedData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as User_Shared_Info);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(User_Shared_Info other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in field-number order; strings compare by value with !=, and the
      // nested list through object.Equals.
      if (SharedId != other.SharedId) return false;
      if (CreateId != other.CreateId) return false;
      if (CreateNickname != other.CreateNickname) return false;
      if (SharedName != other.SharedName) return false;
      if (SharedDescript != other.SharedDescript) return false;
      if (SharedType != other.SharedType) return false;
      if (CreateTime != other.CreateTime) return false;
      if (UpdateTime != other.UpdateTime) return false;
      if (!object.Equals(SharedData, other.SharedData)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-default field XORs its hash in and defaults are skipped, matching the fields that
      // WriteTo omits.
      if (SharedId != 0) hash ^= SharedId.GetHashCode();
      if (CreateId != 0) hash ^= CreateId.GetHashCode();
      // Checking Length first leaves an empty string out of the hash, as an all-default message is
      // meant to hash to 1.
      if (CreateNickname.Length != 0) hash ^= CreateNickname.GetHashCode();
      if (SharedName.Length != 0) hash ^= SharedName.GetHashCode();
      if (SharedDescript.Length != 0) hash ^= SharedDescript.GetHashCode();
      if (SharedType != 0) hash ^= SharedType.GetHashCode();
      if (CreateTime != 0UL) hash ^= CreateTime.GetHashCode();
      if (UpdateTime != 0UL) hash ^= UpdateTime.GetHashCode();
      if (sharedData_ != null) hash ^= SharedData.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field number, and each tag is (field << 3) | wire type. Tags 8,
      // 16, 48, 56 and 64 are varint fields 1, 2, 6, 7 and 8, while 26, 34, 42 and 74 are
      // length-delimited fields 3, 4, 5 and 9.
      if (SharedId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(SharedId);
      }
      if (CreateId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(CreateId);
      }
      if (CreateNickname.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CreateNickname);
      }
      if (SharedName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SharedName);
      }
      if (SharedDescript.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SharedDescript);
      }
      // The enum is written as its int value; zero is the default and stays off the wire.
      if (SharedType != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) SharedType);
      }
      if (CreateTime != 0UL) {
        output.WriteRawTag(56);
        output.WriteUInt64(CreateTime);
      }
      if (UpdateTime != 0UL) {
        output.WriteRawTag(64);
        output.WriteUInt64(UpdateTime);
      }
      // The nested list is written whenever it is non-null. A non-null but empty FileList still
      // writes tag 74 with length 0, and that reads back as a non-null empty list rather than
      // null.
      if (sharedData_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(SharedData);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, since the library sizes buffers and nested length
      // prefixes from this result. Example: SharedId 300 adds 1 tag byte plus 2 varint bytes = 3,
      // and CreateNickname "abc" adds 1 tag byte, 1 length byte and 3 UTF-8 bytes = 5, totalling 8
      // when only those two are set.
      int size = 0;
      if (SharedId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SharedId);
      }
      if (CreateId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CreateId);
      }
      if (CreateNickname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreateNickname);
      }
      if (SharedName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedName);
      }
      if (SharedDescript.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedDescript);
      }
      if (SharedType != 0) {
        // ComputeEnumSize counts 10 bytes for a negative int, because negative varints are
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SharedType);
      }
      if (CreateTime != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CreateTime);
      }
      if (UpdateTime != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UpdateTime);
      }
      if (sharedData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SharedData);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(User_Shared_Info other) {
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this message, so merging can never reset a
      // field here to zero or an empty string.
      if (other.SharedId != 0) {
        SharedId = other.SharedId;
      }
      if (other.CreateId != 0) {
        CreateId = other.CreateId;
      }
      if (other.CreateNickname.Length != 0) {
        CreateNickname = other.CreateNickname;
      }
      if (other.SharedName.Length != 0) {
        SharedName = other.SharedName;
      }
      if (other.SharedDescript.Length != 0) {
        SharedDescript = other.SharedDescript;
      }
      if (other.SharedType != 0) {
        SharedType = other.SharedType;
      }
      if (other.CreateTime != 0UL) {
        CreateTime = other.CreateTime;
      }
      if (other.UpdateTime != 0UL) {
        UpdateTime = other.UpdateTime;
      }
      // The nested file list is merged into the existing one, created first if null, not replaced.
      if (other.sharedData_ != null) {
        if (sharedData_ == null) {
          sharedData_ = new global::FileList();
        }
        SharedData.MergeFrom(other.SharedData);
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
            SharedId = input.ReadUInt32();
            break;
          }
          case 16: {
            CreateId = input.ReadUInt32();
            break;
          }
          case 26: {
            CreateNickname = input.ReadString();
            break;
          }
          case 34: {
            SharedName = input.ReadString();
            break;
          }
          case 42: {
            SharedDescript = input.ReadString();
            break;
          }
          case 48: {
            // The enum goes straight to the backing field by casting the int read, so an
            // unrecognised number is kept as-is rather than dropped.
            sharedType_ = (global::Shared_Type) input.ReadEnum();
            break;
          }
          case 56: {
            CreateTime = input.ReadUInt64();
            break;
          }
          case 64: {
            UpdateTime = input.ReadUInt64();
            break;
          }
          // Repeated occurrences of tag 74 merge into one FileList rather than the last one
          // winning.
          case 74: {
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

  /// <summary>
  ///请求上传/修改  游戏数据
  ///
  /// CMD_CONNECTOR_SharedData_Publish,
  /// CMD_CONNECTOR_SharedData_g_Modify,
  ///
  /// 数据发布的回复
  /// 只有上传完后，shared_id为0的，之后再次调用分享，必须走CMD_CONNECTOR_SharedData_g_Modify
  /// </summary>
  public sealed class CMD_SharedData_Publish_r_Parameters : pb::IMessage<CMD_SharedData_Publish_r_Parameters> {
    /// <summary>
    /// Same parser pattern as the classes above; every parsed instance starts from the defaults set
    /// in the field initialisers.
    /// </summary>
    private static readonly pb::MessageParser<CMD_SharedData_Publish_r_Parameters> _parser = new pb::MessageParser<CMD_SharedData_Publish_r_Parameters>(() => new CMD_SharedData_Publish_r_Parameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_SharedData_Publish_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 252, following the two messages above.
      get { return global::A8Reflection.Descriptor.MessageTypes[252]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_SharedData_Publish_r_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_SharedData_Publish_r_Parameters(CMD_SharedData_Publish_r_Parameters other) : this() {
      // Enums and strings are copied directly, while the nested file list is taken from its Clone,
      // so the copy holds a separate instance.
      sharedType_ = other.sharedType_;
      sharedStatus_ = other.sharedStatus_;
      sharedName_ = other.sharedName_;
      sharedDescript_ = other.sharedDescript_;
      sharedPassword_ = other.sharedPassword_;
      sharedData_ = other.sharedData_ != null ? other.SharedData.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_SharedData_Publish_r_Parameters Clone() {
      return new CMD_SharedData_Publish_r_Parameters(this);
    }

    /// <summary>Field number for the "shared_type" field.</summary>
    public const int SharedTypeFieldNumber = 1;
    private global::Shared_Type sharedType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Shared_Type SharedType {
      get { return sharedType_; }
      set {
        sharedType_ = value;
      }
    }

    /// <summary>Field number for the "shared_status" field.</summary>
    public const int SharedStatusFieldNumber = 2;
    /// <summary>
    /// Second enum field, handled like SharedType: its zero value is the default and is never
    /// written.
    /// </summary>
    private global::Shared_Status sharedStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Shared_Status SharedStatus {
      get { return sharedStatus_; }
      set {
        sharedStatus_ = value;
      }
    }

    /// <summary>Field number for the "shared_name" field.</summary>
    public const int SharedNameFieldNumber = 3;
    private string sharedName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SharedName {
      get { return sharedName_; }
      set {
        sharedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shared_descript" field.</summary>
    public const int SharedDescriptFieldNumber = 4;
    private string sharedDescript_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SharedDescript {
      get { return sharedDescript_; }
      set {
        sharedDescript_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shared_password" field.</summary>
    public const int SharedPasswordFieldNumber = 5;
    /// <summary>
    /// Like the other strings, starts empty and rejects null; an empty value is not written and
    /// reads back as empty.
    /// </summary>
    private string sharedPassword_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SharedPassword {
      get { return sharedPassword_; }
      set {
        sharedPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shared_data" field.</summary>
    public const int SharedDataFieldNumber = 6;
    private global::FileList sharedData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::FileList SharedData {
      get { return sharedData_; }
      set {
        sharedData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_SharedData_Publish_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_SharedData_Publish_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal only if all six fields match, with the nested list compared
      // through object.Equals.
      if (SharedType != other.SharedType) return false;
      if (SharedStatus != other.SharedStatus) return false;
      if (SharedName != other.SharedName) return false;
      if (SharedDescript != other.SharedDescript) return false;
      if (SharedPassword != other.SharedPassword) return false;
      if (!object.Equals(SharedData, other.SharedData)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so an all-default message hashes to 1.
      int hash = 1;
      if (SharedType != 0) hash ^= SharedType.GetHashCode();
      if (SharedStatus != 0) hash ^= SharedStatus.GetHashCode();
      if (SharedName.Length != 0) hash ^= SharedName.GetHashCode();
      if (SharedDescript.Length != 0) hash ^= SharedDescript.GetHashCode();
      if (SharedPassword.Length != 0) hash ^= SharedPassword.GetHashCode();
      if (sharedData_ != null) hash ^= SharedData.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field numbers differ from User_Shared_Info. Here tag 8 is the type enum at field 1 and 16
      // is the status enum at field 2. Tags 26, 34 and 42 are the three strings at fields 3 to 5,
      // and 50 is the file list at field 6, (6 << 3) | 2.
      if (SharedType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) SharedType);
      }
      if (SharedStatus != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) SharedStatus);
      }
      if (SharedName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SharedName);
      }
      if (SharedDescript.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SharedDescript);
      }
      if (SharedPassword.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SharedPassword);
      }
      if (sharedData_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SharedData);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors WriteTo field for field, and each tag fits in one byte because all field numbers
      // are at most 15. Example: a SharedStatus whose numeric value is 1 adds 1 tag byte plus 1
      // varint byte = 2.
      int size = 0;
      if (SharedType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SharedType);
      }
      if (SharedStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SharedStatus);
      }
      if (SharedName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedName);
      }
      if (SharedDescript.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedDescript);
      }
      if (SharedPassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedPassword);
      }
      // As in the other classes, a non-null empty list still costs 1 tag byte plus a 1-byte zero
      // length.
      if (sharedData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SharedData);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_SharedData_Publish_r_Parameters other) {
      if (other == null) {
        return;
      }
      // Scalars and strings from other win only when non-default; the nested list merges
      // recursively instead of being replaced.
      if (other.SharedType != 0) {
        SharedType = other.SharedType;
      }
      if (other.SharedStatus != 0) {
        SharedStatus = other.SharedStatus;
      }
      if (other.SharedName.Length != 0) {
        SharedName = other.SharedName;
      }
      if (other.SharedDescript.Length != 0) {
        SharedDescript = other.SharedDescript;
      }
      if (other.SharedPassword.Length != 0) {
        SharedPassword = other.SharedPassword;
      }
      if (other.sharedData_ != null) {
        if (sharedData_ == null) {
          sharedData_ = new global::FileList();
        }
        SharedData.MergeFrom(other.SharedData);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags are read until 0 marks the end of input, and any tag not listed below is skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Both enum cases assign the backing field by cast, bypassing the setter, so
            // out-of-range numbers are kept.
            sharedType_ = (global::Shared_Type) input.ReadEnum();
            break;
          }
          case 16: {
            sharedStatus_ = (global::Shared_Status) input.ReadEnum();
            break;
          }
          case 26: {
            // String cases go through the setters, so the same null check applies as for values
            // set from code.
            SharedName = input.ReadString();
            break;
          }
          case 34: {
            SharedDescript = input.ReadString();
            break;
          }
          case 42: {
            SharedPassword = input.ReadString();
            break;
          }
          // A repeated tag 50 merges into one FileList, created on first sight.
          case 50: {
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

#endregion Designer generated code
