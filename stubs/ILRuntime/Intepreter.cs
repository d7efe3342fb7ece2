// Stand-in for ILRuntime (ILRuntime.Runtime.Intepreter): there is no IL interpreter here. ILIntepreter
// keeps the managed stack that redirections and field bindings work on, and models the field opcodes;
// ILTypeInstance is an instance of a script type, loaded by .NET reflection.
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Intepreter
{
    public unsafe class ILIntepreter
    {
        public ILIntepreter(ILRuntime.Runtime.Enviorment.AppDomain domain)
        {
            AppDomain = domain;
        }

        public ILRuntime.Runtime.Enviorment.AppDomain AppDomain { get; }

        /// <summary>Objects that the stack slots refer to by index.</summary>
        internal IList<object> ManagedStack { get; } = new List<object>();

        public static StackObject* Minus(StackObject* a, int b)
        {
            return a - b;
        }

        /// <summary>Puts obj in the slot esp and returns the next slot.</summary>
        public static StackObject* PushObject(StackObject* esp, IList<object> mStack, object obj, bool isBox = false)
        {
            esp->ValueLow = 0;
            switch (obj)
            {
                case null:
                    esp->ObjectType = ObjectTypes.Null;
                    esp->Value = -1;
                    break;
                case bool b when !isBox:
                    esp->ObjectType = ObjectTypes.Integer;
                    esp->Value = b ? 1 : 0;
                    break;
                case int i when !isBox:
                    esp->ObjectType = ObjectTypes.Integer;
                    esp->Value = i;
                    break;
                case long l when !isBox:
                    esp->ObjectType = ObjectTypes.Long;
                    *(long*)&esp->Value = l;
                    break;
                case float f when !isBox:
                    esp->ObjectType = ObjectTypes.Float;
                    *(float*)&esp->Value = f;
                    break;
                case double d when !isBox:
                    esp->ObjectType = ObjectTypes.Double;
                    *(double*)&esp->Value = d;
                    break;
                default:
                    esp->ObjectType = ObjectTypes.Object;
                    esp->Value = mStack.Count;
                    mStack.Add(obj);
                    break;
            }
            return esp + 1;
        }

        /// <summary>Follows a reference slot to the slot it points at.</summary>
        public static StackObject* GetObjectAndResolveReference(StackObject* esp)
        {
            return esp->ObjectType == ObjectTypes.StackObjectReference ? *(StackObject**)&esp->Value : esp;
        }

        /// <summary>Releases what the slot refers to in the managed stack and empties the slot.</summary>
        public void Free(StackObject* esp)
        {
            if (esp->ObjectType == ObjectTypes.Object || esp->ObjectType == ObjectTypes.FieldReference || esp->ObjectType == ObjectTypes.ArrayReference)
            {
                if (esp->Value == ManagedStack.Count - 1)
                {
                    ManagedStack.RemoveAt(esp->Value);
                }
                else
                {
                    ManagedStack[esp->Value] = null;
                }
            }
            esp->ObjectType = ObjectTypes.Null;
        }

        /// <summary>ldfld on a CLR object: the field's registered CopyToStack, else its getter.</summary>
        public object LoadField(object target, FieldInfo field)
        {
            var type = (CLRType)AppDomain.GetType(field.DeclaringType);
            var index = type.GetFieldIndex(field);
            StackObject* slot = stackalloc StackObject[1];
            if (!type.CopyFieldToStack(index, target, this, slot, ManagedStack))
            {
                return type.GetFieldValue(index, target);
            }
            var value = field.FieldType.CheckCLRTypes(StackObject.ToObject(slot, AppDomain, ManagedStack));
            Free(slot);
            return value;
        }

        /// <summary>stfld on a CLR object (a boxed struct is replaced by its changed copy): the
        /// field's registered AssignFromStack, else its setter.</summary>
        public void StoreField(ref object target, FieldInfo field, object value)
        {
            var type = (CLRType)AppDomain.GetType(field.DeclaringType);
            var index = type.GetFieldIndex(field);
            StackObject* slot = stackalloc StackObject[1];
            PushObject(slot, ManagedStack, value);
            if (!type.AssignFieldFromStack(index, ref target, this, slot, ManagedStack))
            {
                type.SetFieldValue(index, ref target, value);
            }
            Free(slot);
        }
    }

    public class ILTypeInstance
    {
        /// <summary>The script object; null for the static instance of a type.</summary>
        internal readonly object target;

        internal ILTypeInstance(ILType type, object target)
        {
            Type = type;
            this.target = target;
            CLRInstance = target;
        }

        public ILType Type { get; }

        /// <summary>What CLR code gets for this instance: its cross-binding adaptor's instance when
        /// the script type derives from a CLR type with an adaptor, else the script object.</summary>
        public object CLRInstance { get; internal set; }

        /// <summary>The script type's field of that index (static fields on the static instance).</summary>
        public object this[int index]
        {
            get { return Type.Fields[index].GetValue(target); }
            set { Type.Fields[index].SetValue(target, value); }
        }

        /// <summary>The script's own ToString when it has one, else the type's full name.</summary>
        public override string ToString()
        {
            return target == null ? Type.FullName : target.ToString();
        }
    }
}
