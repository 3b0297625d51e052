/*
 * Round-trips registration, user and class messages through Wire.AssertRoundTrips. The tests fill
 * maps, lists and nested messages so that each kind of field is written and read back. One class
 * info instance is reused across several messages. The last test pins the exact bytes of a
 * recommend request to check its field number and encoding.
 */
using A8;
using Google.Protobuf;
using api.panel.v1;
using Xunit;

public class UserAndClassTests
{
    [Fact]
    public void RegistrationAndUserInfoGoToBytesAndBack()
    {
        var reg = new CMD_Reg_r_Parameters { AccountName = "ann", AccountPass = "pw", UserNickname = "Ann", UserIconId = 3, MailAddr = "a@b.c" };
        // Scalar-to-scalar map entry with key 1 and value 2.
        reg.BuyLessons[1] = 2;
        var classes = new User_Class_Info();
        // Map of messages keyed by 5. The nested JoinedTime checks that map values keep their own
        // fields.
        classes.UserAttendClassMapNew[5] = new User_Class_Detail { JoinedTime = 1700000000 };
        var topics = new User_Topic_Info();
        topics.UserCreateTopicMap[1] = new User_Topic_Unit_Info();
        topics.UserAttendTopicMap[2] = new User_Topic_Unit_Info();
        var user = new A8_User_Info
        {
            UserId = 9, UserNickname = "Ann", UserClassInfo = classes, UserExpiredTime = 1800000000,
            UserExtInfo = new User_Ext_Info { CellphoneNum = "123", WebToken = "t" },
            UserBuyLessons = new A8_Buy_Lesson_Info(), UserCourseInfo = new User_Course_Info(),
            UserPurchaseInfo = new A8_Purchase_Info(), UserBuyArObjs = new A8_Buy_ArObjs_Info(), UserTopicInfo = topics,
        };

        // Every nested block of the user is set, even the empty ones, so the presence of each
        // sub-message has to survive the trip.
        Wire.AssertRoundTrips(reg, new CMD_Reg_a_Parameters { AccountId = 1, RoleId = 2, AccountToken = "tok" }, user,
            new A8_User_Display_Info { UserId = 9, UserNickname = "Ann", UserOnline = 1 });
    }

    [Fact]
    public void ClassCommandsAndEventsGoToBytesAndBack()
    {
        var info = new A8_Class_Info { ClassId = 4, ClassName = "Robots", TeacherId = 1, MemberInfo = new A8_Class_Member_Info() };
        info.MemberInfo.MemberList[9] = new A8_User_Display_Info { UserId = 9, UserNickname = "Ann" };
        var get = new CMD_Get_Classinfo_r_Parameters { ReqClassId = 4, AttendClass = 1 };
        // Appends ids 4 and 5 alongside the single ReqClassId.
        get.ReqClassList.Add(new uint[] { 4, 5 });
        var got = new CMD_Get_Classinfo_a_Parameters();
        got.ClassInfoList.Add(info);
        // The same info goes into two repeated fields and is written out twice. The parsed copy
        // holds two equal but separate objects.
        got.AttendClassList.Add(info);
        var recommended = new CMD_Recommand_Class_a_Parameters();
        recommended.ClassInfoList.Add(info);

        Wire.AssertRoundTrips(get, got,
            new CMD_Del_Classs_r_Parameters { DelClassId = 4 }, new CMD_Del_Classs_a_Parameters { DelClassId = 4 },
            new CMD_Recommand_Class_r_Parameters { ReqCount = 3, ReqProjectType = (Project_Language_Type) 1 }, recommended,
            new CMD_Add_Class_Member_r_Parameters { AddId = 9, ClassId = 4 }, new CMD_Add_Class_Member_a_Parameters { AddedId = 9, ClassId = 4 },
            new CMD_Del_Class_Member_r_Parameters { ReqDelId = 9, ClassId = 4 }, new CMD_Del_Class_Member_a_Parameters { DeledId = 9, ClassId = 4 },
            new CMD_Classinfo_Updated_Parameters { ClassInfo = info }, new CMD_Class_Deleted_Parameters { DelClassId = 4 },
            new CMD_Class_Member_Add_Parameters { ClassId = 4, AddInfo = new A8_User_Display_Info { UserId = 9 } },
            new CMD_Class_Member_Leave_Parameters { ClassId = 4, LeaveId = 9 });
    }

    [Fact]
    public void RecommendRequestWritesProjectTypeUnderFieldSeven()
    {
        // Only ReqProjectType is non-zero. Zero-valued fields are not written, so the output holds
        // just this one field.
        var bytes = new CMD_Recommand_Class_r_Parameters { ReqProjectType = (Project_Language_Type) 2 }.ToByteArray();

        // 7 << 3 is 56, meaning field 7 with wire type 0 (varint). It is followed by the enum
        // number 2 as a one-byte varint.
        Assert.Equal(new byte[] { 7 << 3, 2 }, bytes);
    }
}
