// Stand-in for ILRuntime (ILRuntime.CLR.Utils, ILRuntime.Runtime, ILRuntime.Runtime.CLRBinding,
// ILRuntime.Other): the conversions and lookups the generated bindings call, and the hook through
// which the generated CLRBindings hand their registration to the domain.
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.Runtime.Intepreter;

namespace ILRuntime.CLR.Utils
{
    public static class Extensions
    {
        [Flags]
        public enum TypeFlags
        {
            Default = 0,
            IsEnum = 4,
            IsDelegate = 8,
            IsValueType = 16,
        }

        /// <summary>Turns a value read off the stack into a value of type: an int into an enum, a
        /// bool or a smaller integer type, a script instance into its CLR (adaptor) instance.</summary>
        public static object CheckCLRTypes(this Type type, object obj, TypeFlags flags = TypeFlags.Default)
        {
            if (obj == null)
            {
                return null;
            }
            if ((flags & TypeFlags.IsEnum) != 0 || type.IsEnum)
            {
                return obj.GetType() == type ? obj : Enum.ToObject(type, obj);
            }
            if (type == typeof(bool) && obj is int value)
            {
                return value == 1;
            }
            if (type.IsPrimitive && obj.GetType() != type)
            {
                return Convert.ChangeType(obj, type);
            }
            if (obj is ILTypeInstance instance && !type.IsInstanceOfType(obj))
            {
                return instance.CLRInstance;
            }
            return obj;
        }
    }
}

namespace ILRuntime.Runtime
{
    public static class Extensions
    {
        /// <summary>Whether the generic method definition, closed over genericArguments, returns
        /// returnType and takes exactly parameters.</summary>
        public static bool MatchGenericParameters(this MethodInfo m, Type[] genericArguments, Type returnType, params Type[] parameters)
        {
            if (m.GetGenericArguments().Length != genericArguments.Length || m.GetParameters().Length != parameters.Length)
            {
                return false;
            }
            MethodInfo closed;
            try
            {
                closed = m.MakeGenericMethod(genericArguments);
            }
            catch (ArgumentException)
            {
                return false;
            }
            if (closed.ReturnType != returnType)
            {
                return false;
            }
            var closedParameters = closed.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (closedParameters[i].ParameterType != parameters[i])
                {
                    return false;
                }
            }
            return true;
        }
    }
}

namespace ILRuntime.Runtime.CLRBinding
{
    public static class CLRBindingUtils
    {
        private static Action<ILRuntime.Runtime.Enviorment.AppDomain> bindingAction;

        /// <summary>Keeps the generated bindings' registration until a domain is initialized.</summary>
        public static void RegisterBindingAction(Action<ILRuntime.Runtime.Enviorment.AppDomain> action)
        {
            bindingAction = action;
        }

        /// <summary>Applies the registered CLR bindings to the domain.</summary>
        public static void Initialize(ILRuntime.Runtime.Enviorment.AppDomain appdomain)
        {
            bindingAction?.Invoke(appdomain);
        }
    }
}

namespace ILRuntime.Other
{
    /// <summary>ILRuntime's list without bounds checks, used in release builds; here a plain list.</summary>
    public class UncheckedList<T> : List<T>
    {
    }
}
