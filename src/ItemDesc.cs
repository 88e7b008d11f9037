/// <summary>
/// Description of one shop item.
/// </summary>
public class ItemDesc
{
}
