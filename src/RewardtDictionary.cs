/// <summary>
/// Concrete serializable SerializableDictionary type that maps each TypeGift to an integer amount.
/// </summary>
[System.Serializable]
public class RewardtDictionary : SerializableDictionary<TypeGift, int>
{
}
