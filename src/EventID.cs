/// <summary>
/// Declares no named constants, so ToString of any value gives its number.
/// </summary>
public enum EventID
{
}
