/// <summary>
/// Two damage kinds: NONE is 0, the default value, and MAXIMUM is 1.
/// </summary>
public enum DamageType
{
    NONE,
    MAXIMUM,
}
