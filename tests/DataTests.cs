/*
 * Exercises the game's data assets through Started.Call and directly. It covers lookups by index,
 * by level and by day, editor validation that repairs fields and writes log lines, and enum
 * comparers installed after loading. It also covers counters and flags kept outside the instance
 * (PlayerPrefs for jobs and the rewarded day), proportional rewards, and timeline clips that copy
 * their template for each playable. Each expected value below follows from the inputs set just
 * before it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Xunit;

public class DataTests
{
    [Fact]
    public void DataInputControllerLooksUpVehiclesBossLevelsAndMissions()
    {
        var data = ScriptableObject.CreateInstance<DataInputController>();
        data.listDataVehicle = new List<ShopDataVehicle> { ScriptableObject.CreateInstance<ShopDataVehicle>(), ScriptableObject.CreateInstance<ShopDataVehicle>() };
        data.listLevelBoss = new List<LevelBossData> { ScriptableObject.CreateInstance<LevelBossData>(), ScriptableObject.CreateInstance<LevelBossData>() };
        data.listLevelBoss[0].level = 3;
        data.listLevelBoss[1].level = 5;
        data.listDataMissions = new List<ShopDataMission> { ScriptableObject.CreateInstance<ShopDataMission>(), ScriptableObject.CreateInstance<ShopDataMission>() };
        data.listDataMissions[0].listData = new List<MissionData> { new MissionData { amountCollection = 2 } };
        data.listDataMissions[1].listData = new List<MissionData> { new MissionData { amountCollection = 3 }, new MissionData { amountCollection = 4 } };
        data.listDataMissions[1].Available = true;
        var type = typeof(DataInputController);

        // An index lookup: 1 gives the second vehicle in listDataVehicle.
        Assert.Same(data.listDataVehicle[1], Started.Call(data, type, "GetShopDataVehicle", 1));
        // The lookup matches the level field, not the list position, so 5 finds the second entry
        // and 4, which no entry has, gives null.
        Assert.Same(data.listLevelBoss[1], Started.Call(data, type, "GetLevelBossData", 5));
        Assert.Null(Started.Call(data, type, "GetLevelBossData", 4));
        // Only the mission at index 1 is Available, so it is the only index that can be picked.
        Assert.Equal(1, Started.Call(data, type, "GetRandomMissionIndex"));
        // The count is 2 + 3 + 4 = 9, summed over the missions of every entry, including the entry
        // that is not Available.
        Assert.Equal(9, Started.Call(data, type, "GetAmountNeedMisionItemCollection"));
        data.listDataMissions[1].Available = false;
        // With no mission available the result is -1; this call goes directly rather than through
        // Started.Call.
        Assert.Equal(-1, data.GetRandomMissionIndex());
    }

    [Fact]
    public void EditorValidationRepairsAndReportsAssets()
    {
        var block = ScriptableObject.CreateInstance<DataBlock>();
        var maximum = ScriptableObject.CreateInstance<DataBullet>();
        maximum.damageType = DamageType.MAXIMUM;
        maximum.damage = 10;
        var normal = ScriptableObject.CreateInstance<DataBullet>();
        normal.damage = 10;
        var drone = ScriptableObject.CreateInstance<ShopDataDrone>();
        drone.damageOverLevel = new float[2];
        drone.quantityCoinUpgrade = new long[2];
        drone.listDurationOverLevel = new float[1];

        var log = Started.Capture(() =>
        {
            block.OnValidate();
            maximum.OnValidate();
            normal.OnValidate();
            drone.OnValidate();
        });

        // Validation leaves the block's row lists empty and its block reference null.
        Assert.Empty(block.rowNotRandomPosition);
        Assert.Empty(block.distanceToSpawnNextRow);
        Assert.Null(block.block);
        // A MAXIMUM-type bullet has its damage replaced by 20000, while a normal bullet keeps its
        // 10.
        Assert.Equal(20000, maximum.damage);
        Assert.Equal(10, normal.damage);
        // The one-entry duration array is not resized to match the two-entry arrays.
        Assert.Single(drone.listDurationOverLevel);
        // The four calls write five log lines in total.
        Assert.Equal(5, log.TrimEnd().Split('\n').Length);
    }

    [Fact]
    public void ResourceTablesUseTheEnumComparersAfterLoading()
    {
        var sprite = new Sprite();
        var resource = ScriptableObject.CreateInstance<DataResource>();
        resource.spriteGuns = new Dictionary<IndexGunSet, Dictionary<IdWeapon, Sprite>> { { IndexGunSet.AOE, new Dictionary<IdWeapon, Sprite> { { IdWeapon.BULLET_SHIP_BLUE, sprite } } } };
        resource.headLights = new Dictionary<IdEnemy, Dictionary<IdVehicle, Sprite>> { { IdEnemy.RIVAL, new Dictionary<IdVehicle, Sprite> { { IdVehicle.VEHICLE2, sprite } } } };
        resource.spriteEnemys = new Dictionary<IdEnemy, ListSprite> { { IdEnemy.ENEMY_BANK, new ListSprite() } };
        resource.listAvatarRival = new[] { new Sprite(), new Sprite() };
        resource.avatarRivalDefault = new Sprite();

        ((ISerializationCallbackReceiver)resource).OnAfterDeserialize();

        // After loading, each table and each nested table is rebuilt with its enum comparer and
        // keeps its entries, down to the same Sprite instance.
        Assert.IsType<GunSetEnumComparer>(resource.spriteGuns.Comparer);
        Assert.IsType<IdWeaponEnumComparer>(resource.spriteGuns[IndexGunSet.AOE].Comparer);
        Assert.Same(sprite, resource.spriteGuns[IndexGunSet.AOE][IdWeapon.BULLET_SHIP_BLUE]);
        Assert.IsType<IdEnemyEnumComparer>(resource.headLights.Comparer);
        Assert.IsType<IdVehicleEnumComparer>(resource.headLights[IdEnemy.RIVAL].Comparer);
        Assert.Same(sprite, resource.headLights[IdEnemy.RIVAL][IdVehicle.VEHICLE2]);
        Assert.IsType<IdEnemyEnumComparer>(resource.spriteEnemys.Comparer);
        Assert.Single(resource.spriteEnemys);
        // An index within listAvatarRival returns that avatar, while -1 returns
        // avatarRivalDefault.
        Assert.Same(resource.listAvatarRival[1], Started.Call(resource, typeof(DataResource), "GetAvatarRival", 1));
        Assert.Same(resource.avatarRivalDefault, Started.Call(resource, typeof(DataResource), "GetAvatarRival", -1));
    }

    [Fact]
    public void DailyLoginFindsTheGiftOfADayAndKeepsTheRewardedDay()
    {
        var login = ScriptableObject.CreateInstance<DataDailyLogin>();
        login.lsDailyGift = new List<DataDailyGift> { new DataDailyGift { idDay = 0 }, new DataDailyGift { idDay = 1, typeGift = TypeGift.MAX_FUEL, quantity = 2 } };
        var type = typeof(DataDailyLogin);

        // GetGiftInfo matches idDay, so 1 finds the second gift and 7 finds none.
        Assert.Same(login.lsDailyGift[1], Started.Call(login, type, "GetGiftInfo", 1));
        Assert.Null(Started.Call(login, type, "GetGiftInfo", 7));
        Started.Call(login, type, "set_DayRewardedIndex", 1);
        // The rewarded day is stored outside the instance, so a newly created DataDailyLogin reads
        // back the 1 set above.
        Assert.Equal(1, Started.Call(ScriptableObject.CreateInstance<DataDailyLogin>(), type, "get_DayRewardedIndex"));
    }

    [Fact]
    public void VideoRewardsCountTheirOffersAndScaleTheirGifts()
    {
        var offer = new DataVideoReward { reward = new RewardtDictionary { { TypeGift.MAX_FUEL, 3 } }, priority = 1, adType = (AdsType)13 };
        var type = typeof(DataVideoReward);
        Started.Call(offer, type, "set_CountShowPopUp", 4);
        Started.Call(offer, type, "set_CountClosePopUp", 3);
        Started.Call(offer, type, "set_CountFinishPopUp", 1);

        // 1 finish over 4 shows gives 0.25.
        Assert.Equal(0.25f, Started.Call(offer, type, "PercentLike"));
        Assert.Equal(true, Started.Call(offer, type, "CanShow"));
        // The MAX_FUEL reward of 3 times the factor 2 gives 6, and a gift type that is not in the
        // reward gives 0.
        Assert.Equal(6f, Started.Call(offer, type, "GetFactorReward", TypeGift.MAX_FUEL, 2));
        Assert.Equal(0f, Started.Call(offer, type, "GetFactorReward", TypeGift.NONE, 2));
        Started.Call(offer, type, "ResetCounter");
        // After ResetCounter, a new offer with the same adType also reads 0 shows.
        Assert.Equal(0, Started.Call(new DataVideoReward { adType = (AdsType)13 }, type, "get_CountShowPopUp"));
        Assert.Equal(0, offer.CountClosePopUp);
        // With no shows counted, PercentLike gives 0.
        Assert.Equal(0f, offer.PercentLike());
        // An offer cannot be shown with an empty reward, nor with the default priority even when
        // it has a reward.
        Assert.False(new DataVideoReward { reward = new RewardtDictionary(), priority = 1 }.CanShow());
        Assert.False(new DataVideoReward { reward = offer.reward }.CanShow());
    }

    [Fact]
    public void JobsKnowWhetherTheyAreDoneAndShowTheirTexts()
    {
        var job = new DataJob { targetJob = IdJobBase.COLLECT_GEM };
        Assert.Equal(false, Started.Call(job, typeof(DataJob), "IsDoneJob"));
        // PlayerPrefs here is a static dictionary, so this key stays set for every later test in
        // the same process.
        PlayerPrefs.SetInt("IsDoneJob_" + IdJobBase.COLLECT_GEM, 1);
        Assert.Equal(true, Started.Call(job, typeof(DataJob), "IsDoneJob"));

        var jobBase = ScriptableObject.CreateInstance<JobBase>();
        jobBase.keyLocalizationTitJob = KeyLocalizationConfig.JOB_TITLE_DEFEAT_DIEGO;
        jobBase.keyLocalizationDesJob = KeyLocalizationConfig.JOB_DES_DEFEAT_DIEGO;
        // The title and description come from the localization keys, not from stored text.
        Assert.Equal("Defeat Diego", jobBase.titleJob);
        Assert.Equal("Win the boss race against Diego.", jobBase.descriptionJob);
    }

    [Fact]
    public void PiggyBankGainsGrowWithThePercent()
    {
        var piggy = new DataPiggyBank { gemGain1percent = 0.5f, goldGain1Percent = 20f, fuelGain1Percent = 0.25f, goldCashGain1percent = 3f };
        var type = typeof(DataPiggyBank);

        // Each gain is its per-percent rate times 10: 0.5 × 10 = 5, 20 × 10 = 200, 0.25 × 10 = 2.5
        // and 3 × 10 = 30.
        Assert.Equal(5f, Started.Call(piggy, type, "GetDiamondMultiple", 10));
        Assert.Equal(200f, Started.Call(piggy, type, "GetCoinMultiple", 10));
        Assert.Equal(2.5f, Started.Call(piggy, type, "GetFuelRewardMultiple", 10));
        Assert.Equal(30f, Started.Call(piggy, type, "GetGoldCashRewardMultiple", 10));
    }

    [Fact]
    public void DroneDurationsAreReadByLevelFromOne()
    {
        var drone = ScriptableObject.CreateInstance<ShopDataDrone>();
        drone.listDurationOverLevel = new[] { 4f, 6.5f };

        // Levels count from one, so level 1 reads index 0 and level 0 reads index -1, which
        // throws.
        Assert.Equal(4f, Started.Call(drone, typeof(ShopDataDrone), "GetDuration", 1));
        Assert.Equal(6.5f, Started.Call(drone, typeof(ShopDataDrone), "GetDuration", 2));
        Assert.Throws<IndexOutOfRangeException>(() => Started.Call(drone, typeof(ShopDataDrone), "GetDuration", 0));
    }

    [Fact]
    public void FlipClipGivesEachPlayableTheTemplatesFlags()
    {
        var clip = ScriptableObject.CreateInstance<SpineSkeletonFlipClip>();
        clip.template.flipX = true;

        // Each CreatePlayable call copies the template with MemberwiseClone, so every behaviour
        // starts with the template's flags.
        var first = ((ScriptPlayable<SpineSkeletonFlipBehaviour>)clip.CreatePlayable(new PlayableGraph(), new GameObject())).GetBehaviour();
        var second = ((ScriptPlayable<SpineSkeletonFlipBehaviour>)clip.CreatePlayable(new PlayableGraph(), new GameObject())).GetBehaviour();

        Assert.True(first.flipX);
        Assert.False(first.flipY);
        // The two playables hold separate copies, and neither copy is the template itself.
        Assert.NotSame(first, second);
        Assert.NotSame(clip.template, first);
        Assert.Equal(ClipCaps.None, clip.clipCaps);
    }
}
