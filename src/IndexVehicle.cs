/*
 * Values follow declaration order, so VEHICLE8 is 3, VEHICLE9 8.
 */
using UnityEngine;

public enum IndexVehicle
{
    NONE = -1,
    VEHICLE1, VEHICLE2, VEHICLE3, VEHICLE8, VEHICLE4, VEHICLE5, VEHICLE6, VEHICLE7, VEHICLE9,
}
