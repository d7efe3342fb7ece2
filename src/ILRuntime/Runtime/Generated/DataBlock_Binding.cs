/*
 * Lets interpreted code reach DataBlock's CanRandom method and its block and
 * distanceToSpawnNextRow fields through registered delegates. Register looks each member up by
 * name with reflection. It hands the AppDomain one redirection for the method, and for each field
 * a boxed getter and setter plus a pair that reads and writes interpreter stack slots. Both fields
 * here hold references, so their stack pair moves values through the managed object list rather
 * than inline slot values.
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
    unsafe class DataBlock_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // These flags find any member DataBlock declares itself, public or not and instance or
            // static, but not inherited members.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::DataBlock);
            // The one-element Int32 parameter list selects the CanRandom overload taking a single
            // int.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("CanRandom", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CanRandom_0);

            field = type.GetField("block", flag);
            app.RegisterCLRFieldGetter(field, get_block_0);
            app.RegisterCLRFieldSetter(field, set_block_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_block_0, AssignFromStack_block_0);
            field = type.GetField("distanceToSpawnNextRow", flag);
            app.RegisterCLRFieldGetter(field, get_distanceToSpawnNextRow_1);
            app.RegisterCLRFieldSetter(field, set_distanceToSpawnNextRow_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_distanceToSpawnNextRow_1, AssignFromStack_distanceToSpawnNextRow_1);
        }
        /// <summary>
        /// Runs in place of a CanRandom call. The interpreter has pushed the instance and then the
        /// int argument, so they sit at esp-2 and esp-1, and the bool result replaces the instance
        /// slot.
        /// </summary>
        static StackObject* CanRandom_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The result goes where the first of the two argument slots was, so two slots in
            // become one slot out.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The int argument is read inline from the slot's Value, with no lookup in the managed
            // list.
            System.Int32 @indexRow = ptr_of_this_method->Value;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataBlock instance_of_this_method = (global::DataBlock)typeof(global::DataBlock).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The instance slot is freed after its object has been read and before __ret, which is
            // the same slot, is overwritten with the result.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CanRandom(@indexRow);

            // The bool crosses as Integer 1 or 0, and returning __ret + 1 leaves the stack top
            // just above the result.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }


        static object get_block_0(ref object o)
        {
            return ((global::DataBlock)o).block;
        }

        /// <summary>
        /// The reference is filed in __mStack through PushObject instead of being written inline
        /// into the slot.
        /// </summary>
        static StackObject* CopyToStack_block_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataBlock)o).block;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_block_0(ref object o, object v)
        {
            ((global::DataBlock)o).block = (UnityEngine.TextAsset)v;
        }

        /// <summary>
        /// Reads the slot as an object, passes it through CheckCLRTypes, casts it to TextAsset and
        /// stores it, then returns the slot pointer unchanged.
        /// </summary>
        static StackObject* AssignFromStack_block_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            UnityEngine.TextAsset @block = (UnityEngine.TextAsset)typeof(UnityEngine.TextAsset).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataBlock)o).block = @block;
            return ptr_of_this_method;
        }

        static object get_distanceToSpawnNextRow_1(ref object o)
        {
            return ((global::DataBlock)o).distanceToSpawnNextRow;
        }

        static StackObject* CopyToStack_distanceToSpawnNextRow_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataBlock)o).distanceToSpawnNextRow;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_distanceToSpawnNextRow_1(ref object o, object v)
        {
            ((global::DataBlock)o).distanceToSpawnNextRow = (System.Collections.Generic.Dictionary<System.Int32, System.Single>)v;
        }

        static StackObject* AssignFromStack_distanceToSpawnNextRow_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Takes the same path as block but casts to Dictionary<int, float>. An object that
            // CheckCLRTypes returns as another type throws InvalidCastException at the cast.
            System.Collections.Generic.Dictionary<System.Int32, System.Single> @distanceToSpawnNextRow = (System.Collections.Generic.Dictionary<System.Int32, System.Single>)typeof(System.Collections.Generic.Dictionary<System.Int32, System.Single>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataBlock)o).distanceToSpawnNextRow = @distanceToSpawnNextRow;
            return ptr_of_this_method;
        }


    }
}
