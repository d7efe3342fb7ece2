/// <summary>
/// Script side of the player's data; Bridge hands it the Alipay auth callback.
/// </summary>
public class DataController
{
    public static DataController instance { get; set; }

    public void AliAuthSuccess(string msg)
    {
        UnityEngine.Debug.Log("DataController received '" + msg + "'");
    }
}
