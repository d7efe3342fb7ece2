/// <summary>
/// Concrete serializable SerializableDictionary type that maps each TypePattern to a float.
/// </summary>
[System.Serializable]
public class PatternAndFloatDictionary : SerializableDictionary<TypePattern, float>
{
}
