/*
 * Serializable dictionary mapping each enemy id to a float spawn percent.
 */
using System;
using JetBrains.Annotations;

[Serializable]
public class EnemyNormalSpawnPercentDictionary : SerializableDictionary<IdEnemy,float>
{
}
