/*
 * Checks that the task, submission, attachment and mail messages of A8 come back unchanged after
 * being written to bytes and parsed again. Each test builds filled-in instances and hands them to
 * Wire.AssertRoundTrips, which serializes each message, parses the bytes with that message's own
 * parser and asserts equality. One task and one submission are built first and reused in many of
 * the messages. The last test feeds hand-written bytes to show that a repeated id list also parses
 * from separate varint records.
 */
using A8;
using Xunit;

public class TaskAndMailTests
{
    [Fact]
    public void TaskCommandsAndEventsGoToBytesAndBack()
    {
        // SubmittedTime is large enough to need a multi-byte varint. The empty K8_Attach_Info is
        // still written as a zero-length field, so the parsed copy has it set too and compares
        // equal.
        var submission = new A8_Student_Submit_Task { SubmitId = 3, ProjectName = "maze", TaskGrade = "A", SubmittedTime = 1700000000, SubmitAttachInfo = new K8_Attach_Info() };
        var task = new A8_Task_Info { TaskId = 2, TaskName = "Maze", CreaterId = 1, TaskSubmitInfo = new A8_Task_Submit_Info(), TaskAttachInfoNew = new K8_Attach_Info(), TaskNotAllowSubmit = true };
        // The map key matches SubmitId 3, so the task carries a map of messages nested inside
        // another message.
        task.TaskSubmitInfo.SubmittedTask[3] = submission;
        var list = new CMD_Get_Task_Info_a_Parameter { ClassId = 4 };
        list.TaskList.Add(task);
        var delAttach = new CMD_Del_Task_Attach_r_Parameters { ClassId = 4, TaskId = 2 };
        // Adding an array appends both ids, giving the repeated field two elements.
        delAttach.AttachIds.Add(new uint[] { 1, 2 });
        var addAttach = new CMD_Add_Task_Attach_r_Parameters { ClassId = 4, TaskId = 2 };
        addAttach.AddInfo.Add(new K8_Attach_Unit());
        var added = new CMD_Add_Task_Attach_a_Parameters { ClassId = 4, TaskId = 2 };
        // A map entry whose value is an empty message is still written, so the parsed map also has
        // key 1.
        added.AddInfo[1] = new K8_Attach_Unit();
        var modify = new CMD_Modify_Task_Attach_r_Parameters { ClassId = 4, TaskId = 2 };
        modify.ModifyInfo[1] = new K8_Attach_Unit();

        // Assert.Equal throws on the first message that fails, so the messages listed after it are
        // not checked in that run.
        Wire.AssertRoundTrips(
            new CMD_Create_Task_r_Parameters { ClassId = 4, TaskInfo = task }, new CMD_Create_Task_a_Parameters { ClassId = 4, TaskInfo = task },
            new CMD_Get_Task_Info_r_Parameter { ClassId = 4, TaskId = 2 }, list,
            new CMD_Submit_Task_a_Parameters { ClassId = 4, TaskId = 2, SubmitTask = submission },
            new CMD_Grade_Task_r_Parameter { ClassId = 4, TaskId = 2, SubmitId = 3, GradeString = "A" },
            new CMD_Grade_Task_a_Parameter { ClassId = 4, TaskId = 2, SubmitId = 3, GradeString = "A" },
            new CMD_Task_Created_Parameters { ClassId = 4, TaskInfo = task }, new CMD_Task_Updated_Parameters { ClassId = 4, TaskInfo = task },
            new CMD_Task_Deleted_Parameters { ClassId = 4, TaskId = 2 },
            new CMD_Task_Submited_Parameters { ClassId = 4, TaskId = 2, SubmitTask = submission },
            new CMD_Task_Graded_Parameters { ClassId = 4, TaskId = 2, SubmitId = 3, GradeString = "B" },
            new CMD_Del_Submit_r_Parameters { ClassId = 4, TaskId = 2, SubmitId = 3 }, new CMD_Del_Submit_a_Parameters { ClassId = 4, TaskId = 2, SubmitId = 3 },
            new CMD_Submit_Deleted_Parameters { ClassId = 4, TaskId = 2, SubmitId = 3 },
            delAttach, addAttach, added, modify,
            new CMD_Task_Save_2_Template_r_Parameters { ClassId = 4, TaskId = 2, SaveDir = "/t", SaveName = "maze" },
            new CMD_Task_Save_2_Template_a_Parameters { TaskInfo = task });
    }

    [Fact]
    public void MailCommandsGoToBytesAndBack()
    {
        var list = new CMD_Get_Maillist_a_Parameters { SentMail = 1 };
        list.MailList.Add(new Mail());
        var delete = new CMD_Del_Mail_r_Parameters();
        // 5000000000 is above the 32-bit range, so this checks that ids keep their full 64-bit
        // value on the wire.
        delete.MailIds.Add(new ulong[] { 1, 5000000000 });

        Wire.AssertRoundTrips(new CMD_Get_Maillist_r_Parameters { RequestType = 1, SentMail = 1 }, list,
            new CMD_Read_mail_r_Parameters { MailId = 5000000000 }, new CMD_Read_Mail_a_Parameters { MailId = 7 },
            delete, new CMD_Send_Mail_r_Parameters { SendMail = new Mail() }, new CMD_Send_Mail_a_Parameters { SentMail = new Mail() },
            new CMD_New_Mail_Notify_Parameters { NewMail = new Mail() });
    }

    [Fact]
    public void PackedIdListsAlsoParseFromUnpackedRecords()
    {
        // field 1 as two single varints (tag 8), as an older sender writes it
        var mails = CMD_Del_Mail_a_Parameters.Parser.ParseFrom(new byte[] { 8, 1, 8, 2 });

        // Tag 8 is field 1 with wire type 0. Each of the two records carries one varint, 1 and
        // then 2. Protobuf parsers accept this unpacked form for a packed repeated field and
        // append the values in order.
        Assert.Equal(new ulong[] { 1, 2 }, mails.MailIds);
    }
}
