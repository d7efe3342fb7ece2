/// <summary>
/// Gift kinds for ShopDataBasePack.idGoodRewardType; NONE, being zero, is the default.
/// </summary>
public enum TypeGift
{
    NONE,
    MAX_FUEL,
}
