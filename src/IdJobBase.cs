/*
 * Numbers the job kinds from 200 upward, with no gaps through the last member.
 */
using UnityEngine;

//Các loại nhiệm vụ

public enum IdJobBase 
{                                          
    DEFEAT_DIEGO = 200,
    COLLECT_BOOTER_NITRO = 201,
    USER_CONTINUES = 202,
    AVOID_ROCKETS = 203,
    COLLIDE_ENEMIES = 204,
    PLAY_GAME = 205,        
    DESTROY_ENEMIES_WITH_2_DRONE_ACTIVE = 206,
    COLLECT_POWER_UP = 207,
    USE_SPECIAL_VEHICLE = 208,
    SECOND_IN_MIDDLE_LANE_1_RACE = 209,
    DESTROY_ENEMIES_1_RACE = 210,
    AVOID_ROAD_BLOCK = 211,
    DESTROY_ENEMIES_WITH_BELOW_50_PERCENT_HP_1_RACE = 212,
    /// <summary>
    /// From here values are implicit: this is 213, one past the 212 above, up to COLLECT_MAGNET at
    /// 222.
    /// </summary>
    AVOID_ROCKET_1_RACE,
    DESTROY_ENEMIES,
    SECOND_IN_LEFT_LANE_1_RACE,
    USE_DRONE,
    USE_DRONE_1_RACE,
    KILL_BOSS,
    DESTROY_ENEMIES_WITH_1_DRONE_ACTIVE,
    COLLECT_GEM,
    SECOND_IN_RIGHT_LANE_1_RACE,
    COLLECT_MAGNET,

}
