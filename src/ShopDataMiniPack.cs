using UnityEngine;

/// <summary>
/// Small shop pack; everything comes from ShopDataBasePack.
/// </summary>
[CreateAssetMenu(menuName = "DataShop/DataMiniPack", fileName = "MiniPackShop_1.asset")]
public class ShopDataMiniPack : ShopDataBasePack
{
}
