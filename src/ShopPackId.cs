/// <summary>
/// Type of ShopDataBasePack.idPack; no values are named, so packs default to zero.
/// </summary>
public enum ShopPackId
{
}
