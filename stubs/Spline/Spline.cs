// Stand-in for the spline package's Spline component, which the game data only refers to.
public class Spline : UnityEngine.MonoBehaviour
{
}
