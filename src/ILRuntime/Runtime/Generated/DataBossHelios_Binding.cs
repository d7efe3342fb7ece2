/*
 * Binds DataBossHelios's rockShoots field for the interpreter. Register finds the field by name at
 * any access level and registers a boxed getter and setter along with a stack copy/assign pair.
 * Because the field holds a PatternWithNumberRocket reference, reads go through PushObject into
 * the managed object list. Writes come back through StackObject.ToObject and CheckCLRTypes before
 * the cast. No methods are redirected here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.Runtime;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class DataBossHelios_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo field;
            field = typeof(global::DataBossHelios).GetField("rockShoots", flag);
            app.RegisterCLRFieldGetter(field, get_rockShoots_0);
            app.RegisterCLRFieldSetter(field, set_rockShoots_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_rockShoots_0, AssignFromStack_rockShoots_0);
        }


        static object get_rockShoots_0(ref object o)
        {
            return ((global::DataBossHelios)o).rockShoots;
        }

        static StackObject* CopyToStack_rockShoots_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            // The field is read from the instance the interpreter passed in as o.
            var result_of_this_method = ((global::DataBossHelios)o).rockShoots;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_rockShoots_0(ref object o, object v)
        {
            ((global::DataBossHelios)o).rockShoots = (global::PatternWithNumberRocket)v;
        }

        /// <summary>
        /// Returns the slot pointer it was given unchanged, so the assignment by itself moves no
        /// stack.
        /// </summary>
        static StackObject* AssignFromStack_rockShoots_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::PatternWithNumberRocket @rockShoots = (global::PatternWithNumberRocket)typeof(global::PatternWithNumberRocket).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataBossHelios)o).rockShoots = @rockShoots;
            return ptr_of_this_method;
        }


    }
}
