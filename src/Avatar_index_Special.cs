/// <summary>
/// No named constants are declared, so only casts produce its values.
/// </summary>
public enum Avatar_index_Special
{
}
