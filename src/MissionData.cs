/*
 * Serializable mission setting: a collection amount and its array of JobBasicReward rewards.
 */
using UnityEngine;

[System.Serializable]
public class MissionData
{
    public int amountCollection;
    public JobBasicReward[] listRewards;
}
