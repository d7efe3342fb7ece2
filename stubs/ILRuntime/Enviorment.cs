// Stand-in for ILRuntime (ILRuntime.Runtime.Enviorment): the script domain. Script assemblies are
// loaded by .NET reflection; every registration the generated bindings make is stored and reached
// the way the interpreter reaches it: a call to a CLR method runs its redirection on an interpreter
// stack, field opcodes run the field stack bindings, and adaptors make CLR instances for script ones.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Enviorment
{
    public unsafe delegate StackObject* CLRRedirectionDelegate(ILIntepreter intp, StackObject* esp, IList<object> mStack, CLRMethod method, bool isNewObj);

    public unsafe delegate StackObject* CLRFieldBindingDelegate(ref object target, ILIntepreter intp, StackObject* esp, IList<object> mStack);

    public delegate object CLRFieldGetterDelegate(ref object target);

    public delegate void CLRFieldSetterDelegate(ref object target, object value);

    public delegate object CLRMemberwiseCloneDelegate(ref object target);

    public delegate object CLRCreateDefaultInstanceDelegate();

    public delegate object CLRCreateArrayInstanceDelegate(int size);

    public unsafe class AppDomain
    {
        private readonly Dictionary<MethodBase, CLRRedirectionDelegate> redirections = new Dictionary<MethodBase, CLRRedirectionDelegate>();
        internal readonly Dictionary<FieldInfo, CLRFieldGetterDelegate> fieldGetters = new Dictionary<FieldInfo, CLRFieldGetterDelegate>();
        internal readonly Dictionary<FieldInfo, CLRFieldSetterDelegate> fieldSetters = new Dictionary<FieldInfo, CLRFieldSetterDelegate>();
        internal readonly Dictionary<FieldInfo, (CLRFieldBindingDelegate copyToStack, CLRFieldBindingDelegate assignFromStack)> fieldBindings = new Dictionary<FieldInfo, (CLRFieldBindingDelegate, CLRFieldBindingDelegate)>();
        internal readonly Dictionary<Type, CLRMemberwiseCloneDelegate> memberwiseClones = new Dictionary<Type, CLRMemberwiseCloneDelegate>();
        internal readonly Dictionary<Type, CLRCreateDefaultInstanceDelegate> createDefaultInstances = new Dictionary<Type, CLRCreateDefaultInstanceDelegate>();
        internal readonly Dictionary<Type, CLRCreateArrayInstanceDelegate> createArrayInstances = new Dictionary<Type, CLRCreateArrayInstanceDelegate>();
        private readonly Dictionary<Type, CrossBindingAdaptor> crossBindingAdaptors = new Dictionary<Type, CrossBindingAdaptor>();
        private readonly Dictionary<Type, IType> types = new Dictionary<Type, IType>();
        private readonly List<IType> typesById = new List<IType>();
        private readonly HashSet<Assembly> scriptAssemblies = new HashSet<Assembly>();

        /// <summary>The script types, by full name.</summary>
        public Dictionary<string, IType> LoadedTypes { get; } = new Dictionary<string, IType>();

        public IType ObjectType
        {
            get { return GetType(typeof(object)); }
        }

        /// <summary>Loads a script assembly from its bytes.</summary>
        public void LoadAssembly(Stream stream)
        {
            var bytes = new MemoryStream();
            stream.CopyTo(bytes);
            var assembly = Assembly.Load(bytes.ToArray());
            scriptAssemblies.Add(assembly);
            foreach (var type in assembly.GetTypes())
            {
                LoadedTypes[type.FullName] = GetType(type);
            }
        }

        internal bool IsScriptType(Type type)
        {
            return scriptAssemblies.Contains(type.Assembly);
        }

        public IType GetType(Type type)
        {
            if (!types.TryGetValue(type, out var result))
            {
                result = IsScriptType(type) ? new ILType(type, this) : new CLRType(type, this);
                types[type] = result;
                typesById.Add(result);
            }
            return result;
        }

        /// <summary>The type of that id, the id being its place in the order the domain met it.</summary>
        public IType GetType(int hash)
        {
            return typesById[hash];
        }

        /// <summary>A new instance of the script type, with its adaptor's CLR instance when the
        /// script type derives from a CLR type that has a cross-binding adaptor.</summary>
        public ILTypeInstance Instantiate(string type, object[] args = null)
        {
            var ilType = (ILType)LoadedTypes[type];
            var instance = new ILTypeInstance(ilType, Activator.CreateInstance(ilType.ReflectionType, args));
            var baseType = ilType.ReflectionType.BaseType;
            while (baseType != null && IsScriptType(baseType))
            {
                baseType = baseType.BaseType;
            }
            if (baseType != null && crossBindingAdaptors.TryGetValue(baseType, out var adaptor))
            {
                instance.CLRInstance = adaptor.CreateCLRInstance(this, instance);
            }
            return instance;
        }

        public void RegisterCrossBindingAdaptor(CrossBindingAdaptor adaptor)
        {
            crossBindingAdaptors[adaptor.BaseCLRType] = adaptor;
        }

        public void RegisterCLRMethodRedirection(MethodBase mi, CLRRedirectionDelegate func)
        {
            if (mi != null)
            {
                redirections[mi] = func;
            }
        }

        public void RegisterCLRFieldGetter(FieldInfo f, CLRFieldGetterDelegate getter)
        {
            fieldGetters[f] = getter;
        }

        public void RegisterCLRFieldSetter(FieldInfo f, CLRFieldSetterDelegate setter)
        {
            fieldSetters[f] = setter;
        }

        public void RegisterCLRFieldBinding(FieldInfo f, CLRFieldBindingDelegate copyToStack, CLRFieldBindingDelegate assignFromStack)
        {
            fieldBindings[f] = (copyToStack, assignFromStack);
        }

        public void RegisterCLRMemberwiseClone(Type t, CLRMemberwiseCloneDelegate memberwiseClone)
        {
            memberwiseClones[t] = memberwiseClone;
        }

        public void RegisterCLRCreateDefaultInstance(Type t, CLRCreateDefaultInstanceDelegate createDefaultInstance)
        {
            createDefaultInstances[t] = createDefaultInstance;
        }

        public void RegisterCLRCreateArrayInstance(Type t, CLRCreateArrayInstanceDelegate createArray)
        {
            createArrayInstances[t] = createArray;
        }

        /// <summary>Calls m as a script would: a script method on its script object; a CLR method
        /// through its redirection on an interpreter stack (instance, then arguments), reading the
        /// result back from the stack; a CLR method without one by reflection.</summary>
        public object Invoke(IMethod m, object instance, params object[] p)
        {
            p = p ?? Array.Empty<object>();
            if (m is ILMethod ilMethod)
            {
                var target = instance is ILTypeInstance ilInstance ? ilInstance.target : instance;
                return ilMethod.Method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, p, null);
            }
            var method = (CLRMethod)m;
            var isNewObj = method.Method.IsConstructor;
            if (!redirections.TryGetValue(method.Method, out var redirection))
            {
                return isNewObj
                    ? ((ConstructorInfo)method.Method).Invoke(BindingFlags.DoNotWrapExceptions, null, p, null)
                    : method.Method.Invoke(instance, BindingFlags.DoNotWrapExceptions, null, p, null);
            }
            var intp = new ILIntepreter(this);
            var mStack = intp.ManagedStack;
            StackObject* stackBase = stackalloc StackObject[p.Length + 2];
            var esp = stackBase;
            if (!method.Method.IsStatic && !isNewObj)
            {
                esp = ILIntepreter.PushObject(esp, mStack, instance);
            }
            foreach (var arg in p)
            {
                esp = ILIntepreter.PushObject(esp, mStack, arg);
            }
            esp = redirection(intp, esp, mStack, method, isNewObj);
            if (esp == stackBase || method.ReturnType == typeof(void))
            {
                return null;
            }
            return method.ReturnType.CheckCLRTypes(StackObject.ToObject(esp - 1, this, mStack));
        }
    }

    public abstract class CrossBindingAdaptor
    {
        public abstract Type BaseCLRType { get; }

        public abstract Type AdaptorType { get; }

        public abstract object CreateCLRInstance(AppDomain appdomain, ILTypeInstance instance);
    }

    /// <summary>Implemented by adaptor classes: the script instance an adaptor instance stands for.</summary>
    public interface CrossBindingAdaptorType
    {
        ILTypeInstance ILInstance { get; }
    }

    /// <summary>Finds the script type's own method of that name and parameter types, and invokes
    /// it through the domain.</summary>
    public abstract class CrossBindingMethodInfo
    {
        private readonly string name;
        private readonly Type[] parameterTypes;

        protected CrossBindingMethodInfo(string name, params Type[] parameterTypes)
        {
            this.name = name;
            this.parameterTypes = parameterTypes;
        }

        /// <summary>True when the script type does not declare the method, so the CLR base runs.</summary>
        public bool CheckShouldInvokeBase(ILTypeInstance ins)
        {
            return Find(ins) == null;
        }

        protected object InvokeScript(ILTypeInstance ins, params object[] args)
        {
            return ins.Type.AppDomain.Invoke(Find(ins), ins, args);
        }

        private ILMethod Find(ILTypeInstance ins)
        {
            return ins.Type.Find(m => m.Name == name && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
        }
    }

    public class CrossBindingFunctionInfo<TResult> : CrossBindingMethodInfo
    {
        public CrossBindingFunctionInfo(string name) : base(name)
        {
        }

        public TResult Invoke(ILTypeInstance ins)
        {
            return (TResult)InvokeScript(ins);
        }
    }

    public class CrossBindingFunctionInfo<T1, TResult> : CrossBindingMethodInfo
    {
        public CrossBindingFunctionInfo(string name) : base(name, typeof(T1))
        {
        }

        public TResult Invoke(ILTypeInstance ins, T1 p1)
        {
            return (TResult)InvokeScript(ins, p1);
        }
    }

    public class CrossBindingFunctionInfo<T1, T2, TResult> : CrossBindingMethodInfo
    {
        public CrossBindingFunctionInfo(string name) : base(name, typeof(T1), typeof(T2))
        {
        }

        public TResult Invoke(ILTypeInstance ins, T1 p1, T2 p2)
        {
            return (TResult)InvokeScript(ins, p1, p2);
        }
    }
}
