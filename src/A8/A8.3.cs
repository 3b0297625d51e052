/*
 * Defines two Protocol Buffers message classes, CMD_Create_Gameboard_r_Parameters and
 * CMD_Create_Gameboard_a_Parameters, whose string, integer, bool, enum and nested-message fields
 * are read from and written to the protobuf binary wire format. In each class, WriteTo emits only
 * fields holding non-default values, in ascending field-number order, and CalculateSize adds up
 * exactly the same fields so the two stay in step. MergeFrom(CodedInputStream) reads tags until
 * the stream ends, and MergeFrom(other) overlays another instance's non-default values. Both
 * classes take their descriptor by index from the shared A8Reflection file descriptor, and the
 * only static state is each class's parser.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace A8 {

  /// <summary>
  /// Eleven fields use field numbers 1–4 and 6–12; each tag is (field number &lt;&lt; 3) | wire
  /// type. Scalars and strings are compared and serialized by value, and the three nested messages
  /// are held by reference, where null means absent.
  /// </summary>
  public sealed class CMD_Create_Gameboard_r_Parameters : pb::IMessage<CMD_Create_Gameboard_r_Parameters> {
    /// <summary>
    /// The static parser builds each instance with the parameterless constructor and then fills it
    /// through MergeFrom, so a parsed message starts from all defaults.
    /// </summary>
    private static readonly pb::MessageParser<CMD_Create_Gameboard_r_Parameters> _parser = new pb::MessageParser<CMD_Create_Gameboard_r_Parameters>(() => new CMD_Create_Gameboard_r_Parameters());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Create_Gameboard_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position 127 in A8Reflection's list of message types, so the
      // index must match where this message sits in that list.
      get { return global::A8Reflection.Descriptor.MessageTypes[127]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Create_Gameboard_r_Parameters() {
    }

    /// <summary>
    /// Strings are immutable, so copying their references is enough. Nested messages are cloned, so
    /// changing a sub-message of the copy leaves the original untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Create_Gameboard_r_Parameters(CMD_Create_Gameboard_r_Parameters other) : this() {
      gbName_ = other.gbName_;
      gbScriptShow_ = other.gbScriptShow_;
      gbSenceId_ = other.gbSenceId_;
      gbDescription_ = other.gbDescription_;
      gbSavedPath_ = other.gbSavedPath_;
      // The copy goes through the public setter, which accepts null, so an absent sub-message
      // stays absent in the copy instead of becoming an empty one.
      GbAttachInfo = other.gbAttachInfo_ != null ? other.GbAttachInfo.Clone() : null;
      gbParameters_ = other.gbParameters_;
      gbAllowRepeatAnswer_ = other.gbAllowRepeatAnswer_;
      gbProjectLanguageType_ = other.gbProjectLanguageType_;
      GbFiles = other.gbFiles_ != null ? other.GbFiles.Clone() : null;
      GbAttachInfoNew = other.gbAttachInfoNew_ != null ? other.GbAttachInfoNew.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Create_Gameboard_r_Parameters Clone() {
      return new CMD_Create_Gameboard_r_Parameters(this);
    }

    /// <summary>Field number for the "gbName" field.</summary>
    public const int GbNameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom never meet a null.
    /// </summary>
    private string gbName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GbName {
      get { return gbName_; }
      set {
        // Null is rejected with an ArgumentNullException; to clear the field, assign "" instead,
        // which WriteTo then omits.
        gbName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gbScriptShow" field.</summary>
    public const int GbScriptShowFieldNumber = 2;
    private uint gbScriptShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GbScriptShow {
      get { return gbScriptShow_; }
      set {
        gbScriptShow_ = value;
      }
    }

    /// <summary>Field number for the "gbSenceId" field.</summary>
    public const int GbSenceIdFieldNumber = 3;
    private uint gbSenceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GbSenceId {
      get { return gbSenceId_; }
      set {
        gbSenceId_ = value;
      }
    }

    /// <summary>Field number for the "gbDescription" field.</summary>
    public const int GbDescriptionFieldNumber = 4;
    private string gbDescription_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GbDescription {
      get { return gbDescription_; }
      set {
        gbDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gbSavedPath" field.</summary>
    public const int GbSavedPathFieldNumber = 6;
    private string gbSavedPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GbSavedPath {
      get { return gbSavedPath_; }
      set {
        gbSavedPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gbAttachInfo" field.</summary>
    public const int GbAttachInfoFieldNumber = 7;
    /// <summary>
    /// Unlike the string fields, the setter takes null, and null is how "not present" is shown:
    /// WriteTo, CalculateSize and GetHashCode skip the field, and the copy constructor keeps it
    /// null.
    /// </summary>
    private global::GB_Attach_Info gbAttachInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::GB_Attach_Info GbAttachInfo {
      get { return gbAttachInfo_; }
      set {
        gbAttachInfo_ = value;
      }
    }

    /// <summary>Field number for the "gbParameters" field.</summary>
    public const int GbParametersFieldNumber = 8;
    private string gbParameters_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GbParameters {
      get { return gbParameters_; }
      set {
        gbParameters_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gbAllowRepeatAnswer" field.</summary>
    public const int GbAllowRepeatAnswerFieldNumber = 9;
    private bool gbAllowRepeatAnswer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GbAllowRepeatAnswer {
      get { return gbAllowRepeatAnswer_; }
      set {
        gbAllowRepeatAnswer_ = value;
      }
    }

    /// <summary>Field number for the "gbProjectLanguageType" field.</summary>
    public const int GbProjectLanguageTypeFieldNumber = 10;
    /// <summary>
    /// Zero is the enum's default here, so a value of 0 is never written and reads back as 0 when
    /// absent.
    /// </summary>
    private global::Project_Language_Type gbProjectLanguageType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Project_Language_Type GbProjectLanguageType {
      get { return gbProjectLanguageType_; }
      set {
        gbProjectLanguageType_ = value;
      }
    }

    /// <summary>Field number for the "gbFiles" field.</summary>
    public const int GbFilesFieldNumber = 11;
    private global::FileList gbFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::FileList GbFiles {
      get { return gbFiles_; }
      set {
        gbFiles_ = value;
      }
    }

    /// <summary>Field number for the "gbAttachInfoNew" field.</summary>
    public const int GbAttachInfoNewFieldNumber = 12;
    private global::K8_Attach_Info gbAttachInfoNew_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::K8_Attach_Info GbAttachInfoNew {
      get { return gbAttachInfoNew_; }
      set {
        gbAttachInfoNew_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Create_Gameboard_r_Parameters);
    }

    /// <summary>
    /// Fields are compared one by one in declaration order, and the first difference returns false.
    /// A null argument is unequal, and the same reference is equal without any field checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Create_Gameboard_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // For strings, C# != compares ordinal character content, not references, so separately built
      // strings with the same text count as equal.
      if (GbName != other.GbName) return false;
      if (GbScriptShow != other.GbScriptShow) return false;
      if (GbSenceId != other.GbSenceId) return false;
      if (GbDescription != other.GbDescription) return false;
      if (GbSavedPath != other.GbSavedPath) return false;
      // object.Equals treats two nulls as equal, treats null against non-null as unequal, and
      // otherwise calls the nested message's own Equals.
      if (!object.Equals(GbAttachInfo, other.GbAttachInfo)) return false;
      if (GbParameters != other.GbParameters) return false;
      if (GbAllowRepeatAnswer != other.GbAllowRepeatAnswer) return false;
      if (GbProjectLanguageType != other.GbProjectLanguageType) return false;
      if (!object.Equals(GbFiles, other.GbFiles)) return false;
      if (!object.Equals(GbAttachInfoNew, other.GbAttachInfoNew)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (GbName.Length != 0) hash ^= GbName.GetHashCode();
      if (GbScriptShow != 0) hash ^= GbScriptShow.GetHashCode();
      if (GbSenceId != 0) hash ^= GbSenceId.GetHashCode();
      if (GbDescription.Length != 0) hash ^= GbDescription.GetHashCode();
      if (GbSavedPath.Length != 0) hash ^= GbSavedPath.GetHashCode();
      if (gbAttachInfo_ != null) hash ^= GbAttachInfo.GetHashCode();
      if (GbParameters.Length != 0) hash ^= GbParameters.GetHashCode();
      if (GbAllowRepeatAnswer != false) hash ^= GbAllowRepeatAnswer.GetHashCode();
      if (GbProjectLanguageType != 0) hash ^= GbProjectLanguageType.GetHashCode();
      if (gbFiles_ != null) hash ^= GbFiles.GetHashCode();
      if (gbAttachInfoNew_ != null) hash ^= GbAttachInfoNew.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the protobuf JsonFormatter's diagnostic mode, meant for logs
      // and debugging rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each present field is written as its precomputed tag byte followed by the payload. Field
    /// numbers here are all at most 15, so every tag fits in one varint byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GbName.Length != 0) {
        // 10 = (1 << 3) | 2: field 1 with the length-delimited wire type, so the string's byte
        // length follows the tag.
        output.WriteRawTag(10);
        output.WriteString(GbName);
      }
      if (GbScriptShow != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(GbScriptShow);
      }
      if (GbSenceId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(GbSenceId);
      }
      if (GbDescription.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(GbDescription);
      }
      if (GbSavedPath.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(GbSavedPath);
      }
      if (gbAttachInfo_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(GbAttachInfo);
      }
      if (GbParameters.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(GbParameters);
      }
      if (GbAllowRepeatAnswer != false) {
        // 72 = (9 << 3) | 0 is a varint tag. A bool reaching this point is true, which is written
        // as the single byte 1.
        output.WriteRawTag(72);
        output.WriteBool(GbAllowRepeatAnswer);
      }
      if (GbProjectLanguageType != 0) {
        output.WriteRawTag(80);
        // Enums go on the wire as their int value in varint form, with tag 80 = (10 << 3) | 0.
        output.WriteEnum((int) GbProjectLanguageType);
      }
      if (gbFiles_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(GbFiles);
      }
      if (gbAttachInfoNew_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(GbAttachInfoNew);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GbName.Length != 0) {
        // The 1 is the tag byte. For GbName = "abc", ComputeStringSize gives 1 length byte plus 3
        // UTF-8 bytes, so the field adds 1 + 4 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GbName);
      }
      if (GbScriptShow != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbScriptShow);
      }
      if (GbSenceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbSenceId);
      }
      if (GbDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GbDescription);
      }
      if (GbSavedPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GbSavedPath);
      }
      if (gbAttachInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GbAttachInfo);
      }
      if (GbParameters.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GbParameters);
      }
      if (GbAllowRepeatAnswer != false) {
        // One tag byte and one varint byte; only true reaches here, so the value is always the
        // single byte 1.
        size += 1 + 1;
      }
      if (GbProjectLanguageType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GbProjectLanguageType);
      }
      if (gbFiles_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GbFiles);
      }
      if (gbAttachInfoNew_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GbAttachInfoNew);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Create_Gameboard_r_Parameters other) {
      if (other == null) {
        return;
      }
      // An empty string in other is taken as unset and leaves the current value in place.
      if (other.GbName.Length != 0) {
        GbName = other.GbName;
      }
      if (other.GbScriptShow != 0) {
        GbScriptShow = other.GbScriptShow;
      }
      if (other.GbSenceId != 0) {
        GbSenceId = other.GbSenceId;
      }
      if (other.GbDescription.Length != 0) {
        GbDescription = other.GbDescription;
      }
      if (other.GbSavedPath.Length != 0) {
        GbSavedPath = other.GbSavedPath;
      }
      if (other.gbAttachInfo_ != null) {
        // An absent sub-message is first created empty, then other's sub-message is merged into it
        // field by field. Because of that, existing sub-fields not set in other survive.
        if (gbAttachInfo_ == null) {
          gbAttachInfo_ = new global::GB_Attach_Info();
        }
        GbAttachInfo.MergeFrom(other.GbAttachInfo);
      }
      if (other.GbParameters.Length != 0) {
        GbParameters = other.GbParameters;
      }
      if (other.GbAllowRepeatAnswer != false) {
        GbAllowRepeatAnswer = other.GbAllowRepeatAnswer;
      }
      if (other.GbProjectLanguageType != 0) {
        GbProjectLanguageType = other.GbProjectLanguageType;
      }
      if (other.gbFiles_ != null) {
        if (gbFiles_ == null) {
          gbFiles_ = new global::FileList();
        }
        GbFiles.MergeFrom(other.GbFiles);
      }
      if (other.gbAttachInfoNew_ != null) {
        if (gbAttachInfoNew_ == null) {
          gbAttachInfoNew_ = new global::K8_Attach_Info();
        }
        GbAttachInfoNew.MergeFrom(other.GbAttachInfoNew);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each case label is a full tag, so a known field number arriving with an unexpected wire
      // type does not match and falls to default.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped rather than rejected, so input carrying fields this class
            // does not declare still parses; those fields are dropped.
            input.SkipLastField();
            break;
          case 10: {
            GbName = input.ReadString();
            break;
          }
          case 16: {
            GbScriptShow = input.ReadUInt32();
            break;
          }
          case 24: {
            GbSenceId = input.ReadUInt32();
            break;
          }
          case 34: {
            GbDescription = input.ReadString();
            break;
          }
          case 50: {
            GbSavedPath = input.ReadString();
            break;
          }
          case 58: {
            if (gbAttachInfo_ == null) {
              gbAttachInfo_ = new global::GB_Attach_Info();
            }
            // ReadMessage reads the length prefix and merges that many bytes into the existing
            // instance, so repeated occurrences combine instead of replacing.
            input.ReadMessage(gbAttachInfo_);
            break;
          }
          case 66: {
            GbParameters = input.ReadString();
            break;
          }
          case 72: {
            GbAllowRepeatAnswer = input.ReadBool();
            break;
          }
          case 80: {
            // Assigns the backing field directly from the read int; the cast keeps numbers that no
            // named enum member has.
            gbProjectLanguageType_ = (global::Project_Language_Type) input.ReadEnum();
            break;
          }
          case 90: {
            if (gbFiles_ == null) {
              gbFiles_ = new global::FileList();
            }
            input.ReadMessage(gbFiles_);
            break;
          }
          case 98: {
            if (gbAttachInfoNew_ == null) {
              gbAttachInfoNew_ = new global::K8_Attach_Info();
            }
            input.ReadMessage(gbAttachInfoNew_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Five fields with numbers 1, 2, 11, 12 and 13; tags follow the same (field &lt;&lt; 3) | wire
  /// type rule, so field 13 needs tag 106.
  /// </summary>
  public sealed class CMD_Create_Gameboard_a_Parameters : pb::IMessage<CMD_Create_Gameboard_a_Parameters> {
    private static readonly pb::MessageParser<CMD_Create_Gameboard_a_Parameters> _parser = new pb::MessageParser<CMD_Create_Gameboard_a_Parameters>(() => new CMD_Create_Gameboard_a_Parameters());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMD_Create_Gameboard_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 128 in the same A8Reflection message-type list, the entry directly after the
      // previous class.
      get { return global::A8Reflection.Descriptor.MessageTypes[128]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Create_Gameboard_a_Parameters() {
    }

    /// <summary>
    /// Copies the string and integer fields directly and deep-clones the GameBoard_New sub-message
    /// when it is present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Create_Gameboard_a_Parameters(CMD_Create_Gameboard_a_Parameters other) : this() {
      gbName_ = other.gbName_;
      gbScriptShow_ = other.gbScriptShow_;
      gbId_ = other.gbId_;
      gbPath_ = other.gbPath_;
      // A null GbInfo stays null in the copy, so Equals and WriteTo treat the copy exactly like
      // the source.
      GbInfo = other.gbInfo_ != null ? other.GbInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMD_Create_Gameboard_a_Parameters Clone() {
      return new CMD_Create_Gameboard_a_Parameters(this);
    }

    /// <summary>Field number for the "gbName" field.</summary>
    public const int GbNameFieldNumber = 1;
    private string gbName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GbName {
      get { return gbName_; }
      set {
        gbName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gbScriptShow" field.</summary>
    public const int GbScriptShowFieldNumber = 2;
    private uint gbScriptShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GbScriptShow {
      get { return gbScriptShow_; }
      set {
        gbScriptShow_ = value;
      }
    }

    /// <summary>Field number for the "gbId" field.</summary>
    public const int GbIdFieldNumber = 11;
    private uint gbId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GbId {
      get { return gbId_; }
      set {
        gbId_ = value;
      }
    }

    /// <summary>Field number for the "gbPath" field.</summary>
    public const int GbPathFieldNumber = 12;
    private string gbPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GbPath {
      get { return gbPath_; }
      set {
        gbPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gbInfo" field.</summary>
    public const int GbInfoFieldNumber = 13;
    /// <summary>
    /// Null means absent. MergeFrom creates an empty GameBoard_New on demand before merging into
    /// it.
    /// </summary>
    private global::GameBoard_New gbInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::GameBoard_New GbInfo {
      get { return gbInfo_; }
      set {
        gbInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMD_Create_Gameboard_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMD_Create_Gameboard_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GbName != other.GbName) return false;
      if (GbScriptShow != other.GbScriptShow) return false;
      if (GbId != other.GbId) return false;
      if (GbPath != other.GbPath) return false;
      if (!object.Equals(GbInfo, other.GbInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (GbName.Length != 0) hash ^= GbName.GetHashCode();
      if (GbScriptShow != 0) hash ^= GbScriptShow.GetHashCode();
      if (GbId != 0) hash ^= GbId.GetHashCode();
      if (GbPath.Length != 0) hash ^= GbPath.GetHashCode();
      if (gbInfo_ != null) hash ^= GbInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GbName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GbName);
      }
      if (GbScriptShow != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(GbScriptShow);
      }
      // 88 = (11 << 3) | 0: field 11 as a varint. A GbId of 0 is not written, so it cannot be told
      // apart from an unset id.
      if (GbId != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(GbId);
      }
      if (GbPath.Length != 0) {
        // 98 = (12 << 3) | 2: field 12, length-delimited. The first class also uses 98, for its
        // nested GbAttachInfoNew, because tags are only meaningful within their own message.
        output.WriteRawTag(98);
        output.WriteString(GbPath);
      }
      // 106 = (13 << 3) | 2; the nested message is written with its own length prefix from
      // ComputeMessageSize.
      if (gbInfo_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(GbInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GbName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GbName);
      }
      if (GbScriptShow != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbScriptShow);
      }
      if (GbId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
      }
      if (GbPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GbPath);
      }
      if (gbInfo_ != null) {
        // ComputeMessageSize counts the length prefix plus the sub-message's CalculateSize, so a
        // large GameBoard_New can need more than one length byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GbInfo);
      }
      return size;
    }

    /// <summary>
    /// Non-default values from other overwrite, and GbInfo is merged rather than replaced; a null
    /// other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMD_Create_Gameboard_a_Parameters other) {
      if (other == null) {
        return;
      }
      if (other.GbName.Length != 0) {
        GbName = other.GbName;
      }
      if (other.GbScriptShow != 0) {
        GbScriptShow = other.GbScriptShow;
      }
      if (other.GbId != 0) {
        GbId = other.GbId;
      }
      if (other.GbPath.Length != 0) {
        GbPath = other.GbPath;
      }
      // After merging, GbInfo holds the union of both sub-messages' set fields, and other's values
      // win where both are set.
      if (other.gbInfo_ != null) {
        if (gbInfo_ == null) {
          gbInfo_ = new global::GameBoard_New();
        }
        GbInfo.MergeFrom(other.GbInfo);
      }
    }

    /// <summary>
    /// Same loop shape as the first class's parser. Tags not listed, including field numbers 3 to
    /// 10, are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            GbName = input.ReadString();
            break;
          }
          case 16: {
            GbScriptShow = input.ReadUInt32();
            break;
          }
          // GbId arrives as a varint and is stored through the setter; a value outside uint range
          // is truncated by ReadUInt32, not rejected.
          case 88: {
            GbId = input.ReadUInt32();
            break;
          }
          case 98: {
            GbPath = input.ReadString();
            break;
          }
          case 106: {
            if (gbInfo_ == null) {
              gbInfo_ = new global::GameBoard_New();
            }
            input.ReadMessage(gbInfo_);
            break;
          }
        }
      }
    }
  }
}
