/// <summary>
/// Type of ShopDataBasePack.tradeType; with no named values, fields default to zero.
/// </summary>
public enum TradeType
{
}
