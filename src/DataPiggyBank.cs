/*
 * Piggy bank settings whose four Get methods scale a per-percent gain linearly. For example,
 * gemGain1percent 0.5 and percent 40 give 20.
 */
using System;

/// <summary>
/// Piggy bank settings; each gain is given per one percent of filling.
/// </summary>
[Serializable]
public class DataPiggyBank
{
    public float cooldown;
    public int levelUnlock;
    public float gemGain1percent;
    public float goldGain1Percent;
    public float fuelGain1Percent;
    public float goldCashGain1percent;
    public float gemValue;

    /// <summary>
    /// Percent is not clamped, so 150 or a negative value scales the same way.
    /// </summary>
    public float GetDiamondMultiple(int percent)
    {
        return gemGain1percent * percent;
    }

    public float GetCoinMultiple(int percent)
    {
        return goldGain1Percent * percent;
    }

    public float GetFuelRewardMultiple(int percent)
    {
        return fuelGain1Percent * percent;
    }

    public float GetGoldCashRewardMultiple(int percent)
    {
        return goldCashGain1percent * percent;
    }
}
