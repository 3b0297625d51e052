/// <summary>
/// Names the "exercise_t" sort setting and its default, key 0 in ascending order.
/// </summary>
public class ExerciseTeaSetting
{
    public const string keyName = "exercise_t";
    public static readonly UISortSettingDefault Default = new UISortSettingDefault()
    {
        key = 0,
        asc = true,
    };
}
