using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Unity's part of the start: runs the game assembly's start-up methods, creates the scene's
/// InitJEngine and Bridge, and hands the two native SDK messages of the command line to Bridge as
/// Unity's UnitySendMessage would. What the script side reports goes to the console.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: Host <wechat login message> <alipay auth message>");
            return 2;
        }
        var startUpMethods = typeof(InitJEngine).Assembly.GetTypes()
            .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            .Where(m => m.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>()?.loadType == RuntimeInitializeLoadType.BeforeSceneLoad);
        foreach (var method in startUpMethods)
        {
            method.Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
        new GameObject("InitJEngine").AddComponent<InitJEngine>();
        var bridge = new GameObject("Bridge").AddComponent<Bridge>();
        SendMessage(bridge, "WechatLoginSuccess", args[0]);
        SendMessage(bridge, "AliAuthSuccess", args[1]);
        return 0;
    }

    private static void SendMessage(Component target, string methodName, string message)
    {
        target.GetType().GetMethod(methodName).Invoke(target, BindingFlags.DoNotWrapExceptions, null, new object[] { message }, null);
    }
}
