/*
 * Holds tuning values for three attack-wave kinds: a machine-gun burst, rockets with health and
 * two speeds, and rockets fired at warned lanes; the structs have no methods.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
[Serializable]
public struct InfoDFAWaveMachineGun
{
    public float Damage;
    public float Speed;
    public float angleBetweenDown;
    public int numBulletInPhase;
    public IdWeapon idWeapon;
    public float fireRate;
}
[SerializeField]
public struct InfoDFAWaveRocket
{
    public TypeRocketDFA typeRocket;
    public float maxHP;

    public float Damage;
    public float SpeedSlow;
    public float DistanceSlow;
    public float SpeedFast;

    public int numSpawn;
}
[SerializeField]
public struct InfoHeliosRocketWave
{
    public bool isRandomLand;
    public float Damage;
    /// <summary>
    /// Hidden from the Inspector, so it is not edited there.
    /// </summary>
    [HideInInspector] public float timeWarning;
    public List<Lane> laneWarning;
    public float timeDelayWaiting;
    public float fireRate;
    public int totalGun;
    public AnimationClip warningClip;
}
