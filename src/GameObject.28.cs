/*
 * Exposes Addressables prefab and effect assets as static read-only properties, one per hard-coded
 * asset key, so callers can write GameObject.Name and get the loaded asset directly. Each getter
 * starts an Addressables load for its key, typed as UnityEngine.GameObject, and blocks on
 * WaitForCompletion, so the value comes back in the same call instead of as a handle. Nothing is
 * cached here. The getters share no state, need no setup call from this code and can be read in
 * any order, but every read repeats the load request.
 */
namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// One read of BombardmentRaysVFX calls LoadAssetAsync with the literal key and gets back
        /// an AsyncOperationHandle for a UnityEngine.GameObject. WaitForCompletion then blocks the
        /// calling thread until that operation finishes and returns its Result. This is an
        /// expression-bodied getter, not a field, so none of this happens until the property is
        /// read, and all of it happens again on every read.
        /// </summary>
        public static UnityEngine.GameObject BombardmentRaysVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bf777375db1b76846a6eb2f1f9544915").WaitForCompletion();
        /// <summary>
        /// The key string is passed straight to Addressables and is not checked here. Whether it
        /// resolves depends on the catalogs available at runtime, and a key that none of them
        /// contains makes the load fail instead of yielding an asset.
        /// </summary>
        public static UnityEngine.GameObject BombardmentRemoteVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("668b6178b10c06442aabe6e690ac4d61").WaitForCompletion();
        public static UnityEngine.GameObject BombardmentStaticVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("55bb3d86a045f4f4bbbc1963c1088c3d").WaitForCompletion();
        /// <summary>
        /// The generic argument fixes the expected asset type. A new entry added in this pattern
        /// must therefore use the key of a GameObject asset, because a key for some other asset
        /// type cannot be loaded as a GameObject through this call.
        /// </summary>
        public static UnityEngine.GameObject BombardmentVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e7f3baf9e91be794ea57a7b119c199f1").WaitForCompletion();
        /// <summary>
        /// Example: reading ChargeLaserDisc in two separate statements makes two LoadAssetAsync
        /// calls and two waits. Once the first has loaded the asset, the second usually finishes at
        /// once and returns the same asset object, but it is still a new request. Code that uses an
        /// entry repeatedly, such as in a per-frame update, should read it once and keep it in a
        /// local or field.
        /// </summary>
        public static UnityEngine.GameObject ChargeLaserDisc => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("31992277b13b0b14e8b0b265af82afcd").WaitForCompletion();
        public static UnityEngine.GameObject CleanupDroneAuraVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6db0634a3af9380419c4992abfbcec32").WaitForCompletion();
        /// <summary>
        /// CleanupDroneBody and the Cleanup entries around it are separate getters with separate
        /// keys. Reading one neither loads nor touches any other, so there is no group load and no
        /// order in which related entries must be read.
        /// </summary>
        public static UnityEngine.GameObject CleanupDroneBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a5313ae321290c04381f1eeb91677a2c").WaitForCompletion();
        public static UnityEngine.GameObject CleanupDroneBodyRemoteOp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e261b725833e644488da7cebe58cb5a5").WaitForCompletion();
        public static UnityEngine.GameObject CleanupDroneBroken => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("57a1adb4e1dfda540b9097b6bcbf3488").WaitForCompletion();
        public static UnityEngine.GameObject CleanupDroneMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("63392de6d2195854fad0500c8041e64e").WaitForCompletion();
        public static UnityEngine.GameObject CleanupDroneVacuumVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a9b694dcb61ad8641b0916c7a1dd35c7").WaitForCompletion();
        /// <summary>
        /// The value returned is the loaded asset itself, not an object placed in a scene. Changing
        /// its components or fields changes that shared asset for everyone who reads this entry
        /// later in the session.
        /// </summary>
        public static UnityEngine.GameObject CleanupHealPack => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e27b232a53d7a424e85d5c5471c34d65").WaitForCompletion();
        public static UnityEngine.GameObject CleanupKillEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c8ce5e8fba455b43ac5a99582bef249").WaitForCompletion();
        /// <summary>
        /// Because the wait is synchronous, a read whose asset is not yet in memory stalls the
        /// caller for as long as the load takes. First reads therefore cost the most, and where
        /// they happen decides where that stall lands.
        /// </summary>
        public static UnityEngine.GameObject CleanupMoneyPack => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a64004215fa0df458cc956f37550257").WaitForCompletion();
        public static UnityEngine.GameObject CleanupOrbEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("96aee1e62fe06a347b3ec5cd2d631f62").WaitForCompletion();
        public static UnityEngine.GameObject CleanupPickerPanel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("45c4cc91feaeaef498e12bbbc00529a8").WaitForCompletion();
        public static UnityEngine.GameObject CleanupTetherVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("65690ec795663224b8d16657846ee744").WaitForCompletion();
        /// <summary>
        /// The Copycat entries use the same Body, BodyRemoteOp, Broken and Master suffixes as the
        /// Cleanup ones, but nothing in the code links them. Each getter maps to its own key, and
        /// none of them loads or returns another entry's asset.
        /// </summary>
        public static UnityEngine.GameObject CopycatDroneBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f9037b4f7cd6da54f85e00e18abab2ef").WaitForCompletion();
        public static UnityEngine.GameObject CopycatDroneBodyRemoteOp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("19c897e8d93027d4abcc288ba33dbf44").WaitForCompletion();
        public static UnityEngine.GameObject CopycatDroneBroken => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3e7219df186245c49a3d9f622ffe1955").WaitForCompletion();
        public static UnityEngine.GameObject CopycatDroneMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("16c70faa884aa884685898896660a96b").WaitForCompletion();
        public static UnityEngine.GameObject DroneBomberBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f0a4e806e0eb6da4eb12ecde7e2a6da8").WaitForCompletion();
        public static UnityEngine.GameObject DroneBomberMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba81db83cc4a85e48bcff77790765a53").WaitForCompletion();
        /// <summary>
        /// DroneCopycatPrefireVFX and the two DroneCopyCat entries below it are capitalised
        /// differently. C# identifiers are case-sensitive, so callers must use each spelling
        /// exactly as declared.
        /// </summary>
        public static UnityEngine.GameObject DroneCopycatPrefireVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1682b324a36737746a5e271c3f6595ff").WaitForCompletion();
        public static UnityEngine.GameObject DroneCopyCatScanFlareVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9e88e57e4c8ed9747b9f8490570ff7b7").WaitForCompletion();
        public static UnityEngine.GameObject DroneCopyCatScanVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("655fd34b415958b4bb7c3a7e361d1fbe").WaitForCompletion();
        public static UnityEngine.GameObject DroneSpawnInVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("26ac67892f2dd434fa9ed093c52b7ca5").WaitForCompletion();
        /// <summary>
        /// The key alone decides which asset a getter returns, and the property name is only what
        /// callers compile against. Renaming a DT entry therefore changes its public name at every
        /// call site but not the asset it loads. Changing its key string swaps the asset without
        /// touching any caller.
        /// </summary>
        public static UnityEngine.GameObject DTGunnerDroneBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2340146f44941cc45aa8edc354ad77ae").WaitForCompletion();
        public static UnityEngine.GameObject DTGunnerDroneBrokenBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb3ad08bff6b81341982983d02c6d348").WaitForCompletion();
        public static UnityEngine.GameObject DTGunnerDroneMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("51919e321f818174199d91ce0b97549e").WaitForCompletion();
        public static UnityEngine.GameObject DTHaulerDroneBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("442aea01d301dec41a4a7c28e112d737").WaitForCompletion();
        public static UnityEngine.GameObject DTHaulerDroneBrokenBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("41a1472fae2b17c42be56cbb7d19f496").WaitForCompletion();
        public static UnityEngine.GameObject DTHaulerDroneMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fca212a47d578f246a354566736e7019").WaitForCompletion();
        public static UnityEngine.GameObject DTHealingDroneBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("521223397dd4da74694c073e63c3183b").WaitForCompletion();
        public static UnityEngine.GameObject DTHealingDroneBrokenBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e116fc31ce67bc46bef88fbe77a04d8").WaitForCompletion();
        public static UnityEngine.GameObject DTHeallingDroneMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7492e87c9bb8e0842b9eba0df1bc9f5a").WaitForCompletion();
        public static UnityEngine.GameObject EntangleOrbEffect1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("88f94cb832ef7644894d51d832c9470d").WaitForCompletion();
        /// <summary>
        /// Effect entries such as HaulerDroneBeamVFX are loaded exactly like body prefabs. The
        /// getter does not tell effect assets apart from others, and whatever behaviour they have
        /// comes from the asset, not from this code.
        /// </summary>
        public static UnityEngine.GameObject HaulerDroneBeamVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("21f1b620dd7f03944958ba73bda8f6df").WaitForCompletion();
        public static UnityEngine.GameObject HaulerDroneBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb7a478ebc91e6348983b8390e5171cf").WaitForCompletion();
        public static UnityEngine.GameObject HaulerDroneBroken => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bfc3ebeae2b68bd458bbf0059301053a").WaitForCompletion();
        public static UnityEngine.GameObject HaulerDroneGrabVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("503bd3a8857c23e479cd0f91b5008856").WaitForCompletion();
        public static UnityEngine.GameObject HaulerDroneImpactVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8f250180000517458c600e966c8dd57").WaitForCompletion();
        public static UnityEngine.GameObject HaulerDroneMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("39b0c2b6ed4e0e546806ce2ae1d39705").WaitForCompletion();
        public static UnityEngine.GameObject JailerDroneBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd0c725505167b844bc693ec3f9c50e3").WaitForCompletion();
        public static UnityEngine.GameObject JailerDroneBodyRemoteOp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("343c0ce11055dd14baf2e69658e85dd5").WaitForCompletion();
        public static UnityEngine.GameObject JailerDroneBroken => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c8b005f303334c040b7011f563c4bfc9").WaitForCompletion();
        public static UnityEngine.GameObject JailerDroneCagedEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("73ead35912d7fe44d8301d5b258bbe56").WaitForCompletion();
        /// <summary>
        /// To put JailerDroneCagePrefab or any other entry into a scene, pass the returned asset to
        /// UnityEngine.Object.Instantiate and work on the copy. Using the return value directly
        /// operates on the prefab that later reads also receive.
        /// </summary>
        public static UnityEngine.GameObject JailerDroneCagePrefab => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f4e7ed607f0bdb4d926b1fbc362562a").WaitForCompletion();
        public static UnityEngine.GameObject JailerDroneMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bed8f1bbcf43a9d4a8b990316ece3e92").WaitForCompletion();
        public static UnityEngine.GameObject JailerDroneWallsEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e67155f6a0d42948bbca27bfeba552a").WaitForCompletion();
        /// <summary>
        /// Each property is computed on read. Reflection or tooling that lists this class's static
        /// properties and reads their values therefore triggers one blocking load for every entry
        /// it touches.
        /// </summary>
        public static UnityEngine.GameObject JunkDroneBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0505c4ebefdf8204798226cfc46a24ca").WaitForCompletion();
        public static UnityEngine.GameObject JunkDroneBodyRemoteOp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e9b2e04c9a744504a80244e50972ebee").WaitForCompletion();
        public static UnityEngine.GameObject JunkDroneBroken => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8e572d3d605684e408cc5480c24171b4").WaitForCompletion();
        public static UnityEngine.GameObject JunkDroneMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0bb740245defd9549a0a4e30cb0b57be").WaitForCompletion();
        public static UnityEngine.GameObject JunkDroneOpenVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("70efbd949c22b184fa1a5424015608e0").WaitForCompletion();
        public static UnityEngine.GameObject LaserDiscImpactEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("893a0ba927d2c624f8721b0d34acbcc6").WaitForCompletion();
        public static UnityEngine.GameObject LaserDiscOrbEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e157bdd3a0dd4ca46a513610a3f47b92").WaitForCompletion();
        /// <summary>
        /// RechargeBeam and RechargeDroneRechargeBeam have different keys, so they load two
        /// separate assets despite their similar names. Swapping one for the other at a call site
        /// changes which asset is used.
        /// </summary>
        public static UnityEngine.GameObject RechargeBeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a25949cf4d36568408a23987d8883f8e").WaitForCompletion();
        public static UnityEngine.GameObject RechargeDroneBarrierBeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc8e5e8480aba8d4cb593126a573b177").WaitForCompletion();
        public static UnityEngine.GameObject RechargeDroneBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6295c99fa54a01489401270f53d1bc2").WaitForCompletion();
        /// <summary>
        /// This RemoteOp getter has no fallback to the matching RechargeDroneBody entry. If its key
        /// fails to resolve, the plain Body getter is not tried in its place.
        /// </summary>
        public static UnityEngine.GameObject RechargeDroneBodyRemoteOp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a184eabc2d9dbac438c14f04485ef82c").WaitForCompletion();
        public static UnityEngine.GameObject RechargeDroneBroken => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9842714e20c0b0e4696db39caa97dd07").WaitForCompletion();
        public static UnityEngine.GameObject RechargeDroneChargeBarrierVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2e959e9cce2a9a448f6dede3fed4139").WaitForCompletion();
        public static UnityEngine.GameObject RechargeDroneChargeHealVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c542a3561ebfc894284db905efaba196").WaitForCompletion();
        public static UnityEngine.GameObject RechargeDroneChargeRechargeVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea888dbf1d83a2c4ba3b5f53c27b02ae").WaitForCompletion();
        public static UnityEngine.GameObject RechargeDroneHealBeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b62dbbf1ebf9a8248b15c1d62ded00c3").WaitForCompletion();
        public static UnityEngine.GameObject RechargeDroneMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a4cb05ea0fcf0c047a8ff3a3398371ce").WaitForCompletion();
        public static UnityEngine.GameObject RechargeDroneRechargeBeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b671257088843314ea7d5f167dd7a7d5").WaitForCompletion();
        public static UnityEngine.GameObject RemoteOPSpawnEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c072722498cb644c989845d462aabb1").WaitForCompletion();
        public static UnityEngine.GameObject ScannerBeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b689685bb87ac2447954ee0c8dddb1f7").WaitForCompletion();
        public static UnityEngine.GameObject ShockedEffectRed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e4a3e639ab125f746bf8dbfe891890c0").WaitForCompletion();
        /// <summary>
        /// The order of declarations has no effect, because nothing in this class reads these
        /// properties in sequence. Entries can be added or moved anywhere in this file, or in
        /// another part of the partial class, without changing behaviour.
        /// </summary>
        public static UnityEngine.GameObject DroneScrapper => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ce12b07631d644a4aa9b5191ed1956f5").WaitForCompletion();
        public static UnityEngine.GameObject DroneScrapperEndVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8594e688995273e46b2f0e0333d359af").WaitForCompletion();
        public static UnityEngine.GameObject DroneScrapperPickerPanel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff42fba6435e61b4d8f34ac754d5880b").WaitForCompletion();
        public static UnityEngine.GameObject DroneScrapperScrappingVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3cd0cae1b9881144ab76c4a44535ae27").WaitForCompletion();
        public static UnityEngine.GameObject DroneTakenOrbEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d7b8172491b9ac4eae6ea69ded43ab2").WaitForCompletion();
        /// <summary>
        /// To add an entry, copy this one-line pattern with a new name and the asset's key. A name
        /// already used anywhere in the partial class is a duplicate member and stops compilation.
        /// </summary>
        public static UnityEngine.GameObject DroneVendor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("627cf756c9a9ec64ca8da5f07392e3e3").WaitForCompletion();
        public static UnityEngine.GameObject DroneVendorBeamEndVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bd804d54906272849ac42cbd8558ba8c").WaitForCompletion();
        public static UnityEngine.GameObject DroneVendorBeamPersSelectedVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("71b337a651a482348b2bd710bda19e6e").WaitForCompletion();
        public static UnityEngine.GameObject DroneVendorBeamPersVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("79cf8e3bf016bc8408f158162cf99e86").WaitForCompletion();
        public static UnityEngine.GameObject DroneVendorBeamPurchaseEndVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e91c618d696d00419de97bb0d419f90").WaitForCompletion();
        public static UnityEngine.GameObject DroneVendorBeamPurchasePersVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bbeb0123b76748344a90cb93317e15c7").WaitForCompletion();
        public static UnityEngine.GameObject DroneVendorBeamSelectVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("968fc965d95a2fe42a271f425db588a2").WaitForCompletion();
        public static UnityEngine.GameObject DroneVendorDroneBeamsVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8fa6a4eda7237ec4d9eab9c7dfa42baf").WaitForCompletion();
        public static UnityEngine.GameObject DroneVendorSpawnVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0b18d64eaf7b9b84e83480a158e4b002").WaitForCompletion();
        /// <summary>
        /// Each getter returns a plain GameObject and looks up no components. A caller that needs a
        /// component on ExplosiveJunkBombCharge or any other entry must fetch it with GetComponent
        /// on the returned asset or on an instantiated copy.
        /// </summary>
        public static UnityEngine.GameObject ExplosiveJunkBombCharge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("109c5b1699e06b4458db670178f40b7b").WaitForCompletion();
        public static UnityEngine.GameObject ExplosiveJunkBombDestructibleBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2dfa556125ee7846861cde4bc527784").WaitForCompletion();
        public static UnityEngine.GameObject ExplosiveJunkBombExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ab54cea9f4bcd5044ae79000ce1c7fed").WaitForCompletion();
        /// <summary>
        /// Getters set no field and raise no event on this class. Evaluating an Extractor entry in
        /// a debugger watch or a log line still performs a load, but it leaves this class
        /// unchanged.
        /// </summary>
        public static UnityEngine.GameObject ExtractorEyeCharge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e0abc6b72399fa4489c1f56bc7f7fb8").WaitForCompletion();
        public static UnityEngine.GameObject ExtractorScanCone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("696532f608e05314dab0c10a9430dbac").WaitForCompletion();
        public static UnityEngine.GameObject ExtractorUnitBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7518b2108c6597f4b903cc090a4c72e9").WaitForCompletion();
        public static UnityEngine.GameObject ExtractorUnitCarryTetherVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("69a4bf7e974881940a7917725b2bb51a").WaitForCompletion();
        public static UnityEngine.GameObject ExtractorUnitCarryVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("da81d66edc4e07d4db7c64048e6b82f1").WaitForCompletion();
        public static UnityEngine.GameObject ExtractorUnitDeathVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a13832a134b15e4599a3d2d8ba8bd28").WaitForCompletion();
        public static UnityEngine.GameObject ExtractorUnitGust => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0df8a2b9f1b5a6f479c33de3d9cf2edd").WaitForCompletion();
        public static UnityEngine.GameObject ExtractorUnitHitEffectVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0f9654cb4afc6604ebd3c1206055715a").WaitForCompletion();
        public static UnityEngine.GameObject ExtractorUnitMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("645c6efa053511c488c3993881e2884a").WaitForCompletion();
        public static UnityEngine.GameObject ExtractorUnitMeleeActiveVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("024786af384526f41948481e17a64647").WaitForCompletion();
        public static UnityEngine.GameObject ExtractorUnitSpawnVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("260d1b8b7340f6a4ba6252a3485c7747").WaitForCompletion();
        public static UnityEngine.GameObject SolusLaserScanning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b94b7a7313986e478ddf5951cf3c376").WaitForCompletion();
        public static UnityEngine.GameObject EyePortal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6266b7d785a541d47bf97e83a3966d47").WaitForCompletion();
        public static UnityEngine.GameObject EyePortalMuzzleEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("60a8d827d65437e49b7745d7d1d43b95").WaitForCompletion();
        public static UnityEngine.GameObject CleansOrbEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("03494087a8075b54589f15b7560dd635").WaitForCompletion();
        /// <summary>
        /// deadHeart starts with a lower-case letter, unlike its neighbours, and callers must
        /// reference it with that exact casing.
        /// </summary>
        public static UnityEngine.GameObject deadHeart => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2b92253d094b1c94bbbdeab9faf91542").WaitForCompletion();
        public static UnityEngine.GameObject DisplayShinyPearlFriendUnit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8618f8af88c1f4d44b87e6b5ac027f76").WaitForCompletion();
        public static UnityEngine.GameObject FriendUnitBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("98c2096c754b4ca4a8ff2bbba0e2ad9a").WaitForCompletion();
        public static UnityEngine.GameObject FriendUnitChargeEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2e3aaa54faa2f8540b2601d4c2cfb3ce").WaitForCompletion();
        public static UnityEngine.GameObject FriendUnitHeart => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f949763634e24d247b01781f3ded7419").WaitForCompletion();
        public static UnityEngine.GameObject FriendUnitImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a0f04fb07fab93e40b0e959ba04034e2").WaitForCompletion();
        public static UnityEngine.GameObject FriendUnitImpactHeavy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2fd8242486f67842bc926d7aa29ae7c").WaitForCompletion();
        public static UnityEngine.GameObject FriendUnitMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bbb4e25cd7d9df74e91889d1a4413476").WaitForCompletion();
        public static UnityEngine.GameObject FriendUnitPrimaryVehicle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba2002c8c1adfa24bbeeb7f8012f34d9").WaitForCompletion();
        public static UnityEngine.GameObject FriendUnitSacrificeExplosionFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bf6674671396a054bae6d3e38718d7c1").WaitForCompletion();
        /// <summary>
        /// FriendUnitSacrificeProjectile and FriendUnitSacrificeProjectileGhost load independently.
        /// A caller that needs both performs two blocking loads, and reading one getter does
        /// nothing to the asset returned by the other.
        /// </summary>
        public static UnityEngine.GameObject FriendUnitSacrificeProjectile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("50455332975a17e439e91cfffb35c41f").WaitForCompletion();
        public static UnityEngine.GameObject FriendUnitSacrificeProjectileGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("161bcefef08c8a148b94cef69952f794").WaitForCompletion();
        public static UnityEngine.GameObject KineticAuraChargeUp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("cf3a80fb30f2bff4987f49f001891c1f").WaitForCompletion();
        public static UnityEngine.GameObject KineticAuraLaunch => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1fa582eba4dbde74388a94d10d520e92").WaitForCompletion();
        /// <summary>
        /// The class has no fields and no static constructor, so nothing runs when the type is
        /// first used. Each entry's first loading cost is paid on the first read of that property
        /// alone.
        /// </summary>
        public static UnityEngine.GameObject FriendUnitUnlockInteractable => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("34248cae8fe774f43bbf26c8a5b98e5a").WaitForCompletion();
    }
}
