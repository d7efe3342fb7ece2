/*
 * Editor-created asset holding the WatchBoxReward array listReward.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "DataShop/DataWatchBox", fileName = "DataWatchBox.asset")]
public class WatchBoxData : ScriptableObject
{
    public WatchBoxReward[] listReward;
}
