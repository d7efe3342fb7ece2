namespace ILRuntime.Runtime.Generated {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using global::ILRuntime.CLR.Method;
    using global::ILRuntime.CLR.TypeSystem;
    using global::ILRuntime.CLR.Utils;
    using global::ILRuntime.Runtime.Intepreter;
    using global::ILRuntime.Runtime.Stack;
    /// <summary>
    /// Lets interpreted code call LogTest on GenericExample closed over ILTypeInstance without
    /// going through reflection.
    /// </summary>
    internal class GenericExample_1_ILTypeInstance_Binding {
        public static unsafe void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Reflection.BindingFlags flag_0;
            System.Reflection.MethodBase method_0;
            System.Type[] arg_0;
            System.Type type_0;
            type_0 = typeof (global::GenericExample<ILRuntime.Runtime.Intepreter.ILTypeInstance>);
            flag_0 = ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)));
            arg_0 = new System.Type [0];
            // An empty Type[] selects only the parameterless LogTest overload, and DeclaredOnly
            // keeps out any inherited method of the same name.
            method_0 = type_0.GetMethod("LogTest", flag_0, null, arg_0, null);
            app.RegisterCLRMethodRedirection(method_0, LogTest_0);
        }
        private static unsafe global::ILRuntime.Runtime.Stack.StackObject* LogTest_0(global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, global::ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, global::ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // LogTest takes no arguments, so the only slot used is the instance at __esp - 1.
            // Because LogTest returns nothing, that same slot becomes the new stack top, which
            // pops the instance.
            ILRuntime.Runtime.Stack.StackObject* __ret = ((global::ILRuntime.Runtime.Stack.StackObject*)(__esp - 1));
            ptr_of_this_method = ((global::ILRuntime.Runtime.Stack.StackObject*)(__esp - 1));
            // CheckCLRTypes turns the interpreter's stored object into the closed CLR generic
            // type, so the cast matches GenericExample<ILTypeInstance> exactly.
            global::GenericExample<ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (global::GenericExample<ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(global::GenericExample<ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed only after ToObject has copied the reference into a local, so the
            // call below still has its target.
            __intp.Free(ptr_of_this_method);
            instance_of_this_method.LogTest();
            return __ret;
        }
    }
    /// <summary>
    /// This is the same redirection for GenericExample closed over the adapter type. Each closed
    /// generic type needs its own registration.
    /// </summary>
    internal class GenericExample_1_ProjectAdapter_GenericExampleAdapter2_Binding_Adapter_Binding {
        public static unsafe void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Reflection.BindingFlags flag_0;
            System.Reflection.MethodBase method_0;
            System.Type[] arg_0;
            System.Type type_0;
            type_0 = typeof (global::GenericExample<ProjectAdapter.GenericExampleAdapter2.Adapter>);
            flag_0 = ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)));
            arg_0 = new System.Type [0];
            method_0 = type_0.GetMethod("LogTest", flag_0, null, arg_0, null);
            app.RegisterCLRMethodRedirection(method_0, LogTest_0);
        }
        private static unsafe global::ILRuntime.Runtime.Stack.StackObject* LogTest_0(global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, global::ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, global::ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // This is the same pop-one-slot layout as the ILTypeInstance binding, but for the
            // adapter-closed generic type.
            ILRuntime.Runtime.Stack.StackObject* __ret = ((global::ILRuntime.Runtime.Stack.StackObject*)(__esp - 1));
            ptr_of_this_method = ((global::ILRuntime.Runtime.Stack.StackObject*)(__esp - 1));
            global::GenericExample<ProjectAdapter.GenericExampleAdapter2.Adapter> instance_of_this_method = (global::GenericExample<ProjectAdapter.GenericExampleAdapter2.Adapter>)typeof(global::GenericExample<ProjectAdapter.GenericExampleAdapter2.Adapter>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            instance_of_this_method.LogTest();
            return __ret;
        }
    }
    /// <summary>
    /// Redirects new GunSetEnumComparer() in interpreted code to a direct native construction.
    /// </summary>
    internal class GunSetEnumComparer_Binding {
        public static unsafe void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Reflection.BindingFlags flag_0;
            System.Reflection.MethodBase method_0;
            System.Type[] arg_0;
            System.Type type_0;
            type_0 = typeof (global::GunSetEnumComparer);
            flag_0 = ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)));
            arg_0 = new System.Type [0];
            // GetConstructor with an empty Type[] matches only the public parameterless
            // constructor, which is the one Ctor_0 calls.
            method_0 = type_0.GetConstructor(flag_0, null, arg_0, null);
            app.RegisterCLRMethodRedirection(method_0, Ctor_0);
        }
        private static unsafe global::ILRuntime.Runtime.Stack.StackObject* Ctor_0(global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, global::ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, global::ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The constructor takes no arguments, so nothing is popped and the new object is
            // pushed at the current top. PushObject returns the slot just past it.
            ILRuntime.Runtime.Stack.StackObject* __ret = (__esp - 0);
            global::GunSetEnumComparer instance_of_this_method = new global::GunSetEnumComparer();
            return ILIntepreter.PushObject(__ret, __mStack, instance_of_this_method);
        }
    }
    internal class IdBonusLevelEnumComparer_Binding {
        public static unsafe void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Reflection.BindingFlags flag_0;
            System.Reflection.MethodBase method_0;
            System.Type[] arg_0;
            System.Type type_0;
            type_0 = typeof (global::IdBonusLevelEnumComparer);
            flag_0 = ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)));
            arg_0 = new System.Type [0];
            method_0 = type_0.GetConstructor(flag_0, null, arg_0, null);
            app.RegisterCLRMethodRedirection(method_0, Ctor_0);
        }
        private static unsafe global::ILRuntime.Runtime.Stack.StackObject* Ctor_0(global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, global::ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, global::ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = (__esp - 0);
            global::IdBonusLevelEnumComparer instance_of_this_method = new global::IdBonusLevelEnumComparer();
            return ILIntepreter.PushObject(__ret, __mStack, instance_of_this_method);
        }
    }
    /// <summary>
    /// Registers only creation of a default IdBoss and of IdBoss arrays. No fields or methods are
    /// bound here.
    /// </summary>
    internal class IdBoss_Binding {
        public static void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Type type_0;
            type_0 = typeof(global::IdBoss);
            app.RegisterCLRCreateDefaultInstance(type_0, () => default(global::IdBoss));
            // s is the requested length: 0 gives an empty array, and a negative length makes the
            // array creation throw OverflowException.
            app.RegisterCLRCreateArrayInstance(type_0, s => {
                var result = new global::IdBoss[s];
                return result;
            });
        }
        /// <summary>
        /// A struct handed to native code is a copy, so after changing it the result is stored back
        /// wherever the stack slot points: a managed-stack object, a field of another object, a
        /// static field, or an array element. Any other slot kind falls through the switch and is
        /// not written.
        /// </summary>
        private static unsafe void WriteBackInstance(global::ILRuntime.Runtime.Enviorment.AppDomain __domain, StackObject* ptr_of_this_method, IList<object> __mStack, ref global::IdBoss instance_of_this_method) {
            // References are followed first so the write reaches the real storage location and not
            // the reference slot itself.
            ptr_of_this_method = ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
            switch (ptr_of_this_method->ObjectType) {
            case ObjectTypes.Object:
                {
                    __mStack[ptr_of_this_method->Value] = instance_of_this_method;
                }
                break;
            case ObjectTypes.FieldReference:
                {
                    // Here Value indexes the owning object in __mStack, and ValueLow is the field
                    // index inside that owner.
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
                    // For a static field, Value identifies the declaring type, and ValueLow is the
                    // field index within it.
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
                    // Here Value indexes the array in __mStack, and ValueLow is the element index.
                    var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as global::IdBoss[];
                    instance_of_arrayReference[ptr_of_this_method->ValueLow] = instance_of_this_method;
                }
                break;
            }
        }
    }
    internal class IdItemEnumComparer_Binding {
        public static unsafe void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Reflection.BindingFlags flag_0;
            System.Reflection.MethodBase method_0;
            System.Type[] arg_0;
            System.Type type_0;
            type_0 = typeof (global::IdItemEnumComparer);
            flag_0 = ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)));
            arg_0 = new System.Type [0];
            method_0 = type_0.GetConstructor(flag_0, null, arg_0, null);
            app.RegisterCLRMethodRedirection(method_0, Ctor_0);
        }
        private static unsafe global::ILRuntime.Runtime.Stack.StackObject* Ctor_0(global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, global::ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, global::ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = (__esp - 0);
            global::IdItemEnumComparer instance_of_this_method = new global::IdItemEnumComparer();
            return ILIntepreter.PushObject(__ret, __mStack, instance_of_this_method);
        }
    }
    internal partial class InfoDFAWaveMachineGun_Binding {
        /// <summary>
        /// For each field, the getter and setter cover the boxed, reflection-style path. The field
        /// binding lets the interpreter copy a value to or from its stack without boxing.
        /// </summary>
        public static unsafe void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Reflection.BindingFlags flag_0;
            System.Reflection.FieldInfo field_0;
            System.Type type_0;
            flag_0 = ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)));
            type_0 = typeof (global::InfoDFAWaveMachineGun);
            field_0 = type_0.GetField("Speed", flag_0);
            app.RegisterCLRFieldGetter(field_0, get_Speed_0);
            app.RegisterCLRFieldSetter(field_0, set_Speed_0);
            app.RegisterCLRFieldBinding(field_0, CopyToStack_Speed_0, AssignFromStack_Speed_0);
            field_0 = type_0.GetField("numBulletInPhase", flag_0);
            app.RegisterCLRFieldGetter(field_0, get_numBulletInPhase_1);
            app.RegisterCLRFieldSetter(field_0, set_numBulletInPhase_1);
            app.RegisterCLRFieldBinding(field_0, CopyToStack_numBulletInPhase_1, AssignFromStack_numBulletInPhase_1);
            field_0 = type_0.GetField("angleBetweenDown", flag_0);
            app.RegisterCLRFieldGetter(field_0, get_angleBetweenDown_2);
            app.RegisterCLRFieldSetter(field_0, set_angleBetweenDown_2);
            app.RegisterCLRFieldBinding(field_0, CopyToStack_angleBetweenDown_2, AssignFromStack_angleBetweenDown_2);
            field_0 = type_0.GetField("idWeapon", flag_0);
            app.RegisterCLRFieldGetter(field_0, get_idWeapon_3);
            app.RegisterCLRFieldSetter(field_0, set_idWeapon_3);
            app.RegisterCLRFieldBinding(field_0, CopyToStack_idWeapon_3, AssignFromStack_idWeapon_3);
            field_0 = type_0.GetField("Damage", flag_0);
            app.RegisterCLRFieldGetter(field_0, get_Damage_4);
            app.RegisterCLRFieldSetter(field_0, set_Damage_4);
            app.RegisterCLRFieldBinding(field_0, CopyToStack_Damage_4, AssignFromStack_Damage_4);
            field_0 = type_0.GetField("fireRate", flag_0);
            app.RegisterCLRFieldGetter(field_0, get_fireRate_5);
            app.RegisterCLRFieldSetter(field_0, set_fireRate_5);
            app.RegisterCLRFieldBinding(field_0, CopyToStack_fireRate_5, AssignFromStack_fireRate_5);
            // The default-instance factory lets the interpreter create a zero-filled
            // InfoDFAWaveMachineGun without calling a constructor.
            app.RegisterCLRCreateDefaultInstance(type_0, () => default(global::InfoDFAWaveMachineGun));
        }
        /// <summary>
        /// Same write-back rules as for IdBoss. They matter here because the setters below change a
        /// copy.
        /// </summary>
        private static unsafe void WriteBackInstance(global::ILRuntime.Runtime.Enviorment.AppDomain __domain, StackObject* ptr_of_this_method, IList<object> __mStack, ref global::InfoDFAWaveMachineGun instance_of_this_method) {
            ptr_of_this_method = ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
            switch (ptr_of_this_method->ObjectType) {
            case ObjectTypes.Object:
                {
                    __mStack[ptr_of_this_method->Value] = instance_of_this_method;
                }
                break;
            case ObjectTypes.FieldReference:
                {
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
                    var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as global::InfoDFAWaveMachineGun[];
                    instance_of_arrayReference[ptr_of_this_method->ValueLow] = instance_of_this_method;
                }
                break;
            }
        }
        private static object get_Speed_0(ref object o) {
            return ((global::InfoDFAWaveMachineGun)o).Speed;
        }
        private static unsafe StackObject* CopyToStack_Speed_0(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __ret, IList<object> __mStack) {
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).Speed;
            __ret->ObjectType = global::ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        private static void set_Speed_0(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            // Unboxing needs the exact boxed type, so v must be a boxed float. A boxed double or
            // int throws InvalidCastException.
            ins.Speed = (global::System.Single)v;
            // If the type is a struct, the cast above made a copy. Storing ins back into o is what
            // keeps the new value; without it the assignment is lost.
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_Speed_0(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::System.Single @Speed = *(float*)&ptr_of_this_method->Value;
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.Speed = @Speed;
            o = ins;
            return ptr_of_this_method;
        }
        private static object get_numBulletInPhase_1(ref object o) {
            return ((global::InfoDFAWaveMachineGun)o).numBulletInPhase;
        }
        private static unsafe StackObject* CopyToStack_numBulletInPhase_1(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __ret, IList<object> __mStack) {
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).numBulletInPhase;
            // The int goes straight into the slot as an Integer and takes no entry in __mStack.
            // __ret + 1 is the next free slot.
            __ret->ObjectType = global::ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }
        private static void set_numBulletInPhase_1(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            // As with Speed, v must be a boxed int exactly. A boxed long or short throws
            // InvalidCastException.
            ins.numBulletInPhase = (global::System.Int32)v;
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_numBulletInPhase_1(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Value holds the raw 32-bit integer written by the interpreter, so no conversion or
            // range check happens here.
            global::System.Int32 @numBulletInPhase = ptr_of_this_method->Value;
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.numBulletInPhase = @numBulletInPhase;
            o = ins;
            // The pointer is returned unchanged; this method does not move the stack.
            return ptr_of_this_method;
        }
        private static object get_angleBetweenDown_2(ref object o) {
            return ((global::InfoDFAWaveMachineGun)o).angleBetweenDown;
        }
        private static unsafe StackObject* CopyToStack_angleBetweenDown_2(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __ret, IList<object> __mStack) {
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).angleBetweenDown;
            __ret->ObjectType = global::ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        private static void set_angleBetweenDown_2(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.angleBetweenDown = (global::System.Single)v;
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_angleBetweenDown_2(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::System.Single @angleBetweenDown = *(float*)&ptr_of_this_method->Value;
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.angleBetweenDown = @angleBetweenDown;
            o = ins;
            return ptr_of_this_method;
        }
        private static object get_idWeapon_3(ref object o) {
            return ((global::InfoDFAWaveMachineGun)o).idWeapon;
        }
        private static unsafe StackObject* CopyToStack_idWeapon_3(ref object o, ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __ret, System.Collections.Generic.IList<object> __mStack) {
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).idWeapon;
            // An enum cannot use the plain Integer slot layout used for numBulletInPhase, so it is
            // stored as an object in __mStack via PushObject.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        private static void set_idWeapon_3(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            // v must be a boxed IdWeapon. Unboxing a plain boxed int into the enum works only when
            // int is the enum's underlying type.
            ins.idWeapon = (global::IdWeapon)v;
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_idWeapon_3(ref object o, ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The IsEnum and IsValueType flags tell CheckCLRTypes to turn the stored value into an
            // IdWeapon. Without them the cast could fail on a value of the underlying integer
            // type.
            global::IdWeapon @idWeapon = (global::IdWeapon)typeof(global::IdWeapon).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), global::ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | global::ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.idWeapon = @idWeapon;
            // Writing ins back is what makes the change stick on a copied struct.
            o = ins;
            return ptr_of_this_method;
        }
        private static object get_Damage_4(ref object o) {
            return ((global::InfoDFAWaveMachineGun)o).Damage;
        }
        private static unsafe StackObject* CopyToStack_Damage_4(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __ret, IList<object> __mStack) {
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).Damage;
            __ret->ObjectType = global::ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        private static void set_Damage_4(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.Damage = (global::System.Single)v;
            // Same rule as Speed: the change survives only through this assignment back to o.
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_Damage_4(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::System.Single @Damage = *(float*)&ptr_of_this_method->Value;
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.Damage = @Damage;
            o = ins;
            return ptr_of_this_method;
        }
        private static object get_fireRate_5(ref object o) {
            return ((global::InfoDFAWaveMachineGun)o).fireRate;
        }
        private static unsafe StackObject* CopyToStack_fireRate_5(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __ret, IList<object> __mStack) {
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).fireRate;
            __ret->ObjectType = global::ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        private static void set_fireRate_5(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            // fireRate follows the same copy-then-write-back rule. v must be a boxed float.
            ins.fireRate = (global::System.Single)v;
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_fireRate_5(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::System.Single @fireRate = *(float*)&ptr_of_this_method->Value;
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.fireRate = @fireRate;
            o = ins;
            return ptr_of_this_method;
        }
    }
}
