/*
 * Binds the single avatarMid field of ShopDataMiddlePack for the ILRuntime interpreter. Register
 * must run on the AppDomain before interpreted code uses the field; it installs a boxed
 * getter/setter and a pair of stack helpers.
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
    unsafe class ShopDataMiddlePack_Binding
    {
        
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type type = typeof(global::ShopDataMiddlePack);

            field = type.GetField("avatarMid", flag);
            app.RegisterCLRFieldGetter(field, get_avatarMid_0);
            app.RegisterCLRFieldSetter(field, set_avatarMid_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_avatarMid_0, AssignFromStack_avatarMid_0);

        }

        static object get_avatarMid_0(ref object o)
        {
            return ((global::ShopDataMiddlePack)o).avatarMid;
        }
        /// <summary>
        /// The value is pushed through PushObject, so it sits in the managed list and the slot
        /// refers to it. The next slot is returned.
        /// </summary>
        static StackObject* CopyToStack_avatarMid_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            var result_of_this_method = ((global::ShopDataMiddlePack)o).avatarMid;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_avatarMid_0(ref object o, object v)
        {
            ((global::ShopDataMiddlePack)o).avatarMid = (global::Avatar_Index_Middle)v;
        }
        /// <summary>
        /// Converts the object the slot refers to with CheckCLRTypes for Avatar_Index_Middle before
        /// assigning it, then returns the slot pointer as given.
        /// </summary>
        static StackObject* AssignFromStack_avatarMid_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::Avatar_Index_Middle v;
            v = (global::Avatar_Index_Middle)typeof(global::Avatar_Index_Middle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ((global::ShopDataMiddlePack)o).avatarMid = v;
            return ptr_of_this_method;
        }



    }
}
