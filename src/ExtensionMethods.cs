/*
 * Equality comparers for the game's enum key types, each comparing with == and hashing to the
 * enum's integer value. Passing one to a Dictionary constructor lets lookups on that enum key
 * avoid the default generic comparer. DataResource uses the gun set, weapon, enemy and vehicle
 * comparers when it rebuilds its dictionaries after deserialization. The other comparers follow
 * the same two-method pattern for their own enum types.
 */
using System.Collections.Generic;

/// <summary>
/// Precalculated enum hash code for fast dictionary operations
/// </summary>
public class EventIDEnumComparer: IEqualityComparer<EventID> {

    public bool Equals(EventID x, EventID y) {
        return x == y;
    }

    public int GetHashCode (EventID x) {
        // The hash is the enum's own numeric value, so a value of 3 hashes to 3. Equal values
        // always give equal hashes, as the dictionary contract requires.
        return (int)x;
    }
}

/// <summary>
/// DataResource uses this comparer for spriteEnemys and for the outer level of headLights.
/// </summary>
public class IdEnemyEnumComparer: IEqualityComparer<IdEnemy> {

    public bool Equals(IdEnemy x, IdEnemy y) {
        return x == y;
    }

    public int GetHashCode (IdEnemy x) {
        return (int)x;
    }
}

/// <summary>
/// DataResource uses this comparer for the per-weapon sprite maps inside spriteGuns.
/// </summary>
public class IdWeaponEnumComparer : IEqualityComparer<IdWeapon>
{
    public bool Equals(IdWeapon x, IdWeapon y)
    {
        return x == y;
    }

    public int GetHashCode(IdWeapon x)
    {
        return (int) x;
    }
}

/// <summary>
/// DataResource uses this comparer for the outer gun-set level of spriteGuns.
/// </summary>
public class GunSetEnumComparer : IEqualityComparer<IndexGunSet>
{
    public bool Equals(IndexGunSet x, IndexGunSet y)
    {
        return x == y;
    }

    public int GetHashCode(IndexGunSet x)
    {
        return (int) x;
    }
}

/// <summary>
/// DataResource uses this comparer for the per-vehicle sprite maps inside headLights.
/// </summary>
public class IdVehicleEnumComparer : IEqualityComparer<IdVehicle>
{
    public bool Equals(IdVehicle x, IdVehicle y)
    {
        return x == y;
    }

    public int GetHashCode(IdVehicle x)
    {
        return (int) x;
    }
}

public class IdBonusLevelEnumComparer : IEqualityComparer<IdBonusLevel>
{
    public bool Equals(IdBonusLevel x, IdBonusLevel y)
    {
        return x == y;
    }

    public int GetHashCode(IdBonusLevel x)
    {
        return (int) x;
    }
}

public class IdItemEnumComparer : IEqualityComparer<IdItemInGame>
{
    public bool Equals(IdItemInGame x, IdItemInGame y)
    {
        return x == y;
    }

    public int GetHashCode(IdItemInGame x)
    {
        return (int) x;
    }
}

public class IdEffectVehicleEnumComparer : IEqualityComparer<IdEffectVehicle>
{
    public bool Equals(IdEffectVehicle x, IdEffectVehicle y)
    {
        return x == y;
    }

    public int GetHashCode(IdEffectVehicle x)
    {
        return (int) x;
    }
}

public class IdNotifyInGameEnumComparer : IEqualityComparer<IdNotifyInGame>
{
    public bool Equals(IdNotifyInGame x, IdNotifyInGame y)
    {
        return x == y;
    }

    public int GetHashCode(IdNotifyInGame x)
    {
        return (int) x;
    }
}

public class IdEffectBossEnumComparer : IEqualityComparer<IdEffectBoss>
{
    public bool Equals(IdEffectBoss x, IdEffectBoss y)
    {
        return x == y;
    }

    public int GetHashCode(IdEffectBoss x)
    {
        return (int) x;
    }
}
