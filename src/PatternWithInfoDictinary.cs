/// <summary>
/// Concrete serializable SerializableDictionary type that maps each TypePattern to its InfoPattern
/// settings.
/// </summary>
[System.Serializable]
public class PatternWithInfoDictinary : SerializableDictionary<TypePattern, InfoPattern>
{
}
