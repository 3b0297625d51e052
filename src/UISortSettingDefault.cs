/// <summary>
/// The default sort of a list: the key to sort by and whether the order is ascending.
/// </summary>
public class UISortSettingDefault
{
    public int key;
    public bool asc;
}
