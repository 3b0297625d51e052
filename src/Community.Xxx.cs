/*
 * Six protobuf message classes: two pairs share one three-field numeric layout each, and one pair
 * holds a single string in one class and nothing in the other. Each class implements IMessage<T>
 * the same way. A static parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo serializes the message, and CalculateSize predicts how many
 * bytes WriteTo will emit. Zero numbers and empty strings count as absent everywhere: they are not
 * written, sized, merged or hashed, so after a round trip an explicit zero cannot be told apart
 * from an unset field.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>
/// Three varint fields numbered 1, 2 and 3 map to wire tags 8, 16 and 24. Each tag is the field
/// number shifted left three bits with wire type 0.
/// </summary>
public sealed class CMD_Like_Gameboard_r_Parameters : pb::IMessage<CMD_Like_Gameboard_r_Parameters> {
    /// <summary>
    /// A single parser serves every caller. Its factory returns a fresh empty instance, which the
    /// parser then fills by calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CMD_Like_Gameboard_r_Parameters> _parser = new pb::MessageParser<CMD_Like_Gameboard_r_Parameters>(() => new CMD_Like_Gameboard_r_Parameters());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Like_Gameboard_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        // The descriptor is fetched by position from A8Reflection's message list, so this index
        // must stay aligned with that list's order. The six classes here use consecutive positions
        // from 139 to 144.
        get { return global::A8Reflection.Descriptor.MessageTypes[139]; }
    }

    /// <summary>
    /// This explicit interface member makes code that reaches the message only through IMessage get
    /// the same static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Like_Gameboard_r_Parameters() {
    }

    /// <summary>
    /// Clone uses this copy constructor. It assigns the backing fields directly, so no setter runs,
    /// and because every field is a value type the copy shares nothing with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Like_Gameboard_r_Parameters(CMD_Like_Gameboard_r_Parameters other) : this() {
        gbId_ = other.gbId_;
        gbLike_ = other.gbLike_;
        answerId_ = other.answerId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Like_Gameboard_r_Parameters Clone() {
      return new CMD_Like_Gameboard_r_Parameters(this);
    }


    /// <summary>Field number for the "gbId" field.</summary>
    public const int GbIdFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the marker for absent. WriteTo, CalculateSize, MergeFrom and
    /// GetHashCode all skip a zero value.
    /// </summary>
    private uint gbId_;
    /// <summary>
    ///游戏板ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint GbId {
      get { return gbId_; }
      set {
        gbId_ = value;
      }
    }

    /// <summary>Field number for the "gbLike" field.</summary>
    public const int GbLikeFieldNumber = 2;
    /// <summary>
    /// This field is signed and encoded as int32, so a negative value is sign-extended to ten bytes
    /// on the wire. A value of 0 is never sent at all.
    /// </summary>
    private int gbLike_;
    /// <summary>
    ///1喜欢，0不喜欢
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GbLike {
      get { return gbLike_; }
      set {
        gbLike_ = value;
      }
    }

    /// <summary>Field number for the "answerId" field.</summary>
    public const int AnswerIdFieldNumber = 3;
    private uint answerId_;
    /// <summary>
    ///答案Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint AnswerId {
      get { return answerId_; }
      set {
        answerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns null, or an object of any other type, into null, and the typed overload
      // answers that with false.
      return Equals(other as CMD_Like_Gameboard_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Like_Gameboard_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing a message with itself returns true at once. Otherwise the three values are
      // compared in field order, and the first mismatch returns false.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GbId != other.GbId) return false;
      if (GbLike != other.GbLike) return false;
      if (AnswerId != other.AnswerId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each non-zero field, so zero fields leave it
      // unchanged and equal messages always agree. For GbId 5 with the other fields at 0, uint's
      // hash of 5 is 5, giving 1 ^ 5 = 4.
      int hash = 1;
      if (GbId != 0) hash ^= GbId.GetHashCode();
      if (GbLike != 0) hash ^= GbLike.GetHashCode();
      if (AnswerId != 0) hash ^= AnswerId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // The message is rendered as JSON by the protobuf formatter, for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each as a one-byte tag followed by its varint. A
      // message whose three fields are all zero writes no bytes.
      if (GbId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(GbId);
      }
      if (GbLike != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GbLike);
      }
      if (AnswerId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(AnswerId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The result must match WriteTo byte for byte, because the protobuf library sizes its output
      // buffer from it. A present field costs one tag byte plus its varint length: GbId 300 takes
      // 1 + 2 = 3 and GbLike -1 takes 1 + 10 = 11, for a total of 14.
      int size = 0;
      if (GbId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
      }
      if (GbLike != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GbLike);
      }
      if (AnswerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AnswerId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Like_Gameboard_r_Parameters other) {
      // A null source is treated as a no-op, not an error.
      if (other == null) {
        return;
      }
      // Only non-zero source values overwrite, so a merge can set fields but never clear them. If
      // this GbLike is 1 and other.GbLike is 0, GbLike stays 1.
      if (other.GbId != 0) {
        GbId = other.GbId;
      }
      if (other.GbLike != 0) {
        GbLike = other.GbLike;
      }
      if (other.AnswerId != 0) {
        AnswerId = other.AnswerId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A tag that appears twice
      // overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is skipped. That includes a known field number sent with
            // another wire type, such as tag 9, so foreign data does not stop the parse.
            input.SkipLastField();
            break;
          case 8: {
            GbId = input.ReadUInt32();
            break;
          }
          case 16: {
            GbLike = input.ReadInt32();
            break;
          }
          case 24: {
            AnswerId = input.ReadUInt32();
            break;
          }
        }
      }
    }
}

/// <summary>
/// This class has the same field names, numbers and encoding as the class above; only the type name
/// and descriptor position differ. Bytes written by either class therefore parse into the other
/// with the same values.
/// </summary>
public sealed class CMD_Like_Gameboard_a_Parameters : pb::IMessage<CMD_Like_Gameboard_a_Parameters> {
    private static readonly pb::MessageParser<CMD_Like_Gameboard_a_Parameters> _parser = new pb::MessageParser<CMD_Like_Gameboard_a_Parameters>(() => new CMD_Like_Gameboard_a_Parameters());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Like_Gameboard_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        // This index must match the message's position in A8Reflection's list, as in the class
        // above.
        get { return global::A8Reflection.Descriptor.MessageTypes[140]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Like_Gameboard_a_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Like_Gameboard_a_Parameters(CMD_Like_Gameboard_a_Parameters other) : this() {
        // The three fields are copied straight into the backing fields, bypassing the setters.
        gbId_ = other.gbId_;
        gbLike_ = other.gbLike_;
        answerId_ = other.answerId_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Like_Gameboard_a_Parameters Clone() {
      return new CMD_Like_Gameboard_a_Parameters(this);
    }


    /// <summary>Field number for the "gbId" field.</summary>
    public const int GbIdFieldNumber = 1;
    private uint gbId_;
    /// <summary>
    ///游戏板ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint GbId {
      get { return gbId_; }
      set {
        gbId_ = value;
      }
    }

    /// <summary>Field number for the "gbLike" field.</summary>
    public const int GbLikeFieldNumber = 2;
    /// <summary>
    /// As in the class above, a negative value costs ten bytes on the wire, and 0 is dropped when
    /// written.
    /// </summary>
    private int gbLike_;
    /// <summary>
    ///1喜欢，0不喜欢
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GbLike {
      get { return gbLike_; }
      set {
        gbLike_ = value;
      }
    }

    /// <summary>Field number for the "answerId" field.</summary>
    public const int AnswerIdFieldNumber = 3;
    private uint answerId_;
    /// <summary>
    ///答案Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint AnswerId {
      get { return answerId_; }
      set {
        answerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A non-matching type, including the other class with the same layout, becomes null here and
      // compares unequal.
      return Equals(other as CMD_Like_Gameboard_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Like_Gameboard_a_Parameters other) {
      // An instance is never equal to null. After the reference shortcut, all three values must
      // match.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GbId != other.GbId) return false;
      if (GbLike != other.GbLike) return false;
      if (AnswerId != other.AnswerId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Zero fields contribute nothing to the hash, which keeps it consistent with Equals. With
      // AnswerId 2 and the rest 0, the hash is 1 ^ 2 = 3.
      int hash = 1;
      if (GbId != 0) hash ^= GbId.GetHashCode();
      if (GbLike != 0) hash ^= GbLike.GetHashCode();
      if (AnswerId != 0) hash ^= AnswerId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An all-zero message serializes to an empty byte sequence, and the same sequence parses
      // back to all zeros.
      if (GbId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(GbId);
      }
      if (GbLike != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GbLike);
      }
      if (AnswerId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(AnswerId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each present field adds one tag byte plus its varint length. With GbId 1, GbLike 1 and
      // AnswerId 1 the total is 2 + 2 + 2 = 6.
      int size = 0;
      if (GbId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
      }
      if (GbLike != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GbLike);
      }
      if (AnswerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AnswerId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Like_Gameboard_a_Parameters other) {
      // A null source returns without any change.
      if (other == null) {
        return;
      }
      // A field copies across only when it is non-zero in the source, so zeros in the source never
      // reset values already set here.
      if (other.GbId != 0) {
        GbId = other.GbId;
      }
      if (other.GbLike != 0) {
        GbLike = other.GbLike;
      }
      if (other.AnswerId != 0) {
        AnswerId = other.AnswerId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag reports end of input with 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are discarded by SkipLastField, so they are neither kept nor written
            // back out by WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            GbId = input.ReadUInt32();
            break;
          }
          case 16: {
            GbLike = input.ReadInt32();
            break;
          }
          case 24: {
            AnswerId = input.ReadUInt32();
            break;
          }
        }
      }
    }
}

/// <summary>
/// This class carries one string field, number 1, written as wire type 2 (length-delimited), which
/// gives tag 10.
/// </summary>
public sealed class CMD_Download_Gameboard_r_Parameters : pb::IMessage<CMD_Download_Gameboard_r_Parameters> {
    private static readonly pb::MessageParser<CMD_Download_Gameboard_r_Parameters> _parser = new pb::MessageParser<CMD_Download_Gameboard_r_Parameters>(() => new CMD_Download_Gameboard_r_Parameters());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Download_Gameboard_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::A8Reflection.Descriptor.MessageTypes[141]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Download_Gameboard_r_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Download_Gameboard_r_Parameters(CMD_Download_Gameboard_r_Parameters other) : this() {
        // The string reference is shared, but strings are immutable, so neither copy can alter the
        // other through it.
        gbPath_ = other.gbPath_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Download_Gameboard_r_Parameters Clone() {
      return new CMD_Download_Gameboard_r_Parameters(this);
    }


    /// <summary>Field number for the "gbPath" field.</summary>
    public const int GbPathFieldNumber = 1;
    /// <summary>
    /// The field starts as an empty string rather than null, so the Length checks in the other
    /// methods never meet null.
    /// </summary>
    private string gbPath_ = "";
    /// <summary>
    ///游戏板资源路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string GbPath {
      get { return gbPath_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps up the never-null rule
        // that those Length checks rely on.
        gbPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Download_Gameboard_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Download_Gameboard_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares the characters, not the references, so two separately built
      // equal paths compare equal.
      if (GbPath != other.GbPath) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty path is skipped, just as a zero number is, so an empty instance hashes to 1.
      if (GbPath.Length != 0) hash ^= GbPath.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty path writes nothing. Any other path writes tag 10, then a varint byte length,
      // then the UTF-8 bytes.
      if (GbPath.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GbPath);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (GbPath.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes. For "a/b" that is 1 + 3
        // = 4, so the field costs 5 once the tag byte is added.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GbPath);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Download_Gameboard_r_Parameters other) {
      if (other == null) {
        return;
      }
      // An empty source path leaves the current path unchanged, so a merge cannot blank it.
      if (other.GbPath.Length != 0) {
        GbPath = other.GbPath;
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
            // ReadString decodes the length-prefixed UTF-8 bytes. An empty string on the wire
            // leaves the same "" that an absent field would.
            GbPath = input.ReadString();
            break;
          }
        }
      }
    }
}

/// <summary>
/// This message has no fields. Every instance equals every other, hashes to 1 and serializes to
/// zero bytes, and parsing reads and discards whatever fields the input holds.
/// </summary>
public sealed class CMD_Download_Gameboard_a_Parameters : pb::IMessage<CMD_Download_Gameboard_a_Parameters> {
    private static readonly pb::MessageParser<CMD_Download_Gameboard_a_Parameters> _parser = new pb::MessageParser<CMD_Download_Gameboard_a_Parameters>(() => new CMD_Download_Gameboard_a_Parameters());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Download_Gameboard_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::A8Reflection.Descriptor.MessageTypes[142]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Download_Gameboard_a_Parameters() {
    }

    /// <summary>
    /// There are no fields, so the copy constructor has nothing to transfer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Download_Gameboard_a_Parameters(CMD_Download_Gameboard_a_Parameters other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Download_Gameboard_a_Parameters Clone() {
      return new CMD_Download_Gameboard_a_Parameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Download_Gameboard_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Download_Gameboard_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Any two non-null instances are equal, because no field can differ.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Nothing is written, so an encoded instance is an empty byte sequence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Zero matches the empty output of WriteTo.
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Download_Gameboard_a_Parameters other) {
      // With no fields, merging from a non-null source has no effect either.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag hits the default case, yet the loop still steps past each field until ReadTag
      // returns 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
}

/// <summary>
/// This layout differs from the Like pair: answerId is field 2 (tag 16) and gbScore is field 3 (tag
/// 24). Bytes from the Like pair would therefore land in different properties here.
/// </summary>
public sealed class CMD_Grade_Gameboard_r_Parameters : pb::IMessage<CMD_Grade_Gameboard_r_Parameters> {
    private static readonly pb::MessageParser<CMD_Grade_Gameboard_r_Parameters> _parser = new pb::MessageParser<CMD_Grade_Gameboard_r_Parameters>(() => new CMD_Grade_Gameboard_r_Parameters());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Grade_Gameboard_r_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        // This class takes position 143 in A8Reflection's message list.
        get { return global::A8Reflection.Descriptor.MessageTypes[143]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Grade_Gameboard_r_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Grade_Gameboard_r_Parameters(CMD_Grade_Gameboard_r_Parameters other) : this() {
        // The copy takes all three values directly, without the setters.
        gbId_ = other.gbId_;
        answerId_ = other.answerId_;
        gbScore_ = other.gbScore_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Grade_Gameboard_r_Parameters Clone() {
      return new CMD_Grade_Gameboard_r_Parameters(this);
    }


    /// <summary>Field number for the "gbId" field.</summary>
    public const int GbIdFieldNumber = 1;
    private uint gbId_;
    /// <summary>
    ///游戏板Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint GbId {
      get { return gbId_; }
      set {
        gbId_ = value;
      }
    }

    /// <summary>Field number for the "answerId" field.</summary>
    public const int AnswerIdFieldNumber = 2;
    private uint answerId_;
    /// <summary>
    ///答案Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint AnswerId {
      get { return answerId_; }
      set {
        answerId_ = value;
      }
    }

    /// <summary>Field number for the "gbScore" field.</summary>
    public const int GbScoreFieldNumber = 3;
    /// <summary>
    /// The score is signed. A negative score costs ten varint bytes, and a score of 0 is never
    /// written, so it reads back as absent.
    /// </summary>
    private int gbScore_;
    /// <summary>
    ///得分
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GbScore {
      get { return gbScore_; }
      set {
        gbScore_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Grade_Gameboard_r_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Grade_Gameboard_r_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The values are compared in field-number order: id, then answer, then score.
      if (GbId != other.GbId) return false;
      if (AnswerId != other.AnswerId) return false;
      if (GbScore != other.GbScore) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A message with only GbScore 7 hashes to 1 ^ 7 = 6.
      if (GbId != 0) hash ^= GbId.GetHashCode();
      if (AnswerId != 0) hash ^= AnswerId.GetHashCode();
      if (GbScore != 0) hash ^= GbScore.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8, 16 and 24 go out in this order. An all-zero message produces no bytes.
      if (GbId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(GbId);
      }
      if (AnswerId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(AnswerId);
      }
      if (GbScore != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(GbScore);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // For GbId 0, AnswerId 1 and GbScore -5 the size is 0 + (1 + 1) + (1 + 10) = 13, which is
      // exactly what WriteTo emits.
      int size = 0;
      if (GbId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
      }
      if (AnswerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AnswerId);
      }
      if (GbScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GbScore);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Grade_Gameboard_r_Parameters other) {
      if (other == null) {
        return;
      }
      // Only non-zero source values are taken, so a score cannot be reset to 0 by merging.
      if (other.GbId != 0) {
        GbId = other.GbId;
      }
      if (other.AnswerId != 0) {
        AnswerId = other.AnswerId;
      }
      if (other.GbScore != 0) {
        GbScore = other.GbScore;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order. Whichever value comes last for a tag is the one kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are skipped, including field numbers 1 to 3 sent with a non-varint
            // wire type.
            input.SkipLastField();
            break;
          case 8: {
            GbId = input.ReadUInt32();
            break;
          }
          case 16: {
            AnswerId = input.ReadUInt32();
            break;
          }
          case 24: {
            GbScore = input.ReadInt32();
            break;
          }
        }
      }
    }
}

/// <summary>
/// This class shares its field numbers, types and encoding with the class above. The two differ
/// only in name and in descriptor position 144.
/// </summary>
public sealed class CMD_Grade_Gameboard_a_Parameters : pb::IMessage<CMD_Grade_Gameboard_a_Parameters> {
    private static readonly pb::MessageParser<CMD_Grade_Gameboard_a_Parameters> _parser = new pb::MessageParser<CMD_Grade_Gameboard_a_Parameters>(() => new CMD_Grade_Gameboard_a_Parameters());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CMD_Grade_Gameboard_a_Parameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        // This index must stay aligned with A8Reflection's list, like the other five.
        get { return global::A8Reflection.Descriptor.MessageTypes[144]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Grade_Gameboard_a_Parameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Grade_Gameboard_a_Parameters(CMD_Grade_Gameboard_a_Parameters other) : this() {
        // Plain value copies leave the clone independent of the source.
        gbId_ = other.gbId_;
        answerId_ = other.answerId_;
        gbScore_ = other.gbScore_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CMD_Grade_Gameboard_a_Parameters Clone() {
      return new CMD_Grade_Gameboard_a_Parameters(this);
    }


    /// <summary>Field number for the "gbId" field.</summary>
    public const int GbIdFieldNumber = 1;
    private uint gbId_;
    /// <summary>
    ///游戏板Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint GbId {
      get { return gbId_; }
      set {
        gbId_ = value;
      }
    }

    /// <summary>Field number for the "answerId" field.</summary>
    public const int AnswerIdFieldNumber = 2;
    private uint answerId_;
    /// <summary>
    ///答案Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint AnswerId {
      get { return answerId_; }
      set {
        answerId_ = value;
      }
    }

    /// <summary>Field number for the "gbScore" field.</summary>
    public const int GbScoreFieldNumber = 3;
    /// <summary>
    /// As above, negative scores take ten bytes, and 0 is indistinguishable from absent.
    /// </summary>
    private int gbScore_;
    /// <summary>
    ///得分
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GbScore {
      get { return gbScore_; }
      set {
        gbScore_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CMD_Grade_Gameboard_a_Parameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CMD_Grade_Gameboard_a_Parameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Any single differing field makes two instances unequal.
      if (GbId != other.GbId) return false;
      if (AnswerId != other.AnswerId) return false;
      if (GbScore != other.GbScore) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields leave the starting value 1 untouched, so an empty instance hashes to 1.
      if (GbId != 0) hash ^= GbId.GetHashCode();
      if (AnswerId != 0) hash ^= AnswerId.GetHashCode();
      if (GbScore != 0) hash ^= GbScore.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writing follows field-number order. Parsing accepts any order, so readers must not depend
      // on it.
      if (GbId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(GbId);
      }
      if (AnswerId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(AnswerId);
      }
      if (GbScore != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(GbScore);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // A present field costs one tag byte plus its varint length. GbId 128 needs two varint
      // bytes, so it costs 3.
      int size = 0;
      if (GbId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GbId);
      }
      if (AnswerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AnswerId);
      }
      if (GbScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GbScore);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CMD_Grade_Gameboard_a_Parameters other) {
      // A null source leaves this instance as it was.
      if (other == null) {
        return;
      }
      // Each field is overwritten only when the source holds a non-zero value.
      if (other.GbId != 0) {
        GbId = other.GbId;
      }
      if (other.AnswerId != 0) {
        AnswerId = other.AnswerId;
      }
      if (other.GbScore != 0) {
        GbScore = other.GbScore;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or mismatched tags are skipped and discarded rather than stored.
            input.SkipLastField();
            break;
          case 8: {
            GbId = input.ReadUInt32();
            break;
          }
          case 16: {
            AnswerId = input.ReadUInt32();
            break;
          }
          // The score is read as a signed int32, so a ten-byte sign-extended varint decodes back
          // to its negative value.
          case 24: {
            GbScore = input.ReadInt32();
            break;
          }
        }
      }
    }
}
