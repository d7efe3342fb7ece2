/// <summary>
/// Has no named constants; any value of it comes from an integer cast.
/// </summary>
public enum Avatar_index_Big
{
}
