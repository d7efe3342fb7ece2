/// <summary>
/// Declares no named constants, so its default value is plain 0.
/// </summary>
public enum ConsumType
{
}
