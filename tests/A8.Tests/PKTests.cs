/*
 * Tests the members PK adds around its message fields: AddAnswer and its two events, answer
 * lookups by id and by user, the repeat-answer flag, likes, the Parameter wrapper and
 * CreationTime, plus a round trip of the PK commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Xunit;

public class PKTests
{
    [Fact]
    public void PKCommandsGoToBytesAndBack()
    {
        var pk = new PK { PkId = 3, PkName = "race", PkCreateTime = 1700000000, PkAttachInfo = new PK_Attach_Info(), PkAttachInfoNew = new K8_Attach_Info(), PkParameters = "laps=3" };
        pk.PkAttachInfo.AttachUrlVideo.Add("v.mp4");
        pk.PkLikeList[11] = new PKLike_Info();
        // AddAnswer stores the answer in PkAnswerList under its AnswerId.
        pk.AddAnswer(new PKAnswer { AnswerId = 1, AnswerUserId = 11 });
        var list = new CMD_Get_PKList_a_Parameters();
        list.PkList.Add(pk);
        var files = new FileList();
        files.FileNodeList.Add(new FileNode { PathName = "a.py" });

        Wire.AssertRoundTrips(new CMD_Get_PKList_r_Parameters { SortType = (PKSort_Type) 1, LimitCount = 10 }, list,
            new CMD_Answer_PK_r_Parameters { PkId = 3, PkAnswerInfo = new PKAnswer { AnswerId = 2, AnswerUserId = 12 }, PkFiles = files },
            new CMD_Answer_PK_a_Parameters { PkId = 3, PkAnswerInfo = new PKAnswer { AnswerId = 2 } },
            new CMD_Like_PK_r_Parameters { PkId = 3, PkAnswerId = 2 }, new CMD_Del_PK_Answer_a_Parameters { PkId = 3, PkAnswerId = 2 });
    }

    [Fact]
    public void AddAnswerStoresItAndRaisesBothEventsInOrder()
    {
        var pk = new PK();
        var events = new List<string>();
        // The handler records the list count, so "added 5 1" shows the answer is stored before
        // onAnswerAdded fires.
        pk.onAnswerAdded += a => events.Add("added " + a.AnswerId + " " + pk.PkAnswerList.Count);
        pk.onUpdated += () => events.Add("updated");

        pk.AddAnswer(new PKAnswer { AnswerId = 5, AnswerUserId = 11 });

        // onAnswerAdded comes before onUpdated.
        Assert.Equal(new[] { "added 5 1", "updated" }, events);
        Assert.Same(pk.PkAnswerList[5], pk.GetAnswer(5));
        // GetAnswer gives null for an id with no answer.
        Assert.Null(pk.GetAnswer(6));
    }

    [Fact]
    public void DuplicateAnswerIdThrowsWithoutEvents()
    {
        var pk = new PK();
        pk.AddAnswer(new PKAnswer { AnswerId = 5 });
        var raised = false;
        // Handlers are attached after the first add, so only the duplicate call could raise them.
        pk.onAnswerAdded += a => raised = true;
        pk.onUpdated += () => raised = true;

        // ThrowsAny also accepts subclasses of ArgumentException, so the exact exception type is
        // left open.
        Assert.ThrowsAny<ArgumentException>(() => pk.AddAnswer(new PKAnswer { AnswerId = 5 }));
        Assert.False(raised);
    }

    [Fact]
    public void UserAnswersAreReadWhenEnumerated()
    {
        var pk = new PK();
        pk.AddAnswer(new PKAnswer { AnswerId = 1, AnswerUserId = 11 });
        pk.AddAnswer(new PKAnswer { AnswerId = 2, AnswerUserId = 12 });
        // The answers are read when enumerated, not when GetUserAnswers is called, so answer 3,
        // added afterwards, is included.
        var answers = pk.GetUserAnswers(11);

        pk.AddAnswer(new PKAnswer { AnswerId = 3, AnswerUserId = 11 });

        Assert.Equal(new uint[] { 1, 3 }, answers.Select(a => a.AnswerId).OrderBy(i => i));
        Assert.True(pk.ContainsUserAnswer(12));
        Assert.False(pk.ContainsUserAnswer(13));
    }

    [Fact]
    public void RepeatAnswersFollowTheInvertedFlag()
    {
        var pk = new PK();
        pk.AddAnswer(new PKAnswer { AnswerId = 1, AnswerUserId = 11 });
        Assert.True(pk.AllowRepeatAnswer);
        Assert.True(pk.CanUserUploadAnswer(11));

        pk.AllowRepeatAnswer = false;

        // The property is the inverse of PkAllowRepeatAnswer: 0 means repeats are allowed, and
        // setting false stores 1.
        Assert.Equal(1u, pk.PkAllowRepeatAnswer);
        // User 11 already has an answer and repeats are off, so the upload is refused; user 12 has
        // none and may upload.
        Assert.False(pk.CanUserUploadAnswer(11));
        Assert.True(pk.CanUserUploadAnswer(12));
    }

    [Fact]
    public void LikedChecksTheLikeListKeys()
    {
        var pk = new PK();
        pk.PkLikeList[11] = new PKLike_Info();

        Assert.True(pk.Liked(11));
        Assert.False(pk.Liked(12));
    }

    [Fact]
    public void ParameterSetAndReadBackGivesAnEqualParameterAndText()
    {
        var pk = new PK { PkParameters = "laps=3;time=60" };
        var parameter = pk.Parameter;

        // Setting Parameter writes its text back into PkParameters.
        var other = new PK { Parameter = parameter };
        var received = PK.Parser.ParseFrom(other.ToByteArray());

        Assert.Equal("laps=3;time=60", other.PkParameters);
        Assert.Equal(parameter, received.Parameter);
        // After the trip through bytes the parameter is equal and its ToString gives the stored
        // text.
        Assert.Equal(other.PkParameters, received.Parameter.ToString());
    }

    [Fact]
    public void CreationTimeIsSecondsAfterTheEpoch()
    {
        // 86400 + 60 = 86460 seconds, one day and one minute after the epoch, which is 1970-01-02
        // 00:01:00 UTC.
        var pk = new PK { PkCreateTime = 86400 + 60 };

        Assert.Equal(new DateTime(1970, 1, 2, 0, 1, 0, DateTimeKind.Utc), pk.CreationTime);
        Assert.Equal(DateTimeKind.Utc, pk.CreationTime.Kind);
    }
}
