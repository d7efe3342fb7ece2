using Sirenix.OdinInspector;
using UnityEngine;

/// <summary>
/// Base of the shop packs: prices, the gift it gives, its purchase limit and its localized name.
/// </summary>
public class ShopDataBasePack : AbsItemShop
{
    public float[] prices;
    public TypeGift idGoodRewardType;
    public int packageStringIndex;
    public TradeType tradeType;
    public ConsumType consumType;
    public KeyLocalizationConfig keyLocalizationPackName;

    /// <summary>
    /// How many times the pack may be bought; 0 for a pack without limit.
    /// </summary>
    public int limitedAmount;
    public ShopPackId idPack;

    [ShowInInspector]
    public string PackName
    {
        get
        {
            return Localization.Get(keyLocalizationPackName.ToString());
        }
        private set { }
    }

    /// <summary>
    /// Times this pack was bought, kept in PlayerPrefs under the asset's name.
    /// </summary>
    public int TimeBuyThisItem
    {
        get { return PlayerPrefs.GetInt("TimeBuyThisItem_" + name, 0); }
        set { PlayerPrefs.SetInt("TimeBuyThisItem_" + name, value); }
    }

    public virtual float GetPriceFloat()
    {
        return prices[0];
    }

    /// <summary>
    /// How many more times the pack may be bought.
    /// </summary>
    public int GetAmount()
    {
        return limitedAmount - TimeBuyThisItem;
    }

    /// <summary>
    /// False once a limited pack is sold out.
    /// </summary>
    public bool IsAllowShow()
    {
        if (limitedAmount > 0)
        {
            return GetAmount() > 0;
        }
        return true;
    }

    public bool IsOwnThisIdPackage(int IndexFirstBuyPack)
    {
        return packageStringIndex == IndexFirstBuyPack;
    }
}
