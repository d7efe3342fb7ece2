/*
 * Exposes fourteen fields of DataResourceInGame to ILRuntime-interpreted code by registering four
 * handlers for each field on an AppDomain. Register looks each field up by name and passes the
 * handlers to the runtime. Two handlers are a getter and setter that exchange the value as a plain
 * object. The other two copy the value onto the interpreter's stack or assign it from a stack
 * slot. Every handler casts its receiver to DataResourceInGame and touches exactly one field, so
 * the handlers hold no state of their own, and Register has to be called on the AppDomain before
 * any of them can be used.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    /// <summary>
    /// Declared unsafe because the stack handlers take and return raw StackObject pointers.
    /// </summary>
    unsafe class DataResourceInGame_Binding
    {
        /// <summary>
        /// Each block ties one field to the handlers carrying the same numeric suffix; for example,
        /// listObjWeapon is served by the _5 handlers. Binding another field means adding one more
        /// lookup block here and four matching handlers below.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits each lookup to fields declared on DataResourceInGame itself, so
            // an inherited field would not be found by these names, and Public leaves private
            // fields out.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            Type type = typeof(global::DataResourceInGame);
            // Reused across all blocks, so each block's three registrations must come after its
            // own GetField, since they pass whatever field was assigned last.
            FieldInfo field;
            // GetField matches the name exactly and returns null when no such public field is
            // declared, so renaming a field on DataResourceInGame means changing this string too.
            field = type.GetField("listDataBoss", flag);
            // The object-based pair registered here and the stack-based pair registered next reach
            // the same field; they differ only in whether the value travels as an object reference
            // or through interpreter stack slots.
            app.RegisterCLRFieldGetter(field, get_listDataBoss_0);
            app.RegisterCLRFieldSetter(field, set_listDataBoss_0);
            // The copy handler is passed first and serves reads; the assign handler serves writes.
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataBoss_0, AssignFromStack_listDataBoss_0);
            // listDataBossMove is the only field typed DataBossState[].
            field = type.GetField("listDataBossMove", flag);
            app.RegisterCLRFieldGetter(field, get_listDataBossMove_1);
            app.RegisterCLRFieldSetter(field, set_listDataBossMove_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataBossMove_1, AssignFromStack_listDataBossMove_1);
            // listDataEnemies shares the DataEnemy[] type with listDataBoss, so both use the same
            // conversion.
            field = type.GetField("listDataEnemies", flag);
            app.RegisterCLRFieldGetter(field, get_listDataEnemies_2);
            app.RegisterCLRFieldSetter(field, set_listDataEnemies_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataEnemies_2, AssignFromStack_listDataEnemies_2);
            // From here on, fields hold UnityEngine.GameObject arrays, except trapMapWithZone and
            // the three dictionary-typed fields at the end.
            field = type.GetField("listObjShip", flag);
            app.RegisterCLRFieldGetter(field, get_listObjShip_3);
            app.RegisterCLRFieldSetter(field, set_listObjShip_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_listObjShip_3, AssignFromStack_listObjShip_3);
            field = type.GetField("listObjDrone", flag);
            app.RegisterCLRFieldGetter(field, get_listObjDrone_4);
            app.RegisterCLRFieldSetter(field, set_listObjDrone_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_listObjDrone_4, AssignFromStack_listObjDrone_4);
            field = type.GetField("listObjWeapon", flag);
            app.RegisterCLRFieldGetter(field, get_listObjWeapon_5);
            app.RegisterCLRFieldSetter(field, set_listObjWeapon_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_listObjWeapon_5, AssignFromStack_listObjWeapon_5);
            field = type.GetField("listObjItemInGame", flag);
            app.RegisterCLRFieldGetter(field, get_listObjItemInGame_6);
            app.RegisterCLRFieldSetter(field, set_listObjItemInGame_6);
            app.RegisterCLRFieldBinding(field, CopyToStack_listObjItemInGame_6, AssignFromStack_listObjItemInGame_6);
            field = type.GetField("listObjEnemy", flag);
            app.RegisterCLRFieldGetter(field, get_listObjEnemy_7);
            app.RegisterCLRFieldSetter(field, set_listObjEnemy_7);
            app.RegisterCLRFieldBinding(field, CopyToStack_listObjEnemy_7, AssignFromStack_listObjEnemy_7);
            // trapMapWithZone is typed EnemyWithZoneDictionary rather than an array, so its
            // handlers cast to that type.
            field = type.GetField("trapMapWithZone", flag);
            app.RegisterCLRFieldGetter(field, get_trapMapWithZone_8);
            app.RegisterCLRFieldSetter(field, set_trapMapWithZone_8);
            app.RegisterCLRFieldBinding(field, CopyToStack_trapMapWithZone_8, AssignFromStack_trapMapWithZone_8);
            field = type.GetField("listObjEnemyBoss", flag);
            app.RegisterCLRFieldGetter(field, get_listObjEnemyBoss_9);
            app.RegisterCLRFieldSetter(field, set_listObjEnemyBoss_9);
            app.RegisterCLRFieldBinding(field, CopyToStack_listObjEnemyBoss_9, AssignFromStack_listObjEnemyBoss_9);
            field = type.GetField("listObjInGame", flag);
            app.RegisterCLRFieldGetter(field, get_listObjInGame_10);
            app.RegisterCLRFieldSetter(field, set_listObjInGame_10);
            app.RegisterCLRFieldBinding(field, CopyToStack_listObjInGame_10, AssignFromStack_listObjInGame_10);
            // The string keeps the field's spelling, lisDecorates, and must match it exactly or
            // the lookup finds nothing.
            field = type.GetField("lisDecorates", flag);
            app.RegisterCLRFieldGetter(field, get_lisDecorates_11);
            app.RegisterCLRFieldSetter(field, set_lisDecorates_11);
            app.RegisterCLRFieldBinding(field, CopyToStack_lisDecorates_11, AssignFromStack_lisDecorates_11);
            // listLights and listFxBg share ZoneWithDecorateDictionary with lisDecorates, so their
            // handler sets differ only in the field they touch.
            field = type.GetField("listLights", flag);
            app.RegisterCLRFieldGetter(field, get_listLights_12);
            app.RegisterCLRFieldSetter(field, set_listLights_12);
            app.RegisterCLRFieldBinding(field, CopyToStack_listLights_12, AssignFromStack_listLights_12);
            field = type.GetField("listFxBg", flag);
            app.RegisterCLRFieldGetter(field, get_listFxBg_13);
            app.RegisterCLRFieldSetter(field, set_listFxBg_13);
            app.RegisterCLRFieldBinding(field, CopyToStack_listFxBg_13, AssignFromStack_listFxBg_13);

        }


        /// <summary>
        /// The cast throws InvalidCastException when o is not a DataResourceInGame, and a null o
        /// fails with NullReferenceException at the field access. The array reference itself is
        /// returned, so element changes made through it are seen by the instance.
        /// </summary>
        static object get_listDataBoss_0(ref object o)
        {
            return ((global::DataResourceInGame)o).listDataBoss;
        }

        /// <summary>
        /// Reads the field and writes it into the interpreter slot at __ret; __intp is not used by
        /// this handler.
        /// </summary>
        static StackObject* CopyToStack_listDataBoss_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).listDataBoss;
            // PushObject stores the value at __ret, keeping managed references in __mStack, and
            // returns the pointer just past the written slot for the interpreter to continue from.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// A null v casts to a null array and clears the field; a value of any other type throws
        /// InvalidCastException before anything is assigned.
        /// </summary>
        static void set_listDataBoss_0(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listDataBoss = (global::DataEnemy[])v;
        }

        /// <summary>
        /// Takes the new value from the slot at ptr_of_this_method instead of from a boxed
        /// argument, then stores it in the same field the setter above writes.
        /// </summary>
        static StackObject* AssignFromStack_listDataBoss_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            // StackObject.ToObject needs the domain to turn the slot's contents into an object.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject reads the slot, looking managed references up in __mStack, and
            // CheckCLRTypes adapts the value to DataEnemy[] before the cast. If the cast fails,
            // the exception is thrown before the assignment, so the field keeps its old value.
            global::DataEnemy[] @listDataBoss = (global::DataEnemy[])typeof(global::DataEnemy[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listDataBoss = @listDataBoss;
            // The same pointer comes back unchanged, so this handler does not move the stack
            // itself.
            return ptr_of_this_method;
        }

        static object get_listDataBossMove_1(ref object o)
        {
            return ((global::DataResourceInGame)o).listDataBossMove;
        }

        /// <summary>
        /// When interpreted code reads instance.listDataBossMove, this handler is called with o set
        /// to that instance, and the DataBossState[] reference is written at __ret.
        /// </summary>
        static StackObject* CopyToStack_listDataBossMove_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).listDataBossMove;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Only a DataBossState[] or null is accepted; a DataEnemy[] like the neighbouring fields
        /// hold would throw here.
        /// </summary>
        static void set_listDataBossMove_1(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listDataBossMove = (global::DataBossState[])v;
        }

        static StackObject* AssignFromStack_listDataBossMove_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // If the field's type on DataResourceInGame changes, the typeof, both casts and the
            // setter's cast must all be changed with it.
            global::DataBossState[] @listDataBossMove = (global::DataBossState[])typeof(global::DataBossState[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listDataBossMove = @listDataBossMove;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Reads a different DataEnemy[] field than listDataBoss; the two only share an array if
        /// the same one was assigned to both.
        /// </summary>
        static object get_listDataEnemies_2(ref object o)
        {
            return ((global::DataResourceInGame)o).listDataEnemies;
        }

        static StackObject* CopyToStack_listDataEnemies_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).listDataEnemies;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_listDataEnemies_2(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listDataEnemies = (global::DataEnemy[])v;
        }

        static StackObject* AssignFromStack_listDataEnemies_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Same conversion as for listDataBoss, with the result stored in listDataEnemies
            // instead.
            global::DataEnemy[] @listDataEnemies = (global::DataEnemy[])typeof(global::DataEnemy[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listDataEnemies = @listDataEnemies;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the live GameObject[] reference rather than a copy, so replacing an element
        /// through it changes what the instance holds.
        /// </summary>
        static object get_listObjShip_3(ref object o)
        {
            return ((global::DataResourceInGame)o).listObjShip;
        }

        static StackObject* CopyToStack_listObjShip_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).listObjShip;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigning replaces the whole array reference; the previously stored array and its
        /// elements are left as they were.
        /// </summary>
        static void set_listObjShip_3(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listObjShip = (global::UnityEngine.GameObject[])v;
        }

        static StackObject* AssignFromStack_listObjShip_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The target is the array type, so a single GameObject sitting in the slot instead of
            // an array fails the cast.
            global::UnityEngine.GameObject[] @listObjShip = (global::UnityEngine.GameObject[])typeof(global::UnityEngine.GameObject[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listObjShip = @listObjShip;
            return ptr_of_this_method;
        }

        /// <summary>
        /// The _4 handlers match the _3 ones except that they touch listObjDrone.
        /// </summary>
        static object get_listObjDrone_4(ref object o)
        {
            return ((global::DataResourceInGame)o).listObjDrone;
        }

        static StackObject* CopyToStack_listObjDrone_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).listObjDrone;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_listObjDrone_4(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listObjDrone = (global::UnityEngine.GameObject[])v;
        }

        static StackObject* AssignFromStack_listObjDrone_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converted against GameObject[], like every other array-of-GameObject field here.
            global::UnityEngine.GameObject[] @listObjDrone = (global::UnityEngine.GameObject[])typeof(global::UnityEngine.GameObject[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listObjDrone = @listObjDrone;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Reads listObjWeapon; a null field is returned as null without any check.
        /// </summary>
        static object get_listObjWeapon_5(ref object o)
        {
            return ((global::DataResourceInGame)o).listObjWeapon;
        }

        static StackObject* CopyToStack_listObjWeapon_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).listObjWeapon;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Stores v as the new weapon array; the same null and type rules as the other GameObject[]
        /// setters apply.
        /// </summary>
        static void set_listObjWeapon_5(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listObjWeapon = (global::UnityEngine.GameObject[])v;
        }

        static StackObject* AssignFromStack_listObjWeapon_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::UnityEngine.GameObject[] @listObjWeapon = (global::UnityEngine.GameObject[])typeof(global::UnityEngine.GameObject[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listObjWeapon = @listObjWeapon;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Serves reads of listObjItemInGame through the object-based path.
        /// </summary>
        static object get_listObjItemInGame_6(ref object o)
        {
            return ((global::DataResourceInGame)o).listObjItemInGame;
        }

        static StackObject* CopyToStack_listObjItemInGame_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).listObjItemInGame;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_listObjItemInGame_6(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listObjItemInGame = (global::UnityEngine.GameObject[])v;
        }

        static StackObject* AssignFromStack_listObjItemInGame_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // A slot holding null converts to a null array, which then clears listObjItemInGame.
            global::UnityEngine.GameObject[] @listObjItemInGame = (global::UnityEngine.GameObject[])typeof(global::UnityEngine.GameObject[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listObjItemInGame = @listObjItemInGame;
            return ptr_of_this_method;
        }

        static object get_listObjEnemy_7(ref object o)
        {
            return ((global::DataResourceInGame)o).listObjEnemy;
        }

        static StackObject* CopyToStack_listObjEnemy_7(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            // Pushes the listObjEnemy array, not the listObjEnemyBoss one, which has its own _9
            // handlers.
            var result_of_this_method = ((global::DataResourceInGame)o).listObjEnemy;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_listObjEnemy_7(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listObjEnemy = (global::UnityEngine.GameObject[])v;
        }

        static StackObject* AssignFromStack_listObjEnemy_7(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::UnityEngine.GameObject[] @listObjEnemy = (global::UnityEngine.GameObject[])typeof(global::UnityEngine.GameObject[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listObjEnemy = @listObjEnemy;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns an EnemyWithZoneDictionary reference, the only field of that type in this
        /// binding.
        /// </summary>
        static object get_trapMapWithZone_8(ref object o)
        {
            return ((global::DataResourceInGame)o).trapMapWithZone;
        }

        static StackObject* CopyToStack_trapMapWithZone_8(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).trapMapWithZone;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// A ZoneWithDecorateDictionary would throw here even though it is also a dictionary type,
        /// because the cast needs EnemyWithZoneDictionary.
        /// </summary>
        static void set_trapMapWithZone_8(ref object o, object v)
        {
            ((global::DataResourceInGame)o).trapMapWithZone = (global::EnemyWithZoneDictionary)v;
        }

        static StackObject* AssignFromStack_trapMapWithZone_8(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Unlike the array handlers, CheckCLRTypes and the cast target EnemyWithZoneDictionary
            // itself.
            global::EnemyWithZoneDictionary @trapMapWithZone = (global::EnemyWithZoneDictionary)typeof(global::EnemyWithZoneDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).trapMapWithZone = @trapMapWithZone;
            return ptr_of_this_method;
        }

        static object get_listObjEnemyBoss_9(ref object o)
        {
            return ((global::DataResourceInGame)o).listObjEnemyBoss;
        }

        static StackObject* CopyToStack_listObjEnemyBoss_9(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).listObjEnemyBoss;
            // Same push as the other GameObject[] readers, but for listObjEnemyBoss.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_listObjEnemyBoss_9(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listObjEnemyBoss = (global::UnityEngine.GameObject[])v;
        }

        static StackObject* AssignFromStack_listObjEnemyBoss_9(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot for listObjEnemyBoss, the GameObject[] field registered after
            // trapMapWithZone.
            global::UnityEngine.GameObject[] @listObjEnemyBoss = (global::UnityEngine.GameObject[])typeof(global::UnityEngine.GameObject[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listObjEnemyBoss = @listObjEnemyBoss;
            return ptr_of_this_method;
        }

        static object get_listObjInGame_10(ref object o)
        {
            return ((global::DataResourceInGame)o).listObjInGame;
        }

        static StackObject* CopyToStack_listObjInGame_10(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            // Pushes listObjInGame, the last GameObject[] field in this binding.
            var result_of_this_method = ((global::DataResourceInGame)o).listObjInGame;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_listObjInGame_10(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listObjInGame = (global::UnityEngine.GameObject[])v;
        }

        static StackObject* AssignFromStack_listObjInGame_10(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The cast to GameObject[] fails for a dictionary value, so listObjInGame keeps its
            // old array in that case.
            global::UnityEngine.GameObject[] @listObjInGame = (global::UnityEngine.GameObject[])typeof(global::UnityEngine.GameObject[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listObjInGame = @listObjInGame;
            return ptr_of_this_method;
        }

        static object get_lisDecorates_11(ref object o)
        {
            // Returns the lisDecorates dictionary reference; the name follows the field's own
            // spelling.
            return ((global::DataResourceInGame)o).lisDecorates;
        }

        static StackObject* CopyToStack_lisDecorates_11(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).lisDecorates;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces the whole lisDecorates dictionary; entries of the previous one are not copied
        /// over.
        /// </summary>
        static void set_lisDecorates_11(ref object o, object v)
        {
            ((global::DataResourceInGame)o).lisDecorates = (global::ZoneWithDecorateDictionary)v;
        }

        static StackObject* AssignFromStack_lisDecorates_11(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // lisDecorates, listLights and listFxBg all convert against
            // ZoneWithDecorateDictionary, so a value taken from one can be assigned to another.
            global::ZoneWithDecorateDictionary @lisDecorates = (global::ZoneWithDecorateDictionary)typeof(global::ZoneWithDecorateDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).lisDecorates = @lisDecorates;
            return ptr_of_this_method;
        }

        static object get_listLights_12(ref object o)
        {
            // Reads listLights, which is typed as a ZoneWithDecorateDictionary rather than an
            // array.
            return ((global::DataResourceInGame)o).listLights;
        }

        static StackObject* CopyToStack_listLights_12(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).listLights;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Accepts only a ZoneWithDecorateDictionary or null; an EnemyWithZoneDictionary throws.
        /// </summary>
        static void set_listLights_12(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listLights = (global::ZoneWithDecorateDictionary)v;
        }

        static StackObject* AssignFromStack_listLights_12(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::ZoneWithDecorateDictionary @listLights = (global::ZoneWithDecorateDictionary)typeof(global::ZoneWithDecorateDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listLights = @listLights;
            return ptr_of_this_method;
        }

        static object get_listFxBg_13(ref object o)
        {
            // Reads listFxBg, the last field bound by Register.
            return ((global::DataResourceInGame)o).listFxBg;
        }

        static StackObject* CopyToStack_listFxBg_13(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResourceInGame)o).listFxBg;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same cast as the lisDecorates and listLights setters, but stores into listFxBg.
        /// </summary>
        static void set_listFxBg_13(ref object o, object v)
        {
            ((global::DataResourceInGame)o).listFxBg = (global::ZoneWithDecorateDictionary)v;
        }

        static StackObject* AssignFromStack_listFxBg_13(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot for listFxBg; an exception thrown here happens before the
            // assignment, leaving the field unchanged.
            global::ZoneWithDecorateDictionary @listFxBg = (global::ZoneWithDecorateDictionary)typeof(global::ZoneWithDecorateDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResourceInGame)o).listFxBg = @listFxBg;
            // Returned unchanged, as in every other assign handler.
            return ptr_of_this_method;
        }


    }
}
