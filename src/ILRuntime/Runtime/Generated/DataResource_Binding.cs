/*
 * Lets interpreted script code call DataResource.GetAvatarRival and read or write 56 public
 * DataResource fields through static wrappers instead of reflection calls. Register looks up each
 * member by name and hands the AppDomain the wrappers for it. The method wrapper takes its two
 * arguments off the interpreter's value stack, calls the real method and writes the result back
 * into the lowest argument slot. Each field gets four wrappers: a boxed getter and setter that
 * pass values as object, and a CopyToStack and AssignFromStack pair that move the value directly
 * between the field and an interpreter stack slot.
 */
namespace ILRuntime.Runtime.Generated
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using ILRuntime.CLR.Method;
    using ILRuntime.Runtime.Stack;
    using ILRuntime.Runtime.Intepreter;
    using ILRuntime.CLR.Utils;

    /// <summary>
    /// Holds only static members and is never instantiated. Each wrapper receives the DataResource
    /// instance as an argument, either as a stack slot or as the boxed object o. The class is
    /// unsafe because the stack wrappers work with raw StackObject pointers into the interpreter's
    /// value stack.
    /// </summary>
    unsafe class DataResource_Binding
    {
        /// <summary>
        /// Pairs each reflected member of DataResource with the wrappers below. Lookups are by name
        /// string, so every string here must match a member name declared on DataResource exactly,
        /// including case and spelling.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits lookups to members written on DataResource itself, so a public
            // field inherited from a base class is not found. Public leaves out private and
            // internal members, and including both Instance and Static lets either kind match.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            // method, field and args are reused for every lookup, so each registration must come
            // after its own GetMethod or GetField call. Moving a Register line above its lookup
            // would attach the handler to the previous member.
            MethodBase method;
            FieldInfo field;
            Type[] args;
            // Every lookup goes through this Type object. If DataResource is renamed or moved out
            // of the global namespace, this typeof and every cast in the wrappers stop compiling
            // together.
            Type type = typeof(global::DataResource);
            // This parameter list selects the overload that takes exactly one Int32. An overload
            // taking a long or an enum would not match.
            args = new Type[]{typeof(System.Int32)};
            // GetMethod returns null when no public method with this name and signature is
            // declared on DataResource. Renaming GetAvatarRival or changing its parameter
            // therefore makes this lookup come back empty.
            method = type.GetMethod("GetAvatarRival", flag, null, args, null);
            // Routes script calls to GetAvatarRival into GetAvatarRival_0, which reads the
            // arguments straight off the interpreter stack and calls the real method directly.
            app.RegisterCLRMethodRedirection(method, GetAvatarRival_0);

            // GetField matches the exact, case-sensitive name. A null result here means no public
            // field called spriteEnemys is declared on DataResource.
            field = type.GetField("spriteEnemys", flag);
            // The boxed getter receives the owning instance as object and returns the field value
            // as object.
            app.RegisterCLRFieldGetter(field, get_spriteEnemys_0);
            // The boxed setter receives the owner and the new value, both typed object, and casts
            // each to its declared type before assigning.
            app.RegisterCLRFieldSetter(field, set_spriteEnemys_0);
            // This pair lets interpreted loads and stores of the field move the value directly
            // between the field and a stack slot: CopyToStack handles reads and AssignFromStack
            // handles writes.
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteEnemys_0, AssignFromStack_spriteEnemys_0);
            // Follows the same four steps as the block above: look up by name, then register the
            // boxed getter, the boxed setter and the stack pair. Only the field name and the
            // numeric suffix change.
            field = type.GetField("headLights", flag);
            app.RegisterCLRFieldGetter(field, get_headLights_1);
            app.RegisterCLRFieldSetter(field, set_headLights_1);
            app.RegisterCLRFieldBinding(field, CopyToStack_headLights_1, AssignFromStack_headLights_1);
            // The numeric suffix on each wrapper name counts fields in registration order, from 0
            // for spriteEnemys to 55 for lsSideGunPlinth, and keeps the wrapper names distinct.
            field = type.GetField("listCarPlayAnim", flag);
            app.RegisterCLRFieldGetter(field, get_listCarPlayAnim_2);
            app.RegisterCLRFieldSetter(field, set_listCarPlayAnim_2);
            app.RegisterCLRFieldBinding(field, CopyToStack_listCarPlayAnim_2, AssignFromStack_listCarPlayAnim_2);
            field = type.GetField("listShadowCar", flag);
            app.RegisterCLRFieldGetter(field, get_listShadowCar_3);
            app.RegisterCLRFieldSetter(field, set_listShadowCar_3);
            app.RegisterCLRFieldBinding(field, CopyToStack_listShadowCar_3, AssignFromStack_listShadowCar_3);
            field = type.GetField("matGrayScale", flag);
            app.RegisterCLRFieldGetter(field, get_matGrayScale_4);
            app.RegisterCLRFieldSetter(field, set_matGrayScale_4);
            app.RegisterCLRFieldBinding(field, CopyToStack_matGrayScale_4, AssignFromStack_matGrayScale_4);
            field = type.GetField("listBgItem", flag);
            app.RegisterCLRFieldGetter(field, get_listBgItem_5);
            app.RegisterCLRFieldSetter(field, set_listBgItem_5);
            app.RegisterCLRFieldBinding(field, CopyToStack_listBgItem_5, AssignFromStack_listBgItem_5);
            field = type.GetField("listIconMissions", flag);
            app.RegisterCLRFieldGetter(field, get_listIconMissions_6);
            app.RegisterCLRFieldSetter(field, set_listIconMissions_6);
            app.RegisterCLRFieldBinding(field, CopyToStack_listIconMissions_6, AssignFromStack_listIconMissions_6);
            field = type.GetField("listCarMisssions", flag);
            app.RegisterCLRFieldGetter(field, get_listCarMisssions_7);
            app.RegisterCLRFieldSetter(field, set_listCarMisssions_7);
            app.RegisterCLRFieldBinding(field, CopyToStack_listCarMisssions_7, AssignFromStack_listCarMisssions_7);
            field = type.GetField("listRankDrone", flag);
            app.RegisterCLRFieldGetter(field, get_listRankDrone_8);
            app.RegisterCLRFieldSetter(field, set_listRankDrone_8);
            app.RegisterCLRFieldBinding(field, CopyToStack_listRankDrone_8, AssignFromStack_listRankDrone_8);
            field = type.GetField("listImageLevelDrone", flag);
            app.RegisterCLRFieldGetter(field, get_listImageLevelDrone_9);
            app.RegisterCLRFieldSetter(field, set_listImageLevelDrone_9);
            app.RegisterCLRFieldBinding(field, CopyToStack_listImageLevelDrone_9, AssignFromStack_listImageLevelDrone_9);
            field = type.GetField("imageDroneLocker", flag);
            app.RegisterCLRFieldGetter(field, get_imageDroneLocker_10);
            app.RegisterCLRFieldSetter(field, set_imageDroneLocker_10);
            app.RegisterCLRFieldBinding(field, CopyToStack_imageDroneLocker_10, AssignFromStack_imageDroneLocker_10);
            field = type.GetField("listDroneBigSize", flag);
            app.RegisterCLRFieldGetter(field, get_listDroneBigSize_11);
            app.RegisterCLRFieldSetter(field, set_listDroneBigSize_11);
            app.RegisterCLRFieldBinding(field, CopyToStack_listDroneBigSize_11, AssignFromStack_listDroneBigSize_11);
            field = type.GetField("listIconReward", flag);
            app.RegisterCLRFieldGetter(field, get_listIconReward_12);
            app.RegisterCLRFieldSetter(field, set_listIconReward_12);
            app.RegisterCLRFieldBinding(field, CopyToStack_listIconReward_12, AssignFromStack_listIconReward_12);
            field = type.GetField("listFxIconReward", flag);
            app.RegisterCLRFieldGetter(field, get_listFxIconReward_13);
            app.RegisterCLRFieldSetter(field, set_listFxIconReward_13);
            app.RegisterCLRFieldBinding(field, CopyToStack_listFxIconReward_13, AssignFromStack_listFxIconReward_13);
            field = type.GetField("spriteButtonGray", flag);
            app.RegisterCLRFieldGetter(field, get_spriteButtonGray_14);
            app.RegisterCLRFieldSetter(field, set_spriteButtonGray_14);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteButtonGray_14, AssignFromStack_spriteButtonGray_14);
            field = type.GetField("listCarUIAnim", flag);
            app.RegisterCLRFieldGetter(field, get_listCarUIAnim_15);
            app.RegisterCLRFieldSetter(field, set_listCarUIAnim_15);
            app.RegisterCLRFieldBinding(field, CopyToStack_listCarUIAnim_15, AssignFromStack_listCarUIAnim_15);
            field = type.GetField("listAvatarBoss", flag);
            app.RegisterCLRFieldGetter(field, get_listAvatarBoss_16);
            app.RegisterCLRFieldSetter(field, set_listAvatarBoss_16);
            app.RegisterCLRFieldBinding(field, CopyToStack_listAvatarBoss_16, AssignFromStack_listAvatarBoss_16);
            field = type.GetField("listGunSetSprite", flag);
            app.RegisterCLRFieldGetter(field, get_listGunSetSprite_17);
            app.RegisterCLRFieldSetter(field, set_listGunSetSprite_17);
            app.RegisterCLRFieldBinding(field, CopyToStack_listGunSetSprite_17, AssignFromStack_listGunSetSprite_17);
            field = type.GetField("listCarIndexSprite", flag);
            app.RegisterCLRFieldGetter(field, get_listCarIndexSprite_18);
            app.RegisterCLRFieldSetter(field, set_listCarIndexSprite_18);
            app.RegisterCLRFieldBinding(field, CopyToStack_listCarIndexSprite_18, AssignFromStack_listCarIndexSprite_18);
            field = type.GetField("listBigGemPackAvatar", flag);
            app.RegisterCLRFieldGetter(field, get_listBigGemPackAvatar_19);
            app.RegisterCLRFieldSetter(field, set_listBigGemPackAvatar_19);
            app.RegisterCLRFieldBinding(field, CopyToStack_listBigGemPackAvatar_19, AssignFromStack_listBigGemPackAvatar_19);
            field = type.GetField("listMiniGemPackAvatar", flag);
            app.RegisterCLRFieldGetter(field, get_listMiniGemPackAvatar_20);
            app.RegisterCLRFieldSetter(field, set_listMiniGemPackAvatar_20);
            app.RegisterCLRFieldBinding(field, CopyToStack_listMiniGemPackAvatar_20, AssignFromStack_listMiniGemPackAvatar_20);
            field = type.GetField("listMiddleGemPackAvatar", flag);
            app.RegisterCLRFieldGetter(field, get_listMiddleGemPackAvatar_21);
            app.RegisterCLRFieldSetter(field, set_listMiddleGemPackAvatar_21);
            app.RegisterCLRFieldBinding(field, CopyToStack_listMiddleGemPackAvatar_21, AssignFromStack_listMiddleGemPackAvatar_21);
            field = type.GetField("listSpecialGemPackAvatar", flag);
            app.RegisterCLRFieldGetter(field, get_listSpecialGemPackAvatar_22);
            app.RegisterCLRFieldSetter(field, set_listSpecialGemPackAvatar_22);
            app.RegisterCLRFieldBinding(field, CopyToStack_listSpecialGemPackAvatar_22, AssignFromStack_listSpecialGemPackAvatar_22);
            field = type.GetField("listIconJob", flag);
            app.RegisterCLRFieldGetter(field, get_listIconJob_23);
            app.RegisterCLRFieldSetter(field, set_listIconJob_23);
            app.RegisterCLRFieldBinding(field, CopyToStack_listIconJob_23, AssignFromStack_listIconJob_23);
            field = type.GetField("sprJobWaiting", flag);
            app.RegisterCLRFieldGetter(field, get_sprJobWaiting_24);
            app.RegisterCLRFieldSetter(field, set_sprJobWaiting_24);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprJobWaiting_24, AssignFromStack_sprJobWaiting_24);
            field = type.GetField("listIconItem", flag);
            app.RegisterCLRFieldGetter(field, get_listIconItem_25);
            app.RegisterCLRFieldSetter(field, set_listIconItem_25);
            app.RegisterCLRFieldBinding(field, CopyToStack_listIconItem_25, AssignFromStack_listIconItem_25);
            field = type.GetField("spriteButtonSelected", flag);
            app.RegisterCLRFieldGetter(field, get_spriteButtonSelected_26);
            app.RegisterCLRFieldSetter(field, set_spriteButtonSelected_26);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteButtonSelected_26, AssignFromStack_spriteButtonSelected_26);
            field = type.GetField("spriteButtonUnSelect", flag);
            app.RegisterCLRFieldGetter(field, get_spriteButtonUnSelect_27);
            app.RegisterCLRFieldSetter(field, set_spriteButtonUnSelect_27);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteButtonUnSelect_27, AssignFromStack_spriteButtonUnSelect_27);
            field = type.GetField("spriteTick", flag);
            app.RegisterCLRFieldGetter(field, get_spriteTick_28);
            app.RegisterCLRFieldSetter(field, set_spriteTick_28);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteTick_28, AssignFromStack_spriteTick_28);
            field = type.GetField("spriteDunno", flag);
            app.RegisterCLRFieldGetter(field, get_spriteDunno_29);
            app.RegisterCLRFieldSetter(field, set_spriteDunno_29);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteDunno_29, AssignFromStack_spriteDunno_29);
            field = type.GetField("listIconCarLevelUp", flag);
            app.RegisterCLRFieldGetter(field, get_listIconCarLevelUp_30);
            app.RegisterCLRFieldSetter(field, set_listIconCarLevelUp_30);
            app.RegisterCLRFieldBinding(field, CopyToStack_listIconCarLevelUp_30, AssignFromStack_listIconCarLevelUp_30);
            field = type.GetField("sprFever2", flag);
            app.RegisterCLRFieldGetter(field, get_sprFever2_31);
            app.RegisterCLRFieldSetter(field, set_sprFever2_31);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprFever2_31, AssignFromStack_sprFever2_31);
            field = type.GetField("sprFever", flag);
            app.RegisterCLRFieldGetter(field, get_sprFever_32);
            app.RegisterCLRFieldSetter(field, set_sprFever_32);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprFever_32, AssignFromStack_sprFever_32);
            field = type.GetField("sprMission", flag);
            app.RegisterCLRFieldGetter(field, get_sprMission_33);
            app.RegisterCLRFieldSetter(field, set_sprMission_33);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprMission_33, AssignFromStack_sprMission_33);
            field = type.GetField("sprPiggy", flag);
            app.RegisterCLRFieldGetter(field, get_sprPiggy_34);
            app.RegisterCLRFieldSetter(field, set_sprPiggy_34);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprPiggy_34, AssignFromStack_sprPiggy_34);
            field = type.GetField("listSpriteNumberNofitication", flag);
            app.RegisterCLRFieldGetter(field, get_listSpriteNumberNofitication_35);
            app.RegisterCLRFieldSetter(field, set_listSpriteNumberNofitication_35);
            app.RegisterCLRFieldBinding(field, CopyToStack_listSpriteNumberNofitication_35, AssignFromStack_listSpriteNumberNofitication_35);
            field = type.GetField("sprMissionNotAvaialble", flag);
            app.RegisterCLRFieldGetter(field, get_sprMissionNotAvaialble_36);
            app.RegisterCLRFieldSetter(field, set_sprMissionNotAvaialble_36);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprMissionNotAvaialble_36, AssignFromStack_sprMissionNotAvaialble_36);
            field = type.GetField("sprMissionAvaialble", flag);
            app.RegisterCLRFieldGetter(field, get_sprMissionAvaialble_37);
            app.RegisterCLRFieldSetter(field, set_sprMissionAvaialble_37);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprMissionAvaialble_37, AssignFromStack_sprMissionAvaialble_37);
            field = type.GetField("listWarningTrap", flag);
            app.RegisterCLRFieldGetter(field, get_listWarningTrap_38);
            app.RegisterCLRFieldSetter(field, set_listWarningTrap_38);
            app.RegisterCLRFieldBinding(field, CopyToStack_listWarningTrap_38, AssignFromStack_listWarningTrap_38);
            field = type.GetField("sprDown", flag);
            app.RegisterCLRFieldGetter(field, get_sprDown_39);
            app.RegisterCLRFieldSetter(field, set_sprDown_39);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprDown_39, AssignFromStack_sprDown_39);
            field = type.GetField("sprUp", flag);
            app.RegisterCLRFieldGetter(field, get_sprUp_40);
            app.RegisterCLRFieldSetter(field, set_sprUp_40);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprUp_40, AssignFromStack_sprUp_40);
            field = type.GetField("listMapPreview", flag);
            app.RegisterCLRFieldGetter(field, get_listMapPreview_41);
            app.RegisterCLRFieldSetter(field, set_listMapPreview_41);
            app.RegisterCLRFieldBinding(field, CopyToStack_listMapPreview_41, AssignFromStack_listMapPreview_41);
            field = type.GetField("listCarRivals", flag);
            app.RegisterCLRFieldGetter(field, get_listCarRivals_42);
            app.RegisterCLRFieldSetter(field, set_listCarRivals_42);
            app.RegisterCLRFieldBinding(field, CopyToStack_listCarRivals_42, AssignFromStack_listCarRivals_42);
            // spriteGuns, headLights, spriteEnemys and the four ls fields at the end hold
            // dictionaries. Their wrappers cast to the exact closed generic type, so a dictionary
            // with other type arguments is rejected.
            field = type.GetField("spriteGuns", flag);
            app.RegisterCLRFieldGetter(field, get_spriteGuns_43);
            app.RegisterCLRFieldSetter(field, set_spriteGuns_43);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteGuns_43, AssignFromStack_spriteGuns_43);
            field = type.GetField("spriteTrapNormal", flag);
            app.RegisterCLRFieldGetter(field, get_spriteTrapNormal_44);
            app.RegisterCLRFieldSetter(field, set_spriteTrapNormal_44);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteTrapNormal_44, AssignFromStack_spriteTrapNormal_44);
            field = type.GetField("spriteTrap1Destroy", flag);
            app.RegisterCLRFieldGetter(field, get_spriteTrap1Destroy_45);
            app.RegisterCLRFieldSetter(field, set_spriteTrap1Destroy_45);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteTrap1Destroy_45, AssignFromStack_spriteTrap1Destroy_45);
            field = type.GetField("spriteTrap2Destroy", flag);
            app.RegisterCLRFieldGetter(field, get_spriteTrap2Destroy_46);
            app.RegisterCLRFieldSetter(field, set_spriteTrap2Destroy_46);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteTrap2Destroy_46, AssignFromStack_spriteTrap2Destroy_46);
            field = type.GetField("spriteButtonPurple", flag);
            app.RegisterCLRFieldGetter(field, get_spriteButtonPurple_47);
            app.RegisterCLRFieldSetter(field, set_spriteButtonPurple_47);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteButtonPurple_47, AssignFromStack_spriteButtonPurple_47);
            field = type.GetField("spriteButtonYellow", flag);
            app.RegisterCLRFieldGetter(field, get_spriteButtonYellow_48);
            app.RegisterCLRFieldSetter(field, set_spriteButtonYellow_48);
            app.RegisterCLRFieldBinding(field, CopyToStack_spriteButtonYellow_48, AssignFromStack_spriteButtonYellow_48);
            field = type.GetField("sprFever2Unlock", flag);
            app.RegisterCLRFieldGetter(field, get_sprFever2Unlock_49);
            app.RegisterCLRFieldSetter(field, set_sprFever2Unlock_49);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprFever2Unlock_49, AssignFromStack_sprFever2Unlock_49);
            field = type.GetField("sprFeverUnlock", flag);
            app.RegisterCLRFieldGetter(field, get_sprFeverUnlock_50);
            app.RegisterCLRFieldSetter(field, set_sprFeverUnlock_50);
            app.RegisterCLRFieldBinding(field, CopyToStack_sprFeverUnlock_50, AssignFromStack_sprFeverUnlock_50);
            // listAvatarRival is registered as a plain field. Its wrappers read and write the
            // array directly and never go through GetAvatarRival.
            field = type.GetField("listAvatarRival", flag);
            app.RegisterCLRFieldGetter(field, get_listAvatarRival_51);
            app.RegisterCLRFieldSetter(field, set_listAvatarRival_51);
            app.RegisterCLRFieldBinding(field, CopyToStack_listAvatarRival_51, AssignFromStack_listAvatarRival_51);
            field = type.GetField("lsMainGunPlinth", flag);
            app.RegisterCLRFieldGetter(field, get_lsMainGunPlinth_52);
            app.RegisterCLRFieldSetter(field, set_lsMainGunPlinth_52);
            app.RegisterCLRFieldBinding(field, CopyToStack_lsMainGunPlinth_52, AssignFromStack_lsMainGunPlinth_52);
            field = type.GetField("lsMainGunHeads", flag);
            app.RegisterCLRFieldGetter(field, get_lsMainGunHeads_53);
            app.RegisterCLRFieldSetter(field, set_lsMainGunHeads_53);
            app.RegisterCLRFieldBinding(field, CopyToStack_lsMainGunHeads_53, AssignFromStack_lsMainGunHeads_53);
            field = type.GetField("lsSideGunHeads", flag);
            app.RegisterCLRFieldGetter(field, get_lsSideGunHeads_54);
            app.RegisterCLRFieldSetter(field, set_lsSideGunHeads_54);
            app.RegisterCLRFieldBinding(field, CopyToStack_lsSideGunHeads_54, AssignFromStack_lsSideGunHeads_54);
            field = type.GetField("lsSideGunPlinth", flag);
            app.RegisterCLRFieldGetter(field, get_lsSideGunPlinth_55);
            app.RegisterCLRFieldSetter(field, set_lsSideGunPlinth_55);
            app.RegisterCLRFieldBinding(field, CopyToStack_lsSideGunPlinth_55, AssignFromStack_lsSideGunPlinth_55);


        }


        /// <summary>
        /// Redirect target for DataResource.GetAvatarRival(int). On entry, the instance and then
        /// the index occupy the two slots just below __esp, in call order. The returned pointer
        /// tells the interpreter where the stack top is after the call.
        /// </summary>
        static StackObject* GetAvatarRival_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            // StackObject.ToObject needs the domain together with __mStack to rebuild the CLR
            // instance from its stack slot.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The result goes into the lowest argument slot, the one holding the instance, so two
            // argument slots shrink to one result slot. Example: with the instance at slot k and
            // the index at k+1, __esp is k+2, __ret is k, and the result lands at k.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // The last argument pushed is the topmost slot, one below __esp.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // An Int32 argument is held inline in the slot's Value field, so it is read directly
            // without going through __mStack.
            System.Int32 @index = ptr_of_this_method->Value;
            // The instance was pushed before the index, so it sits two slots below __esp, in the
            // same slot that __ret names.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // CheckCLRTypes adapts the raw stack value to DataResource before the cast. A null
            // instance gets through the cast and only fails, with a NullReferenceException, when
            // GetAvatarRival is called on it.
            global::DataResource instance_of_this_method = (global::DataResource)typeof(global::DataResource).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The instance slot is released before the call so it can take the result. The
            // instance itself is already held in a local, so the call below still has it.
            __intp.Free(ptr_of_this_method);

            // Whatever GetAvatarRival does with an index outside its range, including throwing,
            // happens inside the real method, because this wrapper makes no bounds check.
            var result_of_this_method = instance_of_this_method.GetAvatarRival(@index);

            // PushObject stores the result in the __ret slot and returns the pointer just past it,
            // which becomes the new stack top. In the example above that is k+1.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }



        /// <summary>
        /// Boxed read of spriteEnemys. The owner is cast to DataResource: an owner of any other
        /// type throws InvalidCastException, and a null owner throws NullReferenceException at the
        /// field access.
        /// </summary>
        static object get_spriteEnemys_0(ref object o)
        {
            // A Dictionary is a reference type, so the caller gets the same Dictionary<IdEnemy,
            // ListSprite> instance the field holds, and changes made through it are visible to
            // DataResource.
            return ((global::DataResource)o).spriteEnemys;
        }

        /// <summary>
        /// Stack read used for interpreted field loads. The value is written into the slot at
        /// __ret, and the returned pointer is the slot just after it.
        /// </summary>
        static StackObject* CopyToStack_spriteEnemys_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteEnemys;
            // PushObject also handles an unset field, storing null into the slot in place of a
            // dictionary.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be a Dictionary&lt;IdEnemy, ListSprite&gt; or null. Any other type, including a
        /// dictionary with different type arguments, throws InvalidCastException before the field
        /// changes. The assignment changes the object o refers to and leaves o itself untouched.
        /// </summary>
        static void set_spriteEnemys_0(ref object o, object v)
        {
            ((global::DataResource)o).spriteEnemys = (System.Collections.Generic.Dictionary<global::IdEnemy, global::ListSprite>)v;
        }

        /// <summary>
        /// Stack write used for interpreted field stores; ptr_of_this_method points at the slot
        /// holding the new value.
        /// </summary>
        static StackObject* AssignFromStack_spriteEnemys_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // ToObject turns the slot into a CLR object and CheckCLRTypes adapts it to the field's
            // type before the cast. A null value passes through and clears spriteEnemys.
            System.Collections.Generic.Dictionary<global::IdEnemy, global::ListSprite> @spriteEnemys = (System.Collections.Generic.Dictionary<global::IdEnemy, global::ListSprite>)typeof(System.Collections.Generic.Dictionary<global::IdEnemy, global::ListSprite>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteEnemys = @spriteEnemys;
            // The pointer is returned unchanged; the caller decides how far to move the stack
            // after the store.
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the nested dictionary in headLights, boxed as object. The outer map is keyed by
        /// IdEnemy, and each value is a map from IdVehicle to Sprite.
        /// </summary>
        static object get_headLights_1(ref object o)
        {
            return ((global::DataResource)o).headLights;
        }

        /// <summary>
        /// Reads headLights for an interpreted load into the __ret slot and returns the next free
        /// slot.
        /// </summary>
        static StackObject* CopyToStack_headLights_1(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).headLights;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The cast requires the full nested type Dictionary&lt;IdEnemy, Dictionary&lt;IdVehicle,
        /// Sprite&gt;&gt;. For example, an outer dictionary whose values are typed object throws
        /// InvalidCastException, and headLights keeps its old value.
        /// </summary>
        static void set_headLights_1(ref object o, object v)
        {
            ((global::DataResource)o).headLights = (System.Collections.Generic.Dictionary<global::IdEnemy, System.Collections.Generic.Dictionary<global::IdVehicle, UnityEngine.Sprite>>)v;
        }

        static StackObject* AssignFromStack_headLights_1(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot value is converted and cast to the nested type before any assignment, so a
            // failed cast leaves headLights as it was.
            System.Collections.Generic.Dictionary<global::IdEnemy, System.Collections.Generic.Dictionary<global::IdVehicle, UnityEngine.Sprite>> @headLights = (System.Collections.Generic.Dictionary<global::IdEnemy, System.Collections.Generic.Dictionary<global::IdVehicle, UnityEngine.Sprite>>)typeof(System.Collections.Generic.Dictionary<global::IdEnemy, System.Collections.Generic.Dictionary<global::IdVehicle, UnityEngine.Sprite>>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).headLights = @headLights;
            // Returns ptr_of_this_method, which still points at the slot the value was read from.
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the SkeletonDataAsset[] in listCarPlayAnim. Arrays are reference types, so
        /// element writes made by the caller change the array DataResource holds.
        /// </summary>
        static object get_listCarPlayAnim_2(ref object o)
        {
            return ((global::DataResource)o).listCarPlayAnim;
        }

        /// <summary>
        /// Interpreted read of listCarPlayAnim; the array reference is placed in the __ret slot.
        /// </summary>
        static StackObject* CopyToStack_listCarPlayAnim_2(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listCarPlayAnim;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces the whole listCarPlayAnim array; v must be a SkeletonDataAsset[] or null. An
        /// object[] that only contains SkeletonDataAsset items still fails, because an array cast
        /// checks the array's own runtime type.
        /// </summary>
        static void set_listCarPlayAnim_2(ref object o, object v)
        {
            ((global::DataResource)o).listCarPlayAnim = (Spine.Unity.SkeletonDataAsset[])v;
        }

        static StackObject* AssignFromStack_listCarPlayAnim_2(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the stack slot to SkeletonDataAsset[] for an interpreted store into
            // listCarPlayAnim; a null slot sets the field to null.
            Spine.Unity.SkeletonDataAsset[] @listCarPlayAnim = (Spine.Unity.SkeletonDataAsset[])typeof(Spine.Unity.SkeletonDataAsset[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listCarPlayAnim = @listCarPlayAnim;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of the Sprite[] in listShadowCar; the stored array reference itself is
        /// returned.
        /// </summary>
        static object get_listShadowCar_3(ref object o)
        {
            return ((global::DataResource)o).listShadowCar;
        }

        /// <summary>
        /// Stack read of listShadowCar; an unset array is pushed as null.
        /// </summary>
        static StackObject* CopyToStack_listShadowCar_3(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listShadowCar;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Boxed write that requires a Sprite[]. Passing a single Sprite instead of an array throws
        /// InvalidCastException.
        /// </summary>
        static void set_listShadowCar_3(ref object o, object v)
        {
            ((global::DataResource)o).listShadowCar = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listShadowCar_3(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listShadowCar; the new array comes from the slot at
            // ptr_of_this_method.
            UnityEngine.Sprite[] @listShadowCar = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listShadowCar = @listShadowCar;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the single Material in matGrayScale; unlike most fields in this binding, it is
        /// not an array.
        /// </summary>
        static object get_matGrayScale_4(ref object o)
        {
            return ((global::DataResource)o).matGrayScale;
        }

        /// <summary>
        /// Pushes the Material reference for an interpreted read. Material is a class, so the slot
        /// refers to the same material object.
        /// </summary>
        static StackObject* CopyToStack_matGrayScale_4(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).matGrayScale;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be a Material or null; a Texture, for example, is not a Material and throws
        /// InvalidCastException.
        /// </summary>
        static void set_matGrayScale_4(ref object o, object v)
        {
            ((global::DataResource)o).matGrayScale = (UnityEngine.Material)v;
        }

        static StackObject* AssignFromStack_matGrayScale_4(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // A destroyed Unity Material is still a non-null CLR reference, so it gets through
            // CheckCLRTypes and the cast and is stored as it is.
            UnityEngine.Material @matGrayScale = (UnityEngine.Material)typeof(UnityEngine.Material).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).matGrayScale = @matGrayScale;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of listBgItem, the only field here typed Texture[] rather than Sprite[].
        /// </summary>
        static object get_listBgItem_5(ref object o)
        {
            return ((global::DataResource)o).listBgItem;
        }

        /// <summary>
        /// Stack read of the Texture[] reference in listBgItem.
        /// </summary>
        static StackObject* CopyToStack_listBgItem_5(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listBgItem;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts to Texture[]. A Sprite[] is not a Texture[], because Sprite does not derive from
        /// Texture, so it throws InvalidCastException.
        /// </summary>
        static void set_listBgItem_5(ref object o, object v)
        {
            ((global::DataResource)o).listBgItem = (UnityEngine.Texture[])v;
        }

        static StackObject* AssignFromStack_listBgItem_5(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store: the slot is converted and cast to Texture[] before listBgItem is
            // replaced.
            UnityEngine.Texture[] @listBgItem = (UnityEngine.Texture[])typeof(UnityEngine.Texture[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listBgItem = @listBgItem;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite[] in listIconMissions; reading it does not copy the array.
        /// </summary>
        static object get_listIconMissions_6(ref object o)
        {
            return ((global::DataResource)o).listIconMissions;
        }

        /// <summary>
        /// Interpreted load of listIconMissions into the __ret slot.
        /// </summary>
        static StackObject* CopyToStack_listIconMissions_6(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listIconMissions;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns a new Sprite[] to listIconMissions; a null v is accepted and clears the field.
        /// </summary>
        static void set_listIconMissions_6(ref object o, object v)
        {
            ((global::DataResource)o).listIconMissions = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listIconMissions_6(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Reads the new array for listIconMissions from the slot at ptr_of_this_method and
            // casts it to Sprite[].
            UnityEngine.Sprite[] @listIconMissions = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listIconMissions = @listIconMissions;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of listCarMisssions. The field name, spelled as DataResource declares it,
        /// must stay identical to the string passed to GetField in Register.
        /// </summary>
        static object get_listCarMisssions_7(ref object o)
        {
            return ((global::DataResource)o).listCarMisssions;
        }

        /// <summary>
        /// Pushes the listCarMisssions array for an interpreted read.
        /// </summary>
        static StackObject* CopyToStack_listCarMisssions_7(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listCarMisssions;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets listCarMisssions from a boxed Sprite[]; values of any other type throw before the
        /// field is touched.
        /// </summary>
        static void set_listCarMisssions_7(ref object o, object v)
        {
            ((global::DataResource)o).listCarMisssions = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listCarMisssions_7(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Stack store into listCarMisssions after CheckCLRTypes has converted the slot value.
            UnityEngine.Sprite[] @listCarMisssions = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listCarMisssions = @listCarMisssions;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite[] in listRankDrone, boxed as object.
        /// </summary>
        static object get_listRankDrone_8(ref object o)
        {
            return ((global::DataResource)o).listRankDrone;
        }

        /// <summary>
        /// Stack read of listRankDrone; the slot after __ret becomes the new top.
        /// </summary>
        static StackObject* CopyToStack_listRankDrone_8(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listRankDrone;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces listRankDrone. The old array is not modified; only the reference held in the
        /// field changes.
        /// </summary>
        static void set_listRankDrone_8(ref object o, object v)
        {
            ((global::DataResource)o).listRankDrone = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listRankDrone_8(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot value and casts it to Sprite[] for listRankDrone.
            UnityEngine.Sprite[] @listRankDrone = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listRankDrone = @listRankDrone;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of listImageLevelDrone; a non-DataResource owner throws InvalidCastException.
        /// </summary>
        static object get_listImageLevelDrone_9(ref object o)
        {
            return ((global::DataResource)o).listImageLevelDrone;
        }

        /// <summary>
        /// Pushes listImageLevelDrone into the __ret slot for an interpreted load.
        /// </summary>
        static StackObject* CopyToStack_listImageLevelDrone_9(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listImageLevelDrone;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns listImageLevelDrone from v, which must be a Sprite[] or null.
        /// </summary>
        static void set_listImageLevelDrone_9(ref object o, object v)
        {
            ((global::DataResource)o).listImageLevelDrone = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listImageLevelDrone_9(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listImageLevelDrone; the value comes from the slot
            // ptr_of_this_method points at.
            UnityEngine.Sprite[] @listImageLevelDrone = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listImageLevelDrone = @listImageLevelDrone;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the single Sprite in imageDroneLocker.
        /// </summary>
        static object get_imageDroneLocker_10(ref object o)
        {
            return ((global::DataResource)o).imageDroneLocker;
        }

        /// <summary>
        /// Interpreted read of imageDroneLocker; an unset field pushes null.
        /// </summary>
        static StackObject* CopyToStack_imageDroneLocker_10(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).imageDroneLocker;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be one Sprite. A Sprite[] is rejected with InvalidCastException, even though the
        /// neighbouring fields hold sprite arrays.
        /// </summary>
        static void set_imageDroneLocker_10(ref object o, object v)
        {
            ((global::DataResource)o).imageDroneLocker = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_imageDroneLocker_10(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Casts the converted slot to Sprite and stores it in imageDroneLocker.
            UnityEngine.Sprite @imageDroneLocker = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).imageDroneLocker = @imageDroneLocker;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of the Sprite[] in listDroneBigSize.
        /// </summary>
        static object get_listDroneBigSize_11(ref object o)
        {
            return ((global::DataResource)o).listDroneBigSize;
        }

        /// <summary>
        /// Stack read of listDroneBigSize, written into the slot that __ret names.
        /// </summary>
        static StackObject* CopyToStack_listDroneBigSize_11(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listDroneBigSize;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces listDroneBigSize with v cast to Sprite[]; null clears it.
        /// </summary>
        static void set_listDroneBigSize_11(ref object o, object v)
        {
            ((global::DataResource)o).listDroneBigSize = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listDroneBigSize_11(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listDroneBigSize; a slot that does not hold a Sprite[] fails
            // the cast and the field stays as it was.
            UnityEngine.Sprite[] @listDroneBigSize = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listDroneBigSize = @listDroneBigSize;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite[] held in listIconReward.
        /// </summary>
        static object get_listIconReward_12(ref object o)
        {
            return ((global::DataResource)o).listIconReward;
        }

        /// <summary>
        /// Pushes listIconReward for an interpreted load and returns the slot after it.
        /// </summary>
        static StackObject* CopyToStack_listIconReward_12(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listIconReward;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets listIconReward; v must be a Sprite[] or null.
        /// </summary>
        static void set_listIconReward_12(ref object o, object v)
        {
            ((global::DataResource)o).listIconReward = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listIconReward_12(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts and casts the stack value before it replaces listIconReward.
            UnityEngine.Sprite[] @listIconReward = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listIconReward = @listIconReward;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listFxIconReward, an array of GameObject rather than of Sprite.
        /// </summary>
        static object get_listFxIconReward_13(ref object o)
        {
            return ((global::DataResource)o).listFxIconReward;
        }

        /// <summary>
        /// Stack read of the GameObject[] in listFxIconReward.
        /// </summary>
        static StackObject* CopyToStack_listFxIconReward_13(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listFxIconReward;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts v to GameObject[]. A Sprite[] or an object[] holding GameObjects both throw
        /// InvalidCastException.
        /// </summary>
        static void set_listFxIconReward_13(ref object o, object v)
        {
            ((global::DataResource)o).listFxIconReward = (UnityEngine.GameObject[])v;
        }

        static StackObject* AssignFromStack_listFxIconReward_13(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listFxIconReward after the slot value has been converted to
            // GameObject[].
            UnityEngine.GameObject[] @listFxIconReward = (UnityEngine.GameObject[])typeof(UnityEngine.GameObject[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listFxIconReward = @listFxIconReward;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the single Sprite in spriteButtonGray.
        /// </summary>
        static object get_spriteButtonGray_14(ref object o)
        {
            return ((global::DataResource)o).spriteButtonGray;
        }

        /// <summary>
        /// Interpreted read of spriteButtonGray into the __ret slot.
        /// </summary>
        static StackObject* CopyToStack_spriteButtonGray_14(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteButtonGray;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets spriteButtonGray to v cast to Sprite; null is accepted.
        /// </summary>
        static void set_spriteButtonGray_14(ref object o, object v)
        {
            ((global::DataResource)o).spriteButtonGray = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_spriteButtonGray_14(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Stack store into spriteButtonGray; the slot at ptr_of_this_method supplies the
            // Sprite.
            UnityEngine.Sprite @spriteButtonGray = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteButtonGray = @spriteButtonGray;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listCarUIAnim, which holds the same element type as listCarPlayAnim,
        /// SkeletonDataAsset, but is a separate field with its own wrappers.
        /// </summary>
        static object get_listCarUIAnim_15(ref object o)
        {
            return ((global::DataResource)o).listCarUIAnim;
        }

        /// <summary>
        /// Stack read of the SkeletonDataAsset[] in listCarUIAnim.
        /// </summary>
        static StackObject* CopyToStack_listCarUIAnim_15(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listCarUIAnim;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces listCarUIAnim. Writing it has no effect on listCarPlayAnim, even though the two
        /// fields share an element type.
        /// </summary>
        static void set_listCarUIAnim_15(ref object o, object v)
        {
            ((global::DataResource)o).listCarUIAnim = (Spine.Unity.SkeletonDataAsset[])v;
        }

        static StackObject* AssignFromStack_listCarUIAnim_15(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot to SkeletonDataAsset[] and stores it in listCarUIAnim.
            Spine.Unity.SkeletonDataAsset[] @listCarUIAnim = (Spine.Unity.SkeletonDataAsset[])typeof(Spine.Unity.SkeletonDataAsset[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listCarUIAnim = @listCarUIAnim;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of the Sprite[] in listAvatarBoss.
        /// </summary>
        static object get_listAvatarBoss_16(ref object o)
        {
            return ((global::DataResource)o).listAvatarBoss;
        }

        /// <summary>
        /// Interpreted load of listAvatarBoss.
        /// </summary>
        static StackObject* CopyToStack_listAvatarBoss_16(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listAvatarBoss;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets listAvatarBoss from v; a value that is not a Sprite[] throws InvalidCastException.
        /// </summary>
        static void set_listAvatarBoss_16(ref object o, object v)
        {
            ((global::DataResource)o).listAvatarBoss = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listAvatarBoss_16(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listAvatarBoss after conversion by CheckCLRTypes.
            UnityEngine.Sprite[] @listAvatarBoss = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listAvatarBoss = @listAvatarBoss;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listGunSetSprite as object.
        /// </summary>
        static object get_listGunSetSprite_17(ref object o)
        {
            return ((global::DataResource)o).listGunSetSprite;
        }

        /// <summary>
        /// Pushes the listGunSetSprite array into the __ret slot.
        /// </summary>
        static StackObject* CopyToStack_listGunSetSprite_17(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listGunSetSprite;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces listGunSetSprite with v cast to Sprite[].
        /// </summary>
        static void set_listGunSetSprite_17(ref object o, object v)
        {
            ((global::DataResource)o).listGunSetSprite = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listGunSetSprite_17(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Stack store into listGunSetSprite; a null slot clears the field.
            UnityEngine.Sprite[] @listGunSetSprite = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listGunSetSprite = @listGunSetSprite;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listCarIndexSprite, an array of CarSprite values.
        /// </summary>
        static object get_listCarIndexSprite_18(ref object o)
        {
            return ((global::DataResource)o).listCarIndexSprite;
        }

        /// <summary>
        /// Stack read of the CarSprite[] in listCarIndexSprite.
        /// </summary>
        static StackObject* CopyToStack_listCarIndexSprite_18(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listCarIndexSprite;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be a CarSprite[] or null; an array of any other element type throws
        /// InvalidCastException.
        /// </summary>
        static void set_listCarIndexSprite_18(ref object o, object v)
        {
            ((global::DataResource)o).listCarIndexSprite = (global::CarSprite[])v;
        }

        static StackObject* AssignFromStack_listCarIndexSprite_18(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot and casts it to CarSprite[] before it replaces listCarIndexSprite.
            global::CarSprite[] @listCarIndexSprite = (global::CarSprite[])typeof(global::CarSprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listCarIndexSprite = @listCarIndexSprite;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of listBigGemPackAvatar.
        /// </summary>
        static object get_listBigGemPackAvatar_19(ref object o)
        {
            return ((global::DataResource)o).listBigGemPackAvatar;
        }

        /// <summary>
        /// Pushes listBigGemPackAvatar for an interpreted load.
        /// </summary>
        static StackObject* CopyToStack_listBigGemPackAvatar_19(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listBigGemPackAvatar;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets listBigGemPackAvatar from a boxed Sprite[].
        /// </summary>
        static void set_listBigGemPackAvatar_19(ref object o, object v)
        {
            ((global::DataResource)o).listBigGemPackAvatar = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listBigGemPackAvatar_19(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listBigGemPackAvatar from the slot at ptr_of_this_method.
            UnityEngine.Sprite[] @listBigGemPackAvatar = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listBigGemPackAvatar = @listBigGemPackAvatar;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite[] in listMiniGemPackAvatar.
        /// </summary>
        static object get_listMiniGemPackAvatar_20(ref object o)
        {
            return ((global::DataResource)o).listMiniGemPackAvatar;
        }

        /// <summary>
        /// Stack read of listMiniGemPackAvatar into the __ret slot.
        /// </summary>
        static StackObject* CopyToStack_listMiniGemPackAvatar_20(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listMiniGemPackAvatar;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces listMiniGemPackAvatar. This field is independent of the big, middle and special
        /// gem pack arrays next to it.
        /// </summary>
        static void set_listMiniGemPackAvatar_20(ref object o, object v)
        {
            ((global::DataResource)o).listMiniGemPackAvatar = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listMiniGemPackAvatar_20(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the stack value and casts it to Sprite[] for listMiniGemPackAvatar.
            UnityEngine.Sprite[] @listMiniGemPackAvatar = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listMiniGemPackAvatar = @listMiniGemPackAvatar;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of listMiddleGemPackAvatar.
        /// </summary>
        static object get_listMiddleGemPackAvatar_21(ref object o)
        {
            return ((global::DataResource)o).listMiddleGemPackAvatar;
        }

        /// <summary>
        /// Interpreted load of listMiddleGemPackAvatar; the returned pointer is the slot after
        /// __ret.
        /// </summary>
        static StackObject* CopyToStack_listMiddleGemPackAvatar_21(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listMiddleGemPackAvatar;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets listMiddleGemPackAvatar; null and Sprite[] values are accepted.
        /// </summary>
        static void set_listMiddleGemPackAvatar_21(ref object o, object v)
        {
            ((global::DataResource)o).listMiddleGemPackAvatar = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listMiddleGemPackAvatar_21(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Stack store into listMiddleGemPackAvatar after CheckCLRTypes has adapted the value.
            UnityEngine.Sprite[] @listMiddleGemPackAvatar = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listMiddleGemPackAvatar = @listMiddleGemPackAvatar;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite[] in listSpecialGemPackAvatar.
        /// </summary>
        static object get_listSpecialGemPackAvatar_22(ref object o)
        {
            return ((global::DataResource)o).listSpecialGemPackAvatar;
        }

        /// <summary>
        /// Pushes listSpecialGemPackAvatar into the result slot.
        /// </summary>
        static StackObject* CopyToStack_listSpecialGemPackAvatar_22(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listSpecialGemPackAvatar;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces listSpecialGemPackAvatar with v cast to Sprite[].
        /// </summary>
        static void set_listSpecialGemPackAvatar_22(ref object o, object v)
        {
            ((global::DataResource)o).listSpecialGemPackAvatar = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listSpecialGemPackAvatar_22(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listSpecialGemPackAvatar.
            UnityEngine.Sprite[] @listSpecialGemPackAvatar = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listSpecialGemPackAvatar = @listSpecialGemPackAvatar;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of listIconJob.
        /// </summary>
        static object get_listIconJob_23(ref object o)
        {
            return ((global::DataResource)o).listIconJob;
        }

        /// <summary>
        /// Stack read of listIconJob.
        /// </summary>
        static StackObject* CopyToStack_listIconJob_23(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listIconJob;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets listIconJob; a non-array Sprite throws InvalidCastException.
        /// </summary>
        static void set_listIconJob_23(ref object o, object v)
        {
            ((global::DataResource)o).listIconJob = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listIconJob_23(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot for an interpreted store into listIconJob.
            UnityEngine.Sprite[] @listIconJob = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listIconJob = @listIconJob;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the single Sprite in sprJobWaiting.
        /// </summary>
        static object get_sprJobWaiting_24(ref object o)
        {
            return ((global::DataResource)o).sprJobWaiting;
        }

        /// <summary>
        /// Pushes the sprJobWaiting reference into the __ret slot.
        /// </summary>
        static StackObject* CopyToStack_sprJobWaiting_24(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprJobWaiting;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets sprJobWaiting to v cast to Sprite.
        /// </summary>
        static void set_sprJobWaiting_24(ref object o, object v)
        {
            ((global::DataResource)o).sprJobWaiting = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprJobWaiting_24(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into sprJobWaiting; a null slot clears it.
            UnityEngine.Sprite @sprJobWaiting = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprJobWaiting = @sprJobWaiting;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of the Sprite[] in listIconItem.
        /// </summary>
        static object get_listIconItem_25(ref object o)
        {
            return ((global::DataResource)o).listIconItem;
        }

        /// <summary>
        /// Interpreted load of listIconItem.
        /// </summary>
        static StackObject* CopyToStack_listIconItem_25(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listIconItem;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces the listIconItem array reference.
        /// </summary>
        static void set_listIconItem_25(ref object o, object v)
        {
            ((global::DataResource)o).listIconItem = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listIconItem_25(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot value and casts it to Sprite[] for listIconItem.
            UnityEngine.Sprite[] @listIconItem = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listIconItem = @listIconItem;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns spriteButtonSelected.
        /// </summary>
        static object get_spriteButtonSelected_26(ref object o)
        {
            return ((global::DataResource)o).spriteButtonSelected;
        }

        /// <summary>
        /// Stack read of spriteButtonSelected.
        /// </summary>
        static StackObject* CopyToStack_spriteButtonSelected_26(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteButtonSelected;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets spriteButtonSelected. It does not change spriteButtonUnSelect; each field is
        /// written separately.
        /// </summary>
        static void set_spriteButtonSelected_26(ref object o, object v)
        {
            ((global::DataResource)o).spriteButtonSelected = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_spriteButtonSelected_26(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into spriteButtonSelected from the slot at ptr_of_this_method.
            UnityEngine.Sprite @spriteButtonSelected = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteButtonSelected = @spriteButtonSelected;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns spriteButtonUnSelect; a null owner throws NullReferenceException.
        /// </summary>
        static object get_spriteButtonUnSelect_27(ref object o)
        {
            return ((global::DataResource)o).spriteButtonUnSelect;
        }

        /// <summary>
        /// Pushes spriteButtonUnSelect for an interpreted read.
        /// </summary>
        static StackObject* CopyToStack_spriteButtonUnSelect_27(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteButtonUnSelect;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets spriteButtonUnSelect from v cast to Sprite.
        /// </summary>
        static void set_spriteButtonUnSelect_27(ref object o, object v)
        {
            ((global::DataResource)o).spriteButtonUnSelect = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_spriteButtonUnSelect_27(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Stack store into spriteButtonUnSelect after conversion.
            UnityEngine.Sprite @spriteButtonUnSelect = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteButtonUnSelect = @spriteButtonUnSelect;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of spriteTick.
        /// </summary>
        static object get_spriteTick_28(ref object o)
        {
            return ((global::DataResource)o).spriteTick;
        }

        /// <summary>
        /// Stack read of spriteTick into the __ret slot.
        /// </summary>
        static StackObject* CopyToStack_spriteTick_28(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteTick;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets spriteTick; v must be a Sprite or null.
        /// </summary>
        static void set_spriteTick_28(ref object o, object v)
        {
            ((global::DataResource)o).spriteTick = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_spriteTick_28(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into spriteTick.
            UnityEngine.Sprite @spriteTick = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteTick = @spriteTick;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite in spriteDunno.
        /// </summary>
        static object get_spriteDunno_29(ref object o)
        {
            return ((global::DataResource)o).spriteDunno;
        }

        /// <summary>
        /// Interpreted load of spriteDunno.
        /// </summary>
        static StackObject* CopyToStack_spriteDunno_29(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteDunno;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces spriteDunno with v cast to Sprite.
        /// </summary>
        static void set_spriteDunno_29(ref object o, object v)
        {
            ((global::DataResource)o).spriteDunno = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_spriteDunno_29(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot and stores it in spriteDunno.
            UnityEngine.Sprite @spriteDunno = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteDunno = @spriteDunno;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite[] in listIconCarLevelUp.
        /// </summary>
        static object get_listIconCarLevelUp_30(ref object o)
        {
            return ((global::DataResource)o).listIconCarLevelUp;
        }

        /// <summary>
        /// Stack read of listIconCarLevelUp.
        /// </summary>
        static StackObject* CopyToStack_listIconCarLevelUp_30(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listIconCarLevelUp;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets listIconCarLevelUp; the old array is left as it was, and only the field's reference
        /// moves.
        /// </summary>
        static void set_listIconCarLevelUp_30(ref object o, object v)
        {
            ((global::DataResource)o).listIconCarLevelUp = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listIconCarLevelUp_30(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listIconCarLevelUp.
            UnityEngine.Sprite[] @listIconCarLevelUp = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listIconCarLevelUp = @listIconCarLevelUp;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns sprFever2, which is a separate field from sprFever and sprFever2Unlock.
        /// </summary>
        static object get_sprFever2_31(ref object o)
        {
            return ((global::DataResource)o).sprFever2;
        }

        /// <summary>
        /// Pushes sprFever2 into the __ret slot.
        /// </summary>
        static StackObject* CopyToStack_sprFever2_31(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprFever2;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets sprFever2 to v cast to Sprite.
        /// </summary>
        static void set_sprFever2_31(ref object o, object v)
        {
            ((global::DataResource)o).sprFever2 = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprFever2_31(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Stack store into sprFever2 after conversion by CheckCLRTypes.
            UnityEngine.Sprite @sprFever2 = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprFever2 = @sprFever2;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of sprFever.
        /// </summary>
        static object get_sprFever_32(ref object o)
        {
            return ((global::DataResource)o).sprFever;
        }

        /// <summary>
        /// Interpreted load of sprFever.
        /// </summary>
        static StackObject* CopyToStack_sprFever_32(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprFever;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets sprFever; a Sprite[] value throws InvalidCastException.
        /// </summary>
        static void set_sprFever_32(ref object o, object v)
        {
            ((global::DataResource)o).sprFever = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprFever_32(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into sprFever.
            UnityEngine.Sprite @sprFever = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprFever = @sprFever;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite in sprMission.
        /// </summary>
        static object get_sprMission_33(ref object o)
        {
            return ((global::DataResource)o).sprMission;
        }

        /// <summary>
        /// Stack read of sprMission.
        /// </summary>
        static StackObject* CopyToStack_sprMission_33(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprMission;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces sprMission with v cast to Sprite.
        /// </summary>
        static void set_sprMission_33(ref object o, object v)
        {
            ((global::DataResource)o).sprMission = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprMission_33(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot and stores it in sprMission.
            UnityEngine.Sprite @sprMission = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprMission = @sprMission;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of sprPiggy.
        /// </summary>
        static object get_sprPiggy_34(ref object o)
        {
            return ((global::DataResource)o).sprPiggy;
        }

        /// <summary>
        /// Pushes sprPiggy for an interpreted read.
        /// </summary>
        static StackObject* CopyToStack_sprPiggy_34(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprPiggy;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets sprPiggy; null is accepted.
        /// </summary>
        static void set_sprPiggy_34(ref object o, object v)
        {
            ((global::DataResource)o).sprPiggy = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprPiggy_34(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into sprPiggy from the slot at ptr_of_this_method.
            UnityEngine.Sprite @sprPiggy = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprPiggy = @sprPiggy;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns listSpriteNumberNofitication. The name is spelled as DataResource declares it,
        /// and it must match the GetField string in Register.
        /// </summary>
        static object get_listSpriteNumberNofitication_35(ref object o)
        {
            return ((global::DataResource)o).listSpriteNumberNofitication;
        }

        /// <summary>
        /// Stack read of the Sprite[] in listSpriteNumberNofitication.
        /// </summary>
        static StackObject* CopyToStack_listSpriteNumberNofitication_35(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listSpriteNumberNofitication;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces listSpriteNumberNofitication with v cast to Sprite[].
        /// </summary>
        static void set_listSpriteNumberNofitication_35(ref object o, object v)
        {
            ((global::DataResource)o).listSpriteNumberNofitication = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listSpriteNumberNofitication_35(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listSpriteNumberNofitication after conversion.
            UnityEngine.Sprite[] @listSpriteNumberNofitication = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listSpriteNumberNofitication = @listSpriteNumberNofitication;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns sprMissionNotAvaialble; the name must stay identical to the string passed to
        /// GetField.
        /// </summary>
        static object get_sprMissionNotAvaialble_36(ref object o)
        {
            return ((global::DataResource)o).sprMissionNotAvaialble;
        }

        /// <summary>
        /// Pushes sprMissionNotAvaialble into the __ret slot.
        /// </summary>
        static StackObject* CopyToStack_sprMissionNotAvaialble_36(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprMissionNotAvaialble;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets sprMissionNotAvaialble. It is independent of sprMissionAvaialble, which has its own
        /// four wrappers.
        /// </summary>
        static void set_sprMissionNotAvaialble_36(ref object o, object v)
        {
            ((global::DataResource)o).sprMissionNotAvaialble = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprMissionNotAvaialble_36(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into sprMissionNotAvaialble.
            UnityEngine.Sprite @sprMissionNotAvaialble = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprMissionNotAvaialble = @sprMissionNotAvaialble;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of sprMissionAvaialble.
        /// </summary>
        static object get_sprMissionAvaialble_37(ref object o)
        {
            return ((global::DataResource)o).sprMissionAvaialble;
        }

        /// <summary>
        /// Stack read of sprMissionAvaialble.
        /// </summary>
        static StackObject* CopyToStack_sprMissionAvaialble_37(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprMissionAvaialble;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets sprMissionAvaialble to v cast to Sprite.
        /// </summary>
        static void set_sprMissionAvaialble_37(ref object o, object v)
        {
            ((global::DataResource)o).sprMissionAvaialble = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprMissionAvaialble_37(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot and stores it in sprMissionAvaialble.
            UnityEngine.Sprite @sprMissionAvaialble = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprMissionAvaialble = @sprMissionAvaialble;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite[] in listWarningTrap.
        /// </summary>
        static object get_listWarningTrap_38(ref object o)
        {
            return ((global::DataResource)o).listWarningTrap;
        }

        /// <summary>
        /// Interpreted load of listWarningTrap.
        /// </summary>
        static StackObject* CopyToStack_listWarningTrap_38(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listWarningTrap;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces listWarningTrap; v must be a Sprite[] or null.
        /// </summary>
        static void set_listWarningTrap_38(ref object o, object v)
        {
            ((global::DataResource)o).listWarningTrap = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listWarningTrap_38(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listWarningTrap.
            UnityEngine.Sprite[] @listWarningTrap = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listWarningTrap = @listWarningTrap;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of sprDown.
        /// </summary>
        static object get_sprDown_39(ref object o)
        {
            return ((global::DataResource)o).sprDown;
        }

        /// <summary>
        /// Pushes sprDown into the result slot.
        /// </summary>
        static StackObject* CopyToStack_sprDown_39(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprDown;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets sprDown. sprUp is a separate field and is not touched.
        /// </summary>
        static void set_sprDown_39(ref object o, object v)
        {
            ((global::DataResource)o).sprDown = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprDown_39(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Stack store into sprDown after conversion.
            UnityEngine.Sprite @sprDown = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprDown = @sprDown;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite in sprUp.
        /// </summary>
        static object get_sprUp_40(ref object o)
        {
            return ((global::DataResource)o).sprUp;
        }

        /// <summary>
        /// Stack read of sprUp.
        /// </summary>
        static StackObject* CopyToStack_sprUp_40(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprUp;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces sprUp with v cast to Sprite.
        /// </summary>
        static void set_sprUp_40(ref object o, object v)
        {
            ((global::DataResource)o).sprUp = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprUp_40(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into sprUp from the slot at ptr_of_this_method.
            UnityEngine.Sprite @sprUp = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprUp = @sprUp;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite[] in listMapPreview.
        /// </summary>
        static object get_listMapPreview_41(ref object o)
        {
            return ((global::DataResource)o).listMapPreview;
        }

        /// <summary>
        /// Interpreted load of listMapPreview.
        /// </summary>
        static StackObject* CopyToStack_listMapPreview_41(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listMapPreview;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets listMapPreview; a null v clears the array reference.
        /// </summary>
        static void set_listMapPreview_41(ref object o, object v)
        {
            ((global::DataResource)o).listMapPreview = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listMapPreview_41(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot and casts it to Sprite[] for listMapPreview.
            UnityEngine.Sprite[] @listMapPreview = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listMapPreview = @listMapPreview;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of listCarRivals.
        /// </summary>
        static object get_listCarRivals_42(ref object o)
        {
            return ((global::DataResource)o).listCarRivals;
        }

        /// <summary>
        /// Pushes the listCarRivals array for an interpreted read.
        /// </summary>
        static StackObject* CopyToStack_listCarRivals_42(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listCarRivals;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces listCarRivals with v cast to Sprite[].
        /// </summary>
        static void set_listCarRivals_42(ref object o, object v)
        {
            ((global::DataResource)o).listCarRivals = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listCarRivals_42(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listCarRivals.
            UnityEngine.Sprite[] @listCarRivals = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listCarRivals = @listCarRivals;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the two-level dictionary in spriteGuns: IndexGunSet keys map to inner
        /// dictionaries from IdWeapon to Sprite.
        /// </summary>
        static object get_spriteGuns_43(ref object o)
        {
            return ((global::DataResource)o).spriteGuns;
        }

        /// <summary>
        /// Stack read of spriteGuns; the outer dictionary reference is pushed, and the inner
        /// dictionaries are reached through it.
        /// </summary>
        static StackObject* CopyToStack_spriteGuns_43(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteGuns;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The cast requires Dictionary&lt;IndexGunSet, Dictionary&lt;IdWeapon, Sprite&gt;&gt;
        /// exactly. A dictionary whose inner values are typed Dictionary&lt;IdWeapon, object&gt;,
        /// for example, throws InvalidCastException.
        /// </summary>
        static void set_spriteGuns_43(ref object o, object v)
        {
            ((global::DataResource)o).spriteGuns = (System.Collections.Generic.Dictionary<global::IndexGunSet, System.Collections.Generic.Dictionary<global::IdWeapon, UnityEngine.Sprite>>)v;
        }

        static StackObject* AssignFromStack_spriteGuns_43(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot value is converted and cast to the nested dictionary type before the store,
            // so a mismatch leaves spriteGuns unchanged.
            System.Collections.Generic.Dictionary<global::IndexGunSet, System.Collections.Generic.Dictionary<global::IdWeapon, UnityEngine.Sprite>> @spriteGuns = (System.Collections.Generic.Dictionary<global::IndexGunSet, System.Collections.Generic.Dictionary<global::IdWeapon, UnityEngine.Sprite>>)typeof(System.Collections.Generic.Dictionary<global::IndexGunSet, System.Collections.Generic.Dictionary<global::IdWeapon, UnityEngine.Sprite>>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteGuns = @spriteGuns;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns spriteTrapNormal, whose declared type is SpriteEnemyDictionary rather than a
        /// plain generic dictionary.
        /// </summary>
        static object get_spriteTrapNormal_44(ref object o)
        {
            return ((global::DataResource)o).spriteTrapNormal;
        }

        /// <summary>
        /// Stack read of spriteTrapNormal.
        /// </summary>
        static StackObject* CopyToStack_spriteTrapNormal_44(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteTrapNormal;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be a SpriteEnemyDictionary or null; a plain Dictionary instance is only accepted
        /// if its runtime type is SpriteEnemyDictionary or derives from it.
        /// </summary>
        static void set_spriteTrapNormal_44(ref object o, object v)
        {
            ((global::DataResource)o).spriteTrapNormal = (global::SpriteEnemyDictionary)v;
        }

        static StackObject* AssignFromStack_spriteTrapNormal_44(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot and casts it to SpriteEnemyDictionary for spriteTrapNormal.
            global::SpriteEnemyDictionary @spriteTrapNormal = (global::SpriteEnemyDictionary)typeof(global::SpriteEnemyDictionary).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteTrapNormal = @spriteTrapNormal;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of spriteTrap1Destroy.
        /// </summary>
        static object get_spriteTrap1Destroy_45(ref object o)
        {
            return ((global::DataResource)o).spriteTrap1Destroy;
        }

        /// <summary>
        /// Pushes spriteTrap1Destroy into the __ret slot.
        /// </summary>
        static StackObject* CopyToStack_spriteTrap1Destroy_45(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteTrap1Destroy;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets spriteTrap1Destroy. spriteTrap2Destroy is written by its own setter.
        /// </summary>
        static void set_spriteTrap1Destroy_45(ref object o, object v)
        {
            ((global::DataResource)o).spriteTrap1Destroy = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_spriteTrap1Destroy_45(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into spriteTrap1Destroy.
            UnityEngine.Sprite @spriteTrap1Destroy = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteTrap1Destroy = @spriteTrap1Destroy;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite in spriteTrap2Destroy.
        /// </summary>
        static object get_spriteTrap2Destroy_46(ref object o)
        {
            return ((global::DataResource)o).spriteTrap2Destroy;
        }

        /// <summary>
        /// Stack read of spriteTrap2Destroy.
        /// </summary>
        static StackObject* CopyToStack_spriteTrap2Destroy_46(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteTrap2Destroy;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces spriteTrap2Destroy with v cast to Sprite.
        /// </summary>
        static void set_spriteTrap2Destroy_46(ref object o, object v)
        {
            ((global::DataResource)o).spriteTrap2Destroy = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_spriteTrap2Destroy_46(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot and stores it in spriteTrap2Destroy.
            UnityEngine.Sprite @spriteTrap2Destroy = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteTrap2Destroy = @spriteTrap2Destroy;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of spriteButtonPurple.
        /// </summary>
        static object get_spriteButtonPurple_47(ref object o)
        {
            return ((global::DataResource)o).spriteButtonPurple;
        }

        /// <summary>
        /// Interpreted load of spriteButtonPurple.
        /// </summary>
        static StackObject* CopyToStack_spriteButtonPurple_47(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteButtonPurple;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets spriteButtonPurple; null is accepted.
        /// </summary>
        static void set_spriteButtonPurple_47(ref object o, object v)
        {
            ((global::DataResource)o).spriteButtonPurple = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_spriteButtonPurple_47(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into spriteButtonPurple.
            UnityEngine.Sprite @spriteButtonPurple = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteButtonPurple = @spriteButtonPurple;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite in spriteButtonYellow.
        /// </summary>
        static object get_spriteButtonYellow_48(ref object o)
        {
            return ((global::DataResource)o).spriteButtonYellow;
        }

        /// <summary>
        /// Pushes spriteButtonYellow for an interpreted read.
        /// </summary>
        static StackObject* CopyToStack_spriteButtonYellow_48(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).spriteButtonYellow;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces spriteButtonYellow with v cast to Sprite.
        /// </summary>
        static void set_spriteButtonYellow_48(ref object o, object v)
        {
            ((global::DataResource)o).spriteButtonYellow = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_spriteButtonYellow_48(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Stack store into spriteButtonYellow after conversion.
            UnityEngine.Sprite @spriteButtonYellow = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).spriteButtonYellow = @spriteButtonYellow;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of sprFever2Unlock.
        /// </summary>
        static object get_sprFever2Unlock_49(ref object o)
        {
            return ((global::DataResource)o).sprFever2Unlock;
        }

        /// <summary>
        /// Stack read of sprFever2Unlock.
        /// </summary>
        static StackObject* CopyToStack_sprFever2Unlock_49(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprFever2Unlock;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets sprFever2Unlock. It is not linked to sprFever2, and each field keeps its own value.
        /// </summary>
        static void set_sprFever2Unlock_49(ref object o, object v)
        {
            ((global::DataResource)o).sprFever2Unlock = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprFever2Unlock_49(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into sprFever2Unlock.
            UnityEngine.Sprite @sprFever2Unlock = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprFever2Unlock = @sprFever2Unlock;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite in sprFeverUnlock.
        /// </summary>
        static object get_sprFeverUnlock_50(ref object o)
        {
            return ((global::DataResource)o).sprFeverUnlock;
        }

        /// <summary>
        /// Pushes sprFeverUnlock into the result slot.
        /// </summary>
        static StackObject* CopyToStack_sprFeverUnlock_50(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).sprFeverUnlock;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets sprFeverUnlock to v cast to Sprite.
        /// </summary>
        static void set_sprFeverUnlock_50(ref object o, object v)
        {
            ((global::DataResource)o).sprFeverUnlock = (UnityEngine.Sprite)v;
        }

        static StackObject* AssignFromStack_sprFeverUnlock_50(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot and stores it in sprFeverUnlock.
            UnityEngine.Sprite @sprFeverUnlock = (UnityEngine.Sprite)typeof(UnityEngine.Sprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).sprFeverUnlock = @sprFeverUnlock;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the Sprite[] in listAvatarRival directly, without calling GetAvatarRival.
        /// </summary>
        static object get_listAvatarRival_51(ref object o)
        {
            return ((global::DataResource)o).listAvatarRival;
        }

        /// <summary>
        /// Interpreted load of listAvatarRival.
        /// </summary>
        static StackObject* CopyToStack_listAvatarRival_51(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).listAvatarRival;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces listAvatarRival. Later calls to the redirected GetAvatarRival run the real
        /// method on the same DataResource object, which now holds this new array.
        /// </summary>
        static void set_listAvatarRival_51(ref object o, object v)
        {
            ((global::DataResource)o).listAvatarRival = (UnityEngine.Sprite[])v;
        }

        static StackObject* AssignFromStack_listAvatarRival_51(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into listAvatarRival from the slot at ptr_of_this_method.
            UnityEngine.Sprite[] @listAvatarRival = (UnityEngine.Sprite[])typeof(UnityEngine.Sprite[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).listAvatarRival = @listAvatarRival;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns lsMainGunPlinth, a dictionary from IndexGunSet to Sprite[].
        /// </summary>
        static object get_lsMainGunPlinth_52(ref object o)
        {
            return ((global::DataResource)o).lsMainGunPlinth;
        }

        /// <summary>
        /// Stack read of the lsMainGunPlinth dictionary reference.
        /// </summary>
        static StackObject* CopyToStack_lsMainGunPlinth_52(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).lsMainGunPlinth;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// v must be exactly Dictionary&lt;IndexGunSet, Sprite[]&gt; or null. A dictionary with
        /// Sprite values instead of Sprite[] throws InvalidCastException.
        /// </summary>
        static void set_lsMainGunPlinth_52(ref object o, object v)
        {
            ((global::DataResource)o).lsMainGunPlinth = (System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>)v;
        }

        static StackObject* AssignFromStack_lsMainGunPlinth_52(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot value and casts it to Dictionary<IndexGunSet, Sprite[]> for
            // lsMainGunPlinth.
            System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]> @lsMainGunPlinth = (System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>)typeof(System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).lsMainGunPlinth = @lsMainGunPlinth;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of lsMainGunHeads, typed the same as lsMainGunPlinth but stored in a separate
        /// field.
        /// </summary>
        static object get_lsMainGunHeads_53(ref object o)
        {
            return ((global::DataResource)o).lsMainGunHeads;
        }

        /// <summary>
        /// Pushes lsMainGunHeads for an interpreted read.
        /// </summary>
        static StackObject* CopyToStack_lsMainGunHeads_53(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).lsMainGunHeads;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces lsMainGunHeads. Assigning the same dictionary instance to two of these ls
        /// fields makes both fields refer to one shared object.
        /// </summary>
        static void set_lsMainGunHeads_53(ref object o, object v)
        {
            ((global::DataResource)o).lsMainGunHeads = (System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>)v;
        }

        static StackObject* AssignFromStack_lsMainGunHeads_53(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into lsMainGunHeads after conversion.
            System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]> @lsMainGunHeads = (System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>)typeof(System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).lsMainGunHeads = @lsMainGunHeads;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Returns the dictionary in lsSideGunHeads.
        /// </summary>
        static object get_lsSideGunHeads_54(ref object o)
        {
            return ((global::DataResource)o).lsSideGunHeads;
        }

        /// <summary>
        /// Stack read of lsSideGunHeads.
        /// </summary>
        static StackObject* CopyToStack_lsSideGunHeads_54(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).lsSideGunHeads;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Sets lsSideGunHeads to v cast to Dictionary&lt;IndexGunSet, Sprite[]&gt;.
        /// </summary>
        static void set_lsSideGunHeads_54(ref object o, object v)
        {
            ((global::DataResource)o).lsSideGunHeads = (System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>)v;
        }

        static StackObject* AssignFromStack_lsSideGunHeads_54(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Interpreted store into lsSideGunHeads; a failed cast leaves the field as it was.
            System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]> @lsSideGunHeads = (System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>)typeof(System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).lsSideGunHeads = @lsSideGunHeads;
            return ptr_of_this_method;
        }

        /// <summary>
        /// Boxed read of lsSideGunPlinth, the last field registered in Register.
        /// </summary>
        static object get_lsSideGunPlinth_55(ref object o)
        {
            return ((global::DataResource)o).lsSideGunPlinth;
        }

        /// <summary>
        /// Pushes lsSideGunPlinth into the __ret slot and returns the slot after it.
        /// </summary>
        static StackObject* CopyToStack_lsSideGunPlinth_55(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::DataResource)o).lsSideGunPlinth;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Replaces lsSideGunPlinth; null clears it.
        /// </summary>
        static void set_lsSideGunPlinth_55(ref object o, object v)
        {
            ((global::DataResource)o).lsSideGunPlinth = (System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>)v;
        }

        static StackObject* AssignFromStack_lsSideGunPlinth_55(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Converts the slot and casts it to Dictionary<IndexGunSet, Sprite[]> for
            // lsSideGunPlinth.
            System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]> @lsSideGunPlinth = (System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>)typeof(System.Collections.Generic.Dictionary<global::IndexGunSet, UnityEngine.Sprite[]>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::DataResource)o).lsSideGunPlinth = @lsSideGunPlinth;
            // Hands back ptr_of_this_method unchanged, so the caller keeps control of stack
            // movement after the store.
            return ptr_of_this_method;
        }



    }
}
