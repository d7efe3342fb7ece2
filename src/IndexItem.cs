using UnityEngine;

//Các ID của item cho quà tặng
public enum IndexItem
{
    /// <summary>
    /// Implicit values 0 to 6 in declaration order; FEVER_2 is last at 6, not beside FEVER1.
    /// </summary>
    REP_BOOST, NITRO, FEVER1, MAGNETIC_FIELD, HEALTH_PACK, DAMAGE, FEVER_2
}
