using System.Collections.Generic;
using UnityEngine;

/// <summary>A script's Java listener: declares some of the proxy's methods and not others.</summary>
public class JavaListener
{
    public object proxy;
    public List<string> calls = new List<string>();

    public AndroidJavaObject Invoke(string methodName, object[] args)
    {
        calls.Add(methodName + "(" + args.Length + ")");
        return null;
    }

    public bool equals(AndroidJavaObject obj)
    {
        return obj != null;
    }

    public string toString()
    {
        return "script listener";
    }

    public override string ToString()
    {
        return "listener of " + proxy;
    }
}

/// <summary>A script's Java listener that declares none of the proxy's methods.</summary>
public class SilentListener
{
}
