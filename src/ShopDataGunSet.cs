/*
 * Menu-creatable gun set shop asset that adds an unlock type and an integer package string index.
 */
using UnityEngine;
using Sirenix.OdinInspector;

[CreateAssetMenu(menuName = "DataShop/DataGunSet", fileName = "GunSet_1.asset")]
public class ShopDataGunSet : AbsItemShop
{
    public TypeUnlockVehicle typeUnlock;
    public int indexStringPackageNonConsume;
}
