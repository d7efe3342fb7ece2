/// <summary>
/// Declares no named values, so ToString on any value gives digits.
/// </summary>
public enum TypePattern
{
}
