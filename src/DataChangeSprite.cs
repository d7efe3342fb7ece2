/*
 * Serializable pair of a distance threshold and the normal-enemy spawn percentages that go with
 * it.
 */
using System;

[Serializable]
public class DataChangeSprite
{
    public int distanceTo;
    public EnemyNormalSpawnPercentDictionary enemyNormalSpawn;
}
