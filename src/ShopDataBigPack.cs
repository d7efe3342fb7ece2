/*
 * Big shop pack asset that extends ShopDataBasePack with a localized description, a big avatar
 * index and a price that depends on the purchase count for MAX_FUEL packs.
 */
using Sirenix.OdinInspector;
using UnityEngine;

[CreateAssetMenu(menuName = "DataShop/DataBigPack", fileName = "BigPackShop_1.asset")]
public class ShopDataBigPack : ShopDataBasePack
{
    public KeyLocalizationConfig keyLocalizationDes;

    [ShowInInspector]
    public string Description
    {
        get
        {
            return Localization.Get(keyLocalizationDes.ToString());
        }
        private set { }
    }

    public Avatar_index_Big avatarBig;

    public override float GetPriceFloat()
    {
        float valueReturn;
        // For MAX_FUEL, TimeBuyThisItem indexes prices, so a value of 2 reads prices[2] and must
        // be a valid index. Every other gift type reads prices[0].
        if (idGoodRewardType == TypeGift.MAX_FUEL)
        {
            valueReturn = prices[TimeBuyThisItem];
        }
        else
        {
            valueReturn = prices[0];
        }
        return valueReturn;
    }
}
