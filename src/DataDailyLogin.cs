using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The daily login gifts and the last day already rewarded.
/// </summary>
public class DataDailyLogin : ScriptableObject
{
    public List<DataDailyGift> lsDailyGift;

    /// <summary>
    /// Last rewarded day, kept in PlayerPrefs; -1 until a day is rewarded.
    /// </summary>
    public int DayRewardedIndex
    {
        get { return PlayerPrefs.GetInt("DayRewardedIndex", -1); }
        set { PlayerPrefs.SetInt("DayRewardedIndex", value); }
    }

    /// <summary>
    /// The gift whose idDay is idIcon, or null.
    /// </summary>
    public DataDailyGift GetGiftInfo(int idIcon)
    {
        for (int i = 0; i < lsDailyGift.Count; i++)
        {
            if (lsDailyGift[i].idDay == idIcon)
            {
                return lsDailyGift[i];
            }
        }
        return null;
    }
}
