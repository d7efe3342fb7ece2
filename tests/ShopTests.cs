/*
 * Builds big shop packs with three prices, a gift type and a purchase limit, then sets their
 * purchase count and checks price, remaining amount, visibility and ownership. It does this once
 * through the script domain and once by direct calls. A MAX_FUEL pack prices by its purchase
 * count, while a pack whose gift is NONE keeps the first price.
 */
using System;
using UnityEngine;
using Xunit;

public class ShopTests
{
    private static ShopDataBigPack Pack(string name, TypeGift gift, int limitedAmount)
    {
        var pack = ScriptableObject.CreateInstance<ShopDataBigPack>();
        pack.name = name;
        pack.idGoodRewardType = gift;
        pack.prices = new[] { 0.99f, 1.99f, 2.99f };
        pack.limitedAmount = limitedAmount;
        return pack;
    }

    [Fact]
    public void ShopPacksFollowTheirPurchases()
    {
        var pack = Pack("FuelPack", TypeGift.MAX_FUEL, 2);
        pack.packageStringIndex = 4;
        var type = typeof(ShopDataBasePack);

        // With limit 2 and a fuel gift, 0 buys gives prices[0] 0.99, and 1 buy gives 1.99 with
        // amount 2 - 1 = 1. At 2 buys the amount is 0 and the pack is hidden.
        Assert.Equal(0.99f, Started.Call(pack, type, "GetPriceFloat"));
        Started.Call(pack, type, "set_TimeBuyThisItem", 1);
        Assert.Equal(1, Started.Call(pack, type, "get_TimeBuyThisItem"));
        Assert.Equal(1.99f, Started.Call(pack, type, "GetPriceFloat"));
        Assert.Equal(1, Started.Call(pack, type, "GetAmount"));
        Assert.Equal(true, Started.Call(pack, type, "IsAllowShow"));
        Started.Call(pack, type, "set_TimeBuyThisItem", 2);
        Assert.Equal(0, Started.Call(pack, type, "GetAmount"));
        Assert.Equal(false, Started.Call(pack, type, "IsAllowShow"));
        // Ownership is checked against packageStringIndex, which is set to 4 above.
        Assert.Equal(true, Started.Call(pack, type, "IsOwnThisIdPackage", 4));
        Assert.Equal(false, Started.Call(pack, type, "IsOwnThisIdPackage", 3));

        var special = ScriptableObject.CreateInstance<ShopDataSpecialPack>();
        special.priceDiamond = 50;
        Assert.Equal(true, Started.Call(special, typeof(ShopDataSpecialPack), "get_IsHaveBonus"));
        Assert.Equal(50, Started.Call(special, typeof(ShopDataSpecialPack), "get_AmountCoinBonus"));
    }

    [Fact]
    public void OnlyFuelPacksPriceByPurchasesAndOnlyLimitedPacksSellOut()
    {
        var gems = Pack("GemPack", TypeGift.NONE, 0);
        gems.TimeBuyThisItem = 5;
        var fuel = Pack("FuelPackSoldOut", TypeGift.MAX_FUEL, 0);
        fuel.TimeBuyThisItem = 3;

        Assert.Equal(0.99f, gems.GetPriceFloat());
        Assert.True(gems.IsAllowShow());
        // Three buys index prices[3], past the three-entry array, so the fuel price throws.
        Assert.Throws<IndexOutOfRangeException>(() => fuel.GetPriceFloat());
        Assert.False(ScriptableObject.CreateInstance<ShopDataSpecialPack>().IsHaveBonus);
    }
}
