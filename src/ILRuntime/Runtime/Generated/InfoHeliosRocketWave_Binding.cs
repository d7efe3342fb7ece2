/*
 * Exposes the seven fields of InfoHeliosRocketWave to the ILRuntime interpreter through registered
 * delegates. Register looks up each field by name and gives the AppDomain a boxed getter and
 * setter plus a slot-level CopyToStack and AssignFromStack pair. The value kinds differ by field.
 * The List<Lane> field goes through ILIntepreter.PushObject and CheckCLRTypes. The int field is
 * stored directly in a slot's Value, the float fields as raw float bits, and the bool as the
 * integer 1 or 0. Register also installs a parameterless factory, and WriteBackInstance stores an
 * instance back into the location a stack slot refers to.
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
    unsafe partial class InfoHeliosRocketWave_Binding
    {
        /// <summary>
        /// Each field's four delegates share one numeric suffix, from laneWarning_0 to Damage_6.
        /// Adding a field needs a new suffix, four methods, and a block of three registrations
        /// here.
        /// </summary>
        public static void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly restricts the lookup to fields declared on InfoHeliosRocketWave itself,
            // so an inherited field is not found. NonPublic and Static admit private and static
            // fields.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type type = typeof(global::InfoHeliosRocketWave);

            // The name must match the field exactly, including case, because GetField is not given
            // IgnoreCase.
            field = type.GetField("laneWarning", flag);
            app.RegisterCLRFieldGetter(field, get_laneWarning_0);
            app.RegisterCLRFieldSetter(field, set_laneWarning_0);
            // The slot-level pair moves the field between a StackObject slot and the instance.
            app.RegisterCLRFieldBinding(field, CopyToStack_laneWarning_0, AssignFromStack_laneWarning_0);

            field = type.GetField("totalGun", flag);
            app.RegisterCLRFieldGetter(field, get_totalGun_1);
            app.RegisterCLRFieldSetter(field, set_totalGun_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_totalGun_1, AssignFromStack_totalGun_1);

            field = type.GetField("timeDelayWaiting", flag);
            app.RegisterCLRFieldGetter(field, get_timeDelayWaiting_2);
            app.RegisterCLRFieldSetter(field, set_timeDelayWaiting_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_timeDelayWaiting_2, AssignFromStack_timeDelayWaiting_2);

            field = type.GetField("fireRate", flag);
            app.RegisterCLRFieldGetter(field, get_fireRate_3);
            app.RegisterCLRFieldSetter(field, set_fireRate_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_fireRate_3, AssignFromStack_fireRate_3);

            field = type.GetField("timeWarning", flag);
            app.RegisterCLRFieldGetter(field, get_timeWarning_4);
            app.RegisterCLRFieldSetter(field, set_timeWarning_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_timeWarning_4, AssignFromStack_timeWarning_4);

            field = type.GetField("isRandomLand", flag);
            app.RegisterCLRFieldGetter(field, get_isRandomLand_5);
            app.RegisterCLRFieldSetter(field, set_isRandomLand_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_isRandomLand_5, AssignFromStack_isRandomLand_5);

            field = type.GetField("Damage", flag);
            app.RegisterCLRFieldGetter(field, get_Damage_6);
            app.RegisterCLRFieldSetter(field, set_Damage_6);
            app.RegisterCLRFieldBinding(field, CopyToStack_Damage_6, AssignFromStack_Damage_6);



            // Default instance factory, calling the parameterless constructor.
            app.RegisterCLRCreateDefaultInstance(type, () => new global::InfoHeliosRocketWave());

        }

        /// <summary>
        /// Writes instance_of_this_method into the location a stack slot names. That location may
        /// be a managed-list entry, an instance field of an owner, a static field of a type, or an
        /// array element. Any other ObjectType falls through the switch with nothing written.
        /// </summary>
        static void WriteBackInstance(ILRuntime.Runtime.Enviorment.AppDomain __domain, StackObject* ptr_of_this_method, IList<object> __mStack, ref global::InfoHeliosRocketWave instance_of_this_method)
        {
            // Resolves reference slots so the switch sees the final target kind.
            ptr_of_this_method = ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
            switch(ptr_of_this_method->ObjectType)
            {
                case ObjectTypes.Object:
                    {
                        // Value indexes the managed object list directly.
                        __mStack[ptr_of_this_method->Value] = instance_of_this_method;
                    }
                    break;
                case ObjectTypes.FieldReference:
                    {
                        // Value finds the owning object in the managed list, and ValueLow is the
                        // field index inside it.
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        if(___obj is ILTypeInstance)
                        {
                            ((ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = instance_of_this_method;
                        }
                        else
                        {
                            // A CLR owner is updated through its CLRType, with ___obj passed by
                            // ref so SetFieldValue can replace it.
                            var t = __domain.GetType(___obj.GetType()) as CLRType;
                            t.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, instance_of_this_method);
                        }
                    }
                    break;
                case ObjectTypes.StaticFieldReference:
                    {
                        // In this case Value is a type id. Interpreted types store statics in
                        // StaticInstance, and CLR types use SetStaticFieldValue.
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
                        // The as-cast gives null when the stored object is not an
                        // InfoHeliosRocketWave[], and the index on the next line then throws.
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as global::InfoHeliosRocketWave[];
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = instance_of_this_method;
                    }
                    break;
            }
        }

        static object get_laneWarning_0(ref object o)
        {
            return ((global::InfoHeliosRocketWave)o).laneWarning;
        }

        /// <summary>
        /// The list is handed to ILIntepreter.PushObject, which writes it at __ret and returns the
        /// pointer past what it wrote.
        /// </summary>
        static StackObject* CopyToStack_laneWarning_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoHeliosRocketWave)o).laneWarning;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_laneWarning_0(ref object o, object v)
        {
            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            // The cast accepts null or a List<Lane>; any other object throws InvalidCastException.
            ins.laneWarning = (System.Collections.Generic.List<global::Lane>)v;
            // Reassigns o so that, if InfoHeliosRocketWave is a value type, the change reaches the
            // boxed object and not only the unboxed copy.
            o = ins;
        }

        /// <summary>
        /// Reads the slot into laneWarning and returns ptr_of_this_method unchanged, without
        /// advancing it.
        /// </summary>
        static StackObject* AssignFromStack_laneWarning_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject turns the slot into an object. CheckCLRTypes, called without type flags,
            // converts it for the List<Lane> cast.
            System.Collections.Generic.List<global::Lane> @laneWarning = (System.Collections.Generic.List<global::Lane>)typeof(System.Collections.Generic.List<global::Lane>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            ins.laneWarning = @laneWarning;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_totalGun_1(ref object o)
        {
            return ((global::InfoHeliosRocketWave)o).totalGun;
        }

        /// <summary>
        /// The int is tagged Integer and placed in Value unchanged, using one slot.
        /// </summary>
        static StackObject* CopyToStack_totalGun_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoHeliosRocketWave)o).totalGun;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_totalGun_1(ref object o, object v)
        {
            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            // This is an unboxing cast, so v must be a boxed int.
            ins.totalGun = (System.Int32)v;
            o = ins;
        }

        static StackObject* AssignFromStack_totalGun_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Value is read as the int directly, with ObjectType unchecked.
            System.Int32 @totalGun = ptr_of_this_method->Value;

            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            ins.totalGun = @totalGun;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_timeDelayWaiting_2(ref object o)
        {
            return ((global::InfoHeliosRocketWave)o).timeDelayWaiting;
        }

        /// <summary>
        /// The slot is tagged Float, the float's bits are written over Value, and one slot is used,
        /// hence __ret + 1.
        /// </summary>
        static StackObject* CopyToStack_timeDelayWaiting_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoHeliosRocketWave)o).timeDelayWaiting;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_timeDelayWaiting_2(ref object o, object v)
        {
            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            // Unboxing requires a boxed float; a boxed double such as 1.5 throws
            // InvalidCastException.
            ins.timeDelayWaiting = (System.Single)v;
            o = ins;
        }

        static StackObject* AssignFromStack_timeDelayWaiting_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reinterprets Value's bits as a float, reversing CopyToStack_timeDelayWaiting_2.
            System.Single @timeDelayWaiting = *(float*)&ptr_of_this_method->Value;

            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            ins.timeDelayWaiting = @timeDelayWaiting;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_fireRate_3(ref object o)
        {
            return ((global::InfoHeliosRocketWave)o).fireRate;
        }

        /// <summary>
        /// Uses the same one-slot float layout as timeDelayWaiting.
        /// </summary>
        static StackObject* CopyToStack_fireRate_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoHeliosRocketWave)o).fireRate;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_fireRate_3(ref object o, object v)
        {
            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            ins.fireRate = (System.Single)v;
            o = ins;
        }

        static StackObject* AssignFromStack_fireRate_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Float bits are read straight from Value.
            System.Single @fireRate = *(float*)&ptr_of_this_method->Value;

            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            ins.fireRate = @fireRate;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_timeWarning_4(ref object o)
        {
            return ((global::InfoHeliosRocketWave)o).timeWarning;
        }

        /// <summary>
        /// Uses the same one-slot float layout as timeDelayWaiting.
        /// </summary>
        static StackObject* CopyToStack_timeWarning_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoHeliosRocketWave)o).timeWarning;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_timeWarning_4(ref object o, object v)
        {
            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            ins.timeWarning = (System.Single)v;
            o = ins;
        }

        static StackObject* AssignFromStack_timeWarning_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Float bits are read straight from Value.
            System.Single @timeWarning = *(float*)&ptr_of_this_method->Value;

            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            ins.timeWarning = @timeWarning;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_isRandomLand_5(ref object o)
        {
            return ((global::InfoHeliosRocketWave)o).isRandomLand;
        }

        /// <summary>
        /// Booleans travel as Integer slots: true becomes Value 1 and false becomes Value 0.
        /// </summary>
        static StackObject* CopyToStack_isRandomLand_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoHeliosRocketWave)o).isRandomLand;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        static void set_isRandomLand_5(ref object o, object v)
        {
            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            // Unboxing requires a boxed bool; a boxed int 1 throws InvalidCastException.
            ins.isRandomLand = (System.Boolean)v;
            o = ins;
        }

        /// <summary>
        /// Reads the slot as a bool and returns ptr_of_this_method without advancing it.
        /// </summary>
        static StackObject* AssignFromStack_isRandomLand_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Only a Value of exactly 1 reads as true. Any other value, such as 2 or -1, becomes
            // false.
            System.Boolean @isRandomLand = ptr_of_this_method->Value == 1;

            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            ins.isRandomLand = @isRandomLand;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_Damage_6(ref object o)
        {
            return ((global::InfoHeliosRocketWave)o).Damage;
        }

        /// <summary>
        /// Uses the same Float-tagged, single-slot layout as the other float fields.
        /// </summary>
        static StackObject* CopyToStack_Damage_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoHeliosRocketWave)o).Damage;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_Damage_6(ref object o, object v)
        {
            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            // Unboxing, so only a boxed float is accepted.
            ins.Damage = (System.Single)v;
            o = ins;
        }

        static StackObject* AssignFromStack_Damage_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The float bits of Value become Damage, with no type check on the slot.
            System.Single @Damage = *(float*)&ptr_of_this_method->Value;

            global::InfoHeliosRocketWave ins = (global::InfoHeliosRocketWave)o;
            ins.Damage = @Damage;
            // Writes ins back into o, so the change holds even when the type is a value type.
            o = ins;
            return ptr_of_this_method;
        }



    }
}
