// Stand-in for Unity's Android Java bridge (AndroidJavaObject, AndroidJavaClass, AndroidJavaProxy).
// There is no Java VM here: a proxy dispatches Invoke to its own C# methods, as Unity's does when
// Java calls into it.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public readonly string className;

        public AndroidJavaClass(string className)
        {
            this.className = className;
        }
    }

    public class AndroidJavaProxy
    {
        public readonly AndroidJavaClass javaInterface;

        /// <summary>The Java object that stands for this proxy on the Java side.</summary>
        private readonly AndroidJavaObject proxyObject = new AndroidJavaObject();

        public AndroidJavaProxy(string javaInterface) : this(new AndroidJavaClass(javaInterface))
        {
        }

        public AndroidJavaProxy(AndroidJavaClass javaInterface)
        {
            this.javaInterface = javaInterface;
        }

        /// <summary>Calls this proxy's C# method named methodName with args.</summary>
        public virtual AndroidJavaObject Invoke(string methodName, object[] args)
        {
            var method = GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length == args.Length);
            if (method == null)
            {
                throw new Exception("No such proxy method: " + GetType() + "." + methodName);
            }
            return method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, args, null) as AndroidJavaObject;
        }

        public virtual AndroidJavaObject Invoke(string methodName, AndroidJavaObject[] javaArgs)
        {
            return Invoke(methodName, javaArgs.Cast<object>().ToArray());
        }

        public virtual bool equals(AndroidJavaObject obj)
        {
            return ReferenceEquals(obj, proxyObject);
        }

        public virtual int hashCode()
        {
            return RuntimeHelpers.GetHashCode(proxyObject);
        }

        public virtual string toString()
        {
            return "proxy of " + javaInterface.className;
        }
    }
}
