using System;
using UnityEngine;

/// <summary>
/// A rewarded-video offer: its gifts, its priority and how the player answered it so far.
/// </summary>
[Serializable]
public class DataVideoReward
{
    public RewardtDictionary reward;
    public int priority;
    public AdsType adType;

    /// <summary>
    /// The counters are kept in PlayerPrefs per ad type.
    /// </summary>
    public int CountShowPopUp
    {
        get { return PlayerPrefs.GetInt("CountShowPopUp_" + adType, 0); }
        set { PlayerPrefs.SetInt("CountShowPopUp_" + adType, value); }
    }

    public int CountClosePopUp
    {
        get { return PlayerPrefs.GetInt("CountClosePopUp_" + adType, 0); }
        set { PlayerPrefs.SetInt("CountClosePopUp_" + adType, value); }
    }

    public int CountFinishPopUp
    {
        get { return PlayerPrefs.GetInt("CountFinishPopUp_" + adType, 0); }
        set { PlayerPrefs.SetInt("CountFinishPopUp_" + adType, value); }
    }

    public string adDescription
    {
        get { return Localization.Get(adType.ToString()); }
    }

    public void ResetCounter()
    {
        CountShowPopUp = 0;
        CountClosePopUp = 0;
        CountFinishPopUp = 0;
    }

    /// <summary>
    /// Share of the shown offers that the player watched to the end; 0 when none was shown.
    /// </summary>
    public float PercentLike()
    {
        int countShow = CountShowPopUp;
        if (countShow == 0)
        {
            return 0;
        }
        return (float)CountFinishPopUp / countShow;
    }

    public bool CanShow()
    {
        return priority > 0 && reward != null && reward.Count > 0;
    }

    /// <summary>
    /// The amount of the gift in this offer times n; 0 when the offer has no such gift.
    /// </summary>
    public float GetFactorReward(TypeGift type, int n)
    {
        int amount;
        if (reward == null || !reward.TryGetValue(type, out amount))
        {
            return 0;
        }
        return amount * n;
    }
}
