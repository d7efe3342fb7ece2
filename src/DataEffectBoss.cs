/*
 * Asset that keeps the boss effects in a single FxBossDictionary.
 */
using UnityEngine;
[CreateAssetMenu(menuName = "DataShop/DataBossEffect", fileName = "EffectBoss.asset")]
public class DataEffectBoss : ScriptableObject
{
    public FxBossDictionary fxBoss;
}
