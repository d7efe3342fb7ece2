/*
 * Redirects script calls to LogTest on GenericExample closed over the nested Adapter of
 * GenericExampleAdapter2, the adaptor InitJEngine registers, so the call runs as direct CLR code.
 * Register binds the public parameterless LogTest to LogTest_0. LogTest_0 takes the instance from
 * the top stack slot, releases that slot and then invokes the method.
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
    internal class GenericExample_1_ProjectAdapter_GenericExampleAdapter2_Binding_Adapter_Binding {
        public static unsafe void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Reflection.BindingFlags flag_0;
            System.Reflection.MethodBase method_0;
            System.Type[] arg_0;
            System.Type type_0;
            type_0 = typeof (global::GenericExample<ProjectAdapter.GenericExampleAdapter2.Adapter>);
            // Without NonPublic only a public LogTest matches, and DeclaredOnly ignores any
            // LogTest inherited from a base class.
            flag_0 = ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)));
            arg_0 = new System.Type [0];
            method_0 = type_0.GetMethod("LogTest", flag_0, null, arg_0, null);
            app.RegisterCLRMethodRedirection(method_0, LogTest_0);
        }
        private static unsafe global::ILRuntime.Runtime.Stack.StackObject* LogTest_0(global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, global::ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, global::ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ((global::ILRuntime.Runtime.Stack.StackObject*)(__esp - 1));
            ptr_of_this_method = ((global::ILRuntime.Runtime.Stack.StackObject*)(__esp - 1));
            // The slot is resolved to an object through __mStack, and CheckCLRTypes converts it to
            // the closed generic CLR type before the cast.
            global::GenericExample<ProjectAdapter.GenericExampleAdapter2.Adapter> instance_of_this_method = (global::GenericExample<ProjectAdapter.GenericExampleAdapter2.Adapter>)typeof(global::GenericExample<ProjectAdapter.GenericExampleAdapter2.Adapter>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            instance_of_this_method.LogTest();
            // No value is returned, so the stack shrinks by the one instance entry it was called
            // with.
            return __ret;
        }
    }
}
