/// <summary>
/// Declares no named members; every IdBonusLevel value, including default zero, is unnamed.
/// </summary>
public enum IdBonusLevel
{
}
