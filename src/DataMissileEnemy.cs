/*
 * Enemy data asset type that adds nothing to DataEnemy.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "9_EnemyMissile", menuName = "Data/Enemy/DataMissile", order = 1)]
public class DataMissileEnemy:DataEnemy
{

}
