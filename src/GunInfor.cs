/// <summary>
/// Per-gun stats: damage per bullet, bullet count, bullet id, x2Boost starting at 1.
/// </summary>
[System.Serializable]
public class GunInfor
{
    public float DamagePerBullet;
    public int NumberBullet;
    public IdWeapon idBullet;

    public int x2Boost = 1;
}
