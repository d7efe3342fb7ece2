/*
 * Compares Language values with == and hashes each one by its integer cast, so it can serve as a
 * dictionary key comparer.
 */
using System.Collections.Generic;

public class KeyLanguageEnumComparer : IEqualityComparer<Language>
{
    public bool Equals(Language x, Language y)
    {
        return x == y;
    }

    public int GetHashCode(Language x)
    {
        return (int)x;
    }
}
