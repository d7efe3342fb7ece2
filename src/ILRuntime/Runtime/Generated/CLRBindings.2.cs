using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class DataJob_Binding
    {
        /// <summary>
        /// Registers the IsDoneJob redirection and the three field bindings for DataJob; each field
        /// needs getter, setter and the stack copy/assign pair for the fast path.
        /// </summary>
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits lookup to members declared on the type itself, so inherited
            // members are not found here.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::DataJob);
            args = new Type[]{};
            // An empty argument array selects the parameterless overload; if the method is renamed
            // or gains parameters, GetMethod returns null and the registration does not bind it.
            method = type.GetMethod("IsDoneJob", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsDoneJob_0);

            field = type.GetField("targetJob", flag);
            app.RegisterCLRFieldGetter(field, get_targetJob_0);
            app.RegisterCLRFieldSetter(field, set_targetJob_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_targetJob_0, AssignFromStack_targetJob_0);
            field = type.GetField("jobReward", flag);
            app.RegisterCLRFieldGetter(field, get_jobReward_1);
            app.RegisterCLRFieldSetter(field, set_jobReward_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_jobReward_1, AssignFromStack_jobReward_1);
            field = type.GetField("canEnable", flag);
            app.RegisterCLRFieldGetter(field, get_canEnable_2);
            app.RegisterCLRFieldSetter(field, set_canEnable_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_canEnable_2, AssignFromStack_canEnable_2);

        }


        static unsafe StackObject* IsDoneJob_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The result overwrites the slot that held the instance, since the call consumes one
            // stack entry (this) and produces one; the stack height is unchanged after return.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // CheckCLRTypes converts a script-side value into the CLR DataJob type; a script
            // object that is not a DataJob fails at this cast.
            global::DataJob instance_of_this_method = (global::DataJob)typeof(global::DataJob).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The instance slot is freed before the result is written into that same slot, so the
            // old object reference is released from the managed stack first.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsDoneJob();

            // Booleans cross to the interpreter as an Integer slot holding 1 or 0, not as a boxed
            // object, so script code reads them without allocation.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            // Returning one past the result slot tells the interpreter the new top of stack.
            return __ret + 1;
        }


        static object get_targetJob_0(ref object o)
        {
            return ((global::DataJob)o).targetJob;
        }

        static StackObject* CopyToStack_targetJob_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataJob)o).targetJob;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_targetJob_0(ref object o, object v)
        {
            ((global::DataJob)o).targetJob = (global::IdJobBase)v;
        }

        static StackObject* AssignFromStack_targetJob_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The type flags mark IdJobBase as an enum value type, so CheckCLRTypes converts the
            // stored integer back into the enum instead of treating it as a reference.
            global::IdJobBase @targetJob = (global::IdJobBase)typeof(global::IdJobBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::DataJob)o).targetJob = @targetJob;
            // Field assignment leaves the stack pointer where it was, because the value slot is
            // consumed by the caller.
            return ptr_of_this_method;
        }

        static object get_jobReward_1(ref object o)
        {
            return ((global::DataJob)o).jobReward;
        }

        static StackObject* CopyToStack_jobReward_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataJob)o).jobReward;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_jobReward_1(ref object o, object v)
        {
            ((global::DataJob)o).jobReward = (global::JobBasicReward[])v;
        }

        static StackObject* AssignFromStack_jobReward_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Arrays cross as object references; the array itself is not copied, so script changes
            // to its elements affect the same DataJob data.
            global::JobBasicReward[] @jobReward = (global::JobBasicReward[])typeof(global::JobBasicReward[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataJob)o).jobReward = @jobReward;
            return ptr_of_this_method;
        }

        static object get_canEnable_2(ref object o)
        {
            return ((global::DataJob)o).canEnable;
        }

        static StackObject* CopyToStack_canEnable_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataJob)o).canEnable;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        static void set_canEnable_2(ref object o, object v)
        {
            ((global::DataJob)o).canEnable = (System.Boolean)v;
        }

        static StackObject* AssignFromStack_canEnable_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // A script-side bool is stored as an integer slot; only the exact value 1 reads as
            // true, so any other nonzero value becomes false.
            System.Boolean @canEnable = ptr_of_this_method->Value == 1;
            ((global::DataJob)o).canEnable = @canEnable;
            return ptr_of_this_method;
        }



    }
    unsafe partial class DataPiggyBank_Binding
    {
        /// <summary>
        /// Registers the four multiplier methods, each taking one int, and the tuning fields of
        /// DataPiggyBank.
        /// </summary>
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::DataPiggyBank);
            // Each multiplier overload is matched by its single Int32 parameter; a change to the
            // parameter type means the lookup returns null for that method.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetDiamondMultiple", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetDiamondMultiple_0);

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
            app.RegisterCLRFieldGetter(field, get_cooldown_0);
            app.RegisterCLRFieldSetter(field, set_cooldown_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_cooldown_0, AssignFromStack_cooldown_0);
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


        static unsafe StackObject* GetDiamondMultiple_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @percent = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataPiggyBank instance_of_this_method = (global::DataPiggyBank)typeof(global::DataPiggyBank).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetDiamondMultiple(@percent);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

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

            var result_of_this_method = instance_of_this_method.GetCoinMultiple(@percent);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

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

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static unsafe StackObject* GetGoldCashRewardMultiple_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @percent = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataPiggyBank instance_of_this_method = (global::DataPiggyBank)typeof(global::DataPiggyBank).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetGoldCashRewardMultiple(@percent);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }


        static object get_cooldown_0(ref object o)
        {
            return ((global::DataPiggyBank)o).cooldown;
        }

        static StackObject* CopyToStack_cooldown_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).cooldown;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_cooldown_0(ref object o, object v)
        {
            ((global::DataPiggyBank)o).cooldown = (System.Single)v;
        }

        static StackObject* AssignFromStack_cooldown_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @cooldown = *(float*)&ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).cooldown = @cooldown;
            return ptr_of_this_method;
        }

        static object get_levelUnlock_1(ref object o)
        {
            return ((global::DataPiggyBank)o).levelUnlock;
        }

        /// <summary>
        /// Int fields go straight into the Integer slot value, avoiding boxing on reads from
        /// scripts.
        /// </summary>
        static StackObject* CopyToStack_levelUnlock_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).levelUnlock;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_levelUnlock_1(ref object o, object v)
        {
            ((global::DataPiggyBank)o).levelUnlock = (System.Int32)v;
        }

        static StackObject* AssignFromStack_levelUnlock_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // An int is read directly from the slot value without type conversion; the slot is
            // expected to already hold an Integer.
            System.Int32 @levelUnlock = ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).levelUnlock = @levelUnlock;
            return ptr_of_this_method;
        }

        static object get_gemGain1percent_2(ref object o)
        {
            return ((global::DataPiggyBank)o).gemGain1percent;
        }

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
            System.Single @gemGain1percent = *(float*)&ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).gemGain1percent = @gemGain1percent;
            return ptr_of_this_method;
        }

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

        static StackObject* CopyToStack_fuelGain1Percent_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).fuelGain1Percent;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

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
            System.Single @goldCashGain1percent = *(float*)&ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).goldCashGain1percent = @goldCashGain1percent;
            return ptr_of_this_method;
        }

        static object get_gemValue_6(ref object o)
        {
            return ((global::DataPiggyBank)o).gemValue;
        }

        static StackObject* CopyToStack_gemValue_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataPiggyBank)o).gemValue;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_gemValue_6(ref object o, object v)
        {
            ((global::DataPiggyBank)o).gemValue = (System.Single)v;
        }

        static StackObject* AssignFromStack_gemValue_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @gemValue = *(float*)&ptr_of_this_method->Value;
            ((global::DataPiggyBank)o).gemValue = @gemValue;
            return ptr_of_this_method;
        }



    }
    /// <summary>
    /// DataPushNotification exposes title and message only through their property getters,
    /// redirected here; there are no setters bound.
    /// </summary>
    class DataPushNotification_Binding
    {
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(global::DataPushNotification);
            args = new Type[]{};
            // Properties are bound through their compiler getter names, get_title and get_message;
            // the property must keep a getter for this lookup to succeed.
            method = type.GetMethod("get_title", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_title_0);

            args = new Type[]{};
            method = type.GetMethod("get_message", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_message_1);

        }


        static unsafe StackObject* get_title_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // As with methods, the string result replaces the instance slot, one entry in and one
            // out.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataPushNotification instance_of_this_method = (global::DataPushNotification)typeof(global::DataPushNotification).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.title;

            // Strings are reference values, so they are pushed onto the managed object stack
            // rather than into the slot value.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static unsafe StackObject* get_message_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataPushNotification instance_of_this_method = (global::DataPushNotification)typeof(global::DataPushNotification).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.message;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }

    unsafe partial class DataResourceFever_Binding
    {
        /// <summary>
        /// Registers the bonus-mode fields of DataResourceFever; the float fields rely on stack
        /// helpers defined further down in this class.
        /// </summary>
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type type = typeof(global::DataResourceFever);
            field = type.GetField("timeChangeState", flag);
            app.RegisterCLRFieldGetter(field, get_timeChangeState_0);
            app.RegisterCLRFieldSetter(field, set_timeChangeState_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_timeChangeState_0, AssignFromStack_timeChangeState_0);
            field = type.GetField("waveAppearConcurrency", flag);
            app.RegisterCLRFieldGetter(field, get_waveAppearConcurrency_1);
            app.RegisterCLRFieldSetter(field, set_waveAppearConcurrency_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_waveAppearConcurrency_1, AssignFromStack_waveAppearConcurrency_1);
            field = type.GetField("listLineMoveEnemyPlane", flag);
            app.RegisterCLRFieldGetter(field, get_listLineMoveEnemyPlane_2);
            app.RegisterCLRFieldSetter(field, set_listLineMoveEnemyPlane_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_listLineMoveEnemyPlane_2, AssignFromStack_listLineMoveEnemyPlane_2);
            field = type.GetField("deltaTimeSpawnEnemy", flag);
            app.RegisterCLRFieldGetter(field, get_deltaTimeSpawnEnemy_3);
            app.RegisterCLRFieldSetter(field, set_deltaTimeSpawnEnemy_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_deltaTimeSpawnEnemy_3, AssignFromStack_deltaTimeSpawnEnemy_3);

        }



        static object get_timeChangeState_0(ref object o)
        {
            return ((global::DataResourceFever)o).timeChangeState;
        }

        static StackObject* CopyToStack_timeChangeState_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceFever)o).timeChangeState;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_timeChangeState_0(ref object o, object v)
        {
            ((global::DataResourceFever)o).timeChangeState = (System.Single)v;
        }

        static StackObject* AssignFromStack_timeChangeState_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @timeChangeState = *(float*)&ptr_of_this_method->Value;
            ((global::DataResourceFever)o).timeChangeState = @timeChangeState;
            return ptr_of_this_method;
        }

        static object get_waveAppearConcurrency_1(ref object o)
        {
            return ((global::DataResourceFever)o).waveAppearConcurrency;
        }

        static StackObject* CopyToStack_waveAppearConcurrency_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceFever)o).waveAppearConcurrency;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_waveAppearConcurrency_1(ref object o, object v)
        {
            ((global::DataResourceFever)o).waveAppearConcurrency = (System.Int32)v;
        }

        static StackObject* AssignFromStack_waveAppearConcurrency_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // waveAppearConcurrency is taken as a raw int; the binding applies no range check, so
            // zero or negative values reach the data object as written.
            System.Int32 @waveAppearConcurrency = ptr_of_this_method->Value;
            ((global::DataResourceFever)o).waveAppearConcurrency = @waveAppearConcurrency;
            return ptr_of_this_method;
        }

        static object get_listLineMoveEnemyPlane_2(ref object o)
        {
            return ((global::DataResourceFever)o).listLineMoveEnemyPlane;
        }

        static StackObject* CopyToStack_listLineMoveEnemyPlane_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceFever)o).listLineMoveEnemyPlane;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_listLineMoveEnemyPlane_2(ref object o, object v)
        {
            ((global::DataResourceFever)o).listLineMoveEnemyPlane = (System.Collections.Generic.List<global::Spline>)v;
        }

        static StackObject* AssignFromStack_listLineMoveEnemyPlane_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The spline list is assigned by reference; scripts that keep the list can change the
            // spawn paths seen by native code.
            System.Collections.Generic.List<global::Spline> @listLineMoveEnemyPlane = (System.Collections.Generic.List<global::Spline>)typeof(System.Collections.Generic.List<global::Spline>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceFever)o).listLineMoveEnemyPlane = @listLineMoveEnemyPlane;
            return ptr_of_this_method;
        }

        static object get_deltaTimeSpawnEnemy_3(ref object o)
        {
            return ((global::DataResourceFever)o).deltaTimeSpawnEnemy;
        }

        static StackObject* CopyToStack_deltaTimeSpawnEnemy_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceFever)o).deltaTimeSpawnEnemy;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_deltaTimeSpawnEnemy_3(ref object o, object v)
        {
            ((global::DataResourceFever)o).deltaTimeSpawnEnemy = (System.Single)v;
        }

        static StackObject* AssignFromStack_deltaTimeSpawnEnemy_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @deltaTimeSpawnEnemy = *(float*)&ptr_of_this_method->Value;
            ((global::DataResourceFever)o).deltaTimeSpawnEnemy = @deltaTimeSpawnEnemy;
            return ptr_of_this_method;
        }


    }
}
