using System.IO;
using ILRuntime.Runtime.CLRBinding;
using UnityEngine;

/// <summary>
/// The start: boots the script domain when the scene loads and hands over to the hot-update
/// script assembly.
/// </summary>
public class InitJEngine : MonoBehaviour
{
    public static ILRuntime.Runtime.Enviorment.AppDomain Appdomain;

    /// <summary>
    /// The script type DataController, whose static instance Bridge hands native callbacks to.
    /// </summary>
    public static System.Type DataController;

    /// <summary>
    /// The script-side DataController instance, resolved by Bridge on its first callback.
    /// </summary>
    public static object DataControllerInstance;

    private void Awake()
    {
        Appdomain = new ILRuntime.Runtime.Enviorment.AppDomain();
        // The build places the script assembly's DLL in Resources as HotUpdateScripts.bytes.
        var scripts = Resources.Load<TextAsset>("HotUpdateScripts");
        Appdomain.LoadAssembly(new MemoryStream(scripts.bytes));
        Appdomain.RegisterCrossBindingAdaptor(new AndroidJavaProxyAdapter.AndroidJavaProxyAdapter());
        Appdomain.RegisterCrossBindingAdaptor(new ProjectAdapter.GenericExampleAdapter2());
        // Runs the action that CLRBindings registered before the scene loaded.
        CLRBindingUtils.Initialize(Appdomain);
        DataController = Appdomain.LoadedTypes["DataController"].ReflectionType;
        Appdomain.Invoke(Appdomain.LoadedTypes["HotUpdateScripts.Program"].GetMethod("RunGame", 0), null);
    }
}
