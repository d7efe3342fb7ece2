/*
 * Gives interpreted code direct access to the dataChangeSprite array field of DataEnemyNormal.
 * Register finds the field by name and registers a getter and setter for boxed instances, plus a
 * stack binding that copies the array reference between the field and an interpreter stack slot.
 * Register has to run on the AppDomain before interpreted code touches the field.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class DataEnemyNormal_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            Type type = typeof(global::DataEnemyNormal);
            // DeclaredOnly limits the lookup to fields declared on DataEnemyNormal itself; an
            // inherited field would not be found.
            FieldInfo field = type.GetField("dataChangeSprite", flag);
            app.RegisterCLRFieldGetter(field, get_dataChangeSprite_0);
            app.RegisterCLRFieldSetter(field, set_dataChangeSprite_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_dataChangeSprite_0, AssignFromStack_dataChangeSprite_0);
        }

        static object get_dataChangeSprite_0(ref object o)
        {
            return ((global::DataEnemyNormal)o).dataChangeSprite;
        }
        /// <summary>
        /// Pushes the array reference at __ret and returns the next free slot.
        /// </summary>
        static StackObject* CopyToStack_dataChangeSprite_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemyNormal)o).dataChangeSprite;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        /// <summary>
        /// The setter throws InvalidCastException if v is neither null nor a DataChangeSprite
        /// array.
        /// </summary>
        static void set_dataChangeSprite_0(ref object o, object v)
        {
            ((global::DataEnemyNormal)o).dataChangeSprite = (global::DataChangeSprite[])v;
        }
        /// <summary>
        /// Converts the slot's object to DataChangeSprite[] with CheckCLRTypes before assigning it,
        /// then returns the same pointer, leaving the stack position unchanged.
        /// </summary>
        static StackObject* AssignFromStack_dataChangeSprite_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::DataChangeSprite[] @dataChangeSprite = (global::DataChangeSprite[])typeof(global::DataChangeSprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataEnemyNormal)o).dataChangeSprite = @dataChangeSprite;
            return ptr_of_this_method;
        }



    }
}
