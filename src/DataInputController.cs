/*
 * Holds the game's configuration in one ScriptableObject: shop lists, missions, jobs, boss levels,
 * piggy banks, rewarded-video offers and tuning numbers. Its lookups only read these lists and
 * change none of them. GetLevelBossData and GetRandomMissionIndex scan their lists linearly, and
 * both mission methods walk listDataMissions.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's data assets in one place, with the lookups the scripts use.
/// </summary>
public class DataInputController : ScriptableObject
{
    public List<ShopDataMission> listDataMissions;
    public float timeStartGame;
    public List<ShopDataAvatar> listDataAvatar;
    public List<ShopDataMiniPack> listMiniPacks;
    public List<ShopDataDrone> listDataDrone;
    /// <summary>
    /// A DataDailyLogin asset, whose DayRewardedIndex lives in PlayerPrefs rather than in this
    /// asset.
    /// </summary>
    public DataDailyLogin dailyGifts;
    public List<UserExp> listUserExps;
    public List<ShopDataBigPack> listBigPacks;
    public List<ShopDataMiddlePack> listMiddlePacks;
    public List<ShopDataSpecialPack> listSpecialPacks;
    public List<JobBase> listJobBase;
    public List<ShopDataVehicle> listDataVehicle;
    public List<ShopDataGunSet> listDataGunSet;
    public List<ShopDataPickUp> listDataPickUp;
    public float speedWithDroneFreeze;
    public Data.DX.DataUpdateVehicle dataUpdateVehicle;
    public float gameSpeedWithNitro;
    public DataResourceFever[] dataTempestLevel;
    public List<DataJob> listJobs;
    public List<LevelBossData> listLevelBoss;
    public DataBlockDictionary listDataBlocks;
    public List<DataPiggyBank> listPiggyBanks;
    public NotifyDictionary listDataNotifies;
    public List<int> listGemBuyToPlayContinues;
    public LevelBossData levelBossTut1;
    public float speedRoad;
    public SongData[] listSongDatas;
    public List<DataVideoReward> listDataReward;
    public List<WatchBoxData> listWatchBoxData;
    public List<DataVideoReward> listRewardDaily;

    public ShopDataVehicle GetShopDataVehicle(int index)
    {
        // Indexes directly, so an index outside 0..Count-1 throws ArgumentOutOfRangeException
        // instead of returning null.
        return listDataVehicle[index];
    }

    /// <summary>
    /// The boss level whose level is the given one, or null.
    /// </summary>
    public LevelBossData GetLevelBossData(int level)
    {
        for (int i = 0; i < listLevelBoss.Count; i++)
        {
            // When two boss entries share a level, the first one in the list wins.
            if (listLevelBoss[i].level == level)
            {
                return listLevelBoss[i];
            }
        }
        return null;
    }

    /// <summary>
    /// A random index of an available mission, or -1 when none is available.
    /// </summary>
    public int GetRandomMissionIndex()
    {
        // Collects indices rather than missions, so the caller gets a position in
        // listDataMissions.
        List<int> availables = new List<int>();
        for (int i = 0; i < listDataMissions.Count; i++)
        {
            if (listDataMissions[i].Available)
            {
                availables.Add(i);
            }
        }
        if (availables.Count == 0)
        {
            return -1;
        }
        // UnityEngine.Random.Range with ints excludes the maximum, so the pick is always a valid
        // slot: with three available missions it draws 0, 1 or 2.
        return availables[Random.Range(0, availables.Count)];
    }

    /// <summary>
    /// The number of items to collect over all the missions.
    /// </summary>
    public int GetAmountNeedMisionItemCollection()
    {
        int amount = 0;
        for (int i = 0; i < listDataMissions.Count; i++)
        {
            List<MissionData> listData = listDataMissions[i].listData;
            for (int j = 0; j < listData.Count; j++)
            {
                // Adds up amountCollection for every MissionData of every mission, whether or not
                // that mission is available: two missions needing 3 and 5 give 8.
                amount += listData[j].amountCollection;
            }
        }
        return amount;
    }
}
