/// <summary>
/// No members are named; its default value is the integer zero.
/// </summary>
public enum TypeMoveBossH
{
}
