/*
 * Builds shop, boss-level and push-notification data assets with localization keys, reads their
 * text getters as a hot-update script would through Started.Call, and checks the English texts. It
 * then switches the static Localization.language to Vietnamese and checks that a live
 * LocalizeBehaviour label and a pack name both follow, putting English back afterwards. A second
 * test checks the text of a pack that has no key set.
 */
using UnityEngine;
using Xunit;

public class LocalizationTests
{
    /// <summary>
    /// A component whose OnLocalize stores the desert map name; the test never calls OnLocalize
    /// itself, so it expects the language setter to run it on live components.
    /// </summary>
    public class MapNameLabel : LocalizeBehaviour
    {
        public string text;

        public override void OnLocalize()
        {
            text = Localization.Get(KeyLocalizationConfig.MAP_NAME_DESERT.ToString());
        }
    }

    [Fact]
    public void DataAssetsShowTheirTextsInTheCurrentLanguage()
    {
        var pack = ScriptableObject.CreateInstance<ShopDataSpecialPack>();
        pack.keyLocalizationPackName = KeyLocalizationConfig.PACK_NAME_STARTER;
        pack.keyLocalizationDes = KeyLocalizationConfig.PACK_DES_STARTER;
        var vehicle = ScriptableObject.CreateInstance<ShopDataVehicle>();
        vehicle.keyLocalizationDescription = KeyLocalizationConfig.VEHICLE_DES_RACER;
        var drone = ScriptableObject.CreateInstance<ShopDataDrone>();
        drone.keyLocalizationContent = KeyLocalizationConfig.DRONE_CONTENT_FREEZE;
        var pickUp = ScriptableObject.CreateInstance<ShopDataPickUp>();
        pickUp.keyLocalizationContent = KeyLocalizationConfig.PICKUP_CONTENT_SHIELD;
        var mission = ScriptableObject.CreateInstance<ShopDataMission>();
        mission.keyLocalizationChat = KeyLocalizationConfig.MISSION_CHAT_LOST_CARGO;
        var level = ScriptableObject.CreateInstance<LevelBossData>();
        level.keyLocalizationNameBoss = KeyLocalizationConfig.BOSS_NAME_DIEGO;
        var notification = ScriptableObject.CreateInstance<DataPushNotification>();
        notification.keyLocalizationMessage = KeyLocalizationConfig.NOTIFY_MESSAGE_FULL_FUEL;

        // Each getter is looked up by name on the type passed in, through
        // Domain.GetType(type).GetMethod, so PackName is read from ShopDataBasePack while
        // Description is read from ShopDataSpecialPack.
        Assert.Equal("Starter Pack", Started.Call(pack, typeof(ShopDataBasePack), "get_PackName"));
        Assert.Equal("Gems and fuel for your first races.", Started.Call(pack, typeof(ShopDataSpecialPack), "get_Description"));
        Assert.Equal("A fast car with light armor.", Started.Call(vehicle, typeof(ShopDataVehicle), "get_description"));
        Assert.Equal("Freezes the enemies on the road for a while.", Started.Call(drone, typeof(ShopDataDrone), "get_content"));
        Assert.Equal("Makes you immune to damage for a few seconds.", Started.Call(pickUp, typeof(ShopDataPickUp), "get_content"));
        Assert.Equal(new[] { "My truck lost its cargo. Can you help me?" }, Started.Call(mission, typeof(ShopDataMission), "get_chatList"));
        Assert.Equal("Diego", Started.Call(level, typeof(LevelBossData), "get_nameBoss"));
        Assert.Equal("Your tank is full. Time to race!", Started.Call(notification, typeof(DataPushNotification), "get_message"));

        var label = new GameObject().AddComponent<MapNameLabel>();
        try
        {
            Localization.language = Language.Vietnamese;
            Assert.Equal("Xa Lộ Sa Mạc", label.text);
            Assert.Equal("Gói Khởi Đầu", Started.Call(pack, typeof(ShopDataBasePack), "get_PackName"));
        }
        finally
        {
            // Puts English back because the language is static and later tests share it.
            Localization.language = Language.English;
        }
    }

    [Fact]
    public void AKeyWithoutARowComesBackAsItself()
    {
        // No key is assigned here, and the test expects the default key's own text, "NONE", to
        // come back.
        var pack = ScriptableObject.CreateInstance<ShopDataMiniPack>();

        Assert.Equal("NONE", pack.PackName);
    }
}
