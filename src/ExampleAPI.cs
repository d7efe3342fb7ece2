/*
 * Component whose virtual ExampleMethod only prints a fixed log line.
 */
using UnityEngine;
using JEngine.Core;

public class ExampleAPI : MonoBehaviour
{
    public virtual void ExampleMethod()
    {
        Log.Print("ExampleAPI::ExampleMethod");
    }
}
