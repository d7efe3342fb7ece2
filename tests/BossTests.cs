/*
 * Checks boss-level randomness statistically: a zero weight is never picked, and heavier patterns
 * win more often. The boss score increase stays within its percentage of the original score, and
 * WeightedRandomizer handles all-zero and empty weights.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class BossTests
{
    [Fact]
    public void BossLevelsPickWeightedPatternsAndRaiseTheBossScoreWithinItsBound()
    {
        var level = ScriptableObject.CreateInstance<LevelBossData>();
        level.patterns = new StringIntDictionary { { "zigzag", 0 }, { "circle", 1 }, { "spiral", 3 } };
        level.bossScoreOriginal = 1000;
        level.percentIncreaseScoreBoss = 0.2f;

        // Across 200 draws "zigzag" (weight 0) must never appear, and "spiral" (weight 3) must
        // appear more often than "circle" (weight 1).
        var patterns = Enumerable.Range(0, 200).Select(_ => (string)Started.Call(level, typeof(LevelBossData), "GetPattern")).ToList();
        Assert.DoesNotContain("zigzag", patterns);
        Assert.Contains("circle", patterns);
        Assert.True(patterns.Count(p => p == "spiral") > patterns.Count(p => p == "circle"));
        for (int i = 0; i < 100; i++)
        {
            // 0.2 × 1000 gives 200 as the inclusive upper bound checked on each of the 100 calls.
            Assert.InRange((int)Started.Call(level, typeof(LevelBossData), "IncreaseScoreBoss"), 0, 200);
        }
    }

    [Fact]
    public void WeightedRandomizerFallsBackToAKeyWhenEveryWeightIsZero()
    {
        var weights = new Dictionary<string, int> { { "a", 0 }, { "b", 0 } };

        Assert.Contains(WeightedRandomizer.From(weights).TakeOne(), weights.Keys);
        // With no keys at all there is nothing to fall back to, so TakeOne must throw.
        Assert.Throws<InvalidOperationException>(() => WeightedRandomizer.From(new Dictionary<string, int>()).TakeOne());
    }
}
