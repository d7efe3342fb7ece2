/*
 * Numbers the drone kinds from 50 to 60, with NONE as -1 for no drone.
 */
using UnityEngine;

public enum IdDrone
{
    NONE = -1,
    DRONE_NORMAL = 50,
    DRONE_REPAIR = 51,
    DRONE_HOMING = 52,
    DRONE_PLASMA = 53,
    DRONE_LAZER = 54,
    DRONE_FREEZE = 55,
    DRONE_NITRO = 56,
    DRONE_REP = 57,
    DRONE_MISSILE = 58,
    DRONE_SAW = 59,
    DRONE_SHIELD = 60,

}
