// Stand-in for Spine's Unity runtime (Spine.Unity): the skeleton data asset the game data refers to.
namespace Spine.Unity
{
    public class SkeletonDataAsset : UnityEngine.ScriptableObject
    {
    }
}
