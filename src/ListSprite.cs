/*
 * Serializable wrapper that holds an array of Sprites in spriteVehicle.
 */
using System;
using UnityEngine;
[Serializable]
public class ListSprite
{
    public Sprite[] spriteVehicle;
}
