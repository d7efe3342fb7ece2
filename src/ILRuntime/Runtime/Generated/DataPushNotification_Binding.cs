/*
 * Lets interpreted script code read the title and message of a DataPushNotification as direct CLR
 * calls instead of through reflection. Register looks up the two parameterless getters by name and
 * binds each one to a redirection method. When script code calls one of them, its redirection
 * takes the instance off the interpreter stack, reads the value on the CLR side and pushes the
 * result into the slot the instance occupied.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    class DataPushNotification_Binding
    {
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(global::DataPushNotification);
            args = new Type[]{};
            method = type.GetMethod("get_title", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_title_0);

            args = new Type[]{};
            method = type.GetMethod("get_message", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_message_1);

        }


        static unsafe StackObject* get_title_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The getter's only stack entry is the instance at __esp - 1, and the result goes into
            // that same slot, so the stack keeps its height: one entry in, one out.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataPushNotification instance_of_this_method = (global::DataPushNotification)typeof(global::DataPushNotification).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The instance slot is released before the result is pushed into the same position.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.title;

            // PushObject writes the result at __ret and returns the new stack top just above it.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same steps as get_title_0, reading message instead of title.
        /// </summary>
        static unsafe StackObject* get_message_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataPushNotification instance_of_this_method = (global::DataPushNotification)typeof(global::DataPushNotification).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.message;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}
