/*
 * Serializable dictionary mapping each vehicle effect id to a prefab.
 */
using System;

using UnityEngine;
[Serializable]
public class FxVehicleDictionary : SerializableDictionary<IdEffectVehicle,GameObject>
{


}
