// Stand-in for Unity's UnityEngine.Playables and UnityEngine.Timeline: a playable only carries its
// behaviour; the graph that would play it is not rebuilt.
using System;

namespace UnityEngine.Playables
{
    public class PlayableBehaviour
    {
        internal PlayableBehaviour Copy()
        {
            return (PlayableBehaviour)MemberwiseClone();
        }
    }

    public struct PlayableGraph
    {
    }

    public struct Playable
    {
        internal object behaviour;
    }

    public struct ScriptPlayable<T> where T : PlayableBehaviour, new()
    {
        private T behaviour;

        /// <summary>A playable whose behaviour is a copy of template (a new T when it is null).</summary>
        public static ScriptPlayable<T> Create(PlayableGraph graph, T template)
        {
            var copy = template == null ? new T() : (T)template.Copy();
            return new ScriptPlayable<T> { behaviour = copy };
        }

        public T GetBehaviour()
        {
            return behaviour;
        }

        public static implicit operator Playable(ScriptPlayable<T> playable)
        {
            return new Playable { behaviour = playable.behaviour };
        }

        public static explicit operator ScriptPlayable<T>(Playable playable)
        {
            return new ScriptPlayable<T> { behaviour = (T)playable.behaviour };
        }
    }

    public abstract class PlayableAsset : ScriptableObject
    {
        public abstract Playable CreatePlayable(PlayableGraph graph, GameObject owner);
    }
}

namespace UnityEngine.Timeline
{
    [Flags]
    public enum ClipCaps
    {
        None = 0,
    }

    public interface ITimelineClipAsset
    {
        ClipCaps clipCaps { get; }
    }
}
