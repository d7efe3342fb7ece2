/*
 * Lets interpreted scripts call DataDailyLogin's GetGiftInfo and DayRewardedIndex accessors, and
 * read or write its lsDailyGift field, through direct handlers instead of reflection. Register
 * must run on an AppDomain before interpreted code uses these members. It finds each member by
 * name and signature and hands the matching static handler to the domain. Each method handler
 * reads its arguments back from the interpreter stack below __esp, calls the real member and
 * leaves any result where the instance was. The field handlers work either on a boxed instance or
 * on an interpreter stack slot.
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
    unsafe class DataDailyLogin_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly means inherited members are not searched, so a member declared only on
            // a base type would leave method or field null here.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::DataDailyLogin);
            // The type array must match the parameter list exactly, so GetGiftInfo resolves to the
            // overload taking a single Int32.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetGiftInfo", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetGiftInfo_0);
            // Properties are bound through their accessor methods, found by the get_ and set_
            // names; the getter takes no parameters, hence the empty array.
            args = new Type[]{};
            method = type.GetMethod("get_DayRewardedIndex", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_DayRewardedIndex_1);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("set_DayRewardedIndex", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_DayRewardedIndex_2);

            // The field gets two kinds of access: a getter and setter that work on boxed objects,
            // and a stack binding that moves the value straight between the field and an
            // interpreter stack slot.
            field = type.GetField("lsDailyGift", flag);
            app.RegisterCLRFieldGetter(field, get_lsDailyGift_0);
            app.RegisterCLRFieldSetter(field, set_lsDailyGift_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_lsDailyGift_0, AssignFromStack_lsDailyGift_0);
        }

        /// <summary>
        /// On entry the stack holds the instance, then idIcon, with __esp one past idIcon. __ret is
        /// two slots down, so the returned object overwrites the instance slot, and the pointer
        /// from PushObject becomes the new top.
        /// </summary>
        static StackObject* GetGiftInfo_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // An Int32 argument sits inline in the slot's Value, so it is cast directly with no
            // object conversion.
            System.Int32 @idIcon = (System.Int32)ptr_of_this_method->Value;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // CheckCLRTypes converts the stack object to the CLR type before the cast.
            global::DataDailyLogin instance_of_this_method = (global::DataDailyLogin)typeof(global::DataDailyLogin).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The instance slot is released before the call because __ret reuses that same slot
            // for the result.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetGiftInfo(@idIcon);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Only the instance is on the stack, so __ret is one slot below __esp. The int result is
        /// written into that slot as an Integer, and __ret + 1 is returned as the new top.
        /// </summary>
        static StackObject* get_DayRewardedIndex_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DataDailyLogin instance_of_this_method = (global::DataDailyLogin)typeof(global::DataDailyLogin).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.DayRewardedIndex;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// The setter returns nothing: after storing value, it returns __ret, two below __esp,
        /// which drops both the instance and the argument without pushing anything.
        /// </summary>
        static StackObject* set_DayRewardedIndex_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = (System.Int32)ptr_of_this_method->Value;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataDailyLogin instance_of_this_method = (global::DataDailyLogin)typeof(global::DataDailyLogin).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.DayRewardedIndex = value;

            return __ret;
        }


        /// <summary>
        /// o holds the DataDailyLogin instance; the cast throws InvalidCastException for any other
        /// type.
        /// </summary>
        static object get_lsDailyGift_0(ref object o)
        {
            return ((global::DataDailyLogin)o).lsDailyGift;
        }
        /// <summary>
        /// Pushes the list reference at __ret and returns the slot after it.
        /// </summary>
        static StackObject* CopyToStack_lsDailyGift_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataDailyLogin)o).lsDailyGift;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        static void set_lsDailyGift_0(ref object o, object v)
        {
            ((global::DataDailyLogin)o).lsDailyGift = (System.Collections.Generic.List<global::DataDailyGift>)v;
        }
        /// <summary>
        /// Reads the list from the given slot, converts it with CheckCLRTypes and stores it in the
        /// field. The pointer is returned unchanged.
        /// </summary>
        static StackObject* AssignFromStack_lsDailyGift_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::System.Collections.Generic.List<global::DataDailyGift> @lsDailyGift = (System.Collections.Generic.List<global::DataDailyGift>)typeof(System.Collections.Generic.List<global::DataDailyGift>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataDailyLogin)o).lsDailyGift = @lsDailyGift;
            return ptr_of_this_method;
        }



    }
}
