/*
 * Names the single boss effect, FX_SHIELD, which takes value 0.
 */
using UnityEngine;

public enum IdEffectBoss
{
    FX_SHIELD,
}
