using System;
using System.IO;
using Xunit;

// The program is started once, as the host starts it, and its console is captured: no test runs in
// parallel with another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The program as the example host started it (with the messages "wx-token-1" and "ali-code-2"),
/// and calls into it as the hot-update scripts make them.
/// </summary>
public static class Started
{
    private static readonly Lazy<string> output = new Lazy<string>(() => Capture(() => Program.Main(new[] { "wx-token-1", "ali-code-2" })));

    /// <summary>What the start printed.</summary>
    public static string Output
    {
        get { return output.Value; }
    }

    public static ILRuntime.Runtime.Enviorment.AppDomain Domain
    {
        get
        {
            _ = output.Value;
            return InitJEngine.Appdomain;
        }
    }

    /// <summary>A script's call of the CLR member declared on type, through the domain.</summary>
    public static object Call(object instance, Type type, string method, params object[] args)
    {
        return Domain.Invoke(Domain.GetType(type).GetMethod(method, args.Length), instance, args);
    }

    /// <summary>What action printed to the console.</summary>
    public static string Capture(Action action)
    {
        var console = Console.Out;
        var text = new StringWriter();
        Console.SetOut(text);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return text.ToString();
    }
}
