/// <summary>
/// Names the "exercise_stu" sort setting and its default, key 0 in ascending order.
/// </summary>
public class ExerciseTeaSettingStu
{
    public const string keyName = "exercise_stu";
    public static readonly UISortSettingDefault Default = new UISortSettingDefault()
    {
        key = 0,
        asc = true,
    };
}
