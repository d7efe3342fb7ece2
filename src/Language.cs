/// <summary>
/// One member per column of Resources/Localization.txt, in the same order.
/// </summary>
public enum Language
{
    English,
    Vietnamese,
    Chinese,
}
