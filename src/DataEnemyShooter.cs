/*
 * Shooter enemy asset with no fields of its own, so it reuses DataEnemy under its own menu entry.
 */
using UnityEngine;
[CreateAssetMenu(fileName = "2_EnemyShooter", menuName = "Data/Enemy/DataEnemyShooter")]
public class DataEnemyShooter : DataEnemy
{
}
