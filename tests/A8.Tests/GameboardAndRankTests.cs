/*
 * Passes the gameboard and rank commands to Wire.AssertRoundTrips and checks how MergeFrom
 * combines two boards. Board returns a new board with one like, two answers and an attach message
 * set, so nested messages and maps are on the wire.
 */
using A8;
using api.panel.v1;
using Proto;
using Xunit;

public class GameboardAndRankTests
{
    static GameBoard_New Board()
    {
        var board = new GameBoard_New { GbName = "Maze", GbSenceId = 3, ProjPath = "/gb/maze", GbAllowRepeatAnswer = true, GbMaxAnswerId = 2, GbAttachInfoNew = new K8_Attach_Info(), GbType = (GameBoard_Type) 1 };
        board.GbLikeList[11] = new GBLike_Info();
        board.GbAnswerList[1] = new GBAnswer { AnswerUserId = 11, AnswerNickname = "ann", GbScore = 90, ProjPath = "/a/1" };
        // Bob's score of -1 checks that a negative score survives encoding.
        board.GbAnswerList[2] = new GBAnswer { AnswerUserId = 12, AnswerNickname = "bob", GbScore = -1, ProjPath = "/a/2" };
        return board;
    }

    [Fact]
    public void GameboardCommandsGoToBytesAndBack()
    {
        var board = Board();
        var files = new FileList();
        files.FileNodeList.Add(new FileNode { PathName = "gb/main.py" });
        var attach = new GB_Attach_Info();
        attach.AttachUrlImage.Add("i.png");
        var list = new CMD_Get_Gameboardlist_a_Parameters();
        list.GbList.Add(board);
        var answer = new GBAnswer { AnswerUserId = 11, GbScore = 90 };

        // The like request carries 1 and its reply carries -1, so both signs of GbLike are
        // checked.
        Wire.AssertRoundTrips(
            new CMD_Create_Gameboard_r_Parameters { GbName = "Maze", GbSenceId = 3, GbAttachInfo = attach, GbFiles = files, GbAttachInfoNew = new K8_Attach_Info() },
            new CMD_Create_Gameboard_a_Parameters { GbId = 5, GbPath = "/gb/maze", GbInfo = board },
            new CMD_Modify_Gameboard_r_Parameters { GbId = 5, GbParameters = "p", GbFiles = files }, new CMD_Modify_Gameboard_a_Parameters { GbId = 5 },
            new CMD_Del_Gameboard_r_Parameters { GbId = 5 }, new CMD_Del_Gameboard_a_Parameters { GbId = 5 },
            new CMD_Get_Gameboard_r_Parameters { GbId = 5 }, new CMD_Get_Gameboard_a_Parameters { GbInfo = board },
            new CMD_Get_Gameboardlist_r_Parameters { SortType = (GBSort_Type) 1, StartPos = 10, LimitCount = 20, Desc = 1 }, list,
            new CMD_Answer_Gameboard_r_Paramerers { GbId = 5, GbAnswerInfo = answer, GbFiles = files },
            new CMD_Answer_Gameboard_a_Paramerers { GbId = 5, GbAnswerInfo = answer },
            new CMD_Like_Gameboard_r_Parameters { GbId = 5, GbLike = 1, AnswerId = 2 }, new CMD_Like_Gameboard_a_Parameters { GbId = 5, GbLike = -1, AnswerId = 2 },
            new CMD_Download_Gameboard_r_Parameters { GbPath = "/gb/maze" }, new CMD_Download_Gameboard_a_Parameters(),
            new CMD_Grade_Gameboard_r_Parameters { GbId = 5, AnswerId = 2, GbScore = 80 }, new CMD_Grade_Gameboard_a_Parameters { GbId = 5, AnswerId = 2, GbScore = 80 });
    }

    [Fact]
    public void MergingABoardAddsAnswersAndKeepsSetFields()
    {
        var board = Board();
        var update = new GameBoard_New { GbDescription = "new" };
        update.GbAnswerList[3] = new GBAnswer { AnswerUserId = 13 };

        // MergeFrom follows protobuf rules: fields set in the update replace the board's, fields
        // left at their default leave it alone, and map entries are added by key.
        board.MergeFrom(update);

        // The update has no name, so the board keeps Maze.
        Assert.Equal("Maze", board.GbName);
        Assert.Equal("new", board.GbDescription);
        // The new answer 3 is added beside 1 and 2, and the keys keep their insertion order.
        Assert.Equal(new uint[] { 1, 2, 3 }, board.GbAnswerList.Keys);
    }

    [Fact]
    public void RankListGoesToBytesAndBack()
    {
        var unit = new Rank_Unit { UserDisplayInfo = new A8_User_Display_Info { UserId = 9, UserNickname = "Ann" }, RankId = 1, RankScore = 95, RankSampleCount = 3 };
        var request = new CMD_Get_Ranklist_r_Parameters { GbId = 5, CourseId = 7, PeriodId = 1 };
        // The same unit is used as SelfInfo and as the first list entry.
        var ranks = new CMD_Get_Ranklist_a_Parameters { ReqInfo = request, SelfInfo = unit };
        ranks.RankList.Add(unit);
        // The second unit has no user info and a negative score, so it checks a missing nested
        // message and a signed score.
        ranks.RankList.Add(new Rank_Unit { RankId = 2, RankScore = -3 });

        Wire.AssertRoundTrips(request, ranks);
    }
}
