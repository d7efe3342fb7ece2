/*
 * Gives the ILRuntime interpreter direct access to two ShopDataGunSet fields, typeUnlock and
 * indexStringPackageNonConsume; no methods are redirected. For each field, Register installs a
 * boxed getter/setter pair and a CopyToStack/AssignFromStack pair that works on interpreter stack
 * slots. typeUnlock moves as an object through the managed list __mStack. The Int32 index is held
 * inline in the slot's Value, tagged Integer. Register must be called on the AppDomain before
 * interpreted code reads or writes these fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;
using UnityEngine;
namespace ILRuntime.Runtime.Generated
{
    unsafe class ShopDataGunSet_Binding
    {
        
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly means only fields declared on ShopDataGunSet itself are found, not
            // inherited ones.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type type = typeof(global::ShopDataGunSet);

            field = type.GetField("typeUnlock", flag);
            app.RegisterCLRFieldGetter(field, get_typeUnlock_0);
            app.RegisterCLRFieldSetter(field, set_typeUnlock_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_typeUnlock_0, AssignFromStack_typeUnlock_0);
            field = type.GetField("indexStringPackageNonConsume", flag);
            app.RegisterCLRFieldGetter(field, get_indexStringPackageNonConsume_1);
            app.RegisterCLRFieldSetter(field, set_indexStringPackageNonConsume_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_indexStringPackageNonConsume_1, AssignFromStack_indexStringPackageNonConsume_1);

        }

        static object get_typeUnlock_0(ref object o)
        {
            return ((global::ShopDataGunSet)o).typeUnlock;
        }
        /// <summary>
        /// typeUnlock is pushed with PushObject, so the slot refers to an entry in __mStack. The
        /// returned pointer is the next slot.
        /// </summary>
        static StackObject* CopyToStack_typeUnlock_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            var result_of_this_method = ((global::ShopDataGunSet)o).typeUnlock;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_typeUnlock_0(ref object o, object v)
        {
            ((global::ShopDataGunSet)o).typeUnlock = (global::TypeUnlockVehicle)v;
        }
        /// <summary>
        /// Converts the object the slot refers to with CheckCLRTypes for TypeUnlockVehicle before
        /// the cast and assignment. The slot pointer comes back as given.
        /// </summary>
        static StackObject* AssignFromStack_typeUnlock_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::TypeUnlockVehicle v;
            v = (global::TypeUnlockVehicle)typeof(global::TypeUnlockVehicle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ((global::ShopDataGunSet)o).typeUnlock = v;
            return ptr_of_this_method;
        }
        static object get_indexStringPackageNonConsume_1(ref object o)
        {
            return ((global::ShopDataGunSet)o).indexStringPackageNonConsume;
        }
        /// <summary>
        /// The index is written inline: the slot is tagged Integer, Value takes the number, and
        /// __ret plus 1 is returned.
        /// </summary>
        static StackObject* CopyToStack_indexStringPackageNonConsume_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            var result_of_this_method = ((global::ShopDataGunSet)o).indexStringPackageNonConsume;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// The unboxing cast needs v to be a boxed Int32; a null or another boxed numeric type
        /// throws InvalidCastException.
        /// </summary>
        static void set_indexStringPackageNonConsume_1(ref object o, object v)
        {
            ((global::ShopDataGunSet)o).indexStringPackageNonConsume = (System.Int32)v;
        }
        /// <summary>
        /// Takes the Int32 straight from Value without consulting the slot's ObjectType tag, then
        /// stores it.
        /// </summary>
        static StackObject* AssignFromStack_indexStringPackageNonConsume_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 v;
            v = ptr_of_this_method->Value;

            ((global::ShopDataGunSet)o).indexStringPackageNonConsume = v;
            return ptr_of_this_method;
        }



    }
}
