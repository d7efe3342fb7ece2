/*
 * Lets interpreted ILRuntime code read and write six fields of the host type SlotSkill through
 * direct delegates. Register looks up each field by name and gives the domain four delegates for
 * it: a boxed getter and setter that work on object, and a stack pair that copies the field onto
 * the interpreter's evaluation stack or assigns it from a stack slot. The float and int fields
 * travel inline in a StackObject slot. The enum and the other three fields go through the managed
 * object list, using PushObject on reads and StackObject.ToObject on writes. Register must run on
 * the domain before any of these delegates are there to use.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class SlotSkill_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly means fields that SlotSkill inherits are not found, and with both
            // Public and NonPublic set, access level does not matter. A name that matches no field
            // makes GetField return null, and that null is what gets registered.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

            FieldInfo field;
            Type[] args;
            Type type = typeof(global::SlotSkill);

            // Each field gets the same three registrations in a row; the numeric suffix on the
            // delegate names keeps the six sets apart.
            field = type.GetField("timeDelay", flag);
            app.RegisterCLRFieldGetter(field, get_timeDelay_0);
            app.RegisterCLRFieldSetter(field, set_timeDelay_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_timeDelay_0, AssignFromStack_timeDelay_0);
            field = type.GetField("indexPosGun", flag);
            app.RegisterCLRFieldGetter(field, get_indexPosGun_1);
            app.RegisterCLRFieldSetter(field, set_indexPosGun_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_indexPosGun_1, AssignFromStack_indexPosGun_1);
            field = type.GetField("typeSkill", flag);
            app.RegisterCLRFieldGetter(field, get_typeSkill_2);
            app.RegisterCLRFieldSetter(field, set_typeSkill_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_typeSkill_2, AssignFromStack_typeSkill_2);
            field = type.GetField("HeliosRocket", flag);
            app.RegisterCLRFieldGetter(field, get_HeliosRocket_3);
            app.RegisterCLRFieldSetter(field, set_HeliosRocket_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_HeliosRocket_3, AssignFromStack_HeliosRocket_3);
            field = type.GetField("DFA_Rocket_Info", flag);
            app.RegisterCLRFieldGetter(field, get_DFA_Rocket_Info_4);
            app.RegisterCLRFieldSetter(field, set_DFA_Rocket_Info_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_DFA_Rocket_Info_4, AssignFromStack_DFA_Rocket_Info_4);
            field = type.GetField("DFA_MachineGun_Info", flag);
            app.RegisterCLRFieldGetter(field, get_DFA_MachineGun_Info_5);
            app.RegisterCLRFieldSetter(field, set_DFA_MachineGun_Info_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_DFA_MachineGun_Info_5, AssignFromStack_DFA_MachineGun_Info_5);


        }



        /// <summary>
        /// Boxed read: the float comes back boxed as System.Single, so a caller must unbox it with
        /// that exact type.
        /// </summary>
        static object get_timeDelay_0(ref object o)
        {
            return ((global::SlotSkill)o).timeDelay;
        }

        /// <summary>
        /// Writes the float inline. The slot is tagged Float and the raw bits go into the int-sized
        /// Value field, so 1.5f is stored as 0x3FC00000. Only one slot is used, so the returned
        /// pointer is the next free slot.
        /// </summary>
        static StackObject* CopyToStack_timeDelay_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SlotSkill)o).timeDelay;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Unboxing needs an exact boxed float. A boxed double or a boxed int such as 2 throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        static void set_timeDelay_0(ref object o, object v)
        {
            ((global::SlotSkill)o).timeDelay = (System.Single)v;
        }

        /// <summary>
        /// Reads the Value bits back as a float, the reverse of CopyToStack_timeDelay_0, and stores
        /// them in the field. The pointer is returned unmoved, so this method does not pop the slot
        /// itself.
        /// </summary>
        static StackObject* AssignFromStack_timeDelay_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @timeDelay = *(float*)&ptr_of_this_method->Value;
            ((global::SlotSkill)o).timeDelay = timeDelay;
            return ptr_of_this_method;
        }

        /// <summary>
        /// An int fits the Value field directly, so the slot is tagged Integer and no entry in the
        /// object list is needed.
        /// </summary>
        static StackObject* CopyToStack_indexPosGun_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SlotSkill)o).indexPosGun;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static object get_indexPosGun_1(ref object o)
        {
            return ((global::SlotSkill)o).indexPosGun;
        }
        /// <summary>
        /// Same exact-type unbox rule as set_timeDelay_0, here for System.Int32.
        /// </summary>
        static void set_indexPosGun_1(ref object o, object v)
        {
            ((global::SlotSkill)o).indexPosGun = (System.Int32)v;
        }

        /// <summary>
        /// Value is taken directly as the int; the slot's ObjectType is not consulted.
        /// </summary>
        static StackObject* AssignFromStack_indexPosGun_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            int @value = ptr_of_this_method->Value;
            ((global::SlotSkill)o).indexPosGun = value;
            return ptr_of_this_method;
        }

        static object get_typeSkill_2(ref object o)
        {
            return ((global::SlotSkill)o).typeSkill;
        }

        /// <summary>
        /// Values that are not primitives go through ILIntepreter.PushObject, which places them in
        /// the managed object list __mStack instead of inline in the slot.
        /// </summary>
        static StackObject* CopyToStack_typeSkill_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SlotSkill)o).typeSkill;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Unboxes v to TypeSkill; because an enum is a value type, a null v throws
        /// NullReferenceException.
        /// </summary>
        static void set_typeSkill_2(ref object o, object v)
        {
            ((global::SlotSkill)o).typeSkill = (global::TypeSkill)v;
        }

        static StackObject* AssignFromStack_typeSkill_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject fetches the slot's value from the stack or object list. CheckCLRTypes,
            // given IsEnum and IsValueType, adjusts it to the kind TypeSkill needs before the
            // cast.
            global::TypeSkill @typeSkill = (global::TypeSkill)typeof(global::TypeSkill).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::SlotSkill)o).typeSkill = typeSkill;
            return ptr_of_this_method;
        }

        static object get_HeliosRocket_3(ref object o)
        {
            return ((global::SlotSkill)o).HeliosRocket;
        }

        static StackObject* CopyToStack_HeliosRocket_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SlotSkill)o).HeliosRocket;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_HeliosRocket_3(ref object o, object v)
        {
            ((global::SlotSkill)o).HeliosRocket = (global::InfoHeliosRocketWave)v;
        }

        static StackObject* AssignFromStack_HeliosRocket_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Same pattern as typeSkill, but only IsValueType is passed, so InfoHeliosRocketWave
            // is handled as a value type and not as an enum. The two DFA fields below repeat this
            // with their own types.
            global::InfoHeliosRocketWave @HeliosRocket = (global::InfoHeliosRocketWave)typeof(global::InfoHeliosRocketWave).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::SlotSkill)o).HeliosRocket = HeliosRocket;
            return ptr_of_this_method;
        }

        static object get_DFA_Rocket_Info_4(ref object o)
        {
            return ((global::SlotSkill)o).DFA_Rocket_Info;
        }

        static StackObject* CopyToStack_DFA_Rocket_Info_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SlotSkill)o).DFA_Rocket_Info;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_DFA_Rocket_Info_4(ref object o, object v)
        {
            ((global::SlotSkill)o).DFA_Rocket_Info = (global::InfoDFAWaveRocket)v;
        }

        static StackObject* AssignFromStack_DFA_Rocket_Info_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::InfoDFAWaveRocket @DFA_Rocket_Info = (global::InfoDFAWaveRocket)typeof(global::InfoDFAWaveRocket).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::SlotSkill)o).DFA_Rocket_Info = DFA_Rocket_Info;
            return ptr_of_this_method;
        }

        static object get_DFA_MachineGun_Info_5(ref object o)
        {
            return ((global::SlotSkill)o).DFA_MachineGun_Info;
        }

        static StackObject* CopyToStack_DFA_MachineGun_Info_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SlotSkill)o).DFA_MachineGun_Info;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_DFA_MachineGun_Info_5(ref object o, object v)
        {
            ((global::SlotSkill)o).DFA_MachineGun_Info = (global::InfoDFAWaveMachineGun)v;
        }

        static StackObject* AssignFromStack_DFA_MachineGun_Info_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::InfoDFAWaveMachineGun @DFA_MachineGun_Info = (global::InfoDFAWaveMachineGun)typeof(global::InfoDFAWaveMachineGun).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::SlotSkill)o).DFA_MachineGun_Info = DFA_MachineGun_Info;
            return ptr_of_this_method;
        }


    }
}
