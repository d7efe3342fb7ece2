/*
 * One daily gift entry: day index from 0 to 28, highlight flag, gift type and amount.
 */
using System;
using UnityEngine;

[Serializable]
public class DataDailyGift
{
    [Range(0, 28)]
    public int idDay;
    public bool hightlight;
    public TypeGift typeGift;
    public int quantity;
}
