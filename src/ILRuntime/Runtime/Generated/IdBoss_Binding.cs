/*
 * Lets the interpreter make IdBoss default values and arrays without reflection, and holds a
 * helper that writes an IdBoss back to a referenced location. Register installs two factories: one
 * for default(IdBoss) and one that allocates an IdBoss array of the requested length.
 * WriteBackInstance stores an IdBoss into whatever location a stack slot refers to.
 */
namespace ILRuntime.Runtime.Generated {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using global::ILRuntime.CLR.Method;
    using global::ILRuntime.CLR.TypeSystem;
    using global::ILRuntime.CLR.Utils;
    using global::ILRuntime.Runtime.Intepreter;
    using global::ILRuntime.Runtime.Stack;
    internal class IdBoss_Binding {
        public static void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Type type_0;
            type_0 = typeof(global::IdBoss);
            app.RegisterCLRCreateDefaultInstance(type_0, () => default(global::IdBoss));
            // s is the requested element count; a negative s makes the allocation throw
            // OverflowException.
            app.RegisterCLRCreateArrayInstance(type_0, s => {
                var result = new global::IdBoss[s];
                return result;
            });
        }
        private static unsafe void WriteBackInstance(global::ILRuntime.Runtime.Enviorment.AppDomain __domain, StackObject* ptr_of_this_method, IList<object> __mStack, ref global::IdBoss instance_of_this_method) {
            // Reference chains are followed first, so the switch sees the slot that actually names
            // the target.
            ptr_of_this_method = ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
            // Only these four slot kinds are written; any other ObjectTypes leaves the target
            // untouched.
            switch (ptr_of_this_method->ObjectType) {
            case ObjectTypes.Object:
                {
                    __mStack[ptr_of_this_method->Value] = instance_of_this_method;
                }
                break;
            case ObjectTypes.FieldReference:
                {
                    // Value locates the owner object in __mStack and ValueLow is the field index;
                    // script objects are indexed directly, while CLR objects go through their
                    // CLRType.
                    var ___obj = __mStack[ptr_of_this_method->Value];
                    if(___obj is ILTypeInstance) {
                        ((ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = instance_of_this_method;
                    } else {
                        var t = __domain.GetType(___obj.GetType()) as CLRType;
                        t.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, instance_of_this_method);
                    }
                }
                break;
            case ObjectTypes.StaticFieldReference:
                {
                    // Here Value is a type key passed to GetType, not an __mStack index.
                    var t = __domain.GetType(ptr_of_this_method->Value);
                    if(t is ILType) {
                        ((ILType)t).StaticInstance[ptr_of_this_method->ValueLow] = instance_of_this_method;
                    } else {
                        ((CLRType)t).SetStaticFieldValue(ptr_of_this_method->ValueLow, instance_of_this_method);
                    }
                }
                break;
            case ObjectTypes.ArrayReference:
                {
                    var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as global::IdBoss[];
                    // Value finds the array in __mStack, and ValueLow is the element index.
                    instance_of_arrayReference[ptr_of_this_method->ValueLow] = instance_of_this_method;
                }
                break;
            }
        }
    }
}
