/*
 * ScriptableObject for one boss level: map and boss names resolved through Localization.Get, coin
 * and gem rewards, boss and rival score ranges, leaderboard timing and weighted pattern names.
 * IncreaseScoreBoss scales bossScoreOriginal, which is hidden in the inspector, by a random
 * fraction. GetPattern draws one name from the patterns dictionary.
 */
using System;
using UnityEngine;
using Sirenix.OdinInspector;

[Serializable]
public class LevelBossData : ScriptableObject
{
    public int level;
  
    [Header("Info Map")]
    public TypeZone typeZone;
    public KeyLocalizationConfig keyLocalizationNameMap;
    [ShowInInspector]
    public string nameMaps
    {
        get
        {
            return Localization.Get(keyLocalizationNameMap.ToString());
        }
        private set { }
    }
    public KeyLocalizationConfig keyLocalizationNameBoss;
    [ShowInInspector]
    public string nameBoss
    {
        get
        {
            return Localization.Get(keyLocalizationNameBoss.ToString());
        }
        private set { }
    }
    [Header("Info Reward")]
    public int coinReward;
    public int gemReward;

    [Header("Info Boss in this level")]
    public int miniBossScore;
    public int bossScore;

    [HideInInspector]
    public int bossScoreOriginal;

    public IdBoss idBoss;
    public int idSpriteBoss;

    [Header("Info Rival in this level")]
    public int numRival;
    public int expRivalPass;
    public int expRivalDrop;

    [Header("Score Rival")]
    public int minScoreRival;
    public int maxScoreRival;

    [Header("Distance Two Rival")]
    public int minDistanceTwoRival;
    public int maxDistanceTwoRival;

    [Header("Rival Change Score")]
    public int minNumRivalChangeScore;
    public int maxNumRivalChangeScore;

    [Header("Max Rival Pass")]
    public int maxBaseRivalPassPlayer;

    [Header("Increase when rep player same rep boss")]
    public float percentIncreaseScoreBoss;

    [Header("Time change leaderboard")]
    public int timeChangeLeaderboard;

    [Header("Pattern")]
    public StringIntDictionary patterns;

    public int IncreaseScoreBoss()
    {
        // The float overload of Random.Range includes both ends. For example, with
        // percentIncreaseScoreBoss 0.2 and bossScoreOriginal 1000 the bonus falls between 0 and
        // 200, and the int cast truncates, so a draw of 0.1234 gives 123. When bossScoreOriginal
        // is 0, the result is always 0.
        float value = UnityEngine.Random.Range(0f, percentIncreaseScoreBoss);
        return (int)(this.bossScoreOriginal * value);
    }

    public string GetPattern()
    {
        // WeightedRandomizer.From receives the whole patterns dictionary on every call, and
        // TakeOne returns one of its string keys.
        return WeightedRandomizer.From(patterns).TakeOne();
    }
}
