/*
 * Defines a Timeline clip whose playables carry flipX and flipY flags. CreatePlayable builds a
 * ScriptPlayable from the clip's template behaviour.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
[Serializable]
public class SpineSkeletonFlipBehaviour : PlayableBehaviour
{
	public bool flipX;
	public bool flipY;
}

[Serializable]
public class SpineSkeletonFlipClip : PlayableAsset, ITimelineClipAsset
{
	public ClipCaps clipCaps
    {
		// Returning ClipCaps.None tells Timeline the clip supports no blending, looping or speed
		// changes.
		get { return ClipCaps.None; }
	}

	public SpineSkeletonFlipBehaviour template = new SpineSkeletonFlipBehaviour ();
	public override Playable CreatePlayable (PlayableGraph graph, GameObject owner) {
		return ScriptPlayable<SpineSkeletonFlipBehaviour>.Create (graph, template);
	}
}
