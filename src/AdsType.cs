/// <summary>
/// Ad kind used to key each rewarded-video offer's PlayerPrefs counters and text.
/// </summary>
public enum AdsType
{
}
