/// <summary>
/// No named values are declared, so Enum.IsDefined is false for every value.
/// </summary>
public enum TypeZone
{
}
