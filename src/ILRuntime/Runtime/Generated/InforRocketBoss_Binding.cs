/*
 * Binds the single public field followingPlayer of InforRocketBoss to the ILRuntime interpreter.
 * Register finds it by name and hands the AppDomain a boxed getter and setter plus a pair of
 * delegates that copy the flag to and from an interpreter stack slot.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Utils;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Runtime;

namespace ILRuntime.Runtime.Generated
{
    internal class InforRocketBoss_Binding
    {
        public unsafe static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type type = typeof(global::InforRocketBoss);

            field = type.GetField("followingPlayer", flag);
            app.RegisterCLRFieldGetter(field, get_followingPlayer_0);
            app.RegisterCLRFieldSetter(field, set_followingPlayer_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_followingPlayer_0, AssignFromStack_followingPlayer_0);


        }



        static object get_followingPlayer_0(ref object o)
        {
            return ((global::InforRocketBoss)o).followingPlayer;
        }

        static unsafe StackObject* CopyToStack_followingPlayer_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InforRocketBoss)o).followingPlayer;
            // The bool is stored in an Integer-tagged slot, 1 for true and 0 for false, and __ret
            // + 1 marks the one slot used.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// v must be a boxed Boolean; a boxed int such as 1 throws InvalidCastException.
        /// </summary>
        static void set_followingPlayer_0(ref object o, object v)
        {
            ((global::InforRocketBoss)o).followingPlayer = (System.Boolean)v;
        }

        static unsafe StackObject* AssignFromStack_followingPlayer_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Only a Value of exactly 1 reads as true; any other value, including 2 or -1, reads
            // as false, and the pointer is returned unchanged.
            System.Boolean @followingPlayer = ptr_of_this_method->Value == 1;
            ((global::InforRocketBoss)o).followingPlayer = followingPlayer;
            return ptr_of_this_method;
        }


    }
}
