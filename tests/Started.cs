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

    // The tests' own script classes, loaded once into the started domain.
    private static readonly Lazy<ILRuntime.Runtime.Enviorment.AppDomain> withTestScripts = new Lazy<ILRuntime.Runtime.Enviorment.AppDomain>(() =>
    {
        using (var scripts = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Scripts.dll")))
        {
            Domain.LoadAssembly(scripts);
        }
        return Domain;
    });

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

    /// <summary>The started domain, with the tests' script classes loaded too.</summary>
    public static ILRuntime.Runtime.Enviorment.AppDomain WithTestScripts
    {
        get { return withTestScripts.Value; }
    }

    /// <summary>A script's call of the CLR member declared on type, through the domain.</summary>
    public static object Call(object instance, Type type, string method, params object[] args)
    {
        return Domain.Invoke(Domain.GetType(type).GetMethod(method, args.Length), instance, args);
    }

    /// <summary>What action printed to the console, logs and errors alike.</summary>
    public static string Capture(Action action)
    {
        var output = Console.Out;
        var error = Console.Error;
        var text = new StringWriter();
        Console.SetOut(text);
        Console.SetError(text);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(output);
            Console.SetError(error);
        }
        return text.ToString();
    }
}
