/*
 * Boss configuration asset holding the speed for entering the screen, a float for each pattern
 * tied to HP changes, and info for each pattern.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "DataBossState", menuName = "Data/Boss/DataBossState", order = 0)]
public class DataBossState : ScriptableObject
{
    [Header("Tốc độ di chuyển vào màn hình")]
    public float speedAppear;
    public PatternAndFloatDictionary percentHpChangePattern;
    public PatternWithInfoDictinary listPattern;
}
