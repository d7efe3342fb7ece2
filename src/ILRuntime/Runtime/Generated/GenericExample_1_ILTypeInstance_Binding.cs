/*
 * Redirects script calls to LogTest on GenericExample closed over ILTypeInstance, the
 * interpreter's object type for script-defined classes, so the call runs as direct CLR code.
 * Register finds the public parameterless LogTest and binds it to LogTest_0. LogTest_0 takes the
 * instance off the interpreter stack, frees its slot and calls the method.
 */
namespace ILRuntime.Runtime.Generated {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using global::ILRuntime.CLR.Method;
    using global::ILRuntime.CLR.TypeSystem;
    using global::ILRuntime.CLR.Utils;
    using global::ILRuntime.Runtime.Intepreter;
    using global::ILRuntime.Runtime.Stack;
    internal class GenericExample_1_ILTypeInstance_Binding {
        public static unsafe void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Reflection.BindingFlags flag_0;
            System.Reflection.MethodBase method_0;
            System.Type[] arg_0;
            System.Type type_0;
            type_0 = typeof (global::GenericExample<ILRuntime.Runtime.Intepreter.ILTypeInstance>);
            // NonPublic is not among these flags, so only a public LogTest can be found; if none
            // exists, GetMethod returns null.
            flag_0 = ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)));
            arg_0 = new System.Type [0];
            method_0 = type_0.GetMethod("LogTest", flag_0, null, arg_0, null);
            app.RegisterCLRMethodRedirection(method_0, LogTest_0);
        }
        private static unsafe global::ILRuntime.Runtime.Stack.StackObject* LogTest_0(global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, global::ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, global::ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // LogTest takes no arguments, so the instance is the only entry, at __esp - 1, and
            // __ret points at that same slot.
            ILRuntime.Runtime.Stack.StackObject* __ret = ((global::ILRuntime.Runtime.Stack.StackObject*)(__esp - 1));
            ptr_of_this_method = ((global::ILRuntime.Runtime.Stack.StackObject*)(__esp - 1));
            global::GenericExample<ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (global::GenericExample<ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(global::GenericExample<ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            instance_of_this_method.LogTest();
            // LogTest returns void, so nothing is pushed: returning __ret puts the stack top where
            // the instance was, one entry lower than on entry.
            return __ret;
        }
    }
}
