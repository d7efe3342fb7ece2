// Stand-in for Unity's asset and value types that the game data only holds: Sprite, Texture,
// Material, AnimationClip and Vector2; the renderer behind them is not rebuilt.
namespace UnityEngine
{
    public class Sprite : Object
    {
    }

    public class Texture : Object
    {
    }

    public class Material : Object
    {
    }

    public class AnimationClip : Object
    {
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>Unity calls OnAfterDeserialize on an asset after it loads it.</summary>
    public interface ISerializationCallbackReceiver
    {
        void OnAfterDeserialize();
    }
}
