/*
 * Checks, through Started's one-time run of Program.Main, the start message. It also checks that
 * InitJEngine.DataController is the domain's loaded DataController type, and that both login
 * messages given to Main reached script instances.
 */
using UnityEngine;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartBootsTheScriptDomainAndInvokesTheScriptEntry()
    {
        Assert.StartsWith("HotUpdateScripts started", Started.Output);
        Assert.Same(Started.Domain.LoadedTypes["DataController"].ReflectionType, InitJEngine.DataController);
    }

    [Fact]
    public void NativeLoginCallbacksReachTheScriptInstances()
    {
        Assert.Contains("StartSceneLoader received 'wx-token-1'", Started.Output);
        Assert.Contains("DataController received 'ali-code-2'", Started.Output);
        var instance = InitJEngine.DataController.GetProperty("instance");
        var dataController = instance.GetValue(null);
        Assert.Same(dataController, InitJEngine.DataControllerInstance);

        // A later callback goes to the cached instance without looking it up again.
        var bridge = Object.FindObjectsOfType<Bridge>()[0];
        // Clearing the static instance shows that the bridge's callback uses the instance cached
        // in InitJEngine; the finally puts it back for other tests.
        instance.SetValue(null, null);
        string output;
        try
        {
            output = Started.Capture(() => bridge.AliAuthSuccess(""));
        }
        finally
        {
            instance.SetValue(null, dataController);
        }
        Assert.Equal("DataController received ''", output.Trim());
    }
}
