/// <summary>
/// The type of a period item (Period_Item_Info.ItemType), numbered like CompetitionItem.Type.
/// </summary>
public enum Period_Item_Type
{
    ItemGb = 0,
}
