/// <summary>
/// Declares no values by name; fields of this type default to zero.
/// </summary>
public enum TypeUnlockVehicle
{
}
