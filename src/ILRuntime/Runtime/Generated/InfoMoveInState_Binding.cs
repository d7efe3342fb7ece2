/*
 * Binds three public fields of InfoMoveInState to the ILRuntime interpreter. Register finds each
 * field by name through reflection and gives the AppDomain four delegates for it. A getter and
 * setter work on boxed objects, and a CopyToStack/AssignFromStack pair moves the value between the
 * field and an interpreter StackObject slot. The float speedMove is written into and read from the
 * slot's raw Value bits, while the enum typeMove and moveToPoint go through PushObject and
 * ToObject with the managed object list. No accessor keeps state, and each one casts o to
 * InfoMoveInState on every call.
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
using ILRuntime.Other;      

namespace ILRuntime.Runtime.Generated
{
    internal partial class InfoMoveInState_Binding
    {
        public unsafe static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Public with Instance and Static matches any public field, while DeclaredOnly skips
            // inherited ones, so GetField returns null for a field declared only on a base type.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type type = typeof(global::InfoMoveInState);

            // The numeric suffix on each delegate follows registration order, from 0 to 2.
            field = type.GetField("speedMove", flag);
            app.RegisterCLRFieldGetter(field, get_speedMove_0);
            app.RegisterCLRFieldSetter(field, set_speedMove_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_speedMove_0, AssignFromStack_speedMove_0);
            field = type.GetField("typeMove", flag);
            app.RegisterCLRFieldGetter(field, get_typeMove_1);
            app.RegisterCLRFieldSetter(field, set_typeMove_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_typeMove_1, AssignFromStack_typeMove_1);
            field = type.GetField("moveToPoint", flag);
            app.RegisterCLRFieldGetter(field, get_moveToPoint_2);
            app.RegisterCLRFieldSetter(field, set_moveToPoint_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_moveToPoint_2, AssignFromStack_moveToPoint_2);


        }



        static object get_speedMove_0(ref object o)
        {
            return ((global::InfoMoveInState)o).speedMove;
        }

        static unsafe StackObject* CopyToStack_speedMove_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoMoveInState)o).speedMove;
            // The float's bits are stored unchanged in the integer Value field under the Float
            // tag, so 2.5f keeps its fraction rather than being converted to 2; returning __ret +
            // 1 marks one slot as filled.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Unboxing needs a boxed float exactly: a boxed int or double throws InvalidCastException.
        /// </summary>
        static void set_speedMove_0(ref object o, object v)
        {
            ((global::InfoMoveInState)o).speedMove = (System.Single)v;
        }

        static unsafe StackObject* AssignFromStack_speedMove_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @speedMove = *(float*)&ptr_of_this_method->Value;
            ((global::InfoMoveInState)o).speedMove = speedMove;
            // The pointer comes back unchanged, unlike CopyToStack, which advances past the slot
            // it wrote.
            return ptr_of_this_method;
        }

        static object get_typeMove_1(ref object o)
        {
            return ((global::InfoMoveInState)o).typeMove;
        }

        static unsafe StackObject* CopyToStack_typeMove_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoMoveInState)o).typeMove;
            // Unlike speedMove, the enum is not written into the slot by hand but passed to
            // PushObject together with __mStack.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_typeMove_1(ref object o, object v)
        {
            ((global::InfoMoveInState)o).typeMove = (global::TypeMoveBossH)v;
        }

        static unsafe StackObject* AssignFromStack_typeMove_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject turns the slot back into an object, and CheckCLRTypes is told the target is
            // both an enum and a value type before the cast to TypeMoveBossH.
            global::TypeMoveBossH @typeMove = (global::TypeMoveBossH)typeof(global::TypeMoveBossH).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::InfoMoveInState)o).typeMove = typeMove;
            return ptr_of_this_method;
        }

        static object get_moveToPoint_2(ref object o)
        {
            return ((global::InfoMoveInState)o).moveToPoint;
        }

        static unsafe StackObject* CopyToStack_moveToPoint_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InfoMoveInState)o).moveToPoint;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_moveToPoint_2(ref object o, object v)
        {
            ((global::InfoMoveInState)o).moveToPoint = (global::MoveToPoint)v;
        }

        static unsafe StackObject* AssignFromStack_moveToPoint_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // This follows the same path as typeMove, but MoveToPoint is flagged only as a value
            // type, not as an enum.
            global::MoveToPoint @moveToPoint = (global::MoveToPoint)typeof(global::MoveToPoint).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::InfoMoveInState)o).moveToPoint = moveToPoint;
            return ptr_of_this_method;
        }


    }
}
