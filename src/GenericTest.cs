/*
 * Small generic types for trying out generics: a two-field holder and a component that logs its
 * type argument.
 */
using UnityEngine;
using JEngine.Core;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;

public class GTest<T>
{
    public int a;
    public T b;

    /// <summary>
    /// Formats both fields, so a=1 and b="x" give "a=1,b=x".
    /// </summary>
    public override string ToString()
    {
        return string.Format("a={0},b={1}", a, b);
    }
}

public class GenericExample<T>:MonoBehaviour
{
    public void LogTest()
    {
        // typeof(T).FullName includes the namespace, for example System.Int32 for int.
        Log.Print("GenericExample::LogTest, and the type of T is " + typeof(T).FullName);
    }
}
