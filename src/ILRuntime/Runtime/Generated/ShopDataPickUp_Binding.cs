/*
 * Exposes the content property and the quanityCoinUpgrade, duration, value, distanceAndMaxItem and
 * levelReached fields of ShopDataPickUp to scripts run by the ILRuntime interpreter. Register
 * finds each member by reflection and hands the AppDomain a redirection for the content getter. It
 * also hands over four accessors per field: boxed get and set, and stack copy and stack assign.
 * The array and dictionary fields move as references through PushObject and __mStack.
 * levelReached, an int, is written into and read from the slot's Value directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class ShopDataPickUp_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Only public members declared on ShopDataPickUp itself match these flags, whether
            // instance or static.
            BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::ShopDataPickUp);
            args = new Type[]{};
            // get_content is the compiler name of the content property getter. The empty args
            // array picks the overload with no parameters.
            method = type.GetMethod("get_content", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_content_0);

            // Registration order follows the field list. The suffix numbers only make the delegate
            // names unique within this class.
            field = type.GetField("quanityCoinUpgrade", flag);
            app.RegisterCLRFieldGetter(field, get_quanityCoinUpgrade_0);
            app.RegisterCLRFieldSetter(field, set_quanityCoinUpgrade_0);
            // The stack pair lets the interpreter move the value directly between slots and the
            // field without boxing through the get and set delegates.
            app.RegisterCLRFieldBinding(field, CopyToStack_quanityCoinUpgrade_0, AssignFromStack_quanityCoinUpgrade_0);
            field = type.GetField("duration", flag);
            app.RegisterCLRFieldGetter(field, get_duration_1);
            app.RegisterCLRFieldSetter(field, set_duration_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_duration_1, AssignFromStack_duration_1);
            field = type.GetField("value", flag);
            app.RegisterCLRFieldGetter(field, get_value_2);
            app.RegisterCLRFieldSetter(field, set_value_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_value_2, AssignFromStack_value_2);
            field = type.GetField("distanceAndMaxItem", flag);
            app.RegisterCLRFieldGetter(field, get_distanceAndMaxItem_3);
            app.RegisterCLRFieldSetter(field, set_distanceAndMaxItem_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_distanceAndMaxItem_3, AssignFromStack_distanceAndMaxItem_3);
            field = type.GetField("levelReached", flag);
            app.RegisterCLRFieldGetter(field, get_levelReached_4);
            app.RegisterCLRFieldSetter(field, set_levelReached_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_levelReached_4, AssignFromStack_levelReached_4);


        }


        /// <summary>
        /// Replaces the content getter. The receiver at esp - 1 is read, freed, and then
        /// overwritten by the result.
        /// </summary>
        static StackObject* get_content_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The result goes into the receiver's slot, so one argument in gives one value out and
            // the stack depth stays the same.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ShopDataPickUp instance_of_this_method = (global::ShopDataPickUp)typeof(global::ShopDataPickUp).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Free comes after the instance has been copied out, since it releases what the slot
            // refers to.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.content;
            // PushObject records the result in __mStack and returns the slot after it as the new
            // top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        /// <summary>
        /// Returns the array reference itself, not a copy.
        /// </summary>
        static object get_quanityCoinUpgrade_0(ref object o)
        {
            return ((global::ShopDataPickUp)o).quanityCoinUpgrade;
        }

        static StackObject* CopyToStack_quanityCoinUpgrade_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataPickUp)o).quanityCoinUpgrade;
            // Pushes the same Int64[] instance, so writes to its elements from scripts change the
            // object's array.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// A plain reference cast: v must be an Int64[] or null, or the cast throws
        /// InvalidCastException.
        /// </summary>
        static void set_quanityCoinUpgrade_0(ref object o, object v)
        {
            ((global::ShopDataPickUp)o).quanityCoinUpgrade = (System.Int64[])v;
        }

        static StackObject* AssignFromStack_quanityCoinUpgrade_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject fetches the referenced object from __mStack, and CheckCLRTypes adapts it to
            // Int64[] before the cast.
            System.Int64[] @quanityCoinUpgrade = (System.Int64[])typeof(System.Int64[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataPickUp)o).quanityCoinUpgrade = @quanityCoinUpgrade;
            return ptr_of_this_method;
        }

        static object get_duration_1(ref object o)
        {
            return ((global::ShopDataPickUp)o).duration;
        }

        static StackObject* CopyToStack_duration_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataPickUp)o).duration;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_duration_1(ref object o, object v)
        {
            ((global::ShopDataPickUp)o).duration = (System.Single[])v;
        }

        /// <summary>
        /// Same reference conversion as quanityCoinUpgrade, for the Single[] duration array.
        /// </summary>
        static StackObject* AssignFromStack_duration_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single[] @duration = (System.Single[])typeof(System.Single[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataPickUp)o).duration = @duration;
            return ptr_of_this_method;
        }

        static object get_value_2(ref object o)
        {
            return ((global::ShopDataPickUp)o).value;
        }

        static StackObject* CopyToStack_value_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataPickUp)o).value;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_value_2(ref object o, object v)
        {
            ((global::ShopDataPickUp)o).value = (System.Single[])v;
        }

        /// <summary>
        /// Same reference conversion, for the Single[] value array.
        /// </summary>
        static StackObject* AssignFromStack_value_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single[] @value = (System.Single[])typeof(System.Single[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataPickUp)o).value = @value;
            return ptr_of_this_method;
        }

        static object get_distanceAndMaxItem_3(ref object o)
        {
            return ((global::ShopDataPickUp)o).distanceAndMaxItem;
        }

        static StackObject* CopyToStack_distanceAndMaxItem_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataPickUp)o).distanceAndMaxItem;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_distanceAndMaxItem_3(ref object o, object v)
        {
            ((global::ShopDataPickUp)o).distanceAndMaxItem = (global::IntIntDictionary)v;
        }

        /// <summary>
        /// IntIntDictionary is converted with no type flags, like the other reference fields.
        /// </summary>
        static StackObject* AssignFromStack_distanceAndMaxItem_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::IntIntDictionary @distanceAndMaxItem = (global::IntIntDictionary)typeof(global::IntIntDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::ShopDataPickUp)o).distanceAndMaxItem = @distanceAndMaxItem;
            return ptr_of_this_method;
        }

        static object get_levelReached_4(ref object o)
        {
            return ((global::ShopDataPickUp)o).levelReached;
        }

        /// <summary>
        /// levelReached is an int, so it is stored inline with an Integer tag and needs no __mStack
        /// entry.
        /// </summary>
        static StackObject* CopyToStack_levelReached_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::ShopDataPickUp)o).levelReached;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            // Exactly one slot was filled, so the caller continues at __ret + 1.
            return __ret + 1;
        }

        /// <summary>
        /// v must be a boxed Int32. Unboxing any other numeric type throws InvalidCastException.
        /// </summary>
        static void set_levelReached_4(ref object o, object v)
        {
            ((global::ShopDataPickUp)o).levelReached = (System.Int32)v;
        }

        static StackObject* AssignFromStack_levelReached_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot's Value holds the int directly, so no conversion or __mStack lookup is
            // needed.
            System.Int32 @levelReached = ptr_of_this_method->Value;
            ((global::ShopDataPickUp)o).levelReached = @levelReached;
            // The slot pointer is returned unchanged, since reading the value consumed no further
            // slots.
            return ptr_of_this_method;
        }



    }
}
