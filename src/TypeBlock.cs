/// <summary>
/// Declares no named values, so any TypeBlock variable starts as zero.
/// </summary>
public enum TypeBlock
{
}
