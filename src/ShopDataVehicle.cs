/*
 * Holds one vehicle's shop and gameplay tuning as a ScriptableObject asset made from the DataShop
 * menu. It covers coin upgrade costs per part, gem prices for guns and skins, unlock conditions,
 * score factors and a speed table keyed by distance. The description text is looked up through
 * Localization from its key on each read.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "DataShop/DataVehicle", fileName = "Vehicle.asset")]
public class ShopDataVehicle : AbsItemShop
{
    /// <summary>
    /// Read-only alias that returns the priceDiamond value from AbsItemShop under a gem name.
    /// </summary>
    public int PriceCarGem => priceDiamond;
    [Header("Update Vehicle")]
    public int[] quantityCoinUpgradeMachineGun;
    public int[] quantityCoinUpgradeExtraGun;
    public int[] quantityCoinUpgradeAdvanceGun;
    public int[] quantityCoinUpgradeArmor;

    [Header("Unlock Gun")]
    public int sideGunUnlockCostGem;
    public int AdvanceGunUnlockCostGem;

    [Header("Unlock Vehicle")]
    public int levelUnlock;
    public TypeUnlockVehicle typeUnlock;
    public int indexStringPackageNonConsume;

    public string description
    {
        get { return Localization.Get(keyLocalizationDescription.ToString()); }
        // The empty setter ignores any value assigned; the text always comes from
        // keyLocalizationDescription.
        private set { }
    }

    /// <summary>
    /// Descriptions show in screen Vehicle Info
    /// </summary>
    public KeyLocalizationConfig keyLocalizationDescription;

    [Header("Car Skin")]
    /// <summary>
    /// Quantity Gem for unlock skin Vehicle
    /// </summary>
    public int[] listQuantityGemUnlockSkin;

    [Header("Infor bullet of Vehicle")]
    /// <summary>
    /// the time that bullet runs 1 unit in scene
    /// </summary>
    public float distanceTimeShoot;
    [Header("Factor Score Game")]
    public float factorPointDistance;
    public float factorPointDestroyEnemy;
    public int factorCashValue;

    [Header("Speed in game when player passed this distance")]
    public IntFloatDictionary distanceAndSpeed;
}
