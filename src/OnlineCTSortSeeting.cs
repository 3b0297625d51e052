/// <summary>
/// Names the "online_course_t" sort setting and its default, key 0 in ascending order.
/// </summary>
public class OnlineCTSortSeeting
{
    public const string keyName = "online_course_t";
    public static readonly UISortSettingDefault Default = new UISortSettingDefault()
    {
        key = 0,
        asc = true,
    };
}
