/*
 * Gives interpreted script code direct access to four fields of DataResourceFever: two floats, an
 * int and a List of Spline. For each field, Register installs a getter and a setter that pass
 * values as boxed objects. It also installs a stack pair that moves the value straight between the
 * field and an interpreter stack slot without boxing. Each field is looked up by name with
 * GetField, so renaming a field makes that lookup return null.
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
    unsafe partial class DataResourceFever_Binding
    {
        /// <summary>
        /// Registers the bonus-mode fields of DataResourceFever; the float fields rely on stack
        /// helpers defined further down in this class.
        /// </summary>
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly leaves out inherited fields, and Public with NonPublic lets private
            // fields be bound as well.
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

        /// <summary>
        /// Writes the float into the slot at __ret and returns __ret + 1, the new stack top, so the
        /// caller sees exactly one pushed entry.
        /// </summary>
        static StackObject* CopyToStack_timeChangeState_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceFever)o).timeChangeState;
            // The float's raw 32 bits are stored in the int Value through a pointer cast rather
            // than converted, so 0.5f keeps its bit pattern instead of becoming int 0; readers
            // must cast back the same way.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// The unboxing cast needs v to be a boxed float exactly; a boxed int or double throws
        /// InvalidCastException.
        /// </summary>
        static void set_timeChangeState_0(ref object o, object v)
        {
            ((global::DataResourceFever)o).timeChangeState = (System.Single)v;
        }

        /// <summary>
        /// Reads the float back from the slot's Value bits, the reverse of the CopyToStack cast,
        /// and returns the slot pointer unchanged, so nothing is popped here.
        /// </summary>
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
            // An int needs no reinterpretation: it goes straight into Value, tagged Integer.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// As with the float setter, v must be a boxed int exactly; a boxed long or float throws
        /// InvalidCastException.
        /// </summary>
        static void set_waveAppearConcurrency_1(ref object o, object v)
        {
            ((global::DataResourceFever)o).waveAppearConcurrency = (System.Int32)v;
        }

        static StackObject* AssignFromStack_waveAppearConcurrency_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot's Value is taken as the int directly, matching how CopyToStack stored it.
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
            // A list cannot fit inside a slot, so PushObject keeps it in the managed stack
            // __mStack and the slot records its position.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_listLineMoveEnemyPlane_2(ref object o, object v)
        {
            ((global::DataResourceFever)o).listLineMoveEnemyPlane = (System.Collections.Generic.List<global::Spline>)v;
        }

        static StackObject* AssignFromStack_listLineMoveEnemyPlane_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot is turned back into an object through __mStack, and CheckCLRTypes converts
            // it to the CLR List<Spline> before the cast; a value of any other type makes the cast
            // throw InvalidCastException.
            System.Collections.Generic.List<global::Spline> @listLineMoveEnemyPlane = (System.Collections.Generic.List<global::Spline>)typeof(System.Collections.Generic.List<global::Spline>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceFever)o).listLineMoveEnemyPlane = @listLineMoveEnemyPlane;
            return ptr_of_this_method;
        }

        static object get_deltaTimeSpawnEnemy_3(ref object o)
        {
            return ((global::DataResourceFever)o).deltaTimeSpawnEnemy;
        }

        /// <summary>
        /// Same float handling as CopyToStack_timeChangeState_0: the bits are reinterpreted, not
        /// converted.
        /// </summary>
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

        /// <summary>
        /// Mirrors AssignFromStack_timeChangeState_0 for deltaTimeSpawnEnemy and leaves the slot in
        /// place.
        /// </summary>
        static StackObject* AssignFromStack_deltaTimeSpawnEnemy_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @deltaTimeSpawnEnemy = *(float*)&ptr_of_this_method->Value;
            ((global::DataResourceFever)o).deltaTimeSpawnEnemy = @deltaTimeSpawnEnemy;
            return ptr_of_this_method;
        }


    }
}
