/*
 * Hooks the generated ILRuntime CLR bindings into startup. Unity calls RegisterBindingAction
 * before the first scene loads, and that method hands Initialize to CLRBindingUtils. Initialize
 * then registers each generated binding class with an AppDomain.
 */
using System;

namespace ILRuntime.Runtime.Generated
{
    class CLRBindings
    {


        /// <summary>
        /// Unity runs this static method once on its own before the first scene loads, so no scene
        /// object needs to call it.
        /// </summary>
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.BeforeSceneLoad)]
        static private void RegisterBindingAction()
        {
            // Initialize is passed as a delegate here, not called; this method never calls it with
            // an AppDomain.
            ILRuntime.Runtime.CLRBinding.CLRBindingUtils.RegisterBindingAction(Initialize);
        }

        /// <summary>
        /// Initialize the CLR binding, please invoke this AFTER CLR Redirection registration
        /// </summary>
        public static void Initialize(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each call registers one generated binding class with the given AppDomain, in the
            // order listed. A binding class left out of this list is never registered through
            // Initialize.
            DataInputController_Binding.Register(app);
            ShopDataMission_Binding.Register(app);
            GunSetEnumComparer_Binding.Register(app);
            DataResourceInGame_Binding.Register(app);
            DataBossState_Binding.Register(app);
            DataInfoAttackBoss_Binding.Register(app);
            InforPattern_Binding.Register(app);
            SlotSkill_Binding.Register(app);
            DataEnemy_Binding.Register(app);
            DataResource_Binding.Register(app);
            DataResourceFever_Binding.Register(app);
            LevelBossData_Binding.Register(app);
            InfoPattern_Binding.Register(app);
            InfoMoveInState_Binding.Register(app);
            ShopDataBasePack_Binding.Register(app);
            ShopDataDrone_Binding.Register(app);
            DataDailyLogin_Binding.Register(app);
            DataDailyGift_Binding.Register(app);
            DataBlock_Binding.Register(app);
            IdBonusLevelEnumComparer_Binding.Register(app);
            ShopDataSpecialPack_Binding.Register(app);
            ShopDataVehicle_Binding.Register(app);
            ShopDataPickUp_Binding.Register(app);
            InfoDFAWaveMachineGun_Binding.Register(app);
            InfoDFAWaveRocket_Binding.Register(app);
            ShopDataGunSet_Binding.Register(app);
            ShopDataBigPack_Binding.Register(app);
            ShopDataMiddlePack_Binding.Register(app);
            SpecialPackInfor_Binding.Register(app);
            DataBossHelios_Binding.Register(app);
            InforRocketBoss_Binding.Register(app);
            InfoHeliosRocketWave_Binding.Register(app);
            IdItemEnumComparer_Binding.Register(app);
            DataEffectVehicle_Binding.Register(app);
            DataJob_Binding.Register(app);
            IdBoss_Binding.Register(app);
            // Bindings here cover framework types such as System.Linq.Enumerable as well as
            // project types.
            System_Linq_Enumerable_Binding.Register(app);
            DataEnemyNormal_Binding.Register(app);
            DataChangeSprite_Binding.Register(app);
            DataPiggyBank_Binding.Register(app);
            DataPushNotification_Binding.Register(app);
            SongData_Binding.Register(app);
            DataVideoReward_Binding.Register(app);
            // Each closed generic type gets its own binding class, so GenericExample has one entry
            // for each of its two type arguments.
            GenericExample_1_ProjectAdapter_GenericExampleAdapter2_Binding_Adapter_Binding.Register(app);
            GenericExample_1_ILTypeInstance_Binding.Register(app);
        }

        /// <summary>
        /// The body is empty, so calling Shutdown has no effect on the AppDomain.
        /// </summary>
        public static void Shutdown(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }
}
