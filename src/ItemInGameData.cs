/*
 * Menu-creatable AbsItemShop asset for in-game items, which adds no members of its own.
 */
using UnityEngine;
using Sirenix.OdinInspector;

[CreateAssetMenu(menuName = "DataShop/DataItemInGame", fileName = "Item.asset")]
public class ItemInGameData : AbsItemShop
{
}
