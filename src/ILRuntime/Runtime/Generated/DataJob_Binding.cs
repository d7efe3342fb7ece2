/*
 * Registers delegates with an ILRuntime AppDomain so that interpreted script code can call
 * DataJob.IsDoneJob and read and write its three fields. The redirection reads the instance from
 * the interpreter's evaluation stack, calls the real method and writes the result back in the slot
 * the instance used. Each field gets two registrations. One is a getter and setter pair that
 * passes values boxed as object. The other is a CopyToStack and AssignFromStack pair that moves
 * the value directly between the field and a StackObject slot.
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
    unsafe class DataJob_Binding
    {
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly together with Public and NonPublic finds members declared on DataJob
            // itself, whatever their access, and ignores inherited ones.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::DataJob);
            // An empty parameter-type array selects the parameterless IsDoneJob overload.
            args = new Type[]{};
            method = type.GetMethod("IsDoneJob", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsDoneJob_0);

            field = type.GetField("targetJob", flag);
            app.RegisterCLRFieldGetter(field, get_targetJob_0);
            app.RegisterCLRFieldSetter(field, set_targetJob_0);
            // This pair works on raw StackObject slots, while the getter and setter above it work
            // on boxed objects.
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
            // The instance is the only stack slot, so the result overwrites it: __ret points one
            // slot below __esp.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataJob instance_of_this_method = (global::DataJob)typeof(global::DataJob).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The instance slot is freed before the call, because its value is already held in a
            // local.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsDoneJob();

            __ret->ObjectType = ObjectTypes.Integer;
            // Booleans travel on the interpreter stack as an Integer 1 or 0.
            __ret->Value = result_of_this_method ? 1 : 0;
            // Returning __ret + 1 leaves exactly one pushed slot, which holds the result.
            return __ret + 1;
        }


        static object get_targetJob_0(ref object o)
        {
            return ((global::DataJob)o).targetJob;
        }

        static StackObject* CopyToStack_targetJob_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataJob)o).targetJob;
            // targetJob goes out through PushObject, the interpreter's general push, unlike
            // canEnable, which is written directly as an Integer.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_targetJob_0(ref object o, object v)
        {
            ((global::DataJob)o).targetJob = (global::IdJobBase)v;
        }

        static StackObject* AssignFromStack_targetJob_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // CheckCLRTypes gets the IsEnum and IsValueType flags because IdJobBase is an enum,
            // while the jobReward array below is checked without flags.
            global::IdJobBase @targetJob = (global::IdJobBase)typeof(global::IdJobBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
            ((global::DataJob)o).targetJob = @targetJob;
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
            // canEnable uses the same Integer 1 or 0 encoding as the IsDoneJob_0 result.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Unboxing to System.Boolean throws when v is null or a boxed value of another type.
        /// </summary>
        static void set_canEnable_2(ref object o, object v)
        {
            ((global::DataJob)o).canEnable = (System.Boolean)v;
        }

        static StackObject* AssignFromStack_canEnable_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Any stored value other than 1, such as 2 or -1, reads as false.
            System.Boolean @canEnable = ptr_of_this_method->Value == 1;
            ((global::DataJob)o).canEnable = @canEnable;
            return ptr_of_this_method;
        }



    }
}
