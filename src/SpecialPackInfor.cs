using System;

/// <summary>
/// One timed offer of a special pack.
/// </summary>
[Serializable]
public struct SpecialPackInfor
{
    public string percentSaleOff;
    public int packageStringIndex;
    public float newPrice;
    public int hourAvailable;
    public int minuteAvailable;
    public int secondAvailable;
}
