/// <summary>
/// Has no named values; Enum.GetValues on it returns an empty array.
/// </summary>
public enum TypeSkill
{
}
