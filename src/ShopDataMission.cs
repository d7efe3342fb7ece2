/*
 * Holds the data for one shop mission as a ScriptableObject asset made from the DataShop menu. The
 * title, description and chat text are not stored. Each getter looks them up through Localization,
 * using the name of its key enum value.
 */
using System.Collections.Generic;
using UnityEngine;
[CreateAssetMenu(menuName = "DataShop/DataMission", fileName = "Mission_1.asset")]
public class ShopDataMission:AbsItemShop
{
    public NPCShowMission npcShow;
    /// <summary>
    /// index of mission in dictionary ref<PlayerMissionBase>
    /// </summary>
    public IndexMission itemMission;

    public int hoursWait;

    public bool Available;

    public string[] chatList
    {
        // Returns a new one-element array on every read, so changes made to the returned array are
        // lost.
        get { return new string[] { Localization.Get(keyLocalizationChat.ToString()) }; }
        // The empty setter ignores any value assigned; the text always comes from
        // keyLocalizationChat.
        private set { }
    }


    public KeyLocalizationConfig keyLocalizationChat;


    public string tittle
    {
        get { return Localization.Get(keyLocalizationTitle.ToString()); }
        private set { }
    }
    public KeyLocalizationConfig keyLocalizationTitle;
    

    public string description
    {
        get { return Localization.Get(keyLocalizationDes.ToString()); }
        private set { }
    }
    public KeyLocalizationConfig keyLocalizationDes;

    public List<MissionData> listData;
}
