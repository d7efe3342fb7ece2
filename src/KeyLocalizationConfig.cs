/// <summary>
/// One member per row of Resources/Localization.txt; the name is the row's key.
/// </summary>
public enum KeyLocalizationConfig
{
    NONE,
    PACK_NAME_STARTER,
    PACK_DES_STARTER,
    VEHICLE_DES_RACER,
    DRONE_CONTENT_FREEZE,
    PICKUP_CONTENT_SHIELD,
    MISSION_TITLE_LOST_CARGO,
    MISSION_DES_LOST_CARGO,
    MISSION_CHAT_LOST_CARGO,
    JOB_TITLE_DEFEAT_DIEGO,
    JOB_DES_DEFEAT_DIEGO,
    MAP_NAME_DESERT,
    BOSS_NAME_DIEGO,
    NOTIFY_TITLE_FULL_FUEL,
    NOTIFY_MESSAGE_FULL_FUEL,
}
