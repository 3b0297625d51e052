/*
 * Holds six protobuf message classes that carry a Store_Type enum as field 1 and, in five of them,
 * a second field that is either a directory string or a nested FileList message. Every class runs
 * the same cycle: the static Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream), WriteTo emits only fields that differ from their defaults, and
 * CalculateSize must predict exactly the bytes WriteTo produces. Clone and the copy constructor
 * give a deep copy, while MergeFrom of another instance overlays only its non-default fields.
 * Descriptors are looked up by position in the shared A8Reflection file descriptor.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace A8ProtoData {

  #region Messages
  /// <summary>
  /// Pairs a Store_Type with a CreateDir string; both start at zero and empty, and in that state
  /// the message serializes to zero bytes.
  /// </summary>
  public sealed class CMD_Store_Create_Dir_r_Parameters : pb::IMessage<CMD_Store_Create_Dir_r_Parameters>
      , pb::IMessage {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda yields a fresh empty instance for
    /// each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CMD_Store_Create_Dir_r_Parameters> _parser = new pb::MessageParser<CMD_Store_Create_Dir_r_Parameters>(() => new CMD_Store_Create_Dir_r_Parameters());
    public static pb::MessageParser<CMD_Store_Create_Dir_r_Parameters> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its index in the file descriptor's message list, so the index
      // must match this message's position there; the neighbouring classes use the following
      // indexes in sequence.
      get { return A8Reflection.Descriptor.MessageTypes[272]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CMD_Store_Create_Dir_r_Parameters() {
    }

    /// <summary>
    /// Both fields copy by plain assignment: the enum is a value and strings are immutable, so the
    /// copy shares nothing mutable with the source.
    /// </summary>
    public CMD_Store_Create_Dir_r_Parameters(CMD_Store_Create_Dir_r_Parameters other) : this() {
      storeType_ = other.storeType_;
      createDir_ = other.createDir_;
    }

    public CMD_Store_Create_Dir_r_Parameters Clone() {
      return new CMD_Store_Create_Dir_r_Parameters(this);
    }

    /// <summary>Field number for the "StoreType" field.</summary>
    public const int StoreTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the default, so a StoreType of zero is never written by WriteTo or counted by
    /// CalculateSize, and MergeFrom(other) cannot use it to overwrite a non-zero value.
    /// </summary>
    private global::Store_Type storeType_ = 0;
    public global::Store_Type StoreType {
      get { return storeType_; }
      set {
        storeType_ = value;
      }
    }

    /// <summary>Field number for the "CreateDir" field.</summary>
    public const int CreateDirFieldNumber = 2;
    private string createDir_ = "";
    public string CreateDir {
      get { return createDir_; }
      set {
        // Null is refused with an ArgumentNullException so the Length checks in WriteTo,
        // CalculateSize, GetHashCode and MergeFrom can read the string without a null test; assign
        // an empty string to clear the field.
        createDir_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CMD_Store_Create_Dir_r_Parameters);
    }

    /// <summary>
    /// Compares field by field after the null and same-reference shortcuts; the string test is
    /// ordinal and case-sensitive, so "Dir" and "dir" are unequal.
    /// </summary>
    public bool Equals(CMD_Store_Create_Dir_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StoreType != other.StoreType) return false;
      if (CreateDir != other.CreateDir) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each non-default field; fields at their default add
    /// nothing, so two messages that Equals treats as equal always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (StoreType != 0) hash ^= StoreType.GetHashCode();
      if (CreateDir.Length != 0) hash ^= CreateDir.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and skips defaults, so an instance with both
    /// fields at default writes nothing at all.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreType != 0) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0
        // = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) StoreType);
      }
      if (CreateDir.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2 = 18; WriteString
        // then emits the UTF-8 byte length followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(CreateDir);
      }
    }

    /// <summary>
    /// Must mirror WriteTo branch for branch, because any length prefix computed from this size
    /// would otherwise disagree with the bytes actually written.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (StoreType != 0) {
        // The leading 1 is the one-byte tag; StoreType 3 costs 1 + 1 = 2 bytes, while a negative
        // enum value is sign-extended to a 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StoreType);
      }
      if (CreateDir.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so CreateDir "abc"
        // gives 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreateDir);
      }
      return size;
    }

    /// <summary>
    /// Overlays only the non-default fields of other, so a merge can set but never reset a value:
    /// merging StoreType 0 and CreateDir "x" into an instance holding 2 and "y" yields 2 and "x". A
    /// null argument is ignored.
    /// </summary>
    public void MergeFrom(CMD_Store_Create_Dir_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.StoreType != 0) {
        StoreType = other.StoreType;
      }
      if (other.CreateDir.Length != 0) {
        CreateDir = other.CreateDir;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the enclosing
    /// length-limited message; a scalar field that appears twice keeps the last value read.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown field numbers, and known numbers arriving with a different wire type (field
            // 1 as tag 10, say), land here and are skipped without being kept, so a later WriteTo
            // does not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // Writes the backing field directly; the cast accepts any int, so a number with no
            // named Store_Type member is kept as is and written back unchanged.
            storeType_ = (global::Store_Type) input.ReadEnum();
            break;
          }
          case 18: {
            // Goes through the null-checking setter; a second tag 18 replaces the earlier string
            // rather than appending to it.
            CreateDir = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same fields, field numbers and tags as CMD_Store_Create_Dir_r_Parameters, so bytes written by
  /// either class parse into the other; only the descriptor index differs.
  /// </summary>
  public sealed class CMD_Store_Create_Dir_a_Parameters : pb::IMessage<CMD_Store_Create_Dir_a_Parameters>
      , pb::IMessage {
    private static readonly pb::MessageParser<CMD_Store_Create_Dir_a_Parameters> _parser = new pb::MessageParser<CMD_Store_Create_Dir_a_Parameters>(() => new CMD_Store_Create_Dir_a_Parameters());
    public static pb::MessageParser<CMD_Store_Create_Dir_a_Parameters> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return A8Reflection.Descriptor.MessageTypes[273]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CMD_Store_Create_Dir_a_Parameters() {
    }

    public CMD_Store_Create_Dir_a_Parameters(CMD_Store_Create_Dir_a_Parameters other) : this() {
      storeType_ = other.storeType_;
      // The copy shares the immutable string instance with the source, which is harmless because
      // neither side can alter it in place.
      createDir_ = other.createDir_;
    }

    public CMD_Store_Create_Dir_a_Parameters Clone() {
      return new CMD_Store_Create_Dir_a_Parameters(this);
    }

    /// <summary>Field number for the "StoreType" field.</summary>
    public const int StoreTypeFieldNumber = 1;
    private global::Store_Type storeType_ = 0;
    public global::Store_Type StoreType {
      get { return storeType_; }
      set {
        storeType_ = value;
      }
    }

    /// <summary>Field number for the "CreateDir" field.</summary>
    public const int CreateDirFieldNumber = 2;
    private string createDir_ = "";
    public string CreateDir {
      get { return createDir_; }
      set {
        // Rejecting null here keeps the invariant that createDir_ is never null, which every
        // Length check below relies on.
        createDir_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CMD_Store_Create_Dir_a_Parameters);
    }

    public bool Equals(CMD_Store_Create_Dir_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A StoreType holding an unnamed numeric value still compares by that number, so two
      // instances with the same out-of-range value are equal.
      if (StoreType != other.StoreType) return false;
      if (CreateDir != other.CreateDir) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (StoreType != 0) hash ^= StoreType.GetHashCode();
      if (CreateDir.Length != 0) hash ^= CreateDir.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// An instance with StoreType 0 but CreateDir "d" writes only bytes 18, 1 and the one byte of
    /// "d", three bytes in all.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StoreType);
      }
      if (CreateDir.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CreateDir);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (StoreType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StoreType);
      }
      if (CreateDir.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreateDir);
      }
      return size;
    }

    /// <summary>
    /// Setting StoreType and CreateDir through their properties means the copied string passes the
    /// same null check as any other assignment.
    /// </summary>
    public void MergeFrom(CMD_Store_Create_Dir_a_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.StoreType != 0) {
        StoreType = other.StoreType;
      }
      if (other.CreateDir.Length != 0) {
        CreateDir = other.CreateDir;
      }
    }

    /// <summary>
    /// Reading into an instance that already holds values merges rather than resets, so callers
    /// wanting a fresh result should parse into a new instance, as Parser does.
    /// </summary>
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
            CreateDir = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds only StoreType; with StoreType zero there is nothing to write and CalculateSize returns
  /// 0.
  /// </summary>
  public sealed class CMD_Store_List_r_Parameters : pb::IMessage<CMD_Store_List_r_Parameters>
      , pb::IMessage {
    private static readonly pb::MessageParser<CMD_Store_List_r_Parameters> _parser = new pb::MessageParser<CMD_Store_List_r_Parameters>(() => new CMD_Store_List_r_Parameters());
    public static pb::MessageParser<CMD_Store_List_r_Parameters> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return A8Reflection.Descriptor.MessageTypes[274]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CMD_Store_List_r_Parameters() {
    }

    public CMD_Store_List_r_Parameters(CMD_Store_List_r_Parameters other) : this() {
      // With a single value-type field the copy constructor is already a complete deep copy.
      storeType_ = other.storeType_;
    }

    public CMD_Store_List_r_Parameters Clone() {
      return new CMD_Store_List_r_Parameters(this);
    }

    /// <summary>Field number for the "StoreType" field.</summary>
    public const int StoreTypeFieldNumber = 1;
    private global::Store_Type storeType_ = 0;
    public global::Store_Type StoreType {
      get { return storeType_; }
      set {
        storeType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CMD_Store_List_r_Parameters);
    }

    public bool Equals(CMD_Store_List_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StoreType != other.StoreType) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // With the default enum the hash is the constant 1, equal for every such instance.
      if (StoreType != 0) hash ^= StoreType.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StoreType);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Mirrors the single branch of WriteTo; for StoreType 1 the size is 1 + 1 = 2.
      if (StoreType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StoreType);
      }
      return size;
    }

    public void MergeFrom(CMD_Store_List_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.StoreType != 0) {
        StoreType = other.StoreType;
      }
    }

    /// <summary>
    /// Tag 18, such as one written by a sibling class that has a second field, falls to the default
    /// branch and is skipped, so those bytes still parse here with only StoreType kept.
    /// </summary>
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
        }
      }
    }

  }

  /// <summary>
  /// Pairs StoreType with a nested FileList; an absent list is null rather than an empty instance,
  /// and the two states differ on the wire.
  /// </summary>
  public sealed class CMD_Store_List_a_Parameters : pb::IMessage<CMD_Store_List_a_Parameters>
      , pb::IMessage {
    private static readonly pb::MessageParser<CMD_Store_List_a_Parameters> _parser = new pb::MessageParser<CMD_Store_List_a_Parameters>(() => new CMD_Store_List_a_Parameters());
    public static pb::MessageParser<CMD_Store_List_a_Parameters> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return A8Reflection.Descriptor.MessageTypes[275]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CMD_Store_List_a_Parameters() {
    }

    public CMD_Store_List_a_Parameters(CMD_Store_List_a_Parameters other) : this() {
      storeType_ = other.storeType_;
      // The FileList is cloned, so later changes to the copy's list do not reach the source.
      StoreData = other.storeData_ != null ? other.StoreData.Clone() : null;
    }

    public CMD_Store_List_a_Parameters Clone() {
      return new CMD_Store_List_a_Parameters(this);
    }

    /// <summary>Field number for the "StoreType" field.</summary>
    public const int StoreTypeFieldNumber = 1;
    private global::Store_Type storeType_ = 0;
    public global::Store_Type StoreType {
      get { return storeType_; }
      set {
        storeType_ = value;
      }
    }

    /// <summary>Field number for the "StoreData" field.</summary>
    public const int StoreDataFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent; the setter accepts null, which drops the field from the next
    /// WriteTo and CalculateSize.
    /// </summary>
    private global::FileList storeData_;
    public global::FileList StoreData {
      get { return storeData_; }
      set {
        storeData_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CMD_Store_List_a_Parameters);
    }

    public bool Equals(CMD_Store_List_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StoreType != other.StoreType) return false;
      // object.Equals treats two nulls as equal and otherwise calls FileList's own Equals, so a
      // null list and an empty list are not equal.
      if (!object.Equals(StoreData, other.StoreData)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (StoreType != 0) hash ^= StoreType.GetHashCode();
      // Presence here is tested on the reference, matching the null checks that WriteTo and
      // CalculateSize use.
      if (storeData_ != null) hash ^= StoreData.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StoreType);
      }
      // Presence is decided by null, not by content: an empty FileList is still written as tag 18
      // followed by length 0, two bytes.
      if (storeData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(StoreData);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (StoreType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StoreType);
      }
      if (storeData_ != null) {
        // ComputeMessageSize adds the varint length prefix to the FileList's own size; an empty
        // list costs 1 + 1 = 2 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StoreData);
      }
      return size;
    }

    public void MergeFrom(CMD_Store_List_a_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.StoreType != 0) {
        StoreType = other.StoreType;
      }
      // Merges the nested list into the existing one instead of replacing it, creating an empty
      // target first when none exists; how the list's own fields combine is decided by
      // FileList.MergeFrom.
      if (other.storeData_ != null) {
        if (storeData_ == null) {
          storeData_ = new global::FileList();
        }
        StoreData.MergeFrom(other.StoreData);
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
            storeType_ = (global::Store_Type) input.ReadEnum();
            break;
          }
          case 18: {
            // Several occurrences of field 2 in the input merge into one FileList instance instead
            // of replacing it, following protobuf's rule for embedded messages.
            if (storeData_ == null) {
              storeData_ = new global::FileList();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes,
            // so the inner read stops where the submessage ends and this loop resumes after it.
            input.ReadMessage(storeData_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same shape and tags as CMD_Store_List_a_Parameters with the FileList field named PublishData,
  /// so the wire bytes of the two are interchangeable.
  /// </summary>
  public sealed class CMD_Store_Publish_Template_2_Sys_r_Parameters : pb::IMessage<CMD_Store_Publish_Template_2_Sys_r_Parameters>
      , pb::IMessage {
    private static readonly pb::MessageParser<CMD_Store_Publish_Template_2_Sys_r_Parameters> _parser = new pb::MessageParser<CMD_Store_Publish_Template_2_Sys_r_Parameters>(() => new CMD_Store_Publish_Template_2_Sys_r_Parameters());
    public static pb::MessageParser<CMD_Store_Publish_Template_2_Sys_r_Parameters> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return A8Reflection.Descriptor.MessageTypes[276]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CMD_Store_Publish_Template_2_Sys_r_Parameters() {
    }

    public CMD_Store_Publish_Template_2_Sys_r_Parameters(CMD_Store_Publish_Template_2_Sys_r_Parameters other) : this() {
      storeType_ = other.storeType_;
      // The copy's PublishData is a separate clone, or null when the source has none.
      PublishData = other.publishData_ != null ? other.PublishData.Clone() : null;
    }

    public CMD_Store_Publish_Template_2_Sys_r_Parameters Clone() {
      return new CMD_Store_Publish_Template_2_Sys_r_Parameters(this);
    }

    /// <summary>Field number for the "StoreType" field.</summary>
    public const int StoreTypeFieldNumber = 1;
    private global::Store_Type storeType_ = 0;
    public global::Store_Type StoreType {
      get { return storeType_; }
      set {
        storeType_ = value;
      }
    }

    /// <summary>Field number for the "PublishData" field.</summary>
    public const int PublishDataFieldNumber = 2;
    private global::FileList publishData_;
    public global::FileList PublishData {
      get { return publishData_; }
      set {
        publishData_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CMD_Store_Publish_Template_2_Sys_r_Parameters);
    }

    public bool Equals(CMD_Store_Publish_Template_2_Sys_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StoreType != other.StoreType) return false;
      // Null on both sides counts as equal; otherwise the FileList contents decide.
      if (!object.Equals(PublishData, other.PublishData)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (StoreType != 0) hash ^= StoreType.GetHashCode();
      if (publishData_ != null) hash ^= PublishData.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StoreType);
      }
      // Writing goes through the property, which returns the same instance the null check just
      // tested.
      if (publishData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PublishData);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (StoreType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StoreType);
      }
      if (publishData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishData);
      }
      return size;
    }

    public void MergeFrom(CMD_Store_Publish_Template_2_Sys_r_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.StoreType != 0) {
        StoreType = other.StoreType;
      }
      // When the receiver has no list yet, merging yields an empty FileList merged with other's,
      // leaving the two instances separate.
      if (other.publishData_ != null) {
        if (publishData_ == null) {
          publishData_ = new global::FileList();
        }
        PublishData.MergeFrom(other.PublishData);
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
            storeType_ = (global::Store_Type) input.ReadEnum();
            break;
          }
          case 18: {
            // Creating the target lazily means a message with no tag 18 keeps PublishData null
            // after parsing.
            if (publishData_ == null) {
              publishData_ = new global::FileList();
            }
            input.ReadMessage(publishData_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same shape and tags as CMD_Store_Publish_Template_2_Sys_r_Parameters; only the descriptor
  /// index differs, so either class can read the other's bytes.
  /// </summary>
  public sealed class CMD_Store_Publish_Template_2_Sys_a_Parameters : pb::IMessage<CMD_Store_Publish_Template_2_Sys_a_Parameters>
      , pb::IMessage {
    private static readonly pb::MessageParser<CMD_Store_Publish_Template_2_Sys_a_Parameters> _parser = new pb::MessageParser<CMD_Store_Publish_Template_2_Sys_a_Parameters>(() => new CMD_Store_Publish_Template_2_Sys_a_Parameters());
    public static pb::MessageParser<CMD_Store_Publish_Template_2_Sys_a_Parameters> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return A8Reflection.Descriptor.MessageTypes[277]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CMD_Store_Publish_Template_2_Sys_a_Parameters() {
    }

    public CMD_Store_Publish_Template_2_Sys_a_Parameters(CMD_Store_Publish_Template_2_Sys_a_Parameters other) : this() {
      storeType_ = other.storeType_;
      // A deep copy as in the other FileList-carrying classes: mutating the clone's PublishData
      // leaves this instance untouched.
      PublishData = other.publishData_ != null ? other.PublishData.Clone() : null;
    }

    public CMD_Store_Publish_Template_2_Sys_a_Parameters Clone() {
      return new CMD_Store_Publish_Template_2_Sys_a_Parameters(this);
    }

    /// <summary>Field number for the "StoreType" field.</summary>
    public const int StoreTypeFieldNumber = 1;
    private global::Store_Type storeType_ = 0;
    public global::Store_Type StoreType {
      get { return storeType_; }
      set {
        storeType_ = value;
      }
    }

    /// <summary>Field number for the "PublishData" field.</summary>
    public const int PublishDataFieldNumber = 2;
    private global::FileList publishData_;
    public global::FileList PublishData {
      get { return publishData_; }
      set {
        publishData_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CMD_Store_Publish_Template_2_Sys_a_Parameters);
    }

    public bool Equals(CMD_Store_Publish_Template_2_Sys_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StoreType != other.StoreType) return false;
      // Because FileList equality is by value, two instances holding distinct but identical lists
      // compare equal.
      if (!object.Equals(PublishData, other.PublishData)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (StoreType != 0) hash ^= StoreType.GetHashCode();
      if (publishData_ != null) hash ^= PublishData.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StoreType);
      }
      // A present PublishData is always emitted after StoreType, keeping field order ascending.
      if (publishData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PublishData);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (StoreType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StoreType);
      }
      if (publishData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PublishData);
      }
      return size;
    }

    public void MergeFrom(CMD_Store_Publish_Template_2_Sys_a_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.StoreType != 0) {
        StoreType = other.StoreType;
      }
      // A non-null but empty PublishData in other still creates an empty list here, so the
      // receiver's field turns from absent to present.
      if (other.publishData_ != null) {
        if (publishData_ == null) {
          publishData_ = new global::FileList();
        }
        PublishData.MergeFrom(other.PublishData);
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
            storeType_ = (global::Store_Type) input.ReadEnum();
            break;
          }
          case 18: {
            // A fresh FileList is created only on the first tag 18; later ones feed into it
            // through ReadMessage.
            if (publishData_ == null) {
              publishData_ = new global::FileList();
            }
            input.ReadMessage(publishData_);
            break;
          }
        }
      }
    }

  }

  #endregion

}
