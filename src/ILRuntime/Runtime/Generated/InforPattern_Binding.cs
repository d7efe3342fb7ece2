/*
 * Binds five public fields of InforPattern to the ILRuntime interpreter. Register looks each one
 * up by name and passes the AppDomain a boxed getter and setter and a CopyToStack/AssignFromStack
 * pair for interpreter stack slots. The two dictionaries travel as managed objects through
 * PushObject and ToObject. The floats timeDelayChangeState and percentHP are stored as raw bits
 * tagged Float, and isRandomState is stored as the Integer 1 or 0. Every delegate casts o to
 * InforPattern on each call and keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Utils;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Runtime;
using ILRuntime.Other;

namespace ILRuntime.Runtime.Generated
{
    internal partial class InforPattern_Binding
    {
        public unsafe static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits the lookup to fields declared on InforPattern itself; GetField
            // does not find a field that is only inherited and returns null instead.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type type = typeof(global::InforPattern);

            // Registration order fixes the suffix on each delegate name, from 0 for
            // allStateInPattern to 4 for percentHP.
            field = type.GetField("allStateInPattern", flag);
            app.RegisterCLRFieldGetter(field, get_allStateInPattern_0);
            app.RegisterCLRFieldSetter(field, set_allStateInPattern_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_allStateInPattern_0, AssignFromStack_allStateInPattern_0);
            field = type.GetField("timeDelayChangeState", flag);
            app.RegisterCLRFieldGetter(field, get_timeDelayChangeState_1);
            app.RegisterCLRFieldSetter(field, set_timeDelayChangeState_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_timeDelayChangeState_1, AssignFromStack_timeDelayChangeState_1);
            field = type.GetField("skillsInPattern", flag);
            app.RegisterCLRFieldGetter(field, get_skillsInPattern_2);
            app.RegisterCLRFieldSetter(field, set_skillsInPattern_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_skillsInPattern_2, AssignFromStack_skillsInPattern_2);
            field = type.GetField("isRandomState", flag);
            app.RegisterCLRFieldGetter(field, get_isRandomState_3);
            app.RegisterCLRFieldSetter(field, set_isRandomState_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_isRandomState_3, AssignFromStack_isRandomState_3);
            field = type.GetField("percentHP", flag);
            app.RegisterCLRFieldGetter(field, get_percentHP_4);
            app.RegisterCLRFieldSetter(field, set_percentHP_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_percentHP_4, AssignFromStack_percentHP_4);


        }



        static object get_allStateInPattern_0(ref object o)
        {
            return ((global::InforPattern)o).allStateInPattern;
        }

        static unsafe StackObject* CopyToStack_allStateInPattern_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InforPattern)o).allStateInPattern;
            // The dictionary is pushed as an object through PushObject with __mStack, not copied
            // into the slot's Value.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// This is a reference cast: a null v is stored as null, while a dictionary with other key
        /// or value types throws InvalidCastException.
        /// </summary>
        static void set_allStateInPattern_0(ref object o, object v)
        {
            ((global::InforPattern)o).allStateInPattern = (System.Collections.Generic.Dictionary<System.Int32, global::StateInfo>)v;
        }

        static unsafe StackObject* AssignFromStack_allStateInPattern_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject recovers the object from the slot, and CheckCLRTypes gets no TypeFlags
            // before the cast to Dictionary<int, StateInfo>.
            System.Collections.Generic.Dictionary<System.Int32, @StateInfo> @allStateInPattern = (System.Collections.Generic.Dictionary<System.Int32, @StateInfo>)typeof(System.Collections.Generic.Dictionary<System.Int32, @StateInfo>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::InforPattern)o).allStateInPattern = allStateInPattern;
            // The pointer is returned as received; only CopyToStack moves past a slot.
            return ptr_of_this_method;
        }

        static object get_timeDelayChangeState_1(ref object o)
        {
            return ((global::InforPattern)o).timeDelayChangeState;
        }

        static unsafe StackObject* CopyToStack_timeDelayChangeState_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InforPattern)o).timeDelayChangeState;
            // The float's bits go into Value unchanged under the Float tag, so 0.25f is not
            // rounded to 0.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// v must be a boxed float; any other boxed numeric type throws InvalidCastException.
        /// </summary>
        static void set_timeDelayChangeState_1(ref object o, object v)
        {
            ((global::InforPattern)o).timeDelayChangeState = (System.Single)v;
        }

        static unsafe StackObject* AssignFromStack_timeDelayChangeState_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The same bits are read back as a float without checking the tag.
            System.Single @timeDelayChangeState = *(float*)&ptr_of_this_method->Value;
            ((global::InforPattern)o).timeDelayChangeState = timeDelayChangeState;
            return ptr_of_this_method;
        }

        static object get_skillsInPattern_2(ref object o)
        {
            return ((global::InforPattern)o).skillsInPattern;
        }

        static unsafe StackObject* CopyToStack_skillsInPattern_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InforPattern)o).skillsInPattern;
            // Like allStateInPattern, this dictionary goes through PushObject rather than into
            // Value.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_skillsInPattern_2(ref object o, object v)
        {
            ((global::InforPattern)o).skillsInPattern = (System.Collections.Generic.Dictionary<global::TypeSkill, System.String>)v;
        }

        static unsafe StackObject* AssignFromStack_skillsInPattern_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // This takes the same untagged CheckCLRTypes path, then casts to a dictionary keyed by
            // TypeSkill.
            System.Collections.Generic.Dictionary<global::TypeSkill, System.String> @skillsInPattern = (System.Collections.Generic.Dictionary<global::TypeSkill, System.String>)typeof(System.Collections.Generic.Dictionary<global::TypeSkill, System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::InforPattern)o).skillsInPattern = skillsInPattern;
            return ptr_of_this_method;
        }

        static object get_isRandomState_3(ref object o)
        {
            return ((global::InforPattern)o).isRandomState;
        }

        static unsafe StackObject* CopyToStack_isRandomState_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InforPattern)o).isRandomState;
            __ret->ObjectType = ObjectTypes.Integer;
            // There is no separate boolean tag in this binding: true is written as Integer 1 and
            // false as Integer 0.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Only a boxed Boolean unboxes here; a boxed int 1 throws InvalidCastException.
        /// </summary>
        static void set_isRandomState_3(ref object o, object v)
        {
            ((global::InforPattern)o).isRandomState = (System.Boolean)v;
        }

        static unsafe StackObject* AssignFromStack_isRandomState_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Only a Value of exactly 1 reads as true; 0 and any other number, such as 2, read as
            // false.
            System.Boolean @isRandomState = ptr_of_this_method->Value == 1;
            ((global::InforPattern)o).isRandomState = isRandomState;
            return ptr_of_this_method;
        }

        static object get_percentHP_4(ref object o)
        {
            return ((global::InforPattern)o).percentHP;
        }

        static unsafe StackObject* CopyToStack_percentHP_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::InforPattern)o).percentHP;
            // percentHP uses the same raw float layout as timeDelayChangeState.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static void set_percentHP_4(ref object o, object v)
        {
            ((global::InforPattern)o).percentHP = (System.Single)v;
        }

        static unsafe StackObject* AssignFromStack_percentHP_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @percentHP = *(float*)&ptr_of_this_method->Value;
            ((global::InforPattern)o).percentHP = percentHP;
            return ptr_of_this_method;
        }


    }
}
