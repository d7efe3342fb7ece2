/*
 * Gives ILRuntime-interpreted code access to the fifteen fields of DataEnemy by handing the
 * AppDomain ready-made accessor delegates for each field. Register looks up each field by name
 * once and registers two pairs of delegates for it. The first pair is a boxed getter and setter
 * that move the value as object. The second pair, CopyToStack and AssignFromStack, copy the value
 * straight between the object and a StackObject slot on the interpreter's evaluation stack. Float,
 * int and bool fields are packed into the slot's Value word, while the two dictionary fields go
 * through the managed object list __mStack. The accessor methods are private and are reached only
 * through the delegates Register hands over, so Register must run on the AppDomain before those
 * delegates exist.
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

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class DataEnemy_Binding
    {
        /// <summary>
        /// Binds all fifteen DataEnemy fields, each in its own block that looks the field up and
        /// registers four accessors. Adding a field means adding a block here plus the four
        /// matching static methods that share its numeric suffix, e.g. _14 for hpMultiMax.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Public plus NonPublic lets private fields resolve as well as public ones.
            // DeclaredOnly limits the search to fields declared on DataEnemy itself, so a field
            // moved to a base class would make GetField return null.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            // The global:: prefix makes the name resolve from the global namespace, so a type of
            // the same name inside ILRuntime.Runtime.Generated cannot capture it.
            Type type = typeof(global::DataEnemy);

            // The field is matched by string, so renaming it in DataEnemy is not caught at compile
            // time; GetField simply returns null for the stale name.
            field = type.GetField("speedMove", flag);
            // Boxed read path: the value comes back as object, e.g. a speedMove of 2.5 is returned
            // as a boxed Single.
            app.RegisterCLRFieldGetter(field, get_speedMove_0);
            // Boxed write path: the delegate receives object and unboxes it, so callers must pass
            // a boxed value of the field's exact type.
            app.RegisterCLRFieldSetter(field, set_speedMove_0);
            // This pair reads and writes interpreter stack slots directly, which avoids the boxing
            // that the getter and setter above do.
            app.RegisterCLRFieldBinding(field, CopyToStack_speedMove_0, AssignFromStack_speedMove_0);

            field = type.GetField("speedMoveGrowFollowGameSpeed", flag);
            app.RegisterCLRFieldGetter(field, get_speedMoveGrowFollowGameSpeed_1);
            app.RegisterCLRFieldSetter(field, set_speedMoveGrowFollowGameSpeed_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_speedMoveGrowFollowGameSpeed_1, AssignFromStack_speedMoveGrowFollowGameSpeed_1);

            field = type.GetField("speedBulletGrowFollowGameSpeed", flag);
            app.RegisterCLRFieldGetter(field, get_speedBulletGrowFollowGameSpeed_2);
            app.RegisterCLRFieldSetter(field, set_speedBulletGrowFollowGameSpeed_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_speedBulletGrowFollowGameSpeed_2, AssignFromStack_speedBulletGrowFollowGameSpeed_2);

            field = type.GetField("damage", flag);
            app.RegisterCLRFieldGetter(field, get_damage_3);
            app.RegisterCLRFieldSetter(field, set_damage_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_damage_3, AssignFromStack_damage_3);

            field = type.GetField("hpBase", flag);
            app.RegisterCLRFieldGetter(field, get_hpBase_4);
            app.RegisterCLRFieldSetter(field, set_hpBase_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_hpBase_4, AssignFromStack_hpBase_4);

            field = type.GetField("crashDamage", flag);
            app.RegisterCLRFieldGetter(field, get_crashDamage_5);
            app.RegisterCLRFieldSetter(field, set_crashDamage_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_crashDamage_5, AssignFromStack_crashDamage_5);

            field = type.GetField("scoreForVehicle", flag);
            app.RegisterCLRFieldGetter(field, get_scoreForVehicle_6);
            app.RegisterCLRFieldSetter(field, set_scoreForVehicle_6);
            app.RegisterCLRFieldBinding(field, CopyToStack_scoreForVehicle_6, AssignFromStack_scoreForVehicle_6);

            field = type.GetField("speedBullet", flag);
            app.RegisterCLRFieldGetter(field, get_speedBullet_7);
            app.RegisterCLRFieldSetter(field, set_speedBullet_7);
            app.RegisterCLRFieldBinding(field, CopyToStack_speedBullet_7, AssignFromStack_speedBullet_7);

            field = type.GetField("timeDelayMove", flag);
            app.RegisterCLRFieldGetter(field, get_timeDelayMove_8);
            app.RegisterCLRFieldSetter(field, set_timeDelayMove_8);
            app.RegisterCLRFieldBinding(field, CopyToStack_timeDelayMove_8, AssignFromStack_timeDelayMove_8);

            // fastDie is a bool, yet its stack form is an Integer slot holding 1 or 0 rather than
            // a separate boolean tag.
            field = type.GetField("fastDie", flag);
            app.RegisterCLRFieldGetter(field, get_fastDie_9);
            app.RegisterCLRFieldSetter(field, set_fastDie_9);
            app.RegisterCLRFieldBinding(field, CopyToStack_fastDie_9, AssignFromStack_fastDie_9);

            field = type.GetField("offsetDie", flag);
            app.RegisterCLRFieldGetter(field, get_offsetDie_10);
            app.RegisterCLRFieldSetter(field, set_offsetDie_10);
            app.RegisterCLRFieldBinding(field, CopyToStack_offsetDie_10, AssignFromStack_offsetDie_10);

            // itemSpawn is a reference type, so its stack accessors go through __mStack instead of
            // the slot's Value word; distanceAndHP below works the same way.
            field = type.GetField("itemSpawn", flag);
            app.RegisterCLRFieldGetter(field, get_itemSpawn_11);
            app.RegisterCLRFieldSetter(field, set_itemSpawn_11);
            app.RegisterCLRFieldBinding(field, CopyToStack_itemSpawn_11, AssignFromStack_itemSpawn_11);

            field = type.GetField("numberItemSpawn", flag);
            app.RegisterCLRFieldGetter(field, get_numberItemSpawn_12);
            app.RegisterCLRFieldSetter(field, set_numberItemSpawn_12);
            app.RegisterCLRFieldBinding(field, CopyToStack_numberItemSpawn_12, AssignFromStack_numberItemSpawn_12);

            field = type.GetField("distanceAndHP", flag);
            app.RegisterCLRFieldGetter(field, get_distanceAndHP_13);
            app.RegisterCLRFieldSetter(field, set_distanceAndHP_13);
            app.RegisterCLRFieldBinding(field, CopyToStack_distanceAndHP_13, AssignFromStack_distanceAndHP_13);

            field = type.GetField("hpMultiMax", flag);
            app.RegisterCLRFieldGetter(field, get_hpMultiMax_14);
            app.RegisterCLRFieldSetter(field, set_hpMultiMax_14);
            app.RegisterCLRFieldBinding(field, CopyToStack_hpMultiMax_14, AssignFromStack_hpMultiMax_14);


        }



        /// <summary>
        /// Casts o to DataEnemy, so passing any other object throws InvalidCastException; the float
        /// result is boxed on return.
        /// </summary>
        static object get_speedMove_0(ref object o)
        {
            return ((global::DataEnemy)o).speedMove;
        }
        /// <summary>
        /// Writes speedMove into the free slot __ret and returns the slot after it, which tells the
        /// caller how far the stack grew. __intp and __mStack are not needed for a float.
        /// </summary>
        static StackObject* CopyToStack_speedMove_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).speedMove;
            // The slot is tagged Float, then the float's raw bits are written into the int-sized
            // Value through a pointer cast. For example, 1.5f lands as the bit pattern 0x3FC00000,
            // which would read as 1069547520 if taken as an int, so the Float tag must match for
            // the bits to be read back as a float.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // Exactly one slot is used, so the next free slot is __ret + 1.
            return __ret + 1;
        }
        /// <summary>
        /// The (System.Single) unboxing cast needs a boxed float exactly. A boxed int or double,
        /// even one holding 1, throws InvalidCastException instead of converting.
        /// </summary>
        static void set_speedMove_0(ref object o, object v)
        {
            ((global::DataEnemy)o).speedMove = (System.Single)v;
        }
        /// <summary>
        /// Reads the new value from the slot at ptr_of_this_method and stores it in the object. The
        /// same pointer is returned unchanged, so this method does not pop the slot itself.
        /// </summary>
        static StackObject* AssignFromStack_speedMove_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reverses the pointer cast in CopyToStack: the Value bits are reinterpreted, not
            // converted. The slot must therefore hold float bits; an integer 1 read this way gives
            // about 1.4E-45, not 1.0f.
            System.Single @speedMove = *(float*)&ptr_of_this_method->Value;
            ((global::DataEnemy)o).speedMove = @speedMove;
            return ptr_of_this_method;
        }

        static object get_speedMoveGrowFollowGameSpeed_1(ref object o)
        {
            return ((global::DataEnemy)o).speedMoveGrowFollowGameSpeed;
        }
        static StackObject* CopyToStack_speedMoveGrowFollowGameSpeed_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            // Same float packing as speedMove: Float tag, with the bits stored through a pointer
            // cast.
            var result_of_this_method = ((global::DataEnemy)o).speedMoveGrowFollowGameSpeed;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        static void set_speedMoveGrowFollowGameSpeed_1(ref object o, object v)
        {
            ((global::DataEnemy)o).speedMoveGrowFollowGameSpeed = (System.Single)v;
        }
        static StackObject* AssignFromStack_speedMoveGrowFollowGameSpeed_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reinterprets the slot bits as a float, the inverse of the CopyToStack above.
            System.Single @speedMoveGrowFollowGameSpeed = *(float*)&ptr_of_this_method->Value;
            ((global::DataEnemy)o).speedMoveGrowFollowGameSpeed = @speedMoveGrowFollowGameSpeed;
            return ptr_of_this_method;
        }

        static object get_speedBulletGrowFollowGameSpeed_2(ref object o)
        {
            return ((global::DataEnemy)o).speedBulletGrowFollowGameSpeed;
        }
        static StackObject* CopyToStack_speedBulletGrowFollowGameSpeed_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            // speedBulletGrowFollowGameSpeed is also a float and uses the same tag and bit copy.
            var result_of_this_method = ((global::DataEnemy)o).speedBulletGrowFollowGameSpeed;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        static void set_speedBulletGrowFollowGameSpeed_2(ref object o, object v)
        {
            ((global::DataEnemy)o).speedBulletGrowFollowGameSpeed = (System.Single)v;
        }
        static StackObject* AssignFromStack_speedBulletGrowFollowGameSpeed_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @speedBulletGrowFollowGameSpeed = *(float*)&ptr_of_this_method->Value;
            ((global::DataEnemy)o).speedBulletGrowFollowGameSpeed = @speedBulletGrowFollowGameSpeed;
            return ptr_of_this_method;
        }

        static object get_damage_3(ref object o)
        {
            return ((global::DataEnemy)o).damage;
        }
        /// <summary>
        /// damage is an int, so it fits Value directly with no pointer cast; e.g. 25 is stored as
        /// Value 25 under the Integer tag.
        /// </summary>
        static StackObject* CopyToStack_damage_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).damage;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }
        /// <summary>
        /// Requires a boxed Int32; a boxed long or float fails the unboxing cast.
        /// </summary>
        static void set_damage_3(ref object o, object v)
        {
            ((global::DataEnemy)o).damage = (System.Int32)v;
        }
        static StackObject* AssignFromStack_damage_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Integer slots are read straight from Value. A slot that actually held float bits
            // would be taken as a large or odd integer rather than converted.
            System.Int32 @damage = ptr_of_this_method->Value;
            ((global::DataEnemy)o).damage = @damage;
            return ptr_of_this_method;
        }

        static object get_hpBase_4(ref object o)
        {
            return ((global::DataEnemy)o).hpBase;
        }
        /// <summary>
        /// hpBase is a float although damage and crashDamage are ints, so it uses the Float tag and
        /// bit reinterpretation, not the integer path.
        /// </summary>
        static StackObject* CopyToStack_hpBase_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).hpBase;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        static void set_hpBase_4(ref object o, object v)
        {
            ((global::DataEnemy)o).hpBase = (System.Single)v;
        }
        static StackObject* AssignFromStack_hpBase_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @hpBase = *(float*)&ptr_of_this_method->Value;
            ((global::DataEnemy)o).hpBase = @hpBase;
            return ptr_of_this_method;
        }

        static object get_crashDamage_5(ref object o)
        {
            return ((global::DataEnemy)o).crashDamage;
        }
        /// <summary>
        /// crashDamage is an int and goes into Value unchanged, like damage.
        /// </summary>
        static StackObject* CopyToStack_crashDamage_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).crashDamage;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }
        static void set_crashDamage_5(ref object o, object v)
        {
            ((global::DataEnemy)o).crashDamage = (System.Int32)v;
        }
        static StackObject* AssignFromStack_crashDamage_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 @crashDamage = ptr_of_this_method->Value;
            ((global::DataEnemy)o).crashDamage = @crashDamage;
            return ptr_of_this_method;
        }

        static object get_scoreForVehicle_6(ref object o)
        {
            return ((global::DataEnemy)o).scoreForVehicle;
        }
        /// <summary>
        /// scoreForVehicle is an int as well, stored under the Integer tag.
        /// </summary>
        static StackObject* CopyToStack_scoreForVehicle_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).scoreForVehicle;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }
        static void set_scoreForVehicle_6(ref object o, object v)
        {
            ((global::DataEnemy)o).scoreForVehicle = (System.Int32)v;
        }
        static StackObject* AssignFromStack_scoreForVehicle_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 @scoreForVehicle = ptr_of_this_method->Value;
            ((global::DataEnemy)o).scoreForVehicle = @scoreForVehicle;
            return ptr_of_this_method;
        }

        static object get_speedBullet_7(ref object o)
        {
            return ((global::DataEnemy)o).speedBullet;
        }
        /// <summary>
        /// speedBullet is a float, packed by bit copy as with speedMove.
        /// </summary>
        static StackObject* CopyToStack_speedBullet_7(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).speedBullet;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        static void set_speedBullet_7(ref object o, object v)
        {
            ((global::DataEnemy)o).speedBullet = (System.Single)v;
        }
        static StackObject* AssignFromStack_speedBullet_7(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @speedBullet = *(float*)&ptr_of_this_method->Value;
            ((global::DataEnemy)o).speedBullet = @speedBullet;
            return ptr_of_this_method;
        }

        static object get_timeDelayMove_8(ref object o)
        {
            return ((global::DataEnemy)o).timeDelayMove;
        }
        /// <summary>
        /// timeDelayMove is a float, packed the same way.
        /// </summary>
        static StackObject* CopyToStack_timeDelayMove_8(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).timeDelayMove;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        static void set_timeDelayMove_8(ref object o, object v)
        {
            ((global::DataEnemy)o).timeDelayMove = (System.Single)v;
        }
        static StackObject* AssignFromStack_timeDelayMove_8(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @timeDelayMove = *(float*)&ptr_of_this_method->Value;
            ((global::DataEnemy)o).timeDelayMove = @timeDelayMove;
            return ptr_of_this_method;
        }

        static object get_fastDie_9(ref object o)
        {
            return ((global::DataEnemy)o).fastDie;
        }
        /// <summary>
        /// A bool has no own stack tag here; it is written as an Integer slot.
        /// </summary>
        static StackObject* CopyToStack_fastDie_9(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).fastDie;
            __ret->ObjectType = ObjectTypes.Integer;
            // true becomes 1 and false becomes 0, which matches the == 1 test used when the value
            // is read back.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }
        /// <summary>
        /// Needs a boxed Boolean; a boxed int 1 does not pass this unboxing cast.
        /// </summary>
        static void set_fastDie_9(ref object o, object v)
        {
            ((global::DataEnemy)o).fastDie = (System.Boolean)v;
        }
        static StackObject* AssignFromStack_fastDie_9(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Only a Value of exactly 1 counts as true. 0, 2 or -1 all assign false.
            System.Boolean @fastDie = ptr_of_this_method->Value == 1;
            ((global::DataEnemy)o).fastDie = @fastDie;
            return ptr_of_this_method;
        }

        static object get_offsetDie_10(ref object o)
        {
            return ((global::DataEnemy)o).offsetDie;
        }
        /// <summary>
        /// offsetDie is a float, packed by bit copy.
        /// </summary>
        static StackObject* CopyToStack_offsetDie_10(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).offsetDie;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        static void set_offsetDie_10(ref object o, object v)
        {
            ((global::DataEnemy)o).offsetDie = (System.Single)v;
        }
        static StackObject* AssignFromStack_offsetDie_10(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @offsetDie = *(float*)&ptr_of_this_method->Value;
            ((global::DataEnemy)o).offsetDie = @offsetDie;
            return ptr_of_this_method;
        }

        static object get_itemSpawn_11(ref object o)
        {
            return ((global::DataEnemy)o).itemSpawn;
        }
        /// <summary>
        /// itemSpawn is a Dictionary, a reference, so it cannot be packed into Value.
        /// </summary>
        static StackObject* CopyToStack_itemSpawn_11(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).itemSpawn;

            // PushObject records the dictionary through __mStack and returns the slot pointer to
            // continue from. It takes the place of the manual __ret + 1 used for numbers.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);        }
        /// <summary>
        /// The reference cast accepts null or any Dictionary&lt;IdItemInGame, Single&gt; instance
        /// and throws InvalidCastException for other objects.
        /// </summary>
        static void set_itemSpawn_11(ref object o, object v)
        {
            ((global::DataEnemy)o).itemSpawn = (System.Collections.Generic.Dictionary<IdItemInGame, System.Single>)v;
        }
        static StackObject* AssignFromStack_itemSpawn_11(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // StackObject.ToObject rebuilds the object from the slot using the domain and
            // __mStack, which is why __domain is fetched. The result then goes through
            // CheckCLRTypes for the dictionary type before the cast.
            System.Collections.Generic.Dictionary<IdItemInGame, System.Single> @itemSpawn = (System.Collections.Generic.Dictionary<IdItemInGame, System.Single>)typeof(System.Collections.Generic.Dictionary<IdItemInGame, System.Single>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataEnemy)o).itemSpawn = @itemSpawn;
            return ptr_of_this_method;
        }

        static object get_numberItemSpawn_12(ref object o)
        {
            return ((global::DataEnemy)o).numberItemSpawn;
        }
        /// <summary>
        /// numberItemSpawn is an int, stored directly in Value.
        /// </summary>
        static StackObject* CopyToStack_numberItemSpawn_12(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).numberItemSpawn;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }
        static void set_numberItemSpawn_12(ref object o, object v)
        {
            ((global::DataEnemy)o).numberItemSpawn = (System.Int32)v;
        }
        /// <summary>
        /// Read straight from Value as an integer.
        /// </summary>
        static StackObject* AssignFromStack_numberItemSpawn_12(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Int32 @numberItemSpawn = ptr_of_this_method->Value;
            ((global::DataEnemy)o).numberItemSpawn = @numberItemSpawn;
            return ptr_of_this_method;
        }

        static object get_distanceAndHP_13(ref object o)
        {
            return ((global::DataEnemy)o).distanceAndHP;
        }
        /// <summary>
        /// distanceAndHP is an IntFloatDictionary and is pushed by reference, like itemSpawn.
        /// </summary>
        static StackObject* CopyToStack_distanceAndHP_13(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).distanceAndHP;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);        }
        static void set_distanceAndHP_13(ref object o, object v)
        {
            ((global::DataEnemy)o).distanceAndHP = (global::IntFloatDictionary)v;
        }
        /// <summary>
        /// Uses the same ToObject and CheckCLRTypes path as itemSpawn, here aimed at
        /// IntFloatDictionary. No TypeFlags argument is passed, as for the other reference-typed
        /// field.
        /// </summary>
        static StackObject* AssignFromStack_distanceAndHP_13(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            global::IntFloatDictionary @distanceAndHP = (global::IntFloatDictionary)typeof(global::IntFloatDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataEnemy)o).distanceAndHP = @distanceAndHP;
            return ptr_of_this_method;
        }

        static object get_hpMultiMax_14(ref object o)
        {
            return ((global::DataEnemy)o).hpMultiMax;
        }
        /// <summary>
        /// hpMultiMax is the last float field and uses the same packing as speedMove.
        /// </summary>
        static StackObject* CopyToStack_hpMultiMax_14(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataEnemy)o).hpMultiMax;
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
        static void set_hpMultiMax_14(ref object o, object v)
        {
            ((global::DataEnemy)o).hpMultiMax = (System.Single)v;
        }
        /// <summary>
        /// Returns ptr_of_this_method, so stack cleanup is left to the caller, as in every
        /// AssignFromStack method in this class.
        /// </summary>
        static StackObject* AssignFromStack_hpMultiMax_14(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            System.Single @hpMultiMax = *(float*)&ptr_of_this_method->Value;
            ((global::DataEnemy)o).hpMultiMax = @hpMultiMax;
            return ptr_of_this_method;
        }


    }
}
