// Stand-in for ILRuntime (ILRuntime.Runtime.Stack): the interpreter's stack slot. Ints, longs, floats,
// doubles and null live in the slot itself; objects live in the managed stack, the slot holding
// their index.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Intepreter;

namespace ILRuntime.Runtime.Stack
{
    /// <summary>
    /// ILRuntime's ObjectTypes also has ValueTypeObjectReference and ValueTypeDescriptor between
    /// StaticFieldReference and Object; this stub has neither, so Object and the members after it
    /// have lower numeric values here.
    /// </summary>
    public enum ObjectTypes
    {
        Null,
        Integer,
        Long,
        Float,
        Double,
        StackObjectReference,
        StaticFieldReference,
        Object,
        FieldReference,
        ArrayReference,
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct StackObject
    {
        public ObjectTypes ObjectType;
        public int Value;
        public int ValueLow;

        public static unsafe object ToObject(StackObject* esp, ILRuntime.Runtime.Enviorment.AppDomain appdomain, IList<object> mStack)
        {
            switch (esp->ObjectType)
            {
                case ObjectTypes.Integer:
                    return esp->Value;
                case ObjectTypes.Long:
                    return *(long*)&esp->Value;
                case ObjectTypes.Float:
                    return *(float*)&esp->Value;
                case ObjectTypes.Double:
                    return *(double*)&esp->Value;
                case ObjectTypes.Object:
                    return mStack[esp->Value];
                case ObjectTypes.StackObjectReference:
                    return ToObject(ILIntepreter.GetObjectAndResolveReference(esp), appdomain, mStack);
                case ObjectTypes.FieldReference:
                    {
                        var owner = mStack[esp->Value];
                        if (owner is ILTypeInstance instance)
                        {
                            return instance[esp->ValueLow];
                        }
                        return ((CLRType)appdomain.GetType(owner.GetType())).GetFieldValue(esp->ValueLow, owner);
                    }
                case ObjectTypes.StaticFieldReference:
                    {
                        var type = appdomain.GetType(esp->Value);
                        if (type is ILType ilType)
                        {
                            return ilType.StaticInstance[esp->ValueLow];
                        }
                        return ((CLRType)type).GetFieldValue(esp->ValueLow, null);
                    }
                case ObjectTypes.ArrayReference:
                    return ((Array)mStack[esp->Value]).GetValue(esp->ValueLow);
                default:
                    return null;
            }
        }
    }
}
