/*
 * Round-trips saved project, gameboard and leave-message messages from the Stack namespace through
 * protobuf bytes, and checks a global-variable owner that reads back as Invalid.
 */
using Google.Protobuf;
using Stack;
using Xunit;

public class StackTests
{
    [Fact]
    public void ProjectDataGoesToBytesAndBack()
    {
        // Sound state, a fractional scale and a negative position put non-default values in bool,
        // float and nested fields.
        var project = new Save_ProjectData { SoundState = true, StopMode = 2, PanelScale = 1.5f, PanelPos = new Save_Vector2 { X = 3, Y = -4 } };
        project.NodeList.Add(new Save_NodeData { NodeId = 7, NodeIndex = 1, NodeData = ByteString.CopyFromUtf8("move"), NodeTemplateId = 12 });
        var local = new Save_Variable { VariableType = Save_VariableType.List_Type, VariableKey = "xs" };
        local.VariableList.Add(new[] { "1", "2" });
        project.LocalVariables.Add(local);
        project.GlobalVariables.Add(new Save_Variable { VariableKey = "score", VariableVar = "0", GlobalVarOwner = Save_GlobalVarOwner.Robot });
        project.LocalMessages.Add("go");
        var extra = new Save_MessageExtraData();
        extra.RobotIndices.Add(new[] { 0, 2 });
        project.LocalMessageExtraData.Add(extra);
        var decl = new Save_FunctionDecl { FunctionId = ByteString.CopyFromUtf8("f1") };
        decl.Parts.Add(new Save_FunctionPart { Type = 1, Name = "turn" });
        project.FuncDecls.Add(decl);
        // DeclNodes, CallNodes and CallReturnNodes are maps, each given one distinct pair, so a
        // key mix-up would break equality.
        project.DeclNodes[1] = 2;
        project.CallNodes[3] = 4;
        project.CallReturnNodes[5] = 6;

        var back = Save_ProjectData.Parser.ParseFrom(project.ToByteArray());

        Assert.Equal(project, back);
        Assert.Equal(Save_GlobalVarOwner.Robot, back.GlobalVariables[0].GlobalVarOwner);
        // ToString on a Google.Protobuf message gives JSON with lowerCamelCase field names, so
        // "funcDecls" shows FuncDecls is present.
        Assert.Contains("\"funcDecls\"", back.ToString());
    }

    [Fact]
    public void GameboardAndLeaveMessagesGoToBytesAndBack()
    {
        var board = new Save_Gameboard { Version = 2, ThemeId = 5, SourceCodeAvailable = true };
        board.Robots.Add(new Save_GameboardRobot { X = 1, Y = 2, ColorId = 3, Scale = new Save_Vector3 { X = 1, Y = 1, Z = 1 } });
        var group = new Save_GameboardCodeGroup { ProjectPath = "/p", ProjectName = "p" };
        // Robot index 0 sits in a repeated field, where zero elements are still written, unlike a
        // single scalar left at zero.
        group.RobotIndices.Add(0);
        board.VisualCodeGroups.Add(group);
        board.Objects.Add(new Save_GameboardObject { Name = "wall", AssetId = 9, Position = new Save_Vector3 { Z = 2 } });
        Assert.Equal(board, Save_Gameboard.Parser.ParseFrom(board.ToByteArray()));

        var all = new Save_LeaveMessageData_All();
        var data = new Save_LeaveMessageData { MsgKey = "k" };
        data.MsgNodeList.Add(new Save_LeaveMessageNode { UserId = 1, UserName = "ann", MsgType = 1, TextTypeData = "hi" });
        all.MsgList.Add(data);
        Assert.Equal(all, Save_LeaveMessageData_All.Parser.ParseFrom(all.ToByteArray()));
    }

    [Fact]
    public void VariableSavedWithZeroOwnerLoadsAsInvalid()
    {
        var saved = new Save_Variable { VariableKey = "v", GlobalVarOwner = Save_GlobalVarOwner.Gameboard };

        var parsed = Save_Variable.Parser.ParseFrom(saved.ToByteArray());

        // The test passes only if Gameboard and Invalid share one value; if that value is the
        // zero, as the test name says, it is never written, so a saved Gameboard owner cannot be
        // told apart from an unset one.
        Assert.Equal(Save_GlobalVarOwner.Invalid, parsed.GlobalVarOwner);
    }
}
