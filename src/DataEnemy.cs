/*
 * Enemy tuning asset holding damage values, score reward, bullet and move speeds with their growth
 * tied to game speed, spawn delay, end-of-road behaviour, item drops and HP data.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "DataLevelDesign", menuName = "Data/Enemy/DataEnemy", order = 1)]
public class DataEnemy : Sirenix.OdinInspector.SerializedScriptableObject
{
    public int crashDamage;

    public int damage;

    [Header("Score for player when enemy be destroy")] public int scoreForVehicle;

    [Header("Speed Bullet")] public float speedBullet;

    public float speedBulletGrowFollowGameSpeed;

    [Header("Speed Move")] public float speedMove;

    public float speedMoveGrowFollowGameSpeed;

    [Header("Delay move when enemy spawn,  Enemy not move instant")]
    public float timeDelayMove;

    [Header("Enemy fast fall down when end of road")]
    public bool fastDie;

    public float offsetDie;

    [Header("Item Spawn")] public int numberItemSpawn;
    /// <summary>
    /// Keyed by item id; the count numberItemSpawn is stored separately from this map.
    /// </summary>
    public Dictionary<IdItemInGame, float> itemSpawn;

    [Header("Distance and hp")] public float hpBase;

    public float hpMultiMax;
    /// <summary>
    /// HP values keyed by distance, stored beside hpBase and hpMultiMax; nothing in this class
    /// combines them.
    /// </summary>
    public IntFloatDictionary distanceAndHP;

}
