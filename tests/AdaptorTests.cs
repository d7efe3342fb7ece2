/*
 * Checks the cross-binding adaptors from both sides. A Java proxy made for a script instance
 * forwards Invoke, equals, toString and ToString to the script where the script defines them and
 * otherwise falls back to the AndroidJavaProxy base. The script API examples are then run through
 * the domain, and their console output is captured and compared line by line.
 */
using System.Collections.Generic;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using UnityEngine;
using Xunit;

public class AdaptorTests
{
    [Fact]
    public void JavaProxyDispatchesToTheScriptsMethods()
    {
        var domain = Started.WithTestScripts;
        var listener = domain.Instantiate("JavaListener");
        // CreateCLRInstance wraps the script instance in the adaptor and passes the interface name
        // to the AndroidJavaProxy constructor, so the result can be cast to AndroidJavaProxy.
        var proxy = (AndroidJavaProxy)new AndroidJavaProxyAdapter.AndroidJavaProxyAdapter().CreateCLRInstance(domain, listener, "com.example.Listener");
        // The script keeps the proxy in its own "proxy" field; its ToString uses that field to
        // reach the proxy's ToString.
        listener.Type.ReflectionType.GetField("proxy").SetValue(listener.CLRInstance, proxy);

        proxy.Invoke("onResult", new object[] { "ok" });
        // The script has no Invoke taking Java arguments: the proxy's own hands them on to the other.
        proxy.Invoke("onCancel", new AndroidJavaObject[0]);
        // Each entry records the method name and its argument count: onResult had one argument and
        // onCancel had none.
        Assert.Equal(new[] { "onResult(1)", "onCancel(0)" }, (List<string>)listener.Type.ReflectionType.GetField("calls").GetValue(listener.CLRInstance));
        // The base equals only matches its private proxyObject, so a new AndroidJavaObject can
        // only equal the proxy because the script's equals answered.
        Assert.True(proxy.equals(new AndroidJavaObject()));
        // The base toString would give "proxy of com.example.Listener", so this answer comes from
        // the script.
        Assert.Equal("script listener", proxy.toString());
        Assert.Equal(proxy.hashCode(), proxy.hashCode());
        Assert.Same(listener, ((CrossBindingAdaptorType)proxy).ILInstance);
        // The script's ToString reaches the proxy's again, which then answers with the type name.
        Assert.Equal("listener of JavaListener", proxy.ToString());
    }

    [Fact]
    public void JavaProxyRunsItsOwnMethodsWhereTheScriptHasNone()
    {
        var domain = Started.WithTestScripts;
        // SilentListener overrides nothing, so each call below takes the AndroidJavaProxy base
        // path; here the interface is passed as an AndroidJavaClass rather than a name.
        var proxy = (AndroidJavaProxy)new AndroidJavaProxyAdapter.AndroidJavaProxyAdapter().CreateCLRInstance(domain, domain.Instantiate("SilentListener"), new AndroidJavaClass("com.example.Listener"));

        // The base equals compares by reference with the private proxyObject, so a new object
        // never matches.
        Assert.False(proxy.equals(new AndroidJavaObject()));
        Assert.Equal("proxy of com.example.Listener", proxy.toString());
        Assert.Equal("SilentListener", proxy.ToString());
    }

    [Fact]
    public void ScriptApiExamplesReachTheGameThroughTheDomain()
    {
        var domain = Started.WithTestScripts;
        var example = domain.Instantiate("ScriptExample");
        Assert.IsType<ProjectAdapter.GenericExampleAdapter2.Adapter>(example.CLRInstance);
        var output = Started.Capture(() =>
        {
            // AddComponent runs Awake before it returns, so the component is ready when
            // ExampleMethod is called.
            Started.Call(new GameObject().AddComponent<ExampleAPI>(), typeof(ExampleAPI), "ExampleMethod");
            Started.Call(example, typeof(GenericExample<ILTypeInstance>), "LogTest");
            Started.Call(new GameObject().AddComponent<GenericExample<ProjectAdapter.GenericExampleAdapter2.Adapter>>(), typeof(GenericExample<ProjectAdapter.GenericExampleAdapter2.Adapter>), "LogTest");
        });

        // TrimEnd removes the last newline before the split, so exactly three lines are compared,
        // in the order of the calls.
        Assert.Equal(new[]
        {
            "ExampleAPI::ExampleMethod",
            "GenericExample::LogTest, and the type of T is ILRuntime.Runtime.Intepreter.ILTypeInstance",
            "GenericExample::LogTest, and the type of T is ProjectAdapter.GenericExampleAdapter2+Adapter",
        }, output.TrimEnd().Split('\n'));
        Assert.Equal("a=1,b=x", new GTest<string> { a = 1, b = "x" }.ToString());
    }
}
