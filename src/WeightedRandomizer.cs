/*
 * Picks a key with chance proportional to its integer weight: From wraps a dictionary, and TakeOne
 * sorts entries by ascending weight, draws a number below the weight total and subtracts weights
 * in order until the draw falls inside one.
 */
using System.Collections.Generic;
using System.Linq;

public static class WeightedRandomizer
{
    public static WeightedRandomizer<R> From<R>(Dictionary<R, int> spawnRate)
    {
        return new WeightedRandomizer<R>(spawnRate);
    }
}

public class WeightedRandomizer<T>
{
    private Dictionary<T, int> _weights;
    private static System.Random _random = new System.Random();
    
    public WeightedRandomizer(Dictionary<T, int> weights)
    {
        _weights = weights;
    }
    
    
    public T TakeOne()
    {
        
        var sortList = Sort(_weights);

        int totalWeight = 0;
        foreach (var weightPair in _weights)
        {
            totalWeight += weightPair.Value;
        }
        
        int randomIndex = _random.Next(0, totalWeight);
        
        // Fallback to the heaviest key when no entry takes the draw, as when all weights are zero
        // and Next returns 0; an empty dictionary makes Last throw.
        var result = sortList.Last().Key;
        
        foreach (var weightPair in sortList)
        {
            // With A=1, B=3 (total 4), a draw of 0 picks A; draws 1 to 3 drop by 1 and land in B.
            if (randomIndex < weightPair.Value)
            {
                result = weightPair.Key;
                break;
            }
            randomIndex -= weightPair.Value;
        }
        
        return result;
    }
    
    private List<KeyValuePair<T, int>> Sort(Dictionary<T, int> weights)
    {
        var sortList = new List<KeyValuePair<T, int>>(weights);
        sortList.Sort((firstPair, nextPair) =>
        {
            return firstPair.Value.CompareTo(nextPair.Value);
        }
        );
        return sortList;
    }
}
