/*
 * Numbers the in-game notification kinds from 0, NONE, to 5.
 */
using UnityEngine;

//Các loại Notification
public enum IdNotifyInGame
{
    NONE = 0,
    STATE_COMPLETED = 1,
    FOE_APPEAR = 2,
    BOSS_APPEAR = 3,
    HOLD_TO_STATR = 4,
    JOB_AND_MISSION = 5,
}
