/*
 * Passes the honour, shared-data, store and topic commands to Wire.AssertRoundTrips and checks
 * that enum fields left at their zero value are not written. The shared-data and store tests use
 * non-zero status and type values, because a zero value would drop out of the bytes and leave the
 * enum untested. Files builds a new one-node FileList on each call.
 */
using A8ProtoData;
using Google.Protobuf;
using RalteVex;
using Xunit;

public class HonourSharedStoreTopicTests
{
    /// <summary>
    /// Each test passes the one instance from this call into several messages, and encoding them
    /// does not change it.
    /// </summary>
    static FileList Files()
    {
        var files = new FileList();
        files.FileNodeList.Add(new FileNode { PathName = "t/main.py", FileContents = ByteString.CopyFromUtf8("go()") });
        return files;
    }

    [Fact]
    public void HonourSettingsWallsAndRanksGoToBytesAndBack()
    {
        // Gold, silver and bronze each get a minimum score, and bronze's is negative, so all three
        // nested settings and a signed score go over the wire.
        var trophies = new Trophies_Setting
        {
            CourseGoldTrophySetting = new Trophy_Setting { TrophyJsonSetting = "{\"c\":1}", TrophyMinScore = 90 },
            CourseSiliverTrophySetting = new Trophy_Setting { TrophyMinScore = 70 },
            CourseBronzeTrophySetting = new Trophy_Setting { TrophyMinScore = -1 },
        };
        var certificate = new Certificate_Setting { CertificateJsonSetting = "{}" };
        // Race type 2 is non-zero, so it is written wherever it is set.
        var race = (Course_Race_Type) 2;
        var wall = new Honor_Wall_Info();
        // Both wall maps use key 7, and the trophy entry reuses the gold setting as a nested
        // message.
        wall.UserTrophies[7] = new User_Trophy_Info { AwardTime = 1700000000, AwardTrophy = (Trophy_Type) 1, NewState = true, TrophySetting = trophies.CourseGoldTrophySetting, CourseScore = 95, CourseRaceType = race };
        wall.UserCertificates[7] = new User_Certificate_Info { AwardTime = 1700000000, CertificateSetting = certificate };
        var unit = new Honor_Rank_Unit { UserDisplayInfo = new A8_User_Display_Info { UserId = 9 }, RankId = 1, TrophyCount = 3, CertificateCount = 1 };
        // The same unit serves as SelfInfo and as the only rank list entry.
        var rank = new CMD_Get_Honorwall_Rank_a_Parameters { SelfInfo = unit };
        rank.RankList.Add(unit);

        // Trophies and certificate appear alone inside Course_Honor_Setting and also in the set
        // and get commands, and the wall appears alone and inside the notify message.
        Wire.AssertRoundTrips(
            new Course_Honor_Setting { CourseId = 7, CourseRaceType = race, CourseTrophiesSetting = trophies, CourseCertificateSetting = certificate },
            new CMD_Set_Course_Trophy_Setting_r_Parameters { CourseId = 7, CourseRaceType = race, TrophiesSetting = trophies },
            new CMD_Set_Course_Trophy_Setting_a_Parameters { CourseId = 7, CourseRaceType = race, TrophiesSetting = trophies },
            new CMD_Get_Course_Trophy_Setting_r_Parameters { CourseId = 7 },
            new CMD_Get_Course_Trophy_Setting_a_Parameters { CourseId = 7, CourseRaceType = race, TrophiesSetting = trophies },
            new CMD_Set_Course_Certificate_Setting_r_Parameters { CourseId = 7, CourseCertificateSetting = certificate },
            new CMD_Set_Course_Certificate_Setting_a_Parameters { CourseId = 7, CourseCertificateSetting = certificate },
            wall, new CMD_Get_Honorwall_Rank_r_Parameters { ReqType = 1 }, rank,
            new CMD_New_Honor_Notify_Parameters { NewHonorInfo = wall });
    }

