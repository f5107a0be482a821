/*
 * Exposes a set of RoR2 entity state configuration assets as static read-only properties, each of
 * which loads its asset through Unity Addressables using a fixed string key. Every getter calls
 * LoadAssetAsync and then WaitForCompletion, so a read is synchronous: the caller's thread waits
 * until the load finishes and then receives the loaded object as the property value. No field
 * holds a result, so the properties share no state, and each read makes its own load call. Reads
 * need no particular order; any property can be read at any time, provided Addressables can
 * resolve its key. Blank lines group the properties by name prefix, which has no effect at
 * runtime.
 */
namespace Sandswept.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// The return type is written as RoR2.EntityStateConfiguration because the enclosing class
        /// has the same simple name. Left unqualified, the name would bind to this static class,
        /// which cannot serve as a property type, and the file would not compile. The getter is an
        /// expression body with no backing field, so the load expression runs again on every read
        /// rather than returning a value stored earlier.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesPrimeMeridianLunarGazeLaserCharge { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bdfe8ad880236924dabde731661a5ded").WaitForCompletion(); }
        /// <summary>
        /// This entry and the FirePlus entry two lines down have keys of their own, distinct from
        /// the plain Charge and Fire entries beside them. Each Plus variant is therefore a separate
        /// asset, and editing the object returned by one property leaves the object returned by its
        /// plain counterpart unchanged.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesPrimeMeridianLunarGazeLaserChargePlus { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8ec66eb522178f84d96d3c2512a53b4a").WaitForCompletion(); }
        /// <summary>
        /// Reading Charge, Fire and End in turn makes three separate blocking load calls, one per
        /// property. No getter here keeps the previous result, so reading the same property twice
        /// also makes two calls.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesPrimeMeridianLunarGazeLaserEnd { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6f2549649f0f87d4081613a060a052fc").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesPrimeMeridianLunarGazeLaserFire { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("aa5b9efa33b914a46bf0aa436927934d").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesPrimeMeridianLunarGazeLaserFirePlus { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3c2c89e51232c7d4abef1b679587b226").WaitForCompletion(); }

        /// <summary>
        /// These names begin with RoR2 rather than EntityStates. The prefix is only part of the
        /// property name and does not change how the asset is found, because lookup depends
        /// entirely on the key string passed to LoadAssetAsync.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2MeridianEventPhase1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("20743ef653109574a98eeefa1c68ae6d").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2MeridianEventPhase2 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9c6d4ba9cc1662b4790d19767785bbfe").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2MeridianEventPhase3 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5ee9ae63ed0c2694a8ddda7d51cba4d0").WaitForCompletion(); }
        /// <summary>
        /// The three TriggerInteraction entries each name their own key. Reading the Start state
        /// does not read the BaseState or Cleared properties; each getter touches only the key
        /// written in its own body.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2MeridianEventTriggerInteractionMeridianEventStart { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a4064f29260d75b4bab899ea70506b08").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2MeridianEventTriggerInteractionMeridianEventBaseState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0e826c13247cf67418222bfa07b2569c").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration RoR2MeridianEventTriggerInteractionMeridianEventCleared { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("abcf8fdabfc83cf498a2916b3070a729").WaitForCompletion(); }

        /// <summary>
        /// Keys are plain string literals, so the compiler cannot check whether one matches a real
        /// asset. A mistyped or outdated key only shows up at runtime, when its property is read
        /// and the load through WaitForCompletion fails.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesScorchlingBreach { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d9de0d141f2338f49bb0f44739f6edbd").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesScorchlingDeathState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bd91e949d2ed6f0408dc67f460b4402e").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesScorchlingEnsureBurrow { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8f7c2d69cf84c8243a48c25e2410f903").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesScorchlingLavaBomb { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("aa6c13872d18da04c90439c90a108a3c").WaitForCompletion(); }
        /// <summary>
        /// Spawn and death states sit in the same group as the attack states, but the grouping is
        /// purely visual. Declaration order has no effect on when or whether a property's asset is
        /// loaded.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesScorchlingSpawnState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2b92b9937ca56d24e9e59c5e32fd65b4").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesScorchlingInstantBurrow { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0f03b7e923360614cb4cba8b7bae14bb").WaitForCompletion(); }

        /// <summary>
        /// This group holds ten properties, each with its own key. Code that reads several of them
        /// in a row waits once per property, in whatever order it reads them, because every getter
        /// blocks until its own load finishes.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSeekerInnerStrength { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8fc30f75db852794c9ab7aff56ef5e44").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSeekerMeditate { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("925a26cbc9b4dbf44ba40b41314e3caf").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSeekerPalmBlastCharge { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a01c0b5776bd41a478bc6e7a2baff45d").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSeekerPalmBlastFire { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("793496901a60bc34c9e5798c92c6d495").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSeekerReprieve { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5e7fb4d8810ecac469f23a5b4ff600c8").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSeekerSojourn { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("45f8a9dd1ffd4884d9a58f4e2588b069").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSeekerSoulSearch { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("27b3b9a841d32b94bb0842e945f25159").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSeekerSoulSpiral { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ce1040e7c706cc64a9c063eb84e11178").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSeekerSpiritPunch { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("27482aebc4ce36e41b585034c37b99f5").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesSeekerUnseenHand { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1feb5f9420a4a6c45b49214d61e5d203").WaitForCompletion(); }

        /// <summary>
        /// The four quality entries (High, Mid, Low and No) use independent keys. Nothing in this
        /// class maps a quality level to one of them, so code that chooses by level must pick the
        /// matching property itself.
        /// </summary>
        public static RoR2.EntityStateConfiguration ShrineHalcyoniteActivatedState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("86609387af2a4e1499376aade9a226ba").WaitForCompletion(); }
        /// <summary>
        /// The activated, base and finished entries stand alongside the quality entries, but no
        /// getter refers to another. Reading the activated state loads only that one key.
        /// </summary>
        public static RoR2.EntityStateConfiguration ShrineHalcyoniteBaseState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1c4ab7b3290c2b54c8868b2425ccf498").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration ShrineHalcyoniteFinished { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e1f9bb96f9cc8444a8e7106265a0dd35").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration ShrineHalcyoniteHighQuality { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d7866b8d0ec7c954aa8577ef3899c745").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration ShrineHalcyoniteLowQuality { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e6c0ded167464af47a96813626d442df").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration ShrineHalcyoniteMidQuality { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("db7683efee065ff419be292a4e94497f").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration ShrineHalcyoniteNoQuality { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("70e0d35d4f3b9ad49b0ab941835cb0df").WaitForCompletion(); }

        /// <summary>
        /// Seven node states share the long EntityStatesMissionsAccessCodesNode prefix. Property
        /// names must be unique across the whole class, so a new state added here needs a suffix
        /// that no other property in the class already uses, or compilation fails.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsAccessCodesNodeAccessNodesBaseState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a85fdfbba2e5bd943ab6838b13b84b7e").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesMissionsAccessCodesNodeComplete { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3ebf4012b060ccb43bf0b8d36a13c29f").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesMissionsAccessCodesNodeNodeAccessed { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9860a2d0f9b06f44eb343e334599b9df").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesMissionsAccessCodesNodeNodeActive { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cd1a0850c56488148b7ab18ef7fead15").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesMissionsAccessCodesNodeNodeReset { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("443d0f8e9ab1824478bad3f91a9191b0").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesMissionsAccessCodesNodeNodesOnAndReady { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("17e09077ff65ec042a5af9d2bfc17a99").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesMissionsAccessCodesNodeOff { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("362507b83601c0e4d8d52fa389b4c688").WaitForCompletion(); }

        /// <summary>
        /// This lone entry follows the same load-and-wait pattern as every other property. The
        /// blank lines that set it apart are layout only.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsSolutionalHauntVaultRewardsBaseVaultRewardInteractable { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8c1f98f7409bbf2499814f48f0a2c538").WaitForCompletion(); }

        /// <summary>
        /// Reading either of these two properties leaves the other unread. Each getter loads only
        /// the key written in its own body.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCoinSlotGrowFlowersState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("72129aee14bc8ce43ae28d414bbaf35c").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesCoinSlotIdle { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("28d4fcbecc740dd4096edb64c6d2b249").WaitForCompletion(); }

        /// <summary>
        /// Because the properties are static and get-only, callers cannot assign a different
        /// configuration through them. Any change has to be made to the object returned by a read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesComputationalExchangeAwake { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("871b6cb022c64a842a84ce082c17629a").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesComputationalExchangeSolusWebPortalOpenned { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("70b93cab73d20a44a9cdd1d39c23514a").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesComputationalExchangeSolusWebPortalSequence { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("59922139dc6b51d40b1a143a1ed1ef1e").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesComputationalExchangeWakeUp { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1a035a853c19f0d4a928a24b0b0965a7").WaitForCompletion(); }

        /// <summary>
        /// The value comes from WaitForCompletion, so code that reads this property every frame
        /// makes a load call every frame. What those repeat calls cost after the first load depends
        /// on Addressables, not on anything in this class.
        /// </summary>
        public static RoR2.EntityStateConfiguration ConduitCanyonShieldWallActiveState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("43cd241ccf5e4ce4dacc1006fd5f4a95").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration ConduitCanyonShieldWallDeactivate { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4fc91f5252642dc4093140065d907f34").WaitForCompletion(); }

        /// <summary>
        /// The first three entries in this group lack the EntityStates prefix, while the last two
        /// have it. The prefix only affects naming, and both sets are looked up the same way,
        /// through their key strings.
        /// </summary>
        public static RoR2.EntityStateConfiguration DefectiveUnitDenial { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("72426aa7bad2c354fa4ff0d604b5a3a8").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration DefectiveUnitDenialProjectile { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("33a041d7898f1f64ca7eac385050f52c").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration DefectiveUnitDetonate { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("364aec904962ba44e813a880eaa77581").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDefectiveUnitDeathState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fc9d459641869d84280b5fb2fe544fe1").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDefectiveUnitSpawnState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5dfb89d339182784cb3340f035a09f12").WaitForCompletion(); }

        /// <summary>
        /// Both spawner states are independent loads. Reading the spawn state does not make the
        /// death state available without a separate read of its own property.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleSpawnerObjectDeath { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1e291b1c636b8f4499b67fd3a943d544").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleSpawnerObjectSpawnState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a24d234b3708e8d43adf6dc9648dcde4").WaitForCompletion(); }

        /// <summary>
        /// At twenty-six entries, this is the largest group in the class. Configuring many of these
        /// states in one pass means twenty-six blocking waits, one per property read, because none
        /// of the getters shares a load with another.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDrifterAimMagicBag { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1a6366dd45c87464b8f858824d0ecfae").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterAimRepossess { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7f7ec780cb10ea6479dab684708004aa").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterBaggedObject { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b7d178bc429878e43b76df172eb53029").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterBluntForceBase { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("707dc53463570ab409ecb23f65144fa9").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterBluntForceEntry { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f8db95cfbf0ccbc4ea93288621ad8ec9").WaitForCompletion(); }
        /// <summary>
        /// Hit1, Hit2 and Hit3 are three unrelated keys. The digits exist only in the names, so
        /// there is no index-based access, and code that steps through the hits must name each
        /// property explicitly.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDrifterBluntForceHit1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6d9be9e861acf6b4fac13be7a80f31ad").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterBluntForceHit2 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b8a43b0cb0a055647a9e79fbf9ab6024").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterBluntForceHit3 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("37fd7eeac6a171748ad2455f2176d89f").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterBluntForceTornado { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d8ee5bf82c1943b4f8c6e0c061508aaa").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterCastTinker { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dc4ca18c30d7699419c4fcd01c6963e9").WaitForCompletion(); }
        /// <summary>
        /// ChargeTornadoSlam and TornadoSlam further down have different keys. The shared words in
        /// their names do not link the two assets in any way this class can see.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDrifterChargeTornadoSlam { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0913dd1def0f82840a12df4ef3ce4e88").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterCubeSlam { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5093d6ffa841bb745996adc665eb058d").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterDeathState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e05a2e23f11e02040848f0b6c5d87466").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterEmptyBag { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b1f0de0050dcedc45a6b79cb99c4ad10").WaitForCompletion(); }
        /// <summary>
        /// The BaseState, Destroy and Idle entries for the hoard are separate keys. None of them is
        /// derived from the others, even though their names suggest a base and variants.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDrifterHoardBaseState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("813ec68ed99bfe14a9d5c15c1da2b1a0").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterHoardDestroy { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("db296bf9b6c5cf0479aae4a36bcd5b76").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterHoardIdle { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c09864f88e2a74740ba63bc64d45059c").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterJunkCube { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("969994f51871a964fb2edb07567d3b83").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterRecycle { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("73fa54409ed89e54597fea63a9a5e9c4").WaitForCompletion(); }
        /// <summary>
        /// Repossess, RepossessExit and AimRepossess further up are three separate properties.
        /// Reading any one of them makes exactly one load call, for its own key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDrifterRepossess { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f62e8896b54bacb4eb39639e1fd24983").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterRepossessExit { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("eaddab4e1711f3f4fb9124c285fc3f36").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterSalvage { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bb05142f9b68c7e4888ab2a9636f776d").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterSuffocate { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8720382ecfed0bc4fb3d4b0c42c64b61").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterSuffocateSlam { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e1ecae178388c5d4e849eab0a61a7d79").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterTornadoSlam { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3a0d41627cfb9ea4a888aaa8f40e419b").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDrifterTreasureHoard { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("75a8ee2cd6936b24dbf706123e70db59").WaitForCompletion(); }

        /// <summary>
        /// This entry and the JunkCube group further down are separate properties with separate
        /// keys, despite the word they share in their names.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesJunkCubeLaunched { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("546af6744de6b3c41a407779620777ed").WaitForCompletion(); }

        public static RoR2.EntityStateConfiguration EntityStatesLockedDrifterUnlockingDrifter { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("254ba320dccf34a4592c9b7812a32868").WaitForCompletion(); }

        /// <summary>
        /// Like every other entry, this getter returns whatever WaitForCompletion yields for its
        /// key. Callers get the loaded object directly, not the operation handle.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVehiclesThrownObjectIdle { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d36096ddc9d667b4cbf3945801352a79").WaitForCompletion(); }

        /// <summary>
        /// The six size entries cover Damage and Death, each in Large, Medium and Small. As with
        /// the shrine quality entries, this class offers no lookup from a size to a property.
        /// </summary>
        public static RoR2.EntityStateConfiguration JunkCubeDamageLarge { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f7c363242d38fcd4fb0b9241866d73e3").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration JunkCubeDamageMedium { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("612209e3bd83c12488bc78251f9b76b4").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration JunkCubeDamageSmall { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9b22bd3adf14e0c4b8eeba87210eacc8").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration JunkCubeDeathLarge { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("880b521b48580284aa51ddc5aa0fbedf").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration JunkCubeDeathMedium { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1aa6229b5081dd844bb4818820fdc017").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration JunkCubeDeathSmall { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6eafe88f885978f43884f78a7088ee20").WaitForCompletion(); }
        /// <summary>
        /// The Falling, Idle and SpawnState entries finish this group. Their blank-line separation
        /// from the Launched entry higher up does not affect lookup.
        /// </summary>
        public static RoR2.EntityStateConfiguration JunkCubeFalling { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c23ac7ea3936ea54eb1398d5c2cebde4").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration JunkCubeIdle { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("91d13ec79220c704e8b20d07613d47ab").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration JunkCubeSpawnState { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e9227ebae8bb7e44e8d5f4f28a2797ff").WaitForCompletion(); }

        /// <summary>
        /// This entry shares the EntityStatesMissionsSolutionalHauntVaultRewards prefix with the
        /// lone entry higher up but is declared separately. Its position in the class has no effect
        /// on how or when its asset loads.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsSolutionalHauntVaultRewardsDrifterBagChestInteractable { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6d6002359c5a92c4e918de8a36bc15ed").WaitForCompletion(); }
        
        /// <summary>
        /// BreakAway and Captured lack the DroneCommand segment that the entries below carry. The
        /// segment is part of the name only and does not change the lookup.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneBreakAway { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0192239e9ad95d6459df80e8a5e57a36").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDroneCaptured { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("72cee266011bd534888f642caded0f0c").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandBombardment { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("122272571e8fc2441841697303df8c04").WaitForCompletion(); }
        /// <summary>
        /// Each Position entry has a key distinct from the entry it follows, so Bombardment and
        /// BombardmentPosition, like Cleanup and CleanupPosition, are two assets read through two
        /// separate loads.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandBombardmentPosition { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a7ecd1ee93611fb499e02cbb15fcf505").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandBombingRun { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("05d347fe36aa5c442be0b309a7251fe3").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandCage { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9098505c2edc23942b078a0c1312d5c3").WaitForCompletion(); }
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandCleanup { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f892a8a8574e4514cbcaca3d8f67b4a8").WaitForCompletion(); }
        /// <summary>
        /// To add a configuration, copy this pattern with a new key and a property name that no
        /// other property uses. Two properties given the same key would load the same asset under
        /// two different names.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneCommandCommandCleanupPosition { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("55ca924ae50b0bb4395435c49561ac6e").WaitForCompletion(); }
    }
}
