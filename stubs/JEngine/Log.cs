// Stand-in for JEngine (JEngine.Core.Log and the MonoBehaviour cross-binding adaptor): logging goes
// to Unity's console.
namespace JEngine.Core
{
    public static class Log
    {
        public static void Print(object s)
        {
            UnityEngine.Debug.Log(s);
        }
    }
}

/// <summary>JEngine's adaptor for script classes that derive from MonoBehaviour.</summary>
public class MonoBehaviourAdapter
{
    public class Adaptor : UnityEngine.MonoBehaviour
    {
    }
}
