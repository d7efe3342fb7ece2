/*
 * Asset holding one editable integer array, created from the DataShop/ListInt menu.
 */
using Sirenix.OdinInspector;
using UnityEngine;

[CreateAssetMenu(fileName = "List_Data_Int.asset",menuName = "DataShop/ListInt")]
public class DataListInt: ScriptableObject
{
    public int[] listData;
}
