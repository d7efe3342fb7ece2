// Stand-in for ILRuntime (ILRuntime.CLR.TypeSystem, ILRuntime.CLR.Method): types and methods as the
// domain hands them out. A CLRType reaches its fields, default instances, arrays and clones through
// what the generated bindings registered; an ILType is a script type loaded by .NET reflection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.CLR.TypeSystem
{
    public interface IType
    {
        Type ReflectionType { get; }

        /// <summary>The method of that name with paramCount parameters (".ctor" for a
        /// constructor), or null.</summary>
        IMethod GetMethod(string name, int paramCount);
    }

    public unsafe class CLRType : IType
    {
        private const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        private readonly ILRuntime.Runtime.Enviorment.AppDomain domain;
        private readonly List<FieldInfo> fields = new List<FieldInfo>();

        internal CLRType(Type type, ILRuntime.Runtime.Enviorment.AppDomain domain)
        {
            ReflectionType = type;
            this.domain = domain;
        }

        public Type ReflectionType { get; }

        public IMethod GetMethod(string name, int paramCount)
        {
            return GetMethod(name, paramCount, Type.EmptyTypes);
        }

        /// <summary>As GetMethod, closing a generic method over genericArguments.</summary>
        public IMethod GetMethod(string name, int paramCount, params Type[] genericArguments)
        {
            IEnumerable<MethodBase> candidates = name == ".ctor"
                ? ReflectionType.GetConstructors(Declared)
                : Hierarchy().SelectMany(t => t.GetMethods(Declared)).Where(m => m.Name == name && m.GetGenericArguments().Length == genericArguments.Length);
            var method = candidates.FirstOrDefault(m => m.GetParameters().Length == paramCount);
            if (method != null && genericArguments.Length > 0)
            {
                method = ((MethodInfo)method).MakeGenericMethod(genericArguments);
            }
            return method == null ? null : new CLRMethod(method);
        }

        public int GetFieldIndex(FieldInfo field)
        {
            var index = fields.IndexOf(field);
            if (index < 0)
            {
                fields.Add(field);
                index = fields.Count - 1;
            }
            return index;
        }

        /// <summary>The field's value through its registered getter, else by reflection.</summary>
        public object GetFieldValue(int index, object target)
        {
            var field = fields[index];
            return domain.fieldGetters.TryGetValue(field, out var getter) ? getter(ref target) : field.GetValue(target);
        }

        /// <summary>Sets the field through its registered setter, else by reflection; a boxed struct
        /// target is replaced by the changed copy.</summary>
        public void SetFieldValue(int index, ref object target, object value)
        {
            var field = fields[index];
            if (domain.fieldSetters.TryGetValue(field, out var setter))
            {
                setter(ref target, value);
            }
            else
            {
                field.SetValue(target, value);
            }
        }

        public void SetStaticFieldValue(int index, object value)
        {
            object none = null;
            SetFieldValue(index, ref none, value);
        }

        internal bool CopyFieldToStack(int index, object target, ILIntepreter intp, StackObject* esp, IList<object> mStack)
        {
            if (!domain.fieldBindings.TryGetValue(fields[index], out var binding))
            {
                return false;
            }
            binding.copyToStack(ref target, intp, esp, mStack);
            return true;
        }

        internal bool AssignFieldFromStack(int index, ref object target, ILIntepreter intp, StackObject* esp, IList<object> mStack)
        {
            if (!domain.fieldBindings.TryGetValue(fields[index], out var binding))
            {
                return false;
            }
            binding.assignFromStack(ref target, intp, esp, mStack);
            return true;
        }

        public object CreateDefaultInstance()
        {
            return domain.createDefaultInstances.TryGetValue(ReflectionType, out var create) ? create() : Activator.CreateInstance(ReflectionType);
        }

        public object CreateArrayInstance(int size)
        {
            return domain.createArrayInstances.TryGetValue(ReflectionType, out var create) ? create(size) : Array.CreateInstance(ReflectionType, size);
        }

        public object PerformMemberwiseClone(object target)
        {
            return domain.memberwiseClones.TryGetValue(ReflectionType, out var clone)
                ? clone(ref target)
                : typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, null);
        }

        private IEnumerable<Type> Hierarchy()
        {
            for (var t = ReflectionType; t != null; t = t.BaseType)
            {
                yield return t;
            }
        }
    }

    public class ILType : IType
    {
        private ILTypeInstance staticInstance;

        internal ILType(Type type, ILRuntime.Runtime.Enviorment.AppDomain domain)
        {
            ReflectionType = type;
            AppDomain = domain;
            Fields = type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
        }

        public Type ReflectionType { get; }

        public ILRuntime.Runtime.Enviorment.AppDomain AppDomain { get; }

        public string FullName
        {
            get { return ReflectionType.FullName; }
        }

        internal FieldInfo[] Fields { get; }

        /// <summary>Holds the type's static fields, by the same indexes as an instance's.</summary>
        public ILTypeInstance StaticInstance
        {
            get { return staticInstance ??= new ILTypeInstance(this, null); }
        }

        public IMethod GetMethod(string name, int paramCount)
        {
            return Find(m => m.Name == name && m.GetParameters().Length == paramCount);
        }

        /// <summary>The script's override of method, or method itself when the script has none.</summary>
        public IMethod GetVirtualMethod(IMethod method)
        {
            // ILRuntime's GetVirtualMethod compares the override's parameter types and return
            // type; this stub matches by name and parameter count only, so of two overloads with
            // the same count it takes the first one found.
            return Find(m => !m.IsStatic && m.Name == method.Name && m.GetParameters().Length == method.ParameterCount) ?? method;
        }

        /// <summary>The method that the script types of this hierarchy declare and match chooses.</summary>
        internal ILMethod Find(Func<MethodInfo, bool> match)
        {
            for (var t = ReflectionType; t != null && AppDomain.IsScriptType(t); t = t.BaseType)
            {
                var method = t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).FirstOrDefault(match);
                if (method != null)
                {
                    return new ILMethod(method);
                }
            }
            return null;
        }
    }
}

namespace ILRuntime.CLR.Method
{
    public interface IMethod
    {
        string Name { get; }

        int ParameterCount { get; }
    }

    public class CLRMethod : IMethod
    {
        internal CLRMethod(MethodBase method)
        {
            Method = method;
        }

        internal MethodBase Method { get; }

        public string Name
        {
            get { return Method.Name; }
        }

        public int ParameterCount
        {
            get { return Method.GetParameters().Length; }
        }

        /// <summary>What a call leaves on the stack: the return type, or the new object's type.</summary>
        internal Type ReturnType
        {
            get { return Method is MethodInfo info ? info.ReturnType : Method.DeclaringType; }
        }
    }

    public class ILMethod : IMethod
    {
        internal ILMethod(MethodInfo method)
        {
            Method = method;
        }

        internal MethodInfo Method { get; }

        public string Name
        {
            get { return Method.Name; }
        }

        public int ParameterCount
        {
            get { return Method.GetParameters().Length; }
        }
    }
}
