/*
 * Makes four DataDailyGift fields reachable from interpreted code. Register gives each one a boxed
 * getter and setter and a stack copy/assign pair. The fields use three stack encodings: idDay and
 * quantity sit inline as Integer values, hightlight is an Integer holding 1 or 0, and the TypeGift
 * enum is pushed as an object into the managed list. Each copy writes a slot in the form its
 * assign later reads, so changing one side needs the matching change on the other.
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
    unsafe class DataDailyGift_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lookup covers any access level and any instance or static member declared on
            // DataDailyGift itself.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo field;
            Type type = typeof(global::DataDailyGift);
            field = type.GetField("idDay", flag);
            app.RegisterCLRFieldGetter(field, get_idDay_0);
            app.RegisterCLRFieldSetter(field, set_idDay_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_idDay_0, AssignFromStack_idDay_0);
            field = type.GetField("quantity", flag);
            app.RegisterCLRFieldGetter(field, get_quantity_1);
            app.RegisterCLRFieldSetter(field, set_quantity_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_quantity_1, AssignFromStack_quantity_1);
            field = type.GetField("typeGift", flag);
            app.RegisterCLRFieldGetter(field, get_typeGift_2);
            app.RegisterCLRFieldSetter(field, set_typeGift_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_typeGift_2, AssignFromStack_typeGift_2);
            field = type.GetField("hightlight", flag);
            app.RegisterCLRFieldGetter(field, get_hightlight_3);
            app.RegisterCLRFieldSetter(field, set_hightlight_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_hightlight_3, AssignFromStack_hightlight_3);


        }


        static object get_idDay_0(ref object o)
        {
            return ((global::DataDailyGift)o).idDay;
        }

        static StackObject* CopyToStack_idDay_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataDailyGift)o).idDay;
            // idDay is tagged Integer and stored inline, and the slot after it is returned as the
            // new top.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// v must be exactly a boxed Int32, or the unboxing cast throws InvalidCastException.
        /// </summary>
        static void set_idDay_0(ref object o, object v)
        {
            ((global::DataDailyGift)o).idDay = (System.Int32)v;
        }

        static StackObject* AssignFromStack_idDay_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Value is taken as it is: whatever tag the slot carries, its Value becomes idDay.
            System.Int32 @idDay = ptr_of_this_method->Value;
            ((global::DataDailyGift)o).idDay = @idDay;
            return ptr_of_this_method;
        }

        static object get_quantity_1(ref object o)
        {
            return ((global::DataDailyGift)o).quantity;
        }

        static StackObject* CopyToStack_quantity_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataDailyGift)o).quantity;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// The same unboxing rule as idDay: only a boxed Int32 is accepted.
        /// </summary>
        static void set_quantity_1(ref object o, object v)
        {
            ((global::DataDailyGift)o).quantity = (System.Int32)v;
        }

        static StackObject* AssignFromStack_quantity_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // quantity is read inline from Value with no check on the tag, mirroring the Integer
            // copy above.
            System.Int32 @quantity = ptr_of_this_method->Value;
            ((global::DataDailyGift)o).quantity = @quantity;
            return ptr_of_this_method;
        }

        static object get_typeGift_2(ref object o)
        {
            return ((global::DataDailyGift)o).typeGift;
        }

        static StackObject* CopyToStack_typeGift_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataDailyGift)o).typeGift;
            // The enum is not stored inline. Passing it as an object boxes it into __mStack, which
            // is why the assign reads it back through ToObject.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Unboxing needs a boxed TypeGift or its underlying type; any other boxed type throws.
        /// </summary>
        static void set_typeGift_2(ref object o, object v)
        {
            ((global::DataDailyGift)o).typeGift = (global::TypeGift)v;
        }

        static StackObject* AssignFromStack_typeGift_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The IsEnum and IsValueType flags tell CheckCLRTypes that the target is an enum value
            // type, ahead of the unboxing cast to TypeGift.
            global::TypeGift @typeGift = (global::TypeGift)typeof(global::TypeGift).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::DataDailyGift)o).typeGift = @typeGift;
            return ptr_of_this_method;
        }

        static object get_hightlight_3(ref object o)
        {
            return ((global::DataDailyGift)o).hightlight;
        }

        static StackObject* CopyToStack_hightlight_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataDailyGift)o).hightlight;
            // The bool becomes an Integer, with true as 1 and false as 0, matching how the assign
            // below decodes it.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// v must be a boxed Boolean; a boxed Int32 1 throws InvalidCastException rather than
        /// meaning true.
        /// </summary>
        static void set_hightlight_3(ref object o, object v)
        {
            ((global::DataDailyGift)o).hightlight = (System.Boolean)v;
        }

        static StackObject* AssignFromStack_hightlight_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Only a Value of exactly 1 reads as true. A slot holding 2 or -1 yields false, so
            // anything writing this slot must use 1 for true.
            System.Boolean @hightlight = ptr_of_this_method->Value == 1;
            ((global::DataDailyGift)o).hightlight = @hightlight;
            // Returns the same pointer, leaving any stack adjustment to the caller.
            return ptr_of_this_method;
        }


    }
}
