using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

/// <summary>
/// Special shop pack with timed offers, a localized description and a special avatar.
/// </summary>
[CreateAssetMenu(menuName = "DataShop/DataSpecialPack", fileName = "SpecialPackShop_1.asset")]
public class ShopDataSpecialPack : ShopDataBasePack
{
    public Avatar_index_Special avatarSpecial;
    public KeyLocalizationConfig keyLocalizationDes;
    public bool isOneTimeOffer;
    public List<SpecialPackInfor> specialPackInfor;

    [ShowInInspector]
    public string Description
    {
        get
        {
            return Localization.Get(keyLocalizationDes.ToString());
        }
        private set { }
    }

    /// <summary>
    /// The bonus the pack carries is its priceDiamond amount.
    /// </summary>
    public int AmountCoinBonus
    {
        get { return priceDiamond; }
    }

    public bool IsHaveBonus
    {
        get { return AmountCoinBonus > 0; }
    }
}
