/*
 * Middle shop pack asset that extends ShopDataBasePack with only an Avatar_Index_Middle value.
 */
using UnityEngine;
using Sirenix.OdinInspector;

[CreateAssetMenu(menuName = "DataShop/DataMiddlePack", fileName = "MiddlePackShop_1.asset")]
public class ShopDataMiddlePack : ShopDataBasePack
{
    public Avatar_Index_Middle avatarMid;
}
