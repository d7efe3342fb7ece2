/*
 * Five equality comparers, one per enum type, for hash-based collections such as Dictionary and
 * HashSet; each compares values with == and hashes with the enum's integer value.
 */
using System.Collections.Generic;

public class TypeBlockEnumComparer : IEqualityComparer<TypeBlock>
{
    public bool Equals(TypeBlock x, TypeBlock y)
    {
        return x == y;
    }

    public int GetHashCode(TypeBlock x)
    {
        // The cast yields the member's underlying number, so values that Equals treats as equal
        // always get the same hash, as hashing requires.
        return (int) x;
    }
}

public class TypeGiftEnumComparer : IEqualityComparer<TypeGift>
{
    public bool Equals(TypeGift x, TypeGift y)
    {
        return x == y;
    }

    public int GetHashCode(TypeGift x)
    {
        return (int) x;
    }
}

public class TypeNotifyEnumComparer : IEqualityComparer<TypeNotify>
{
    public bool Equals(TypeNotify x, TypeNotify y)
    {
        return x == y;
    }

    public int GetHashCode(TypeNotify x)
    {
        return (int) x;
    }
}

public class TypePatternEnumComparer : IEqualityComparer<TypePattern>
{
    public bool Equals(TypePattern x, TypePattern y)
    {
        return x == y;
    }

    public int GetHashCode(TypePattern x)
    {
        return (int) x;
    }
}

public class TypeZoneEnumComparer : IEqualityComparer<TypeZone>
{
    public bool Equals(TypeZone x, TypeZone y)
    {
        return x == y;
    }

    public int GetHashCode(TypeZone x)
    {
        // Distinct members that share a number compare equal and hash alike.
        return (int) x;
    }
}
