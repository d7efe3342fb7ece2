using UnityEngine;

/// <summary>
/// This component is meant to be placed on spline controls that are '6dof' to control the velocity and/or orientation
/// </summary>
[DisallowMultipleComponent]
public class SplineControlNode : MonoBehaviour
{
    /// <summary>
    /// Only when true does moveVelocity from this node override the spline's speed.
    /// </summary>
    public bool useNodeVelocity;
    public float moveVelocity;
    public ChangeVelocity changeVelocityMode;

    /// <summary>
    /// Lerp eases toward moveVelocity; Instant applies it at once.
    /// </summary>
    public enum ChangeVelocity
    {
        Lerp,
        Instant
    }

}
