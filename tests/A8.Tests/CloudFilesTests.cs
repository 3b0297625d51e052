/*
 * Checks that cloud-file messages survive protobuf encoding: files are turned into FileNodes under
 * a path prefix and parsed back, and the list, download, copy, delete and multi-list messages are
 * handed to Wire.AssertRoundTrips.
 */
using System.Linq;
using Google.Protobuf;
using System.Text;
using Xunit;

public class CloudFilesTests
{
    [Fact]
    public void UploadCarriesBothFilesThroughBytes()
    {
        var files = new[]
        {
            new FileData { filename = "main.py", data = Encoding.UTF8.GetBytes("print(1)") },
            new FileData { filename = "robot.json", data = new byte[] { 0, 255 } },
        };
        var upload = new UploadFileList_V3 { ListRoot = (FileList_Root_Type) 2, ProjectTag = "demo", Files = new FileList() };
        // ToFileNodeList joins the prefix to each filename, so the nodes read back as
        // projects/demo/main.py and projects/demo/robot.json.
        upload.Files.FileNodeList.Add(files.ToFileNodeList("projects/demo/"));

        var back = UploadFileList_V3.Parser.ParseFrom(upload.ToByteArray());

        Assert.Equal(upload, back);
        Assert.Equal(new[] { "projects/demo/main.py", "projects/demo/robot.json" }, back.Files.FileNodeList.Select(n => n.PathName));
        // Bytes 0 and 255 are not valid UTF-8, so this shows the contents travel as raw bytes.
        Assert.Equal(files[1].data, back.Files.FileNodeList[1].FileContents.ToByteArray());
        // Nodes built from FileData come back with FnType 0.
        Assert.All(back.Files.FileNodeList, n => Assert.Equal(0u, n.FnType));
    }

    [Fact]
    public void ListDownloadCopyDeleteAndMultiListGoToBytesAndBack()
    {
        var multi = new MultiFileList();
        multi.FileLists["graphy"] = new FileList();
        multi.FileLists["python"] = new FileList();
        multi.FileLists["python"].FileNodeList.Add(new FileNode { PathName = "a.py" });
        var delete = new DelDir_V3 { ProjectFullpath = "/p" };
        delete.DelPaths.Add(new[] { "a", "b" });

        Wire.AssertRoundTrips(
            new GetProjectListReq_V3 { ReqRoot = (FileList_Root_Type) 1 },
            new DownloadDirt_V3 { ProjectFullpath = "/p", SaveAsPythonProjectName = "copy" },
            new CopyDir_V3 { ProjectSrc = "/p", DesRoot = (FileList_Root_Type) 1, DesName = "q", DesTag = "t" },
            delete,
            multi);
    }
}
