/*
 * Gives interpreted code direct access to the fxVehicle field of DataEffectVehicle. Register looks
 * the field up by name and attaches four handlers: a getter and setter on boxed instances, plus a
 * stack pair that copies the FxVehicleDictionary reference to or from an interpreter stack slot.
 * Register must run on the AppDomain before these handlers are used.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class DataEffectVehicle_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            Type type = typeof(global::DataEffectVehicle);
            // With DeclaredOnly, a field inherited from a base type is not found, and field would
            // be null.
            FieldInfo field = type.GetField("fxVehicle", flag);
            app.RegisterCLRFieldGetter(field, get_fxVehicle_0);
            app.RegisterCLRFieldSetter(field, set_fxVehicle_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_fxVehicle_0, AssignFromStack_fxVehicle_0);
        }

        static object get_fxVehicle_0(ref object o)
        {
            return ((global::DataEffectVehicle)o).fxVehicle;
        }
        /// <summary>
        /// Writes the reference at __ret and returns the following slot as the new stack top.
        /// </summary>
        static StackObject* CopyToStack_fxVehicle_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEffectVehicle)o).fxVehicle;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        static void set_fxVehicle_0(ref object o, object v)
        {
            ((global::DataEffectVehicle)o).fxVehicle = (global::FxVehicleDictionary)v;
        }
        /// <summary>
        /// Converts the slot's object to FxVehicleDictionary through CheckCLRTypes before storing
        /// it. The pointer is returned as given, so nothing is pushed.
        /// </summary>
        static StackObject* AssignFromStack_fxVehicle_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::FxVehicleDictionary @fxVehicle = (global::FxVehicleDictionary)typeof(global::FxVehicleDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataEffectVehicle)o).fxVehicle = @fxVehicle;
            return ptr_of_this_method;
        }



    }
}
