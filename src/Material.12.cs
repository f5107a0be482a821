/*
 * Exposes a set of materials as static read-only properties, each of which synchronously loads one
 * material from Addressables by its string key. Every getter starts a fresh load request with
 * LoadAssetAsync and then calls WaitForCompletion, so the reading thread waits until the operation
 * ends and then receives that operation's result. The class declares no fields, so nothing is
 * stored between reads, nothing has to be initialised first, and the properties can be read in any
 * order. A caller that needs the same material repeatedly can read it once and keep the returned
 * reference itself.
 */
using R2API;
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The enclosing class is itself named Material, so inside it the bare name Material would
        /// mean this static class rather than Unity's type. For that reason every property spells
        /// out UnityEngine.Material, both as its return type and as the generic argument to
        /// LoadAssetAsync. Dropping the prefix would turn the return type into a static class,
        /// which the compiler rejects, and the generic argument would no longer request a Unity
        /// material.
        /// </summary>
        public static UnityEngine.Material matDTShieldSWRing2END75 => Addressables.LoadAssetAsync<UnityEngine.Material>("02e5e1bd6a9652d4785da763de58cb74").WaitForCompletion();
        /// <summary>
        /// This name differs from the one above only by the missing 2, but the key string is
        /// different, so the two properties resolve to separate catalog entries. Only the key
        /// decides which asset a property returns; the property name plays no part in the lookup.
        /// Renaming a property leaves its material unchanged, while editing its key changes what
        /// every caller of that name receives.
        /// </summary>
        public static UnityEngine.Material matDTShieldSWRingEND100 => Addressables.LoadAssetAsync<UnityEngine.Material>("8cd3a3cd856775e4aa466be8e648a8d7").WaitForCompletion();
        /// <summary>
        /// The END25, END50 and END75 suffixes, like END100 above, exist only in the identifiers.
        /// The code never reads them as numbers, so nothing is scaled or chosen by them. Each is a
        /// separate property with its own key, and a caller picks one purely by its exact name.
        /// </summary>
        public static UnityEngine.Material matDTShieldSWRingEND25 => Addressables.LoadAssetAsync<UnityEngine.Material>("bb363ff3b5ec38142bf653b6154f8258").WaitForCompletion();
        public static UnityEngine.Material matDTShieldSWRingEND50 => Addressables.LoadAssetAsync<UnityEngine.Material>("ebbc9ce992f5836478950861acc02e56").WaitForCompletion();
        public static UnityEngine.Material matDTShieldSWRingEND75 => Addressables.LoadAssetAsync<UnityEngine.Material>("bf5eda5dc3a48eb429fd5190221a46e5").WaitForCompletion();
        /// <summary>
        /// Because the getter is an expression body, its right-hand side runs on every read.
        /// Reading this property twice therefore issues two LoadAssetAsync calls and two blocking
        /// waits, not one cached lookup. Keeping the returned material in a local or a field at the
        /// call site is how a caller avoids repeating that work, for example inside a loop that
        /// assigns the same material to many renderers.
        /// </summary>
        public static UnityEngine.Material matDTSwarmGridAOEDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("3fa7e2dd58739b149bec92c1be0a365c").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion holds the calling code until the load operation finishes. The first
        /// read of any of these properties can therefore pause the caller for as long as the asset
        /// takes to load, and that time falls on whichever thread made the read.
        /// </summary>
        public static UnityEngine.Material matHealGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("ae678ce0d14678844ad54de08cd1662a").WaitForCompletion();
        /// <summary>
        /// This property and matJailerDroneShockwave, declared further down, are distinct members
        /// with distinct keys. The Green suffix is part of the identifier only, so the two do not
        /// share a load and neither derives from the other.
        /// </summary>
        public static UnityEngine.Material matJailerDroneShockwaveGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("11a6733a8b3b9824fb67199844fe81d0").WaitForCompletion();
        public static UnityEngine.Material matJailerTether => Addressables.LoadAssetAsync<UnityEngine.Material>("6a660004b209c244e9fd8f3e288d6ca9").WaitForCompletion();
        public static UnityEngine.Material matJunkBallGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("0caafb15635c5fc46a0d813bcb04b8bc").WaitForCompletion();
        /// <summary>
        /// The value each property yields is whatever result the completed operation carries, typed
        /// by the generic argument. The key must therefore name an asset that Addressables can load
        /// as UnityEngine.Material. The Nano names that follow are grouped by prefix only; the
        /// class gives them no shared state.
        /// </summary>
        public static UnityEngine.Material matNanoBombExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("1696a0269fa2101409ff7f5c4b1af7cf").WaitForCompletion();
        public static UnityEngine.Material matNanoBombFire => Addressables.LoadAssetAsync<UnityEngine.Material>("d4de15ecd4205384aa59a0e9fc22567b").WaitForCompletion();
        public static UnityEngine.Material matNanoBombHitspark01 => Addressables.LoadAssetAsync<UnityEngine.Material>("1ce76f9bb519ccc46b1a2626f9a5bad4").WaitForCompletion();
        public static UnityEngine.Material matNanoBombImpRing => Addressables.LoadAssetAsync<UnityEngine.Material>("9ad3e91192b8c9f40ab64562d4c3b5d7").WaitForCompletion();
        public static UnityEngine.Material matNanoBombMuzzleRing => Addressables.LoadAssetAsync<UnityEngine.Material>("1772a44e5c641d942b375bf2b53b5beb").WaitForCompletion();
        public static UnityEngine.Material matNanoBombSWRing01 => Addressables.LoadAssetAsync<UnityEngine.Material>("737a053e69bc93c4d9515fa82a8d86d0").WaitForCompletion();
        public static UnityEngine.Material matNanoBombSWRing02 => Addressables.LoadAssetAsync<UnityEngine.Material>("3ec478f1c48d6734e89b2b0011a81ad5").WaitForCompletion();
        public static UnityEngine.Material matNanoFireTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("7c8591b7c54e58d4e8bbc9c21e89aeec").WaitForCompletion();
        public static UnityEngine.Material matNanoFlamethrower => Addressables.LoadAssetAsync<UnityEngine.Material>("c691538ef3796e84794d2f79dd7fbfef").WaitForCompletion();
        /// <summary>
        /// matNanoGrenadePixelTrail2 is declared before matNanoGrenadePixelTrail, and their keys
        /// differ. Declaration order has no effect here, because no property body runs when the
        /// type is initialised. Each one is evaluated only at the moment it is read.
        /// </summary>
        public static UnityEngine.Material matNanoGrenadePixelTrail2 => Addressables.LoadAssetAsync<UnityEngine.Material>("2b793ab7457fa684daba7b2cfe956c3f").WaitForCompletion();
        public static UnityEngine.Material matNanoGrenadePixelTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("7a8394a21eae8dd409e6ec862f326083").WaitForCompletion();
        public static UnityEngine.Material matNanoMissileFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("d4d9054e83223844982b08a0297942b5").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolAOE => Addressables.LoadAssetAsync<UnityEngine.Material>("e867eee7c99016a4c9bef5e79ab92172").WaitForCompletion();
        /// <summary>
        /// Suffixes such as 011 and 02 are kept exactly as the identifiers have them and carry no
        /// meaning in the code. matNanoPistolAOE, matNanoPistolAOE011 and matNanoPistolAOE02 each
        /// pass their own key, so callers must use the exact name of the variant they want.
        /// </summary>
        public static UnityEngine.Material matNanoPistolAOE011 => Addressables.LoadAssetAsync<UnityEngine.Material>("4c1ee83063547a0449d575545f096b21").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolAOE02 => Addressables.LoadAssetAsync<UnityEngine.Material>("d751138b876c1d549bdff53786b743e3").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolAOEBloom => Addressables.LoadAssetAsync<UnityEngine.Material>("19cad86de50ec4249ac0a895070e4092").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolAOEShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("3bd17f3db1168e241ab81a7cdab5334c").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolAOEShockwave02 => Addressables.LoadAssetAsync<UnityEngine.Material>("460448aa5a36830448dc095b274fbc53").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolBeamTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("e7a4c716308af07489ffcacbe0677204").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolCharge => Addressables.LoadAssetAsync<UnityEngine.Material>("c322da5bd2e98f44c971cb5bc70ee2c9").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolChargeTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("ca1dc9321590ff24c8230b5ec105cc2f").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolChunks => Addressables.LoadAssetAsync<UnityEngine.Material>("45bdaa93ad808b84d82d2fa88ebca62c").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolImpRing => Addressables.LoadAssetAsync<UnityEngine.Material>("19e6dc17529119f4eb8aae6f06862ab2").WaitForCompletion();
        /// <summary>
        /// matNanoPistolImpRing21 and matNanoPistolImpRing2 on the next line share a prefix, but
        /// they are separate members with separate keys. Choosing the wrong one compiles without
        /// complaint and simply loads a different material, so the exact suffix matters at each
        /// call site.
        /// </summary>
        public static UnityEngine.Material matNanoPistolImpRing21 => Addressables.LoadAssetAsync<UnityEngine.Material>("f9c11a21be9928d429339388e1982ba7").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolImpRing2 => Addressables.LoadAssetAsync<UnityEngine.Material>("de5ec4c7e7a37484ca05e71c52e913c9").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolMuzzlePixel => Addressables.LoadAssetAsync<UnityEngine.Material>("f5b00cacb1516f242b36dbee684b56b4").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolMuzzleRing => Addressables.LoadAssetAsync<UnityEngine.Material>("18bbf9290d56aee4c8d24b9ad92446ca").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolMuzzleStreaks => Addressables.LoadAssetAsync<UnityEngine.Material>("b3fe2d9e85aa6fc4ea856233d74bfaf4").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolTracerHead => Addressables.LoadAssetAsync<UnityEngine.Material>("6feb9c50fb9325142852a01628d1a41c").WaitForCompletion();
        public static UnityEngine.Material matNanoPistolTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("1228cc7a5b587754cacd5b6c1ddcda4e").WaitForCompletion();
        /// <summary>
        /// matNanoSeekerPixelTrail1 and matNanoSeekerPixelTrail likewise differ only by a trailing
        /// digit in the name and by their keys. Nothing in the class links them or makes one fall
        /// back to the other.
        /// </summary>
        public static UnityEngine.Material matNanoSeekerPixelTrail1 => Addressables.LoadAssetAsync<UnityEngine.Material>("f194876e5e84c6d47bfeb5e44e9b13b4").WaitForCompletion();
        public static UnityEngine.Material matNanoSeekerPixelTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("b4e60fe11534bd547a28a1d8c46eddaa").WaitForCompletion();
        public static UnityEngine.Material matNanoSeekerTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("e01a7dcf40e288d46a5f740c935a0de2").WaitForCompletion();
        public static UnityEngine.Material matRoboBallParticleBillboard1 => Addressables.LoadAssetAsync<UnityEngine.Material>("cb8fa935b612fb04db30b9923d7b30a3").WaitForCompletion();
        public static UnityEngine.Material matRoboBallParticleBillboard1b => Addressables.LoadAssetAsync<UnityEngine.Material>("44c4fa7e2f34c9e4fab3641d72e55573").WaitForCompletion();
        public static UnityEngine.Material matRoboBallParticleRingHuge1 => Addressables.LoadAssetAsync<UnityEngine.Material>("f8be937b5b7f98e4d827cd925166224c").WaitForCompletion();
        public static UnityEngine.Material matShockCoreGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("f0596036ddec90343bcbc95c18f45374").WaitForCompletion();
        public static UnityEngine.Material matShockTrailGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("8e70414cbd7f8a34b9476ffe5f513cb4").WaitForCompletion();
        /// <summary>
        /// matToolbot1 ends one run of names, and the next line starts another. The order of
        /// declarations is not used by any code here, so a new property can go anywhere inside the
        /// class without changing what the existing properties return.
        /// </summary>
        public static UnityEngine.Material matToolbot1 => Addressables.LoadAssetAsync<UnityEngine.Material>("7359b6c5150639443b24f42986a551c9").WaitForCompletion();
        public static UnityEngine.Material matAssemblyStationLightGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("e091b51e084421f4793027cdaba2b56a").WaitForCompletion();
        public static UnityEngine.Material matAssemblyStationRingBurst => Addressables.LoadAssetAsync<UnityEngine.Material>("7a63e678a1113f144b12ef56a16e9dd9").WaitForCompletion();
        public static UnityEngine.Material matAssemblyStationTrails => Addressables.LoadAssetAsync<UnityEngine.Material>("5227f122b7f90674eb051cbcffb6b1a8").WaitForCompletion();
        public static UnityEngine.Material matAssemblyStationTrails02 => Addressables.LoadAssetAsync<UnityEngine.Material>("4909e4df2f71cfd43bd3324dc4e22866").WaitForCompletion();
        /// <summary>
        /// matDroneAssemblyGlass and matDroneAssemblyGlassOn are two independent loads. Swapping
        /// between them on a renderer means reading two different properties, and each read
        /// performs its own load and wait.
        /// </summary>
        public static UnityEngine.Material matDroneAssemblyGlass => Addressables.LoadAssetAsync<UnityEngine.Material>("d5115770b1d9c3c43850ebb2c373f227").WaitForCompletion();
        public static UnityEngine.Material matDroneAssemblyGlassOn => Addressables.LoadAssetAsync<UnityEngine.Material>("e01f39466af54ff45a58df5a6c64a5e6").WaitForCompletion();
        public static UnityEngine.Material matDroneAssemblyStation => Addressables.LoadAssetAsync<UnityEngine.Material>("fa0e06a0fba6d05458247db9e68085a9").WaitForCompletion();
        public static UnityEngine.Material matDroneAssemblyStationBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("12951ad82b70b754c987769a07307621").WaitForCompletion();
        public static UnityEngine.Material matDroneSpawnBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("304f474845fc24a4791e9335824ffc1a").WaitForCompletion();
        public static UnityEngine.Material matCombinerEnergyFade => Addressables.LoadAssetAsync<UnityEngine.Material>("3182e7d4fdcd4094f8f5f0fc8626dd43").WaitForCompletion();
        public static UnityEngine.Material matDroneCombinerChargeCore => Addressables.LoadAssetAsync<UnityEngine.Material>("55a197adfd3adf741a739ca976f3ce6b").WaitForCompletion();
        public static UnityEngine.Material matDroneCombinerPlaneParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("df3c100bc8b1607479d8378f86207199").WaitForCompletion();
        public static UnityEngine.Material matDroneCombinerStation => Addressables.LoadAssetAsync<UnityEngine.Material>("73d6cc01f4de2db46a54853cd1912d7b").WaitForCompletion();
        public static UnityEngine.Material matDroneFadeAway => Addressables.LoadAssetAsync<UnityEngine.Material>("7e8ed6c08e62c4a43a74c3f1291ef74c").WaitForCompletion();
        public static UnityEngine.Material matDroneFadeIn => Addressables.LoadAssetAsync<UnityEngine.Material>("bad730b231cfd9c45acba1f3b714e416").WaitForCompletion();
        /// <summary>
        /// bombardmentMat does not follow the mat prefix used by the neighbouring names. The
        /// identifier only affects how callers refer to it, since the lookup goes by the key alone,
        /// so it must be referenced by this exact name.
        /// </summary>
        public static UnityEngine.Material bombardmentMat => Addressables.LoadAssetAsync<UnityEngine.Material>("d0c96808af84b3d4b8b03f03acf6697a").WaitForCompletion();
        public static UnityEngine.Material matBombardmentDroneDirectionalDust => Addressables.LoadAssetAsync<UnityEngine.Material>("5e0a0ddc020d54649b5c1098ea4c2e23").WaitForCompletion();
        public static UnityEngine.Material matBombardmentDroneDirtMesh => Addressables.LoadAssetAsync<UnityEngine.Material>("8db27bf1aea1457458b851bd69d4700e").WaitForCompletion();
        public static UnityEngine.Material matBombardmentDroneGroundDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("464a6197c8d79a14f8d302da1d6494ce").WaitForCompletion();
        public static UnityEngine.Material matBombardmentDroneImpDust => Addressables.LoadAssetAsync<UnityEngine.Material>("f65c18f613f0cf04c8a7352d4597601e").WaitForCompletion();
        public static UnityEngine.Material matBombardmentDroneLightningLong => Addressables.LoadAssetAsync<UnityEngine.Material>("8eb8cc59b58bf73418e34abb4a472414").WaitForCompletion();
        public static UnityEngine.Material matBombardmentDroneLightningSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("a10a7e1023fe84943af9d92fe51f4d5a").WaitForCompletion();
        public static UnityEngine.Material matBombardmentDroneRays => Addressables.LoadAssetAsync<UnityEngine.Material>("5276daaa421b38345993db6e78ea02a2").WaitForCompletion();
        public static UnityEngine.Material matBombardmentDroneSparks => Addressables.LoadAssetAsync<UnityEngine.Material>("8ccfdd1886553b24db3ce9f875b769ff").WaitForCompletion();
        public static UnityEngine.Material matBombardmentDroneStreakDust => Addressables.LoadAssetAsync<UnityEngine.Material>("5aee12764c01ac7419e291ee7b015046").WaitForCompletion();
        /// <summary>
        /// matCleanupDrone and matCleanUpDroneAuraSphere on the next line use different casing for
        /// Cleanup. C# identifiers are case-sensitive, so each name has to be written exactly as
        /// declared; both casings occur within this group.
        /// </summary>
        public static UnityEngine.Material matCleanupDrone => Addressables.LoadAssetAsync<UnityEngine.Material>("e21150e476f04bc43823e7b3d867ff03").WaitForCompletion();
        public static UnityEngine.Material matCleanUpDroneAuraSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("69e0142252afbf246828b5775d311bcb").WaitForCompletion();
        public static UnityEngine.Material matCleanUpDroneAuraSphereInner => Addressables.LoadAssetAsync<UnityEngine.Material>("776e03ccc82d5164391a8651c230f251").WaitForCompletion();
        public static UnityEngine.Material matCleanupDroneInnerGrid => Addressables.LoadAssetAsync<UnityEngine.Material>("ecda9e943dc241f439b51ca4d3fa89ae").WaitForCompletion();
        public static UnityEngine.Material matCleanUpDroneVacuumBits => Addressables.LoadAssetAsync<UnityEngine.Material>("e3d9a1f164f3d0b4bad32ed6245d7215").WaitForCompletion();
        public static UnityEngine.Material matCleanUpDroneVacuumDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("685d7c996ab83294d8fccf2362c8ab0b").WaitForCompletion();
        public static UnityEngine.Material matCleanupDroneVacuumStreaks => Addressables.LoadAssetAsync<UnityEngine.Material>("7e45c147c38237a4fa739e776f2a9226").WaitForCompletion();
        public static UnityEngine.Material matCleanupDust => Addressables.LoadAssetAsync<UnityEngine.Material>("e6b66591b1108b3439782b12fe6b7439").WaitForCompletion();
        public static UnityEngine.Material matCleanupInnerSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("029b09ee5c7e43a47a69b4f763d84d32").WaitForCompletion();
        public static UnityEngine.Material matCleanupOutterSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("b6ff39f369a788a45853221381c418f6").WaitForCompletion();
        public static UnityEngine.Material matCleanupSwirls => Addressables.LoadAssetAsync<UnityEngine.Material>("7c3f427bb36a31249ac2512c4e7c1b90").WaitForCompletion();
        public static UnityEngine.Material matDCCScanGeo => Addressables.LoadAssetAsync<UnityEngine.Material>("4d5c9be27b605404da5ba640e3ea9009").WaitForCompletion();
        public static UnityEngine.Material matDCCScanGeo2 => Addressables.LoadAssetAsync<UnityEngine.Material>("e84e08b15b73b1c4284ac5f731098ffc").WaitForCompletion();
        /// <summary>
        /// matDrone1A, matDrone1B, matDrone2A and matDrone2B each pass their own key. The letter
        /// and digit suffixes form no index the code can iterate over, so a caller wanting one of
        /// them by number has to map that number to a property itself.
        /// </summary>
        public static UnityEngine.Material matDrone1A => Addressables.LoadAssetAsync<UnityEngine.Material>("471dade71f13ca24ca7294a369396679").WaitForCompletion();
        public static UnityEngine.Material matDrone1B => Addressables.LoadAssetAsync<UnityEngine.Material>("a5e2282a0ad1c474696de2fe1ddd09d4").WaitForCompletion();
        public static UnityEngine.Material matDrone2A => Addressables.LoadAssetAsync<UnityEngine.Material>("474b5299061715d43a9fc2fe28614eb2").WaitForCompletion();
        public static UnityEngine.Material matDrone2B => Addressables.LoadAssetAsync<UnityEngine.Material>("4172ed2e16de6f04b8be2f6377521abb").WaitForCompletion();
        public static UnityEngine.Material matDroneBomber => Addressables.LoadAssetAsync<UnityEngine.Material>("70fa5d957f9d4d448a3f164eace8d89b").WaitForCompletion();
        public static UnityEngine.Material matDroneBomberHat => Addressables.LoadAssetAsync<UnityEngine.Material>("40844c05eab2df44aaca81d88656a832").WaitForCompletion();
        /// <summary>
        /// The CopyCat properties from here through matDroneCopyCatPixels all return separate
        /// assets. Variants such as ScanBase, ScanBase02 and ScanBasePS are not derived from one
        /// another at runtime, because each getter performs its own independent load.
        /// </summary>
        public static UnityEngine.Material matDroneCopyCat => Addressables.LoadAssetAsync<UnityEngine.Material>("bfa6cf1f6169372409d3b9e6a9324543").WaitForCompletion();
        public static UnityEngine.Material matDroneCopyCatFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("28feeb82dfe2ef94ea96e703d577b8fc").WaitForCompletion();
        public static UnityEngine.Material matDroneCopyCatScanBase => Addressables.LoadAssetAsync<UnityEngine.Material>("3148e7cf44900c34c82f82a87517a6d2").WaitForCompletion();
        public static UnityEngine.Material matDroneCopyCatScanBase02 => Addressables.LoadAssetAsync<UnityEngine.Material>("59dcfc94b71271844a1d404866ca8d1b").WaitForCompletion();
        public static UnityEngine.Material matDroneCopyCatScanBasePS => Addressables.LoadAssetAsync<UnityEngine.Material>("96d65b4d03681964caa97645b8c026f6").WaitForCompletion();
        public static UnityEngine.Material matDroneCopyCatScanPlane => Addressables.LoadAssetAsync<UnityEngine.Material>("08089524858a9f040b566e9171d4b795").WaitForCompletion();
        public static UnityEngine.Material matDroneCopyCatScanPlane02 => Addressables.LoadAssetAsync<UnityEngine.Material>("c185abec4447a684aabba07d1b512126").WaitForCompletion();
        public static UnityEngine.Material matDroneCopyCatPixels => Addressables.LoadAssetAsync<UnityEngine.Material>("43962c6b09804974b8ca208fa6858a90").WaitForCompletion();
        public static UnityEngine.Material matHaulerDrone => Addressables.LoadAssetAsync<UnityEngine.Material>("587fcb9fda331bd4bbf9a837023b4e2a").WaitForCompletion();
        public static UnityEngine.Material matHaulerDroneBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("ecdebf967adca9446817f37812a614fe").WaitForCompletion();
        public static UnityEngine.Material matHaulerDroneBeamFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("3828720ed710ffe4bac4965e27ac7e25").WaitForCompletion();
        public static UnityEngine.Material matHaulerDroneBurstRings => Addressables.LoadAssetAsync<UnityEngine.Material>("2946482fdbde59b49941f099aaf4bdaa").WaitForCompletion();
        public static UnityEngine.Material matHaulerDroneGrabFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("044325ea3f9470441ac5dd00779bda84").WaitForCompletion();
        public static UnityEngine.Material matHaulerDroneGrabRing => Addressables.LoadAssetAsync<UnityEngine.Material>("a655907fa8aab4e40b664bd678f78936").WaitForCompletion();
        /// <summary>
        /// matHaulerJailerRechargeCleanup1 and matHaulerJailerRechargeCleanup on the next line pass
        /// different keys. The trailing 1 is part of the name only and does not select anything at
        /// runtime.
        /// </summary>
        public static UnityEngine.Material matHaulerJailerRechargeCleanup1 => Addressables.LoadAssetAsync<UnityEngine.Material>("448eba93c01ca6046970593a3cc2d234").WaitForCompletion();
        public static UnityEngine.Material matHaulerJailerRechargeCleanup => Addressables.LoadAssetAsync<UnityEngine.Material>("7598b683280a18641b7914c603366e57").WaitForCompletion();
        public static UnityEngine.Material matIsShockedRed => Addressables.LoadAssetAsync<UnityEngine.Material>("7652acf8f78de34428e6167c7aadc780").WaitForCompletion();
        public static UnityEngine.Material matJailerDrone => Addressables.LoadAssetAsync<UnityEngine.Material>("6c25b72b6b91e654ca653777d6183f90").WaitForCompletion();
        public static UnityEngine.Material matJailerDroneShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("9cdd6c04a51f658449f71b4ee8b7b74e").WaitForCompletion();
        /// <summary>
        /// The Jalier spelling in this and the next three names differs from the Jailer spelling
        /// used in matJailerDrone just above. Callers must use the spelling exactly as declared,
        /// since writing Jailer here names no member of this class and will not compile.
        /// </summary>
        public static UnityEngine.Material matJalierDroneHoloCageFX => Addressables.LoadAssetAsync<UnityEngine.Material>("75dbed70130e08d4c9d7b402cb128d88").WaitForCompletion();
        public static UnityEngine.Material matJalierDroneHoloCageBrokenFX => Addressables.LoadAssetAsync<UnityEngine.Material>("8c4feed8ba9375b4eb45faaee196695a").WaitForCompletion();
        public static UnityEngine.Material matJalierDroneHoloPlanesFX => Addressables.LoadAssetAsync<UnityEngine.Material>("8b1eb1870d4af42469cfe9ed093083b8").WaitForCompletion();
        public static UnityEngine.Material matJalierDroneHoloWallsFX => Addressables.LoadAssetAsync<UnityEngine.Material>("4abc974ec83243d4c8556b1fe0cd17ea").WaitForCompletion();
        public static UnityEngine.Material matJunkDrone => Addressables.LoadAssetAsync<UnityEngine.Material>("0fd5468e77b98e147b7f6b2e60e4276e").WaitForCompletion();
        public static UnityEngine.Material matJunkDroneOpenSWRing => Addressables.LoadAssetAsync<UnityEngine.Material>("69dc53de3f67caf44ae77623d07e29ae").WaitForCompletion();
        public static UnityEngine.Material matJunkDroneSmokeBurst1 => Addressables.LoadAssetAsync<UnityEngine.Material>("d1cd00bf07e80034ea9670d70c36a6eb").WaitForCompletion();
        public static UnityEngine.Material matJunkDroneSmokeBurst => Addressables.LoadAssetAsync<UnityEngine.Material>("c818fd6c70901404ba9584b0136e8057").WaitForCompletion();
        public static UnityEngine.Material matJunkOpenRing => Addressables.LoadAssetAsync<UnityEngine.Material>("a7e50cd9bab8dfa4487f7b3f7bd35b19").WaitForCompletion();
        /// <summary>
        /// To expose another material, add a property of this same shape with that asset's key. The
        /// generic argument must stay UnityEngine.Material so the load returns the right type, and
        /// because nothing is cached, the new property behaves exactly like the others: one load
        /// and one blocking wait per read.
        /// </summary>
        public static UnityEngine.Material matLaserDisc => Addressables.LoadAssetAsync<UnityEngine.Material>("266a2bfc4675cc045b445d96ddada60d").WaitForCompletion();
    }
}
