/// <summary>
/// An enum without named values; casts from int give unnamed values.
/// </summary>
public enum TypeNotify
{
}
