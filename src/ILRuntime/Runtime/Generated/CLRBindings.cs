using System;

namespace ILRuntime.Runtime.Generated
{
    /// <summary>
    /// Startup list of every CLR type that hot-update scripts call through direct bindings. A type
    /// with no Register call here is still reachable from scripts, but ILRuntime falls back to
    /// reflection for it, which is slower and allocates more.
    /// </summary>
    class CLRBindings
    {


        /// <summary>
        /// BeforeSceneLoad makes Unity run this before the first scene's Awake calls, so the
        /// callback is in place before any scene script can set up the AppDomain. Unity finds the
        /// method through the attribute, so it needs no caller and may stay private.
        /// </summary>
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.BeforeSceneLoad)]
        static private void RegisterBindingAction()
        {
            // This only hands Initialize over as a callback and registers no binding itself. The
            // bindings are applied when CLRBindingUtils invokes the callback with an AppDomain.
            ILRuntime.Runtime.CLRBinding.CLRBindingUtils.RegisterBindingAction(Initialize);
        }

        /// <summary>
        /// Initialize the CLR binding, please invoke this AFTER CLR Redirection registration
        /// </summary>
        public static void Initialize(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each Register call adds the bindings for one CLR type, or one closed generic type,
            // to this AppDomain. The calls share no state, so the order here does not matter.
            // Adding or removing a line only changes whether that type's members are called
            // directly or by reflection.
            UnityEngine_Input_Binding.Register(app);
            UnityEngine_Component_Binding.Register(app);
            UnityEngine_Object_Binding.Register(app);
            System_String_Binding.Register(app);
            UnityEngine_MonoBehaviour_Binding.Register(app);
            Spine_Unity_SkeletonRenderer_Binding.Register(app);
            Spine_Skeleton_Binding.Register(app);
            Spine_SkeletonData_Binding.Register(app);
            Spine_Animation_Binding.Register(app);
            Spine_Unity_SkeletonAnimation_Binding.Register(app);
            Spine_AnimationState_Binding.Register(app);
            Spine_TrackEntry_Binding.Register(app);
            Spine_Bone_Binding.Register(app);
            Spine_Unity_AnimationReferenceAsset_Binding.Register(app);
            System_Object_Binding.Register(app);
            UnityEngine_Debug_Binding.Register(app);
            UnityEngine_UI_Text_Binding.Register(app);
            UnityEngine_UI_Graphic_Binding.Register(app);
            UnityEngine_Transform_Binding.Register(app);
            UnityEngine_GameObject_Binding.Register(app);
            UnityEngine_RectTransform_Binding.Register(app);
            UnityEngine_Rect_Binding.Register(app);
            UnityEngine_Vector2_Binding.Register(app);
            UnityEngine_Font_Binding.Register(app);
            UnityEngine_CharacterInfo_Binding.Register(app);
            UnityEngine_Vector3_Binding.Register(app);
            UnityEngine_Time_Binding.Register(app);
            UnityEngine_Canvas_Binding.Register(app);
            UnityEngine_UI_Button_Binding.Register(app);
            UnityEngine_Events_UnityEvent_Binding.Register(app);
            UnityEngine_UI_InputField_Binding.Register(app);
            UnityEngine_UI_Selectable_Binding.Register(app);
            System_Int32_Binding.Register(app);
            System_NotSupportedException_Binding.Register(app);
            UnityEngine_Random_Binding.Register(app);
            System_Collections_Generic_List_1_String_Binding.Register(app);
            System_Text_Encoding_Binding.Register(app);
            UnityEngine_TextAsset_Binding.Register(app);
            System_IO_MemoryStream_Binding.Register(app);
            System_IO_StreamReader_Binding.Register(app);
            System_IO_TextReader_Binding.Register(app);
            System_Text_RegularExpressions_Regex_Binding.Register(app);
            System_Single_Binding.Register(app);
            // ILTypeInstance is how ILRuntime represents objects of types defined in script. This
            // binding therefore covers any Dictionary<int, T> where T is a script class.
            System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding.Register(app);
            System_DateTime_Binding.Register(app);
            System_TimeSpan_Binding.Register(app);
            System_Char_Binding.Register(app);
            System_Array_Binding.Register(app);
            // Same as above for List<T> with a script-defined T. Script calls on such a list
            // resolve to this one binding, whatever the script class is.
            System_Collections_Generic_List_1_ILTypeInstance_Binding.Register(app);
            UnityEngine_UI_Image_Binding.Register(app);
            UnityEngine_UI_Toggle_Binding.Register(app);
            UnityEngine_Events_UnityEvent_1_Boolean_Binding.Register(app);
            UnityEngine_Events_UnityEventBase_Binding.Register(app);
            UnityEngine_Application_Binding.Register(app);
            UnityEngine_TextMesh_Binding.Register(app);
            System_Int64_Binding.Register(app);
            DG_Tweening_DOTween_Binding.Register(app);
            UnityEngine_SpriteRenderer_Binding.Register(app);
            DG_Tweening_ShortcutExtensions_Binding.Register(app);
            DG_Tweening_TweenSettingsExtensions_Binding.Register(app);
            UnityEngine_Color_Binding.Register(app);
            System_Collections_Generic_List_1_Button_Binding.Register(app);
            System_Collections_Generic_List_1_Text_Binding.Register(app);
            UnityEngine_EventSystems_EventSystem_Binding.Register(app);
            DataInputController_Binding.Register(app);
            System_Collections_Generic_List_1_ShopDataMission_Binding.Register(app);
            ShopDataMission_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Int32_Binding.Register(app);
            KeyLanguageEnumComparer_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Language_String_Binding.Register(app);
            GunSetEnumComparer_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IndexGunSet_IdWeapon_Binding.Register(app);
            AdsTypeEnumComparer_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_AdsType_IndexExtraUIObject_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_AdsType_IndexCommon_Binding.Register(app);
            DataResourceInGame_Binding.Register(app);
            System_Action_Binding.Register(app);
            System_Action_2_Single_Single_Binding.Register(app);
            UnityEngine_Behaviour_Binding.Register(app);
            DataBossState_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypePattern_Single_Binding.Register(app);
            UnityEngine_Mathf_Binding.Register(app);
            // A script class that derives from MonoBehaviour is held on the CLR side through
            // MonoBehaviourAdapter.Adaptor. Containers of such components therefore need the
            // binding for the adaptor type, not for the script type.
            System_Collections_Generic_List_1_MonoBehaviourAdapter_Binding_Adaptor_Binding.Register(app);
            System_Action_1_Int32_Binding.Register(app);
            System_Collections_Generic_List_1_Int32_Binding.Register(app);
            DataInfoAttackBoss_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypePattern_InforPattern_Binding.Register(app);
            InforPattern_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_StateInfo_Binding.Register(app);
            // The Enumerator binding is separate from the dictionary's own binding. A foreach over
            // the dictionary in script goes through the enumerator's MoveNext and Current, so it
            // needs its own line here to avoid reflection.
            System_Collections_Generic_Dictionary_2_Int32_StateInfo_Binding_Enumerator_Binding.Register(app);
            // IDisposable is registered because foreach disposes the enumerator when the loop
            // ends, and that Dispose call also goes through a binding.
            System_IDisposable_Binding.Register(app);
            StateInfo_Binding.Register(app);
            System_Collections_Generic_List_1_SlotSkill_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypeSkill_String_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypeSkill_String_Binding_Enumerator_Binding.Register(app);
            // Reading Key and Value inside a foreach over a dictionary calls members of
            // KeyValuePair. That closed type needs its own binding next to the dictionary and
            // enumerator bindings.
            System_Collections_Generic_KeyValuePair_2_TypeSkill_String_Binding.Register(app);
            SlotSkill_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypePattern_InforPattern_Binding_Enumerator_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_TypePattern_InforPattern_Binding.Register(app);
            System_Collections_Generic_List_1_ILTypeInstance_Binding_Enumerator_Binding.Register(app);
            UnityEngine_Renderer_Binding.Register(app);
            UnityEngine_Camera_Binding.Register(app);
            UnityEngine_Collider2D_Binding.Register(app);
            UnityEngine_Bounds_Binding.Register(app);
            System_Math_Binding.Register(app);
            DataEnemy_Binding.Register(app);
            DataResource_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdEnemy_ListSprite_Binding.Register(app);
            ListSprite_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdEnemy_Dictionary_2_IdVehicle_Sprite_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdVehicle_Sprite_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdVehicle_Sprite_Binding_Enumerator_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_IdVehicle_Sprite_Binding.Register(app);
            UnityEngine_BoxCollider2D_Binding.Register(app);
            System_Action_2_MonoBehaviourAdapter_Binding_Adaptor_Single_Binding.Register(app);
            UnityEngine_Quaternion_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdItemInGame_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdItemInGame_Single_Binding_Enumerator_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_IdItemInGame_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Single_Single_Binding.Register(app);
            UnityEngine_Animation_Binding.Register(app);
            Com_LuisPedroFonseca_ProCamera2D_ProCamera2DShake_Binding.Register(app);
            System_Collections_Generic_List_1_ShakePreset_Binding.Register(app);
            System_Collections_Generic_List_1_AudioClip_Binding.Register(app);
            UnityEngine_AudioClip_Binding.Register(app);
            DataResourceFever_Binding.Register(app);
            DG_Tweening_ShortcutExtensions46_Binding.Register(app);
            System_Collections_Generic_List_1_Char_Binding.Register(app);
            UnityEngine_PlayerPrefs_Binding.Register(app);
            UnityEngine_AudioSource_Binding.Register(app);
            Utils_Binding.Register(app);
            UnityEngine_CanvasGroup_Binding.Register(app);
            System_Collections_Generic_List_1_ShopDataAvatar_Binding.Register(app);
            AbsItemShop_Binding.Register(app);
            UnityEngine_UI_HorizontalOrVerticalLayoutGroup_Binding.Register(app);
            UnityEngine_Events_UnityEvent_1_String_Binding.Register(app);
            System_Action_1_Single_Binding.Register(app);
            LevelBossData_Binding.Register(app);
            UnityEngine_Shader_Binding.Register(app);
            UnityEngine_Material_Binding.Register(app);
            UnityEngine_AnimationClip_Binding.Register(app);
            TMPro_TMP_Text_Binding.Register(app);
            Localization_Binding.Register(app);
            System_Action_2_IdDrone_Int32_Binding.Register(app);
            System_Action_4_IdDrone_Int32_Single_Single_Binding.Register(app);
            UnityEngine_LineRenderer_Binding.Register(app);
            // CoroutineAdapter.Adaptor stands in for script-defined coroutine objects. The list
            // binding and its enumerator binding below are registered as a pair so both
            // construction and iteration are bound.
            System_Collections_Generic_List_1_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_List_1_CoroutineAdapter_Binding_Adaptor_Binding_Enumerator_Binding.Register(app);
            System_ArgumentOutOfRangeException_Binding.Register(app);
            LitJson_JsonData_Binding.Register(app);
            LitJson_JsonMapper_Binding.Register(app);
            System_Action_1_Object_Binding.Register(app);
            System_Collections_Generic_Stack_1_MonoBehaviourAdapter_Binding_Adaptor_Binding.Register(app);
            UnityEngine_SceneManagement_SceneManager_Binding.Register(app);
            UnityEngine_SceneManagement_Scene_Binding.Register(app);
            System_Collections_Generic_List_1_GameObject_Binding.Register(app);
            UnityEngine_Screen_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypePattern_InfoPattern_Binding.Register(app);
            InfoPattern_Binding.Register(app);
            InfoMoveInState_Binding.Register(app);
            MoveToPoint_Binding.Register(app);
            PositionMove_Binding.Register(app);
            MoveEllipse_Binding.Register(app);
            System_Collections_Generic_List_1_PositionMove_Binding.Register(app);
            System_Collections_Generic_List_1_Lane_Binding.Register(app);
            System_Collections_Generic_List_1_ShopDataMiniPack_Binding.Register(app);
            ShopDataBasePack_Binding.Register(app);
            System_Threading_Interlocked_Binding.Register(app);
            DG_Tweening_TweenExtensions_Binding.Register(app);
            System_Collections_Generic_Stack_1_GameObject_Binding.Register(app);
            UnityEngine_UnityException_Binding.Register(app);
            UnityEngine_UI_GridLayoutGroup_Binding.Register(app);
            UnityEngine_WaitUntil_Binding.Register(app);
            System_Collections_Generic_List_1_ShopDataDrone_Binding.Register(app);
            ShopDataDrone_Binding.Register(app);
            System_Boolean_Binding.Register(app);
            System_Collections_Generic_List_1_Image_Binding.Register(app);
            UnityEngine_ParticleSystem_Binding.Register(app);
            UnityEngine_UI_ScrollRect_Binding.Register(app);
            DataDailyLogin_Binding.Register(app);
            DataDailyGift_Binding.Register(app);
            System_Collections_Generic_List_1_DataDailyGift_Binding.Register(app);
            System_Int16_Binding.Register(app);
            TypeGift_Binding.Register(app);
            System_Double_Binding.Register(app);
            DataBlock_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Single_Binding_Enumerator_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_Single_Binding.Register(app);
            IdBonusLevelEnumComparer_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdBonusLevel_IdEnemy_Binding.Register(app);
            libx_Assets_Binding.Register(app);
            libx_Versions_Binding.Register(app);
            System_Collections_Generic_List_1_UserExp_Binding.Register(app);
            UserExp_Binding.Register(app);
            System_Collections_Generic_List_1_ShopDataBigPack_Binding.Register(app);
            System_Collections_Generic_List_1_ShopDataMiddlePack_Binding.Register(app);
            System_Collections_Generic_List_1_ShopDataSpecialPack_Binding.Register(app);
            ShopDataSpecialPack_Binding.Register(app);
            UnityEngine_Networking_UnityWebRequest_Binding.Register(app);
            UnityEngine_Networking_UploadHandlerRaw_Binding.Register(app);
            UnityEngine_Networking_DownloadHandlerBuffer_Binding.Register(app);
            UnityEngine_Networking_DownloadHandler_Binding.Register(app);
            System_Exception_Binding.Register(app);
            System_Collections_Generic_List_1_Single_Binding.Register(app);
            System_Collections_Generic_List_1_ShopDataVehicle_Binding.Register(app);
            ShopDataVehicle_Binding.Register(app);
            System_Collections_Generic_List_1_ShopDataPickUp_Binding.Register(app);
            ShopDataPickUp_Binding.Register(app);
            System_Collections_Generic_List_1_ShopDataGunSet_Binding.Register(app);
            System_Collections_Generic_List_1_JobBase_Binding.Register(app);
            JobBase_Binding.Register(app);
            System_Collections_Generic_List_1_ComparableAdapter_Binding_Adapter_Binding.Register(app);
            System_Collections_Generic_List_1_Transform_Binding.Register(app);
            System_Action_2_Int32_Int32_Binding.Register(app);
            InfoDFAWaveMachineGun_Binding.Register(app);
            InfoDFAWaveRocket_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Vector3_Vector3_Binding.Register(app);
            System_Collections_Generic_List_1_KeyValuePair_2_Vector3_Vector3_Binding.Register(app);
            System_Random_Binding.Register(app);
            UnityEngine_TrailRenderer_Binding.Register(app);
            System_NotImplementedException_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_EventID_Action_1_Object_Binding.Register(app);
            EventIDEnumComparer_Binding.Register(app);
            Spine_Unity_SkeletonGraphic_Binding.Register(app);
            System_Text_StringBuilder_Binding.Register(app);
            FastString_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdBonusLevel_Int32_Binding.Register(app);
            WeightedRandomizer_Binding.Register(app);
            WeightedRandomizer_1_IdBonusLevel_Binding.Register(app);
            Data_DX_DataUpdateVehicle_Binding.Register(app);
            ShopDataGunSet_Binding.Register(app);
            UnityEngine_UI_Extensions_HorizontalScrollSnap_Binding.Register(app);
            UnityEngine_UI_Extensions_ScrollSnapBase_Binding.Register(app);
            UnityEngine_Events_UnityEvent_1_Int32_Binding.Register(app);
            CarSprite_Binding.Register(app);
            ShopDataBigPack_Binding.Register(app);
            ShopDataMiddlePack_Binding.Register(app);
            System_Collections_Generic_List_1_SpecialPackInfor_Binding.Register(app);
            SpecialPackInfor_Binding.Register(app);
            DataBossHelios_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypePattern_InforRocketBoss_Binding.Register(app);
            InforRocketBoss_Binding.Register(app);
            InfoHeliosRocketWave_Binding.Register(app);
            System_Collections_Generic_List_1_Object_Binding.Register(app);
            UniRx_Observable_Binding.Register(app);
            UniRx_ObservableExtensions_Binding.Register(app);
            System_TimeZone_Binding.Register(app);
            System_Convert_Binding.Register(app);
            UnityEngine_WaitForSecondsRealtime_Binding.Register(app);
            System_Func_1_Boolean_Binding.Register(app);
            UnityEngine_Events_UnityAction_Binding.Register(app);
            System_Collections_Generic_List_1_Byte_Binding.Register(app);
            UnityEngine_MaterialPropertyBlock_Binding.Register(app);
            IdItemEnumComparer_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdItemInGame_ILTypeInstance_Binding.Register(app);
            DataEffectVehicle_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdEffectVehicle_GameObject_Binding.Register(app);
            System_Action_1_IdBonusLevel_Binding.Register(app);
            System_Action_1_Boolean_Binding.Register(app);
            System_Collections_Generic_List_1_DataJob_Binding.Register(app);
            DataJob_Binding.Register(app);
            JobBasicReward_Binding.Register(app);
            UnityEngine_LayerMask_Binding.Register(app);
            UnityEngine_Physics2D_Binding.Register(app);
            UnityEngine_RaycastHit2D_Binding.Register(app);
            System_Collections_Generic_Queue_1_Int32_Binding.Register(app);
            UnityEngine_Texture_Binding.Register(app);
            System_Collections_Generic_List_1_LevelBossData_Binding.Register(app);
            DG_Tweening_Core_ABSAnimationComponent_Binding.Register(app);
            UnityEngine_AndroidJavaClass_Binding.Register(app);
            UnityEngine_AndroidJavaObject_Binding.Register(app);
            UnityEngine_Color32_Binding.Register(app);
            System_Collections_Generic_List_1_Int64_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_List_1_ILTypeInstance_Binding.Register(app);
            TypeBlock_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypeBlock_ListDataBlock_Binding.Register(app);
            ListDataBlock_Binding.Register(app);
            System_Collections_Generic_List_1_DataBlock_Binding.Register(app);
            IdBoss_Binding.Register(app);
            System_Collections_Generic_List_1_RectTransform_Binding.Register(app);
            UnityEngine_Coroutine_Binding.Register(app);
            System_Type_Binding.Register(app);
            System_Enum_Binding.Register(app);
            System_Collections_Generic_List_1_SkeletonGraphic_Binding.Register(app);
            System_Collections_Generic_List_1_MissionData_Binding.Register(app);
            MissionData_Binding.Register(app);
            Spline_Binding.Register(app);
            System_Globalization_CultureInfo_Binding.Register(app);
            System_Linq_Enumerable_Binding.Register(app);
            UnityEngine_Sprite_Binding.Register(app);
            System_Runtime_Serialization_Formatters_Binary_BinaryFormatter_Binding.Register(app);
            System_IO_Stream_Binding.Register(app);
            System_Globalization_RegionInfo_Binding.Register(app);
            System_BitConverter_Binding.Register(app);
            System_GC_Binding.Register(app);
            System_Threading_Thread_Binding.Register(app);
            System_Action_1_String_Binding.Register(app);
            System_Collections_Queue_Binding.Register(app);
            JEngine_Core_Loom_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Action_1_String_Binding.Register(app);
            JEngine_Core_Log_Binding.Register(app);
            WebSocketSharp_MessageEventArgs_Binding.Register(app);
            DataEnemyNormal_Binding.Register(app);
            DataChangeSprite_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdEnemy_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdEnemy_Single_Binding_Enumerator_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_IdEnemy_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdEnemy_ListGameObject_Binding.Register(app);
            ListGameObject_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypeZone_ListGameObject_Binding.Register(app);
            // The ValueCollection and its Enumerator are distinct CLR types from the dictionary.
            // Iterating dictionary.Values in script needs both lines.
            System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding_ValueCollection_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding_ValueCollection_Binding_Enumerator_Binding.Register(app);
            System_Collections_Generic_List_1_SpriteRenderer_Binding.Register(app);
            Spine_Event_Binding.Register(app);
            Spine_EventData_Binding.Register(app);
            System_Collections_Generic_List_1_DataPiggyBank_Binding.Register(app);
            DataPiggyBank_Binding.Register(app);
            System_Collections_Generic_List_1_Spline_Binding.Register(app);
            System_Action_1_Vector3_Binding.Register(app);
            UnityEngine_Touch_Binding.Register(app);
            UnityEngine_Vector3Int_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypeNotify_ListDataNotification_Binding.Register(app);
            ListDataNotification_Binding.Register(app);
            DataPushNotification_Binding.Register(app);
            UnityEngine_UI_LayoutGroup_Binding.Register(app);
            UnityEngine_RectOffset_Binding.Register(app);
            ShopDataAvatar_Binding.Register(app);
            System_Text_RegularExpressions_Match_Binding.Register(app);
            System_Text_RegularExpressions_GroupCollection_Binding.Register(app);
            System_Text_RegularExpressions_Capture_Binding.Register(app);
            UnityEngine_GUIUtility_Binding.Register(app);
            UnityEngine_UI_Slider_Binding.Register(app);
            UnityEngine_Events_UnityEvent_1_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IndexGunSet_Dictionary_2_IdWeapon_Sprite_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IdWeapon_Sprite_Binding.Register(app);
            UILocalize_Binding.Register(app);
            DG_Tweening_Tween_Binding.Register(app);
            // The KeyCollection and ValueCollection types of Dictionary<int,int> are bound
            // separately from the dictionary at 91. Without these, reading Keys or Values in
            // script falls back to reflection.
            System_Collections_Generic_Dictionary_2_Int32_Int32_Binding_KeyCollection_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Int32_Binding_ValueCollection_Binding.Register(app);
            UnityEngine_Mesh_Binding.Register(app);
            UnityEngine_Vector4_Binding.Register(app);
            SplineSegment_Binding.Register(app);
            UnityEngine_MeshFilter_Binding.Register(app);
            UnityEngine_MeshCollider_Binding.Register(app);
            KeyLocalizationConfig_Binding.Register(app);
            System_Collections_Generic_Comparer_1_DateTime_Binding.Register(app);
            System_Collections_Generic_List_1_Int32_Binding_Enumerator_Binding.Register(app);
            UnityEngine_Rigidbody2D_Binding.Register(app);
            UnityEngine_Animator_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_List_1_MonoBehaviourAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_List_1_List_1_Int32_Binding.Register(app);
            UnityEngine_QualitySettings_Binding.Register(app);
            System_Action_1_Transform_Binding.Register(app);
            SongData_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_MonoBehaviourAdapter_Binding_Adaptor_Binding.Register(app);
            System_Action_1_ComparableAdapter_Binding_Adapter_Binding.Register(app);
            UnityEngine_UI_LayoutRebuilder_Binding.Register(app);
            ButtonTouchHandler_Binding.Register(app);
            DataVideoReward_Binding.Register(app);
            System_Collections_Generic_List_1_DataVideoReward_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypeGift_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_TypeGift_Int32_Binding_Enumerator_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_TypeGift_Int32_Binding.Register(app);
            System_Action_2_AdsType_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Boolean_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_IndexGunSet_Sprite_Array_Binding.Register(app);
            System_Collections_Generic_List_1_WatchBoxData_Binding.Register(app);
            WatchBoxData_Binding.Register(app);
            WatchBoxReward_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Single_WaitForSeconds_Binding.Register(app);
            UnityEngine_WaitForSeconds_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Single_WaitForSecondsRealtime_Binding.Register(app);
            UnityEngine_Resources_Binding.Register(app);
            UnityEngine_AnimationCurve_Binding.Register(app);
            UnityEngine_Keyframe_Binding.Register(app);
            JEngine_Core_BindableProperty_1_Int64_Binding.Register(app);
            System_Action_3_ILTypeInstance_Object_Object_Binding.Register(app);
            System_Action_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Type_UIBehaviour_Binding.Register(app);
            UnityEngine_ColorUtility_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_Text_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_Button_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_Outline_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_Shadow_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_Image_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_RectTransform_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_RawImage_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_Slider_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_Toggle_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_Scrollbar_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_Dropdown_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_InputField_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Transform_Canvas_Binding.Register(app);
            // The generic argument here is an adapter type, so this binding covers script classes
            // that go through that adapter. The ILTypeInstance form below covers other script
            // types.
            GenericExample_1_ProjectAdapter_GenericExampleAdapter2_Binding_Adapter_Binding.Register(app);
            GenericExample_1_ILTypeInstance_Binding.Register(app);
            ExampleAPI_Binding.Register(app);
            // Async methods written in script compile to calls on the method builders and
            // awaiters. AsyncVoidMethodBuilder, Task and TaskAwaiter are therefore registered
            // together.
            System_Runtime_CompilerServices_AsyncVoidMethodBuilder_Binding.Register(app);
            System_Threading_Tasks_Task_Binding.Register(app);
            System_Runtime_CompilerServices_TaskAwaiter_Binding.Register(app);
            JSONTest_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_String_Binding.Register(app);
            JEngine_AntiCheat_JFloat_Binding.Register(app);
            JEngine_AntiCheat_JLong_Binding.Register(app);
            JEngine_Net_SocketIOEvent_Binding.Register(app);
            JSONObject_Binding.Register(app);
            // Task<bool> and TaskAwaiter<bool> are separate closed generic types from plain Task.
            // Awaiting a bool-returning task in script needs both of these lines.
            System_Threading_Tasks_Task_1_Boolean_Binding.Register(app);
            System_Runtime_CompilerServices_TaskAwaiter_1_Boolean_Binding.Register(app);
            GTest_1_ILTypeInstance_Binding.Register(app);
            JEngine_AntiCheat_JInt_Binding.Register(app);
            JEngine_Core_ClassData_Binding.Register(app);
            JEngine_Core_ClassBind_Binding.Register(app);
            JEngine_Net_SocketIOComponent_Binding.Register(app);
            JEngine_Net_JSocketConfig_Binding.Register(app);
            WebSocketSharp_WebSocket_Binding.Register(app);
            // This builder backs script async methods that return Task<bool>. It works with the
            // Task<bool> and TaskAwaiter<bool> bindings at 430 and 431.
            System_Runtime_CompilerServices_AsyncTaskMethodBuilder_1_Boolean_Binding.Register(app);
            System_Action_1_SocketIOEvent_Binding.Register(app);
            // The dictionary, its Enumerator and its KeyValuePair are each registered, along with
            // the list and the tuple inside them. A foreach over the dictionary and the nested
            // list are then bound at every step.
            System_Collections_Generic_Dictionary_2_Object_List_1_ValueTuple_2_String_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Object_List_1_ValueTuple_2_String_ILTypeInstance_Binding_Enumerator_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Object_List_1_ValueTuple_2_String_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_List_1_ValueTuple_2_String_ILTypeInstance_Binding.Register(app);
            System_ValueTuple_2_String_ILTypeInstance_Binding.Register(app);
            System_Reflection_MemberInfo_Binding.Register(app);
            System_Reflection_MethodBase_Binding.Register(app);
            System_Collections_IDictionary_Binding.Register(app);
            JEngine_Core_CryptoHelper_Binding.Register(app);
            System_Decimal_Binding.Register(app);
            InitJEngine_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_ILTypeInstance_Binding.Register(app);
            System_Activator_Binding.Register(app);
            JEngine_Core_Tools_Binding.Register(app);
            System_Threading_CancellationTokenSource_Binding.Register(app);
            System_Guid_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_String_ILTypeInstance_Binding.Register(app);
            System_Diagnostics_Stopwatch_Binding.Register(app);
            JEngine_Core_GameStats_Binding.Register(app);
            JEngine_Core_AssetMgr_Binding.Register(app);
            System_Collections_Generic_List_1_Action_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Func_1_Boolean_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Action_Binding.Register(app);
            // These three lines bind async methods in script that return a Task whose result is a
            // CoroutineAdapter.Adaptor: one for the builder, one for the task and one for the
            // awaiter.
            System_Runtime_CompilerServices_AsyncTaskMethodBuilder_1_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
            System_Threading_Tasks_Task_1_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
            System_Runtime_CompilerServices_TaskAwaiter_1_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
            System_TimeoutException_Binding.Register(app);
            ProtoBuf_Serializer_Binding.Register(app);
            // This builder backs script async methods that return a plain Task. The Task<object>
            // and TaskAwaiter<object> lines after it cover awaiting object-typed results.
            System_Runtime_CompilerServices_AsyncTaskMethodBuilder_Binding.Register(app);
            System_Threading_Tasks_Task_1_Object_Binding.Register(app);
            System_Runtime_CompilerServices_TaskAwaiter_1_Object_Binding.Register(app);
            System_Action_2_Boolean_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
            System_ArgumentException_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Object_Binding.Register(app);
            System_IO_StringReader_Binding.Register(app);
            System_Collections_IEnumerable_Binding.Register(app);
            System_Collections_IEnumerator_Binding.Register(app);
            System_Environment_Binding.Register(app);
            System_Action_1_MonoBehaviourAdapter_Binding_Adaptor_Binding.Register(app);
            System_Action_1_GameObject_Binding.Register(app);
        }

        /// <summary>
        /// Registered bindings need no teardown here, so this is empty. Call it with the same
        /// AppDomain passed to Initialize if teardown is ever added.
        /// </summary>
        public static void Shutdown(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }
}
