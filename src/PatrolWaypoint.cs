/*
 * Component that holds a stop chance, a stop duration and a duration variation, with defaults of
 * 0.5, 3 and 2.
 */
using UnityEngine;

public class PatrolWaypoint : MonoBehaviour
{
    public float StopProbability = 0.5f;
    public float StopDuration = 3f;
    public float StopDurationVariation = 2f;
}
