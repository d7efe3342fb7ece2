/*
 * Inspector-serialized rocket attack settings: whether spawning follows the player's ship, the
 * shot delay, fire rate, damage and rocket count.
 */
using UnityEngine;

[System.Serializable]
public class InforRocketBoss
{
    [Header("Rocket will spawn when ship's player stand")]
    public bool followingPlayer;

    public float timeDelayShootRocket;
    public float fireRate;
    public float damage;
    public int numberRocketShoot;

}
