/*
 * Numbers mission items from 0, BELL, to 11, TROPICAL_MASK; NONE is -1.
 */
using UnityEngine;

//ID của mission
public enum IndexMission
{
    NONE = -1,
    BELL,
    CANDY,
    COOKIE,
    PINE_TREE,
    ELF_DOLL,
    ROBOT_CHIP,
    STOCK_TUBE,
    CYBER_EYE,
    CRYSTAL,
    VOODOO_DOLL,
    RUGBY_HELMET,
    TROPICAL_MASK
}
