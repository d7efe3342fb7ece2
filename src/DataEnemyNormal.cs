/*
 * Asset listing the distance-keyed sprite and spawn settings for normal enemies.
 */
using UnityEngine;
[CreateAssetMenu(fileName = "Boss", menuName = "Data/Enemy/DataEnemyNormal", order = 1)]
public class DataEnemyNormal : ScriptableObject
{
    public DataChangeSprite[] dataChangeSprite;
}
