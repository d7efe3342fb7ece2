/*
 * Exposes the seven fields of InfoDFAWaveRocket to the ILRuntime interpreter, so interpreted code
 * can read and write them through registered delegates. Register looks up each field by name and
 * gives the AppDomain two pairs of delegates for it. The first pair is a getter and setter that
 * work on boxed objects. The second pair, CopyToStack and AssignFromStack, works directly on
 * interpreter StackObject slots. Float fields travel as raw float bits in a slot's Value, the int
 * field as Value itself, and the enum field through ILIntepreter.PushObject and CheckCLRTypes.
 * Register also installs a clone hook and a parameterless factory, and WriteBackInstance stores an
 * instance back into whatever location a stack slot refers to.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using global::ILRuntime.CLR.TypeSystem;
using global::ILRuntime.Runtime.Enviorment;
using global::ILRuntime.Runtime.Intepreter;
using global::ILRuntime.Runtime.Stack;
using global::ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class InfoDFAWaveRocket_Binding
    {
        /// <summary>
        /// Each field gets four delegates that share one numeric suffix, from typeRocket_0 to
        /// numSpawn_6. A new field needs a new suffix, all four methods below, and a matching block
        /// of three registrations here.
        /// </summary>
        public static void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits the lookup to fields declared on InfoDFAWaveRocket itself, so an
            // inherited field would not be found. NonPublic and Static widen it to private and
            // static fields.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type type = typeof(global::InfoDFAWaveRocket);

            // GetField matches the exact, case-sensitive name, so renaming the field in
            // InfoDFAWaveRocket means changing this string too.
            field = type.GetField("typeRocket", flag);
            app.RegisterCLRFieldGetter(field, get_typeRocket_0);
            app.RegisterCLRFieldSetter(field, set_typeRocket_0);
            // This binding is the slot-level path: the copy delegate writes the field into a
            // StackObject slot, and the assign delegate reads a slot into the field.
            app.RegisterCLRFieldBinding(field, CopyToStack_typeRocket_0, AssignFromStack_typeRocket_0);

            field = type.GetField("DistanceSlow", flag);
            app.RegisterCLRFieldGetter(field, get_DistanceSlow_1);
            app.RegisterCLRFieldSetter(field, set_DistanceSlow_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_DistanceSlow_1, AssignFromStack_DistanceSlow_1);

            field = type.GetField("maxHP", flag);
            app.RegisterCLRFieldGetter(field, get_maxHP_2);
            app.RegisterCLRFieldSetter(field, set_maxHP_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_maxHP_2, AssignFromStack_maxHP_2);

            field = type.GetField("Damage", flag);
            app.RegisterCLRFieldGetter(field, get_Damage_3);
            app.RegisterCLRFieldSetter(field, set_Damage_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_Damage_3, AssignFromStack_Damage_3);

            field = type.GetField("SpeedSlow", flag);
            app.RegisterCLRFieldGetter(field, get_SpeedSlow_4);
            app.RegisterCLRFieldSetter(field, set_SpeedSlow_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_SpeedSlow_4, AssignFromStack_SpeedSlow_4);

            field = type.GetField("SpeedFast", flag);
            app.RegisterCLRFieldGetter(field, get_SpeedFast_5);
            app.RegisterCLRFieldSetter(field, set_SpeedFast_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_SpeedFast_5, AssignFromStack_SpeedFast_5);

            field = type.GetField("numSpawn", flag);
            app.RegisterCLRFieldGetter(field, get_numSpawn_6);
            app.RegisterCLRFieldSetter(field, set_numSpawn_6);
            app.RegisterCLRFieldBinding(field, CopyToStack_numSpawn_6, AssignFromStack_numSpawn_6);


            // The clone hook is PerformMemberwiseClone below; see it for how the result is
            // produced.
            app.RegisterCLRMemberwiseClone(type, PerformMemberwiseClone);

            // Factory for a default instance, using the parameterless constructor.
            app.RegisterCLRCreateDefaultInstance(type, () => new global::InfoDFAWaveRocket());

        }

        /// <summary>
        /// Stores instance_of_this_method into the location ptr_of_this_method describes. Value and
        /// ValueLow mean different things in each case: a managed-list index, an owner plus field
        /// index, a type id plus static field index, or an array plus element index. An ObjectType
        /// not listed in the switch writes nothing.
        /// </summary>
        static void WriteBackInstance(ILRuntime.Runtime.Enviorment.AppDomain __domain, StackObject* ptr_of_this_method, IList<object> __mStack, ref global::InfoDFAWaveRocket instance_of_this_method)
        {
            // Follows reference slots to the one that describes the final location, so the switch
            // sees the real kind of target.
            ptr_of_this_method = ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
            switch(ptr_of_this_method->ObjectType)
            {
                case ObjectTypes.Object:
                    {
                        // Value indexes the managed object list, so the instance replaces that
                        // list entry.
                        __mStack[ptr_of_this_method->Value] = instance_of_this_method;
                    }
                    break;
                case ObjectTypes.FieldReference:
                    {
                        // Value finds the owning object in the managed list, and ValueLow is the
                        // field's index within that owner.
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        if(___obj is ILTypeInstance)
                        {
                            ((ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = instance_of_this_method;
                        }
                        else
                        {
                            // A CLR-side owner is updated through its CLRType; ___obj goes by ref
                            // so SetFieldValue can replace it.
                            var t = __domain.GetType(___obj.GetType()) as CLRType;
                            t.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, instance_of_this_method);
                        }
                    }
                    break;
                case ObjectTypes.StaticFieldReference:
                    {
                        // Here Value is a type id, not a managed-list index. Interpreted types
                        // keep statics in StaticInstance, and CLR types go through
                        // SetStaticFieldValue.
                        var t = __domain.GetType(ptr_of_this_method->Value);
                        if(t is ILType)
                        {
                            ((ILTypeInstance)((ILType)t).StaticInstance)[ptr_of_this_method->ValueLow] = instance_of_this_method;
                        }
                        else
                        {
                            ((CLRType)t).SetStaticFieldValue(ptr_of_this_method->ValueLow, instance_of_this_method);
                        }
                    }
                    break;
                case ObjectTypes.ArrayReference:
                    {
                        // The as-cast yields null when the stored object is not an
                        // InfoDFAWaveRocket[], and the indexing on the next line would then throw.
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as global::InfoDFAWaveRocket[];
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = instance_of_this_method;
                    }
                    break;
            }
        }

        static object get_typeRocket_0(ref object o)
        {
            return ((global::InfoDFAWaveRocket)o).typeRocket;
        }

        /// <summary>
        /// Gives the enum value to ILIntepreter.PushObject, which writes it at __ret and returns
        /// the pointer past what it wrote.
        /// </summary>
        static StackObject* CopyToStack_typeRocket_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoDFAWaveRocket)o).typeRocket;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_typeRocket_0(ref object o, object v)
        {
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            // This is an unboxing cast, so v must hold a value that converts to TypeRocketDFA.
            ins.typeRocket = (global::TypeRocketDFA)v;
            // Assigns ins back to o. If InfoDFAWaveRocket is a value type, the cast produced a
            // copy, and without this line the change would stay in that copy. For a class, o keeps
            // referring to the same object.
            o = ins;
        }

        /// <summary>
        /// Reads the new value from the slot at ptr_of_this_method and returns the same pointer
        /// without advancing it.
        /// </summary>
        static StackObject* AssignFromStack_typeRocket_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject turns the slot into an object. CheckCLRTypes, given the IsEnum and
            // IsValueType flags, converts it so the cast to TypeRocketDFA succeeds.
            global::TypeRocketDFA @typeRocket = (global::TypeRocketDFA)typeof(global::TypeRocketDFA).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), global::ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | global::ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            ins.typeRocket = @typeRocket;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_DistanceSlow_1(ref object o)
        {
            return ((global::InfoDFAWaveRocket)o).DistanceSlow;
        }

        /// <summary>
        /// The slot is tagged Float, and the float's bits are written through a float* over the int
        /// Value field. Each float uses exactly one slot, hence __ret + 1.
        /// </summary>
        static StackObject* CopyToStack_DistanceSlow_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoDFAWaveRocket)o).DistanceSlow;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_DistanceSlow_1(ref object o, object v)
        {
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            // (System.Single)v is an unboxing cast, so v must be a boxed float. A boxed int or
            // double, for example 3 instead of 3f, throws InvalidCastException.
            ins.DistanceSlow = (System.Single)v;
            o = ins;
        }

        static StackObject* AssignFromStack_DistanceSlow_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reinterprets Value's bits as a float, reversing CopyToStack_DistanceSlow_1.
            // ObjectType is not checked, so the slot is assumed to hold a float.
            System.Single @DistanceSlow = *(float*)&ptr_of_this_method->Value;
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            ins.DistanceSlow = @DistanceSlow;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_maxHP_2(ref object o)
        {
            return ((global::InfoDFAWaveRocket)o).maxHP;
        }

        /// <summary>
        /// Uses the same one-slot float layout as DistanceSlow.
        /// </summary>
        static StackObject* CopyToStack_maxHP_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoDFAWaveRocket)o).maxHP;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_maxHP_2(ref object o, object v)
        {
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            // Unboxing again, so only a boxed float is accepted.
            ins.maxHP = (System.Single)v;
            o = ins;
        }

        static StackObject* AssignFromStack_maxHP_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads float bits as in AssignFromStack_DistanceSlow_1.
            System.Single @maxHP = *(float*)&ptr_of_this_method->Value;
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            ins.maxHP = @maxHP;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_Damage_3(ref object o)
        {
            return ((global::InfoDFAWaveRocket)o).Damage;
        }

        /// <summary>
        /// Uses the same Float-tagged, single-slot layout.
        /// </summary>
        static StackObject* CopyToStack_Damage_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoDFAWaveRocket)o).Damage;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_Damage_3(ref object o, object v)
        {
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            ins.Damage = (System.Single)v;
            o = ins;
        }

        static StackObject* AssignFromStack_Damage_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The float bits of Value become Damage directly.
            System.Single @Damage = *(float*)&ptr_of_this_method->Value;
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            ins.Damage = @Damage;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_SpeedSlow_4(ref object o)
        {
            return ((global::InfoDFAWaveRocket)o).SpeedSlow;
        }

        /// <summary>
        /// Follows the one-slot float layout used above.
        /// </summary>
        static StackObject* CopyToStack_SpeedSlow_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoDFAWaveRocket)o).SpeedSlow;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_SpeedSlow_4(ref object o, object v)
        {
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            ins.SpeedSlow = (System.Single)v;
            o = ins;
        }

        static StackObject* AssignFromStack_SpeedSlow_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reinterprets the slot as a float, with no type check.
            System.Single @SpeedSlow = *(float*)&ptr_of_this_method->Value;
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            ins.SpeedSlow = @SpeedSlow;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_SpeedFast_5(ref object o)
        {
            return ((global::InfoDFAWaveRocket)o).SpeedFast;
        }

        /// <summary>
        /// Follows the one-slot float layout used above.
        /// </summary>
        static StackObject* CopyToStack_SpeedFast_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoDFAWaveRocket)o).SpeedFast;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_SpeedFast_5(ref object o, object v)
        {
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            ins.SpeedFast = (System.Single)v;
            o = ins;
        }

        static StackObject* AssignFromStack_SpeedFast_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reinterprets the slot as a float, with no type check.
            System.Single @SpeedFast = *(float*)&ptr_of_this_method->Value;
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            ins.SpeedFast = @SpeedFast;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_numSpawn_6(ref object o)
        {
            return ((global::InfoDFAWaveRocket)o).numSpawn;
        }

        /// <summary>
        /// The int field is tagged Integer and stored in Value as it is, with no bit
        /// reinterpretation, so a numSpawn of 5 leaves Value equal to 5.
        /// </summary>
        static StackObject* CopyToStack_numSpawn_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoDFAWaveRocket)o).numSpawn;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_numSpawn_6(ref object o, object v)
        {
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            // (System.Int32)v unboxes, so a boxed long or float throws InvalidCastException.
            ins.numSpawn = (System.Int32)v;
            o = ins;
        }

        static StackObject* AssignFromStack_numSpawn_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Value is taken directly as the int.
            System.Int32 @numSpawn = ptr_of_this_method->Value;
            global::InfoDFAWaveRocket ins = (global::InfoDFAWaveRocket)o;
            ins.numSpawn = @numSpawn;
            o = ins;
            return ptr_of_this_method;
        }



        /// <summary>
        /// No field is copied explicitly; the result is o cast to InfoDFAWaveRocket. If the type is
        /// a value type, the cast unboxes and the return re-boxes, giving a separate copy. For a
        /// class, the same reference comes back.
        /// </summary>
        static object PerformMemberwiseClone(ref object o)
        {
            return ((global::InfoDFAWaveRocket)o);
        }

    }
}
