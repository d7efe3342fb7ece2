/*
 * Drone shop asset that holds bullet speed, fire rate, localized content text and per-level arrays
 * for damage, upgrade cost and duration. GetDuration reads one duration by level. OnValidate,
 * which the Unity editor calls when the asset loads or changes, logs an error when those three
 * arrays differ in length.
 */
using UnityEngine;

using Sirenix.OdinInspector;

[CreateAssetMenu(menuName = "DataShop/DataDrone", fileName = "Drone.asset")]
public class ShopDataDrone : AbsItemShop
{
    public float speedBullet;
    public float fireRate;
    public float[] damageOverLevel;
    public KeyLocalizationConfig keyLocalizationContent;
    [ShowInInspector]
    public string content
    {
        get
        {
            return Localization.Get(keyLocalizationContent.ToString());
        }
        private set { }
    }
    public int maxRank;
    public long[] quantityCoinUpgrade;
    public float[] listDurationOverLevel;

    public float GetDuration(int level)
    {
        // Levels are 1-based, so level 1 reads index 0. A level of 0 or a level above the array
        // length throws.
        return listDurationOverLevel[level - 1];
    }

    public virtual void OnValidate()
    {
        if (this.damageOverLevel.Length != this.quantityCoinUpgrade.Length || this.damageOverLevel.Length != this.listDurationOverLevel.Length)
        {
            // Passing this as the log context makes the console entry point back to the asset, and
            // it lists all three lengths.
            Debug.LogErrorFormat(this, "damageOverLevel = {0}, quantityCoinUpgrade = {1}, listDurationOverLevel = {2}", this.damageOverLevel.Length, this.quantityCoinUpgrade.Length, this.listDurationOverLevel.Length);
        }
    }
}
