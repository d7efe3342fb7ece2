/*
 * Binds seven public fields of InfoPattern to the ILRuntime interpreter in the same way for each.
 * Register looks each field up by name and hands the AppDomain a boxed getter and setter plus a
 * pair of stack delegates. Five float fields and the Int32 numberBulletInOneWay are copied
 * straight between the field and a StackObject's Value, tagged Float or Integer, and are read back
 * without checking the tag. listPointMove instead travels as a managed object through PushObject
 * and ToObject. Each delegate casts o to InfoPattern on every call and holds no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Utils;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Runtime;

namespace ILRuntime.Runtime.Generated
{
    internal partial class InfoPattern_Binding
    {
        public unsafe static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // These flags match any public static or instance field declared on InfoPattern
            // itself; GetField does not find a field that is only inherited from a base type and
            // returns null instead.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type type = typeof(global::InfoPattern);

            // Each block registers one field with all four delegates, and the suffix on the
            // delegate names counts the fields in this order, from 0 to 6.
            field = type.GetField("timeTakeARestBetweenPattern", flag);
            app.RegisterCLRFieldGetter(field, get_timeTakeARestBetweenPattern_0);
            app.RegisterCLRFieldSetter(field, set_timeTakeARestBetweenPattern_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_timeTakeARestBetweenPattern_0, AssignFromStack_timeTakeARestBetweenPattern_0);
            field = type.GetField("damage", flag);
            app.RegisterCLRFieldGetter(field, get_damage_1);
            app.RegisterCLRFieldSetter(field, set_damage_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_damage_1, AssignFromStack_damage_1);
            field = type.GetField("fireRate", flag);
            app.RegisterCLRFieldGetter(field, get_fireRate_2);
            app.RegisterCLRFieldSetter(field, set_fireRate_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_fireRate_2, AssignFromStack_fireRate_2);
            field = type.GetField("numberBulletInOneWay", flag);
            app.RegisterCLRFieldGetter(field, get_numberBulletInOneWay_3);
            app.RegisterCLRFieldSetter(field, set_numberBulletInOneWay_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_numberBulletInOneWay_3, AssignFromStack_numberBulletInOneWay_3);
            field = type.GetField("speedChangeLane", flag);
            app.RegisterCLRFieldGetter(field, get_speedChangeLane_4);
            app.RegisterCLRFieldSetter(field, set_speedChangeLane_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_speedChangeLane_4, AssignFromStack_speedChangeLane_4);
            field = type.GetField("numberPatternPlay", flag);
            app.RegisterCLRFieldGetter(field, get_numberPatternPlay_5);
            app.RegisterCLRFieldSetter(field, set_numberPatternPlay_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_numberPatternPlay_5, AssignFromStack_numberPatternPlay_5);
            // listPointMove is the one field here bound through the object path; the six fields
            // before it are numbers written straight into slots.
            field = type.GetField("listPointMove", flag);
            app.RegisterCLRFieldGetter(field, get_listPointMove_6);
            app.RegisterCLRFieldSetter(field, set_listPointMove_6);
            app.RegisterCLRFieldBinding(field, CopyToStack_listPointMove_6, AssignFromStack_listPointMove_6);


        }



        static object get_timeTakeARestBetweenPattern_0(ref object o)
        {
            // The float comes back boxed, so each read allocates a new object.
            return ((global::InfoPattern)o).timeTakeARestBetweenPattern;
        }

        static unsafe StackObject* CopyToStack_timeTakeARestBetweenPattern_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoPattern)o).timeTakeARestBetweenPattern;
            // The float is not converted to an integer here: its bits are reinterpreted into
            // Value, so 0.5f stays 0.5f instead of becoming 0, and the Float tag tells readers how
            // to decode it.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // Advancing by one tells the caller that exactly one slot was written.
            return __ret + 1;
        }

        /// <summary>
        /// v must be a boxed float: unboxing a boxed double or int throws InvalidCastException, and
        /// a null v throws NullReferenceException.
        /// </summary>
        static void set_timeTakeARestBetweenPattern_0(ref object o, object v)
        {
            ((global::InfoPattern)o).timeTakeARestBetweenPattern = (System.Single)v;
        }

        static unsafe StackObject* AssignFromStack_timeTakeARestBetweenPattern_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot's Value bits are read back as a float, the inverse of CopyToStack, and the
            // tag is not checked.
            System.Single @timeTakeARestBetweenPattern = *(float*)&ptr_of_this_method->Value;
            ((global::InfoPattern)o).timeTakeARestBetweenPattern = timeTakeARestBetweenPattern;
            // Returning the same pointer means nothing was consumed, in contrast to CopyToStack's
            // __ret + 1.
            return ptr_of_this_method;
        }

        static object get_damage_1(ref object o)
        {
            return ((global::InfoPattern)o).damage;
        }

        static unsafe StackObject* CopyToStack_damage_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoPattern)o).damage;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_damage_1(ref object o, object v)
        {
            ((global::InfoPattern)o).damage = (System.Single)v;
        }

        static unsafe StackObject* AssignFromStack_damage_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @damage = *(float*)&ptr_of_this_method->Value;
            ((global::InfoPattern)o).damage = damage;
            return ptr_of_this_method;
        }

        static object get_fireRate_2(ref object o)
        {
            return ((global::InfoPattern)o).fireRate;
        }

        static unsafe StackObject* CopyToStack_fireRate_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoPattern)o).fireRate;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_fireRate_2(ref object o, object v)
        {
            ((global::InfoPattern)o).fireRate = (System.Single)v;
        }

        static unsafe StackObject* AssignFromStack_fireRate_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @fireRate = *(float*)&ptr_of_this_method->Value;
            ((global::InfoPattern)o).fireRate = fireRate;
            return ptr_of_this_method;
        }

        static object get_numberBulletInOneWay_3(ref object o)
        {
            return ((global::InfoPattern)o).numberBulletInOneWay;
        }

        static unsafe StackObject* CopyToStack_numberBulletInOneWay_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoPattern)o).numberBulletInOneWay;
            // An Int32 fits Value as it is, so no reinterpretation is needed, only the Integer
            // tag.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Only a boxed Int32 unboxes here; a boxed float or long holding the same number throws
        /// InvalidCastException.
        /// </summary>
        static void set_numberBulletInOneWay_3(ref object o, object v)
        {
            ((global::InfoPattern)o).numberBulletInOneWay = (System.Int32)v;
        }

        static unsafe StackObject* AssignFromStack_numberBulletInOneWay_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Value is read as an Int32 directly, matching the Integer layout that CopyToStack
            // writes.
            System.Int32 @numberBulletInOneWay = ptr_of_this_method->Value;
            ((global::InfoPattern)o).numberBulletInOneWay = numberBulletInOneWay;
            return ptr_of_this_method;
        }

        static object get_speedChangeLane_4(ref object o)
        {
            return ((global::InfoPattern)o).speedChangeLane;
        }

        static unsafe StackObject* CopyToStack_speedChangeLane_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoPattern)o).speedChangeLane;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_speedChangeLane_4(ref object o, object v)
        {
            ((global::InfoPattern)o).speedChangeLane = (System.Single)v;
        }

        static unsafe StackObject* AssignFromStack_speedChangeLane_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @speedChangeLane = *(float*)&ptr_of_this_method->Value;
            ((global::InfoPattern)o).speedChangeLane = speedChangeLane;
            return ptr_of_this_method;
        }

        static object get_numberPatternPlay_5(ref object o)
        {
            return ((global::InfoPattern)o).numberPatternPlay;
        }

        static unsafe StackObject* CopyToStack_numberPatternPlay_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoPattern)o).numberPatternPlay;
            // numberPatternPlay is a float in this binding, so a whole number like 3 travels as
            // the bits of 3.0f under the Float tag, not in an Integer slot.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// The setter likewise expects a boxed float: passing a boxed int 3 throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        static void set_numberPatternPlay_5(ref object o, object v)
        {
            ((global::InfoPattern)o).numberPatternPlay = (System.Single)v;
        }

        static unsafe StackObject* AssignFromStack_numberPatternPlay_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @numberPatternPlay = *(float*)&ptr_of_this_method->Value;
            ((global::InfoPattern)o).numberPatternPlay = numberPatternPlay;
            return ptr_of_this_method;
        }

        static object get_listPointMove_6(ref object o)
        {
            return ((global::InfoPattern)o).listPointMove;
        }

        static unsafe StackObject* CopyToStack_listPointMove_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoPattern)o).listPointMove;
            // The list is not encoded into Value; PushObject receives it together with the managed
            // object list __mStack.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// This is a reference cast: a null v is stored as null, and an object of another type
        /// throws InvalidCastException.
        /// </summary>
        static void set_listPointMove_6(ref object o, object v)
        {
            ((global::InfoPattern)o).listPointMove = (System.Collections.Generic.List<PositionMove>)v;
        }

        static unsafe StackObject* AssignFromStack_listPointMove_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject recovers the object from the slot, and CheckCLRTypes is called without
            // TypeFlags, unlike the enum and value-type fields bound for InfoMoveInState.
            System.Collections.Generic.List<@PositionMove> @listPointMove = (System.Collections.Generic.List<@PositionMove>)typeof(System.Collections.Generic.List<@PositionMove>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::InfoPattern)o).listPointMove = listPointMove;
            // As with the numeric fields, the pointer is returned unchanged.
            return ptr_of_this_method;
        }


    }
}