    [Fact]
    public void DefaultEnumValuesAreNotWritten()
    {
        // In proto3 a field holding its enum's zero value is not encoded, so a message whose only
        // field is set that way serializes to no bytes; these asserts show each named value is the
        // zero of its enum.
        Assert.Empty(new CMD_Set_Course_Trophy_Setting_a_Parameters { CourseRaceType = Course_Race_Type.CRT_NONE }.ToByteArray());
        Assert.Empty(new User_Trophy_Info { AwardTrophy = Trophy_Type.TT_NONE }.ToByteArray());
        // Because SHARED_STATUS_TIME_OR_GAME encodes as nothing, a reader cannot tell it from an
        // unset status.
        Assert.Empty(new CMD_SharedData_Publish_a_Parameters { SharedStatus = Shared_Status.SHARED_STATUS_TIME_OR_GAME }.ToByteArray());
        Assert.Empty(new CMD_SharedData_CreateDir_a_Parameters { SharedStatus = Shared_Status.SHARED_STATUS_TIME_OR_GAME }.ToByteArray());
        Assert.Empty(new CMD_SharedData_Getlist_r_Parameters { SharedStatus = Shared_Status.SHARED_STATUS_TIME_OR_GAME }.ToByteArray());
        // The same holds for ILLUSTR in the store requests.
        Assert.Empty(new CMD_Store_Add_r_Parameters { StoreType = Store_Type.ILLUSTR }.ToByteArray());
        Assert.Empty(new CMD_Store_List_r_Parameters { StoreType = Store_Type.ILLUSTR }.ToByteArray());
    }

    [Fact]
    public void SharedDataCommandsKeepTheirStatusThroughBytes()
    {
        // Festival is used because the zero status would never reach the bytes.
        var festival = Shared_Status.SHARED_STATUS_FESTIVAL;
        var files = Files();

        // Each shared-data request and reply here carries festival, in a field named SharedStatus
        // or ReqStatus.
        Wire.AssertRoundTrips(
            new User_Shared_Info { SharedId = 1, CreateNickname = "ann", SharedName = "maze", SharedType = (Shared_Type) 1, SharedData = files },
            new CMD_SharedData_Publish_r_Parameters { SharedType = (Shared_Type) 1, SharedStatus = festival, SharedName = "maze", SharedPassword = "pw", SharedData = files },
            new CMD_SharedData_Publish_a_Parameters { SharedPath = "/s/maze", SharedStatus = festival, SharedData = files },
            new CMD_SharedData_Update_r_Parameters { SharedPath = "/s/maze", SharedStatus = festival, UpdateData = files, SharedPassword = "pw" },
            new CMD_SharedData_Update_a_Parameters { SharedPath = "/s/maze", SharedStatus = festival, SharedData = files },
            new CMD_SharedData_Del_r_Parameters { ReqPath = "/s/maze", ReqStatus = festival, SharedPassword = "pw" },
            new CMD_SharedData_Del_a_Parameters { ReqPath = "/s/maze", ReqStatus = festival },
            new CMD_SharedData_Download_r_Parameters { ReqPath = "/s/maze", ReqStatus = festival, Password = "pw", SaveasPath = "/mine" },
            new CMD_SharedData_Download_a_Parameters { SharedPath = "/s/maze", SharedStatus = festival, SharedData = files, SaveasPath = "/mine" },
            new CMD_SharedData_Getlist_r_Parameters { SharedStatus = festival, ReqSharedName = "maze" },
            new CMD_SharedData_Getlist_a_Parameters { SharedStatus = festival, SharedData = files },
            new CMD_SharedData_CreateDir_r_Parameters { CreateDir = "/s/new", SharedStatus = festival, SharedPassword = "pw" },
            new CMD_SharedData_CreateDir_a_Parameters { CreateDir = "/s/new", SharedStatus = festival },
            new CMD_SharedData_Check_PW_r_Parameters { SharedStatus = festival, ReqPath = "/s/maze", Password = "pw" },
            new CMD_SharedData_Check_PW_a_Parameters { SharedStatus = festival, ReqPath = "/s/maze", CheckResult = 1 });
    }

