/*
 * Builds a course message with one period holding a gameboard item and an image item, encodes it
 * to bytes and parses it back. It then converts the parsed copy to a Competition and prints its
 * problems, answers and attachments. Last, it builds an upload request, fills its FileList from
 * two in-memory files and prints it.
 */
using System;
using System.Text;
using Google.Protobuf;

// A course with one period: a gameboard with two answers and an image.
var board = new GameBoard_New { GbName = "Maze", GbSenceId = 3, ProjPath = "/boards/maze" };
// MapField.Add throws ArgumentException when the key is already present, so the answer keys 1 and
// 2 must differ. The indexer would replace the entry instead.
board.GbAnswerList.Add(1, new GBAnswer { AnswerUserId = 11, AnswerNickname = "ann", GbScore = 90, ProjPath = "/answers/1" });
board.GbAnswerList.Add(2, new GBAnswer { AnswerUserId = 12, AnswerNickname = "bob", GbScore = 75, ProjPath = "/answers/2" });
var period = new Period_Info { PeriodId = 1, PeriodName = "Lesson 1", PeriodDescription = "Leave the maze" };
period.PeriodItems.Add(10, new Period_Item_Info { ItemId = 10, ItemName = "Maze", eItemType = Period_Item_Type.ItemGb, GbInfo = board });
period.PeriodItems.Add(11, new Period_Item_Info { ItemId = 11, ItemName = "Map", ItemType = 1, ItemUrl = "/images/map.png" });
// The display list holds the item ids 10 and 11 in this order, matching the keys used in
// PeriodItems.
period.PeriodItemDisplayList.Add(new uint[] { 10, 11 });
var course = new Course_Info { CourseId = 7, CourseName = "Robots", CourseCreaterUserid = 5, CourseStartTime = 1700000000, CourseEndTime = 1700003600 };
course.PeriodList.Add(period.PeriodId, period);

// Printing and converting the parsed copy rather than course means only what survives encoding
// reaches the output.
var received = Course_Info.Parser.ParseFrom(course.ToByteArray());
Console.WriteLine(received);

var competition = received.ToCompetition();
Console.WriteLine($"Competition {competition.id} \"{competition.name}\" by {competition.creatorId}, from {competition.startTime:u} for {competition.duration}");
foreach (var problem in competition.problems)
{
    Console.WriteLine($"  Problem {problem.id} \"{problem.name}\": gameboard {problem.gameboardItem.name} (scene {problem.gameboardItem.sceneId})");
    foreach (var answer in problem.answers)
        Console.WriteLine($"    answer by {answer.nickName}: {answer.score} at {answer.projectPath}");
    foreach (var attachment in problem.attachments)
        Console.WriteLine($"    attachment {attachment.nickName}: {attachment.url}");
}

// An upload request carrying two files.
var files = new[]
{
    new FileData { filename = "main.py", data = Encoding.UTF8.GetBytes("print('hi')") },
    new FileData { filename = "robot.json", data = Encoding.UTF8.GetBytes("{}") },
};
// Files is assigned here because the next statement reaches through it to FileNodeList.
var upload = new UploadFileList_V3 { ProjectTag = "demo", Files = new FileList() };
upload.Files.FileNodeList.Add(files.ToFileNodeList("projects/demo/"));
Console.WriteLine(upload);
