/*
 * Exposes ShopDataDrone to the ILRuntime interpreter. Register redirects the content getter and
 * GetDuration(int) to static stack handlers and registers accessors for five fields. The handlers
 * read their arguments from slots below esp and write the result over the lowest argument slot.
 * Int32 and float values live inline in a slot's Value with an ObjectTypes tag. Arrays and other
 * objects are stored with PushObject and read back with StackObject.ToObject followed by
 * CheckCLRTypes. Register has to run on the AppDomain before interpreted code uses these members,
 * because the interpreter only knows the redirections and field bindings once they are registered.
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
using UnityEngine;
namespace ILRuntime.Runtime.Generated
{
    unsafe partial class ShopDataDrone_Binding
    {
        
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Because of DeclaredOnly, only members declared directly on ShopDataDrone are found;
            // inherited ones are not matched by these lookups.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(global::ShopDataDrone);
            args = new Type[]{};
            // An empty args array picks the parameterless getter behind the content property.
            method = type.GetMethod("get_content", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_content_0);
            // Only a GetDuration overload taking a single Int32 matches this lookup; an overload
            // with any other signature would not be found.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetDuration", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetDuration_1);
            FieldInfo field;

            // maxRank is an Int32, so its stack helpers keep the number inline in the slot, tagged
            // Integer, instead of going through the managed list.
            field = type.GetField("maxRank", flag);
            app.RegisterCLRFieldGetter(field, get_maxRank_0);
            app.RegisterCLRFieldSetter(field, set_maxRank_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_maxRank_0, AssignFromStack_maxRank_0);
            // quantityCoinUpgrade is an Int64 array. As a reference, it goes through PushObject
            // and ToObject like any other object.
            field = type.GetField("quantityCoinUpgrade", flag);
            app.RegisterCLRFieldGetter(field, get_quantityCoinUpgrade_1);
            app.RegisterCLRFieldSetter(field, set_quantityCoinUpgrade_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_quantityCoinUpgrade_1, AssignFromStack_quantityCoinUpgrade_1);
            // fireRate and speedBullet are floats, so their stack helpers keep the value in the
            // slot itself, tagged Float.
            field = type.GetField("fireRate", flag);
            app.RegisterCLRFieldGetter(field, get_fireRate_2);
            app.RegisterCLRFieldSetter(field, set_fireRate_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_fireRate_2, AssignFromStack_fireRate_2);
            field = type.GetField("speedBullet", flag);
            app.RegisterCLRFieldGetter(field, get_speedBullet_3);
            app.RegisterCLRFieldSetter(field, set_speedBullet_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_speedBullet_3, AssignFromStack_speedBullet_3);
            // damageOverLevel is a Single array, so unlike fireRate it is carried as an object
            // reference rather than as an inline float.
            field = type.GetField("damageOverLevel", flag);
            app.RegisterCLRFieldGetter(field, get_damageOverLevel_4);
            app.RegisterCLRFieldSetter(field, set_damageOverLevel_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_damageOverLevel_4, AssignFromStack_damageOverLevel_4);

        }


        /// <summary>
        /// The instance is the only argument, so the result replaces the this slot at esp minus 1.
        /// </summary>
        static StackObject* get_content_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            var ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            ShopDataDrone instance_of_this_method = (ShopDataDrone)typeof(global::ShopDataDrone).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            __intp.Free(ptr_of_this_method);
            var result_of_this_method = instance_of_this_method.content;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// On entry the instance is at esp minus 2 and level is at esp minus 1. The result is
        /// written at esp minus 2, and esp minus 1 is returned, so two argument slots collapse into
        /// one result slot. For example, with esp at slot 10, level is read from slot 9 and the
        /// instance from slot 8. The float lands in slot 8, and slot 9 is returned as the new top.
        /// </summary>
        static StackObject* GetDuration_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);
            var ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // level is an Int32 stored inline, so it is taken directly from Value with no
            // conversion. Only the instance slot is freed below.
            System.Int32 @level = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            ShopDataDrone instance_of_this_method = (ShopDataDrone)typeof(global::ShopDataDrone).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            // Frees the instance slot, which is also __ret, before the float result is written
            // into it.
            __intp.Free(ptr_of_this_method);
            var result_of_this_method = instance_of_this_method.GetDuration(@level);
            // The float's bits are stored in the integer Value field by pointer reinterpretation.
            // Readers must reinterpret the same way, because reading Value as an int would give
            // the raw bit pattern rather than the number.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        
        static object get_maxRank_0(ref object o)
        {
            return ((global::ShopDataDrone)o).maxRank;
        }
        /// <summary>
        /// Pushes maxRank inline: the slot is tagged Integer, Value holds the number, and the
        /// pointer to the next slot is returned.
        /// </summary>
        static StackObject* CopyToStack_maxRank_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            var result_of_this_method = ((global::ShopDataDrone)o).maxRank;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Unboxing to Int32 requires v to be a boxed Int32. A null or a boxed value of another
        /// numeric type throws InvalidCastException.
        /// </summary>
        static void set_maxRank_0(ref object o, object v)
        {
            ((global::ShopDataDrone)o).maxRank = (System.Int32)v;
        }
        static StackObject* AssignFromStack_maxRank_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 v;
            // Value is read as an Int32 without checking the slot's ObjectType tag.
            v = ptr_of_this_method->Value;

            ((global::ShopDataDrone)o).maxRank = v;
            return ptr_of_this_method;
        }
        static object get_quantityCoinUpgrade_1(ref object o)
        {
            return ((global::ShopDataDrone)o).quantityCoinUpgrade;
        }
        /// <summary>
        /// An array cannot sit inline in a slot, so the reference is stored in __mStack through
        /// PushObject.
        /// </summary>
        static StackObject* CopyToStack_quantityCoinUpgrade_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            var result_of_this_method = ((global::ShopDataDrone)o).quantityCoinUpgrade;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_quantityCoinUpgrade_1(ref object o, object v)
        {
            ((global::ShopDataDrone)o).quantityCoinUpgrade = (System.Int64[])v;
        }
        /// <summary>
        /// The array is fetched from the managed list through ToObject, converted with
        /// CheckCLRTypes and assigned. The slot pointer is returned as given.
        /// </summary>
        static StackObject* AssignFromStack_quantityCoinUpgrade_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int64[] v;
            v = (System.Int64[])typeof(System.Int64[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ((global::ShopDataDrone)o).quantityCoinUpgrade = v;
            return ptr_of_this_method;
        }
        static object get_fireRate_2(ref object o)
        {
            return ((global::ShopDataDrone)o).fireRate;
        }

        static StackObject* CopyToStack_fireRate_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            var result_of_this_method = ((global::ShopDataDrone)o).fireRate;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Unboxing to Single requires a boxed float. A boxed double or int throws
        /// InvalidCastException.
        /// </summary>
        static void set_fireRate_2(ref object o, object v)
        {
            ((global::ShopDataDrone)o).fireRate = (System.Single)v;
        }
        static StackObject* AssignFromStack_fireRate_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single v;
            // Reinterprets the slot's Value bits as a float, mirroring how CopyToStack_fireRate_2
            // wrote them.
            v = *(float*)&ptr_of_this_method->Value;

            ((global::ShopDataDrone)o).fireRate = v;
            return ptr_of_this_method;
        }
        static object get_speedBullet_3(ref object o)
        {
            return ((global::ShopDataDrone)o).speedBullet;
        }

        static StackObject* CopyToStack_speedBullet_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            var result_of_this_method = ((global::ShopDataDrone)o).speedBullet;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// As with fireRate, v must be a boxed Single or the unboxing cast throws.
        /// </summary>
        static void set_speedBullet_3(ref object o, object v)
        {
            ((global::ShopDataDrone)o).speedBullet = (System.Single)v;
        }
        static StackObject* AssignFromStack_speedBullet_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single v;
            // Reads the float back through the same pointer reinterpretation used when it was
            // pushed.
            v = *(float*)&ptr_of_this_method->Value;

            ((global::ShopDataDrone)o).speedBullet = v;
            return ptr_of_this_method;
        }
        static object get_damageOverLevel_4(ref object o)
        {
            return ((global::ShopDataDrone)o).damageOverLevel;
        }
        /// <summary>
        /// Arrays go through PushObject, so the slot only refers to the array held in __mStack.
        /// </summary>
        static StackObject* CopyToStack_damageOverLevel_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            var result_of_this_method = ((global::ShopDataDrone)o).damageOverLevel;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_damageOverLevel_4(ref object o, object v)
        {
            ((global::ShopDataDrone)o).damageOverLevel = (System.Single[])v;
        }
        /// <summary>
        /// Converts the referenced object to a Single array with CheckCLRTypes before storing it in
        /// the field.
        /// </summary>
        static StackObject* AssignFromStack_damageOverLevel_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single[] v;
            v = (System.Single[])typeof(System.Single[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ((global::ShopDataDrone)o).damageOverLevel = v;
            return ptr_of_this_method;
        }



    }
}
