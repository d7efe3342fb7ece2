using UnityEngine;

//ID của các hiệu ứng trên xe
public enum IdEffectVehicle
{
    /// <summary>
    /// Members take implicit values from 0 in declaration order; inserting one shifts every later
    /// value.
    /// </summary>
    FX_MAGNET,
    FX_X2_REP,
    FX_BOOSTER_NITRO,
    FX_HP,
    FX_DRONE,
    FX_HP_DRONE,
    FX_DRONE_SHIELD,
    FX_DESTROY_GUN,
    FX_COLLIDER_GUN_TEMPEST_WITH_VEHICLE,   
    FX_HEAD_GUN_TEMPEST,    
    FX_TEMPEST_LANDING,
    FX_BODY_GUN_TEMPEST,
    FX_BOOTER_NITRO_CLEAR,
}
