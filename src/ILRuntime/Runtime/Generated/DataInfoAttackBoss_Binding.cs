/*
 * Gives ILRuntime-interpreted code access to the four fields of DataInfoAttackBoss. Register
 * resolves each field by name and gives the AppDomain boxed get and set delegates, plus
 * CopyToStack and AssignFromStack delegates that work on interpreter stack slots. isMoveLoop
 * travels as an Integer slot holding 1 or 0. The dictionary, the TypeMoveBossH enum value and the
 * MoveEllipse struct value are pushed as objects and restored through StackObject.ToObject and
 * CheckCLRTypes. For the enum and the struct, TypeFlags are passed so that CheckCLRTypes knows the
 * target is a value type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class DataInfoAttackBoss_Binding
    {
        /// <summary>
        /// Registers four delegates for each of the four fields. Names are matched as strings, so a
        /// renamed field in DataInfoAttackBoss makes GetField return null.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits the search to fields declared on DataInfoAttackBoss itself, and
            // Public|NonPublic covers both visibilities.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::DataInfoAttackBoss);

            field = type.GetField("DataBossAttack", flag);
            app.RegisterCLRFieldGetter(field, get_DataBossAttack_0);
            app.RegisterCLRFieldSetter(field, set_DataBossAttack_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_DataBossAttack_0, AssignFromStack_DataBossAttack_0);

            field = type.GetField("isMoveLoop", flag);
            app.RegisterCLRFieldGetter(field, get_isMoveLoop_1);
            app.RegisterCLRFieldSetter(field, set_isMoveLoop_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_isMoveLoop_1, AssignFromStack_isMoveLoop_1);

            field = type.GetField("typeMoveLoop", flag);
            app.RegisterCLRFieldGetter(field, get_typeMoveLoop_2);
            app.RegisterCLRFieldSetter(field, set_typeMoveLoop_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_typeMoveLoop_2, AssignFromStack_typeMoveLoop_2);

            field = type.GetField("moveEllipse", flag);
            app.RegisterCLRFieldGetter(field, get_moveEllipse_3);
            app.RegisterCLRFieldSetter(field, set_moveEllipse_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_moveEllipse_3, AssignFromStack_moveEllipse_3);


        }



        static object get_DataBossAttack_0(ref object o)
        {
            return ((global::DataInfoAttackBoss)o).DataBossAttack;
        }
        /// <summary>
        /// DataBossAttack is a Dictionary&lt;TypePattern, InforPattern&gt;, so it goes to __mStack
        /// through PushObject, which also returns the next slot to use.
        /// </summary>
        static StackObject* CopyToStack_DataBossAttack_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInfoAttackBoss)o).DataBossAttack;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);        }
        static void set_DataBossAttack_0(ref object o, object v)
        {
            ((global::DataInfoAttackBoss)o).DataBossAttack = (System.Collections.Generic.Dictionary<global::TypePattern, global::InforPattern>)v;
        }
        static StackObject* AssignFromStack_DataBossAttack_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot is turned back into an object with ToObject and passed through
            // CheckCLRTypes for the dictionary type before the reference cast.
            System.Collections.Generic.Dictionary<global::TypePattern, global::InforPattern> @DataBossAttack = (System.Collections.Generic.Dictionary<global::TypePattern, global::InforPattern>)typeof(System.Collections.Generic.Dictionary<global::TypePattern, global::InforPattern>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInfoAttackBoss)o).DataBossAttack = @DataBossAttack;
            return ptr_of_this_method;
        }

        static object get_isMoveLoop_1(ref object o)
        {
            return ((global::DataInfoAttackBoss)o).isMoveLoop;
        }
        static StackObject* CopyToStack_isMoveLoop_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInfoAttackBoss)o).isMoveLoop;
            __ret->ObjectType = ObjectTypes.Integer;
            // true is written as 1 and false as 0 under the Integer tag.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }
        static void set_isMoveLoop_1(ref object o, object v)
        {
            ((global::DataInfoAttackBoss)o).isMoveLoop = (System.Boolean)v;
        }
        static StackObject* AssignFromStack_isMoveLoop_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Only exactly 1 reads as true; any other value, e.g. 2, assigns false.
            System.Boolean @isMoveLoop = ptr_of_this_method->Value == 1;
            ((global::DataInfoAttackBoss)o).isMoveLoop = @isMoveLoop;
            return ptr_of_this_method;
        }

        static object get_typeMoveLoop_2(ref object o)
        {
            return ((global::DataInfoAttackBoss)o).typeMoveLoop;
        }
        static StackObject* CopyToStack_typeMoveLoop_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInfoAttackBoss)o).typeMoveLoop;

            // The enum is pushed as an object rather than written into Value as an integer, so
            // AssignFromStack must convert it back.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);        }
        static void set_typeMoveLoop_2(ref object o, object v)
        {
            ((global::DataInfoAttackBoss)o).typeMoveLoop = (global::TypeMoveBossH)v;
        }
        static StackObject* AssignFromStack_typeMoveLoop_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // IsEnum | IsValueType tells CheckCLRTypes that the target is an enum value type, so
            // the object from the slot is brought to TypeMoveBossH before the unboxing cast.
            global::TypeMoveBossH @typeMoveLoop = (global::TypeMoveBossH)typeof(global::TypeMoveBossH).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::DataInfoAttackBoss)o).typeMoveLoop = @typeMoveLoop;
            return ptr_of_this_method;
        }

        static object get_moveEllipse_3(ref object o)
        {
            return ((global::DataInfoAttackBoss)o).moveEllipse;
        }
        static StackObject* CopyToStack_moveEllipse_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            // Reading a struct field copies it, so result_of_this_method is a snapshot and not a
            // live view of the field.
            var result_of_this_method = ((global::DataInfoAttackBoss)o).moveEllipse;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);        }
        static void set_moveEllipse_3(ref object o, object v)
        {
            ((global::DataInfoAttackBoss)o).moveEllipse = (global::MoveEllipse)v;
        }
        static StackObject* AssignFromStack_moveEllipse_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Only IsValueType is passed, which marks MoveEllipse as a struct rather than an enum.
            // The converted value is unboxed and replaces the whole struct in the field.
            global::MoveEllipse @moveEllipse = (global::MoveEllipse)typeof(global::MoveEllipse).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::DataInfoAttackBoss)o).moveEllipse = @moveEllipse;
            // Returns the slot pointer unchanged, leaving stack cleanup to the caller.
            return ptr_of_this_method;
        }


    }
}
