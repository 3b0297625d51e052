/*
 * Holds one user's detailed record as a protocol buffer message and converts it to and from the
 * binary wire format. The values live in thirteen private fields reached through properties; seven
 * of these fields are nested messages that stay null until they are set, read or merged. WriteTo
 * and CalculateSize go through the same fields in ascending field-number order and skip any field
 * at its default (zero, empty string or null), so the computed size matches the bytes written.
 * Parsing goes through Parser or MergeFrom(CodedInputStream), which overwrites scalars and merges
 * nested messages into existing instances. Clone, Equals and GetHashCode treat the message as a
 * value rather than by reference.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///用户详细信息
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class A8_User_Info : pb::IMessage<A8_User_Info> {
  /// <summary>
  /// Shared parser whose factory makes an empty instance for each parse; the incoming bytes then
  /// flow into that instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<A8_User_Info> _parser = new pb::MessageParser<A8_User_Info>(() => new A8_User_Info());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<A8_User_Info> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 24 in the A8Reflection descriptor's message list identifies this type for reflection,
    // so it must stay in step with the order of messages in that descriptor.
    get { return global::A8Reflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member, so that reflection through IMessage reaches the same static
    // descriptor as the typed property.
    get { return Descriptor; }
  }

  /// <summary>用户id</summary>
  public const int UserIdFieldNumber = 1;
  /// <summary>
  /// Scalar fields default to zero, and a zero value counts as unset: it is not written, hashed or
  /// merged.
  /// </summary>
  private uint userId_;

  /// <summary>用户昵称</summary>
  public const int UserNicknameFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string rather than null, so the Length checks in WriteTo, CalculateSize,
  /// MergeFrom and GetHashCode can rely on a non-null value.
  /// </summary>
  private string userNickname_ = "";

  /// <summary>头像Id</summary>
  public const int UserInconIdFieldNumber = 3;
  private uint userInconId_;

  /// <summary>用户班级</summary>
  public const int UserClassInfoFieldNumber = 4;
  /// <summary>
  /// Nested message fields start null, and null means absent: the field adds no bytes to the output
  /// and no term to the hash.
  /// </summary>
  private global::User_Class_Info userClassInfo_;

  /// <summary>用户类型  1常规用户 2渠道用户</summary>
  public const int UserTypeFieldNumber = 5;
  private uint userType_;

  /// <summary>是否在线</summary>
  public const int UserOnlineFieldNumber = 6;
  private uint userOnline_;

  /// <summary>学科过期时间</summary>
  public const int UserExpiredTimeFieldNumber = 7;
  /// <summary>
  /// Unsigned 64-bit value encoded as a varint under tag 56, so small values take only a few bytes.
  /// </summary>
  private ulong userExpiredTime_;

  /// <summary>扩展信息</summary>
  public const int UserExtInfoFieldNumber = 8;
  private global::User_Ext_Info userExtInfo_;

  /// <summary>用户激活构建化学实验室</summary>
  public const int UserBuyLessonsFieldNumber = 9;
  private global::A8_Buy_Lesson_Info userBuyLessons_;

  /// <summary>用户课程信息</summary>
  public const int UserCourseInfoFieldNumber = 10;
  private global::User_Course_Info userCourseInfo_;

  /// <summary>购买信息</summary>
  public const int UserPurchaseInfoFieldNumber = 11;
  private global::A8_Purchase_Info userPurchaseInfo_;

  /// <summary>用户购买视频信息</summary>
  public const int UserBuyArObjsFieldNumber = 12;
  private global::A8_Buy_ArObjs_Info userBuyArObjs_;

  /// <summary>用户专题信息</summary>
  public const int UserTopicInfoFieldNumber = 13;
  private global::api.panel.v1.User_Topic_Info userTopicInfo_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public A8_User_Info() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public A8_User_Info(A8_User_Info other) : this() {
    // Scalars and the nickname are copied directly; strings are immutable, so sharing the
    // reference is enough.
    userId_ = other.userId_;
    userNickname_ = other.userNickname_;
    userInconId_ = other.userInconId_;
    // Each nested message is cloned rather than shared, so changing the copy's sub-messages leaves
    // the source untouched; a null source field stays null.
    UserClassInfo = other.userClassInfo_ != null ? other.UserClassInfo.Clone() : null;
    userType_ = other.userType_;
    userOnline_ = other.userOnline_;
    userExpiredTime_ = other.userExpiredTime_;
    UserExtInfo = other.userExtInfo_ != null ? other.UserExtInfo.Clone() : null;
    UserBuyLessons = other.userBuyLessons_ != null ? other.UserBuyLessons.Clone() : null;
    UserCourseInfo = other.userCourseInfo_ != null ? other.UserCourseInfo.Clone() : null;
    UserPurchaseInfo = other.userPurchaseInfo_ != null ? other.UserPurchaseInfo.Clone() : null;
    UserBuyArObjs = other.userBuyArObjs_ != null ? other.UserBuyArObjs.Clone() : null;
    UserTopicInfo = other.userTopicInfo_ != null ? other.UserTopicInfo.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public A8_User_Info Clone() {
    // Deep copy made through the copy constructor above.
    return new A8_User_Info(this);
  }

  /// <summary>用户id</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }

  /// <summary>用户昵称</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UserNickname {
    get { return userNickname_; }
    set {
      // A null value is refused with an exception, because serialization and hashing read
      // UserNickname.Length; to clear the field, assign the empty string.
      userNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>头像Id</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint UserInconId {
    get { return userInconId_; }
    set {
      userInconId_ = value;
    }
  }

  /// <summary>用户班级</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::User_Class_Info UserClassInfo {
    get { return userClassInfo_; }
    set {
      // This setter has no null check: assigning null clears the nested message, which is then
      // left out of output, size, hash and merge.
      userClassInfo_ = value;
    }
  }

  /// <summary>用户类型  1常规用户 2渠道用户</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint UserType {
    get { return userType_; }
    set {
      userType_ = value;
    }
  }

  /// <summary>是否在线</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint UserOnline {
    get { return userOnline_; }
    set {
      userOnline_ = value;
    }
  }

  /// <summary>学科过期时间</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong UserExpiredTime {
    get { return userExpiredTime_; }
    set {
      userExpiredTime_ = value;
    }
  }

  /// <summary>扩展信息</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::User_Ext_Info UserExtInfo {
    get { return userExtInfo_; }
    set {
      userExtInfo_ = value;
    }
  }

  /// <summary>用户激活构建化学实验室</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::A8_Buy_Lesson_Info UserBuyLessons {
    get { return userBuyLessons_; }
    set {
      userBuyLessons_ = value;
    }
  }

  /// <summary>用户课程信息</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::User_Course_Info UserCourseInfo {
    get { return userCourseInfo_; }
    set {
      userCourseInfo_ = value;
    }
  }

  /// <summary>购买信息</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::A8_Purchase_Info UserPurchaseInfo {
    get { return userPurchaseInfo_; }
    set {
      userPurchaseInfo_ = value;
    }
  }

  /// <summary>用户购买视频信息</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::A8_Buy_ArObjs_Info UserBuyArObjs {
    get { return userBuyArObjs_; }
    set {
      userBuyArObjs_ = value;
    }
  }

  /// <summary>用户专题信息</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::api.panel.v1.User_Topic_Info UserTopicInfo {
    get { return userTopicInfo_; }
    set {
      userTopicInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A non-A8_User_Info argument becomes null through the as cast, so the typed overload returns
    // false for it.
    return Equals(other as A8_User_Info);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(A8_User_Info other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance returns true before any field-by-field comparison.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (UserId != other.UserId) return false;
    if (UserNickname != other.UserNickname) return false;
    if (UserInconId != other.UserInconId) return false;
    // object.Equals handles the null cases: two nulls are equal, a single null is not, and
    // otherwise the nested message's own Equals compares the values.
    if (!object.Equals(UserClassInfo, other.UserClassInfo)) return false;
    if (UserType != other.UserType) return false;
    if (UserOnline != other.UserOnline) return false;
    if (UserExpiredTime != other.UserExpiredTime) return false;
    if (!object.Equals(UserExtInfo, other.UserExtInfo)) return false;
    if (!object.Equals(UserBuyLessons, other.UserBuyLessons)) return false;
    if (!object.Equals(UserCourseInfo, other.UserCourseInfo)) return false;
    if (!object.Equals(UserPurchaseInfo, other.UserPurchaseInfo)) return false;
    if (!object.Equals(UserBuyArObjs, other.UserBuyArObjs)) return false;
    if (!object.Equals(UserTopicInfo, other.UserTopicInfo)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so an empty message hashes to 1.
    // Fields left at their defaults add nothing, which keeps the hash consistent with Equals. For
    // example, a message with only UserId 5 hashes to 1 ^ 5 = 4.
    int hash = 1;
    if (UserId != 0) hash ^= UserId.GetHashCode();
    if (UserNickname.Length != 0) hash ^= UserNickname.GetHashCode();
    if (UserInconId != 0) hash ^= UserInconId.GetHashCode();
    // Nested fields are tested through the backing field, so a null sub-message adds no term to
    // the hash.
    if (userClassInfo_ != null) hash ^= UserClassInfo.GetHashCode();
    if (UserType != 0) hash ^= UserType.GetHashCode();
    if (UserOnline != 0) hash ^= UserOnline.GetHashCode();
    if (UserExpiredTime != 0UL) hash ^= UserExpiredTime.GetHashCode();
    if (userExtInfo_ != null) hash ^= UserExtInfo.GetHashCode();
    if (userBuyLessons_ != null) hash ^= UserBuyLessons.GetHashCode();
    if (userCourseInfo_ != null) hash ^= UserCourseInfo.GetHashCode();
    if (userPurchaseInfo_ != null) hash ^= UserPurchaseInfo.GetHashCode();
    if (userBuyArObjs_ != null) hash ^= UserBuyArObjs.GetHashCode();
    if (userTopicInfo_ != null) hash ^= UserTopicInfo.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text for diagnostics; the DebuggerDisplay attribute on the class shows this
    // string in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is the field number shifted left three bits, ORed with the wire type. Field 1
    // as a varint gives 1<<3|0 = 8.
    if (UserId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(UserId);
    }
    if (UserNickname.Length != 0) {
      // Wire type 2 marks length-delimited data: field 2 gives 2<<3|2 = 18, and the tag is
      // followed by the UTF-8 byte length and then the bytes.
      output.WriteRawTag(18);
      output.WriteString(UserNickname);
    }
    if (UserInconId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(UserInconId);
    }
    if (userClassInfo_ != null) {
      // Nested messages are written length-prefixed under wire type 2; for example, field 4 gives
      // 4<<3|2 = 34.
      output.WriteRawTag(34);
      output.WriteMessage(UserClassInfo);
    }
    if (UserType != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(UserType);
    }
    if (UserOnline != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(UserOnline);
    }
    if (UserExpiredTime != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(UserExpiredTime);
    }
    if (userExtInfo_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(UserExtInfo);
    }
    if (userBuyLessons_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(UserBuyLessons);
    }
    if (userCourseInfo_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(UserCourseInfo);
    }
    if (userPurchaseInfo_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(UserPurchaseInfo);
    }
    if (userBuyArObjs_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(UserBuyArObjs);
    }
    if (userTopicInfo_ != null) {
      // Field 13 gives 13<<3|2 = 106, which is still under 128, so every tag in this message fits
      // in a single byte.
      output.WriteRawTag(106);
      output.WriteMessage(UserTopicInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must match WriteTo exactly, with the same fields and the same default checks, so that
    // callers can size a buffer before writing.
    int size = 0;
    if (UserId != 0) {
      // The leading 1 is the one-byte tag, and the value adds its varint length. For example,
      // UserId 300 needs two varint bytes, so this field costs 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserId);
    }
    if (UserNickname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UserNickname);
    }
    if (UserInconId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserInconId);
    }
    if (userClassInfo_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserClassInfo);
    }
    if (UserType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserType);
    }
    if (UserOnline != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserOnline);
    }
    if (UserExpiredTime != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UserExpiredTime);
    }
    if (userExtInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserExtInfo);
    }
    if (userBuyLessons_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserBuyLessons);
    }
    if (userCourseInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserCourseInfo);
    }
    if (userPurchaseInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserPurchaseInfo);
    }
    if (userBuyArObjs_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserBuyArObjs);
    }
    if (userTopicInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserTopicInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(A8_User_Info other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default scalars overwrite the current values, so a merge cannot reset a field back
    // to zero or the empty string; assign the property directly to do that.
    if (other.UserId != 0) {
      UserId = other.UserId;
    }
    if (other.UserNickname.Length != 0) {
      UserNickname = other.UserNickname;
    }
    if (other.UserInconId != 0) {
      UserInconId = other.UserInconId;
    }
    // Nested messages merge field by field instead of being replaced; a missing target is first
    // created empty so the merge has something to fill.
    if (other.userClassInfo_ != null) {
      if (userClassInfo_ == null) {
        userClassInfo_ = new global::User_Class_Info();
      }
      UserClassInfo.MergeFrom(other.UserClassInfo);
    }
    if (other.UserType != 0) {
      UserType = other.UserType;
    }
    if (other.UserOnline != 0) {
      UserOnline = other.UserOnline;
    }
    if (other.UserExpiredTime != 0UL) {
      UserExpiredTime = other.UserExpiredTime;
    }
    if (other.userExtInfo_ != null) {
      if (userExtInfo_ == null) {
        userExtInfo_ = new global::User_Ext_Info();
      }
      UserExtInfo.MergeFrom(other.UserExtInfo);
    }
    if (other.userBuyLessons_ != null) {
      if (userBuyLessons_ == null) {
        userBuyLessons_ = new global::A8_Buy_Lesson_Info();
      }
      UserBuyLessons.MergeFrom(other.UserBuyLessons);
    }
    if (other.userCourseInfo_ != null) {
      if (userCourseInfo_ == null) {
        userCourseInfo_ = new global::User_Course_Info();
      }
      UserCourseInfo.MergeFrom(other.UserCourseInfo);
    }
    if (other.userPurchaseInfo_ != null) {
      if (userPurchaseInfo_ == null) {
        userPurchaseInfo_ = new global::A8_Purchase_Info();
      }
      UserPurchaseInfo.MergeFrom(other.UserPurchaseInfo);
    }
    if (other.userBuyArObjs_ != null) {
      if (userBuyArObjs_ == null) {
        userBuyArObjs_ = new global::A8_Buy_ArObjs_Info();
      }
      UserBuyArObjs.MergeFrom(other.UserBuyArObjs);
    }
    if (other.userTopicInfo_ != null) {
      if (userTopicInfo_ == null) {
        userTopicInfo_ = new global::api.panel.v1.User_Topic_Info();
      }
      UserTopicInfo.MergeFrom(other.UserTopicInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
    // order, and when a scalar field appears more than once the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below is skipped, whether it belongs to an unknown field number or
          // to a known field with a different wire type, so input that carries extra fields still
          // parses.
          input.SkipLastField();
          break;
        case 8: {
          UserId = input.ReadUInt32();
          break;
        }
        case 18: {
          // Assignment goes through the property setter, which rejects null.
          UserNickname = input.ReadString();
          break;
        }
        case 24: {
          UserInconId = input.ReadUInt32();
          break;
        }
        case 34: {
          // An existing nested instance is reused, so a second occurrence of tag 34 merges into
          // the first rather than replacing it.
          if (userClassInfo_ == null) {
            userClassInfo_ = new global::User_Class_Info();
          }
          input.ReadMessage(userClassInfo_);
          break;
        }
        case 40: {
          UserType = input.ReadUInt32();
          break;
        }
        case 48: {
          UserOnline = input.ReadUInt32();
          break;
        }
        case 56: {
          // Tag 56 is field 7 read as a 64-bit unsigned varint.
          UserExpiredTime = input.ReadUInt64();
          break;
        }
        case 66: {
          if (userExtInfo_ == null) {
            userExtInfo_ = new global::User_Ext_Info();
          }
          input.ReadMessage(userExtInfo_);
          break;
        }
        case 74: {
          if (userBuyLessons_ == null) {
            userBuyLessons_ = new global::A8_Buy_Lesson_Info();
          }
          input.ReadMessage(userBuyLessons_);
          break;
        }
        case 82: {
          if (userCourseInfo_ == null) {
            userCourseInfo_ = new global::User_Course_Info();
          }
          input.ReadMessage(userCourseInfo_);
          break;
        }
        case 90: {
          if (userPurchaseInfo_ == null) {
            userPurchaseInfo_ = new global::A8_Purchase_Info();
          }
          input.ReadMessage(userPurchaseInfo_);
          break;
        }
        case 98: {
          if (userBuyArObjs_ == null) {
            userBuyArObjs_ = new global::A8_Buy_ArObjs_Info();
          }
          input.ReadMessage(userBuyArObjs_);
          break;
        }
        case 106: {
          if (userTopicInfo_ == null) {
            userTopicInfo_ = new global::api.panel.v1.User_Topic_Info();
          }
          // Follows the same create-then-merge pattern as the other nested fields, here for field
          // 13 under tag 106.
          input.ReadMessage(userTopicInfo_);
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
