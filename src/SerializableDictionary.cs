/*
 * Declares closed dictionary types over a generic base that adds no members to Dictionary, so each
 * subclass only fixes a key and value type and carries the Serializable attribute.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;

/// <summary>
/// Dictionary base of the project's serializable dictionaries.
/// </summary>
[Serializable]
public class SerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
{
}

[Serializable]
public class SpriteEnemyDictionary : SerializableDictionary<IdEnemy, ListSprite>
{
}

/// <summary>
/// Groups a move flag, the move info and the skill slots of one state.
/// </summary>
public class StateInfo
{
    public bool isHasMove;
    public InfoMoveInState movesInState;
    public List<SlotSkill> listSkills;
}

[Serializable]
public class StringIntDictionary : SerializableDictionary<string, int>
{
}

[Serializable]
public class StringStringDictionary : SerializableDictionary<string, string>
{
}

[Serializable]
public class VideoRewardDictionary : SerializableDictionary<AdsType, ListDataVideoReward>
{
}

[Serializable]
public class ZoneWithDecorateDictionary : SerializableDictionary<TypeZone, ListGameObject>
{
}
