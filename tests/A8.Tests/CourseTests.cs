/*
 * Tests turning a Course_Info into a competition and the period helpers that conversion uses. It
 * then passes the course commands to Wire.AssertRoundTrips and checks the price listener on the
 * CourseInfo wrapper. Course builds a new two-period fixture on each call, so a test that changes
 * it does not affect the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Xunit;

public class CourseTests
{
    /// <summary>
    /// Period 2 shows a gameboard with two answers and an image; period 1 holds an item that is
    /// not in its display list.
    /// </summary>
    static Course_Info Course()
    {
        var board = new GameBoard_New { GbName = "Maze", GbSenceId = 3, ProjPath = "/gb/maze" };
        board.GbAnswerList[1] = new GBAnswer { AnswerUserId = 11, AnswerNickname = "ann", GbScore = 90, ProjPath = "/a/1" };
        board.GbAnswerList[2] = new GBAnswer { AnswerUserId = 12, AnswerNickname = "bob", GbScore = 75, ProjPath = "/a/2" };
        var shown = new Period_Info { PeriodId = 2, PeriodName = "Maze", PeriodDescription = "leave it", PeriodType = 1 };
        shown.PeriodItems[20] = new Period_Item_Info { ItemId = 20, ItemName = "Maze", eItemType = Period_Item_Type.ItemGb, GbInfo = board };
        shown.PeriodItems[21] = new Period_Item_Info { ItemId = 21, ItemName = "Map", ItemType = 1, ItemUrl = "/img/map.png" };
        shown.PeriodItemDisplayList.Add(new uint[] { 21, 20 });
        var hidden = new Period_Info { PeriodId = 1, PeriodName = "Intro" };
        hidden.PeriodItems[10] = new Period_Item_Info { ItemId = 10, ItemType = 1, ItemUrl = "/img/hidden.png" };
        // Start 1700000000 is 2023-11-14 22:13:20 UTC, and the end is 3600 seconds later, which
        // gives the one-hour duration checked below.
        var course = new Course_Info
        {
            CourseId = 7, CourseName = "Robots", CourseCreaterUserid = 5, CourseCoverImageUrl = "/cover.png",
            CourseStartTime = 1700000000, CourseEndTime = 1700003600, CourseStatus = Course_Status.Commit,
        };
        // Period 2 is added before period 1, so the expected problem order 1, 2 shows the
        // conversion orders periods by id, not by map order.
        course.PeriodList[2] = shown;
        course.PeriodList[1] = hidden;
        return course;
    }

    [Fact]
    public void CourseTurnsIntoACompetition()
    {
        // Converting a parsed copy checks the conversion on data as it arrives from bytes.
        var course = Course_Info.Parser.ParseFrom(Course().ToByteArray());

        var competition = course.ToCompetition();

        Assert.Equal((7u, 5u, "Robots", "/cover.png", true), (competition.id, competition.creatorId, competition.name, competition.coverUrl, competition.isScratch));
        Assert.Equal(new DateTime(2023, 11, 14, 22, 13, 20, DateTimeKind.Utc), competition.startTime);
        Assert.Equal(course.StartTime, competition.startTime);
        Assert.Equal(course.EndTime - course.StartTime, competition.duration);
        Assert.Equal(TimeSpan.FromHours(1), competition.duration);
        Assert.Equal(new uint[] { 1, 2 }, competition.problems.Select(p => p.id));
        Assert.Null(competition.courseTrophySetting);

        // Period 1 has item 10, but that item is missing from the display list and is not a
        // gameboard, so the problem gets neither a gameboard item nor attachments.
        var intro = competition.problems[0];
        Assert.Null(intro.gameboardItem);
        Assert.Empty(intro.attachments);

        var maze = competition.problems[1];
        Assert.Equal(("Maze", "leave it", 1u), (maze.name, maze.description, maze.periodType));
        // id comes from the item, sceneId from GbSenceId, and url and downloadPath both from the
        // board's ProjPath.
        Assert.Equal((20u, "Maze", "Maze", "/gb/maze", "/gb/maze", 3), (maze.gameboardItem.id, maze.gameboardItem.name, maze.gameboardItem.nickName, maze.gameboardItem.url, maze.gameboardItem.downloadPath, maze.gameboardItem.sceneId));
        Assert.Equal(CompetitionItem.Type.Gb, maze.gameboardItem.type);
        // Answers are sorted by userId here so the check does not depend on map order.
        Assert.Equal(new[] { (11u, "ann", 90, "/a/1"), (12u, "bob", 75, "/a/2") },
            maze.answers.Select(a => (a.userId, a.nickName, a.score, a.projectPath)).OrderBy(a => a.userId));
        // Item 20 is displayed but becomes the gameboard item, so only the image item 21 is left
        // as an attachment.
        var image = Assert.Single(maze.attachments);
        Assert.Equal(((CompetitionItem.Type) 1, 21u, "/img/map.png", "Map"), (image.type, image.id, image.url, image.nickName));
    }

    [Fact]
    public void CompetitionTakesTheTrophySettingsOnlyWhenTheCourseHasThem()
    {
        var course = Course();
        // An honour setting with no trophies set still yields no trophy setting.
        course.CourseHonorSetting = new Course_Honor_Setting();
        Assert.Null(course.ToCompetition().courseTrophySetting);

        var gold = new Trophy_Setting { TrophyJsonSetting = "{}", TrophyMinScore = 90 };
        course.CourseHonorSetting.CourseTrophiesSetting = new Trophies_Setting { CourseGoldTrophySetting = gold };

        // Once trophies are present, they are carried through unchanged.
        Assert.Equal(gold, course.ToCompetition().courseTrophySetting.trophies.CourseGoldTrophySetting);
    }

    [Fact]
    public void UnlistedItemsAndMissingIdsInThePeriod()
    {
        var period = Course().PeriodList[2];
        // Type 1 picks only item 21 from the display list, because item 20 has the gameboard type.
        Assert.Equal(new uint[] { 21 }, period.GetDisplayItems((Period_Item_Type) 1).Select(i => i.ItemId));
        Assert.Equal(20u, period.GetGameboard().ItemId);
        // GetItem returns null for an id the period does not hold.
        Assert.Null(period.GetItem(99));

        period.PeriodItemDisplayList.Add(99);

        // A listed id with no item makes DisplayItems throw KeyNotFoundException, unlike GetItem;
        // ToList forces the enumeration.
        Assert.Throws<KeyNotFoundException>(() => period.DisplayItems.ToList());
        // Period 1 has no gameboard item, so GetGameboard gives null.
        Assert.Null(Course().PeriodList[1].GetGameboard());
    }

    [Fact]
    public void CourseCommandsGoToBytesAndBack()
    {
        var course = Course();
        var list = new CMD_Get_Course_List_a_Parameters();
        list.CouseList.Add(course);
        // The gameboard item holds a nested board with an answer map, so these commands send
        // nested maps through the bytes.
        var item = course.PeriodList[2].PeriodItems[20];
        var files = new FileList();
        files.FileNodeList.Add(new FileNode { PathName = "p.py", FileContents = ByteString.CopyFromUtf8("x") });
        var answer = new GBAnswer { AnswerUserId = 11, GbScore = 80 };

        Wire.AssertRoundTrips(
            new CMD_Get_Course_List_r_Parameters { ReqType = (GetCourseListType) 1, ReqName = "Rob", ReqCourseType = (Course_type) 2 }, list,
            new CMD_Del_Course_a_Parameters { CourseId = 7 },
            new CMD_Add_Period_r_Parameters { CourseId = 7, PeriodInfo = course.PeriodList[2] }, new CMD_Add_Period_a_Parameters { CourseId = 7, PeriodInfo = course.PeriodList[1] },
            new CMD_Add_Perioditem_r_Parameters { CourseId = 7, PeriodId = 2, PeriodItemInfo = item, PeriodFiles = files },
            new CMD_Add_Perioditem_a_Parameters { CourseId = 7, PeriodId = 2, PeriodItemInfo = item },
            new CMD_Modify_Perioditem_r_Parameters { CourseId = 7, PeriodId = 2, PeriodItemInfo = item, PeriodFiles = files },
            new CMD_Modify_Perioditem_a_Parameters { CourseId = 7, PeriodId = 2, PeriodItemInfo = item, PeriodFiles = files },
            new CMD_Del_Perioditem_r_Parameters { CourseId = 7, PeriodId = 2, PerioditemId = 20 }, new CMD_Del_Perioditem_a_Parameters { CourseId = 7, PeriodId = 2, PerioditemId = 20 },
            new CMD_Score_Perioditem_r_Parameters { CourseId = 7, PeriodId = 2, PerioditemId = 20, PerioditemAnswerId = 1, PerioditemScore = 60 },
            new CMD_Score_Perioditem_a_Parameters { CourseId = 7, PeriodId = 2, PerioditemId = 20, PerioditemAnswerId = 1, PerioditemScore = -1 },
            new CMD_Answer_Perioditem_r_Parameters { CourseId = 7, PeriodId = 2, PerioditemId = 20, PeriodAnswerInfo = answer, PeriodFiles = files },
            new CMD_Answer_Perioditem_a_Parameters { CourseId = 7, PeriodId = 2, PerioditemId = 20, PeriodAnswerInfo = answer },
            new CMD_Set_Perioditem_Status_r_Paramters { CourseId = 7, PeriodId = 2, PerioditemId = 20, PerioditemStatus = 1 },
            new CMD_Set_Perioditem_Status_a_Paramters { CourseId = 7, PeriodId = 2, PerioditemId = 20, PerioditemStatus = 1 },
            new CMD_Buy_Course_r_Parameters { CourseId = 7, CoursePassword = "pw" }, new CMD_Buy_Course_a_Parameters { CourseId = 7 },
            new CMD_Get_Course_Password_r_Parameters { CourseId = 7 },
            new CMD_Set_Course_Status_r_Parameters { CourseId = 7, CourseStatus = Course_Status.Commit, CoursePassword = "pw", CoursePrice = 10 },
            new CMD_Set_Course_Status_a_Parameters { CourseId = 7, CourseStatus = Course_Status.Commit, CourseInfo = course },
            new CMD_End_Course_r_Parameters { CourseId = 7 }, new CMD_End_Course_a_Parameters { CourseId = 7 });
    }

    [Fact]
    public void CourseInfoTakesThePriceAndTellsTheListenerOnEverySet()
    {
        var heard = new List<uint>();
        var info = new CourseInfo();
        // heard.Add receives each price the listener is told about.
        info.SetListen(heard.Add);
        var course = new Course_Info { CoursePrice = 30 };

        // ParseProtobuf returns the wrapper itself and reports the parsed price 30 to the
        // listener.
        Assert.Same(info, info.ParseProtobuf(course));
        info.CoursePrice = 45;
        // Setting the same price twice notifies twice, because equal values are not filtered out.
        info.CoursePrice = 45;

        // The wrapper keeps the given message, not a copy, and its setter writes the price into
        // that message.
        Assert.Same(course, info.proCourseInfo);
        Assert.Equal(45u, course.CoursePrice);
        Assert.Equal(new uint[] { 30, 45, 45 }, heard);
    }
}
