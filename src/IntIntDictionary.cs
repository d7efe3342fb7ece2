/// <summary>
/// Concrete serializable SerializableDictionary type that maps int keys to int values.
/// </summary>
[System.Serializable]
public class IntIntDictionary : SerializableDictionary<int, int>
{
}
