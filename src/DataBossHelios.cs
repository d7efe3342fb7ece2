/*
 * Boss state data that adds rocket pattern weights and rocket counts for each pattern to the
 * shared DataBossState fields.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "DataBossHelios", menuName = "Data/Boss/DataBossHelios", order = 1)]
public class DataBossHelios : DataBossState
{
    public PatternAndFloatDictionary percentPatternRocket;
    public PatternWithNumberRocket rockShoots;
}
