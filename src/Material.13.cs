/*
 * Exposes game materials as static read-only properties, each resolved on demand from the
 * Addressables system by a fixed 32-character key string. Every getter calls
 * LoadAssetAsync<UnityEngine.Material> with its key and then blocks on WaitForCompletion, so the
 * caller gets the loaded Material directly rather than an operation handle. The properties share
 * no state and nothing here stores a result. There is therefore no required call order: any
 * property can be read at any time, and each read repeats the load request for its key.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The return type is written as UnityEngine.Material because inside this class the bare
        /// name Material binds to the enclosing static class, not to the Unity type. Writing just
        /// Material would not compile, since a static class cannot be used as a property type.
        /// </summary>
        public static UnityEngine.Material matSpeedOnPickupStrapDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("24e21c2d8190cec4a8f4347802a642e6").WaitForCompletion();
        /// <summary>
        /// Each entry is a property rather than a static readonly field, so the load runs when the
        /// property is read, not when the class is first touched. This keeps type initialization
        /// from loading every asset listed here at once.
        /// </summary>
        public static UnityEngine.Material matStew => Addressables.LoadAssetAsync<UnityEngine.Material>("ff72129ab65d09c4aa3df7e7dccdf6e7").WaitForCompletion();
        /// <summary>
        /// Only the key string decides which asset comes back; the property name plays no part in
        /// the lookup. Renaming a property keeps the same material, while editing the key points
        /// the property at whatever asset that key maps to in the loaded catalogs.
        /// </summary>
        public static UnityEngine.Material matStewPlastic => Addressables.LoadAssetAsync<UnityEngine.Material>("4cc150655552eba47923523de24b195e").WaitForCompletion();
        /// <summary>
        /// If the key is not found, the operation fails and WaitForCompletion returns the
        /// operation's Result, which is then null. The getter hands that null to the caller without
        /// checking, so code that uses the result must handle the null case itself.
        /// </summary>
        public static UnityEngine.Material matTransferDebuffOnHit => Addressables.LoadAssetAsync<UnityEngine.Material>("e422c314b5f83b84d9f328303893a52b").WaitForCompletion();
        public static UnityEngine.Material matTransferDebuffOnHitAura => Addressables.LoadAssetAsync<UnityEngine.Material>("c7f81fef7baf947488a61eb778aafc63").WaitForCompletion();
        public static UnityEngine.Material matTransferDebuffOnHitRim => Addressables.LoadAssetAsync<UnityEngine.Material>("663da355475430d46a8fd833b3f3a69d").WaitForCompletion();
        public static UnityEngine.Material matTransferDebuffOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("11ee86cbb4d3f8a4f9a841bd174b1607").WaitForCompletion();
        public static UnityEngine.Material matTransferDebuffVisuals1 => Addressables.LoadAssetAsync<UnityEngine.Material>("73cb2907266aa3f4981006b8c2cfabb6").WaitForCompletion();
        /// <summary>
        /// Each read of a property starts a new load request for the same key. Once the asset is in
        /// memory, Addressables completes the request from that copy and returns the same Material
        /// instance, so two reads of one property give the same object by reference.
        /// </summary>
        public static UnityEngine.Material matUltimateMeal => Addressables.LoadAssetAsync<UnityEngine.Material>("fe38f3a70a05f1547adcb47dbed84242").WaitForCompletion();
        /// <summary>
        /// The returned object is the shared asset itself, not a copy. Changing its colors,
        /// textures or shader keywords therefore affects every renderer that uses this material;
        /// build new UnityEngine.Material(result) first when a separate variant is needed.
        /// </summary>
        public static UnityEngine.Material matUltimateMealBoost1 => Addressables.LoadAssetAsync<UnityEngine.Material>("dd29da1509e6fd24288a5df3a57ac393").WaitForCompletion();
        public static UnityEngine.Material matUltimateMealCore => Addressables.LoadAssetAsync<UnityEngine.Material>("8ce2e4650579cf54f84688f1d97c28fe").WaitForCompletion();
        public static UnityEngine.Material matUltimateMealGleam => Addressables.LoadAssetAsync<UnityEngine.Material>("931825bcc09250e4cb5b42615821b041").WaitForCompletion();
        public static UnityEngine.Material matUltimateMealInactive => Addressables.LoadAssetAsync<UnityEngine.Material>("61445d0c5261d034fa59032e68eb9d0e").WaitForCompletion();
        public static UnityEngine.Material matUltimateMealTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("fb75d5459914cb143bbfaaeca9c90f7f").WaitForCompletion();
        /// <summary>
        /// The result is a UnityEngine.Object, so a failed load should be tested with == null,
        /// which Unity overloads. The ?? and ?. operators skip that overload and can behave
        /// differently on such objects.
        /// </summary>
        public static UnityEngine.Material matWyrmEye => Addressables.LoadAssetAsync<UnityEngine.Material>("faa6d38003ab17144a5e854321cca403").WaitForCompletion();
        public static UnityEngine.Material matWyrmFire => Addressables.LoadAssetAsync<UnityEngine.Material>("22c8c0cbb29dafe4a92d45859a9bda30").WaitForCompletion();
        public static UnityEngine.Material matWyrmFire2 => Addressables.LoadAssetAsync<UnityEngine.Material>("c6030791e86822b478dcc16c89612eec").WaitForCompletion();
        public static UnityEngine.Material matWyrmOnHitDisplay => Addressables.LoadAssetAsync<UnityEngine.Material>("3e4415f2275dd344f8cd7df34f73cb5f").WaitForCompletion();
        public static UnityEngine.Material matWyrmOnHitPickup => Addressables.LoadAssetAsync<UnityEngine.Material>("caaf15c92c2cd9443b71e26a10747123").WaitForCompletion();
        public static UnityEngine.Material matWyrmOnHitPickup2 => Addressables.LoadAssetAsync<UnityEngine.Material>("56208aab92b305e42ab29862be235217").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the load finishes. The first read of a
        /// material not yet in memory can therefore stall the current frame, which matters when
        /// these getters are read often rather than once during setup.
        /// </summary>
        public static UnityEngine.Material matWyrmProjectile1 => Addressables.LoadAssetAsync<UnityEngine.Material>("05054bc8b970d0b4eba03eb5f876a00c").WaitForCompletion();
        public static UnityEngine.Material matWyrmProjectile2 => Addressables.LoadAssetAsync<UnityEngine.Material>("ddf08af2cef68324d8e116074d31069d").WaitForCompletion();
        public static UnityEngine.Material matWyrmProjectile3 => Addressables.LoadAssetAsync<UnityEngine.Material>("82571a43732c8164ea4458899137cda8").WaitForCompletion();
        public static UnityEngine.Material matWyrmSkeleton => Addressables.LoadAssetAsync<UnityEngine.Material>("f94e3c52ece69304bb062bf9b584f924").WaitForCompletion();
        public static UnityEngine.Material matWyrmSolarFlares => Addressables.LoadAssetAsync<UnityEngine.Material>("a258bcd8a64973b49934066fb0603de1").WaitForCompletion();
        public static UnityEngine.Material matWyrmSummonFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("b5c0854c6b9929244ad84ff28b2326ff").WaitForCompletion();
        public static UnityEngine.Material matWyrmSummonRing => Addressables.LoadAssetAsync<UnityEngine.Material>("3d36f7d29aeb7814e9757825c1dae43c").WaitForCompletion();
        /// <summary>
        /// Each getter is independent: reading one never loads or touches another. Entries can be
        /// added, removed or reordered without changing what any other property returns.
        /// </summary>
        public static UnityEngine.Material matBetterDefault => Addressables.LoadAssetAsync<UnityEngine.Material>("74756746e7033724c8a49d1ef9ad0297").WaitForCompletion();
        public static UnityEngine.Material matCollectiveShrineLightShaft => Addressables.LoadAssetAsync<UnityEngine.Material>("f3ae92eac6bcc4249b45310b8b396ab0").WaitForCompletion();
        public static UnityEngine.Material matCompExchangePoratlEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("8cfefe8eb12d4d040ac017b4c8fe0d46").WaitForCompletion();
        public static UnityEngine.Material matCompExchangePoratlEdge2 => Addressables.LoadAssetAsync<UnityEngine.Material>("a6212bbb4e0c43d45923a5d161d9c991").WaitForCompletion();
        public static UnityEngine.Material matCompExchangePortalCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("5610d4ae4cb5d8b4e9843e8f55242d7d").WaitForCompletion();
        public static UnityEngine.Material matCompExchangePortalDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("b35f96a9ff0f27548abdd0649c6effb1").WaitForCompletion();
        public static UnityEngine.Material matCompExchangePortalDistortionopt => Addressables.LoadAssetAsync<UnityEngine.Material>("41750251a7ce71440a51f5087f973a03").WaitForCompletion();
        /// <summary>
        /// Addressables matches a string key exactly. A changed character, an added space or a
        /// change of letter case makes it a different key, which leads to the failed-load case
        /// described above unless some other asset happens to use that key.
        /// </summary>
        public static UnityEngine.Material matDrone1Holo => Addressables.LoadAssetAsync<UnityEngine.Material>("cfd605cf4a6ffdf4a9d09311b832aaa1").WaitForCompletion();
        public static UnityEngine.Material matDroneBladesHolo => Addressables.LoadAssetAsync<UnityEngine.Material>("d5cac06c253de4c4cb7f959ddf33f305").WaitForCompletion();
        public static UnityEngine.Material matDroneTier2 => Addressables.LoadAssetAsync<UnityEngine.Material>("5d0a6aa1a349629479dd395363b833d0").WaitForCompletion();
        /// <summary>
        /// The type argument must match the stored asset. Requesting a Material under a key whose
        /// asset is of another type makes the request fail rather than convert the asset.
        /// </summary>
        public static UnityEngine.Material matDroneVendor => Addressables.LoadAssetAsync<UnityEngine.Material>("2dd994f83a2337645aea3c6794f49410").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorAntenaGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("1a99ee6b365140244a5353bab04fcde7").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("bd2620446c0788349a91c824c7e5d52a").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorBeamGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("5ff123a2f6f8d934c88793acf500b583").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorBeamGlowSelected => Addressables.LoadAssetAsync<UnityEngine.Material>("d078cdbfa48a2a341af92ee4a9b5f120").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorBeamPurchase => Addressables.LoadAssetAsync<UnityEngine.Material>("70df5adeaa14fd64d9e528b1a0a0b379").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorBeamRings => Addressables.LoadAssetAsync<UnityEngine.Material>("a184f984a9a74b544b035d212dff5125").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorBeamRingsPurchase => Addressables.LoadAssetAsync<UnityEngine.Material>("371d25404ca8a2b46a894101a469b505").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorBeamRingsSelected => Addressables.LoadAssetAsync<UnityEngine.Material>("d24e618813dc76b4bbba54174f214c96").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorBeamSelect => Addressables.LoadAssetAsync<UnityEngine.Material>("3b2983b3f1084484e9fd418ebfc59cdc").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorGlitchBurst => Addressables.LoadAssetAsync<UnityEngine.Material>("64ec73f08b2efd546b469189c52270e7").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorNoiseBurst => Addressables.LoadAssetAsync<UnityEngine.Material>("369405a34de742a4783b18f6764139c2").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorPersRings => Addressables.LoadAssetAsync<UnityEngine.Material>("65faf2d70f305b44dacafd31b34edbf3").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorPixelStreaks => Addressables.LoadAssetAsync<UnityEngine.Material>("9bf348e4b1b2f184e9b074ad7897773c").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorPUModels => Addressables.LoadAssetAsync<UnityEngine.Material>("13c4f982b1acbcd44ab81abbf6313240").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorPurchaseOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("aea6a30ca6302074692a6905e2c497ba").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorPurchaseSW => Addressables.LoadAssetAsync<UnityEngine.Material>("9176fa25723be0441ba1848e674a4ef7").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorSelectionRings => Addressables.LoadAssetAsync<UnityEngine.Material>("78038150374b2ca43870d821eac40a63").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorSpawnBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("9cd742e47c0297b4b8fcb993969d6154").WaitForCompletion();
        public static UnityEngine.Material matDroneVendorSpawnDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("78a922c42d0850b4ebc9499db71ffd82").WaitForCompletion();
        /// <summary>
        /// These getters are static and take no arguments, so any class can read them through
        /// Sandswept.Utils.Assets.Material without holding an instance.
        /// </summary>
        public static UnityEngine.Material matEyeRing => Addressables.LoadAssetAsync<UnityEngine.Material>("8ea3004befd1bb54b8eff10da88a24c0").WaitForCompletion();
        public static UnityEngine.Material matEyeRingRemap => Addressables.LoadAssetAsync<UnityEngine.Material>("57273f67dd27b9a47a43b6f7a8b5bd7e").WaitForCompletion();
        public static UnityEngine.Material matFlashCutout01 => Addressables.LoadAssetAsync<UnityEngine.Material>("69bbb75815205734e8612357da35ae14").WaitForCompletion();
        public static UnityEngine.Material matFlashCutout01b => Addressables.LoadAssetAsync<UnityEngine.Material>("b5ef4e218ddeee04a93c016022c43ebe").WaitForCompletion();
        /// <summary>
        /// When one method needs a material several times, reading the property once into a local
        /// avoids repeating the load request and blocking wait for each use.
        /// </summary>
        public static UnityEngine.Material matHardwareProgPortalCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("0821048658cf141498d61adec483c086").WaitForCompletion();
        public static UnityEngine.Material matHardwareProgPortalDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("bef7b6964556a14479a8641a734d36f0").WaitForCompletion();
        public static UnityEngine.Material matHardwareProgPortalDistortionopt => Addressables.LoadAssetAsync<UnityEngine.Material>("08cca91eac915114c966cad17dccc9ce").WaitForCompletion();
        public static UnityEngine.Material matHardwareProgPortalEdge1 => Addressables.LoadAssetAsync<UnityEngine.Material>("5878b5ac02a16a749b4072185b5573eb").WaitForCompletion();
        public static UnityEngine.Material matHardwareProgPortalEdge2 => Addressables.LoadAssetAsync<UnityEngine.Material>("c764b7d84081b404da9934d9b7ee89fd").WaitForCompletion();
        public static UnityEngine.Material matHardwareProgPortalQuadEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("8c9c50c233566764bad3b02125e625a4").WaitForCompletion();
        /// <summary>
        /// The handle returned by LoadAssetAsync is dropped once its Result is read, and this code
        /// never passes it to Addressables.Release. Each read therefore leaves the asset's
        /// reference count in Addressables raised by one.
        /// </summary>
        public static UnityEngine.Material matHolo => Addressables.LoadAssetAsync<UnityEngine.Material>("93e96564ae3b12045b1bc25c3a96cd9a").WaitForCompletion();
        public static UnityEngine.Material matJumpPadSmoke => Addressables.LoadAssetAsync<UnityEngine.Material>("22fa4b708ba2c4c44b2a2320e65ae0b2").WaitForCompletion();
        public static UnityEngine.Material matPortalParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("83046a4dbc7c0534a9c2c846607d55f5").WaitForCompletion();
        public static UnityEngine.Material matShrineCombatCollective => Addressables.LoadAssetAsync<UnityEngine.Material>("36b1194de74d8e446bac3dab2d65bda1").WaitForCompletion();
        public static UnityEngine.Material matShrineCombatCollectiveOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("71b021505b6c5c74588877d5426fbbc2").WaitForCompletion();
        public static UnityEngine.Material matShrineCombatCollectiveSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("b7d47ba386fc0db4d985ff86413a1319").WaitForCompletion();
        public static UnityEngine.Material matShrineHorn => Addressables.LoadAssetAsync<UnityEngine.Material>("35b1959714881604b8f33eb4f5b63730").WaitForCompletion();
        public static UnityEngine.Material matSolusVendorStealEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("76e1bbc6ea956d54ab27ccb00e07c679").WaitForCompletion();
        /// <summary>
        /// Addressables initializes itself on the first load request if nothing has initialized it
        /// yet. A read made before any other Addressables use therefore also waits for catalog
        /// setup before the material itself loads.
        /// </summary>
        public static UnityEngine.Material matSolusWebCubeEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("7be872332edb8a242aaf9662da6adbc4").WaitForCompletion();
        public static UnityEngine.Material matSolusWebPortalBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("08395b36646dd194ca8e2173df53b7d9").WaitForCompletion();
        public static UnityEngine.Material matSolusWebPortalDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("772e56a7a6b065b4eb053a3f1400463e").WaitForCompletion();
        public static UnityEngine.Material matSolusWebPortalEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("1ca176df6f7c33c4cb31841644b255e6").WaitForCompletion();
        public static UnityEngine.Material matSolusWebPortalEdgeBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("6892aaf8e9e12b04abf36e5a11b6485d").WaitForCompletion();
        public static UnityEngine.Material matSolusWebPortalEdgeFast => Addressables.LoadAssetAsync<UnityEngine.Material>("9b1888c53dca58b4892cd3154c1947b4").WaitForCompletion();
        public static UnityEngine.Material matSolusWebPortalQuadEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("279b28b5eeb5c24439c714dab808078e").WaitForCompletion();
        public static UnityEngine.Material matSolusWebPortalShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("2ab568eaafe09f94a9102925f76bae32").WaitForCompletion();
        public static UnityEngine.Material matSolusWebQuadEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("5acd48b7fa1f81348989c20c5d0622a9").WaitForCompletion();
        /// <summary>
        /// Assigning the result to Renderer.sharedMaterial uses the asset directly. Reading
        /// Renderer.material afterwards makes Unity create a per-renderer copy, so later edits
        /// through that copy stay local to the renderer.
        /// </summary>
        public static UnityEngine.Material matSolutionalHauntPortalEffectCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("c083fa1293cd3b842ab69badd66943bf").WaitForCompletion();
        public static UnityEngine.Material matSolutionalHauntPortalEffectEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("0acc25901ab2b344391a30adcd7d5dd3").WaitForCompletion();
        public static UnityEngine.Material matSoulsWebPortalBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("0a96662530707fc4baa2b86298d9b65c").WaitForCompletion();
        public static UnityEngine.Material matSoulsWebPortalPulse => Addressables.LoadAssetAsync<UnityEngine.Material>("55fd1bb10f95c51459a0e9ce4b66b15f").WaitForCompletion();
        public static UnityEngine.Material matTransparentSolus => Addressables.LoadAssetAsync<UnityEngine.Material>("423c398a9332a6c48b21be616d807afd").WaitForCompletion();
        /// <summary>
        /// Like every getter here, this one has no setter. Callers cannot replace the material the
        /// property returns; only the key written in this line decides it.
        /// </summary>
        public static UnityEngine.Material matTrimSheetMetalCCGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("f33cd014c8336d2448e2cc1e77074493").WaitForCompletion();
        public static UnityEngine.Material matTrimSheetMetalScifiBlue => Addressables.LoadAssetAsync<UnityEngine.Material>("bbb6fc8b11d287742b67a9add4c392dc").WaitForCompletion();
        public static UnityEngine.Material matVendorCore => Addressables.LoadAssetAsync<UnityEngine.Material>("54c574d3041c3134fb371c0b838115e6").WaitForCompletion();
        public static UnityEngine.Material matVendorCoreFluid => Addressables.LoadAssetAsync<UnityEngine.Material>("06ef2b35240d7b24f978f112e9cac8e2").WaitForCompletion();
        public static UnityEngine.Material matVendorEye => Addressables.LoadAssetAsync<UnityEngine.Material>("d460d08bca6574348b5cda57fc76d21b").WaitForCompletion();
        public static UnityEngine.Material matVendorGlass => Addressables.LoadAssetAsync<UnityEngine.Material>("f0bc6c2084f88254fad89ae43f97340b").WaitForCompletion();
        public static UnityEngine.Material matVendorGlassHex => Addressables.LoadAssetAsync<UnityEngine.Material>("8e230bc66fe9f8140b3f2167d066bc83").WaitForCompletion();
        public static UnityEngine.Material matVendorShell => Addressables.LoadAssetAsync<UnityEngine.Material>("01239e8dd95451f469b09b4f2b9dcabd").WaitForCompletion();
        public static UnityEngine.Material matVendorWires => Addressables.LoadAssetAsync<UnityEngine.Material>("ad3920f31e2169f4ea64a0d056b0c2ea").WaitForCompletion();
        /// <summary>
        /// The result carries whatever shader and properties the stored asset has. Code that
        /// expects particular shader properties on it should check them with HasProperty before
        /// setting values, since a missing property is not reported by this getter.
        /// </summary>
        public static UnityEngine.Material matZipRailLineRender => Addressables.LoadAssetAsync<UnityEngine.Material>("6fa2aef447ad4834bbd9a12b4747102e").WaitForCompletion();
        public static UnityEngine.Material matZipRailTrail01 => Addressables.LoadAssetAsync<UnityEngine.Material>("3bcb5b4c2479a0f4a84d9aa5fbbaff5c").WaitForCompletion();
        /// <summary>
        /// Several entries share a name stem with numeric or other suffixes, but each has its own
        /// key and loads on its own. Reading one never brings in its siblings.
        /// </summary>
        public static UnityEngine.Material matMealPrep => Addressables.LoadAssetAsync<UnityEngine.Material>("435ad17be39de0148ae87798cc7f0caa").WaitForCompletion();
        public static UnityEngine.Material matMealPrep2 => Addressables.LoadAssetAsync<UnityEngine.Material>("a1a66a015f40310448884ed35700cdda").WaitForCompletion();
        public static UnityEngine.Material matMealPrepAurora => Addressables.LoadAssetAsync<UnityEngine.Material>("07b54347485cd5642b3732f728dfa42b").WaitForCompletion();
        public static UnityEngine.Material matMealPrepGlasses => Addressables.LoadAssetAsync<UnityEngine.Material>("083d30404153ec7428fe8b2bf1579dbb").WaitForCompletion();
        public static UnityEngine.Material matMealPrepOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("0fb95397f8723a64ca53a906b1690df1").WaitForCompletion();
        public static UnityEngine.Material matMealprepRedYellowLiquid => Addressables.LoadAssetAsync<UnityEngine.Material>("1bf9fbd82e89a964cb04426addf3365d").WaitForCompletion();
        public static UnityEngine.Material matMealprepStarburst => Addressables.LoadAssetAsync<UnityEngine.Material>("0680e09a1e4e53041bf1883b368a04a9").WaitForCompletion();
        public static UnityEngine.Material matMealPrepUIFlames => Addressables.LoadAssetAsync<UnityEngine.Material>("9edac924727d1184ba93f316d8d24077").WaitForCompletion();
        public static UnityEngine.Material matMealPrepUIFlames2 => Addressables.LoadAssetAsync<UnityEngine.Material>("cc1a3c6ca8b253e43a4b2e12bcc09de5").WaitForCompletion();
        public static UnityEngine.Material matMealprepWokFire => Addressables.LoadAssetAsync<UnityEngine.Material>("ae10f7689c6195b498c62d6560e06a25").WaitForCompletion();
        /// <summary>
        /// Because the load happens inside the getter, an exception raised there surfaces at the
        /// caller's read site rather than at startup. The stack trace then points at the code that
        /// first used the property.
        /// </summary>
        public static UnityEngine.Material matMinePodBody => Addressables.LoadAssetAsync<UnityEngine.Material>("3b8a61efa558d884a8a3cfd659147a47").WaitForCompletion();
        public static UnityEngine.Material matBazaarSeerNest => Addressables.LoadAssetAsync<UnityEngine.Material>("9cac45b2c8316094e8439a1afaf67b53").WaitForCompletion();
        public static UnityEngine.Material matMegaConstructEyeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("ac4b10650a6176e43941100cb924df70").WaitForCompletion();
        public static UnityEngine.Material matNestWindCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("3da6f1e3d54f95a4294a8b9d0e6d61fa").WaitForCompletion();
        /// <summary>
        /// Pairs that differ only by a suffix are separate assets with separate keys. Switching a
        /// caller from one to the other means reading the other property; nothing here maps one to
        /// its partner.
        /// </summary>
        public static UnityEngine.Material matPPCables => Addressables.LoadAssetAsync<UnityEngine.Material>("493fd2ff9008a4c4190ecadaea784db4").WaitForCompletion();
        public static UnityEngine.Material matPPCablesopt => Addressables.LoadAssetAsync<UnityEngine.Material>("1668f6015aec8be49b1a382f9f41c1c2").WaitForCompletion();
        public static UnityEngine.Material matPPCablesEmissive => Addressables.LoadAssetAsync<UnityEngine.Material>("622af01139f116f43aef4e37d80f5753").WaitForCompletion();
        public static UnityEngine.Material matPPCablesEmissiveopt => Addressables.LoadAssetAsync<UnityEngine.Material>("48f9d6e198045294bbb9cbbd9f1b357a").WaitForCompletion();
        /// <summary>
        /// Reading these properties from inside a hot loop repeats the load request on every
        /// iteration even when the asset is already loaded. Hoisting the read out of the loop keeps
        /// a single request.
        /// </summary>
        public static UnityEngine.Material matPPCliff => Addressables.LoadAssetAsync<UnityEngine.Material>("485630595c4d5d54bbd798e8d053946e").WaitForCompletion();
        public static UnityEngine.Material matPPCliffTonedDown => Addressables.LoadAssetAsync<UnityEngine.Material>("2ae00d8377d677944ae2bfc4f97c607a").WaitForCompletion();
        public static UnityEngine.Material matPPCliffvariantLow => Addressables.LoadAssetAsync<UnityEngine.Material>("4d1f2dfadf6694c448a66685ef93a14d").WaitForCompletion();
        public static UnityEngine.Material matPPCloudShadow => Addressables.LoadAssetAsync<UnityEngine.Material>("c6438ed42138c004991f1141ea9d70f0").WaitForCompletion();
        /// <summary>
        /// The member list ends here. A new material follows the same pattern: its own property
        /// name, its own key, and the type argument kept as UnityEngine.Material so the lookup
        /// returns the right asset type.
        /// </summary>
        public static UnityEngine.Material matPPDefectiveUnit => Addressables.LoadAssetAsync<UnityEngine.Material>("93a6592a0ecf6ff48a5a86c901d0daa0").WaitForCompletion();
    }

}
