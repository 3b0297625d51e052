/*
 * Holds one course record as a protocol buffer message and turns it into a Competition. Scalar,
 * string, enum, map, repeated and nested-message values live in private backing fields. The copy
 * constructor and Clone copy them, Equals and GetHashCode compare them, and WriteTo, CalculateSize
 * and the two MergeFrom overloads move them to and from the wire format under the field numbers
 * declared at the top. ToCompetition reads the decoded values back through the public properties,
 * turning epoch-second times into DateTime values and the period map into an ordered problem list.
 * Fields left at their default value (zero, empty string, false, null) are never written, hashed
 * or merged, so an explicit default cannot be told apart from an absent field.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Demo.Tools;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

/// <summary>
/// Implements the Google.Protobuf message contracts so that the library's parser, JSON formatter
/// and coded streams can drive this type; Clone satisfies IDeepCloneable.
/// </summary>
public sealed class Course_Info : IMessage<Course_Info>, IEquatable<Course_Info>, IDeepCloneable<Course_Info>
{
    /// <summary>
    /// Field numbers as they appear on the wire. No field here uses number 15, so a field-15 tag in
    /// the input reaches the default branch of MergeFrom(CodedInputStream) and is skipped.
    /// </summary>
    public const int CourseIdFieldNumber = 1;
    public const int CourseStatusFieldNumber = 2;
    public const int CourseIconFieldNumber = 3;
    public const int CourseNameFieldNumber = 4;
    public const int CourseDescriptionFieldNumber = 5;
    public const int CourseCreaterUseridFieldNumber = 6;
    public const int CourseCreaterNicknameFieldNumber = 7;
    public const int PassScoreFieldNumber = 8;
    public const int JsonCfgFieldNumber = 9;
    public const int PeriodListFieldNumber = 10;
    public const int CoursePriceFieldNumber = 11;
    public const int CoursePublishTimeFieldNumber = 12;
    public const int CourseCoverImageUrlFieldNumber = 13;
    public const int PeriodDisplayListFieldNumber = 14;
    /// <summary>
    /// Field numbers 16 and above need a two-byte tag. That is why WriteTo writes two raw bytes for
    /// these fields and CalculateSize adds 2 rather than 1.
    /// </summary>
    public const int CourseAttendUserCountFieldNumber = 16;
    public const int CourseTypeFieldNumber = 17;
    public const int CourseStartTimeFieldNumber = 18;
    public const int CourseEndTimeFieldNumber = 19;
    public const int CourseHonorSettingFieldNumber = 20;
    public const int CourseProjectLanguageTypeFieldNumber = 21;
    public const int CourseUpdateTimeFieldNumber = 22;
    public const int CourseAllowDownloadGbFieldNumber = 23;
    public const int CourseGbTypeFieldNumber = 24;

    /// <summary>
    /// Shared parser whose factory yields an empty instance, which the library then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly MessageParser<Course_Info> _parser = new MessageParser<Course_Info>(() => new Course_Info());

    /// <summary>
    /// Each map entry is encoded as its own small message: the key is field 1 as a varint (tag 8 =
    /// 1&lt;&lt;3|0), the value is field 2 length-delimited (tag 18 = 2&lt;&lt;3|2), and the entry
    /// itself sits under tag 82 = 10&lt;&lt;3|2.
    /// </summary>
    private static readonly MapField<uint, Period_Info>.Codec _map_periodList_codec =
        new MapField<uint, Period_Info>.Codec(FieldCodec.ForUInt32(8), FieldCodec.ForMessage(18, Period_Info.Parser), 82);

    /// <summary>
    /// Tag 114 = 14&lt;&lt;3|2 is the packed, length-prefixed form, so WriteTo emits the whole list
    /// as one length-delimited block.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_periodDisplayList_codec = FieldCodec.ForUInt32(114);

    private uint courseId_;
    private Course_Status courseStatus_;
    private uint courseIcon_;
    /// <summary>
    /// String fields start as "" rather than null, and their setters reject null. The Length checks
    /// in hashing, writing and merging therefore never meet a null.
    /// </summary>
    private string courseName_ = "";
    private string courseDescription_ = "";
    private uint courseCreaterUserid_;
    private string courseCreaterNickname_ = "";
    private int passScore_;
    private string jsonCfg_ = "";
    /// <summary>
    /// Readonly and exposed by reference through PeriodList, so callers change its contents
    /// directly. Only the copy constructor assigns a different instance.
    /// </summary>
    private readonly MapField<uint, Period_Info> periodList_ = new MapField<uint, Period_Info>();
    private uint coursePrice_;
    private ulong coursePublishTime_;
    private string courseCoverImageUrl_ = "";
    private readonly RepeatedField<uint> periodDisplayList_ = new RepeatedField<uint>();
    private uint courseAttendUserCount_;
    private Course_type courseType_;
    private ulong courseStartTime_;
    private ulong courseEndTime_;
    /// <summary>
    /// The only field that can be null; null means absent. It is checked before writing, sizing,
    /// hashing and merging.
    /// </summary>
    private Course_Honor_Setting courseHonorSetting_;
    private Project_Language_Type courseProjectLanguageType_;
    private ulong courseUpdateTime_;
    private bool courseAllowDownloadGb_;
    private uint courseGbType_;

    /// <summary>
    /// Converted through TimeUtils.FromEpochSeconds on every access and never cached, so a later
    /// change to CourseStartTime shows up here immediately.
    /// </summary>
    public DateTime StartTime => TimeUtils.FromEpochSeconds((long) CourseStartTime);

    public DateTime EndTime => TimeUtils.FromEpochSeconds((long) CourseEndTime);

    /// <summary>
    /// Builds a new Competition from the current field values. isScratch is true only when
    /// CourseStatus equals Commit. duration is the difference of the two converted times; for
    /// example, start 1000 and end 4600 give a one-hour TimeSpan.
    /// </summary>
    public Competition ToCompetition()
    {
        var comp = new Competition
        {
            id            = CourseId,
            creatorId     = CourseCreaterUserid,
            name          = CourseName,
            startTime     = StartTime,
            duration      = EndTime - StartTime,
            isScratch     = CourseStatus == Course_Status.Commit,
            coverUrl      = CourseCoverImageUrl
        };

        // NOTE: проблемы отображаются в порядке PeriodId
        var sortedProblems = PeriodList.Values.OrderBy(x => x.PeriodId);
        // Problems are added in PeriodId order, not in map-key or PeriodDisplayList order. OrderBy
        // is stable, so periods with equal PeriodId keep the map's enumeration order.
        foreach (var period in sortedProblems)
        {
            comp.AddProblem(period.ToCompetitionProblem());
        }

        // Parse is called only when both the honor setting and its trophies setting are present.
        // Otherwise courseTrophySetting keeps whatever value the Competition initializer left.
        if (CourseHonorSetting != null && CourseHonorSetting.CourseTrophiesSetting != null)
        {
            comp.courseTrophySetting = CourseTrophySetting.Parse(CourseHonorSetting);
        }

        return comp;
    }

    [DebuggerNonUserCode]
    public static MessageParser<Course_Info> Parser => _parser;

    /// <summary>
    /// The descriptor is taken by position from A8Reflection.Descriptor.MessageTypes, so this index
    /// must match this message's place in that list.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => A8Reflection.Descriptor.MessageTypes[186];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public Course_Info()
    {
    }

    /// <summary>
    /// Copies strings and scalars by assignment, since strings are immutable. It clones the map and
    /// the repeated list, so adding or removing entries in one instance does not affect the other.
    /// </summary>
    [DebuggerNonUserCode]
    public Course_Info(Course_Info other) : this()
    {
        courseId_ = other.courseId_;
        courseStatus_ = other.courseStatus_;
        courseIcon_ = other.courseIcon_;
        courseName_ = other.courseName_;
        courseDescription_ = other.courseDescription_;
        courseCreaterUserid_ = other.courseCreaterUserid_;
        courseCreaterNickname_ = other.courseCreaterNickname_;
        passScore_ = other.passScore_;
        jsonCfg_ = other.jsonCfg_;
        periodList_ = other.periodList_.Clone();
        coursePrice_ = other.coursePrice_;
        coursePublishTime_ = other.coursePublishTime_;
        courseCoverImageUrl_ = other.courseCoverImageUrl_;
        periodDisplayList_ = other.periodDisplayList_.Clone();
        courseAttendUserCount_ = other.courseAttendUserCount_;
        courseType_ = other.courseType_;
        courseStartTime_ = other.courseStartTime_;
        courseEndTime_ = other.courseEndTime_;
        // Goes through the property setter, which accepts null, so an absent honor setting stays
        // absent in the copy.
        CourseHonorSetting = other.courseHonorSetting_ != null ? other.CourseHonorSetting.Clone() : null;
        courseProjectLanguageType_ = other.courseProjectLanguageType_;
        courseUpdateTime_ = other.courseUpdateTime_;
        courseAllowDownloadGb_ = other.courseAllowDownloadGb_;
        courseGbType_ = other.courseGbType_;
    }

    [DebuggerNonUserCode]
    public Course_Info Clone()
    {
        // The deep copy comes from the copy constructor; the result shares no collections with
        // this instance.
        return new Course_Info(this);
    }

    [DebuggerNonUserCode]
    public uint CourseId
    {
        get { return courseId_; }
        set { courseId_ = value; }
    }

    [DebuggerNonUserCode]
    public Course_Status CourseStatus
    {
        get { return courseStatus_; }
        set { courseStatus_ = value; }
    }

    [DebuggerNonUserCode]
    public uint CourseIcon
    {
        get { return courseIcon_; }
        set { courseIcon_ = value; }
    }

    [DebuggerNonUserCode]
    public string CourseName
    {
        get { return courseName_; }
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null; an empty string
        // is the only way to clear this field.
        set { courseName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public string CourseDescription
    {
        get { return courseDescription_; }
        set { courseDescription_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public uint CourseCreaterUserid
    {
        get { return courseCreaterUserid_; }
        set { courseCreaterUserid_ = value; }
    }

    [DebuggerNonUserCode]
    public string CourseCreaterNickname
    {
        get { return courseCreaterNickname_; }
        set { courseCreaterNickname_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public int PassScore
    {
        get { return passScore_; }
        set { passScore_ = value; }
    }

    [DebuggerNonUserCode]
    public string JsonCfg
    {
        get { return jsonCfg_; }
        set { jsonCfg_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public MapField<uint, Period_Info> PeriodList => periodList_;

    [DebuggerNonUserCode]
    public uint CoursePrice
    {
        get { return coursePrice_; }
        set { coursePrice_ = value; }
    }

    [DebuggerNonUserCode]
    public ulong CoursePublishTime
    {
        get { return coursePublishTime_; }
        set { coursePublishTime_ = value; }
    }

    [DebuggerNonUserCode]
    public string CourseCoverImageUrl
    {
        get { return courseCoverImageUrl_; }
        set { courseCoverImageUrl_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public RepeatedField<uint> PeriodDisplayList => periodDisplayList_;

    [DebuggerNonUserCode]
    public uint CourseAttendUserCount
    {
        get { return courseAttendUserCount_; }
        set { courseAttendUserCount_ = value; }
    }

    [DebuggerNonUserCode]
    public Course_type CourseType
    {
        get { return courseType_; }
        set { courseType_ = value; }
    }

    [DebuggerNonUserCode]
    public ulong CourseStartTime
    {
        get { return courseStartTime_; }
        set { courseStartTime_ = value; }
    }

    [DebuggerNonUserCode]
    public ulong CourseEndTime
    {
        get { return courseEndTime_; }
        set { courseEndTime_ = value; }
    }

    [DebuggerNonUserCode]
    public Course_Honor_Setting CourseHonorSetting
    {
        // Unlike the string properties, this setter accepts null, which marks the nested message
        // as absent.
        get { return courseHonorSetting_; }
        set { courseHonorSetting_ = value; }
    }

    [DebuggerNonUserCode]
    public Project_Language_Type CourseProjectLanguageType
    {
        get { return courseProjectLanguageType_; }
        set { courseProjectLanguageType_ = value; }
    }

    [DebuggerNonUserCode]
    public ulong CourseUpdateTime
    {
        get { return courseUpdateTime_; }
        set { courseUpdateTime_ = value; }
    }

    [DebuggerNonUserCode]
    public bool CourseAllowDownloadGb
    {
        get { return courseAllowDownloadGb_; }
        set { courseAllowDownloadGb_ = value; }
    }

    [DebuggerNonUserCode]
    public uint CourseGbType
    {
        get { return courseGbType_; }
        set { courseGbType_ = value; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        // The as-cast yields null for any other type, so such comparisons return false rather than
        // throw.
        return Equals(other as Course_Info);
    }

    [DebuggerNonUserCode]
    public bool Equals(Course_Info other)
    {
        // A null argument is never equal; the same reference always is.
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (CourseId != other.CourseId) return false;
        if (CourseStatus != other.CourseStatus) return false;
        if (CourseIcon != other.CourseIcon) return false;
        if (CourseName != other.CourseName) return false;
        if (CourseDescription != other.CourseDescription) return false;
        if (CourseCreaterUserid != other.CourseCreaterUserid) return false;
        if (CourseCreaterNickname != other.CourseCreaterNickname) return false;
        if (PassScore != other.PassScore) return false;
        if (JsonCfg != other.JsonCfg) return false;
        // MapField and RepeatedField compare by content, so two separately built instances with
        // the same entries are equal.
        if (!PeriodList.Equals(other.PeriodList)) return false;
        if (CoursePrice != other.CoursePrice) return false;
        if (CoursePublishTime != other.CoursePublishTime) return false;
        if (CourseCoverImageUrl != other.CourseCoverImageUrl) return false;
        if (!periodDisplayList_.Equals(other.periodDisplayList_)) return false;
        if (CourseAttendUserCount != other.CourseAttendUserCount) return false;
        if (CourseType != other.CourseType) return false;
        if (CourseStartTime != other.CourseStartTime) return false;
        if (CourseEndTime != other.CourseEndTime) return false;
        // The static object.Equals treats two nulls as equal and a null against a non-null as
        // unequal before it calls the instance comparison.
        if (!Equals(CourseHonorSetting, other.CourseHonorSetting)) return false;
        if (CourseProjectLanguageType != other.CourseProjectLanguageType) return false;
        if (CourseUpdateTime != other.CourseUpdateTime) return false;
        if (CourseAllowDownloadGb != other.CourseAllowDownloadGb) return false;
        if (CourseGbType != other.CourseGbType) return false;
        return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Starts from 1 and XORs in the hash of each non-default field. Default values are
        // skipped, so they leave the hash untouched, in step with Equals treating them as equal.
        // For example, with only CourseId = 5 set the result is 1 ^ 5 ^ the hashes of the empty
        // map and list.
        int hash = 1;
        if (CourseId != 0) hash ^= CourseId.GetHashCode();
        if (CourseStatus != 0) hash ^= CourseStatus.GetHashCode();
        if (CourseIcon != 0) hash ^= CourseIcon.GetHashCode();
        if (CourseName.Length != 0) hash ^= CourseName.GetHashCode();
        if (CourseDescription.Length != 0) hash ^= CourseDescription.GetHashCode();
        if (CourseCreaterUserid != 0) hash ^= CourseCreaterUserid.GetHashCode();
        if (CourseCreaterNickname.Length != 0) hash ^= CourseCreaterNickname.GetHashCode();
        if (PassScore != 0) hash ^= PassScore.GetHashCode();
        if (JsonCfg.Length != 0) hash ^= JsonCfg.GetHashCode();
        // The map and the list are always mixed in, even when empty, since their hash depends only
        // on their contents.
        hash ^= PeriodList.GetHashCode();
        if (CoursePrice != 0) hash ^= CoursePrice.GetHashCode();
        if (CoursePublishTime != 0UL) hash ^= CoursePublishTime.GetHashCode();
        if (CourseCoverImageUrl.Length != 0) hash ^= CourseCoverImageUrl.GetHashCode();
        hash ^= periodDisplayList_.GetHashCode();
        if (CourseAttendUserCount != 0) hash ^= CourseAttendUserCount.GetHashCode();
        if (CourseType != 0) hash ^= CourseType.GetHashCode();
        if (CourseStartTime != 0UL) hash ^= CourseStartTime.GetHashCode();
        if (CourseEndTime != 0UL) hash ^= CourseEndTime.GetHashCode();
        if (courseHonorSetting_ != null) hash ^= CourseHonorSetting.GetHashCode();
        if (CourseProjectLanguageType != 0) hash ^= CourseProjectLanguageType.GetHashCode();
        if (CourseUpdateTime != 0UL) hash ^= CourseUpdateTime.GetHashCode();
        if (CourseAllowDownloadGb != false) hash ^= CourseAllowDownloadGb.GetHashCode();
        if (CourseGbType != 0) hash ^= CourseGbType.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString()
    {
        // Renders the message as JSON text for diagnostics.
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
        // Each present field is written as a tag followed by its value, in ascending field order.
        // The tag is the field number shifted left by 3, OR the wire type; for example, 34 =
        // 4<<3|2 marks CourseName as length-delimited. Any change here must be mirrored in
        // CalculateSize.
        if (CourseId != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(CourseId);
        }
        if (CourseStatus != 0)
        {
            output.WriteRawTag(16);
            output.WriteEnum((int) CourseStatus);
        }
        if (CourseIcon != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(CourseIcon);
        }
        if (CourseName.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(CourseName);
        }
        if (CourseDescription.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(CourseDescription);
        }
        if (CourseCreaterUserid != 0)
        {
            output.WriteRawTag(48);
            output.WriteUInt32(CourseCreaterUserid);
        }
        if (CourseCreaterNickname.Length != 0)
        {
            output.WriteRawTag(58);
            output.WriteString(CourseCreaterNickname);
        }
        if (PassScore != 0)
        {
            output.WriteRawTag(64);
            output.WriteInt32(PassScore);
        }
        if (JsonCfg.Length != 0)
        {
            output.WriteRawTag(74);
            output.WriteString(JsonCfg);
        }
        // Writes one tag-82 entry per key; an empty map writes nothing.
        periodList_.WriteTo(output, _map_periodList_codec);
        if (CoursePrice != 0)
        {
            output.WriteRawTag(88);
            output.WriteUInt32(CoursePrice);
        }
        if (CoursePublishTime != 0UL)
        {
            output.WriteRawTag(96);
            output.WriteUInt64(CoursePublishTime);
        }
        if (CourseCoverImageUrl.Length != 0)
        {
            output.WriteRawTag(106);
            output.WriteString(CourseCoverImageUrl);
        }
        // An empty list writes nothing; otherwise a single tag 114, a byte length, then the packed
        // varints.
        periodDisplayList_.WriteTo(output, _repeated_periodDisplayList_codec);
        if (CourseAttendUserCount != 0)
        {
            // 128, 1 is the two-byte varint for tag 128 = 16<<3|0.
            output.WriteRawTag(128, 1);
            output.WriteUInt32(CourseAttendUserCount);
        }
        if (CourseType != 0)
        {
            output.WriteRawTag(136, 1);
            output.WriteEnum((int) CourseType);
        }
        if (CourseStartTime != 0UL)
        {
            output.WriteRawTag(144, 1);
            output.WriteUInt64(CourseStartTime);
        }
        if (CourseEndTime != 0UL)
        {
            output.WriteRawTag(152, 1);
            output.WriteUInt64(CourseEndTime);
        }
        if (courseHonorSetting_ != null)
        {
            // 162 = 20<<3|2; the nested message is written with its own length prefix.
            output.WriteRawTag(162, 1);
            output.WriteMessage(CourseHonorSetting);
        }
        if (CourseProjectLanguageType != 0)
        {
            output.WriteRawTag(168, 1);
            output.WriteEnum((int) CourseProjectLanguageType);
        }
        if (CourseUpdateTime != 0UL)
        {
            output.WriteRawTag(176, 1);
            output.WriteUInt64(CourseUpdateTime);
        }
        if (CourseAllowDownloadGb != false)
        {
            output.WriteRawTag(184, 1);
            output.WriteBool(CourseAllowDownloadGb);
        }
        if (CourseGbType != 0)
        {
            output.WriteRawTag(192, 1);
            output.WriteUInt32(CourseGbType);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        // Mirrors WriteTo term by term: tag bytes plus encoded value size for each present field.
        // For example, CourseId = 300 adds 1 + 2 = 3 bytes, because 300 needs two varint bytes.
        int size = 0;
        if (CourseId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(CourseId);
        }
        if (CourseStatus != 0)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int) CourseStatus);
        }
        if (CourseIcon != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(CourseIcon);
        }
        if (CourseName.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(CourseName);
        }
        if (CourseDescription.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(CourseDescription);
        }
        if (CourseCreaterUserid != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(CourseCreaterUserid);
        }
        if (CourseCreaterNickname.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(CourseCreaterNickname);
        }
        if (PassScore != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(PassScore);
        }
        if (JsonCfg.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(JsonCfg);
        }
        // Covers every entry tag, length prefix, key and value; 0 for an empty map.
        size += periodList_.CalculateSize(_map_periodList_codec);
        if (CoursePrice != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(CoursePrice);
        }
        if (CoursePublishTime != 0UL)
        {
            size += 1 + CodedOutputStream.ComputeUInt64Size(CoursePublishTime);
        }
        if (CourseCoverImageUrl.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(CourseCoverImageUrl);
        }
        size += periodDisplayList_.CalculateSize(_repeated_periodDisplayList_codec);
        if (CourseAttendUserCount != 0)
        {
            size += 2 + CodedOutputStream.ComputeUInt32Size(CourseAttendUserCount);
        }
        if (CourseType != 0)
        {
            size += 2 + CodedOutputStream.ComputeEnumSize((int) CourseType);
        }
        if (CourseStartTime != 0UL)
        {
            size += 2 + CodedOutputStream.ComputeUInt64Size(CourseStartTime);
        }
        if (CourseEndTime != 0UL)
        {
            size += 2 + CodedOutputStream.ComputeUInt64Size(CourseEndTime);
        }
        if (courseHonorSetting_ != null)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(CourseHonorSetting);
        }
        if (CourseProjectLanguageType != 0)
        {
            size += 2 + CodedOutputStream.ComputeEnumSize((int) CourseProjectLanguageType);
        }
        if (CourseUpdateTime != 0UL)
        {
            size += 2 + CodedOutputStream.ComputeUInt64Size(CourseUpdateTime);
        }
        if (CourseAllowDownloadGb != false)
        {
            // Two tag bytes plus one byte, since a true bool always encodes as the single varint
            // 1.
            size += 2 + 1;
        }
        if (CourseGbType != 0)
        {
            size += 2 + CodedOutputStream.ComputeUInt32Size(CourseGbType);
        }
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(Course_Info other)
    {
        // A null source leaves this instance unchanged.
        if (other == null)
        {
            return;
        }
        // A non-default value in the source overwrites this instance's value; a default value in
        // the source never clears one here.
        if (other.CourseId != 0)
        {
            CourseId = other.CourseId;
        }
        if (other.CourseStatus != 0)
        {
            CourseStatus = other.CourseStatus;
        }
        if (other.CourseIcon != 0)
        {
            CourseIcon = other.CourseIcon;
        }
        if (other.CourseName.Length != 0)
        {
            CourseName = other.CourseName;
        }
        if (other.CourseDescription.Length != 0)
        {
            CourseDescription = other.CourseDescription;
        }
        if (other.CourseCreaterUserid != 0)
        {
            CourseCreaterUserid = other.CourseCreaterUserid;
        }
        if (other.CourseCreaterNickname.Length != 0)
        {
            CourseCreaterNickname = other.CourseCreaterNickname;
        }
        if (other.PassScore != 0)
        {
            PassScore = other.PassScore;
        }
        if (other.JsonCfg.Length != 0)
        {
            JsonCfg = other.JsonCfg;
        }
        // Entries of the source map are added to this map.
        periodList_.Add(other.periodList_);
        if (other.CoursePrice != 0)
        {
            CoursePrice = other.CoursePrice;
        }
        if (other.CoursePublishTime != 0UL)
        {
            CoursePublishTime = other.CoursePublishTime;
        }
        if (other.CourseCoverImageUrl.Length != 0)
        {
            CourseCoverImageUrl = other.CourseCoverImageUrl;
        }
        // Source values are appended, not substituted, so merging the same source twice doubles
        // its entries.
        periodDisplayList_.Add(other.periodDisplayList_);
        if (other.CourseAttendUserCount != 0)
        {
            CourseAttendUserCount = other.CourseAttendUserCount;
        }
        if (other.CourseType != 0)
        {
            CourseType = other.CourseType;
        }
        if (other.CourseStartTime != 0UL)
        {
            CourseStartTime = other.CourseStartTime;
        }
        if (other.CourseEndTime != 0UL)
        {
            CourseEndTime = other.CourseEndTime;
        }
        // The nested message is merged rather than replaced. Its subfields that the source leaves
        // default survive here; an empty instance is created first when none exists.
        if (other.courseHonorSetting_ != null)
        {
            if (courseHonorSetting_ == null)
            {
                courseHonorSetting_ = new Course_Honor_Setting();
            }
            CourseHonorSetting.MergeFrom(other.CourseHonorSetting);
        }
        if (other.CourseProjectLanguageType != 0)
        {
            CourseProjectLanguageType = other.CourseProjectLanguageType;
        }
        if (other.CourseUpdateTime != 0UL)
        {
            CourseUpdateTime = other.CourseUpdateTime;
        }
        if (other.CourseAllowDownloadGb != false)
        {
            CourseAllowDownloadGb = other.CourseAllowDownloadGb;
        }
        if (other.CourseGbType != 0)
        {
            CourseGbType = other.CourseGbType;
        }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        uint tag;
        // Reads tags until ReadTag returns 0 at the end of the input. Scalars and strings seen
        // more than once end with the last value read.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Unknown field numbers, such as 15, and wire-type mismatches are skipped
                    // rather than rejected.
                    input.SkipLastField();
                    break;
                case 8:
                    CourseId = input.ReadUInt32();
                    break;
                case 16:
                    // The integer is cast with no range check, so an unknown enum number is kept
                    // as that numeric value.
                    courseStatus_ = (Course_Status) input.ReadEnum();
                    break;
                case 24:
                    CourseIcon = input.ReadUInt32();
                    break;
                case 34:
                    // Assigned through the property, so the value passes the same null check as a
                    // caller's assignment.
                    CourseName = input.ReadString();
                    break;
                case 42:
                    CourseDescription = input.ReadString();
                    break;
                case 48:
                    CourseCreaterUserid = input.ReadUInt32();
                    break;
                case 58:
                    CourseCreaterNickname = input.ReadString();
                    break;
                case 64:
                    PassScore = input.ReadInt32();
                    break;
                case 74:
                    JsonCfg = input.ReadString();
                    break;
                case 82:
                    // Each occurrence of tag 82 carries one map entry.
                    periodList_.AddEntriesFrom(input, _map_periodList_codec);
                    break;
                case 88:
                    CoursePrice = input.ReadUInt32();
                    break;
                case 96:
                    CoursePublishTime = input.ReadUInt64();
                    break;
                case 106:
                    CourseCoverImageUrl = input.ReadString();
                    break;
                // Both the packed form (114) and the unpacked form (112 = 14<<3|0) are accepted,
                // so lists from either kind of writer load into the same field.
                case 114:
                case 112:
                    periodDisplayList_.AddEntriesFrom(input, _repeated_periodDisplayList_codec);
                    break;
                // The switch sees the decoded tag value, so 128 here matches the two bytes 128, 1
                // that WriteTo emits.
                case 128:
                    CourseAttendUserCount = input.ReadUInt32();
                    break;
                case 136:
                    courseType_ = (Course_type) input.ReadEnum();
                    break;
                case 144:
                    CourseStartTime = input.ReadUInt64();
                    break;
                case 152:
                    CourseEndTime = input.ReadUInt64();
                    break;
                case 162:
                    // Created only when first needed; further occurrences of tag 162 merge into
                    // the same instance instead of replacing it.
                    if (courseHonorSetting_ == null)
                    {
                        courseHonorSetting_ = new Course_Honor_Setting();
                    }
                    input.ReadMessage(courseHonorSetting_);
                    break;
                case 168:
                    courseProjectLanguageType_ = (Project_Language_Type) input.ReadEnum();
                    break;
                case 176:
                    CourseUpdateTime = input.ReadUInt64();
                    break;
                case 184:
                    CourseAllowDownloadGb = input.ReadBool();
                    break;
                case 192:
                    CourseGbType = input.ReadUInt32();
                    break;
            }
        }
    }
}
