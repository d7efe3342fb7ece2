/*
 * Binds six fields of SpecialPackInfor, one string and five numbers, for interpreted ILRuntime
 * code. Each field gets a boxed get/set pair and a stack copy/assign pair, and the type also gets
 * a factory for default instances. Every write copies the instance out of the ref object, changes
 * the copy and stores it back into o, so the change stays visible when the type is a value type
 * held in a box. Int and float fields go inline into StackObject slots, and the string uses the
 * managed object list. A separate helper writes a whole instance back to whatever location a stack
 * slot refers to.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class SpecialPackInfor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Only fields declared on SpecialPackInfor are searched, public or not.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

            FieldInfo field;
            Type[] args;
            Type type = typeof(global::SpecialPackInfor);

            field = type.GetField("percentSaleOff", flag);
            app.RegisterCLRFieldGetter(field, get_percentSaleOff_0);
            app.RegisterCLRFieldSetter(field, set_percentSaleOff_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_percentSaleOff_0, AssignFromStack_percentSaleOff_0);
            field = type.GetField("packageStringIndex", flag);
            app.RegisterCLRFieldGetter(field, get_packageStringIndex_1);
            app.RegisterCLRFieldSetter(field, set_packageStringIndex_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_packageStringIndex_1, AssignFromStack_packageStringIndex_1);
            field = type.GetField("newPrice", flag);
            app.RegisterCLRFieldGetter(field, get_newPrice_2);
            app.RegisterCLRFieldSetter(field, set_newPrice_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_newPrice_2, AssignFromStack_newPrice_2);
            field = type.GetField("hourAvailable", flag);
            app.RegisterCLRFieldGetter(field, get_hourAvailable_3);
            app.RegisterCLRFieldSetter(field, set_hourAvailable_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_hourAvailable_3, AssignFromStack_hourAvailable_3);
            field = type.GetField("minuteAvailable", flag);
            app.RegisterCLRFieldGetter(field, get_minuteAvailable_4);
            app.RegisterCLRFieldSetter(field, set_minuteAvailable_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_minuteAvailable_4, AssignFromStack_minuteAvailable_4);
            field = type.GetField("secondAvailable", flag);
            app.RegisterCLRFieldGetter(field, get_secondAvailable_5);
            app.RegisterCLRFieldSetter(field, set_secondAvailable_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_secondAvailable_5, AssignFromStack_secondAvailable_5);

            // Gives the domain a factory that builds a SpecialPackInfor with its parameterless
            // constructor, for when it needs a default instance.
            app.RegisterCLRCreateDefaultInstance(type, () => new global::SpecialPackInfor());
        }

        /// <summary>
        /// Stores instance_of_this_method back into the storage a stack slot points at, so the
        /// changed copy replaces the original. The slot is first resolved, and then its ObjectType
        /// picks the target. Value holds an object-list index or a type id, and ValueLow holds a
        /// field index or an array index. Any other ObjectType matches no case, and nothing is
        /// written.
        /// </summary>
        static void WriteBackInstance(ILRuntime.Runtime.Enviorment.AppDomain __domain, StackObject* ptr_of_this_method, IList<object> __mStack, ref global::SpecialPackInfor instance_of_this_method)
        {
            // Resolves a slot that refers to another slot, so the switch sees the final storage
            // location.
            ptr_of_this_method = ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
            switch(ptr_of_this_method->ObjectType)
            {
                case ObjectTypes.Object:
                    {
                        // A plain object slot: the object-list entry at Value is replaced
                        // outright.
                        __mStack[ptr_of_this_method->Value] = instance_of_this_method;
                    }
                    break;
                // Instance field: Value indexes the owning object in __mStack and ValueLow is the
                // field index. An interpreted object is set by index. A host object goes through
                // its CLRType's SetFieldValue, which takes ___obj by ref so that a struct owner
                // can be updated.
                case ObjectTypes.FieldReference:
                    {
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        if(___obj is ILTypeInstance)
                        {
                            ((ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = instance_of_this_method;
                        }
                        else
                        {
                            var t = __domain.GetType(___obj.GetType()) as CLRType;
                            t.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, instance_of_this_method);
                        }
                    }
                    break;
                // Static field: Value is a type id. Interpreted types keep their statics in
                // StaticInstance, and host types go through SetStaticFieldValue.
                case ObjectTypes.StaticFieldReference:
                    {
                        var t = __domain.GetType(ptr_of_this_method->Value);
                        if(t is ILType)
                        {
                            ((ILTypeInstance)((ILType)t).StaticInstance)[ptr_of_this_method->ValueLow] = instance_of_this_method;
                        }
                        else
                        {
                            ((CLRType)t).SetStaticFieldValue(ptr_of_this_method->ValueLow, instance_of_this_method);
                        }
                    }
                    break;
                 // Array element: Value indexes a SpecialPackInfor[] in the object list and
                 // ValueLow is the element to overwrite.
                 case ObjectTypes.ArrayReference:
                    {
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as global::SpecialPackInfor[];
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = instance_of_this_method;
                    }
                    break;
            }
        }


        static object get_percentSaleOff_0(ref object o)
        {
            return ((global::SpecialPackInfor)o).percentSaleOff;
        }

        static StackObject* CopyToStack_percentSaleOff_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SpecialPackInfor)o).percentSaleOff;
            // percentSaleOff is a string, so it is pushed into the object list instead of being
            // stored inline.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_percentSaleOff_0(ref object o, object v)
        {
            // Copy, change, store back. If SpecialPackInfor is a value type, casting o unboxes a
            // copy, and only the assignment to o carries the new value to the caller. For a
            // reference type, o simply receives the same reference again. Every setter in this
            // file follows this order.
            var ins = (global::SpecialPackInfor)o;
            ins.percentSaleOff = (System.String)v;
            o = ins;
        }

        static StackObject* AssignFromStack_percentSaleOff_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converted with Default flags because a string needs no enum or value-type handling;
            // null passes through the cast.
            string @percentSaleOff = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.Default);
            var ins = (global::SpecialPackInfor)o;
            ins.percentSaleOff = percentSaleOff;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_packageStringIndex_1(ref object o)
        {
            return ((global::SpecialPackInfor)o).packageStringIndex;
        }

        static StackObject* CopyToStack_packageStringIndex_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SpecialPackInfor)o).packageStringIndex;
            // The int goes straight into Value, tagged Integer. For example, a packageStringIndex
            // of 3 leaves Value as 3, and the method returns the next slot.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_packageStringIndex_1(ref object o, object v)
        {
            var ins = (global::SpecialPackInfor)o;
            // The unbox needs a boxed Int32 exactly. A null or any other boxed type throws before
            // o is reassigned, so o stays unchanged.
            ins.packageStringIndex = (System.Int32)v;
            o = ins;
        }

        static StackObject* AssignFromStack_packageStringIndex_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Value is read directly as the int; the instance is then copied, updated and stored
            // back into o, as in the setter.
            int @packageStringIndex = ptr_of_this_method->Value;
            var ins = (global::SpecialPackInfor)o;
            ins.packageStringIndex = packageStringIndex;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_newPrice_2(ref object o)
        {
            return ((global::SpecialPackInfor)o).newPrice;
        }

        static StackObject* CopyToStack_newPrice_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SpecialPackInfor)o).newPrice;
            // The float's bits are stored in the int Value field, so a price of 0.5f lands as
            // 0x3F000000. AssignFromStack_newPrice_2 reads it back through the same float pointer
            // cast.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_newPrice_2(ref object o, object v)
        {
            var ins = (global::SpecialPackInfor)o;
            ins.newPrice = (System.Single)v;
            o = ins;
        }

        static StackObject* AssignFromStack_newPrice_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reinterprets the Value bits as a float, the reverse of CopyToStack_newPrice_2.
            System.Single @newPrice = *(float*)&ptr_of_this_method->Value;
            var ins = (global::SpecialPackInfor)o;
            ins.newPrice = newPrice;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_hourAvailable_3(ref object o)
        {
            return ((global::SpecialPackInfor)o).hourAvailable;
        }

        static StackObject* CopyToStack_hourAvailable_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SpecialPackInfor)o).hourAvailable;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_hourAvailable_3(ref object o, object v)
        {
            var ins = (global::SpecialPackInfor)o;
            ins.hourAvailable = (System.Int32)v;
            o = ins;
        }

        /// <summary>
        /// hourAvailable, minuteAvailable and secondAvailable are three separate ints with no range
        /// check here, so values such as 25 hours or 90 seconds are stored unchanged.
        /// </summary>
        static StackObject* AssignFromStack_hourAvailable_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            int @hourAvailable = ptr_of_this_method->Value;
            var ins = (global::SpecialPackInfor)o;
            ins.hourAvailable = hourAvailable;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_minuteAvailable_4(ref object o)
        {
            return ((global::SpecialPackInfor)o).minuteAvailable;
        }

        static StackObject* CopyToStack_minuteAvailable_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SpecialPackInfor)o).minuteAvailable;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_minuteAvailable_4(ref object o, object v)
        {
            var ins = (global::SpecialPackInfor)o;
            ins.minuteAvailable = (System.Int32)v;
            o = ins;
        }

        static StackObject* AssignFromStack_minuteAvailable_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            int @minuteAvailable = ptr_of_this_method->Value;
            var ins = (global::SpecialPackInfor)o;
            ins.minuteAvailable = minuteAvailable;
            o = ins;
            return ptr_of_this_method;
        }

        static object get_secondAvailable_5(ref object o)
        {
            return ((global::SpecialPackInfor)o).secondAvailable;
        }

        static StackObject* CopyToStack_secondAvailable_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::SpecialPackInfor)o).secondAvailable;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_secondAvailable_5(ref object o, object v)
        {
            var ins = (global::SpecialPackInfor)o;
            ins.secondAvailable = (System.Int32)v;
            o = ins;
        }

        static StackObject* AssignFromStack_secondAvailable_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            int @secondAvailable = ptr_of_this_method->Value;
            var ins = (global::SpecialPackInfor)o;
            ins.secondAvailable = secondAvailable;
            // Storing back into o is required here, as in every setter of this file. Skipping it
            // would drop the change when o holds a boxed value type.
            o = ins;
            return ptr_of_this_method;
        }


    }
}
