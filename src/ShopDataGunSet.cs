using UnityEngine;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using MivoVex;

[CreateAssetMenu(menuName = "DataShop/DataGunSet", fileName = "GunSet_1.asset")]
public class ShopDataGunSet : AbsItemShop
{
    public TypeUnlockVehicle typeUnlock;
    public int indexStringPackageNonConsume;
}
