/// <summary>
/// A file to upload: its name and its contents.
/// </summary>
public class FileData
{
    public string filename;
    public byte[] data;
}
