/// <summary>
/// Declares no named values; a Lane field holds zero by default.
/// </summary>
public enum Lane
{
}
