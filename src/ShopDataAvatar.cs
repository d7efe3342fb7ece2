/*
 * Menu-creatable AbsItemShop avatar asset with an isBaseAvatar flag that defaults to true.
 */
using UnityEngine;

using Sirenix.OdinInspector;

[CreateAssetMenu(menuName = "DataShop/DataAvatar", fileName = "Avatar_1.asset")]
public class ShopDataAvatar : AbsItemShop
{
    public bool isBaseAvatar = true;
}
