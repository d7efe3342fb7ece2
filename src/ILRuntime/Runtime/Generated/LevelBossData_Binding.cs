/*
 * Connects interpreted scripts to the host type LevelBossData, so script calls reach it through
 * direct stack handlers instead of reflective invocation. Register looks up two property getters,
 * two parameterless methods and sixteen fields of that type by reflection. It hands each one to
 * the app domain with a static handler from this class. Method handlers read the target instance
 * from the top interpreter stack slot, call the member, and write the result back into that same
 * slot. Each field gets boxed get and set handlers plus a CopyToStack/AssignFromStack pair that
 * moves the value straight between the field and a stack slot.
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
    /// <summary>
    /// Holds only static handlers; unsafe is required because every stack handler reads and writes
    /// StackObject slots through raw pointers.
    /// </summary>
    unsafe class LevelBossData_Binding
    {
        /// <summary>
        /// Each member is found once, by name, when this runs; if a name is absent or its signature
        /// changes, GetMethod or GetField returns null, so each lookup string must stay in step
        /// with the declarations on LevelBossData.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits every lookup to members declared on LevelBossData itself, so a
            // member inherited from a base type would not be found with these flags.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			var t = typeof(global::LevelBossData);
			Type[] args;
			MethodBase method;
			// An empty argument array makes GetMethod match only the parameterless overload of the
			// name, which fits handlers that read nothing from the stack but the instance.
			args = new Type[]{};
			// get_nameBoss names the accessor of the nameBoss property, which get_nameBoss_0 reads
			// as a property on the instance.
			method = t.GetMethod("get_nameBoss", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_nameBoss_0);

			args = new Type[]{};
			method = t.GetMethod("get_nameMaps", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_nameMaps_1);

			args = new Type[]{};
			method = t.GetMethod("IncreaseScoreBoss", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, IncreaseScoreBoss_2);

			args = new Type[]{};
			method = t.GetMethod("GetPattern", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, GetPattern_3);
			// Every field below registers the same FieldInfo four times, and the numeric suffix
			// ties each registration to its group of handlers further down.
			FieldInfo field;
			field = t.GetField("typeZone", flag);
			app.RegisterCLRFieldGetter(field, get_typeZone_0);
			app.RegisterCLRFieldSetter(field, set_typeZone_0);
			// The binding pair lets the interpreter move the value between the field and a stack
			// slot directly, rather than round-tripping it through the boxed getter and setter.
			app.RegisterCLRFieldBinding(field, CopyToStack_typeZone_0, AssignFromStack_typeZone_0);
			field = t.GetField("idBoss", flag);
			app.RegisterCLRFieldGetter(field, get_idBoss_1);
			app.RegisterCLRFieldSetter(field, set_idBoss_1);
			app.RegisterCLRFieldBinding(field, CopyToStack_idBoss_1, AssignFromStack_idBoss_1);
			field = t.GetField("idSpriteBoss", flag);
			app.RegisterCLRFieldGetter(field, get_idSpriteBoss_2);
			app.RegisterCLRFieldSetter(field, set_idSpriteBoss_2);
			app.RegisterCLRFieldBinding(field, CopyToStack_idSpriteBoss_2, AssignFromStack_idSpriteBoss_2);
			field = t.GetField("expRivalDrop", flag);
			app.RegisterCLRFieldGetter(field, get_expRivalDrop_3);
			app.RegisterCLRFieldSetter(field, set_expRivalDrop_3);
			app.RegisterCLRFieldBinding(field, CopyToStack_expRivalDrop_3, AssignFromStack_expRivalDrop_3);
			field = t.GetField("expRivalPass", flag);
			app.RegisterCLRFieldGetter(field, get_expRivalPass_4);
			app.RegisterCLRFieldSetter(field, set_expRivalPass_4);
			app.RegisterCLRFieldBinding(field, CopyToStack_expRivalPass_4, AssignFromStack_expRivalPass_4);
			field = t.GetField("timeChangeLeaderboard", flag);
			app.RegisterCLRFieldGetter(field, get_timeChangeLeaderboard_5);
			app.RegisterCLRFieldSetter(field, set_timeChangeLeaderboard_5);
			app.RegisterCLRFieldBinding(field, CopyToStack_timeChangeLeaderboard_5, AssignFromStack_timeChangeLeaderboard_5);
			field = t.GetField("bossScore", flag);
			app.RegisterCLRFieldGetter(field, get_bossScore_6);
			app.RegisterCLRFieldSetter(field, set_bossScore_6);
			app.RegisterCLRFieldBinding(field, CopyToStack_bossScore_6, AssignFromStack_bossScore_6);
			field = t.GetField("coinReward", flag);
			app.RegisterCLRFieldGetter(field, get_coinReward_7);
			app.RegisterCLRFieldSetter(field, set_coinReward_7);
			app.RegisterCLRFieldBinding(field, CopyToStack_coinReward_7, AssignFromStack_coinReward_7);
			field = t.GetField("gemReward", flag);
			app.RegisterCLRFieldGetter(field, get_gemReward_8);
			app.RegisterCLRFieldSetter(field, set_gemReward_8);
			app.RegisterCLRFieldBinding(field, CopyToStack_gemReward_8, AssignFromStack_gemReward_8);
			field = t.GetField("minScoreRival", flag);
			app.RegisterCLRFieldGetter(field, get_minScoreRival_9);
			app.RegisterCLRFieldSetter(field, set_minScoreRival_9);
			app.RegisterCLRFieldBinding(field, CopyToStack_minScoreRival_9, AssignFromStack_minScoreRival_9);
			field = t.GetField("maxScoreRival", flag);
			app.RegisterCLRFieldGetter(field, get_maxScoreRival_10);
			app.RegisterCLRFieldSetter(field, set_maxScoreRival_10);
			app.RegisterCLRFieldBinding(field, CopyToStack_maxScoreRival_10, AssignFromStack_maxScoreRival_10);
			field = t.GetField("numRival", flag);
			app.RegisterCLRFieldGetter(field, get_numRival_11);
			app.RegisterCLRFieldSetter(field, set_numRival_11);
			app.RegisterCLRFieldBinding(field, CopyToStack_numRival_11, AssignFromStack_numRival_11);
			field = t.GetField("minDistanceTwoRival", flag);
			app.RegisterCLRFieldGetter(field, get_minDistanceTwoRival_12);
			app.RegisterCLRFieldSetter(field, set_minDistanceTwoRival_12);
			app.RegisterCLRFieldBinding(field, CopyToStack_minDistanceTwoRival_12, AssignFromStack_minDistanceTwoRival_12);
			field = t.GetField("minNumRivalChangeScore", flag);
			app.RegisterCLRFieldGetter(field, get_minNumRivalChangeScore_13);
			app.RegisterCLRFieldSetter(field, set_minNumRivalChangeScore_13);
			app.RegisterCLRFieldBinding(field, CopyToStack_minNumRivalChangeScore_13, AssignFromStack_minNumRivalChangeScore_13);
			field = t.GetField("maxNumRivalChangeScore", flag);
			app.RegisterCLRFieldGetter(field, get_maxNumRivalChangeScore_14);
			app.RegisterCLRFieldSetter(field, set_maxNumRivalChangeScore_14);
			app.RegisterCLRFieldBinding(field, CopyToStack_maxNumRivalChangeScore_14, AssignFromStack_maxNumRivalChangeScore_14);
			field = t.GetField("maxBaseRivalPassPlayer", flag);
			app.RegisterCLRFieldGetter(field, get_maxBaseRivalPassPlayer_15);
			app.RegisterCLRFieldSetter(field, set_maxBaseRivalPassPlayer_15);
			app.RegisterCLRFieldBinding(field, CopyToStack_maxBaseRivalPassPlayer_15, AssignFromStack_maxBaseRivalPassPlayer_15);
        }



		/// <summary>
		/// Handles a script call to the nameBoss getter: with no arguments, the only stack entry
		/// consumed is the instance at __esp - 1, and the return value is pushed into that same
		/// slot.
		/// </summary>
		static StackObject* get_nameBoss_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			StackObject* ptr_of_this_method;
			// The result reuses the instance's slot, so the call consumes one slot and produces
			// one, leaving the stack depth unchanged.
			StackObject* __ret = ILIntepreter.Minus(__esp, 1);

			ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
			// ToObject recovers the managed object behind the slot using the managed stack list,
			// and CheckCLRTypes adapts it to LevelBossData before the cast.
			global::LevelBossData instance_of_this_method = (global::LevelBossData)typeof(global::LevelBossData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
			// The instance slot is released as soon as the object is in hand, because __ret points
			// at it and is about to be overwritten with the result.
			__intp.Free(ptr_of_this_method);

			var result_of_this_method = instance_of_this_method.nameBoss;

			// PushObject stores the result at __ret through the managed stack list and returns the
			// slot just above it as the new stack top.
			return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
		}

		/// <summary>
		/// Same shape as get_nameBoss_0, reading the nameMaps property instead.
		/// </summary>
		static StackObject* get_nameMaps_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			StackObject* ptr_of_this_method;
			StackObject* __ret = ILIntepreter.Minus(__esp, 1);

			ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
			global::LevelBossData instance_of_this_method = (global::LevelBossData)typeof(global::LevelBossData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
			__intp.Free(ptr_of_this_method);

			var result_of_this_method = instance_of_this_method.nameMaps;

			return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
		}

		/// <summary>
		/// Handles IncreaseScoreBoss; its integer result goes straight into the slot's Value rather
		/// than into the managed object list.
		/// </summary>
		static StackObject* IncreaseScoreBoss_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			StackObject* ptr_of_this_method;
			StackObject* __ret = ILIntepreter.Minus(__esp, 1);

			ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
			global::LevelBossData instance_of_this_method = (global::LevelBossData)typeof(global::LevelBossData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
			__intp.Free(ptr_of_this_method);

			// Runs the host method itself; if it throws, the exception leaves this handler after
			// the instance slot has already been freed.
			var result_of_this_method = instance_of_this_method.IncreaseScoreBoss();

			// Example: with the instance at __esp - 1, __ret is that slot; after tagging it
			// Integer and storing the value, the handler returns __ret + 1, which equals the
			// original __esp.
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		/// <summary>
		/// Handles GetPattern the same way as the getters: instance taken from __esp - 1, result
		/// pushed as an object into that slot.
		/// </summary>
		static StackObject* GetPattern_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			StackObject* ptr_of_this_method;
			StackObject* __ret = ILIntepreter.Minus(__esp, 1);

			ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
			global::LevelBossData instance_of_this_method = (global::LevelBossData)typeof(global::LevelBossData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
			__intp.Free(ptr_of_this_method);

			var result_of_this_method = instance_of_this_method.GetPattern();

			return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
		}



		/// <summary>
		/// Boxed getter used when the interpreter reads typeZone through a plain object; the enum
		/// value comes back boxed.
		/// </summary>
		static object get_typeZone_0(ref object o)
		{
			return ((global::LevelBossData)o).typeZone;
		}

		/// <summary>
		/// Pushes the enum through PushObject, the same route reference results take, rather than
		/// writing it into Value as the int fields do.
		/// </summary>
		static StackObject* CopyToStack_typeZone_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).typeZone;
			return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
		}

		/// <summary>
		/// The cast is an unbox, so v must be a boxed TypeZone or a boxed value of its exact
		/// underlying type; any other boxed type throws InvalidCastException.
		/// </summary>
		static void set_typeZone_0(ref object o, object v)
		{
			((global::LevelBossData)o).typeZone = (global::TypeZone)v;
		}

		/// <summary>
		/// Reads the new value from the slot at ptr_of_this_method and stores it in typeZone; the
		/// pointer comes back unchanged, so freeing or popping that slot is left to the caller.
		/// </summary>
		static StackObject* AssignFromStack_typeZone_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			// The IsEnum and IsValueType flags tell CheckCLRTypes that the target is an enum value
			// type, so the stack value is converted to TypeZone before the cast.
			global::TypeZone @typeZone = (global::TypeZone)typeof(global::TypeZone).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
			((global::LevelBossData)o).typeZone = @typeZone;
			return ptr_of_this_method;
		}

		/// <summary>
		/// The idBoss handlers mirror the typeZone ones for the IdBoss enum: boxed get and set, and
		/// a stack copy through PushObject.
		/// </summary>
		static object get_idBoss_1(ref object o)
		{
			return ((global::LevelBossData)o).idBoss;
		}

		static StackObject* CopyToStack_idBoss_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).idBoss;
			return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
		}

		static void set_idBoss_1(ref object o, object v)
		{
			((global::LevelBossData)o).idBoss = (global::IdBoss)v;
		}

		static StackObject* AssignFromStack_idBoss_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			// Converted with the same enum flags as typeZone, so the slot's content is adapted to
			// IdBoss before assignment.
			global::IdBoss @idBoss = (global::IdBoss)typeof(global::IdBoss).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack), ILRuntime.CLR.Utils.Extensions.TypeFlags.IsEnum | ILRuntime.CLR.Utils.Extensions.TypeFlags.IsValueType);
			((global::LevelBossData)o).idBoss = @idBoss;
			return ptr_of_this_method;
		}

		/// <summary>
		/// idSpriteBoss and every later field are Int32, and their stack handlers skip the managed
		/// object list, keeping the number in the slot's Value.
		/// </summary>
		static object get_idSpriteBoss_2(ref object o)
		{
			return ((global::LevelBossData)o).idSpriteBoss;
		}

		static StackObject* CopyToStack_idSpriteBoss_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).idSpriteBoss;
			// Tagging the slot Integer tells the interpreter to read Value as an int; returning
			// __ret + 1 marks exactly one slot pushed.
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		/// <summary>
		/// This unbox requires v to be a boxed Int32; a boxed long or short throws
		/// InvalidCastException even when the number would fit.
		/// </summary>
		static void set_idSpriteBoss_2(ref object o, object v)
		{
			((global::LevelBossData)o).idSpriteBoss = (System.Int32)v;
		}

		static StackObject* AssignFromStack_idSpriteBoss_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			// Value is read without checking ObjectType, so the slot must already hold an integer
			// when this runs.
			System.Int32 @idSpriteBoss = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).idSpriteBoss = @idSpriteBoss;
			// Returning the same pointer leaves the stack position where the caller had it.
			return ptr_of_this_method;
		}

		/// <summary>
		/// expRivalDrop follows the idSpriteBoss pattern: boxed get and set for object access,
		/// direct Value reads and writes for stack access.
		/// </summary>
		static object get_expRivalDrop_3(ref object o)
		{
			return ((global::LevelBossData)o).expRivalDrop;
		}

		static StackObject* CopyToStack_expRivalDrop_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).expRivalDrop;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_expRivalDrop_3(ref object o, object v)
		{
			((global::LevelBossData)o).expRivalDrop = (System.Int32)v;
		}

		static StackObject* AssignFromStack_expRivalDrop_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @expRivalDrop = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).expRivalDrop = @expRivalDrop;
			return ptr_of_this_method;
		}

		/// <summary>
		/// expRivalPass uses the identical Int32 pattern; any int value, including zero or
		/// negative, passes through unchanged.
		/// </summary>
		static object get_expRivalPass_4(ref object o)
		{
			return ((global::LevelBossData)o).expRivalPass;
		}

		static StackObject* CopyToStack_expRivalPass_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).expRivalPass;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_expRivalPass_4(ref object o, object v)
		{
			((global::LevelBossData)o).expRivalPass = (System.Int32)v;
		}

		static StackObject* AssignFromStack_expRivalPass_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @expRivalPass = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).expRivalPass = @expRivalPass;
			return ptr_of_this_method;
		}

		/// <summary>
		/// timeChangeLeaderboard is copied as a plain Int32; these handlers do no unit conversion
		/// or range check.
		/// </summary>
		static object get_timeChangeLeaderboard_5(ref object o)
		{
			return ((global::LevelBossData)o).timeChangeLeaderboard;
		}

		static StackObject* CopyToStack_timeChangeLeaderboard_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).timeChangeLeaderboard;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_timeChangeLeaderboard_5(ref object o, object v)
		{
			((global::LevelBossData)o).timeChangeLeaderboard = (System.Int32)v;
		}

		static StackObject* AssignFromStack_timeChangeLeaderboard_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @timeChangeLeaderboard = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).timeChangeLeaderboard = @timeChangeLeaderboard;
			return ptr_of_this_method;
		}

		/// <summary>
		/// The bossScore handlers copy the value as-is, with no clamping or arithmetic, so any
		/// score change has to happen in LevelBossData itself.
		/// </summary>
		static object get_bossScore_6(ref object o)
		{
			return ((global::LevelBossData)o).bossScore;
		}

		static StackObject* CopyToStack_bossScore_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).bossScore;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_bossScore_6(ref object o, object v)
		{
			((global::LevelBossData)o).bossScore = (System.Int32)v;
		}

		static StackObject* AssignFromStack_bossScore_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @bossScore = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).bossScore = @bossScore;
			return ptr_of_this_method;
		}

		/// <summary>
		/// coinReward is bound with the same four Int32 handlers; negative values are stored
		/// exactly as given.
		/// </summary>
		static object get_coinReward_7(ref object o)
		{
			return ((global::LevelBossData)o).coinReward;
		}

		static StackObject* CopyToStack_coinReward_7(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).coinReward;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_coinReward_7(ref object o, object v)
		{
			((global::LevelBossData)o).coinReward = (System.Int32)v;
		}

		static StackObject* AssignFromStack_coinReward_7(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @coinReward = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).coinReward = @coinReward;
			return ptr_of_this_method;
		}

		/// <summary>
		/// gemReward uses the same Int32 handlers as coinReward, with no link between the two
		/// fields here.
		/// </summary>
		static object get_gemReward_8(ref object o)
		{
			return ((global::LevelBossData)o).gemReward;
		}

		static StackObject* CopyToStack_gemReward_8(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).gemReward;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_gemReward_8(ref object o, object v)
		{
			((global::LevelBossData)o).gemReward = (System.Int32)v;
		}

		static StackObject* AssignFromStack_gemReward_8(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @gemReward = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).gemReward = @gemReward;
			return ptr_of_this_method;
		}

		/// <summary>
		/// minScoreRival is bound independently of maxScoreRival; nothing in these handlers keeps
		/// the minimum at or below the maximum.
		/// </summary>
		static object get_minScoreRival_9(ref object o)
		{
			return ((global::LevelBossData)o).minScoreRival;
		}

		static StackObject* CopyToStack_minScoreRival_9(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).minScoreRival;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_minScoreRival_9(ref object o, object v)
		{
			((global::LevelBossData)o).minScoreRival = (System.Int32)v;
		}

		static StackObject* AssignFromStack_minScoreRival_9(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @minScoreRival = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).minScoreRival = @minScoreRival;
			return ptr_of_this_method;
		}

		/// <summary>
		/// maxScoreRival is written without comparing it against minScoreRival, so a script can set
		/// a maximum below the minimum.
		/// </summary>
		static object get_maxScoreRival_10(ref object o)
		{
			return ((global::LevelBossData)o).maxScoreRival;
		}

		static StackObject* CopyToStack_maxScoreRival_10(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).maxScoreRival;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_maxScoreRival_10(ref object o, object v)
		{
			((global::LevelBossData)o).maxScoreRival = (System.Int32)v;
		}

		static StackObject* AssignFromStack_maxScoreRival_10(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @maxScoreRival = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).maxScoreRival = @maxScoreRival;
			return ptr_of_this_method;
		}

		/// <summary>
		/// numRival accepts any int through these handlers, zero and negative included.
		/// </summary>
		static object get_numRival_11(ref object o)
		{
			return ((global::LevelBossData)o).numRival;
		}

		static StackObject* CopyToStack_numRival_11(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).numRival;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_numRival_11(ref object o, object v)
		{
			((global::LevelBossData)o).numRival = (System.Int32)v;
		}

		static StackObject* AssignFromStack_numRival_11(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @numRival = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).numRival = @numRival;
			return ptr_of_this_method;
		}

		/// <summary>
		/// minDistanceTwoRival is an Int32 like the others; no bound is enforced here.
		/// </summary>
		static object get_minDistanceTwoRival_12(ref object o)
		{
			return ((global::LevelBossData)o).minDistanceTwoRival;
		}

		static StackObject* CopyToStack_minDistanceTwoRival_12(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).minDistanceTwoRival;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_minDistanceTwoRival_12(ref object o, object v)
		{
			((global::LevelBossData)o).minDistanceTwoRival = (System.Int32)v;
		}

		static StackObject* AssignFromStack_minDistanceTwoRival_12(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @minDistanceTwoRival = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).minDistanceTwoRival = @minDistanceTwoRival;
			return ptr_of_this_method;
		}

		/// <summary>
		/// minNumRivalChangeScore, like the score pair above, is set with no check against its max
		/// counterpart.
		/// </summary>
		static object get_minNumRivalChangeScore_13(ref object o)
		{
			return ((global::LevelBossData)o).minNumRivalChangeScore;
		}

		static StackObject* CopyToStack_minNumRivalChangeScore_13(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).minNumRivalChangeScore;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_minNumRivalChangeScore_13(ref object o, object v)
		{
			((global::LevelBossData)o).minNumRivalChangeScore = (System.Int32)v;
		}

		static StackObject* AssignFromStack_minNumRivalChangeScore_13(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @minNumRivalChangeScore = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).minNumRivalChangeScore = @minNumRivalChangeScore;
			return ptr_of_this_method;
		}

		/// <summary>
		/// maxNumRivalChangeScore pairs with minNumRivalChangeScore, but the two are bound and
		/// written independently.
		/// </summary>
		static object get_maxNumRivalChangeScore_14(ref object o)
		{
			return ((global::LevelBossData)o).maxNumRivalChangeScore;
		}

		static StackObject* CopyToStack_maxNumRivalChangeScore_14(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).maxNumRivalChangeScore;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_maxNumRivalChangeScore_14(ref object o, object v)
		{
			((global::LevelBossData)o).maxNumRivalChangeScore = (System.Int32)v;
		}

		static StackObject* AssignFromStack_maxNumRivalChangeScore_14(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @maxNumRivalChangeScore = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).maxNumRivalChangeScore = @maxNumRivalChangeScore;
			return ptr_of_this_method;
		}

		/// <summary>
		/// Last of the sixteen bound fields; its suffix 15 matches the final registration in
		/// Register.
		/// </summary>
		static object get_maxBaseRivalPassPlayer_15(ref object o)
		{
			return ((global::LevelBossData)o).maxBaseRivalPassPlayer;
		}

		static StackObject* CopyToStack_maxBaseRivalPassPlayer_15(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
		{
			var result_of_this_method = ((global::LevelBossData)o).maxBaseRivalPassPlayer;
			__ret->ObjectType = ObjectTypes.Integer;
			__ret->Value = result_of_this_method;
			return __ret + 1;
		}

		static void set_maxBaseRivalPassPlayer_15(ref object o, object v)
		{
			((global::LevelBossData)o).maxBaseRivalPassPlayer = (System.Int32)v;
		}

		/// <summary>
		/// Like the other Int32 AssignFromStack handlers, this writes the field and hands back the
		/// same slot pointer for the caller to release.
		/// </summary>
		static StackObject* AssignFromStack_maxBaseRivalPassPlayer_15(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			System.Int32 @maxBaseRivalPassPlayer = (int)ptr_of_this_method->Value;
			((global::LevelBossData)o).maxBaseRivalPassPlayer = @maxBaseRivalPassPlayer;
			return ptr_of_this_method;
		}
    }
}
