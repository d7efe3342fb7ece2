/*
 * Numbers each enemy, rival, fever box and obstacle kind in one enum. Most members take implicit
 * values, one more than the member before, while a few explicit assignments pin a value and leave
 * gaps. Inserting a member shifts the implicit values after it up to the next explicit one, and
 * can make them collide with that pinned value.
 */
using UnityEngine;

public enum IdEnemy
{
    NONE,

    //Enemy
    ENEMY_NORMAL,
    ENEMY_SHOOTER,
    ENEMY_EXPLODE,
    ENEMY_BANK,
    ENEMY_AMBULANCE,
    ENEMY_XP,
    ENEMY_TRAP1,
    ENEMY_TRAP2,
    ENEMY_MISSION,
    /// <summary>
    /// ENEMY_MISSION_MOVE is 10, and RIVAL below jumps to 13, so 11 and 12 are unused.
    /// </summary>
    ENEMY_MISSION_MOVE,
    

    // rival
    RIVAL = 13,

    //fever
    BOX_FEVER_1,
    //Obstacle
    Obstacle01,
    /// <summary>
    /// BOX_FEVER_1 is 14 and Obstacle01 is 15, so this is 16 and Obstacle10 ends at 24.
    /// </summary>
    Obstacle02,
    Obstacle03,
    Obstacle04,
    Obstacle05,
    Obstacle06,
    Obstacle07,
    Obstacle08,
    Obstacle09,
    Obstacle10,

    //enemy mới
    ENEMY_NORMAL_2,     
    /// <summary>
    /// ENEMY_NORMAL_2 continues from Obstacle10 as 25, making this 26; the run goes on by one up to
    /// BOX_FEVER_2 at 34.
    /// </summary>
    ENEMY_NORMAL_3,
    ENEMY_COLLECT_ITEM,

    ENEMY_RIVAL_XP,

    ENEMY_TRAP1_1,

    ENEMY_TRAP1_2,
    
    ENEMY_NORMAL_4,
    ENEMY_NORMAL_5,
    ENEMY_NORMAL_6,      

    BOX_FEVER_2, 

    /// <summary>
    /// Pinned to 38, leaving 35 to 37 unused; the three members after it become 39, 40 and 41.
    /// </summary>
    ENEMY_EXPLOSION_TUT = 38, 

    ENEMY_TRAP2_1, 

    ENEMY_ARMORED,

    ENEMY_LAZER,      

    //ID extra up to enemt_100
 
    ENEMT_EXTRA_1 = 42,
    /// <summary>
    /// The extra block is numbered explicitly so that ENEMT_EXTRA_N equals 41 + N, ending with
    /// ENEMT_EXTRA_100 at 141.
    /// </summary>
    ENEMT_EXTRA_2 = 43,
    ENEMT_EXTRA_3 = 44,
    ENEMT_EXTRA_4 = 45,
    ENEMT_EXTRA_5 = 46,
    ENEMT_EXTRA_6 = 47,
    ENEMT_EXTRA_7 = 48,
    ENEMT_EXTRA_8 = 49,
    ENEMT_EXTRA_9 = 50,
    ENEMT_EXTRA_10 = 51,
    ENEMT_EXTRA_11 = 52,
    ENEMT_EXTRA_12 = 53,
    ENEMT_EXTRA_13 = 54,
    ENEMT_EXTRA_14 = 55,
    ENEMT_EXTRA_15 = 56,
    ENEMT_EXTRA_16 = 57,
    ENEMT_EXTRA_17 = 58,
    ENEMT_EXTRA_18 = 59,
    ENEMT_EXTRA_19 = 60,
    ENEMT_EXTRA_20 = 61,
    ENEMT_EXTRA_21 = 62,
    ENEMT_EXTRA_22 = 63,
    ENEMT_EXTRA_23 = 64,
    ENEMT_EXTRA_24 = 65,
    ENEMT_EXTRA_25 = 66,
    ENEMT_EXTRA_26 = 67,
    ENEMT_EXTRA_27 = 68,
    ENEMT_EXTRA_28 = 69,
    ENEMT_EXTRA_29 = 70,
    ENEMT_EXTRA_30 = 71,
    ENEMT_EXTRA_31 = 72,
    ENEMT_EXTRA_32 = 73,
    ENEMT_EXTRA_33 = 74,
    ENEMT_EXTRA_34 = 75,
    ENEMT_EXTRA_35 = 76,
    ENEMT_EXTRA_36 = 77,
    ENEMT_EXTRA_37 = 78,
    ENEMT_EXTRA_38 = 79,
    ENEMT_EXTRA_39 = 80,
    ENEMT_EXTRA_40 = 81,
    ENEMT_EXTRA_41 = 82,
    ENEMT_EXTRA_42 = 83,
    ENEMT_EXTRA_43 = 84,
    ENEMT_EXTRA_44 = 85,
    ENEMT_EXTRA_45 = 86,
    ENEMT_EXTRA_46 = 87,
    ENEMT_EXTRA_47 = 88,
    ENEMT_EXTRA_48 = 89,
    ENEMT_EXTRA_49 = 90,
    ENEMT_EXTRA_50 = 91,
    ENEMT_EXTRA_51 = 92,
    ENEMT_EXTRA_52 = 93,
    ENEMT_EXTRA_53 = 94,
    ENEMT_EXTRA_54 = 95,
    ENEMT_EXTRA_55 = 96,
    ENEMT_EXTRA_56 = 97,
    ENEMT_EXTRA_57 = 98,
    ENEMT_EXTRA_58 = 99,
    ENEMT_EXTRA_59 = 100,
    ENEMT_EXTRA_60 = 101,
    ENEMT_EXTRA_61 = 102,
    ENEMT_EXTRA_62 = 103,
    ENEMT_EXTRA_63 = 104,
    ENEMT_EXTRA_64 = 105,
    ENEMT_EXTRA_65 = 106,
    ENEMT_EXTRA_66 = 107,
    ENEMT_EXTRA_67 = 108,
    ENEMT_EXTRA_68 = 109,
    ENEMT_EXTRA_69 = 110,
    ENEMT_EXTRA_70 = 111,
    ENEMT_EXTRA_71 = 112,
    ENEMT_EXTRA_72 = 113,
    ENEMT_EXTRA_73 = 114,
    ENEMT_EXTRA_74 = 115,
    ENEMT_EXTRA_75 = 116,
    ENEMT_EXTRA_76 = 117,
    ENEMT_EXTRA_77 = 118,
    ENEMT_EXTRA_78 = 119,
    ENEMT_EXTRA_79 = 120,
    ENEMT_EXTRA_80 = 121,
    ENEMT_EXTRA_81 = 122,
    ENEMT_EXTRA_82 = 123,
    ENEMT_EXTRA_83 = 124,
    ENEMT_EXTRA_84 = 125,
    ENEMT_EXTRA_85 = 126,
    ENEMT_EXTRA_86 = 127,
    ENEMT_EXTRA_87 = 128,
    ENEMT_EXTRA_88 = 129,
    ENEMT_EXTRA_89 = 130,
    ENEMT_EXTRA_90 = 131,
    ENEMT_EXTRA_91 = 132,
    ENEMT_EXTRA_92 = 133,
    ENEMT_EXTRA_93 = 134,
    ENEMT_EXTRA_94 = 135,
    ENEMT_EXTRA_95 = 136,
    ENEMT_EXTRA_96 = 137,
    ENEMT_EXTRA_97 = 138,
    ENEMT_EXTRA_98 = 139,
    ENEMT_EXTRA_99 = 140,
    ENEMT_EXTRA_100 = 141,




}
