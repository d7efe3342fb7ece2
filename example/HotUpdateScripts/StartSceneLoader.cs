/// <summary>
/// Script side of the start scene; Bridge hands it the WeChat login callback.
/// </summary>
public class StartSceneLoader
{
    public static StartSceneLoader instance { get; set; }

    public void WechatLoginSuccess(string msg)
    {
        UnityEngine.Debug.Log("StartSceneLoader received '" + msg + "'");
    }
}
