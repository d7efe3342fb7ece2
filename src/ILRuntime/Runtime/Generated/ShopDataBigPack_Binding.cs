/*
 * Lets the ILRuntime interpreter use ShopDataBigPack's Description property and its avatarBig and
 * keyLocalizationDes fields through static handlers. Register must run on the AppDomain before
 * interpreted code touches these members. It finds each member once by reflection and hands the
 * interpreter delegates for it. The property getter is redirected to a handler that takes the
 * instance off the interpreter stack and pushes the result in its place. Each field gets a boxed
 * getter/setter pair plus a pair that copies directly between the field and a stack slot. Both
 * fields are pushed with PushObject, so their values pass through the managed object list __mStack
 * rather than sitting inline in the slot.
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
    unsafe class ShopDataBigPack_Binding
    {
        
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits the lookups to members declared on ShopDataBigPack itself, so an
            // inherited member with the same name would not be matched.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(global::ShopDataBigPack);
            args = new Type[]{};
            // The empty argument array selects the parameterless overload, which is the compiled
            // getter behind the Description property.
            method = type.GetMethod("get_Description", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Description_0);
            FieldInfo field;

            field = type.GetField("avatarBig", flag);
            app.RegisterCLRFieldGetter(field, get_avatarBig_0);
            app.RegisterCLRFieldSetter(field, set_avatarBig_0);
            // This pair moves the value directly between the field and an interpreter stack slot,
            // in addition to the boxed getter and setter registered just above.
            app.RegisterCLRFieldBinding(field, CopyToStack_avatarBig_0, AssignFromStack_avatarBig_0);
            field = type.GetField("keyLocalizationDes", flag);
            app.RegisterCLRFieldGetter(field, get_keyLocalizationDes_1);
            app.RegisterCLRFieldSetter(field, set_keyLocalizationDes_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_keyLocalizationDes_1, AssignFromStack_keyLocalizationDes_1);

        }


        /// <summary>
        /// The instance is the only stack argument, so __ret and the this pointer are both esp
        /// minus 1. The result overwrites the slot the instance came from.
        /// </summary>
        static StackObject* get_Description_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            var ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            ShopDataBigPack instance_of_this_method = (ShopDataBigPack)typeof(global::ShopDataBigPack).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            // The this slot is released before PushObject reuses the same position for the result.
            __intp.Free(ptr_of_this_method);
            var result_of_this_method = instance_of_this_method.Description;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        
        static object get_avatarBig_0(ref object o)
        {
            return ((global::ShopDataBigPack)o).avatarBig;
        }
        /// <summary>
        /// Writes the field into the slot at __ret through the managed list and returns the pointer
        /// to the next slot.
        /// </summary>
        static StackObject* CopyToStack_avatarBig_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            var result_of_this_method = ((global::ShopDataBigPack)o).avatarBig;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_avatarBig_0(ref object o, object v)
        {
            ((global::ShopDataBigPack)o).avatarBig = (global::Avatar_index_Big)v;
        }
        /// <summary>
        /// Reads the object the slot refers to, converts it with CheckCLRTypes for
        /// Avatar_index_Big, then stores it. The slot pointer is returned as given.
        /// </summary>
        static StackObject* AssignFromStack_avatarBig_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::Avatar_index_Big v;
            v = (global::Avatar_index_Big)typeof(global::Avatar_index_Big).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ((global::ShopDataBigPack)o).avatarBig = v;
            return ptr_of_this_method;
        }
        static object get_keyLocalizationDes_1(ref object o)
        {
            return ((global::ShopDataBigPack)o).keyLocalizationDes;
        }
        static StackObject* CopyToStack_keyLocalizationDes_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            var result_of_this_method = ((global::ShopDataBigPack)o).keyLocalizationDes;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_keyLocalizationDes_1(ref object o, object v)
        {
            ((global::ShopDataBigPack)o).keyLocalizationDes = (global::KeyLocalizationConfig)v;
        }
        /// <summary>
        /// Follows the same convert-then-store sequence as the avatarBig assignment, with
        /// KeyLocalizationConfig as the target type.
        /// </summary>
        static StackObject* AssignFromStack_keyLocalizationDes_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::KeyLocalizationConfig v;
            v = (global::KeyLocalizationConfig)typeof(global::KeyLocalizationConfig).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ((global::ShopDataBigPack)o).keyLocalizationDes = v;
            return ptr_of_this_method;
        }



    }
}
