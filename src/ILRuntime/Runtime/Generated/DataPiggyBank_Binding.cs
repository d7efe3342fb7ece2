/*
 * Registers with an ILRuntime AppDomain the native paths that interpreted script code uses to call
 * DataPiggyBank's four per-percent reward methods and to get and set its seven fields. Each
 * redirection reads the int argument and the instance from the interpreter's evaluation stack,
 * calls the real method and writes the float result over the instance's slot. Each field gets a
 * getter and setter that pass values boxed as object, plus a CopyToStack and AssignFromStack pair
 * that moves them directly between the field and a StackObject. Float values share the slot's
 * Value word and are reinterpreted through a float pointer.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class DataPiggyBank_Binding
    {
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly together with Public and NonPublic picks up members declared on
            // DataPiggyBank, whatever their access, and nothing inherited.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::DataPiggyBank);
            // Each lookup names exactly one Int32 parameter, so GetMethod picks that overload, and
            // it returns null if the method is renamed or its signature changes.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetDiamondMultiple", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetDiamondMultiple_0);

            // args is rebuilt with the same single Int32 signature for each of the four method
            // lookups.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetCoinMultiple", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetCoinMultiple_1);

            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetFuelRewardMultiple", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetFuelRewardMultiple_2);

            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetGoldCashRewardMultiple", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetGoldCashRewardMultiple_3);


            // cooldown and the float gain fields register a setter and a binding that refer to
            // CopyToStack and AssignFromStack helpers declared further down in this
            // class.
            field = type.GetField("cooldown", flag);
            // The getter returns cooldown boxed as object, and the setter unboxes it, so it
            // accepts only a boxed System.Single.
            app.RegisterCLRFieldGetter(field, get_cooldown_0);
            app.RegisterCLRFieldSetter(field, set_cooldown_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_cooldown_0, AssignFromStack_cooldown_0);
            // levelUnlock is the only int field, and its stack helpers write Value as an Integer
            // with no float reinterpretation.
            field = type.GetField("levelUnlock", flag);
            app.RegisterCLRFieldGetter(field, get_levelUnlock_1);
            app.RegisterCLRFieldSetter(field, set_levelUnlock_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_levelUnlock_1, AssignFromStack_levelUnlock_1);
            field = type.GetField("gemGain1percent", flag);
            app.RegisterCLRFieldGetter(field, get_gemGain1percent_2);
            app.RegisterCLRFieldSetter(field, set_gemGain1percent_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_gemGain1percent_2, AssignFromStack_gemGain1percent_2);
            field = type.GetField("goldGain1Percent", flag);
            app.RegisterCLRFieldGetter(field, get_goldGain1Percent_3);
            app.RegisterCLRFieldSetter(field, set_goldGain1Percent_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_goldGain1Percent_3, AssignFromStack_goldGain1Percent_3);
            field = type.GetField("fuelGain1Percent", flag);
            app.RegisterCLRFieldGetter(field, get_fuelGain1Percent_4);
            app.RegisterCLRFieldSetter(field, set_fuelGain1Percent_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_fuelGain1Percent_4, AssignFromStack_fuelGain1Percent_4);
            field = type.GetField("goldCashGain1percent", flag);
            app.RegisterCLRFieldGetter(field, get_goldCashGain1percent_5);
            app.RegisterCLRFieldSetter(field, set_goldCashGain1percent_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_goldCashGain1percent_5, AssignFromStack_goldCashGain1percent_5);
            field = type.GetField("gemValue", flag);
            app.RegisterCLRFieldGetter(field, get_gemValue_6);
            app.RegisterCLRFieldSetter(field, set_gemValue_6);
            app.RegisterCLRFieldBinding(field, CopyToStack_gemValue_6, AssignFromStack_gemValue_6);

        }


        /// <summary>
        /// Redirection for GetDiamondMultiple: an instance with gemGain1percent 0.5 and percent 40
        /// on the stack yields 20, written back as a Float.
        /// </summary>
        static unsafe StackObject* GetDiamondMultiple_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Two slots are consumed, the instance below and percent on top, so __ret starts two
            // below __esp and the result lands where the instance was.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // percent is read straight from Value, because an Integer slot holds the int itself.
            System.Int32 @percent = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataPiggyBank instance_of_this_method = (global::DataPiggyBank)typeof(global::DataPiggyBank).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Only the instance slot is freed; the percent slot is read as a plain int and left as
            // it is.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetDiamondMultiple(@percent);

            // Marking the slot as Float tells the interpreter to read Value's bits as a float.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // __ret + 1 is the new stack top: two slots went in and one result comes out.
            return __ret + 1;
        }

        /// <summary>
        /// Same stack layout as GetDiamondMultiple_0: goldGain1Percent 2 and percent 25 give 50.
        /// </summary>
        static unsafe StackObject* GetCoinMultiple_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @percent = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataPiggyBank instance_of_this_method = (global::DataPiggyBank)typeof(global::DataPiggyBank).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The real GetCoinMultiple runs here, so its body can change freely, but its name and
            // its single int parameter must stay as registered.
            var result_of_this_method = instance_of_this_method.GetCoinMultiple(@percent);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Same pattern for fuel: fuelGain1Percent 0.5 and percent 30 give 15.
        /// </summary>
        static unsafe StackObject* GetFuelRewardMultiple_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @percent = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataPiggyBank instance_of_this_method = (global::DataPiggyBank)typeof(global::DataPiggyBank).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetFuelRewardMultiple(@percent);

            // A zero or negative percent passes through unchecked and is returned as a float like
            // any other value.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Gold-cash variant of the same pattern: percent 100 returns goldCashGain1percent times
        /// 100.
        /// </summary>
        static unsafe StackObject* GetGoldCashRewardMultiple_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @percent = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataPiggyBank instance_of_this_method = (global::DataPiggyBank)typeof(global::DataPiggyBank).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed before the call, once the instance is held in a local.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetGoldCashRewardMultiple(@percent);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }


        /// <summary>
        /// Returns cooldown boxed as object, for callers that work with the object form of the
        /// value.
        /// </summary>
        static object get_cooldown_0(ref object o)
        {
            return ((global::DataPiggyBank)o).cooldown;
        }

        /// <summary>
        /// Writes cooldown into the slot at __ret as a Float and returns the next free slot.
        /// </summary>
        static StackObject* CopyToStack_cooldown_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).cooldown;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Unboxing to System.Single throws when v is null, a boxed double or a boxed int, so the
        /// caller must pass an exact float.
        /// </summary>
        static void set_cooldown_0(ref object o, object v)
        {
            ((global::DataPiggyBank)o).cooldown = (System.Single)v;
        }

        /// <summary>
        /// The slot must hold a Float, because its Value bits are reinterpreted rather than
        /// converted, so an Integer 1 would read as a tiny denormal number.
        /// </summary>
        static StackObject* AssignFromStack_cooldown_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @cooldown = *(float*)&ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).cooldown = @cooldown;
            // Returns the pointer it was given, leaving the stack position unchanged.
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxes the int, so a caller reading it must unbox it as Int32.
        /// </summary>
        static object get_levelUnlock_1(ref object o)
        {
            return ((global::DataPiggyBank)o).levelUnlock;
        }

        /// <summary>
        /// An Integer slot keeps the int directly in Value, unlike the float fields, which
        /// reinterpret the bits.
        /// </summary>
        static StackObject* CopyToStack_levelUnlock_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).levelUnlock;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// A boxed value of another numeric type, such as a long, throws here instead of
        /// converting.
        /// </summary>
        static void set_levelUnlock_1(ref object o, object v)
        {
            ((global::DataPiggyBank)o).levelUnlock = (System.Int32)v;
        }

        static StackObject* AssignFromStack_levelUnlock_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot must hold an Integer, as Value is taken without conversion.
            System.Int32 @levelUnlock = ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).levelUnlock = @levelUnlock;
            return ptr_of_this_method;
        }

        static object get_gemGain1percent_2(ref object o)
        {
            return ((global::DataPiggyBank)o).gemGain1percent;
        }

        /// <summary>
        /// Uses the same Float encoding as CopyToStack_cooldown_0, here for the gem rate that
        /// GetDiamondMultiple multiplies by percent.
        /// </summary>
        static StackObject* CopyToStack_gemGain1percent_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).gemGain1percent;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_gemGain1percent_2(ref object o, object v)
        {
            ((global::DataPiggyBank)o).gemGain1percent = (System.Single)v;
        }

        static StackObject* AssignFromStack_gemGain1percent_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Stores the gem rate read from a Float slot, and the next GetDiamondMultiple_0 call
            // sees the new value.
            System.Single @gemGain1percent = *(float*)&ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).gemGain1percent = @gemGain1percent;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of the coin rate that GetCoinMultiple multiplies by percent.
        /// </summary>
        static object get_goldGain1Percent_3(ref object o)
        {
            return ((global::DataPiggyBank)o).goldGain1Percent;
        }

        static StackObject* CopyToStack_goldGain1Percent_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).goldGain1Percent;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Boxed write of the coin rate, which takes effect on the next GetCoinMultiple call.
        /// </summary>
        static void set_goldGain1Percent_3(ref object o, object v)
        {
            ((global::DataPiggyBank)o).goldGain1Percent = (System.Single)v;
        }

        static StackObject* AssignFromStack_goldGain1Percent_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @goldGain1Percent = *(float*)&ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).goldGain1Percent = @goldGain1Percent;
            return ptr_of_this_method;
        }

        static object get_fuelGain1Percent_4(ref object o)
        {
            return ((global::DataPiggyBank)o).fuelGain1Percent;
        }

        /// <summary>
        /// The fuel rate goes onto the stack in Float form, the same form GetFuelRewardMultiple_2
        /// uses for its product.
        /// </summary>
        static StackObject* CopyToStack_fuelGain1Percent_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).fuelGain1Percent;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Same unboxing rule as set_cooldown_0: v must be a boxed float.
        /// </summary>
        static void set_fuelGain1Percent_4(ref object o, object v)
        {
            ((global::DataPiggyBank)o).fuelGain1Percent = (System.Single)v;
        }

        static StackObject* AssignFromStack_fuelGain1Percent_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @fuelGain1Percent = *(float*)&ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).fuelGain1Percent = @fuelGain1Percent;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of the gold-cash rate that GetGoldCashRewardMultiple multiplies by percent.
        /// </summary>
        static object get_goldCashGain1percent_5(ref object o)
        {
            return ((global::DataPiggyBank)o).goldCashGain1percent;
        }

        static StackObject* CopyToStack_goldCashGain1percent_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).goldCashGain1percent;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_goldCashGain1percent_5(ref object o, object v)
        {
            ((global::DataPiggyBank)o).goldCashGain1percent = (System.Single)v;
        }

        static StackObject* AssignFromStack_goldCashGain1percent_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Takes the gold-cash rate from a Float slot by reinterpreting Value's bits.
            System.Single @goldCashGain1percent = *(float*)&ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).goldCashGain1percent = @goldCashGain1percent;
            return ptr_of_this_method;
        }

        /// <summary>
        /// gemValue takes no part in the four multiply methods, so these helpers are its only
        /// registered access in this class.
        /// </summary>
        static object get_gemValue_6(ref object o)
        {
            return ((global::DataPiggyBank)o).gemValue;
        }

        /// <summary>
        /// Uses the same Float encoding as the other float fields.
        /// </summary>
        static StackObject* CopyToStack_gemValue_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).gemValue;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns gemValue after unboxing, and a boxed double throws.
        /// </summary>
        static void set_gemValue_6(ref object o, object v)
        {
            ((global::DataPiggyBank)o).gemValue = (System.Single)v;
        }

        static StackObject* AssignFromStack_gemValue_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads gemValue as float bits and stores it, then returns the slot pointer unchanged
            // like the other AssignFromStack helpers.
            System.Single @gemValue = *(float*)&ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).gemValue = @gemValue;
            return ptr_of_this_method;
        }



    }
}
