/*
 * Serializable dictionary mapping each boss effect id to a prefab.
 */
using JetBrains.Annotations;

using UnityEngine;

using System;
[Serializable]
public class FxBossDictionary : SerializableDictionary<IdEffectBoss,GameObject>
{


}
