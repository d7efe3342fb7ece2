using UnityEngine;

/// <summary>
/// Base asset of every shop item.
/// </summary>
public class AbsItemShop : ScriptableObject
{
    public int priceDiamond;
}
