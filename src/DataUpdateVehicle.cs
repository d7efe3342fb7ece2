/*
 * Serializable class in Data.DX that DataInputController holds as dataUpdateVehicle; it declares
 * no fields.
 */
using System;

namespace Data.DX
{
    [Serializable]
    public class DataUpdateVehicle
    {
    }
}
