/// <summary>
/// Concrete serializable SerializableDictionary type that maps each TypePattern to InforRocketBoss
/// rocket settings.
/// </summary>
[System.Serializable]
public class PatternWithNumberRocket : SerializableDictionary<TypePattern, InforRocketBoss>
{
}
