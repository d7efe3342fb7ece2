/*
 * Lets ILRuntime script classes derive from Unity's AndroidJavaProxy, so Java calls on the proxy
 * reach interpreted code. The outer adaptor names the CLR base type and the wrapper type, and its
 * overloads build a wrapper bound to a Java interface. Each wrapper keeps the script instance and
 * its domain. Each Java-facing override runs the script's override if one exists, and otherwise
 * runs the AndroidJavaProxy method.
 */
using System;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using UnityEngine;

namespace AndroidJavaProxyAdapter
{
    public class AndroidJavaProxyAdapter : CrossBindingAdaptor
    {
        public override Type BaseCLRType
        {
            get { return typeof(AndroidJavaProxy); }
        }

        public override System.Type AdaptorType
        {
            get { return typeof(Adapter); }
        }

        /// <summary>
        /// Returns null because every Adapter constructor passes a Java interface to its base, so
        /// callers must use one of the overloads below, which take the interface.
        /// </summary>
        public override object CreateCLRInstance(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILRuntime.Runtime.Intepreter.ILTypeInstance instance)
        {
            return null;
        }

        public object CreateCLRInstance(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILRuntime.Runtime.Intepreter.ILTypeInstance instance, string javaInterface)
        {
            return new Adapter(appdomain, instance, javaInterface);
        }

        public object CreateCLRInstance(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILRuntime.Runtime.Intepreter.ILTypeInstance instance, AndroidJavaClass javaInterfac)
        {
            return new Adapter(appdomain, instance, javaInterfac);
        }

        public class Adapter : AndroidJavaProxy, CrossBindingAdaptorType
        {
            /// <summary>
            /// Set only while ToString is calling into the script instance, so that a nested
            /// ToString on this wrapper returns the type name instead of recursing.
            /// </summary>
            private bool isInvokingToString;
            private ILTypeInstance instance;
            private ILRuntime.Runtime.Enviorment.AppDomain appdomain;
            /// <summary>
            /// Each binding looks up its member by name on the script type. The two Invoke bindings
            /// share the name "Invoke" and differ only in their argument types.
            /// </summary>
            private CrossBindingFunctionInfo<string, object[], UnityEngine.AndroidJavaObject> mInvoke_0 = new CrossBindingFunctionInfo<string, object[], UnityEngine.AndroidJavaObject>("Invoke");
            private CrossBindingFunctionInfo<string, UnityEngine.AndroidJavaObject[], UnityEngine.AndroidJavaObject> mInvoke_1 = new CrossBindingFunctionInfo<string, UnityEngine.AndroidJavaObject[], UnityEngine.AndroidJavaObject>("Invoke");
            private CrossBindingFunctionInfo<UnityEngine.AndroidJavaObject, System.Boolean> mequals_2 = new CrossBindingFunctionInfo<UnityEngine.AndroidJavaObject, System.Boolean>("equals");
            private CrossBindingFunctionInfo<System.Int32> mhashCode_3 = new CrossBindingFunctionInfo<System.Int32>("hashCode");
            private CrossBindingFunctionInfo<System.String> mtoString_4 = new CrossBindingFunctionInfo<System.String>("toString");

            /// <summary>
            /// Leaves appdomain and instance unset; the adaptor's factory overloads use the
            /// constructors that take them.
            /// </summary>
            public Adapter(string javaInterface) : base(javaInterface) { }
            public Adapter(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILRuntime.Runtime.Intepreter.ILTypeInstance instance, string javaInterface) : base(javaInterface)
            {
                this.appdomain = appdomain;
                this.instance = instance;
            }

            public Adapter(AndroidJavaClass javaInterfac) : base(javaInterfac) { }

            public Adapter(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILRuntime.Runtime.Intepreter.ILTypeInstance instance, AndroidJavaClass javaInterfac) : base(javaInterfac)
            {
                this.appdomain = appdomain;
                this.instance = instance;
            }

            public ILTypeInstance ILInstance
            {
                get { return instance; }
            }

            /// <summary>
            /// Runs when Java calls an interface method with boxed arguments. If the script type
            /// does not override Invoke, Unity's default handling runs; otherwise the script
            /// receives the method name and arguments.
            /// </summary>
            public override AndroidJavaObject Invoke(string methodName, object[] args)
            {
                if (mInvoke_0.CheckShouldInvokeBase(this.instance))
                    return base.Invoke(methodName, args);
                else
                    return mInvoke_0.Invoke(this.instance, methodName, args);
            }

            public override AndroidJavaObject Invoke(string methodName, AndroidJavaObject[] javaArgs)
            {
                if (mInvoke_1.CheckShouldInvokeBase(this.instance))
                    return base.Invoke(methodName, javaArgs);
                else
                    return mInvoke_1.Invoke(this.instance, methodName, javaArgs);
            }

            /// <summary>
            /// equals, hashCode and toString are the Java object methods, and each falls back to
            /// AndroidJavaProxy in the same way.
            /// </summary>
            public override bool equals(AndroidJavaObject obj)
            {
                if (mequals_2.CheckShouldInvokeBase(this.instance))
                    return base.equals(obj);
                else
                    return mequals_2.Invoke(this.instance, obj);
            }

            public override int hashCode()
            {
                if (mhashCode_3.CheckShouldInvokeBase(this.instance))
                    return base.hashCode();
                else
                    return mhashCode_3.Invoke(this.instance);
            }

            public override string toString()
            {
                if (mtoString_4.CheckShouldInvokeBase(this.instance))
                    return base.toString();
                else
                    return mtoString_4.Invoke(this.instance);
            }

            public override string ToString()
            {
                // Finds System.Object.ToString with no parameters, then asks the script type which
                // method overrides it.
                IMethod m = appdomain.ObjectType.GetMethod("ToString", 0);
                m = instance.Type.GetVirtualMethod(m);
                // A null result or an interpreted override means the script's own ToString runs;
                // an override from the CLR returns the full type name at once.
                if (m == null || m is ILMethod)
                {
                    // If instance.ToString() leads back into this method, the inner call sees the
                    // flag set and returns the full type name.
                    if (!isInvokingToString)
                    {
                        isInvokingToString = true;
                        string res = instance.ToString();
                        isInvokingToString = false;
                        return res;
                    }
                    else
                        return instance.Type.FullName;
                }
                else
                    return instance.Type.FullName;
            }
        }
    }
}
