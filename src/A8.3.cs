/*
 * Defines three protobuf message types that move data between C# objects and the protobuf binary
 * wire format through the Google.Protobuf runtime. A8_Class_Info holds scalar class fields and one
 * nested A8_Class_Member_Info. User_Class_Info holds three maps from uint keys to
 * User_Class_Detail, whose only field is a 64-bit JoinedTime. In each type, CalculateSize and
 * WriteTo visit the fields in the same order with the same non-default tests, so the predicted
 * size matches the bytes written. MergeFrom(CodedInputStream) reverses WriteTo by dispatching on
 * each tag, and the static Parser creates empty instances for MergeFrom to fill.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// 班级信息
/// </summary>
public sealed class A8_Class_Info : pb::IMessage<A8_Class_Info> {
  /// <summary>
  /// Shared parser whose factory builds an empty A8_Class_Info; parsing then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<A8_Class_Info> _parser = new pb::MessageParser<A8_Class_Info>(() => new A8_Class_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<A8_Class_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position, so index 13 must stay in step with the order of message
    // types registered in A8Reflection; the next two types use 14 and 15.
    get { return global::A8Reflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Class_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Class_Info(A8_Class_Info other) : this() {
    // Scalars and strings are assigned directly; strings are immutable, so sharing them between
    // copies is harmless.
    classId_ = other.classId_;
    className_ = other.className_;
    teacherId_ = other.teacherId_;
    // The nested message is copied through its own Clone, so editing the copy's MemberInfo leaves
    // the source untouched; a null source stays null.
    MemberInfo = other.memberInfo_ != null ? other.MemberInfo.Clone() : null;
    classDescription_ = other.classDescription_;
    classInconId_ = other.classInconId_;
    classCreateTime_ = other.classCreateTime_;
    classUpdateTime_ = other.classUpdateTime_;
    classStatus_ = other.classStatus_;
    classProjectType_ = other.classProjectType_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public A8_Class_Info Clone() {
    return new A8_Class_Info(this);
  }

  /// <summary>Field number for the "classId" field.</summary>
  public const int ClassIdFieldNumber = 1;
  /// <summary>
  /// Zero is the default and doubles as "not set": WriteTo, CalculateSize, GetHashCode and
  /// MergeFrom all skip a zero ClassId.
  /// </summary>
  private uint classId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ClassId {
    get { return classId_; }
    set {
      classId_ = value;
    }
  }

  /// <summary>Field number for the "className" field.</summary>
  public const int ClassNameFieldNumber = 2;
  private string className_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClassName {
    get { return className_; }
    set {
      // CheckNotNull throws on null, so className_ is never null; that is why the other methods
      // can read ClassName.Length without a null check.
      className_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "teacherId" field.</summary>
  public const int TeacherIdFieldNumber = 3;
  private uint teacherId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TeacherId {
    get { return teacherId_; }
    set {
      teacherId_ = value;
    }
  }

  /// <summary>Field number for the "memberInfo" field.</summary>
  public const int MemberInfoFieldNumber = 4;
  /// <summary>
  /// Null means the field is absent; unlike the scalars, this field is tested by reference rather
  /// than against a zero value.
  /// </summary>
  private global::A8_Class_Member_Info memberInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::A8_Class_Member_Info MemberInfo {
    get { return memberInfo_; }
    set {
      memberInfo_ = value;
    }
  }

  /// <summary>Field number for the "classDescription" field.</summary>
  public const int ClassDescriptionFieldNumber = 5;
  private string classDescription_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClassDescription {
    get { return classDescription_; }
    set {
      classDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "classInconId" field.</summary>
  public const int ClassInconIdFieldNumber = 6;
  private uint classInconId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ClassInconId {
    get { return classInconId_; }
    set {
      classInconId_ = value;
    }
  }

  /// <summary>Field number for the "classCreateTime" field.</summary>
  public const int ClassCreateTimeFieldNumber = 7;
  private ulong classCreateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong ClassCreateTime {
    get { return classCreateTime_; }
    set {
      classCreateTime_ = value;
    }
  }

  /// <summary>Field number for the "classUpdateTime" field.</summary>
  public const int ClassUpdateTimeFieldNumber = 8;
  private ulong classUpdateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong ClassUpdateTime {
    get { return classUpdateTime_; }
    set {
      classUpdateTime_ = value;
    }
  }

  /// <summary>Field number for the "classStatus" field.</summary>
  public const int ClassStatusFieldNumber = 10;
  /// <summary>
  /// Field numbers jump from 8 to 10, so no field 9 exists here; an incoming tag 72 (9 &lt;&lt; 3)
  /// falls into the default branch of the parser and is skipped.
  /// </summary>
  private uint classStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ClassStatus {
    get { return classStatus_; }
    set {
      classStatus_ = value;
    }
  }

  /// <summary>Field number for the "classProjectType" field.</summary>
  public const int ClassProjectTypeFieldNumber = 11;
  private uint classProjectType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ClassProjectType {
    get { return classProjectType_; }
    set {
      classProjectType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The "as" cast turns a non-A8_Class_Info argument into null, which the typed overload then
    // reports as unequal.
    return Equals(other as A8_Class_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(A8_Class_Info other) {
    // A null argument is never equal; the identity check below lets a comparison with itself skip
    // the field loop.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClassId != other.ClassId) return false;
    // The != operator on strings compares them by ordinal value, not by reference.
    if (ClassName != other.ClassName) return false;
    if (TeacherId != other.TeacherId) return false;
    // object.Equals treats two null MemberInfo values as equal and otherwise defers to
    // A8_Class_Member_Info.Equals.
    if (!object.Equals(MemberInfo, other.MemberInfo)) return false;
    if (ClassDescription != other.ClassDescription) return false;
    if (ClassInconId != other.ClassInconId) return false;
    if (ClassCreateTime != other.ClassCreateTime) return false;
    if (ClassUpdateTime != other.ClassUpdateTime) return false;
    if (ClassStatus != other.ClassStatus) return false;
    if (ClassProjectType != other.ClassProjectType) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, so two instances that Equals accepts, with
    // defaults left out, produce the same hash.
    int hash = 1;
    if (ClassId != 0) hash ^= ClassId.GetHashCode();
    if (ClassName.Length != 0) hash ^= ClassName.GetHashCode();
    if (TeacherId != 0) hash ^= TeacherId.GetHashCode();
    if (memberInfo_ != null) hash ^= MemberInfo.GetHashCode();
    if (ClassDescription.Length != 0) hash ^= ClassDescription.GetHashCode();
    if (ClassInconId != 0) hash ^= ClassInconId.GetHashCode();
    if (ClassCreateTime != 0UL) hash ^= ClassCreateTime.GetHashCode();
    if (ClassUpdateTime != 0UL) hash ^= ClassUpdateTime.GetHashCode();
    if (ClassStatus != 0) hash ^= ClassStatus.GetHashCode();
    if (ClassProjectType != 0) hash ^= ClassProjectType.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for debugging; it is not meant as a stable interchange format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the field number shifted left by three, ORed with the wire type. For example, 8
    // = (1 << 3) | 0 is field 1 as a varint, and 18 = (2 << 3) | 2 is field 2 as a
    // length-delimited string.
    if (ClassId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ClassId);
    }
    if (ClassName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ClassName);
    }
    if (TeacherId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(TeacherId);
    }
    if (memberInfo_ != null) {
      // Tag 34 is (4 << 3) | 2. WriteMessage writes the nested message's length before its bytes,
      // which lets a reader know where it ends.
      output.WriteRawTag(34);
      output.WriteMessage(MemberInfo);
    }
    if (ClassDescription.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ClassDescription);
    }
    if (ClassInconId != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(ClassInconId);
    }
    if (ClassCreateTime != 0UL) {
      // Tag 56 is (7 << 3) | 0; the 64-bit value is still a varint, so small values take few
      // bytes.
      output.WriteRawTag(56);
      output.WriteUInt64(ClassCreateTime);
    }
    if (ClassUpdateTime != 0UL) {
      output.WriteRawTag(64);
      output.WriteUInt64(ClassUpdateTime);
    }
    if (ClassStatus != 0) {
      // Tag 80 is (10 << 3) | 0, and 88 below is (11 << 3) | 0.
      output.WriteRawTag(80);
      output.WriteUInt32(ClassStatus);
    }
    if (ClassProjectType != 0) {
      output.WriteRawTag(88);
      output.WriteUInt32(ClassProjectType);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Every field number here is below 16, so each tag fits in one byte; this is the leading "1 +"
    // in each term. For example, ClassId 300 needs a two-byte varint, so it adds 3.
    int size = 0;
    if (ClassId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassId);
    }
    if (ClassName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassName);
    }
    if (TeacherId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TeacherId);
    }
    if (memberInfo_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body, matching
      // what WriteMessage emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemberInfo);
    }
    if (ClassDescription.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassDescription);
    }
    if (ClassInconId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassInconId);
    }
    if (ClassCreateTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ClassCreateTime);
    }
    if (ClassUpdateTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ClassUpdateTime);
    }
    if (ClassStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassStatus);
    }
    if (ClassProjectType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassProjectType);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(A8_Class_Info other) {
    // Merging null leaves this instance unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a zero or empty field in other can never clear a value
    // already set here.
    if (other.ClassId != 0) {
      ClassId = other.ClassId;
    }
    if (other.ClassName.Length != 0) {
      ClassName = other.ClassName;
    }
    if (other.TeacherId != 0) {
      TeacherId = other.TeacherId;
    }
    // The nested message is merged field by field instead of replaced, creating an empty instance
    // first when this side has none.
    if (other.memberInfo_ != null) {
      if (memberInfo_ == null) {
        memberInfo_ = new global::A8_Class_Member_Info();
      }
      MemberInfo.MergeFrom(other.MemberInfo);
    }
    if (other.ClassDescription.Length != 0) {
      ClassDescription = other.ClassDescription;
    }
    if (other.ClassInconId != 0) {
      ClassInconId = other.ClassInconId;
    }
    if (other.ClassCreateTime != 0UL) {
      ClassCreateTime = other.ClassCreateTime;
    }
    if (other.ClassUpdateTime != 0UL) {
      ClassUpdateTime = other.ClassUpdateTime;
    }
    if (other.ClassStatus != 0) {
      ClassStatus = other.ClassStatus;
    }
    if (other.ClassProjectType != 0) {
      ClassProjectType = other.ClassProjectType;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a tag repeated in the stream
    // overwrites the earlier scalar value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are skipped by their wire type, so their data is dropped and the
          // rest of the message still parses.
          input.SkipLastField();
          break;
        case 8: {
          ClassId = input.ReadUInt32();
          break;
        }
        case 18: {
          ClassName = input.ReadString();
          break;
        }
        case 24: {
          TeacherId = input.ReadUInt32();
          break;
        }
        case 34: {
          // A repeated tag 34 merges into the existing nested instance rather than replacing it.
          if (memberInfo_ == null) {
            memberInfo_ = new global::A8_Class_Member_Info();
          }
          input.ReadMessage(memberInfo_);
          break;
        }
        case 42: {
          ClassDescription = input.ReadString();
          break;
        }
        case 48: {
          ClassInconId = input.ReadUInt32();
          break;
        }
        case 56: {
          ClassCreateTime = input.ReadUInt64();
          break;
        }
        case 64: {
          ClassUpdateTime = input.ReadUInt64();
          break;
        }
        case 80: {
          ClassStatus = input.ReadUInt32();
          break;
        }
        case 88: {
          ClassProjectType = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 班级清单详情
/// </summary>
public sealed class User_Class_Detail : pb::IMessage<User_Class_Detail> {
  /// <summary>
  /// Shared parser for User_Class_Detail; the map codecs in User_Class_Info use it to read map
  /// values.
  /// </summary>
  private static readonly pb::MessageParser<User_Class_Detail> _parser = new pb::MessageParser<User_Class_Detail>(() => new User_Class_Detail());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<User_Class_Detail> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 14 in A8Reflection's message list; it must match the registration order there.
    get { return global::A8Reflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Class_Detail() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Class_Detail(User_Class_Detail other) : this() {
    // The single ulong is copied by value, so the clone is fully independent.
    joinedTime_ = other.joinedTime_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Class_Detail Clone() {
    return new User_Class_Detail(this);
  }

  /// <summary>Field number for the "joinedTime" field.</summary>
  public const int JoinedTimeFieldNumber = 1;
  /// <summary>
  /// Its unit is not defined here; zero counts as unset and is neither written nor hashed.
  /// </summary>
  private ulong joinedTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong JoinedTime {
    get { return joinedTime_; }
    set {
      joinedTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as User_Class_Detail);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(User_Class_Detail other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (JoinedTime != other.JoinedTime) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // With JoinedTime at zero the hash stays at 1, so every default instance hashes the same.
    if (JoinedTime != 0UL) hash ^= JoinedTime.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 as a varint. A default instance writes nothing, so its serialized size is
    // 0.
    if (JoinedTime != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(JoinedTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (JoinedTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(JoinedTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(User_Class_Detail other) {
    if (other == null) {
      return;
    }
    // A zero JoinedTime in other leaves the current value in place.
    if (other.JoinedTime != 0UL) {
      JoinedTime = other.JoinedTime;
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
          // A later occurrence of tag 8 replaces any earlier value.
          JoinedTime = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 用户班级信息，班级清单
/// </summary>
public sealed class User_Class_Info : pb::IMessage<User_Class_Info> {
  /// <summary>
  /// Shared parser for User_Class_Info; it starts from three empty maps.
  /// </summary>
  private static readonly pb::MessageParser<User_Class_Info> _parser = new pb::MessageParser<User_Class_Info>(() => new User_Class_Info());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<User_Class_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 15 in A8Reflection's message list.
    get { return global::A8Reflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Class_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Class_Info(User_Class_Info other) : this() {
    // Each map is copied through MapField.Clone, so adding or removing keys on the copy leaves the
    // source maps unchanged.
    userAttendClassMapNew_ = other.userAttendClassMapNew_.Clone();
    userCreateClassMapNew_ = other.userCreateClassMapNew_.Clone();
    userAppliedClassesNew_ = other.userAppliedClassesNew_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public User_Class_Info Clone() {
    return new User_Class_Info(this);
  }

  /// <summary>Field number for the "userAttendClassMapNew" field.</summary>
  public const int UserAttendClassMapNewFieldNumber = 4;
  /// <summary>
  /// On the wire, each map entry is a small message with the key as field 1 (tag 8) and the value
  /// as field 2 (tag 18); the entry itself goes out under tag 34, which is (4 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<uint, global::User_Class_Detail>.Codec _map_userAttendClassMapNew_codec
      = new pbc::MapField<uint, global::User_Class_Detail>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::User_Class_Detail.Parser), 34);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change the contents but never swap the
  /// map; this lets the copy constructor and MergeFrom work on the field directly.
  /// </summary>
  private readonly pbc::MapField<uint, global::User_Class_Detail> userAttendClassMapNew_ = new pbc::MapField<uint, global::User_Class_Detail>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::User_Class_Detail> UserAttendClassMapNew {
    get { return userAttendClassMapNew_; }
  }

  /// <summary>Field number for the "userCreateClassMapNew" field.</summary>
  public const int UserCreateClassMapNewFieldNumber = 5;
  /// <summary>
  /// Same entry layout as the attend map, but the entries are carried under tag 42, which is (5
  /// &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<uint, global::User_Class_Detail>.Codec _map_userCreateClassMapNew_codec
      = new pbc::MapField<uint, global::User_Class_Detail>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::User_Class_Detail.Parser), 42);
  private readonly pbc::MapField<uint, global::User_Class_Detail> userCreateClassMapNew_ = new pbc::MapField<uint, global::User_Class_Detail>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::User_Class_Detail> UserCreateClassMapNew {
    get { return userCreateClassMapNew_; }
  }

  /// <summary>Field number for the "userAppliedClassesNew" field.</summary>
  public const int UserAppliedClassesNewFieldNumber = 6;
  /// <summary>
  /// Same entry layout again, carried under tag 50, which is (6 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<uint, global::User_Class_Detail>.Codec _map_userAppliedClassesNew_codec
      = new pbc::MapField<uint, global::User_Class_Detail>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::User_Class_Detail.Parser), 50);
  private readonly pbc::MapField<uint, global::User_Class_Detail> userAppliedClassesNew_ = new pbc::MapField<uint, global::User_Class_Detail>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, global::User_Class_Detail> UserAppliedClassesNew {
    get { return userAppliedClassesNew_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as User_Class_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(User_Class_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // MapField.Equals compares the maps by their keys and values, not by reference.
    if (!UserAttendClassMapNew.Equals(other.UserAttendClassMapNew)) return false;
    if (!UserCreateClassMapNew.Equals(other.UserCreateClassMapNew)) return false;
    if (!UserAppliedClassesNew.Equals(other.UserAppliedClassesNew)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The maps are hashed unconditionally rather than behind a non-empty test as the scalars are.
    hash ^= UserAttendClassMapNew.GetHashCode();
    hash ^= UserCreateClassMapNew.GetHashCode();
    hash ^= UserAppliedClassesNew.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each call writes one tagged, length-delimited record per entry; an empty map writes nothing.
    userAttendClassMapNew_.WriteTo(output, _map_userAttendClassMapNew_codec);
    userCreateClassMapNew_.WriteTo(output, _map_userCreateClassMapNew_codec);
    userAppliedClassesNew_.WriteTo(output, _map_userAppliedClassesNew_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Uses the same codecs as WriteTo, so the computed size covers the same per-entry tags and
    // length prefixes.
    size += userAttendClassMapNew_.CalculateSize(_map_userAttendClassMapNew_codec);
    size += userCreateClassMapNew_.CalculateSize(_map_userCreateClassMapNew_codec);
    size += userAppliedClassesNew_.CalculateSize(_map_userAppliedClassesNew_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(User_Class_Info other) {
    if (other == null) {
      return;
    }
    // Entries from other are added to these maps one by one; this instance's existing entries stay
    // in place.
    userAttendClassMapNew_.Add(other.userAttendClassMapNew_);
    userCreateClassMapNew_.Add(other.userCreateClassMapNew_);
    userAppliedClassesNew_.Add(other.userAppliedClassesNew_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 34: {
          // Each occurrence of tag 34 carries one key/value entry, so a map is rebuilt by many
          // passes through this loop.
          userAttendClassMapNew_.AddEntriesFrom(input, _map_userAttendClassMapNew_codec);
          break;
        }
        case 42: {
          userCreateClassMapNew_.AddEntriesFrom(input, _map_userCreateClassMapNew_codec);
          break;
        }
        case 50: {
          userAppliedClassesNew_.AddEntriesFrom(input, _map_userAppliedClassesNew_codec);
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
