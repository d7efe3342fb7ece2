/*
 * Lets script code construct an IdItemEnumComparer with a direct call instead of reflection.
 * Register looks up the public parameterless constructor and redirects it to Ctor_0, which creates
 * the comparer and pushes it onto the interpreter stack.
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
    internal class IdItemEnumComparer_Binding {
        public static unsafe void Register(global::ILRuntime.Runtime.Enviorment.AppDomain app) {
            System.Reflection.BindingFlags flag_0;
            System.Reflection.MethodBase method_0;
            System.Type[] arg_0;
            System.Type type_0;
            type_0 = typeof (global::IdItemEnumComparer);
            flag_0 = ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)));
            arg_0 = new System.Type [0];
            method_0 = type_0.GetConstructor(flag_0, null, arg_0, null);
            // Constructors are redirected through the same method redirection API as ordinary
            // methods.
            app.RegisterCLRMethodRedirection(method_0, Ctor_0);
        }
        private static unsafe global::ILRuntime.Runtime.Stack.StackObject* Ctor_0(global::ILRuntime.Runtime.Intepreter.ILIntepreter __intp, global::ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, global::ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            global::ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // __esp - 0 reflects that the constructor has no arguments to consume.
            ILRuntime.Runtime.Stack.StackObject* __ret = (__esp - 0);
            global::IdItemEnumComparer instance_of_this_method = new global::IdItemEnumComparer();
            // The new comparer lands in __mStack, and the returned pointer is the new stack top,
            // one slot above __esp.
            return ILIntepreter.PushObject(__ret, __mStack, instance_of_this_method);
        }
    }
}
