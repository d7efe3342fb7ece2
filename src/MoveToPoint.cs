/// <summary>
/// Has no members; an instance only offers what object provides.
/// </summary>
public class MoveToPoint
{
}
