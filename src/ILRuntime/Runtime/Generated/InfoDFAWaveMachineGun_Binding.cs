/*
 * Connects the ILRuntime interpreter to six fields of the host type InfoDFAWaveMachineGun, so
 * interpreted code can read and write them through registered delegates instead of reflection.
 * Register looks up each field by name and gives the AppDomain two pairs of delegates for it. One
 * pair is a boxed getter and setter that work on plain objects. The other pair copies the value
 * straight onto the interpreter's evaluation stack or reads it back from there. The float and int
 * fields travel as raw bits in a StackObject's Value slot, while the enum field idWeapon travels
 * as an object in the managed stack list.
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
    internal partial class InfoDFAWaveMachineGun_Binding {
        public static unsafe void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Reflection.BindingFlags flag_0;
            System.Reflection.FieldInfo field_0;
            System.Type type_0;
            // Static and Instance are both set so a field of either kind matches, and DeclaredOnly
            // limits the search to fields declared on InfoDFAWaveMachineGun itself, not on a base
            // type.
            flag_0 = ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)));
            type_0 = typeof (global::InfoDFAWaveMachineGun);
            // field_0 is reused for all six fields, so each group of three registrations must
            // follow its own GetField call; swapping lines would bind one field's delegates to
            // another field.
            field_0 = type_0.GetField("Speed", flag_0);
            // The getter and setter exchange the value as a boxed object, for callers that hold no
            // stack pointer.
            app.RegisterCLRFieldGetter(field_0, get_Speed_0);
            app.RegisterCLRFieldSetter(field_0, set_Speed_0);
            // The stack pair skips boxing: CopyToStack pushes the field onto the evaluation stack,
            // and AssignFromStack stores a stack entry into the field.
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
            // Gives the runtime a factory for an empty instance, namely
            // default(InfoDFAWaveMachineGun), so it can create one without calling a constructor.
            app.RegisterCLRCreateDefaultInstance(type_0, () => default(global::InfoDFAWaveMachineGun));
        }
        /// <summary>
        /// Stores an updated instance back to wherever the stack entry points, chosen by its
        /// ObjectType: a slot in the managed stack, a field of an object, a static field, or an
        /// array element.
        /// </summary>
        private static unsafe void WriteBackInstance(global::ILRuntime.Runtime.Enviorment.AppDomain __domain, StackObject* ptr_of_this_method, IList<object> __mStack, ref global::InfoDFAWaveMachineGun instance_of_this_method) {
            // Follows the reference chain to the entry that actually describes the storage
            // location, so the switch below sees its real kind.
            ptr_of_this_method = ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
            // ObjectTypes with no case below leave everything unchanged.
            switch (ptr_of_this_method->ObjectType) {
            case ObjectTypes.Object:
                {
                    // For Object, Value is an index into __mStack, and the whole element at that
                    // index is replaced.
                    __mStack[ptr_of_this_method->Value] = instance_of_this_method;
                }
                break;
            case ObjectTypes.FieldReference:
                {
                    // __mStack[Value] holds the object that owns the field, and ValueLow is the
                    // index of the field inside it.
                    var ___obj = __mStack[ptr_of_this_method->Value];
                    if(___obj is ILTypeInstance) {
                        ((ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = instance_of_this_method;
                    } else {
                        // A CLR owner is written through its runtime CLRType, and the owner is
                        // passed by ref so a struct owner can be modified in place.
                        var t = __domain.GetType(___obj.GetType()) as CLRType;
                        t.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, instance_of_this_method);
                    }
                }
                break;
            case ObjectTypes.StaticFieldReference:
                {
                    // Here Value is a type id, not a stack index, and ValueLow selects the static
                    // field on that type.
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
                    // The array sits at __mStack[Value] and ValueLow is the element index; the as
                    // cast yields null if the object is some other array type.
                    var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as global::InfoDFAWaveMachineGun[];
                    instance_of_arrayReference[ptr_of_this_method->ValueLow] = instance_of_this_method;
                }
                break;
            }
        }
        /// <summary>
        /// Returns Speed boxed as an object.
        /// </summary>
        private static object get_Speed_0(ref object o) {
            return ((global::InfoDFAWaveMachineGun)o).Speed;
        }
        private static unsafe StackObject* CopyToStack_Speed_0(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __ret, IList<object> __mStack) {
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).Speed;
            // The float's bit pattern is written into the int slot Value, not converted. For
            // example, 1.5f is stored as 1069547520 and is read back as 1.5f only through a float
            // pointer.
            __ret->ObjectType = global::ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // One slot was filled, so the next free stack position is returned.
            return __ret + 1;
        }
        private static void set_Speed_0(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.Speed = (global::System.Single)v;
            // If the type is a struct, the cast unboxes a copy, and assigning back to o is what
            // makes the change reach the caller; for a class it reassigns the same reference.
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_Speed_0(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads the same bits back as a float, mirroring CopyToStack_Speed_0.
            global::System.Single @Speed = *(float*)&ptr_of_this_method->Value;
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.Speed = @Speed;
            o = ins;
            // Returns the pointer it was given, neither advanced nor moved back.
            return ptr_of_this_method;
        }
        private static object get_numBulletInPhase_1(ref object o) {
            return ((global::InfoDFAWaveMachineGun)o).numBulletInPhase;
        }
        private static unsafe StackObject* CopyToStack_numBulletInPhase_1(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __ret, IList<object> __mStack) {
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).numBulletInPhase;
            // An int needs no reinterpretation and is stored in Value directly, tagged Integer.
            __ret->ObjectType = global::ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }
        private static void set_numBulletInPhase_1(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.numBulletInPhase = (global::System.Int32)v;
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_numBulletInPhase_1(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads the Integer entry's Value directly as the new count.
            global::System.Int32 @numBulletInPhase = ptr_of_this_method->Value;
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.numBulletInPhase = @numBulletInPhase;
            o = ins;
            return ptr_of_this_method;
        }
        private static object get_angleBetweenDown_2(ref object o) {
            return ((global::InfoDFAWaveMachineGun)o).angleBetweenDown;
        }
        private static unsafe StackObject* CopyToStack_angleBetweenDown_2(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __ret, IList<object> __mStack) {
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).angleBetweenDown;
            // Stored as float bits, the same way as Speed.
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
            // Reinterprets the slot's bits as a float, matching how CopyToStack_angleBetweenDown_2
            // wrote them.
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
            // The enum does not use the Value slot; PushObject places it in __mStack and returns
            // the next stack position.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        private static void set_idWeapon_3(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            // Unboxes v into the enum type IdWeapon before storing it.
            ins.idWeapon = (global::IdWeapon)v;
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_idWeapon_3(ref object o, ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject turns the stack entry back into an object, and CheckCLRTypes with the
            // IsEnum and IsValueType flags turns it into an IdWeapon so the cast that follows can
            // succeed.
            global::IdWeapon @idWeapon = (global::IdWeapon)typeof(global::IdWeapon).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), global::ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | global::ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.idWeapon = @idWeapon;
            o = ins;
            return ptr_of_this_method;
        }
        private static object get_Damage_4(ref object o) {
            return ((global::InfoDFAWaveMachineGun)o).Damage;
        }
        private static unsafe StackObject* CopyToStack_Damage_4(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __ret, IList<object> __mStack) {
            // Damage is pushed as float bits, like Speed.
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).Damage;
            __ret->ObjectType = global::ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        private static void set_Damage_4(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.Damage = (global::System.Single)v;
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_Damage_4(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads the float bits back into Damage.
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
            // fireRate is pushed as float bits in the same way as the other float fields.
            var result_of_this_method = ((global::InfoDFAWaveMachineGun)o).fireRate;
            __ret->ObjectType = global::ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        private static void set_fireRate_5(ref object o, object v) {
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.fireRate = (global::System.Single)v;
            o = ins;
        }
        private static unsafe StackObject* AssignFromStack_fireRate_5(ref object o, global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads the float bits back, matching CopyToStack_fireRate_5.
            global::System.Single @fireRate = *(float*)&ptr_of_this_method->Value;
            var ins = (global::InfoDFAWaveMachineGun)o;
            ins.fireRate = @fireRate;
            o = ins;
            return ptr_of_this_method;
        }
    }
}
