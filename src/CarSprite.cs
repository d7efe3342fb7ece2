/*
 * Marked Serializable for Unity serialization, but it declares no fields to store.
 */
using System;

[Serializable]
public class CarSprite
{
}
