/*
 * Exposes three DataBossState fields to the interpreter. Each gets a boxed getter and setter for
 * object-level access and a pair that moves the value to and from a stack slot. Register does the
 * name lookups and hands all four delegates for each field to the AppDomain. The two
 * dictionary-typed fields take the reference path through PushObject and the managed list. Each
 * copy writes a slot in the form its matching assign reads back, so a change to one side needs the
 * same change on the other.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.Runtime;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class DataBossState_Binding
    {
        /// <summary>
        /// Binds three DataBossState fields; speedAppear is a float, so its stack binding keeps
        /// the value inline in the interpreter slot instead of going through the boxed path.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lookup ignores access level but only finds members DataBossState declares
            // itself.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo field;
            Type type = typeof(global::DataBossState);
            field = type.GetField("percentHpChangePattern", flag);
            app.RegisterCLRFieldGetter(field, get_percentHpChangePattern_0);
            app.RegisterCLRFieldSetter(field, set_percentHpChangePattern_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_percentHpChangePattern_0, AssignFromStack_percentHpChangePattern_0);
            field = type.GetField("listPattern", flag);
            app.RegisterCLRFieldGetter(field, get_listPattern_1);
            app.RegisterCLRFieldSetter(field, set_listPattern_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_listPattern_1, AssignFromStack_listPattern_1);
            // This float field's stack binding keeps the value inline, unlike the two fields above.
            field = type.GetField("speedAppear", flag);
            app.RegisterCLRFieldGetter(field, get_speedAppear_2);
            app.RegisterCLRFieldSetter(field, set_speedAppear_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_speedAppear_2, AssignFromStack_speedAppear_2);


        }


        /// <summary>
        /// The value is returned as it is; reference fields need no boxing.
        /// </summary>
        static object get_percentHpChangePattern_0(ref object o)
        {
            return ((global::DataBossState)o).percentHpChangePattern;
        }

        /// <summary>
        /// PushObject stores the reference in __mStack and points the slot at it.
        /// </summary>
        static StackObject* CopyToStack_percentHpChangePattern_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataBossState)o).percentHpChangePattern;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// A non-null v that can't be cast to PatternAndFloatDictionary throws
        /// InvalidCastException.
        /// </summary>
        static void set_percentHpChangePattern_0(ref object o, object v)
        {
            ((global::DataBossState)o).percentHpChangePattern = (global::PatternAndFloatDictionary)v;
        }

        static StackObject* AssignFromStack_percentHpChangePattern_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject turns the slot back into an object using the domain and the managed list;
            // CheckCLRTypes and the cast follow.
            global::PatternAndFloatDictionary @percentHpChangePattern = (global::PatternAndFloatDictionary)typeof(global::PatternAndFloatDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataBossState)o).percentHpChangePattern = @percentHpChangePattern;
            return ptr_of_this_method;
        }

        static object get_listPattern_1(ref object o)
        {
            return ((global::DataBossState)o).listPattern;
        }

        static StackObject* CopyToStack_listPattern_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataBossState)o).listPattern;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_listPattern_1(ref object o, object v)
        {
            ((global::DataBossState)o).listPattern = (global::PatternWithInfoDictinary)v;
        }

        static StackObject* AssignFromStack_listPattern_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Same decoding as the field above, with PatternWithInfoDictinary as the target type.
            global::PatternWithInfoDictinary @listPattern = (global::PatternWithInfoDictinary)typeof(global::PatternWithInfoDictinary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataBossState)o).listPattern = @listPattern;
            return ptr_of_this_method;
        }

        static object get_speedAppear_2(ref object o)
        {
            return ((global::DataBossState)o).speedAppear;
        }

        static StackObject* CopyToStack_speedAppear_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataBossState)o).speedAppear;
            // The Float tag tells the interpreter how to read the Value written next. The float's
            // bits go straight into the 32-bit Value through a pointer cast, so 1.5f is stored as
            // its bit pattern rather than converted to the integer 1.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // The value takes one slot, so the next free slot is returned.
            return __ret + 1;
        }

        /// <summary>
        /// The unboxing cast needs v to be exactly a boxed float; a boxed double or int throws
        /// InvalidCastException.
        /// </summary>
        static void set_speedAppear_2(ref object o, object v)
        {
            ((global::DataBossState)o).speedAppear = (System.Single)v;
        }

        static StackObject* AssignFromStack_speedAppear_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reinterprets the bits of Value as a float, the inverse of the copy above. A slot
            // written as the integer 1 would read back as a tiny unrelated float, not 1.0.
            System.Single @speedAppear = *(float*)&ptr_of_this_method->Value;
            ((global::DataBossState)o).speedAppear = @speedAppear;
            return ptr_of_this_method;
        }


    }
}
