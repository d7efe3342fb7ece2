using System.Collections.Generic;
using ILRuntime.Runtime.CLRBinding;
using UnityEngine;
using Xunit;

public class BindingTests
{
    [Fact]
    public void CanRandomRunsThroughItsRedirectionOnANewDomain()
    {
        _ = Started.Domain;
        var domain = new ILRuntime.Runtime.Enviorment.AppDomain();
        CLRBindingUtils.Initialize(domain);
        var block = ScriptableObject.CreateInstance<DataBlock>();
        block.rowNotRandomPosition = new List<int> { 2, 5 };
        var canRandom = domain.GetType(typeof(DataBlock)).GetMethod("CanRandom", 1);

        Assert.Equal(false, domain.Invoke(canRandom, block, 5));
        Assert.Equal(true, domain.Invoke(canRandom, block, 3));
    }
}
