/*
 * Serializable class with no fields, so serializing it stores no data of its own.
 */
using System;

[Serializable]
public class UserExp
{
}
