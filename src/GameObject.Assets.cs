/*
 * Exposes a flat catalog of Unity GameObject assets, each reached through a static read-only
 * property that maps a fixed Addressables key to a synchronous load. Every getter calls
 * Addressables.LoadAssetAsync with its own key and then blocks on WaitForCompletion, so the caller
 * receives the loaded object directly rather than a handle. Nothing is stored between reads. The
 * properties share no fields and depend on no call order, so any of them can be read first or
 * alone. The property name is the only description a caller sees, and the key string alone decides
 * which asset comes back.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets {
    public static partial class GameObject {
        /// <summary>
        /// Return types are written as UnityEngine.GameObject because, inside this class, the bare
        /// name GameObject would bind to the enclosing static class itself, which cannot be used as
        /// a return type. The =&gt; form makes this a getter, not a field. Reading
        /// SHSolusDecorBatteryPile01opt twice starts two loads and waits twice, so code that needs
        /// the object more than once should keep the returned reference in a local or field.
        /// </summary>
        public static UnityEngine.GameObject SHSolusDecorBatteryPile01opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c28aa3eae09c024ebb95dfc2600c88c").WaitForCompletion();
        /// <summary>
        /// Names with and without the opt suffix, such as SHSolusDecorBatteryPile02 and
        /// SHSolusDecorBatteryPile02opt, carry different keys and so load separate assets. Swapping
        /// one for the other in a caller changes which asset is used, even though the names differ
        /// only by the suffix.
        /// </summary>
        public static UnityEngine.GameObject SHSolusDecorBatteryPile02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d05d5d9bdc78064191ab96c4bd78222").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorBatteryPile02opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc5ef7ea439bc26488380e4a9376242b").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorBatteryPile03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ede84e887cac1cf4196de27ce780599b").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorBatteryPile03opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("660f6c91ef2f48943bf2db84aaafdbb1").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion makes each read synchronous: the calling thread stops until the load
        /// finishes. Reading many of these properties in one frame, for example all five cart
        /// entries in turn, adds every one of those load times to that frame.
        /// </summary>
        public static UnityEngine.GameObject SHSolusDecorCart01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2bd34fe4d4bc01e4bb546fb2e5e96ae1").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorCart02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ce8ca355420056408e4612147c80de1").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorCart03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e0359364aa90a0d4385b96651103ac30").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorCart04 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("13dafb28efeb645438a25d459ab150bd").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorCart05 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("be87e47462962d243898c1e4516102b7").WaitForCompletion();
        /// <summary>
        /// What comes back is the loaded asset, not an object in a scene. Placing it in a scene
        /// takes a separate instantiate call, and edits made directly to the returned object change
        /// the shared asset that later instantiations copy from.
        /// </summary>
        public static UnityEngine.GameObject SHSolusDecorContainer01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9efa6d5c00f64f6489bcbaecaf5c412c").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorContainer01opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("15e338f45dd856a478002c194e696cdd").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorContainer02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("527b893b6622d3943aae4730464d640a").WaitForCompletion();
        /// <summary>
        /// Each key is an opaque string passed unchanged to Addressables. Editing it silently
        /// retargets the property while its name stays the same, and callers have no other way to
        /// notice the change.
        /// </summary>
        public static UnityEngine.GameObject SHSolusDecorJumpPad => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bd02e616e1aac8340bcadb70aa52ad03").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorLamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("161fce1bb6a398c4194ed5b228c156e4").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorLampopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f48abf0566f82304cb356690173d4ef7").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorVent => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c10500ba83dedb4f92fa3cf39962382").WaitForCompletion();
        public static UnityEngine.GameObject SHSolusDecorVentopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ffce0c3bbcb4c82419a8cb32af24a107").WaitForCompletion();
        /// <summary>
        /// The SHSpawnRoom entries come in plain and opt forms for pipe, pipe base and wall: six
        /// properties with six distinct keys. None of them refers to another, so each can be loaded
        /// on its own.
        /// </summary>
        public static UnityEngine.GameObject SHSpawnRoomPipe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ee863ebf5b1698d48909be84e0878b47").WaitForCompletion();
        public static UnityEngine.GameObject SHSpawnRoomPipeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7fac04c4c8e68b46bee1746651c6077").WaitForCompletion();
        public static UnityEngine.GameObject SHSpawnRoomPipeBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b63f9fca2c45349459707a01e68a0a37").WaitForCompletion();
        public static UnityEngine.GameObject SHSpawnRoomPipeBaseopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("41cfecb765fd8c04285c68d60caf3277").WaitForCompletion();
        public static UnityEngine.GameObject SHSpawnRoomWall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d251731950faa14083ab2c83be11702").WaitForCompletion();
        public static UnityEngine.GameObject SHSpawnRoomWallopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c3683f46001aca4a9c43651f17253a8").WaitForCompletion();
        /// <summary>
        /// The generic argument fixes the requested type as GameObject for every entry here, so a
        /// key that resolves to an asset of another type cannot be returned through this property
        /// as that type.
        /// </summary>
        public static UnityEngine.GameObject SHStalactiteDripCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("987616bff4bc81845add7e55d974d56a").WaitForCompletion();
        public static UnityEngine.GameObject SHStalagmiteCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("93f14aa63e332f54393f92c7c3a43962").WaitForCompletion();
        public static UnityEngine.GameObject SHStalagmiteClusteropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9d83079461142c4429d54eeb2e2012c2").WaitForCompletion();
        public static UnityEngine.GameObject SHSupportBeams => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e542915fa16d2014b9366ab1704f6fc9").WaitForCompletion();
        public static UnityEngine.GameObject SHTallGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9cbb6915623ca274e9902d32f5239251").WaitForCompletion();
        /// <summary>
        /// SHTube01 through SHTube03 and SHTubeCap are independent reads. The numbering in the
        /// names implies no ordering in the code, and reading them in any sequence returns whatever
        /// each key resolves to.
        /// </summary>
        public static UnityEngine.GameObject SHTube01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("92cd3d6b00503c2429c57f05779dc1e2").WaitForCompletion();
        public static UnityEngine.GameObject SHTube02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("292ce5a5d8bbc204c808fb94d7fa98c0").WaitForCompletion();
        public static UnityEngine.GameObject SHTube03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ee7aba5f8ef0918409369d96b45161d7").WaitForCompletion();
        public static UnityEngine.GameObject SHTubeCap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a170c6fea4832144ba3d6888be1c2f6a").WaitForCompletion();
        public static UnityEngine.GameObject SHVaultSolusSphereMerged => Addressables.LoadAssetAsync<UnityEngine.GameObject>("acb375ef4356da0438bf67dc393658ff").WaitForCompletion();
        public static UnityEngine.GameObject SHVaultSolusSphereMergedopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa53285078fa6f1488f1037a80cceba4").WaitForCompletion();
        /// <summary>
        /// SHVines01 and SHVines01a differ only by a trailing letter yet hold unrelated keys.
        /// Renaming one to match the other fails to compile, because a class cannot declare two
        /// members with the same name.
        /// </summary>
        public static UnityEngine.GameObject SHVines01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("96587d376de922046bda2296cad6b1ae").WaitForCompletion();
        public static UnityEngine.GameObject SHVines01a => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b2a74223edef3946a9f0ed20f971ab4").WaitForCompletion();
        public static UnityEngine.GameObject SHVines02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7db641d9e08fec6469c846f117fa41b6").WaitForCompletion();
        public static UnityEngine.GameObject SHVines03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb1191a4c97c1f2469b4fdb8d8ed0df4").WaitForCompletion();
        /// <summary>
        /// The walkway group holds eleven properties, from SHWalkway down to SHWalkwayFinalRoomopt.
        /// No member here reads another, so inserting, removing or reordering entries leaves the
        /// remaining getters unchanged.
        /// </summary>
        public static UnityEngine.GameObject SHWalkway => Addressables.LoadAssetAsync<UnityEngine.GameObject>("809611b31a1fbd946baa800e257239f7").WaitForCompletion();
        public static UnityEngine.GameObject SHWalkwayMerged => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9f3db22d82afeff40be60e0d68f199b4").WaitForCompletion();
        public static UnityEngine.GameObject SHWalkwayMergedopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d0149290d7e247a45a7d32f03253a0ab").WaitForCompletion();
        public static UnityEngine.GameObject SHWalkwayopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a5a918f184fd610449ed47ccef633c61").WaitForCompletion();
        /// <summary>
        /// Digit groups such as 14x2 and 8x3 are only part of the identifiers; the code never
        /// parses them, and SHWalkway14x2 loads exactly what its key names.
        /// </summary>
        public static UnityEngine.GameObject SHWalkway14x2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("91b690ccac7bb9c49afd5e06804a043f").WaitForCompletion();
        public static UnityEngine.GameObject SHWalkway2x3Ramp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("313e8c84249fc924ea316b5b59171a57").WaitForCompletion();
        public static UnityEngine.GameObject SHWalkway2x3Rampopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8df866df0559aaf4b8a9b21f6aa4490c").WaitForCompletion();
        public static UnityEngine.GameObject SHWalkway8x3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa8565dec481e374d97e50b232667d3d").WaitForCompletion();
        public static UnityEngine.GameObject SHWalkway8x3opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("694da945736d65c4191ca10699019e9a").WaitForCompletion();
        /// <summary>
        /// SHWalkwayFinalRoom and SHWalkwayFinalRoomopt are a plain and opt pair like the ones
        /// above, so each read of either costs one full blocking load of its own key.
        /// </summary>
        public static UnityEngine.GameObject SHWalkwayFinalRoom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f3251c5835240134ea835d014c0603f4").WaitForCompletion();
        public static UnityEngine.GameObject SHWalkwayFinalRoomopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f56b0de65bcbad548ab6dab9c76908b2").WaitForCompletion();
        public static UnityEngine.GameObject SHWaterfall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35218708c8698a045abe5165974cb4b5").WaitForCompletion();
        public static UnityEngine.GameObject SHWaterfallSplashBottom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("15b15b673f043f34886f3d18c340adbe").WaitForCompletion();
        /// <summary>
        /// SoluswingBossRail and the SolusWing names below it differ in letter case. C# identifiers
        /// are case-sensitive, so callers must match each spelling exactly as declared.
        /// </summary>
        public static UnityEngine.GameObject SoluswingBossRail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("41b3d3377de7d814cb523e412139490f").WaitForCompletion();
        public static UnityEngine.GameObject SolusWingAdditionalMobSpawner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d4ee485f961fcd4087c7aa44ea2e356").WaitForCompletion();
        public static UnityEngine.GameObject SolusWingDesperationManager => Addressables.LoadAssetAsync<UnityEngine.GameObject>("baffac59583aabb468a5df941c8bf534").WaitForCompletion();
        public static UnityEngine.GameObject SolusWingHoleCover => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0e063f31d07b4be49bba13744e852c9e").WaitForCompletion();
        public static UnityEngine.GameObject SolusWingHoleCoveropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9d2ac6c27dd15d744a0e6e9fe4700202").WaitForCompletion();
        public static UnityEngine.GameObject SolusWingPostFight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("11b79f95d0c31e5408db2201441eb0c4").WaitForCompletion();
        public static UnityEngine.GameObject SolutionalHauntDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3b39b4632df2eae46aa2a4b891b08890").WaitForCompletion();
        /// <summary>
        /// spmSHGrass starts with a lowercase letter, unlike its neighbours, and must be referenced
        /// with that exact casing.
        /// </summary>
        public static UnityEngine.GameObject spmSHGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e16c7d4c2870a7c4db78cd86d0570d4e").WaitForCompletion();
        public static UnityEngine.GameObject TitleFogPlaneDirectionalTeal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7f19e0f305ccb8e4eb0ccb1ec2a2af46").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotMonsterMasterVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3afb6bde5f2a0fa4fbf0087ed4b908d5").WaitForCompletion();
        /// <summary>
        /// WallConfiguration1 is declared ahead of WallConfiguration. The two are separate members
        /// with separate keys, and the trailing digit does not tie one to the other.
        /// </summary>
        public static UnityEngine.GameObject WallConfiguration1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8186c09691e9c684e8545540a07b21c4").WaitForCompletion();
        public static UnityEngine.GameObject WallConfiguration => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5bd41fb2801efc341be6214771e73017").WaitForCompletion();
        public static UnityEngine.GameObject WeatherSolutionalHaunt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("599ba63bdec7d8444b886ed51c164754").WaitForCompletion();
        /// <summary>
        /// SolutionalHauntPortal and SolutionalHauntPortal2 likewise resolve through two distinct
        /// keys, so reading one never triggers loading of the other.
        /// </summary>
        public static UnityEngine.GameObject SolutionalHauntPortal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("518905d92ca2c6f4e90c09a6961ac954").WaitForCompletion();
        public static UnityEngine.GameObject SolutionalHauntPortal2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ec670b9e67318d64e9c349c0a078c727").WaitForCompletion();
        public static UnityEngine.GameObject SolutionalHauntZiprailVehicle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c01e633c007b8e14fa55e482bf01c9ed").WaitForCompletion();
        /// <summary>
        /// The grease puddle trio and the Tanker entries that follow each load one asset per read.
        /// A caller assembling an effect from several of them, say charge, explosion and explosion
        /// VFX, performs three separate blocking loads.
        /// </summary>
        public static UnityEngine.GameObject GreasePuddleCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("521e3625269e1d34596ab09fdd0cbba0").WaitForCompletion();
        public static UnityEngine.GameObject GreasePuddleExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1f58db2882c4c994f8fce16a7aa5bddf").WaitForCompletion();
        public static UnityEngine.GameObject GreasePuddleExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("864d17d4b1370834b8a7c2dd32532426").WaitForCompletion();
        public static UnityEngine.GameObject TankerAccelerantDelayedExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("337f0bfc50eeb1343b227003810cc497").WaitForCompletion();
        public static UnityEngine.GameObject TankerAccelerantMuzzleFlashVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("88c4701ceb4bd9f4a9e5041b98b32392").WaitForCompletion();
        public static UnityEngine.GameObject TankerAccelerantProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e075b1933eaeb214180184c6d242f13a").WaitForCompletion();
        public static UnityEngine.GameObject TankerAccelerantProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9e59350c57d7938478c074caa399ad5a").WaitForCompletion();
        public static UnityEngine.GameObject TankerAccelerantPuddleBodyProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3b78eba2e542f184ab6de99afb4def0d").WaitForCompletion();
        public static UnityEngine.GameObject TankerAccelerantPuddleBodyProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("be729ef4dbe2820489bf71b60d2d8487").WaitForCompletion();
        public static UnityEngine.GameObject TankerAccelerantTouchOilVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d4d7871a725edac4691fd35050547810").WaitForCompletion();
        public static UnityEngine.GameObject TankerAccelerantTracerVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7d574acf8b16327429d48d5fbece6505").WaitForCompletion();
        /// <summary>
        /// TankerBody, TankerLogbookBody and TankerMaster are separate entries with separate keys.
        /// A caller that wants more than one must read each property, because no getter loads
        /// another.
        /// </summary>
        public static UnityEngine.GameObject TankerBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("83e832bf55deb4f4394648366c672574").WaitForCompletion();
        public static UnityEngine.GameObject TankerDeathVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e68fdaefc99761b4981037568156e36c").WaitForCompletion();
        public static UnityEngine.GameObject TankerIgniteDoTImpactVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("481294ef4f170c942bcc9635370f16c3").WaitForCompletion();
        public static UnityEngine.GameObject TankerIgniteDoTProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba3bb72d6a3faab478b094f050cfd7d9").WaitForCompletion();
        public static UnityEngine.GameObject TankerIgniteDoTProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("48e416fcdec54ad4ba3bbe547921f9ab").WaitForCompletion();
        public static UnityEngine.GameObject TankerIgniteFlamethrowVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("74c7cd5c8a50efa428e12e6e64e40eed").WaitForCompletion();
        public static UnityEngine.GameObject TankerIgniteImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9ff685ea743ce03418617ddeb606a154").WaitForCompletion();
        public static UnityEngine.GameObject TankerIgniteImpactVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bce3b99f6cb5376428102518e0a9c007").WaitForCompletion();
        public static UnityEngine.GameObject TankerIgniteTracerVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d983cef2056ba824784d211b235bce5e").WaitForCompletion();
        public static UnityEngine.GameObject TankerLogbookBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ebf2c8d5a10fa8648b73bd4fa28dd767").WaitForCompletion();
        public static UnityEngine.GameObject TankerMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e3498e97c482e44784eebb0725347ca").WaitForCompletion();
        public static UnityEngine.GameObject TankerOmniExplosionVFXSoft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c4f832b1aac5d214d9f4a7da96ed6920").WaitForCompletion();
        public static UnityEngine.GameObject TankerSpawnVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2f34696cacd0804390776d89543aac4").WaitForCompletion();
        /// <summary>
        /// TechZiprail and the three TEMPTechZiprail entries after it share a name stem but not
        /// keys. The uppercase TEMP prefix is part of each identifier and must be typed as shown.
        /// </summary>
        public static UnityEngine.GameObject TechZiprail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b975eba2be77ed941892b67318785879").WaitForCompletion();
        public static UnityEngine.GameObject TEMPTechZiprailEdgepointVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f80007308afc0b84293dc0f90b176d96").WaitForCompletion();
        public static UnityEngine.GameObject TEMPTechZiprailNodeVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0e7972d3162fc0344a530cb50deabc66").WaitForCompletion();
        public static UnityEngine.GameObject TEMPTechZiprailVehicleVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f183a6a504a33e540b80414e15c30b90").WaitForCompletion();
        /// <summary>
        /// The TempItemDistributor names use a different casing of the same leading letters than
        /// the TEMP entries above, so the two spellings are distinct identifiers.
        /// </summary>
        public static UnityEngine.GameObject TempItemDistributorActivationVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3bf4f0d6d3711e14eb7e691c6845a3c8").WaitForCompletion();
        public static UnityEngine.GameObject TempItemDistributorIdleVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b8e8767f969697d4c8acdd49f81f965f").WaitForCompletion();
        public static UnityEngine.GameObject TemporaryItemsShopTerminal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d31df5066858329458b33f21b3b22d2e").WaitForCompletion();
        public static UnityEngine.GameObject TripleDroneShop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6b850d2a0beb0b2439cc94a7a9a6dc8d").WaitForCompletion();
        public static UnityEngine.GameObject TripleDroneShopTerminal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d3a49e0172a17c847aea4585b65cd418").WaitForCompletion();
        /// <summary>
        /// Getters here take no arguments and write nothing to this class. Apart from the work the
        /// load itself performs, reading a property changes nothing that a later read depends on.
        /// </summary>
        public static UnityEngine.GameObject DroneRepairNotificationPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("58f341be1b3d1c5468a61f9429881f98").WaitForCompletion();
        public static UnityEngine.GameObject RecipeDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("289ef7f2834219c4996ae50d43bddbd5").WaitForCompletion();
        public static UnityEngine.GameObject RecipeDisplayUpdated => Addressables.LoadAssetAsync<UnityEngine.GameObject>("732f8b00613338e49a94310b4b4977ba").WaitForCompletion();
        public static UnityEngine.GameObject RemoteOperationDroneSelection => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e00a11ec96003f94989f2e51bd38e518").WaitForCompletion();
        public static UnityEngine.GameObject TieredContainer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6443bc0afefdbae43838333b9d05409f").WaitForCompletion();
        public static UnityEngine.GameObject TierHolder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d0ef1ee9013fe7a47a7100c9246d550f").WaitForCompletion();
        /// <summary>
        /// Failure handling is left to Addressables: these getters add no check, retry or fallback.
        /// Whatever WaitForCompletion yields for a key is passed straight to the caller.
        /// </summary>
        public static UnityEngine.GameObject BeamVultureHunterSolus => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a225bb1d4f1db5f46b050bc536d7bab1").WaitForCompletion();
        public static UnityEngine.GameObject BombingRunDelayedExplosionProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ebdd5c92846a0b469cd5daf6bdb0dc7").WaitForCompletion();
        public static UnityEngine.GameObject EmptyTester => Addressables.LoadAssetAsync<UnityEngine.GameObject>("61ba74227dd3843499018c496ba2325a").WaitForCompletion();
        public static UnityEngine.GameObject SpearImpactDelayedExplosionProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4c5253c757b900f4986e6f735fa5f586").WaitForCompletion();
        public static UnityEngine.GameObject SpearImpactHeatUpGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14d5615699f44fa4aabde87f7d7eacb2").WaitForCompletion();
        public static UnityEngine.GameObject VultureBombingRunSwoop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e19642fd975c8c94d8af4b8021d62300").WaitForCompletion();
        public static UnityEngine.GameObject VultureCallDownMuzzle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1e496e816e329984cac6d2d1f8b9e1f3").WaitForCompletion();
        public static UnityEngine.GameObject VultureHunterAimLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("62b98407cdb81754da9d0568b8ddeabd").WaitForCompletion();
        /// <summary>
        /// VultureHunterBody sits among the Vulture entries, each a standalone load. Grouping by
        /// prefix is only a naming convention for readers and has no effect on behaviour.
        /// </summary>
        public static UnityEngine.GameObject VultureHunterBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("094f616a80c63b841aefafcb2cd14ed1").WaitForCompletion();
        public static UnityEngine.GameObject VultureHunterBombingRunHomingProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("13911c4085f6bea45bf97727521c6749").WaitForCompletion();
        /// <summary>
        /// The final entry follows the same pattern as every other: one key, one typed asynchronous
        /// load, one blocking wait, and the result returned again each time the property is read.
        /// </summary>
        public static UnityEngine.GameObject VultureHunterDiabloStrikeEntranceGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cd66f8c5fa68d0a4f9b495a6b0264fc1").WaitForCompletion();
    }
}
