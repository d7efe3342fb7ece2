using UnityEngine;

//ID của bộ đạn súng
public enum IndexGunSet
{
    /// <summary>
    /// The gun sets get implicit values from 0 in this order, which matches the BULLET_RAPID to
    /// BULLET_HOMMING order in IdWeapon.
    /// </summary>
    NONE = -1,
    RAPID, PIERCING, AOE,    HOMING,      
}
