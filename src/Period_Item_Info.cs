/*
 * Holds one period item as a protobuf message: an id, description, numeric type, url, an optional
 * nested GameBoard_New, a name, a completed-user count and a project path. Zero numbers and empty
 * strings count as unset, so WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads skip
 * them, and a default value is never sent. The static Parser builds an empty instance and fills it
 * through MergeFrom(CodedInputStream). CalculateSize must match WriteTo byte for byte.
 * ToCompetitionItem turns the record into a CompetitionItem and reads the nested game board only
 * for the ItemGb type.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

public sealed class Period_Item_Info : IMessage<Period_Item_Info>, IMessage, IEquatable<Period_Item_Info>, IDeepCloneable<Period_Item_Info> {
    /// <summary>
    /// The factory gives each parse a fresh empty instance, so parsed messages never share state.
    /// </summary>
    private static readonly MessageParser<Period_Item_Info> _parser = new MessageParser<Period_Item_Info>(() => new Period_Item_Info());

    [DebuggerNonUserCode]
    public static MessageParser<Period_Item_Info> Parser {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
        // The descriptor is found by position 183 in A8Reflection's message type list, so it
        // depends on that list's order.
        get { return A8Reflection.Descriptor.MessageTypes[183]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Item type as an enum
    /// </summary>
    public Period_Item_Type eItemType {
        // The cast does no range check, so an ItemType number with no named member gives an
        // unnamed enum value.
        get { return (Period_Item_Type) ItemType; }
        set { ItemType = (uint) value; }
    }

    /// <summary>
    /// Converts this record into a competition item
    /// </summary>
    public CompetitionItem ToCompetitionItem() {
        // The game board branch reads url, scene id and download path from GbInfo, and uses
        // ItemName for both name and nickName.
        if (eItemType == Period_Item_Type.ItemGb) {
            return new CompetitionGameboardItem {
                id = ItemId,
                name = ItemName,
                nickName = ItemName,
                url = GbInfo.ProjPath,
                sceneId = (int) GbInfo.GbSenceId,
                downloadPath = GbInfo.ProjPath
            };
        }

        // This test is the reverse of the one above, so every other type returns here. The number
        // itself is cast to CompetitionItem.Type: a value of N becomes CompetitionItem.Type N.
        if (eItemType != Period_Item_Type.ItemGb) {
            return new CompetitionItem((CompetitionItem.Type) eItemType) {
                id = ItemId,
                url = ItemUrl,
                nickName = ItemName
            };
        }

        return null;
    }

    [DebuggerNonUserCode]
    public Period_Item_Info() {
    }

    [DebuggerNonUserCode]
    public Period_Item_Info(Period_Item_Info other) : this() {
        itemId_ = other.itemId_;
        itemDescription_ = other.itemDescription_;
        itemType_ = other.itemType_;
        itemUrl_ = other.itemUrl_;
        // The nested message is cloned so the copy and the source don't share a mutable
        // GameBoard_New. Strings are immutable, so copying their references is enough.
        GbInfo = other.gbInfo_ != null ? other.GbInfo.Clone() : null;
        itemName_ = other.itemName_;
        itemCompletedUserCount_ = other.itemCompletedUserCount_;
        projectPath_ = other.projectPath_;
    }

    [DebuggerNonUserCode]
    public Period_Item_Info Clone() {
        return new Period_Item_Info(this);
    }

    public const int ItemIdFieldNumber = 1;
    private uint itemId_;

    [DebuggerNonUserCode]
    public uint ItemId {
        get { return itemId_; }
        set { itemId_ = value; }
    }

    public const int ItemDescriptionFieldNumber = 2;
    private string itemDescription_ = "";

    [DebuggerNonUserCode]
    public string ItemDescription {
        get { return itemDescription_; }
        // The string setters reject null through CheckNotNull, so string fields are never null and
        // the Length checks elsewhere can't fail on null.
        set { itemDescription_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int ItemTypeFieldNumber = 3;
    private uint itemType_;

    [DebuggerNonUserCode]
    public uint ItemType {
        get { return itemType_; }
        set { itemType_ = value; }
    }

    public const int ItemUrlFieldNumber = 4;
    private string itemUrl_ = "";

    [DebuggerNonUserCode]
    public string ItemUrl {
        get { return itemUrl_; }
        set { itemUrl_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int GbInfoFieldNumber = 6;
    private GameBoard_New gbInfo_;

    [DebuggerNonUserCode]
    public GameBoard_New GbInfo {
        get { return gbInfo_; }
        set { gbInfo_ = value; }
    }

    public const int ItemNameFieldNumber = 7;
    private string itemName_ = "";

    [DebuggerNonUserCode]
    public string ItemName {
        get { return itemName_; }
        set { itemName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int ItemCompletedUserCountFieldNumber = 8;
    private uint itemCompletedUserCount_;

    [DebuggerNonUserCode]
    public uint ItemCompletedUserCount {
        get { return itemCompletedUserCount_; }
        set { itemCompletedUserCount_ = value; }
    }

    public const int ProjectPathFieldNumber = 9;
    private string projectPath_ = "";

    [DebuggerNonUserCode]
    public string ProjectPath {
        get { return projectPath_; }
        set { projectPath_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
        // The as-cast yields null for any other type, and the typed Equals then returns false.
        return Equals(other as Period_Item_Info);
    }

    [DebuggerNonUserCode]
    public bool Equals(Period_Item_Info other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (ItemId != other.ItemId) return false;
        if (ItemDescription != other.ItemDescription) return false;
        if (ItemType != other.ItemType) return false;
        if (ItemUrl != other.ItemUrl) return false;
        // The static object.Equals counts two nulls as equal and passes non-null values to
        // GameBoard_New's own equality.
        if (!Equals(GbInfo, other.GbInfo)) return false;
        if (ItemName != other.ItemName) return false;
        if (ItemCompletedUserCount != other.ItemCompletedUserCount) return false;
        if (ProjectPath != other.ProjectPath) return false;
        return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
        // The hash starts at 1 and XORs in only non-default fields. Equal messages have the same
        // non-default fields, so they get the same hash.
        int hash = 1;
        if (ItemId != 0) hash ^= ItemId.GetHashCode();
        if (ItemDescription.Length != 0) hash ^= ItemDescription.GetHashCode();
        if (ItemType != 0) hash ^= ItemType.GetHashCode();
        if (ItemUrl.Length != 0) hash ^= ItemUrl.GetHashCode();
        if (gbInfo_ != null) hash ^= GbInfo.GetHashCode();
        if (ItemName.Length != 0) hash ^= ItemName.GetHashCode();
        if (ItemCompletedUserCount != 0) hash ^= ItemCompletedUserCount.GetHashCode();
        if (ProjectPath.Length != 0) hash ^= ProjectPath.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
        if (ItemId != 0) {
            // A tag is the field number shifted left 3, ORed with the wire type: field 1 as a
            // varint (type 0) gives 8.
            output.WriteRawTag(8);
            output.WriteUInt32(ItemId);
        }
        if (ItemDescription.Length != 0) {
            // Field 2 as length-delimited data (type 2) gives 2<<3|2 = 18.
            output.WriteRawTag(18);
            output.WriteString(ItemDescription);
        }
        if (ItemType != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(ItemType);
        }
        if (ItemUrl.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(ItemUrl);
        }
        if (gbInfo_ != null) {
            // Field 6, length-delimited, gives 50. The nested message is written whenever it is
            // non-null, even if all its own fields are default.
            output.WriteRawTag(50);
            output.WriteMessage(GbInfo);
        }
        if (ItemName.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(ItemName);
        }
        if (ItemCompletedUserCount != 0) {
            output.WriteRawTag(64);
            output.WriteUInt32(ItemCompletedUserCount);
        }
        if (ProjectPath.Length != 0) {
            // Field 9, length-delimited, gives 74.
            output.WriteRawTag(74);
            output.WriteString(ProjectPath);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
        int size = 0;
        if (ItemId != 0) {
            // Each tag here is below 128, so it takes one varint byte. For example, ItemId 300
            // needs a 2-byte varint, so the field adds 3 bytes.
            size += 1 + CodedOutputStream.ComputeUInt32Size(ItemId);
        }
        if (ItemDescription.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(ItemDescription);
        }
        if (ItemType != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ItemType);
        }
        if (ItemUrl.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(ItemUrl);
        }
        if (gbInfo_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(GbInfo);
        }
        if (ItemName.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(ItemName);
        }
        if (ItemCompletedUserCount != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ItemCompletedUserCount);
        }
        if (ProjectPath.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(ProjectPath);
        }
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(Period_Item_Info other) {
        // A null source is ignored rather than treated as an error.
        if (other == null) {
            return;
        }
        if (other.ItemId != 0) {
            ItemId = other.ItemId;
        }
        if (other.ItemDescription.Length != 0) {
            ItemDescription = other.ItemDescription;
        }
        if (other.ItemType != 0) {
            ItemType = other.ItemType;
        }
        if (other.ItemUrl.Length != 0) {
            ItemUrl = other.ItemUrl;
        }
        if (other.gbInfo_ != null) {
            // The nested message is merged field by field into the existing instance instead of
            // being replaced, so fields set only on this side survive.
            if (gbInfo_ == null) {
                gbInfo_ = new GameBoard_New();
            }
            GbInfo.MergeFrom(other.GbInfo);
        }
        if (other.ItemName.Length != 0) {
            ItemName = other.ItemName;
        }
        if (other.ItemCompletedUserCount != 0) {
            ItemCompletedUserCount = other.ItemCompletedUserCount;
        }
        if (other.ProjectPath.Length != 0) {
            ProjectPath = other.ProjectPath;
        }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Unknown tags are skipped and their data is dropped, so newer senders with
                    // extra fields can still be parsed.
                    input.SkipLastField();
                    break;
                case 8: {
                    // If a scalar field appears more than once, the last value read wins.
                    ItemId = input.ReadUInt32();
                    break;
                }
                case 18: {
                    ItemDescription = input.ReadString();
                    break;
                }
                case 24: {
                    ItemType = input.ReadUInt32();
                    break;
                }
                case 34: {
                    ItemUrl = input.ReadString();
                    break;
                }
                case 50: {
                    // Repeated copies of field 6 merge into one GameBoard_New instead of replacing
                    // it, which matches MergeFrom(Period_Item_Info).
                    if (gbInfo_ == null) {
                        gbInfo_ = new GameBoard_New();
                    }
                    input.ReadMessage(gbInfo_);
                    break;
                }
                case 58: {
                    ItemName = input.ReadString();
                    break;
                }
                case 64: {
                    ItemCompletedUserCount = input.ReadUInt32();
                    break;
                }
                case 74: {
                    ProjectPath = input.ReadString();
                    break;
                }
            }
        }
    }
}
