/*
 * Serializable dictionary mapping each enemy id to a ListGameObject.
 */
using System;

[Serializable]
public class EnemyWithZoneDictionary : SerializableDictionary<IdEnemy,ListGameObject>
{


}
