/// <summary>
/// Serializable move target that pairs a float y coordinate with a Lane.
/// </summary>
[System.Serializable]
public class PositionMove
{
    public float y;
    public Lane lane;
}
