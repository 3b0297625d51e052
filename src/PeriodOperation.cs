/// <summary>
/// What the client is doing with a period; Period_Info.periodOperation holds it.
/// </summary>
public class PeriodOperation
{
}
