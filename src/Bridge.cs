/*
 * Forwards login and authorization callback messages into the script domain by calling a
 * one-argument method on a singleton, which is found through its static "instance" property.
 */
using UnityEngine;
using ILRuntime.CLR.Method;

public class Bridge : MonoBehaviour
{
    /// <summary>
    /// 微信登录回调
    /// </summary>
    public void WechatLoginSuccess(string msg) {
        var startSceneLoader = InitJEngine.Appdomain.LoadedTypes["StartSceneLoader"];
        var instanceType = startSceneLoader.ReflectionType;
        var startSceneLoaderInstance = instanceType.GetProperty("instance").GetValue(instanceType);
        IMethod WechatLoginSuccess = startSceneLoader.GetMethod("WechatLoginSuccess", 1);
        InitJEngine.Appdomain.Invoke(WechatLoginSuccess, startSceneLoaderInstance, msg);
    }

    /// <summary>
    /// 支付宝授权回调
    /// </summary>
    public void AliAuthSuccess(string msg){

        // The data controller singleton is looked up once and cached on InitJEngine; the login
        // callback reads its singleton again on each call.
        if (InitJEngine.DataControllerInstance == null)
        {
            InitJEngine.DataControllerInstance = InitJEngine.DataController.GetProperty("instance").GetValue(InitJEngine.DataController);
        }

        IMethod m= InitJEngine.Appdomain.LoadedTypes["DataController"].GetMethod("AliAuthSuccess", 1);
        InitJEngine.Appdomain.Invoke(m, InitJEngine.DataControllerInstance, msg);
    }
}
