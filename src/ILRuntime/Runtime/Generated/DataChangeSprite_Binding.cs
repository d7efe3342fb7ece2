/*
 * Binds two DataChangeSprite fields, the int distanceTo and the EnemyNormalSpawnPercentDictionary
 * enemyNormalSpawn, so interpreted code can read and write them through registered delegates. For
 * each field, Register supplies a boxed getter and setter and a stack copy/assign pair. The int
 * travels inline as an Integer slot value. The dictionary reference is pushed into and pulled from
 * the managed object list.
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
    unsafe class DataChangeSprite_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo field;
            Type type = typeof(global::DataChangeSprite);
            field = type.GetField("distanceTo", flag);
            app.RegisterCLRFieldGetter(field, get_distanceTo_0);
            app.RegisterCLRFieldSetter(field, set_distanceTo_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_distanceTo_0, AssignFromStack_distanceTo_0);
            field = type.GetField("enemyNormalSpawn", flag);
            app.RegisterCLRFieldGetter(field, get_enemyNormalSpawn_1);
            app.RegisterCLRFieldSetter(field, set_enemyNormalSpawn_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_enemyNormalSpawn_1, AssignFromStack_enemyNormalSpawn_1);


        }


        static object get_distanceTo_0(ref object o)
        {
            return ((global::DataChangeSprite)o).distanceTo;
        }

        static StackObject* CopyToStack_distanceTo_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataChangeSprite)o).distanceTo;
            // The int goes inline: the slot is tagged Integer and the number is stored in Value,
            // so 25 becomes Value 25. The return then steps one slot up.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// This is an unboxing cast, so v has to be a boxed Int32; a boxed long or short throws
        /// InvalidCastException.
        /// </summary>
        static void set_distanceTo_0(ref object o, object v)
        {
            ((global::DataChangeSprite)o).distanceTo = (System.Int32)v;
        }

        static StackObject* AssignFromStack_distanceTo_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The int is read directly from Value, without checking the slot's ObjectType.
            System.Int32 @distanceTo = ptr_of_this_method->Value;
            ((global::DataChangeSprite)o).distanceTo = @distanceTo;
            return ptr_of_this_method;
        }

        static object get_enemyNormalSpawn_1(ref object o)
        {
            return ((global::DataChangeSprite)o).enemyNormalSpawn;
        }

        static StackObject* CopyToStack_enemyNormalSpawn_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataChangeSprite)o).enemyNormalSpawn;
            // The reference goes to __mStack through PushObject rather than into Value.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_enemyNormalSpawn_1(ref object o, object v)
        {
            ((global::DataChangeSprite)o).enemyNormalSpawn = (global::EnemyNormalSpawnPercentDictionary)v;
        }

        static StackObject* AssignFromStack_enemyNormalSpawn_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Decodes the slot through ToObject and CheckCLRTypes before casting to
            // EnemyNormalSpawnPercentDictionary. A mismatched object throws InvalidCastException.
            global::EnemyNormalSpawnPercentDictionary @enemyNormalSpawn = (global::EnemyNormalSpawnPercentDictionary)typeof(global::EnemyNormalSpawnPercentDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataChangeSprite)o).enemyNormalSpawn = @enemyNormalSpawn;
            // The slot pointer is returned unchanged; the assignment itself does not pop it.
            return ptr_of_this_method;
        }


    }
}
