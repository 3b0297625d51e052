/*
 * Lazily maps each FileData to a FileNode named path plus filename with no separator added, data
 * copied, FnType 0.
 */
using System.Linq;
using System.Collections.Generic;
using Google.Protobuf;

public static class FileDataExtension
{
    public static IEnumerable<FileNode> ToFileNodeList(this IEnumerable<FileData> files, string path)
    {
        return files.Select(x => new FileNode() { PathName = path + x.filename, FileContents = ByteString.CopyFrom(x.data), FnType = 0 });
    }
}
