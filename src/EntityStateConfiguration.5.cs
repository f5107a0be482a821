/*
 * Exposes a fixed set of RoR2.EntityStateConfiguration assets as static read-only properties, each
 * tied to one Addressables key string. Reading a property calls Addressables.LoadAssetAsync with
 * its key and then WaitForCompletion, so the calling thread blocks until the load ends and gets
 * the handle's Result directly. No property keeps its result or shares state with another, so they
 * can be read in any order and each read starts its own load. The labelled groups only arrange the
 * source and have no effect at run time.
 */
using UnityEngine;

using UnityEngine.AddressableAssets;
using RoR2;
using RoR2.Navigation;
using UnityEngine.Networking;

namespace Sandswept.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// The return type is written as RoR2.EntityStateConfiguration because inside this class
        /// the bare name EntityStateConfiguration binds to the enclosing static class, and a static
        /// class cannot be a return type. The getter is expression-bodied and has no backing field,
        /// so every read repeats the load instead of reusing an earlier result.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandDynamite => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9cfdcbd7b1e9ab749bc39284a9430318").WaitForCompletion();
        /// <summary>
        /// The key string is matched against the Addressables catalog only at run time. The
        /// compiler cannot check it, so a mistyped or outdated key shows up only when this property
        /// is first read, not when the project builds.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandElevate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("aa2238b8ee1953b42ace4d3c1121d634").WaitForCompletion();
        /// <summary>
        /// The handle's Status is not inspected before Result is returned, so a failed load still
        /// hands back whatever Result holds. A caller that cannot work without the asset should
        /// test the returned reference before using it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandElevateRock => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("45e50d51169564f4a84dcf287005b118").WaitForCompletion();
        /// <summary>
        /// Each read costs one load. Three reads of this property inside one method start three
        /// LoadAssetAsync calls and block three times. Storing the result in a local variable and
        /// reusing it brings that down to one load.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandFireDisc => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d0e2449a96f248048bc51723affbd256").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandFireJunk => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("88bbdb696e101ab45ae1ab19ec0a76ba").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandFireMegaTurret => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("81f90495192b6f748b8463e483346ba9").WaitForCompletion();
        /// <summary>
        /// The generic argument and the key must both match the stored asset. If a key pointed at
        /// an asset of another type, the load would not yield a RoR2.EntityStateConfiguration. A
        /// new entry should therefore copy this type argument exactly.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandFireMissiles => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("752086d734a0d584da06b94b0117d566").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandFireTurret => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("686aefb6ffbfa4a44873755f551f792e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandFireTurretBounce => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8e2d5e3160d71014797ad43aa186d2d9").WaitForCompletion();
        /// <summary>
        /// There is no setter, so assigning to this property does not compile. Any change has to go
        /// through members of the object the property returns, never through the property itself.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandFireTwinRocket => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0a18c53174455004aa1a60884d0b9e2b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandFlamethrower => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("81a7c8490b2d5d245a7a63d8831523a5").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandHaulerPosition => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0cf0ca3fcf8f54d488a3814cbd685eba").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandHeadbutt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("de0abfe58f059254890a9b9e6a8cf580").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandHealNova => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a8718e44bfe1ffd499a6e687fe8fc594").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandHealNovaPulse => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a2dc51ed4eb22f24799940c8928e0efa").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandHealShot => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("eee3ae3f85c1f4e48a91c822086c6d58").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandJailerPosition => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9321748e3fe721447a6397bde18c58f3").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandRecharge => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("527f554ff78becc40a63a0dcd3fa02b2").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandStimShot => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f6d52dbe23ad20345b7d52a833a1d5fb").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandWarCry => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8877c515f0ea25b4190a33b49a218590").WaitForCompletion();
        /// <summary>
        /// This property and EntityStatesDroneCommandCommandHeadbutt hold different keys, so they
        /// load two separate assets. Choose between them by the key each holds, not by how alike
        /// their names look.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandHeadbutt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b41f795feef84ba439f500027f1fd997").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion turns an asynchronous load into a synchronous one. A read whose asset
        /// is not yet in memory can therefore stall the current frame until loading finishes.
        /// Reading such properties during setup, rather than in gameplay code, keeps that stall out
        /// of play.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneDisabled => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("60157e08c8764c649b8605daf4c25b14").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneShockState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9a6cd96f5f36f0943b116ede1db0fb27").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneFlyToPosition => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("313dd6adc05dee9468b8c391b273141b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneFollow => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9abd9935183f8e54d80af5c4f350d45c").WaitForCompletion();
        /// <summary>
        /// These properties keep no static field of their own, so merely touching the class loads
        /// nothing. Only reading a property, such as this one, starts its load, and it starts it at
        /// the moment of the read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechCommandCarry => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fc587cac2e50c7c4ea22c1298ac947cf").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechDroneBallArm => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("876b8fc43fd8f914690272b896a6d6f2").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechDroneBallReleaseDrone => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("935c7bad444bbfe409c55f623ba2b311").WaitForCompletion();
        /// <summary>
        /// This entry and EntityStatesDroneTechDroneBallReleaseDrone above carry distinct keys.
        /// Each therefore resolves to its own asset even though the names differ only by the
        /// Shootable suffix.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechDroneBallReleaseDroneShootable => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("de94116a6649030478d36f2800ac4855").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechDroneBallWaitForImpact => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("61b46c411eabd1144bba45cb08dc2d42").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechDroneCarry => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a2c39d12b47148d4c860330ac8f1712b").WaitForCompletion();
        /// <summary>
        /// A new entry uses the same one-line form: the RoR2-qualified return type, the same type
        /// argument, and its own key. Nothing else needs to register it, because callers reach it
        /// by property name alone.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechDroneCarryRepeat => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("79a2aec195755e24f99f6a09d07b8bce").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechDroneLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f4eb8fa1d30e1424490a47927a2df8a0").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechDroneLeapRepeat => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("63307da0726c1644da8f117c85486f08").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechParkourState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6917c1681690cc647956550d3f7834fa").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechVault => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("448ced932de559f469f5db633d8a8056").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponActivate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("460c06647e9059f4a872bfcf6fb97d7e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponCommandShield => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a3421514a0ba1aa45bb1bc1d278b1d53").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponFireNanoPistol => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("13d7d21ff680fae469003c26efaa32ce").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponFireShield => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c31ba304f64981e44b306c83a0656443").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponNanoBomb => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bc58341c916d06446bca2b73c062546f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponPaintBaseDroneHeadbuttPaintState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9f3247407128a3c4cbb216f4afbd95df").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponPaintFinish => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fa128646bd1413e46a6613942c59611c").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponPaintFire => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("64f029f2564d7754fa63bc0c849efbc3").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponPaintFollowHeadbutt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9daca4d726db19e4188192a1ad55e833").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponPaintPaint => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("988125e67c04a2a479a4a4d77c4777ed").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponPaintStartup => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("16f9dfff4659bd04bbc91c3461c46b51").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponShieldFormation => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e9cf8f7a4334f224f8debf2cf62ff319").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponThrowDroneBall => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d1f5606a91425bb47a032a1c8a028cc2").WaitForCompletion();
        /// <summary>
        /// Like the Shootable pair above it, this property has a key of its own that differs from
        /// its counterpart on the previous line. Swapping the two names at a call site still
        /// compiles, but loads the other asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneTechWeaponThrowDroneBallShootable => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d1ac185052c14304e9ed6a313c3466de").WaitForCompletion();

        // Drone Assembly
        public static RoR2.EntityStateConfiguration EntityStatesDroneAssemblyStationAssemblingDrone => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d6744695552bdf747b23d20aa60ba043").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneAssemblySyatationAssembleDrone => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9d51b75f52b6e234db6eb365eca7b749").WaitForCompletion();

        /// <summary>
        /// Declaration order carries no meaning here. Every property stands alone, so moving one
        /// into or out of a labelled group, or reordering the groups, changes nothing at run time.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneCombinerDroneCombinerCombining => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6b2bab95a4eabdb4e92bbc7b3f757894").WaitForCompletion();

        // Bombardment drone
        public static RoR2.EntityStateConfiguration BombardmentAssumePositionEntityState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a8c0ea8f7972ddd44af5eecf427a8c6b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration BombardmentDroneRemoteOpEntityState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9553a681cc2f4774eb20d6dc8458eaf0").WaitForCompletion();
        public static RoR2.EntityStateConfiguration BombardmentDroneSkillEntityState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0da3e14263d255a40a873d529d9a9938").WaitForCompletion();
        /// <summary>
        /// This name does not start with the EntityStates prefix that most entries share. Callers
        /// must use it exactly as written, since the property name is the only way code reaches
        /// this key.
        /// </summary>
        public static RoR2.EntityStateConfiguration DTDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("175c9cb94c9fb284eb7b65aab41c607e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCleanup => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("df60c38a29bed4f47b71b0195c5f9aef").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneCleanupRemoteOp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("feb680743c91a6f4e9a8ee1f8a87ddae").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneBombardmentBombardmentDroneProjectileEffect => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("935544fbaa02d3e4a8e83222e477eb48").WaitForCompletion();
        /// <summary>
        /// Entries ending in RemoteOp hold keys different from their neighbours without the suffix.
        /// Each name in such a pair therefore loads a separate asset, and neither read affects the
        /// other.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneBombardmentBombardmentDroneProjectileEffectRemoteOp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f739f3bf1c2bbf8478ab520fa871f231").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneBombardmentBombardmentDroneProjectileSpawn => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ecefc385e19d60b42bf8571fff1d4f54").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneBombardmentBombardmentDroneProjectileSpawnRemoteOp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dc073f7f8722e8643bba454f94e1d510").WaitForCompletion();


        // Copycat drone
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneCopycatFireLaserDisc => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("65b196363866fff41a56a81c549ed37a").WaitForCompletion();

        // Hauler drone
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneHaulerApproachEnemy => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("05c428b5fb0ab0c49be449735244cd5b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneHaulerDropEnemy => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bd176bcdf72c5a94f9efaee13df531f5").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneHaulerElevateEnemy => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("68ec9ba172d16bb4f9263419fa7f8a83").WaitForCompletion();
        /// <summary>
        /// Reading the four hauler properties in a row blocks four times in sequence. None of them
        /// starts its load ahead of being read, and none can overlap with another through this
        /// class.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneHaulerGrabEnemy => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7cb781f3670324d4aa8864582f863c9c").WaitForCompletion();

        // Jailer drone
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneJailerDroneJailerCageEntangle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("80eef9b60f0c6cd43a355b1e30339b51").WaitForCompletion();
        /// <summary>
        /// Every key here is a non-empty string literal, so the argument passed to LoadAssetAsync
        /// is never null. A failure can only come from the catalog lookup or from the load itself.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneJailerDroneJailerCageSpawn => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ef59a3c42c93c8e4f85c4da69d28be88").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneJunkSurprise => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8cd4a62b9858f8f4a8ee8252beba6a10").WaitForCompletion();
        
        // Recharge drone
        public static RoR2.EntityStateConfiguration EntityStatesDroneDroneWeaponRechargeBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8a1b9acef63c14c4984322f194c22289").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDronePlayerDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c9f8bc68637c5cc4e9f3a30c79b8e11e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDroneRemoteOpSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("27fa567efc8a0414bb9a19de95c4116d").WaitForCompletion();

        /// <summary>
        /// This property and the one below sit outside any labelled group. Because grouping is only
        /// layout, their position has no bearing on how or when they load.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImmobilizeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("23b71e955439cfc4aa780eae05247b80").WaitForCompletion();

        public static RoR2.EntityStateConfiguration EntityStatesShockStateRed => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("33cde07191721404cbe52b2c738c1768").WaitForCompletion();

        // Jailer
        public static RoR2.EntityStateConfiguration JailerAssumePositionEntityState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ee0be662a1c0f1446ab446d6145294bb").WaitForCompletion();
        public static RoR2.EntityStateConfiguration JailerDeployCageEntityState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("65f3abadf1bf0fc49b480806e9901438").WaitForCompletion();
        public static RoR2.EntityStateConfiguration JailerDroneRemoteOpSkillEntityState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e797c564930f1504984f1022e9acb6a4").WaitForCompletion();

        // Scrapper
        public static RoR2.EntityStateConfiguration EntityStatesDroneScrapperIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1e706f2139344e9478ab1e92e2e25a12").WaitForCompletion();


        public static RoR2.EntityStateConfiguration EntityStatesScrapperDroneScrapperBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("77b83694021db904485352d445c2d0d1").WaitForCompletion();
        /// <summary>
        /// All these properties share one return type, so type checking cannot tell them apart.
        /// Passing the wrong one to a caller compiles fine, and the mistake shows only in which
        /// asset arrives at run time.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesScrapperScrappingDrone => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("29dd206307ab9b9478cd7d1cfd8b3ea4").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesScrapperScrappingDroneToIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3e903e6c0e169c54f8fa8107b8b0c1e5").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesScrapperWaitToBeginScrappingDrone => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dd52b70f75572674d8907e73d446b850").WaitForCompletion();

        // SolutionalHaunt
        public static RoR2.EntityStateConfiguration EntityStatesMissionsSolutionalHauntPylonActive => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cb8c11f3c8b0ce84e8f67e5fea098aea").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsSolutionalHauntPylonComplete => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("00daee4fd5c89fe4fbc1d4023fdf4e29").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsSolutionalHauntPylonOff => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1f5d251a724308f429cf28a2cb2b51a7").WaitForCompletion();
        /// <summary>
        /// Each pylon state entry loads on its own. A caller that needs several of them at once
        /// pays one blocking load per property read, for example five loads for all five pylon
        /// entries.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsSolutionalHauntPylonPylonBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c3e03878c11870241a71f44f27039fba").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsSolutionalHauntPylonPylonOnAndReady => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("56354bd1c17d48643b410366db8287c9").WaitForCompletion();

        // Solus Vendor
        public static RoR2.EntityStateConfiguration EntityStatesSolusVendorSolusVendorMainState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c410ef2fba345484baec868ea6957cd0").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusVendorSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("216a59cda8a675f4db14a4f3bb31adbd").WaitForCompletion();
        /// <summary>
        /// The value returned is whatever the handle's Result holds after WaitForCompletion. The
        /// property adds no defaulting, retry or fallback of its own, so a caller sees exactly what
        /// the load produced.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusVendorStealItem => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c49072f8b9b727c478529725b7e4d8ad").WaitForCompletion();

        // Solus objects
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleJunkBombDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cae98cd82560412459e979fa83c3f35b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleJunkBombIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5b2b031559f950c48b8f554fd69e5a62").WaitForCompletion();

        // Solus enemies
        public static RoR2.EntityStateConfiguration EntityStatesExtractorUnitDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("27d34fc5fa91bba4590fef59a3755454").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesExtractorUnitDuplicateItem => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("05b4e218ae140c24f9be60d9c6e2bc2e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesExtractorUnitExtractLunge => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a892599a1d527a243af2f7647e329dee").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesExtractorUnitExtractStealFinish => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b39cbf0d45a42dd46b1318b6e835d128").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesExtractorUnitExtractStealWait => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("743efe588fbf4954798ef0ed5baf1db8").WaitForCompletion();
        /// <summary>
        /// Code that runs repeatedly, such as once per frame, repeats the LoadAssetAsync call on
        /// every pass when it reads a property like this one. Nothing in these properties remembers
        /// an earlier result between reads.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesExtractorUnitSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("77858c07dffe94f4cae5bc671c3af037").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesExtractorUnitWarningBeforeExtract => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1b8f02149cdb16b4f8f81dfadfd6a051").WaitForCompletion();

        public static RoR2.EntityStateConfiguration EntityStatesFriendUnitFinalSacrifice => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dc1629e317e91fa429c7b7b0c83f37c0").WaitForCompletion();
        /// <summary>
        /// As with every entry above, two reads of this property are two separate loads. Whether
        /// they return the same object reference depends on what Addressables hands back for the
        /// key, not on anything stored in this class.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFriendUnitFriendUnitLovesYou => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f657dfbb0995ced46b8e59f54d6d46c0").WaitForCompletion();
    }
}
