/*
 * Lets scripts run by the ILRuntime interpreter use the host type DataVideoReward through direct
 * stubs instead of reflective calls. Register looks up each property accessor and method by name
 * and exact parameter types and binds a static redirect for it, then binds getter, setter and
 * stack copy/assign delegates for three public fields. Each redirect reads its arguments off the
 * interpreter's evaluation stack from the top down (last argument first, the instance last), frees
 * the object slots, calls the real member, and writes any result into the lowest consumed slot.
 * The pointer a redirect returns is the new stack top, so it decides how many values the call
 * leaves pushed.
 */
using ILRuntime.CLR.Utils;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using System.Reflection;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class DataVideoReward_Binding
    {
        /// <summary>
        /// Pairs each DataVideoReward member with the stub below that carries the matching suffix;
        /// a stub bound to the wrong member would read the wrong number of stack slots.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly means members inherited from a base class are not found, and only
            // public members match, so a private or inherited member yields null from GetMethod or
            // GetField.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::DataVideoReward);

            args = new Type[]{};
            // Properties are looked up through their compiled accessor names get_X and set_X; the
            // empty argument array selects the parameterless overload.
            method = type.GetMethod("get_CountShowPopUp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_CountShowPopUp_0);

            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("set_CountShowPopUp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_CountShowPopUp_1);

            args = new Type[]{};
            method = type.GetMethod("CanShow", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CanShow_2);

            // The parameter types must match the method's declared signature exactly, in order, or
            // GetMethod returns null for this entry.
            args = new Type[]{typeof(global::TypeGift), typeof(System.Int32)};
            method = type.GetMethod("GetFactorReward", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetFactorReward_3);

            args = new Type[]{};
            method = type.GetMethod("get_adDescription", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_adDescription_4);

            args = new Type[]{};
            method = type.GetMethod("get_CountClosePopUp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_CountClosePopUp_5);

            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("set_CountClosePopUp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_CountClosePopUp_6);

            args = new Type[]{};
            method = type.GetMethod("get_CountFinishPopUp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_CountFinishPopUp_7);

            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("set_CountFinishPopUp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_CountFinishPopUp_8);

            args = new Type[]{};
            method = type.GetMethod("PercentLike", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, PercentLike_9);

            args = new Type[]{};
            method = type.GetMethod("ResetCounter", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ResetCounter_10);


            // Fields get two kinds of binding: boxed getter and setter delegates that work on
            // plain objects, and CopyToStack/AssignFromStack delegates that read and write
            // interpreter stack slots directly.
            field = type.GetField("reward", flag);
            app.RegisterCLRFieldGetter(field, get_reward_0);
            app.RegisterCLRFieldSetter(field, set_reward_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_reward_0, AssignFromStack_reward_0);

            field = type.GetField("priority", flag);
            app.RegisterCLRFieldGetter(field, get_priority_1);
            app.RegisterCLRFieldSetter(field, set_priority_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_priority_1, AssignFromStack_priority_1);

            field = type.GetField("adType", flag);
            app.RegisterCLRFieldGetter(field, get_adType_2);
            app.RegisterCLRFieldSetter(field, set_adType_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_adType_2, AssignFromStack_adType_2);


        }


        static StackObject* get_CountShowPopUp_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The only stack value consumed is the instance at esp-1, so __ret reuses that slot
            // for the result and returning __ret + 1 leaves exactly one value pushed.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // ToObject resolves the slot, looking object slots up in __mStack, and CheckCLRTypes
            // converts the value to the host type before the cast.
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The instance slot is released before the result is written, since __ret points at
            // that same slot.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CountShowPopUp;

            // An int result is stored inline in Value under the Integer tag, so it takes no entry
            // in __mStack.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static StackObject* set_CountShowPopUp_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Two slots are consumed: the instance at esp-2 and the new value at esp-1. The setter
            // returns nothing, so returning __ret (esp-2) pops both and pushes nothing.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The int is read straight from the slot's Value field; only the instance slot below
            // is freed, because this one holds a primitive.
            System.Int32 @value = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.CountShowPopUp = value;

            return __ret;
        }

        static StackObject* CanShow_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CanShow();

            __ret->ObjectType = ObjectTypes.Integer;
            // The bool is encoded as an Integer tag with 1 for true and 0 for false, for example a
            // true result leaves Value = 1.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        static StackObject* GetFactorReward_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Three slots are consumed: instance at esp-3, type at esp-2 and n at esp-1; the float
            // result replaces the instance slot, so the net stack change is minus two.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @n = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // The enum argument arrives as an object, and the IsEnum and IsValueType flags let
            // CheckCLRTypes convert it to TypeGift before unboxing.
            global::TypeGift @type = (global::TypeGift)typeof(global::TypeGift).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetFactorReward(type, n);

            // The float's bits are written into Value through a pointer cast rather than a numeric
            // conversion, so readers of a Float slot must reinterpret those bits the same way.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static StackObject* get_adDescription_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.adDescription;

            // A string or other reference result is stored through PushObject, which puts the
            // object in __mStack and points the slot at it, unlike the inline int results.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* get_CountClosePopUp_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Same layout as the other getters: one slot for the instance, reused for the int
            // result.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CountClosePopUp;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static StackObject* set_CountClosePopUp_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Mirrors the CountShowPopUp setter: value at esp-1, instance at esp-2, and both are
            // popped.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.CountClosePopUp = value;

            // Returning the lowest consumed slot leaves the stack as it was before the instance
            // was pushed.
            return __ret;
        }

        static StackObject* get_CountFinishPopUp_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // One slot consumed for the instance and reused for the int result.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CountFinishPopUp;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static StackObject* set_CountFinishPopUp_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Value on top, instance beneath it; both slots are dropped after the assignment.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.CountFinishPopUp = value;

            return __ret;
        }

        static StackObject* PercentLike_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The float result from PercentLike takes the instance slot, stored with the same bit
            // reinterpretation as GetFactorReward.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.PercentLike();

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static StackObject* ResetCounter_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ResetCounter takes no arguments and returns nothing, so returning __ret (esp-1)
            // removes the instance and pushes no result.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataVideoReward instance_of_this_method = (global::DataVideoReward)typeof(global::DataVideoReward).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ResetCounter();

            return __ret;
        }


        /// <summary>
        /// Boxed getter: o is the owning DataVideoReward instance and the field value is returned
        /// as an object.
        /// </summary>
        static object get_reward_0(ref object o)
        {
            return ((global::DataVideoReward)o).reward;
        }

        /// <summary>
        /// Writes the field value into the slot at __ret and returns the next free slot, so the
        /// interpreter sees one value pushed.
        /// </summary>
        static StackObject* CopyToStack_reward_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataVideoReward)o).reward;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// A value of any type other than RewardtDictionary throws InvalidCastException, while null
        /// is accepted because the field is a reference type.
        /// </summary>
        static void set_reward_0(ref object o, object v)
        {
            ((global::DataVideoReward)o).reward = (global::RewardtDictionary)v;
        }

        /// <summary>
        /// Reads the new value from the given slot, assigns it and returns the same pointer; the
        /// slot is not freed here.
        /// </summary>
        static StackObject* AssignFromStack_reward_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // CheckCLRTypes converts the stack value to the host type before the reference cast.
            global::RewardtDictionary @reward = (global::RewardtDictionary)typeof(global::RewardtDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataVideoReward)o).reward = @reward;
            return ptr_of_this_method;
        }

        /// <summary>
        /// The int field is boxed on return from this object-based getter.
        /// </summary>
        static object get_priority_1(ref object o)
        {
            return ((global::DataVideoReward)o).priority;
        }

        static StackObject* CopyToStack_priority_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            // Unlike reward, the int is written inline under the Integer tag with no __mStack
            // entry.
            var result_of_this_method = ((global::DataVideoReward)o).priority;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// This is an unboxing cast, so v must be a boxed int: a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        static void set_priority_1(ref object o, object v)
        {
            ((global::DataVideoReward)o).priority = (System.Int32)v;
        }

        static StackObject* AssignFromStack_priority_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The int is read directly from the slot's Value, with no conversion through __mStack.
            System.Int32 @priority = ptr_of_this_method->Value;
            ((global::DataVideoReward)o).priority = @priority;
            return ptr_of_this_method;
        }

        static object get_adType_2(ref object o)
        {
            // The enum value is boxed on return.
            return ((global::DataVideoReward)o).adType;
        }

        static StackObject* CopyToStack_adType_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataVideoReward)o).adType;
            // The enum is pushed as an object through PushObject rather than inline like priority,
            // so readers of this slot get it back from __mStack.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Unboxing to AdsType throws NullReferenceException when v is null and
        /// InvalidCastException when v holds an unrelated boxed type.
        /// </summary>
        static void set_adType_2(ref object o, object v)
        {
            ((global::DataVideoReward)o).adType = (global::AdsType)v;
        }

        static StackObject* AssignFromStack_adType_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The IsEnum and IsValueType flags let CheckCLRTypes turn the stack value into an
            // AdsType before it is unboxed and stored.
            global::AdsType @adType = (global::AdsType)typeof(global::AdsType).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::DataVideoReward)o).adType = @adType;
            return ptr_of_this_method;
        }



    }
}
