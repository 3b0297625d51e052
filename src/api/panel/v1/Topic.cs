/*
 * Defines two Protocol Buffers message classes for the topic panel API, and each class looks up
 * its descriptor in TopicReflection by position. User_Topic_Info carries two uint-keyed maps of
 * User_Topic_Unit_Info, as fields 1 and 3. Its WriteTo and CalculateSize walk both maps through
 * per-field codecs, and MergeFrom(CodedInputStream) routes each incoming tag to the matching map.
 * GBLike_Info declares no fields, so it writes nothing and skips every field it reads.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace api.panel.v1 {

  #region Messages
  /// <summary>
  /// Message holding two maps from a uint key to a User_Topic_Unit_Info, one for topics created and
  /// one for topics attended, judging by the field names.
  /// </summary>
  public sealed class User_Topic_Info : pb::IMessage<User_Topic_Info> {
    private static readonly pb::MessageParser<User_Topic_Info> _parser = new pb::MessageParser<User_Topic_Info>(() => new User_Topic_Info());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<User_Topic_Info> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is this message's position among the descriptor's message types, so it must stay
      // in step with the declaration order in the schema.
      get { return TopicReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private readonly pbc::MapField<uint, global::User_Topic_Unit_Info> userCreateTopicMap_ = new pbc::MapField<uint, global::User_Topic_Unit_Info>();
    private readonly pbc::MapField<uint, global::User_Topic_Unit_Info> userAttendTopicMap_ = new pbc::MapField<uint, global::User_Topic_Unit_Info>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public User_Topic_Info() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public User_Topic_Info(User_Topic_Info other) : this() {
      // The maps are readonly but may still be replaced here, because assignment inside a
      // constructor is allowed.
      userCreateTopicMap_ = other.userCreateTopicMap_.Clone();
      userAttendTopicMap_ = other.userAttendTopicMap_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public User_Topic_Info Clone() {
      return new User_Topic_Info(this);
    }

    /// <summary>Field number for the "UserCreateTopicMap" field.</summary>
    public const int UserCreateTopicMapFieldNumber = 1;
    /// <summary>
    /// Each map entry is encoded as a nested record. The key is written under tag 8 (field 1,
    /// varint: 1*8+0) and the value under tag 18 (field 2, length-delimited: 2*8+2). The whole
    /// entry goes under tag 10 (field 1, length-delimited: 1*8+2).
    /// </summary>
    private static readonly pbc::MapField<uint, global::User_Topic_Unit_Info>.Codec _map_userCreateTopicMap_codec
        = new pbc::MapField<uint, global::User_Topic_Unit_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::User_Topic_Unit_Info.Parser), 10);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<uint, global::User_Topic_Unit_Info> UserCreateTopicMap {
      get { return userCreateTopicMap_; }
    }

    /// <summary>Field number for the "UserAttendTopicMap" field.</summary>
    public const int UserAttendTopicMapFieldNumber = 3;
    /// <summary>
    /// Same entry layout as the create map, but the outer tag is 26 (field 3, length-delimited:
    /// 3*8+2), which matches UserAttendTopicMapFieldNumber.
    /// </summary>
    private static readonly pbc::MapField<uint, global::User_Topic_Unit_Info>.Codec _map_userAttendTopicMap_codec
        = new pbc::MapField<uint, global::User_Topic_Unit_Info>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::User_Topic_Unit_Info.Parser), 26);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<uint, global::User_Topic_Unit_Info> UserAttendTopicMap {
      get { return userAttendTopicMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as User_Topic_Info);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(User_Topic_Info other) {
      // A null argument is never equal. This also covers Equals(object) with an object of another
      // type, since the cast in that overload yields null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The maps are compared by their contents, so two separate instances with the same entries
      // are equal.
      if (!UserCreateTopicMap.Equals(other.UserCreateTopicMap)) return false;
      if (!UserAttendTopicMap.Equals(other.UserAttendTopicMap)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of both maps' hashes, seeded with 1. Equal messages give equal hashes because the
      // Equals check uses the same two maps.
      hash ^= UserCreateTopicMap.GetHashCode();
      hash ^= UserAttendTopicMap.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 is written before field 3. The reader accepts either order, since it switches on
      // each tag.
      userCreateTopicMap_.WriteTo(output, _map_userCreateTopicMap_codec);
      userAttendTopicMap_.WriteTo(output, _map_userAttendTopicMap_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size must count the same records that WriteTo emits, or callers that preallocate
      // buffers will be wrong.
      size += userCreateTopicMap_.CalculateSize(_map_userCreateTopicMap_codec);
      size += userAttendTopicMap_.CalculateSize(_map_userAttendTopicMap_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(User_Topic_Info other) {
      if (other == null) {
        return;
      }
      // Merges by adding the other message's entries into these maps. A null argument leaves this
      // message unchanged.
      userCreateTopicMap_.Add(other.userCreateTopicMap_);
      userAttendTopicMap_.Add(other.userAttendTopicMap_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields with unknown tags are read past and dropped, so they are lost when the
            // message is written again.
            input.SkipLastField();
            break;
          case 10: {
            // Each map entry arrives as its own tag-10 record. This call reads one entry per
            // occurrence, so a map with three entries passes through this case three times.
            userCreateTopicMap_.AddEntriesFrom(input, _map_userCreateTopicMap_codec);
            break;
          }
          case 26: {
            userAttendTopicMap_.AddEntriesFrom(input, _map_userAttendTopicMap_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with no fields. Every instance has size 0, hash 1 and equals any other non-null
  /// instance.
  /// </summary>
  public sealed class GBLike_Info : pb::IMessage<GBLike_Info> {
    private static readonly pb::MessageParser<GBLike_Info> _parser = new pb::MessageParser<GBLike_Info>(() => new GBLike_Info());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GBLike_Info> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 is this message's position in the descriptor's message list.
      get { return TopicReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GBLike_Info() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GBLike_Info(GBLike_Info other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GBLike_Info Clone() {
      return new GBLike_Info(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GBLike_Info);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GBLike_Info other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two non-null instances are equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GBLike_Info other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // There is no field case, so every tag goes to the default branch and its field is skipped.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
