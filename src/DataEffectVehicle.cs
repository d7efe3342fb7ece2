/*
 * Asset that keeps the vehicle effects in a single FxVehicleDictionary.
 */
using UnityEngine;
[CreateAssetMenu(menuName = "DataShop/DataVehicleEffect", fileName = "EffectVehicle.asset")]
public class DataEffectVehicle : ScriptableObject
{
    public FxVehicleDictionary fxVehicle;
}
