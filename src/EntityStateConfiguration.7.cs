using RoR2;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        // EntityStates Solus.SolusHeartUnderclock.SlowCast
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartUnderclockSlowCast => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7c75b8fa512d7dc4998d08716423aeeb").WaitForCompletion();
        // RoR2.EntityStates.MeridianEvent.Initializing RoR2.EntityStates.MeridianEvent.Initializing
        public static RoR2.EntityStateConfiguration Initializing => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b463645d3c3f85543a647c406f93f70e").WaitForCompletion();
        // RoR2.EntityStates.MeridianEvent.MoveToNextNode RoR2.EntityStates.MeridianEvent.MoveToNextNode
        public static RoR2.EntityStateConfiguration MoveToNextNode => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f08c9b0da9d47404bbf6d091c83340bb").WaitForCompletion();
        // RoR2.EntityStates.MeridianEvent.Pathfinder.Idle RoR2.EntityStates.MeridianEvent.Pathfinder.Idle
        public static RoR2.EntityStateConfiguration PathfinderIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("238f7655c592b484691326d58f94a344").WaitForCompletion();
        // EntityStates Solus.SolusHeartDeath.SolusHeartMissionCompleted
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathMissionCompleted => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3717d32a050f50549a34cd3f89d16e16").WaitForCompletion();
        // EntityStates Solus.SolusHeartDeath.SolusHeartDeathPhase
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartDeathPhase => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7a559fcc8c9804e43bb2041d1b99f899").WaitForCompletion();
        // EntityStates Solus.SolusHeartGiant.SolusHeartGiant
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartGiantSolusHeartGiant => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("adc103be5260650489bd7ea7dd59c7c9").WaitForCompletion();
        // EntityStates Solus.SolusHeartGiant.SolusHeartGiant2
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartGiantSolusHeartGiant2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("08d7a8f62a7acc24598f4e156d81a079").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.Phase0.Mission0
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhase0Mission0 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b22bc6aff05a3cd4997f314d6b2c9a75").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.Phase0.SolusHeart0
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhase0SolusHeart0 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("21d8e509a5b4a1e41beb3de956a9aa22").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.Phase1.Mission1
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhase1Mission1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("613ef60eaa50bef41a30656257575e17").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.Phase1.SolusHeart1
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhase1SolusHeart1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("07c1d11e72621a9438ce45ad8bcafb2a").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.Phase2.Mission2
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhase2Mission2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d3cba46c7241f5a438aa5f657e8f6251").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.Phase2.SolusHeart2
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhase2SolusHeart2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8abda43e4deb0b04890cc70425163171").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.Phase4.Mission4
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhase4Mission4 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("84749d2c75ebb754393d9a85b88e36cf").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.Phase4.SolusHeart4
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhase4SolusHeart4 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d2cb0339fb83aeb4fb1e777713a10e0d").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.PhasePreFight.MissionPreFight
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhasePreFightMissionPreFight => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("755fd1c7a9c22314186dccc5ac8be686").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.PhasePreFight.SolusHeartPreFight
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhasePreFightSolusHeartPreFight => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("babc5f6ab3ca997488b5b2ee3af09834").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.PhasePreFightCutscene.MissionPreFightCutscene
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhasePreFightCutsceneMissionPreFightCutscene => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e669626da7cdee0419988fa26609ba50").WaitForCompletion();
        // EntityStates Solus.SolusHeartIntro.PhasePreFightCutscene.SolusHeartPreFightCutscene
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartPhasePreFightCutsceneSolusHeartPreFightCutscene => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e1bb25154042dcc469018dfeabfe0810").WaitForCompletion();
        // EntityStates Solus.SolusHeartTerrain.SolusHeartTerrainShift
        public static RoR2.EntityStateConfiguration SolusHeartTerrainShift => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("09cfa17441241d44a9ac37abc8c5b6e7").WaitForCompletion();
        // EntityStates Solus.SolusHeartWrapUp.WrapUp
        public static RoR2.EntityStateConfiguration WrapUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("18bc6e78deea2a24a9ea213ba0678577").WaitForCompletion();
        // EntityStates Solus.SolusMine.Detonate
        public static RoR2.EntityStateConfiguration EntityStatesSolusMineDetonate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3c5b4c05d1cc35644ad88e1b2f9c796b").WaitForCompletion();
        // EntityStates Solus.SolusMine.EarlyDetonate
        public static RoR2.EntityStateConfiguration EntityStatesSolusMineEarlyDetonate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("750a9c6e0f0fd114a85da2386ed0a2b2").WaitForCompletion();
        // EntityStates Solus.SolusMine.PreDetonate
        public static RoR2.EntityStateConfiguration EntityStatesSolusMinePreDetonate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8afbfb99a485f434a9cf5132a53a0ce3").WaitForCompletion();
        // EntityStates Solus.SolusMine.SolusMineMain
        public static RoR2.EntityStateConfiguration EntityStatesSolusMineSolusMineMain => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8ddb25453e66c934e8f230ecb4e8696f").WaitForCompletion();
        // EntityStates Solus.SolusMine.SpawnState
        public static RoR2.EntityStateConfiguration EntityStatesSolusMineSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3ad826da17dd91f4dbe57e7ff8ffe382").WaitForCompletion();
        // EntityStates Solus.SolusVendor.Shrine.Disabled
        public static RoR2.EntityStateConfiguration EntityStatesSolusVendorShrineDisabled => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("865a2b25915ce634eaebb51946f312ce").WaitForCompletion();
        // EntityStates Solus.SolusVendor.Shrine.DropItem
        public static RoR2.EntityStateConfiguration EntityStatesSolusVendorShrineDropItem => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9341a3c64887a5f43919b324d5bc5000").WaitForCompletion();
        // EntityStates Solus.SolusVendor.Shrine.Idle
        public static RoR2.EntityStateConfiguration EntityStatesSolusVendorShrineIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("461015217f5c0994d9ab766185c03cc9").WaitForCompletion();
        // EntityStates Solus.SolusWing.ExpandingLaser.Cue
        public static RoR2.EntityStateConfiguration EntityStateSolusWingExpandingLaserCue => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dbc10cec9d52f7d4e9ad4ff41968748a").WaitForCompletion();
        // EntityStates Solus.SolusWing.ExpandingLaser.Fire
        public static RoR2.EntityStateConfiguration EntityStateSolusWingExpandingLaserFire => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8eb7a86e6e8bd444c99e1cef8bc5da6a").WaitForCompletion();
        // EntityStates Solus.SolusWing.SuppressionCue
        public static RoR2.EntityStateConfiguration EntityStateSolusWIngSuppressionCue => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("23a372efbbff84f4ea80b9b1fea89628").WaitForCompletion();
        // EntityStates Solus.SolusWing.SuppressionFire
        public static RoR2.EntityStateConfiguration EntityStateSolusWIngSuppressionFire => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6ad092fd935c8ab4080cb83c191162cf").WaitForCompletion();
        // EntityStates Missions.SolutionalHaunt.SolusWingBossEncounter.LaserGridChargeLaserGridState
        public static RoR2.EntityStateConfiguration EntityStatesMissionsSolutionalHauntSolusWingBossEncounterLaserGridChargeLaserGridState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0b68350aac4138b4fb2b304c6b43a7a6").WaitForCompletion();
        // EntityStates Missions.SolutionalHaunt.SolusWingBossEncounter.LaserGridFireLaserGridState
        public static RoR2.EntityStateConfiguration EntityStatesMissionsSolutionalHauntSolusWingBossEncounterLaserGridFireLaserGridState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1be2c4b8999929744a0d4a2afde9b6b8").WaitForCompletion();
        // EntityStates SolusWing.BodyEnterGlitch
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingBodyEnterGlitch => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f1502953552fa5c4b9236a2504cb732a").WaitForCompletion();
        // EntityStates SolusWing.DeathState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a097c8cb726679f4fafbef19eaa6e5c9").WaitForCompletion();
        // EntityStates SolusWing.FinalDeathState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingFinalDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5ad06e983ecb2334f9787e93b9d54790").WaitForCompletion();
        // EntityStates SolusWing.FireFromAllWeakpoints
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingFireFromAllWeakpoints => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6438fbe3a0c85f04880bf81b837f965c").WaitForCompletion();
        // EntityStates SolusWing.FireLaserBurstBlast
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingFireLaserBurstBlast => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3c32e9b21e3efcf458dd0e10bada111d").WaitForCompletion();
        // EntityStates SolusWing.FlyState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingFlyState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5093009e14b1d9740b6438c4c9a304f1").WaitForCompletion();
        // EntityStates SolusWing.GlitchState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingGlitchState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bbe8ea4239983ad4fa7059f17ea2ed23").WaitForCompletion();
        // EntityStates SolusWing.GravPulse
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingGravPulse => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6c53216165e952e4d99818f77b5a377a").WaitForCompletion();
        // EntityStates SolusWing.GravPulseGlitched
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingGravPulseGlitched => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("82ea00ae672c14a45baed1eb6aa49a1c").WaitForCompletion();
        // EntityStates SolusWing.HoverState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingHoverState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7360ab9d59812b64daf3701a68a26001").WaitForCompletion();
        // EntityStates SolusWing.RepeatFireFromAllWeakpoints
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingRepeatFireFromAllWeakpoints => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8d5d73c279f4e214a87bcc80f75b641c").WaitForCompletion();
        // EntityStates SolusWing.RequestLaserGridActvation
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingRequestLaserGridActvation => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ce7c2ccd6ce75c442bdc6251ab723c94").WaitForCompletion();
        // EntityStates SolusWing.SolusWingCharacterMain
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingSolusWingCharacterMain => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("62014bf1a9e0d2641a2d6c0e3792998f").WaitForCompletion();
        // EntityStates SolusWing.SolusWingOverheatBeamBaseState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingSolusWingOverheatBeamBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d4cca932e4388f14ab9f28eeccaed3a8").WaitForCompletion();
        // EntityStates SolusWing.SolusWingOverheatBeamChargeUp
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingSolusWingOverheatBeamChargeUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cf4f68a3a9bd98944a28aa9468b4d2f6").WaitForCompletion();
        // EntityStates SolusWing.SolusWingOverheatBeamChargeUpGlitched
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingSolusWingOverheatBeamChargeUpGlitched => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fbdb73904c0b2d4489a80532600e0cec").WaitForCompletion();
        // EntityStates SolusWing.SolusWingOverheatLaser
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingSolusWingOverheatLaser => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("16db188a0aab3a94f8e1541f14e7dd67").WaitForCompletion();
        // EntityStates SolusWing.SolusWingOverheatLaserGlitched
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingSolusWingOverheatLaserGlitched => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7bc52ed4280f76e47925b800b6b86c36").WaitForCompletion();
        // EntityStates SolusWing.SpawnState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ab5a9fe3036a88b43b0c21244759fe28").WaitForCompletion();
        // EntityStates SolusWing.StationaryState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingStationaryState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b53e0bf651df8074eb74a3b9156f6ba6").WaitForCompletion();
        // EntityStates SolusWing.SummonEliteVultures
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingSummonEliteVultures => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1433400dcc1375f4cb1fd27dd2ba7472").WaitForCompletion();
        // EntityStates SolusWing.ThresholdShield
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingThresholdShield => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("81305adb1f3f0144f9d4f02cf478b71a").WaitForCompletion();
        // EntityStates SolusWing.WeakPointDeathState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingWeakPointDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f5db95368c60f81489b0b477655471a1").WaitForCompletion();
        // EntityStates SolusWingPod.Extinguisher.ActiveState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingPodExtinguisherActiveState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("06e00a4c8bae4814a83a1d6782e42135").WaitForCompletion();
        // EntityStates SolusWingPod.Extinguisher.PodDeathState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingPodExtinguisherPodDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e4cb93812a4befc438804655486f0461").WaitForCompletion();
        // EntityStates SolusWingPod.Pod.PodDeathState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingPodPodDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b1a877f6db4a71649be5575b2277aeba").WaitForCompletion();
        // EntityStates SolusWingPod.Pod.PodDeathState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingPodPodDeathState2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d14cf63eb1d42894cb3f5db460bc0945").WaitForCompletion();
        // EntityStates SolusWingPod.Pod.PodMainState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingPodPodMainState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("af16f052ef7875f4c9d3f64a8a515432").WaitForCompletion();
        // EntityStates.DestructibleDrifterTank.DeathState
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleDrifterTankDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c6fb54a7c21ea4744890e35f3e52d230").WaitForCompletion();
        // EntityStates.DestructibleDrifterTank.SpawnState
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleDrifterTankSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("43ea6a0056bbb694c9ccd90df383a32c").WaitForCompletion();
        // EntityStates Missions.SolutionalHaunt.SolusWingBossEncounter.EncounterFinished
        public static RoR2.EntityStateConfiguration EntityStatesMissionsSolutionalHauntSolusWingBossEncounterEncounterFinished => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("00cbb19b469b28146995c3b7e8c4bac9").WaitForCompletion();
        // EntityStates.SolusWingPostFight.Falling
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingPostFightFalling => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cd40f0a4ecf32cd49aafeacd6b1ac360").WaitForCompletion();
        // EntityStates.SolusWingPostFight.SpawnEyePortal
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingPostFightSpawnEyePortal => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3880720ebf240494cb20e33991aed196").WaitForCompletion();
        // EntityStates.SolusWingPostFightBaseState
        public static RoR2.EntityStateConfiguration EntityStatesSolusWingPostFightBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e22bac3429b24f44796d73ba74d4bf2d").WaitForCompletion();
        // EntityStates.SolusWing2BaseMissionStateSettings
        public static RoR2.EntityStateConfiguration EntityStatesSolusWing2BaseMissionStateSettings => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a6bbfe1fbb5be354da4f62826f8fbd1e").WaitForCompletion();
        // EntityStates.SolusWing2.Mission0ACutscene
        public static RoR2.EntityStateConfiguration EntityStatesSolusWIng2Mission0ACutscene => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a98fadc85cba20340b9e293cc8311c4e").WaitForCompletion();
        // EntityStates.SolusWing2.Mission0PreFight
        public static RoR2.EntityStateConfiguration EntityStatesSolusWing2Mission0PreFight => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fa1a39af18339db469052a0a010aa4c7").WaitForCompletion();
        // EntityStates.SolusWing2.Mission1Tunnel
        public static RoR2.EntityStateConfiguration EntityStatesSolusWing2Mission1Tunnel => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c5fb7b0ed53e3c3418afd83478ee9ed2").WaitForCompletion();
        // EntityStates.SolusWing2.Mission2Fight
        public static RoR2.EntityStateConfiguration EntityStatesSolusWing2Mission2Fight => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("eddec89fd00e7dd4b94d04e83c4eb73e").WaitForCompletion();
        // EntityStates.SolusWing2.Mission3Darkness
        public static RoR2.EntityStateConfiguration EntityStatesSolusWing2Mission3Darkness => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("993803846885e254d8b0876979700470").WaitForCompletion();
        // EntityStates.SolusWing2.Mission4Desperation
        public static RoR2.EntityStateConfiguration EntityStatesSolusWing2Mission4Desperation => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1986cfa11f120e24f8e8d4d357cf88c3").WaitForCompletion();
        // EntityStates.SolusWing2.Mission5Death
        public static RoR2.EntityStateConfiguration EntityStatesSolusWing2Mission5Death => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0d65a94e74dea57499bc3d20802a8a9c").WaitForCompletion();
        // RoR2.EntityStates.SolusWing.SolusWingLaserGridController.LaserGridCooldownState
        public static RoR2.EntityStateConfiguration RoR2SolusWingSolusWingLaserGridControllerLaserGridCooldownState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("01dc355166269d44d93744ad4cc6f22d").WaitForCompletion();
        // RoR2.EntityStates.SolusWing.SolusWingLaserGridController.LaserGridRoutineState
        public static RoR2.EntityStateConfiguration RoR2SolusWingSolusWingLaserGridControllerLaserGridRoutineState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("034cdaab33cd9964cb3bb18a6dad2aa4").WaitForCompletion();
        // RoR2.EntityStates.SolusWing.SolusWingLaserGridController.LaserGridWarmDownState
        public static RoR2.EntityStateConfiguration RoR2SolusWingSolusWingLaserGridControllerLaserGridWarmDownState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7dadc051664fb5347964d6f80097b4c5").WaitForCompletion();
        // RoR2.EntityStates.SolusWing.SolusWingLaserGridController.LaserGridWarmUpState
        public static RoR2.EntityStateConfiguration RoR2SolusWingSolusWingLaserGridControllerLaserGridWarmUpState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b03a0b2547cb9ac4eaa4b55df68ae9e1").WaitForCompletion();
        // EntityStates.Tanker.Accelerant
        public static RoR2.EntityStateConfiguration EntityStatesTankerAccelerant => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("91da6632af3b7ea4bbceb42de8fee848").WaitForCompletion();
        // EntityStates.Tanker.DeathState
        public static RoR2.EntityStateConfiguration EntityStatesTankerDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("536b1ad6438d2714d9c67fd406d5e8b0").WaitForCompletion();
        // EntityStates.Tanker.GreasePuddle.GreasePuddleDeath
        public static RoR2.EntityStateConfiguration EntityStatesTankerGreasePuddleGreasePuddleDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("253d28f9efbb9964ea95396245a37f87").WaitForCompletion();
        // EntityStates.Tanker.GreasePuddle.Idle
        public static RoR2.EntityStateConfiguration EntityStatesTankerGreasePuddleIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("667197fecad923c45b59b4065e3b7270").WaitForCompletion();
        // EntityStates.Tanker.GreasePuddle.IgniteGrease
        public static RoR2.EntityStateConfiguration EntityStatesTankerGreasePuddleIgniteGrease => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c37d6df2a212c8a4dad595a29958cd5a").WaitForCompletion();
        // EntityStates.Tanker.Ignite
        public static RoR2.EntityStateConfiguration EntityStatesTankerIgnite => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2229fe133a188b34c8db8f8a9f6a8c21").WaitForCompletion();
        // EntityStates.Tanker.SpawnState
        public static RoR2.EntityStateConfiguration EntityStatesTankerSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6275eef286f141d4fb8d94ae3c6901a1").WaitForCompletion();
        // EntityStates Taunt 
        public static RoR2.EntityStateConfiguration TauntedStateConfiguration => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("77b70c86964a647419371d58aa3d6429").WaitForCompletion();
        // EntityStates.Distributor.DistributeItems
        public static RoR2.EntityStateConfiguration EntityStatesDistributorDistributeItems => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("95d135f50b8dced4f86c23c91d07f70b").WaitForCompletion();
        // EntityStates.Distributor.DistributorIdle
        public static RoR2.EntityStateConfiguration EntityStatesDistributorDistributorIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ad2332b3ac5a4194ebbab4f2f5541637").WaitForCompletion();
        // EntityStates.Distributor.IdleToDistributeItems
        public static RoR2.EntityStateConfiguration EntityStatesDistributorIdleToDistributeItems => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4a9338ee691cd3b4eb092bec32f81aec").WaitForCompletion();
        // EntityStates DroneVendor.AssumeIdleState
        public static RoR2.EntityStateConfiguration EntityStatesDroneVendorAssumeIdleState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4b8bb711a921dfe419169571e56a989c").WaitForCompletion();
        // EntityStates DroneVendor.DispatchDroneState
        public static RoR2.EntityStateConfiguration EntityStatesDroneVendorDispatchDroneState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d12144520b687a146a5ac6551e471229").WaitForCompletion();
        // EntityStates VultureHunterBody.AimTeleportSpear
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyAimTeleportSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("08203b2f036530a44b0febe1276c06f8").WaitForCompletion();
        // EntityStates VultureHunterBody.BombingRun
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyBombingRun => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dcd1efeb407b67b438300946eb7dcc45").WaitForCompletion();
        // EntityStates VultureHunterBody.BombingRunLaser
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyBombingRunLaser => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("63bc43a64471c2c4c928f54ab4f9540e").WaitForCompletion();
        // EntityStates VultureHunterBody.CheckBombingRun
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyCheckBombingRun => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1b2dbde365073d14b93c53c6e72e2357").WaitForCompletion();
        // EntityStates VultureHunterBody.CheckBombingRunLaser
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyCheckBombingRunLaser => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4de704466c1972641b879a936e588510").WaitForCompletion();
        // EntityStates VultureHunterBody.DelayAndCheckFlyToSpear
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyDelayAndCheckFlyToSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b759a57c6615b824caccce2686e20a16").WaitForCompletion();
        // EntityStates VultureHunterBody.DoMurder
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyDoMurder => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("03725a971b1131f4d917eb33980eccd8").WaitForCompletion();

    }
}
