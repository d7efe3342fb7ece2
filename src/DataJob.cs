using System;
using UnityEngine;

/// <summary>
/// A job offered to the player and its rewards.
/// </summary>
[Serializable]
public class DataJob
{
    public IdJobBase targetJob;
    public JobBasicReward[] jobReward;
    public bool canEnable;

    /// <summary>
    /// Whether targetJob is done, from its progress kept in PlayerPrefs.
    /// </summary>
    public bool IsDoneJob()
    {
        return PlayerPrefs.GetInt("IsDoneJob_" + targetJob, 0) == 1;
    }
}
