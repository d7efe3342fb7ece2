/*
 * Lets interpreted script code use the host-side DataInputController directly: scripts can call
 * four of its methods and read or write thirty of its fields without reflection on each access.
 * Register looks up each member by name once with reflection. It gives the interpreter's AppDomain
 * one redirect delegate per method and four delegates per field: a boxed getter, a boxed setter,
 * and a pair that copies the value to or from an interpreter stack slot. The method redirects take
 * the instance and any int argument off the evaluation stack, call the real method, and write the
 * result into the slot where the instance was. Register must run on an AppDomain before scripts on
 * that domain reach these members.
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
    unsafe partial class DataInputController_Binding
    {
        /// <summary>
        /// Takes the AppDomain that will run the scripts and binds each member name to its
        /// delegates. Lookup is by exact name, so if a member of DataInputController is renamed,
        /// GetMethod or GetField returns null for that entry.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Public and NonPublic decide visibility, Instance and Static decide binding, and
            // DeclaredOnly limits the search to members declared on DataInputController itself.
            // With these flags a public member inherited from a base class is not found, and no
            // private member is found at all.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            // method, field and args are reassigned for every entry below. Each registration call
            // gets the value the variable holds at that moment, so the earlier values are not kept
            // anywhere in this method.
            MethodBase method;
            FieldInfo field;
            Type[] args;
            // global:: makes the lookup resolve to the DataInputController in the global
            // namespace, even though this class sits in ILRuntime.Runtime.Generated.
            Type type = typeof(global::DataInputController);
            // GetMethod with an argument-type array picks an overload by exact parameter types.
            // Only a GetShopDataVehicle taking one Int32 matches; a version taking long, or taking
            // no argument, would not be found.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetShopDataVehicle", flag, null, args, null);
            // After this call the interpreter handles a script call to GetShopDataVehicle by
            // calling GetShopDataVehicle_0, which reads the arguments from the stack itself.
            app.RegisterCLRMethodRedirection(method, GetShopDataVehicle_0);
            // An empty type array matches only the parameterless overload. The name string must
            // match the declared method letter for letter, because reflection lookup is case- and
            // spelling-sensitive.
            args = new Type[]{};
            method = type.GetMethod("GetAmountNeedMisionItemCollection", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetAmountNeedMisionItemCollection_1);
            // Same single-Int32 signature as the first lookup, here for GetLevelBossData; its
            // redirect reads the argument the same way.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetLevelBossData", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetLevelBossData_2);
            // Parameterless again. The redirect for this method reads only the instance slot and
            // writes an int result back into it.
            args = new Type[]{};
            method = type.GetMethod("GetRandomMissionIndex", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetRandomMissionIndex_3);

            // Every field from here on gets the same three registrations. The getter and setter
            // pass values as boxed objects. The binding pair moves the value straight between the
            // field and a stack slot, so float fields are never boxed on that path.
            field = type.GetField("listDataMissions", flag);
            app.RegisterCLRFieldGetter(field, get_listDataMissions_0);
            app.RegisterCLRFieldSetter(field, set_listDataMissions_0);
            // The interpreter uses CopyToStack when a script loads the field onto its stack, and
            // AssignFromStack when a script stores a stack value into it. Both receive the owning
            // instance as a ref object.
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataMissions_0, AssignFromStack_listDataMissions_0);
            // timeStartGame is a float. Its binding methods write and read the raw bits in the
            // slot's Value instead of pushing an object reference.
            field = type.GetField("timeStartGame", flag);
            app.RegisterCLRFieldGetter(field, get_timeStartGame_1);
            app.RegisterCLRFieldSetter(field, set_timeStartGame_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_timeStartGame_1, AssignFromStack_timeStartGame_1);
            field = type.GetField("listDataAvatar", flag);
            app.RegisterCLRFieldGetter(field, get_listDataAvatar_2);
            app.RegisterCLRFieldSetter(field, set_listDataAvatar_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataAvatar_2, AssignFromStack_listDataAvatar_2);
            field = type.GetField("listMiniPacks", flag);
            app.RegisterCLRFieldGetter(field, get_listMiniPacks_3);
            app.RegisterCLRFieldSetter(field, set_listMiniPacks_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_listMiniPacks_3, AssignFromStack_listMiniPacks_3);
            field = type.GetField("listDataDrone", flag);
            app.RegisterCLRFieldGetter(field, get_listDataDrone_4);
            app.RegisterCLRFieldSetter(field, set_listDataDrone_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataDrone_4, AssignFromStack_listDataDrone_4);
            // dailyGifts holds a single DataDailyLogin rather than a list, so its setter and
            // AssignFromStack cast to that type alone.
            field = type.GetField("dailyGifts", flag);
            app.RegisterCLRFieldGetter(field, get_dailyGifts_5);
            app.RegisterCLRFieldSetter(field, set_dailyGifts_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_dailyGifts_5, AssignFromStack_dailyGifts_5);
            field = type.GetField("listUserExps", flag);
            app.RegisterCLRFieldGetter(field, get_listUserExps_6);
            app.RegisterCLRFieldSetter(field, set_listUserExps_6);
            app.RegisterCLRFieldBinding(field, CopyToStack_listUserExps_6, AssignFromStack_listUserExps_6);
            field = type.GetField("listBigPacks", flag);
            app.RegisterCLRFieldGetter(field, get_listBigPacks_7);
            app.RegisterCLRFieldSetter(field, set_listBigPacks_7);
            app.RegisterCLRFieldBinding(field, CopyToStack_listBigPacks_7, AssignFromStack_listBigPacks_7);
            field = type.GetField("listMiddlePacks", flag);
            app.RegisterCLRFieldGetter(field, get_listMiddlePacks_8);
            app.RegisterCLRFieldSetter(field, set_listMiddlePacks_8);
            app.RegisterCLRFieldBinding(field, CopyToStack_listMiddlePacks_8, AssignFromStack_listMiddlePacks_8);
            field = type.GetField("listSpecialPacks", flag);
            app.RegisterCLRFieldGetter(field, get_listSpecialPacks_9);
            app.RegisterCLRFieldSetter(field, set_listSpecialPacks_9);
            app.RegisterCLRFieldBinding(field, CopyToStack_listSpecialPacks_9, AssignFromStack_listSpecialPacks_9);
            field = type.GetField("listJobBase", flag);
            app.RegisterCLRFieldGetter(field, get_listJobBase_10);
            app.RegisterCLRFieldSetter(field, set_listJobBase_10);
            app.RegisterCLRFieldBinding(field, CopyToStack_listJobBase_10, AssignFromStack_listJobBase_10);
            field = type.GetField("listDataVehicle", flag);
            app.RegisterCLRFieldGetter(field, get_listDataVehicle_11);
            app.RegisterCLRFieldSetter(field, set_listDataVehicle_11);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataVehicle_11, AssignFromStack_listDataVehicle_11);
            field = type.GetField("listDataGunSet", flag);
            app.RegisterCLRFieldGetter(field, get_listDataGunSet_12);
            app.RegisterCLRFieldSetter(field, set_listDataGunSet_12);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataGunSet_12, AssignFromStack_listDataGunSet_12);
            field = type.GetField("listDataPickUp", flag);
            app.RegisterCLRFieldGetter(field, get_listDataPickUp_13);
            app.RegisterCLRFieldSetter(field, set_listDataPickUp_13);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataPickUp_13, AssignFromStack_listDataPickUp_13);
            // speedWithDroneFreeze is another float field and uses the same inline bit-copy
            // handling as timeStartGame.
            field = type.GetField("speedWithDroneFreeze", flag);
            app.RegisterCLRFieldGetter(field, get_speedWithDroneFreeze_14);
            app.RegisterCLRFieldSetter(field, set_speedWithDroneFreeze_14);
            app.RegisterCLRFieldBinding(field, CopyToStack_speedWithDroneFreeze_14, AssignFromStack_speedWithDroneFreeze_14);
            // dataUpdateVehicle has the type Data.DX.DataUpdateVehicle. Its full namespace is
            // written out in every cast below.
            field = type.GetField("dataUpdateVehicle", flag);
            app.RegisterCLRFieldGetter(field, get_dataUpdateVehicle_15);
            app.RegisterCLRFieldSetter(field, set_dataUpdateVehicle_15);
            app.RegisterCLRFieldBinding(field, CopyToStack_dataUpdateVehicle_15, AssignFromStack_dataUpdateVehicle_15);
            // gameSpeedWithNitro is a float, so its slot gets the Float tag rather than an object
            // reference.
            field = type.GetField("gameSpeedWithNitro", flag);
            app.RegisterCLRFieldGetter(field, get_gameSpeedWithNitro_16);
            app.RegisterCLRFieldSetter(field, set_gameSpeedWithNitro_16);
            app.RegisterCLRFieldBinding(field, CopyToStack_gameSpeedWithNitro_16, AssignFromStack_gameSpeedWithNitro_16);
            // dataTempestLevel is an array of DataResourceFever, not a List. Anything assigned to
            // it must be that exact array type for the cast to succeed.
            field = type.GetField("dataTempestLevel", flag);
            app.RegisterCLRFieldGetter(field, get_dataTempestLevel_17);
            app.RegisterCLRFieldSetter(field, set_dataTempestLevel_17);
            app.RegisterCLRFieldBinding(field, CopyToStack_dataTempestLevel_17, AssignFromStack_dataTempestLevel_17);
            field = type.GetField("listJobs", flag);
            app.RegisterCLRFieldGetter(field, get_listJobs_18);
            app.RegisterCLRFieldSetter(field, set_listJobs_18);
            app.RegisterCLRFieldBinding(field, CopyToStack_listJobs_18, AssignFromStack_listJobs_18);
            // listLevelBoss holds a List<LevelBossData>. levelBossTut1, registered further down,
            // holds a single LevelBossData. The two share an element type, but each has its own
            // delegates.
            field = type.GetField("listLevelBoss", flag);
            app.RegisterCLRFieldGetter(field, get_listLevelBoss_19);
            app.RegisterCLRFieldSetter(field, set_listLevelBoss_19);
            app.RegisterCLRFieldBinding(field, CopyToStack_listLevelBoss_19, AssignFromStack_listLevelBoss_19);
            // listDataBlocks has the type DataBlockDictionary. Despite the list prefix in its
            // name, the casts below use that dictionary type.
            field = type.GetField("listDataBlocks", flag);
            app.RegisterCLRFieldGetter(field, get_listDataBlocks_20);
            app.RegisterCLRFieldSetter(field, set_listDataBlocks_20);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataBlocks_20, AssignFromStack_listDataBlocks_20);
            field = type.GetField("listPiggyBanks", flag);
            app.RegisterCLRFieldGetter(field, get_listPiggyBanks_21);
            app.RegisterCLRFieldSetter(field, set_listPiggyBanks_21);
            app.RegisterCLRFieldBinding(field, CopyToStack_listPiggyBanks_21, AssignFromStack_listPiggyBanks_21);
            // listDataNotifies has the type NotifyDictionary, so its casts also use a dictionary
            // type rather than List.
            field = type.GetField("listDataNotifies", flag);
            app.RegisterCLRFieldGetter(field, get_listDataNotifies_22);
            app.RegisterCLRFieldSetter(field, set_listDataNotifies_22);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataNotifies_22, AssignFromStack_listDataNotifies_22);
            // listGemBuyToPlayContinues is a List of Int32. Only the list itself crosses the stack
            // boundary; the ints stay inside the list.
            field = type.GetField("listGemBuyToPlayContinues", flag);
            app.RegisterCLRFieldGetter(field, get_listGemBuyToPlayContinues_23);
            app.RegisterCLRFieldSetter(field, set_listGemBuyToPlayContinues_23);
            app.RegisterCLRFieldBinding(field, CopyToStack_listGemBuyToPlayContinues_23, AssignFromStack_listGemBuyToPlayContinues_23);
            field = type.GetField("levelBossTut1", flag);
            app.RegisterCLRFieldGetter(field, get_levelBossTut1_24);
            app.RegisterCLRFieldSetter(field, set_levelBossTut1_24);
            app.RegisterCLRFieldBinding(field, CopyToStack_levelBossTut1_24, AssignFromStack_levelBossTut1_24);
            // speedRoad is the fourth and last float field bound here, handled the same way as the
            // other three.
            field = type.GetField("speedRoad", flag);
            app.RegisterCLRFieldGetter(field, get_speedRoad_25);
            app.RegisterCLRFieldSetter(field, set_speedRoad_25);
            app.RegisterCLRFieldBinding(field, CopyToStack_speedRoad_25, AssignFromStack_speedRoad_25);
            // listSongDatas is a SongData array. As with dataTempestLevel, the array type must
            // match exactly when the field is assigned.
            field = type.GetField("listSongDatas", flag);
            app.RegisterCLRFieldGetter(field, get_listSongDatas_26);
            app.RegisterCLRFieldSetter(field, set_listSongDatas_26);
            app.RegisterCLRFieldBinding(field, CopyToStack_listSongDatas_26, AssignFromStack_listSongDatas_26);
            // listDataReward and listRewardDaily, registered next, both hold
            // List<DataVideoReward>. Pairing the wrong suffix with a field name would make a
            // script read or write the other list.
            field = type.GetField("listDataReward", flag);
            app.RegisterCLRFieldGetter(field, get_listDataReward_27);
            app.RegisterCLRFieldSetter(field, set_listDataReward_27);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDataReward_27, AssignFromStack_listDataReward_27);
            field = type.GetField("listWatchBoxData", flag);
            app.RegisterCLRFieldGetter(field, get_listWatchBoxData_28);
            app.RegisterCLRFieldSetter(field, set_listWatchBoxData_28);
            app.RegisterCLRFieldBinding(field, CopyToStack_listWatchBoxData_28, AssignFromStack_listWatchBoxData_28);
            field = type.GetField("listRewardDaily", flag);
            app.RegisterCLRFieldGetter(field, get_listRewardDaily_29);
            app.RegisterCLRFieldSetter(field, set_listRewardDaily_29);
            app.RegisterCLRFieldBinding(field, CopyToStack_listRewardDaily_29, AssignFromStack_listRewardDaily_29);

        }


        /// <summary>
        /// Redirect for GetShopDataVehicle(int). Arguments are pushed in call order, so on entry
        /// the instance sits two slots below __esp and the int sits one slot below. The result
        /// replaces the instance.
        /// </summary>
        static StackObject* GetShopDataVehicle_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            // The AppDomain is passed to StackObject.ToObject so that the instance slot can be
            // turned back into an object.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // __ret points at the lower of the two consumed slots. Writing the result there and
            // returning the slot after it removes both inputs and pushes one value in a single
            // step. For example, with __esp at slot 10, the instance is at 8, the index is at 9,
            // the result lands at 8, and the new top is 9.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // The int argument is stored inline in the slot's Value field. It is read directly,
            // does not involve __mStack, and needs no Free.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // ToObject takes the instance from the slot and the managed-object list. CheckCLRTypes
            // then adapts it to the CLR DataInputController type before the cast. If the slot
            // holds null, the cast succeeds and the call on the next line throws
            // NullReferenceException.
            global::DataInputController instance_of_this_method = (global::DataInputController)typeof(global::DataInputController).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Freeing releases the instance slot, which __ret reuses for the result. The local
            // variable still holds the object for the call.
            __intp.Free(ptr_of_this_method);

            // Runs the real host method. Any exception it throws propagates out of the redirect
            // before anything is written at __ret.
            var result_of_this_method = instance_of_this_method.GetShopDataVehicle(@index);

            // PushObject writes the returned value at __ret, keeping a reference in __mStack when
            // needed, and returns the next free slot. That slot becomes the interpreter's new
            // stack top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Redirect for the parameterless GetAmountNeedMisionItemCollection. Only the instance is
        /// on the stack, so the slot that is read and the slot that receives the result are the
        /// same one, just below __esp.
        /// </summary>
        static StackObject* GetAmountNeedMisionItemCollection_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With one input and one output, __ret equals the instance slot. The stack depth is
            // the same after the call as before it.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The instance is resolved with the same ToObject and CheckCLRTypes path as in the
            // first redirect. A null instance makes the call below throw NullReferenceException.
            global::DataInputController instance_of_this_method = (global::DataInputController)typeof(global::DataInputController).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetAmountNeedMisionItemCollection();

            // The int result is written inline: the Integer tag first, then the value. No
            // managed-object entry is created.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            // Returning __ret + 1 leaves exactly one slot where the instance was. For example,
            // with __esp at 10, the instance is at 9, the count is written at 9, and the top stays
            // 10.
            return __ret + 1;
        }

        /// <summary>
        /// Redirect for GetLevelBossData(int). It has the same two-slot layout as
        /// GetShopDataVehicle_0: the instance is at __esp minus 2, the level is at __esp minus 1,
        /// and the result goes where the instance was.
        /// </summary>
        static StackObject* GetLevelBossData_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // level is read straight from the slot's Value. No range check happens here, so any
            // int the script passes reaches the host method unchanged.
            System.Int32 @level = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::DataInputController instance_of_this_method = (global::DataInputController)typeof(global::DataInputController).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The instance slot is released before the call, as in the other redirects, so that
            // __ret can take the result.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetLevelBossData(@level);

            // The result of GetLevelBossData is handed to PushObject, which picks the slot
            // encoding from the value it is given.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Redirect for the parameterless GetRandomMissionIndex. It has the same one-slot shape as
        /// GetAmountNeedMisionItemCollection_1.
        /// </summary>
        static StackObject* GetRandomMissionIndex_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The lone stack input is the instance. It is resolved, freed, and then its slot is
            // overwritten with the int result.
            global::DataInputController instance_of_this_method = (global::DataInputController)typeof(global::DataInputController).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetRandomMissionIndex();

            // Whatever int the host method returns is written inline under the Integer tag, with
            // no conversion or clamping.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }


        /// <summary>
        /// Boxed read path for listDataMissions. If o is not a DataInputController the cast throws
        /// InvalidCastException. The List reference is returned as it is, so the caller shares the
        /// same list object as the controller.
        /// </summary>
        static object get_listDataMissions_0(ref object o)
        {
            return ((global::DataInputController)o).listDataMissions;
        }

        /// <summary>
        /// Stack read path. __ret is the slot the interpreter reserved for the loaded value;
        /// PushObject fills it and returns the slot after it.
        /// </summary>
        static StackObject* CopyToStack_listDataMissions_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listDataMissions;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v is cast, not converted. It must be null or a List&lt;ShopDataMission&gt;, otherwise
        /// InvalidCastException is thrown; null is stored in the field as it is.
        /// </summary>
        static void set_listDataMissions_0(ref object o, object v)
        {
            ((global::DataInputController)o).listDataMissions = (System.Collections.Generic.List<global::ShopDataMission>)v;
        }

        /// <summary>
        /// Stack write path. It takes the value in ptr_of_this_method, stores it in the field, and
        /// returns ptr_of_this_method unchanged, so this method does not move the stack.
        /// </summary>
        static StackObject* AssignFromStack_listDataMissions_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The list goes through ToObject and CheckCLRTypes rather than a bare cast, so the
            // slot's stored form is adapted to the CLR List type first.
            System.Collections.Generic.List<global::ShopDataMission> @listDataMissions = (System.Collections.Generic.List<global::ShopDataMission>)typeof(System.Collections.Generic.List<global::ShopDataMission>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listDataMissions = @listDataMissions;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the float boxed as an object. The matching setter expects exactly this kind of
        /// box.
        /// </summary>
        static object get_timeStartGame_1(ref object o)
        {
            return ((global::DataInputController)o).timeStartGame;
        }

        /// <summary>
        /// Writes the float inline instead of calling PushObject, so reading this field creates no
        /// managed-object entry.
        /// </summary>
        static StackObject* CopyToStack_timeStartGame_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).timeStartGame;
            // The Float tag tells the interpreter how to read the slot's bits. Without it the same
            // bits would be taken as an int.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // The float's bits go into Value through a float pointer, so they are kept exactly.
            // For example, 1.5f is stored as its IEEE 754 bit pattern, not as the integer 1.
            return __ret + 1;
        }

        /// <summary>
        /// (System.Single)v is an unboxing conversion. v must be a boxed float: a boxed double or
        /// int throws InvalidCastException even when the number fits, and null throws
        /// NullReferenceException.
        /// </summary>
        static void set_timeStartGame_1(ref object o, object v)
        {
            ((global::DataInputController)o).timeStartGame = (System.Single)v;
        }

        static StackObject* AssignFromStack_timeStartGame_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads Value back through a float pointer, so the slot must hold float bits. An
            // Integer slot holding 1 would read as about 1.4e-45f, not 1.0f.
            System.Single @timeStartGame = *(float*)&ptr_of_this_method->Value;
            ((global::DataInputController)o).timeStartGame = @timeStartGame;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed getter for the avatar list. The List reference is shared with the controller, so
        /// changes made through it show up on the controller.
        /// </summary>
        static object get_listDataAvatar_2(ref object o)
        {
            return ((global::DataInputController)o).listDataAvatar;
        }

        /// <summary>
        /// The same reference is pushed through PushObject, and the returned pointer is the slot
        /// after __ret.
        /// </summary>
        static StackObject* CopyToStack_listDataAvatar_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listDataAvatar;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Accepts only null or a List&lt;ShopDataAvatar&gt;. A list of any other element type
        /// throws InvalidCastException.
        /// </summary>
        static void set_listDataAvatar_2(ref object o, object v)
        {
            ((global::DataInputController)o).listDataAvatar = (System.Collections.Generic.List<global::ShopDataAvatar>)v;
        }

        static StackObject* AssignFromStack_listDataAvatar_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Adapts the stack value to List<ShopDataAvatar> before the cast, then replaces the
            // field's reference with it.
            System.Collections.Generic.List<global::ShopDataAvatar> @listDataAvatar = (System.Collections.Generic.List<global::ShopDataAvatar>)typeof(System.Collections.Generic.List<global::ShopDataAvatar>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listDataAvatar = @listDataAvatar;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the current listMiniPacks reference. If the field has never been set, the result
        /// is null.
        /// </summary>
        static object get_listMiniPacks_3(ref object o)
        {
            return ((global::DataInputController)o).listMiniPacks;
        }

        /// <summary>
        /// Pushes listMiniPacks as an object reference into the slot at __ret.
        /// </summary>
        static StackObject* CopyToStack_listMiniPacks_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listMiniPacks;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The cast to List&lt;ShopDataMiniPack&gt; is the only check; the list's contents are not
        /// examined.
        /// </summary>
        static void set_listMiniPacks_3(ref object o, object v)
        {
            ((global::DataInputController)o).listMiniPacks = (System.Collections.Generic.List<global::ShopDataMiniPack>)v;
        }

        static StackObject* AssignFromStack_listMiniPacks_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot's value to List<ShopDataMiniPack> and overwrites the field. The
            // previous list is no longer referenced from this field.
            System.Collections.Generic.List<global::ShopDataMiniPack> @listMiniPacks = (System.Collections.Generic.List<global::ShopDataMiniPack>)typeof(System.Collections.Generic.List<global::ShopDataMiniPack>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listMiniPacks = @listMiniPacks;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of listDataDrone. The cast of o throws if the binding is used with an object
        /// of another type.
        /// </summary>
        static object get_listDataDrone_4(ref object o)
        {
            return ((global::DataInputController)o).listDataDrone;
        }

        /// <summary>
        /// Copies the listDataDrone reference onto the interpreter stack through PushObject.
        /// </summary>
        static StackObject* CopyToStack_listDataDrone_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listDataDrone;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Stores v after casting it to List&lt;ShopDataDrone&gt;; null clears the field.
        /// </summary>
        static void set_listDataDrone_4(ref object o, object v)
        {
            ((global::DataInputController)o).listDataDrone = (System.Collections.Generic.List<global::ShopDataDrone>)v;
        }

        static StackObject* AssignFromStack_listDataDrone_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Uses the stack path for the drone list: ToObject, then CheckCLRTypes, then the cast,
            // then assignment.
            System.Collections.Generic.List<global::ShopDataDrone> @listDataDrone = (System.Collections.Generic.List<global::ShopDataDrone>)typeof(System.Collections.Generic.List<global::ShopDataDrone>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listDataDrone = @listDataDrone;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns dailyGifts as an object. This field holds one DataDailyLogin, not a collection.
        /// </summary>
        static object get_dailyGifts_5(ref object o)
        {
            return ((global::DataInputController)o).dailyGifts;
        }

        /// <summary>
        /// PushObject decides how the DataDailyLogin value is placed in the slot at __ret.
        /// </summary>
        static StackObject* CopyToStack_dailyGifts_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).dailyGifts;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must already be a DataDailyLogin, or null if that type allows it. No conversion from
        /// other types is attempted.
        /// </summary>
        static void set_dailyGifts_5(ref object o, object v)
        {
            ((global::DataInputController)o).dailyGifts = (global::DataDailyLogin)v;
        }

        static StackObject* AssignFromStack_dailyGifts_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Adapts the stack value to DataDailyLogin before the cast, so the field receives the
            // CLR form.
            global::DataDailyLogin @dailyGifts = (global::DataDailyLogin)typeof(global::DataDailyLogin).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).dailyGifts = @dailyGifts;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed getter for the user experience list. The returned reference is shared with the
        /// controller.
        /// </summary>
        static object get_listUserExps_6(ref object o)
        {
            return ((global::DataInputController)o).listUserExps;
        }

        /// <summary>
        /// Pushes the listUserExps reference and returns the next free stack slot.
        /// </summary>
        static StackObject* CopyToStack_listUserExps_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listUserExps;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts to List&lt;UserExp&gt;. Anything else fails before the field is touched, so the
        /// old value stays in place.
        /// </summary>
        static void set_listUserExps_6(ref object o, object v)
        {
            ((global::DataInputController)o).listUserExps = (System.Collections.Generic.List<global::UserExp>)v;
        }

        static StackObject* AssignFromStack_listUserExps_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads the slot, adapts it to List<UserExp>, and writes it into listUserExps.
            System.Collections.Generic.List<global::UserExp> @listUserExps = (System.Collections.Generic.List<global::UserExp>)typeof(System.Collections.Generic.List<global::UserExp>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listUserExps = @listUserExps;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listBigPacks without copying it.
        /// </summary>
        static object get_listBigPacks_7(ref object o)
        {
            return ((global::DataInputController)o).listBigPacks;
        }

        /// <summary>
        /// Loads the listBigPacks reference onto the interpreter stack at __ret.
        /// </summary>
        static StackObject* CopyToStack_listBigPacks_7(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listBigPacks;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Requires a List&lt;ShopDataBigPack&gt; or null. A list of another pack type throws
        /// InvalidCastException.
        /// </summary>
        static void set_listBigPacks_7(ref object o, object v)
        {
            ((global::DataInputController)o).listBigPacks = (System.Collections.Generic.List<global::ShopDataBigPack>)v;
        }

        static StackObject* AssignFromStack_listBigPacks_7(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot's value is turned into List<ShopDataBigPack> before the assignment, so a
            // mismatched type throws here rather than later.
            System.Collections.Generic.List<global::ShopDataBigPack> @listBigPacks = (System.Collections.Generic.List<global::ShopDataBigPack>)typeof(System.Collections.Generic.List<global::ShopDataBigPack>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listBigPacks = @listBigPacks;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listMiddlePacks as a shared reference.
        /// </summary>
        static object get_listMiddlePacks_8(ref object o)
        {
            return ((global::DataInputController)o).listMiddlePacks;
        }

        /// <summary>
        /// Pushes listMiddlePacks through PushObject into the reserved slot.
        /// </summary>
        static StackObject* CopyToStack_listMiddlePacks_8(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listMiddlePacks;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The setter casts strictly to List&lt;ShopDataMiddlePack&gt;. A failed cast leaves the
        /// field unchanged.
        /// </summary>
        static void set_listMiddlePacks_8(ref object o, object v)
        {
            ((global::DataInputController)o).listMiddlePacks = (System.Collections.Generic.List<global::ShopDataMiddlePack>)v;
        }

        static StackObject* AssignFromStack_listMiddlePacks_8(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the stack value to List<ShopDataMiddlePack> and stores it.
            System.Collections.Generic.List<global::ShopDataMiddlePack> @listMiddlePacks = (System.Collections.Generic.List<global::ShopDataMiddlePack>)typeof(System.Collections.Generic.List<global::ShopDataMiddlePack>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listMiddlePacks = @listMiddlePacks;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of listSpecialPacks.
        /// </summary>
        static object get_listSpecialPacks_9(ref object o)
        {
            return ((global::DataInputController)o).listSpecialPacks;
        }

        /// <summary>
        /// Puts the listSpecialPacks reference at __ret and returns the slot above it.
        /// </summary>
        static StackObject* CopyToStack_listSpecialPacks_9(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listSpecialPacks;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Accepts only null or a List&lt;ShopDataSpecialPack&gt;.
        /// </summary>
        static void set_listSpecialPacks_9(ref object o, object v)
        {
            ((global::DataInputController)o).listSpecialPacks = (System.Collections.Generic.List<global::ShopDataSpecialPack>)v;
        }

        static StackObject* AssignFromStack_listSpecialPacks_9(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Assigns listSpecialPacks from the stack slot after CheckCLRTypes has adapted the
            // value.
            System.Collections.Generic.List<global::ShopDataSpecialPack> @listSpecialPacks = (System.Collections.Generic.List<global::ShopDataSpecialPack>)typeof(System.Collections.Generic.List<global::ShopDataSpecialPack>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listSpecialPacks = @listSpecialPacks;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listJobBase. Its element type is JobBase, which is distinct from the DataJob
        /// list bound later as listJobs.
        /// </summary>
        static object get_listJobBase_10(ref object o)
        {
            return ((global::DataInputController)o).listJobBase;
        }

        /// <summary>
        /// Pushes the listJobBase reference onto the stack.
        /// </summary>
        static StackObject* CopyToStack_listJobBase_10(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listJobBase;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts v to List&lt;JobBase&gt;. A List&lt;DataJob&gt; meant for listJobs would throw
        /// here.
        /// </summary>
        static void set_listJobBase_10(ref object o, object v)
        {
            ((global::DataInputController)o).listJobBase = (System.Collections.Generic.List<global::JobBase>)v;
        }

        static StackObject* AssignFromStack_listJobBase_10(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads a List<JobBase> from the stack and replaces the field.
            System.Collections.Generic.List<global::JobBase> @listJobBase = (System.Collections.Generic.List<global::JobBase>)typeof(System.Collections.Generic.List<global::JobBase>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listJobBase = @listJobBase;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listDataVehicle as a shared reference.
        /// </summary>
        static object get_listDataVehicle_11(ref object o)
        {
            return ((global::DataInputController)o).listDataVehicle;
        }

        /// <summary>
        /// Loads listDataVehicle onto the interpreter stack at __ret.
        /// </summary>
        static StackObject* CopyToStack_listDataVehicle_11(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listDataVehicle;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be a List&lt;ShopDataVehicle&gt; or null.
        /// </summary>
        static void set_listDataVehicle_11(ref object o, object v)
        {
            ((global::DataInputController)o).listDataVehicle = (System.Collections.Generic.List<global::ShopDataVehicle>)v;
        }

        static StackObject* AssignFromStack_listDataVehicle_11(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The stack value goes through CheckCLRTypes before it is cast to
            // List<ShopDataVehicle> and stored.
            System.Collections.Generic.List<global::ShopDataVehicle> @listDataVehicle = (System.Collections.Generic.List<global::ShopDataVehicle>)typeof(System.Collections.Generic.List<global::ShopDataVehicle>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listDataVehicle = @listDataVehicle;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed getter for listDataGunSet.
        /// </summary>
        static object get_listDataGunSet_12(ref object o)
        {
            return ((global::DataInputController)o).listDataGunSet;
        }

        /// <summary>
        /// PushObject writes the listDataGunSet reference and returns the next slot.
        /// </summary>
        static StackObject* CopyToStack_listDataGunSet_12(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listDataGunSet;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Stores v cast to List&lt;ShopDataGunSet&gt;; null is allowed.
        /// </summary>
        static void set_listDataGunSet_12(ref object o, object v)
        {
            ((global::DataInputController)o).listDataGunSet = (System.Collections.Generic.List<global::ShopDataGunSet>)v;
        }

        static StackObject* AssignFromStack_listDataGunSet_12(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads the stack slot, adapts it to List<ShopDataGunSet>, and assigns it.
            System.Collections.Generic.List<global::ShopDataGunSet> @listDataGunSet = (System.Collections.Generic.List<global::ShopDataGunSet>)typeof(System.Collections.Generic.List<global::ShopDataGunSet>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listDataGunSet = @listDataGunSet;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listDataPickUp without copying.
        /// </summary>
        static object get_listDataPickUp_13(ref object o)
        {
            return ((global::DataInputController)o).listDataPickUp;
        }

        /// <summary>
        /// Pushes the listDataPickUp reference into the slot at __ret.
        /// </summary>
        static StackObject* CopyToStack_listDataPickUp_13(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listDataPickUp;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts v to List&lt;ShopDataPickUp&gt; before the assignment.
        /// </summary>
        static void set_listDataPickUp_13(ref object o, object v)
        {
            ((global::DataInputController)o).listDataPickUp = (System.Collections.Generic.List<global::ShopDataPickUp>)v;
        }

        static StackObject* AssignFromStack_listDataPickUp_13(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot to List<ShopDataPickUp> and overwrites the field.
            System.Collections.Generic.List<global::ShopDataPickUp> @listDataPickUp = (System.Collections.Generic.List<global::ShopDataPickUp>)typeof(System.Collections.Generic.List<global::ShopDataPickUp>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listDataPickUp = @listDataPickUp;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxes speedWithDroneFreeze. Each call allocates a new box holding the current value.
        /// </summary>
        static object get_speedWithDroneFreeze_14(ref object o)
        {
            return ((global::DataInputController)o).speedWithDroneFreeze;
        }

        /// <summary>
        /// Reads the float and writes it inline, with no managed-object entry.
        /// </summary>
        static StackObject* CopyToStack_speedWithDroneFreeze_14(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).speedWithDroneFreeze;
            // Setting the Float tag before writing the bits keeps the slot's type and contents
            // consistent.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // The float occupies one slot, so the new top is __ret plus one.
            return __ret + 1;
        }

        /// <summary>
        /// v must be a boxed float; a boxed double such as 2.0 throws InvalidCastException.
        /// </summary>
        static void set_speedWithDroneFreeze_14(ref object o, object v)
        {
            ((global::DataInputController)o).speedWithDroneFreeze = (System.Single)v;
        }

        static StackObject* AssignFromStack_speedWithDroneFreeze_14(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Takes the float bits stored in Value and assigns them unchanged. For example, bits
            // written from 0.25f read back as 0.25f.
            System.Single @speedWithDroneFreeze = *(float*)&ptr_of_this_method->Value;
            ((global::DataInputController)o).speedWithDroneFreeze = @speedWithDroneFreeze;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns dataUpdateVehicle as an object.
        /// </summary>
        static object get_dataUpdateVehicle_15(ref object o)
        {
            return ((global::DataInputController)o).dataUpdateVehicle;
        }

        /// <summary>
        /// Hands dataUpdateVehicle to PushObject, which encodes it at __ret.
        /// </summary>
        static StackObject* CopyToStack_dataUpdateVehicle_15(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).dataUpdateVehicle;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts v to Data.DX.DataUpdateVehicle. Any other type throws InvalidCastException.
        /// </summary>
        static void set_dataUpdateVehicle_15(ref object o, object v)
        {
            ((global::DataInputController)o).dataUpdateVehicle = (global::Data.DX.DataUpdateVehicle)v;
        }

        static StackObject* AssignFromStack_dataUpdateVehicle_15(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Adapts the slot's value to Data.DX.DataUpdateVehicle before storing it.
            global::Data.DX.DataUpdateVehicle @dataUpdateVehicle = (global::Data.DX.DataUpdateVehicle)typeof(global::Data.DX.DataUpdateVehicle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).dataUpdateVehicle = @dataUpdateVehicle;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxes gameSpeedWithNitro for the generic getter.
        /// </summary>
        static object get_gameSpeedWithNitro_16(ref object o)
        {
            return ((global::DataInputController)o).gameSpeedWithNitro;
        }

        /// <summary>
        /// Reads gameSpeedWithNitro for inline placement in the slot.
        /// </summary>
        static StackObject* CopyToStack_gameSpeedWithNitro_16(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).gameSpeedWithNitro;
            // The Float tag matches the bit copy on the next line.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // One slot is written, so the pointer after it is returned as the new top.
            return __ret + 1;
        }

        /// <summary>
        /// Unboxes v to float; null or a box of another numeric type throws.
        /// </summary>
        static void set_gameSpeedWithNitro_16(ref object o, object v)
        {
            ((global::DataInputController)o).gameSpeedWithNitro = (System.Single)v;
        }

        static StackObject* AssignFromStack_gameSpeedWithNitro_16(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reinterprets Value as float. An Integer-tagged slot would be read as raw bits, not
            // converted.
            System.Single @gameSpeedWithNitro = *(float*)&ptr_of_this_method->Value;
            ((global::DataInputController)o).gameSpeedWithNitro = @gameSpeedWithNitro;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the DataResourceFever array reference. Elements changed through it also change
        /// on the controller.
        /// </summary>
        static object get_dataTempestLevel_17(ref object o)
        {
            return ((global::DataInputController)o).dataTempestLevel;
        }

        /// <summary>
        /// Pushes the array reference through PushObject.
        /// </summary>
        static StackObject* CopyToStack_dataTempestLevel_17(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).dataTempestLevel;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be exactly a DataResourceFever[] or null. A List of the same element type throws
        /// InvalidCastException.
        /// </summary>
        static void set_dataTempestLevel_17(ref object o, object v)
        {
            ((global::DataInputController)o).dataTempestLevel = (global::DataResourceFever[])v;
        }

        static StackObject* AssignFromStack_dataTempestLevel_17(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // CheckCLRTypes is asked for the array type itself, and the resulting reference
            // replaces the field's array.
            global::DataResourceFever[] @dataTempestLevel = (global::DataResourceFever[])typeof(global::DataResourceFever[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).dataTempestLevel = @dataTempestLevel;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listJobs, the List&lt;DataJob&gt; field.
        /// </summary>
        static object get_listJobs_18(ref object o)
        {
            return ((global::DataInputController)o).listJobs;
        }

        /// <summary>
        /// Loads the listJobs reference onto the stack at __ret.
        /// </summary>
        static StackObject* CopyToStack_listJobs_18(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listJobs;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts v to List&lt;DataJob&gt;. The JobBase list bound earlier would not pass this cast.
        /// </summary>
        static void set_listJobs_18(ref object o, object v)
        {
            ((global::DataInputController)o).listJobs = (System.Collections.Generic.List<global::DataJob>)v;
        }

        static StackObject* AssignFromStack_listJobs_18(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads a List<DataJob> from the slot and assigns it to listJobs.
            System.Collections.Generic.List<global::DataJob> @listJobs = (System.Collections.Generic.List<global::DataJob>)typeof(System.Collections.Generic.List<global::DataJob>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listJobs = @listJobs;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listLevelBoss as a shared reference.
        /// </summary>
        static object get_listLevelBoss_19(ref object o)
        {
            return ((global::DataInputController)o).listLevelBoss;
        }

        /// <summary>
        /// Pushes the listLevelBoss reference and returns the following slot.
        /// </summary>
        static StackObject* CopyToStack_listLevelBoss_19(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listLevelBoss;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Requires a List&lt;LevelBossData&gt;. A single LevelBossData, as stored in
        /// levelBossTut1, would throw.
        /// </summary>
        static void set_listLevelBoss_19(ref object o, object v)
        {
            ((global::DataInputController)o).listLevelBoss = (System.Collections.Generic.List<global::LevelBossData>)v;
        }

        static StackObject* AssignFromStack_listLevelBoss_19(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Adapts the stack value to List<LevelBossData> and stores it.
            System.Collections.Generic.List<global::LevelBossData> @listLevelBoss = (System.Collections.Generic.List<global::LevelBossData>)typeof(System.Collections.Generic.List<global::LevelBossData>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listLevelBoss = @listLevelBoss;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listDataBlocks, whose type is DataBlockDictionary.
        /// </summary>
        static object get_listDataBlocks_20(ref object o)
        {
            return ((global::DataInputController)o).listDataBlocks;
        }

        /// <summary>
        /// Pushes the DataBlockDictionary reference into the slot at __ret.
        /// </summary>
        static StackObject* CopyToStack_listDataBlocks_20(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listDataBlocks;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts v to DataBlockDictionary. A plain Dictionary or List throws unless it actually is
        /// that type.
        /// </summary>
        static void set_listDataBlocks_20(ref object o, object v)
        {
            ((global::DataInputController)o).listDataBlocks = (global::DataBlockDictionary)v;
        }

        static StackObject* AssignFromStack_listDataBlocks_20(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot's value to DataBlockDictionary before the assignment.
            global::DataBlockDictionary @listDataBlocks = (global::DataBlockDictionary)typeof(global::DataBlockDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listDataBlocks = @listDataBlocks;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listPiggyBanks as a shared reference.
        /// </summary>
        static object get_listPiggyBanks_21(ref object o)
        {
            return ((global::DataInputController)o).listPiggyBanks;
        }

        /// <summary>
        /// Writes the listPiggyBanks reference at __ret through PushObject.
        /// </summary>
        static StackObject* CopyToStack_listPiggyBanks_21(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listPiggyBanks;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Stores v cast to List&lt;DataPiggyBank&gt;.
        /// </summary>
        static void set_listPiggyBanks_21(ref object o, object v)
        {
            ((global::DataInputController)o).listPiggyBanks = (System.Collections.Generic.List<global::DataPiggyBank>)v;
        }

        static StackObject* AssignFromStack_listPiggyBanks_21(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads the slot, adapts it to List<DataPiggyBank>, and assigns it.
            System.Collections.Generic.List<global::DataPiggyBank> @listPiggyBanks = (System.Collections.Generic.List<global::DataPiggyBank>)typeof(System.Collections.Generic.List<global::DataPiggyBank>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listPiggyBanks = @listPiggyBanks;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listDataNotifies, typed as NotifyDictionary.
        /// </summary>
        static object get_listDataNotifies_22(ref object o)
        {
            return ((global::DataInputController)o).listDataNotifies;
        }

        /// <summary>
        /// Pushes the NotifyDictionary reference onto the stack.
        /// </summary>
        static StackObject* CopyToStack_listDataNotifies_22(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listDataNotifies;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be a NotifyDictionary or null. DataBlockDictionary values do not pass this cast.
        /// </summary>
        static void set_listDataNotifies_22(ref object o, object v)
        {
            ((global::DataInputController)o).listDataNotifies = (global::NotifyDictionary)v;
        }

        static StackObject* AssignFromStack_listDataNotifies_22(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Adapts the stack value to NotifyDictionary and replaces the field.
            global::NotifyDictionary @listDataNotifies = (global::NotifyDictionary)typeof(global::NotifyDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listDataNotifies = @listDataNotifies;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the List&lt;Int32&gt; reference. The ints inside are reachable through it and
        /// are not copied.
        /// </summary>
        static object get_listGemBuyToPlayContinues_23(ref object o)
        {
            return ((global::DataInputController)o).listGemBuyToPlayContinues;
        }

        /// <summary>
        /// Pushes the list reference itself, not its elements. The script receives one object slot
        /// whatever the list's length.
        /// </summary>
        static StackObject* CopyToStack_listGemBuyToPlayContinues_23(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listGemBuyToPlayContinues;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts to List&lt;Int32&gt;. A List&lt;long&gt; or an int array throws
        /// InvalidCastException.
        /// </summary>
        static void set_listGemBuyToPlayContinues_23(ref object o, object v)
        {
            ((global::DataInputController)o).listGemBuyToPlayContinues = (System.Collections.Generic.List<System.Int32>)v;
        }

        static StackObject* AssignFromStack_listGemBuyToPlayContinues_23(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Adapts the stack value to List<Int32> before the assignment.
            System.Collections.Generic.List<System.Int32> @listGemBuyToPlayContinues = (System.Collections.Generic.List<System.Int32>)typeof(System.Collections.Generic.List<System.Int32>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listGemBuyToPlayContinues = @listGemBuyToPlayContinues;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the single LevelBossData held in levelBossTut1.
        /// </summary>
        static object get_levelBossTut1_24(ref object o)
        {
            return ((global::DataInputController)o).levelBossTut1;
        }

        /// <summary>
        /// Hands levelBossTut1 to PushObject for placement at __ret.
        /// </summary>
        static StackObject* CopyToStack_levelBossTut1_24(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).levelBossTut1;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts v to LevelBossData. A List&lt;LevelBossData&gt; throws here.
        /// </summary>
        static void set_levelBossTut1_24(ref object o, object v)
        {
            ((global::DataInputController)o).levelBossTut1 = (global::LevelBossData)v;
        }

        static StackObject* AssignFromStack_levelBossTut1_24(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot to LevelBossData and stores it in levelBossTut1. listLevelBoss is
            // not affected.
            global::LevelBossData @levelBossTut1 = (global::LevelBossData)typeof(global::LevelBossData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).levelBossTut1 = @levelBossTut1;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxes speedRoad; the box holds the value as it was when the getter ran.
        /// </summary>
        static object get_speedRoad_25(ref object o)
        {
            return ((global::DataInputController)o).speedRoad;
        }

        /// <summary>
        /// speedRoad is copied inline as float bits, like the other float fields.
        /// </summary>
        static StackObject* CopyToStack_speedRoad_25(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).speedRoad;
            // Tags the slot as Float so the interpreter reads the bits written next as a float.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // Returns the slot after __ret, marking one value pushed.
            return __ret + 1;
        }

        /// <summary>
        /// Unboxes v to float; only a boxed float is accepted.
        /// </summary>
        static void set_speedRoad_25(ref object o, object v)
        {
            ((global::DataInputController)o).speedRoad = (System.Single)v;
        }

        static StackObject* AssignFromStack_speedRoad_25(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads the float bits from Value and stores them in speedRoad without conversion.
            System.Single @speedRoad = *(float*)&ptr_of_this_method->Value;
            ((global::DataInputController)o).speedRoad = @speedRoad;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the SongData array reference.
        /// </summary>
        static object get_listSongDatas_26(ref object o)
        {
            return ((global::DataInputController)o).listSongDatas;
        }

        /// <summary>
        /// Pushes the SongData array reference into the slot at __ret.
        /// </summary>
        static StackObject* CopyToStack_listSongDatas_26(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listSongDatas;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be a SongData[] or null. Array covariance means an array of a type derived from
        /// SongData also passes this cast.
        /// </summary>
        static void set_listSongDatas_26(ref object o, object v)
        {
            ((global::DataInputController)o).listSongDatas = (global::SongData[])v;
        }

        static StackObject* AssignFromStack_listSongDatas_26(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Asks CheckCLRTypes for SongData[] and assigns the resulting array to listSongDatas.
            global::SongData[] @listSongDatas = (global::SongData[])typeof(global::SongData[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listSongDatas = @listSongDatas;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listDataReward, one of the two List&lt;DataVideoReward&gt; fields.
        /// </summary>
        static object get_listDataReward_27(ref object o)
        {
            return ((global::DataInputController)o).listDataReward;
        }

        /// <summary>
        /// Pushes the listDataReward reference and returns the next slot.
        /// </summary>
        static StackObject* CopyToStack_listDataReward_27(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listDataReward;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts v to List&lt;DataVideoReward&gt; and writes only listDataReward.
        /// </summary>
        static void set_listDataReward_27(ref object o, object v)
        {
            ((global::DataInputController)o).listDataReward = (System.Collections.Generic.List<global::DataVideoReward>)v;
        }

        static StackObject* AssignFromStack_listDataReward_27(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Adapts the stack value and assigns it to listDataReward. listRewardDaily keeps its
            // own reference.
            System.Collections.Generic.List<global::DataVideoReward> @listDataReward = (System.Collections.Generic.List<global::DataVideoReward>)typeof(System.Collections.Generic.List<global::DataVideoReward>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listDataReward = @listDataReward;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listWatchBoxData as a shared reference.
        /// </summary>
        static object get_listWatchBoxData_28(ref object o)
        {
            return ((global::DataInputController)o).listWatchBoxData;
        }

        /// <summary>
        /// Loads listWatchBoxData onto the interpreter stack at __ret.
        /// </summary>
        static StackObject* CopyToStack_listWatchBoxData_28(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listWatchBoxData;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Requires a List&lt;WatchBoxData&gt; or null.
        /// </summary>
        static void set_listWatchBoxData_28(ref object o, object v)
        {
            ((global::DataInputController)o).listWatchBoxData = (System.Collections.Generic.List<global::WatchBoxData>)v;
        }

        static StackObject* AssignFromStack_listWatchBoxData_28(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot to List<WatchBoxData> and assigns it.
            System.Collections.Generic.List<global::WatchBoxData> @listWatchBoxData = (System.Collections.Generic.List<global::WatchBoxData>)typeof(System.Collections.Generic.List<global::WatchBoxData>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listWatchBoxData = @listWatchBoxData;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listRewardDaily, the second List&lt;DataVideoReward&gt; field.
        /// </summary>
        static object get_listRewardDaily_29(ref object o)
        {
            return ((global::DataInputController)o).listRewardDaily;
        }

        /// <summary>
        /// Pushes the listRewardDaily reference. This is a separate field from listDataReward, even
        /// though the two can point to the same list if both were assigned it.
        /// </summary>
        static StackObject* CopyToStack_listRewardDaily_29(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataInputController)o).listRewardDaily;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Uses the same element type as listDataReward's setter, but writes listRewardDaily.
        /// </summary>
        static void set_listRewardDaily_29(ref object o, object v)
        {
            ((global::DataInputController)o).listRewardDaily = (System.Collections.Generic.List<global::DataVideoReward>)v;
        }

        static StackObject* AssignFromStack_listRewardDaily_29(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Adapts the stack value to List<DataVideoReward> and stores it in listRewardDaily;
            // the returned pointer is the input slot.
            System.Collections.Generic.List<global::DataVideoReward> @listRewardDaily = (System.Collections.Generic.List<global::DataVideoReward>)typeof(System.Collections.Generic.List<global::DataVideoReward>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataInputController)o).listRewardDaily = @listRewardDaily;
            return ptr_of_this_method;
        }



    }
}
