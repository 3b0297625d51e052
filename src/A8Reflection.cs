#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Sign-up request. All strings start as "" and all numbers as 0. BuyLessons starts empty and is
/// never null; it cannot be replaced, only edited in place.
/// </summary>
public sealed class CMD_Reg_r_Parameters : pb::IMessage<CMD_Reg_r_Parameters> {
  /// <summary>
  /// The parser creates each message through this factory, so parsing always starts from the
  /// defaults above.
  /// </summary>
  private static readonly pb::MessageParser<CMD_Reg_r_Parameters> _parser = new pb::MessageParser<CMD_Reg_r_Parameters>(() => new CMD_Reg_r_Parameters());
  /// <summary>
  /// Each map entry is a nested message with the key at field 1 and the value at field 2, both
  /// varints (tags 8 and 16). 114 is (14 &lt;&lt; 3) | 2, the length-delimited tag of BuyLessons,
  /// and it must stay equal to the case label in MergeFrom.
  /// </summary>
  private static readonly pbc::MapField<uint, uint>.Codec _map_buyLessons_codec
      = new pbc::MapField<uint, uint>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForUInt32(16), 114);
  private readonly pbc::MapField<uint, uint> buyLessons_ = new pbc::MapField<uint, uint>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Reg_r_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index is this message's position among the message types of the A8Reflection file
    // descriptor. It must follow any reordering of messages there.
    get { return global::A8Reflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Reg_r_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Reg_r_Parameters(CMD_Reg_r_Parameters other) : this() {
    accountId_ = other.accountId_;
    accountName_ = other.accountName_;
    accountPass_ = other.accountPass_;
    accountType_ = other.accountType_;
    accountUnique_ = other.accountUnique_;
    deviceInfo_ = other.deviceInfo_;
    userNickname_ = other.userNickname_;
    userIconId_ = other.userIconId_;
    userType_ = other.userType_;
    cellphoneNum_ = other.cellphoneNum_;
    inviteCode_ = other.inviteCode_;
    verificationCode_ = other.verificationCode_;
    mailAddr_ = other.mailAddr_;
    // The map is cloned so the copy and the source do not share entries. The strings can be shared
    // because they are immutable.
    buyLessons_ = other.buyLessons_.Clone();
    activeDays_ = other.activeDays_;
    userChannel_ = other.userChannel_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Reg_r_Parameters Clone() {
    return new CMD_Reg_r_Parameters(this);
  }

  /// <summary>Field number for the "accountId" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private uint accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint AccountId {
    get { return accountId_; }
    set {
      accountId_ = value;
    }
  }

  /// <summary>Field number for the "accountName" field.</summary>
  public const int AccountNameFieldNumber = 2;
  private string accountName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AccountName {
    get { return accountName_; }
    set {
      // Null is rejected with an ArgumentNullException. An empty string is what stands for "not
      // set", and it is also what gets left off the wire.
      accountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "accountPass" field.</summary>
  public const int AccountPassFieldNumber = 3;
  private string accountPass_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AccountPass {
    get { return accountPass_; }
    set {
      accountPass_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "accountType" field.</summary>
  public const int AccountTypeFieldNumber = 4;
  private string accountType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AccountType {
    get { return accountType_; }
    set {
      accountType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "accountUnique" field.</summary>
  public const int AccountUniqueFieldNumber = 5;
  private string accountUnique_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AccountUnique {
    get { return accountUnique_; }
    set {
      accountUnique_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "deviceInfo" field.</summary>
  public const int DeviceInfoFieldNumber = 6;
  private string deviceInfo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DeviceInfo {
    get { return deviceInfo_; }
    set {
      deviceInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "userNickname" field.</summary>
  public const int UserNicknameFieldNumber = 7;
  private string userNickname_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UserNickname {
    get { return userNickname_; }
    set {
      userNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "userIconId" field.</summary>
  public const int UserIconIdFieldNumber = 8;
  private uint userIconId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint UserIconId {
    get { return userIconId_; }
    set {
      userIconId_ = value;
    }
  }

  /// <summary>Field number for the "userType" field.</summary>
  public const int UserTypeFieldNumber = 9;
  private uint userType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint UserType {
    get { return userType_; }
    set {
      userType_ = value;
    }
  }

  /// <summary>Field number for the "cellphoneNum" field.</summary>
  public const int CellphoneNumFieldNumber = 10;
  private string cellphoneNum_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CellphoneNum {
    get { return cellphoneNum_; }
    set {
      cellphoneNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "inviteCode" field.</summary>
  public const int InviteCodeFieldNumber = 11;
  private string inviteCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InviteCode {
    get { return inviteCode_; }
    set {
      inviteCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "verificationCode" field.</summary>
  public const int VerificationCodeFieldNumber = 12;
  private string verificationCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VerificationCode {
    get { return verificationCode_; }
    set {
      verificationCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "mailAddr" field.</summary>
  public const int MailAddrFieldNumber = 13;
  private string mailAddr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MailAddr {
    get { return mailAddr_; }
    set {
      mailAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "buyLessons" field.</summary>
  public const int BuyLessonsFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, uint> BuyLessons {
    get { return buyLessons_; }
  }

  /// <summary>Field number for the "activeDays" field.</summary>
  public const int ActiveDaysFieldNumber = 15;
  private uint activeDays_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ActiveDays {
    get { return activeDays_; }
    set {
      activeDays_ = value;
    }
  }

  /// <summary>Field number for the "userChannel" field.</summary>
  public const int UserChannelFieldNumber = 16;
  private uint userChannel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint UserChannel {
    get { return userChannel_; }
    set {
      userChannel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Reg_r_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Reg_r_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountId != other.AccountId) return false;
    if (AccountName != other.AccountName) return false;
    if (AccountPass != other.AccountPass) return false;
    if (AccountType != other.AccountType) return false;
    if (AccountUnique != other.AccountUnique) return false;
    if (DeviceInfo != other.DeviceInfo) return false;
    if (UserNickname != other.UserNickname) return false;
    if (UserIconId != other.UserIconId) return false;
    if (UserType != other.UserType) return false;
    if (CellphoneNum != other.CellphoneNum) return false;
    if (InviteCode != other.InviteCode) return false;
    if (VerificationCode != other.VerificationCode) return false;
    if (MailAddr != other.MailAddr) return false;
    // The map is compared entry by entry, not by reference, so two separately built maps with the
    // same pairs are equal.
    if (!BuyLessons.Equals(other.BuyLessons)) return false;
    if (ActiveDays != other.ActiveDays) return false;
    if (UserChannel != other.UserChannel) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Fields at their default are left out, the same way they are left out on the wire, so equal
    // messages hash alike. The map's own hash is always mixed in.
    int hash = 1;
    if (AccountId != 0) hash ^= AccountId.GetHashCode();
    if (AccountName.Length != 0) hash ^= AccountName.GetHashCode();
    if (AccountPass.Length != 0) hash ^= AccountPass.GetHashCode();
    if (AccountType.Length != 0) hash ^= AccountType.GetHashCode();
    if (AccountUnique.Length != 0) hash ^= AccountUnique.GetHashCode();
    if (DeviceInfo.Length != 0) hash ^= DeviceInfo.GetHashCode();
    if (UserNickname.Length != 0) hash ^= UserNickname.GetHashCode();
    if (UserIconId != 0) hash ^= UserIconId.GetHashCode();
    if (UserType != 0) hash ^= UserType.GetHashCode();
    if (CellphoneNum.Length != 0) hash ^= CellphoneNum.GetHashCode();
    if (InviteCode.Length != 0) hash ^= InviteCode.GetHashCode();
    if (VerificationCode.Length != 0) hash ^= VerificationCode.GetHashCode();
    if (MailAddr.Length != 0) hash ^= MailAddr.GetHashCode();
    hash ^= BuyLessons.GetHashCode();
    if (ActiveDays != 0) hash ^= ActiveDays.GetHashCode();
    if (UserChannel != 0) hash ^= UserChannel.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON form of the fields for logs and debugging; it is not the binary form sent
    // on the wire.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero number or an empty string is not written, and a reader sees it as the default. On the
    // wire, zero and "not set" cannot be told apart.
    if (AccountId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(AccountId);
    }
    if (AccountName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AccountName);
    }
    if (AccountPass.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(AccountPass);
    }
    if (AccountType.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(AccountType);
    }
    if (AccountUnique.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(AccountUnique);
    }
    if (DeviceInfo.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(DeviceInfo);
    }
    if (UserNickname.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(UserNickname);
    }
    if (UserIconId != 0) {
      output.WriteRawTag(64);
      output.WriteUInt32(UserIconId);
    }
    if (UserType != 0) {
      output.WriteRawTag(72);
      output.WriteUInt32(UserType);
    }
    if (CellphoneNum.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(CellphoneNum);
    }
    if (InviteCode.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(InviteCode);
    }
    if (VerificationCode.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(VerificationCode);
    }
    if (MailAddr.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(MailAddr);
    }
    // An empty map writes nothing, so unlike the scalar fields it needs no guard. The entries go
    // out between fields 13 and 15 to keep ascending field order.
    buyLessons_.WriteTo(output, _map_buyLessons_codec);
    if (ActiveDays != 0) {
      output.WriteRawTag(120);
      output.WriteUInt32(ActiveDays);
    }
    if (UserChannel != 0) {
      // Field 16 is the first field whose tag does not fit in one byte. (16 << 3) | 0 = 128, which
      // as a varint is the two bytes 128 and 1. That is why CalculateSize adds 2 for this field
      // rather than 1.
      output.WriteRawTag(128, 1);
      output.WriteUInt32(UserChannel);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits, field for field, so the two methods have to
    // change together.
    int size = 0;
    if (AccountId != 0) {
      // One tag byte plus the varint, which takes 1 to 5 bytes. AccountId 300 costs 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
    }
    if (AccountName.Length != 0) {
      // One tag byte plus a length prefix plus the UTF-8 bytes. "abc" costs 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountName);
    }
    if (AccountPass.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountPass);
    }
    if (AccountType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountType);
    }
    if (AccountUnique.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountUnique);
    }
    if (DeviceInfo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceInfo);
    }
    if (UserNickname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UserNickname);
    }
    if (UserIconId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserIconId);
    }
    if (UserType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserType);
    }
    if (CellphoneNum.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CellphoneNum);
    }
    if (InviteCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InviteCode);
    }
    if (VerificationCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VerificationCode);
    }
    if (MailAddr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MailAddr);
    }
    // Each entry costs its tag byte, a length byte, and the encoded key and value. For example,
    // key 5 and value 300 give 1 + 1 + (1 + 1) + (1 + 2) = 7 bytes.
    size += buyLessons_.CalculateSize(_map_buyLessons_codec);
    if (ActiveDays != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActiveDays);
    }
    if (UserChannel != 0) {
      // Must match the two tag bytes written for UserChannel in WriteTo. A mismatch would make the
      // computed length disagree with the bytes actually written.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UserChannel);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Reg_r_Parameters other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to 0 or an empty
    // string. The map instead gains the other message's entries.
    if (other.AccountId != 0) {
      AccountId = other.AccountId;
    }
    if (other.AccountName.Length != 0) {
      AccountName = other.AccountName;
    }
    if (other.AccountPass.Length != 0) {
      AccountPass = other.AccountPass;
    }
    if (other.AccountType.Length != 0) {
      AccountType = other.AccountType;
    }
    if (other.AccountUnique.Length != 0) {
      AccountUnique = other.AccountUnique;
    }
    if (other.DeviceInfo.Length != 0) {
      DeviceInfo = other.DeviceInfo;
    }
    if (other.UserNickname.Length != 0) {
      UserNickname = other.UserNickname;
    }
    if (other.UserIconId != 0) {
      UserIconId = other.UserIconId;
    }
    if (other.UserType != 0) {
      UserType = other.UserType;
    }
    if (other.CellphoneNum.Length != 0) {
      CellphoneNum = other.CellphoneNum;
    }
    if (other.InviteCode.Length != 0) {
      InviteCode = other.InviteCode;
    }
    if (other.VerificationCode.Length != 0) {
      VerificationCode = other.VerificationCode;
    }
    if (other.MailAddr.Length != 0) {
      MailAddr = other.MailAddr;
    }
    buyLessons_.Add(other.buyLessons_);
    if (other.ActiveDays != 0) {
      ActiveDays = other.ActiveDays;
    }
    if (other.UserChannel != 0) {
      UserChannel = other.UserChannel;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag yields 0 at the end of the input, which ends the loop. A field seen twice keeps its
    // last value because each case simply assigns.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags, including fields added by a newer peer, are skipped and not kept. Parsing
        // and then writing this message again drops them.
        default:
          input.SkipLastField();
          break;
        case 8: {
          AccountId = input.ReadUInt32();
          break;
        }
        case 18: {
          AccountName = input.ReadString();
          break;
        }
        case 26: {
          AccountPass = input.ReadString();
          break;
        }
        case 34: {
          AccountType = input.ReadString();
          break;
        }
        case 42: {
          AccountUnique = input.ReadString();
          break;
        }
        case 50: {
          DeviceInfo = input.ReadString();
          break;
        }
        case 58: {
          UserNickname = input.ReadString();
          break;
        }
        case 64: {
          UserIconId = input.ReadUInt32();
          break;
        }
        case 72: {
          UserType = input.ReadUInt32();
          break;
        }
        case 82: {
          CellphoneNum = input.ReadString();
          break;
        }
        case 90: {
          InviteCode = input.ReadString();
          break;
        }
        case 98: {
          VerificationCode = input.ReadString();
          break;
        }
        case 106: {
          MailAddr = input.ReadString();
          break;
        }
        case 114: {
          // Each wire entry adds one key. When a key repeats, the later entry's value is the one
          // that remains.
          buyLessons_.AddEntriesFrom(input, _map_buyLessons_codec);
          break;
        }
        case 120: {
          ActiveDays = input.ReadUInt32();
          break;
        }
        // ReadTag returns the decoded tag value, so the two bytes 128, 1 written for UserChannel
        // arrive here as the single number 128.
        case 128: {
          UserChannel = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Sign-up reply. The same wire rules apply as in the request, with tags 8, 16, 26 and 34 for
/// fields 1 to 4.
/// </summary>
public sealed class CMD_Reg_a_Parameters : pb::IMessage<CMD_Reg_a_Parameters> {
  private static readonly pb::MessageParser<CMD_Reg_a_Parameters> _parser = new pb::MessageParser<CMD_Reg_a_Parameters>(() => new CMD_Reg_a_Parameters());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CMD_Reg_a_Parameters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Same rule as the request: 27 must be this message's position in the descriptor's message
    // list.
    get { return global::A8Reflection.Descriptor.MessageTypes[27]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Reg_a_Parameters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Reg_a_Parameters(CMD_Reg_a_Parameters other) : this() {
    accountId_ = other.accountId_;
    roleId_ = other.roleId_;
    accountToken_ = other.accountToken_;
    userNickname_ = other.userNickname_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CMD_Reg_a_Parameters Clone() {
    return new CMD_Reg_a_Parameters(this);
  }

  /// <summary>Field number for the "accountId" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private uint accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint AccountId {
    get { return accountId_; }
    set {
      accountId_ = value;
    }
  }

  /// <summary>Field number for the "roleId" field.</summary>
  public const int RoleIdFieldNumber = 2;
  private uint roleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RoleId {
    get { return roleId_; }
    set {
      roleId_ = value;
    }
  }

  /// <summary>Field number for the "accountToken" field.</summary>
  public const int AccountTokenFieldNumber = 3;
  private string accountToken_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AccountToken {
    get { return accountToken_; }
    set {
      accountToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "userNickname" field.</summary>
  public const int UserNicknameFieldNumber = 4;
  private string userNickname_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UserNickname {
    get { return userNickname_; }
    set {
      userNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CMD_Reg_a_Parameters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CMD_Reg_a_Parameters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountId != other.AccountId) return false;
    if (RoleId != other.RoleId) return false;
    if (AccountToken != other.AccountToken) return false;
    if (UserNickname != other.UserNickname) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (AccountId != 0) hash ^= AccountId.GetHashCode();
    if (RoleId != 0) hash ^= RoleId.GetHashCode();
    if (AccountToken.Length != 0) hash ^= AccountToken.GetHashCode();
    if (UserNickname.Length != 0) hash ^= UserNickname.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (AccountId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(AccountId);
    }
    if (RoleId != 0) {
      // RoleId is a varint at field 2: (2 << 3) | 0 = 16.
      output.WriteRawTag(16);
      output.WriteUInt32(RoleId);
    }
    if (AccountToken.Length != 0) {
      // AccountToken is length-delimited at field 3: (3 << 3) | 2 = 26.
      output.WriteRawTag(26);
      output.WriteString(AccountToken);
    }
    if (UserNickname.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(UserNickname);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AccountId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
    }
    if (RoleId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoleId);
    }
    if (AccountToken.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountToken);
    }
    if (UserNickname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UserNickname);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CMD_Reg_a_Parameters other) {
    // Null is ignored, and only non-zero, non-empty values from other are copied, so a merge
    // cannot clear a field.
    if (other == null) {
      return;
    }
    if (other.AccountId != 0) {
      AccountId = other.AccountId;
    }
    if (other.RoleId != 0) {
      RoleId = other.RoleId;
    }
    if (other.AccountToken.Length != 0) {
      AccountToken = other.AccountToken;
    }
    if (other.UserNickname.Length != 0) {
      UserNickname = other.UserNickname;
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
          AccountId = input.ReadUInt32();
          break;
        }
        case 16: {
          RoleId = input.ReadUInt32();
          break;
        }
        case 26: {
          AccountToken = input.ReadString();
          break;
        }
        case 34: {
          UserNickname = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion Messages


#endregion Designer generated code
