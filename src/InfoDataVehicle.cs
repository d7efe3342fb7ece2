/*
 * ScriptableObject asset, created from the DataShop/ParameterVehicle menu, that holds a vehicle's
 * main-gun and side-gun GunInfor arrays and its armor integers.
 */
using UnityEngine;
using Sirenix.OdinInspector;


[CreateAssetMenu(menuName = "DataShop/ParameterVehicle", fileName = "ParameterVehicle.asset")]
public class InfoDataVehicle : ScriptableObject
{
    [Header("MainGun")]
    public GunInfor[] m_MainGunInfor;

    [Header("SideGun")]
    public GunInfor[] m_SideGunInfor;

    [Header("Amor Vehicle")]
    public int[] armor;

}