    [Fact]
    public void StoreCommandsKeepTheirTypeThroughBytes()
    {
        // Type 2 is non-zero, unlike ILLUSTR, so the store type is actually written.
        var type = (Store_Type) 2;
        var files = Files();
        // The class publish request takes a class id and the paths to publish.
        var toClass = new CMD_Store_Publish_Template_2_class_r_Parameters { StoreType = type, ClassId = 4 };
        // PublishPath is a repeated field, filled with two paths at once.
        toClass.PublishPath.Add(new[] { "/t/a", "/t/b" });

        Wire.AssertRoundTrips(
            new CMD_Store_Add_r_Parameters { StoreType = type, StoreData = files }, new CMD_Store_Add_a_Parameters { StoreType = type, StoreData = files },
            new CMD_Store_Del_r_Parameteres { StoreType = type, ReqPath = "/t/a" }, new CMD_Store_Del_a_Parameteres { StoreType = type, ReqPath = "/t/a" },
            new CMD_Store_Move_r_Parameters { StoreType = type, MovePath = "/t/b", MoveData = files }, new CMD_Store_Move_a_Parameters { StoreType = type, MovePath = "/t/b", MoveData = files },
            new CMD_Store_Create_Dir_r_Parameters { StoreType = type, CreateDir = "/t" }, new CMD_Store_Create_Dir_a_Parameters { StoreType = type, CreateDir = "/t" },
            new CMD_Store_List_r_Parameters { StoreType = type }, new CMD_Store_List_a_Parameters { StoreType = type, StoreData = files },
            new CMD_Store_Publish_Template_2_Sys_r_Parameters { StoreType = type, PublishData = files },
            new CMD_Store_Publish_Template_2_Sys_a_Parameters { StoreType = type, PublishData = files },
            toClass, new CMD_Store_Publish_Template_2_class_a_Parameters { PublishInfo = new A8_Task_Info { TaskId = 2, TaskName = "maze" } },
            new CMD_Store_Download_Sys_Template_r_Parameters { StoreType = type, ReqDir = "/t" },
            new CMD_Store_Download_Sys_Template_a_Parameters { StoreType = type, DownloadData = files },
            new CMD_Srore_Download_r_Parameters { StoreType = type, ReqDir = "/t" });
    }

    [Fact]
    public void TopicCommandsGoToBytesAndBack()
    {
        // The topic carries a non-zero status and type plus an attach message, so enum and nested
        // fields are encoded.
        var topic = new Topic_Info
        {
            TopicId = 3, TopicStatus = (Topic_Status) 1, TopicName = "Robots", TopicCreaterNickname = "ann", TopicPrice = 10,
            TopicPublishTime = 1700000000, TopicAttachInfo = new K8_Attach_Info(), TopicType = (Topic_Type) 2,
        };
        // Delete names its attaches by a list of ids.
        var removed = new CMD_Del_Unique_Attach_r_Parameters { AttachUniqueId = "u1" };
        removed.AttachIds.Add(new uint[] { 1, 2 });
        var add = new CMD_Add_Unique_Attach_r_Parameters { AttachUniqueId = "u1" };
        // The add request lists new units in a repeated field, while its reply holds them in a
        // map, here under key 1.
        add.AddInfo.Add(new K8_Attach_Unit());
        var added = new CMD_Add_Unique_Attach_a_Parameters { AttachUniqueId = "u1" };
        added.AddInfo[1] = new K8_Attach_Unit();
        var modify = new CMD_Modify_Unique_Attach_r_Parameters { AttachUniqueId = "u1" };
        // The modify request and its reply both hold changed units in maps under the same key.
        modify.ModifyInfo[1] = new K8_Attach_Unit();
        var modified = new CMD_Modify_Unique_Attach_a_Parameters { AttachUniqueId = "u1" };
        modified.ModifyInfo[1] = new K8_Attach_Unit();

        // The topic also appears nested in the status reply, so it is checked alone and inside
        // another message.
        Wire.AssertRoundTrips(topic,
            new CMD_Set_Topic_Status_r_Parameters { TopicId = 3, TopicStatus = (Topic_Status) 1, TopicPassword = "pw", TopicPrice = 10 },
            new CMD_Set_Topic_Status_a_Parameters { TopicId = 3, TopicStatus = (Topic_Status) 1, TopicInfo = topic },
            new CMD_Buy_Topic_r_Parameters { TopicId = 3, TopicPassword = "pw" }, new CMD_Buy_Topic_a_Parameters { TopicId = 3 },
            new CMD_Get_Topic_Password_r_Parameters { TopicId = 3 },
            add, added, removed, new CMD_Del_Unique_Attach_a_Parameters { AttachUniqueId = "u1" }, modify, modified);
    }
}
