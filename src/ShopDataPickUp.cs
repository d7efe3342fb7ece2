using UnityEngine;
[CreateAssetMenu(menuName = "DataShop/DataPickUp", fileName = "PickUp.asset")]
public class ShopDataPickUp : AbsItemShop
{

    /// <summary>
    /// Resolved through Localization on each read; assigning to it has no effect because the setter
    /// is empty.
    /// </summary>
    public string content
    {
        get { return Localization.Get(keyLocalizationContent.ToString()); }
        private set { }
    }
    public KeyLocalizationConfig keyLocalizationContent;

    /// <summary>
    /// you need{0},{1},{2},{3},.....,{n-1} coins to upgrade level for pickup
    /// </summary>
    public long[] quanityCoinUpgrade;

    /// <summary>
    /// this Pickup have n level
    /// </summary>
    public int maxLevel;

    public int levelReached;


    /// <summary>
    /// you hava {0},{1},{2},{3},...,{n-1} second to immunite
    /// </summary>
    public float[] duration;

    /// <summary>
    /// value value value (hp/50 - bullet speed /50 - flycar speed /50)
    /// </summary>
    public float[] value;

    /// <summary>
    /// you can get {0},{1},{2},{3},{4} item in {0},{1},{2},{3},{4} second
    /// </summary>
    public IntIntDictionary distanceAndMaxItem;
}
