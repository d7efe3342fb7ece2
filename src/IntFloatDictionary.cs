/// <summary>
/// Concrete serializable SerializableDictionary type that maps int keys to float values.
/// </summary>
[System.Serializable]
public class IntFloatDictionary : SerializableDictionary<int, float>
{
}
