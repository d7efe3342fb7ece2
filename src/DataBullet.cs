/*
 * Bullet asset with weapon id, damage type, damage and fire rate; OnValidate sets damage to 20000
 * whenever the type is MAXIMUM, logging any mismatch it corrects.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "DataBullet", fileName = "Bullet_.asset")]
public class DataBullet : Sirenix.OdinInspector.SerializedScriptableObject
{
    public IdWeapon idBullet;

    public DamageType damageType;

    public int damage;

    public int fireRate;


    public virtual void OnValidate()
    {
        if (damageType == DamageType.MAXIMUM)
        {
            if (damage != 20000)
            {
                Debug.LogErrorFormat(this, "Data Bullet: {0} damage type == MAXIMUM, nhưng damage value khác {1}", idBullet, 20000);
                damage = 20000;
            }
        }
    }
}
