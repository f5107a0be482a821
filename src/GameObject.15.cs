/*
 * Exposes Addressables assets as static read-only properties, each of which loads a
 * UnityEngine.GameObject by a fixed key string and returns the loaded object. This is one part of
 * a static partial class, so other parts in the same namespace can add more properties to the same
 * type. Nothing is stored between reads. Every getter calls Addressables.LoadAssetAsync and then
 * blocks on WaitForCompletion, so the caller gets a finished object synchronously. The only shared
 * state is whatever Addressables keeps internally; this code holds none of its own.
 */
namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Every getter follows the same three steps. LoadAssetAsync with the key string starts an
        /// asynchronous load and returns a handle. WaitForCompletion blocks the calling thread
        /// until that handle finishes. The handle's result is then returned. The handle itself is
        /// not kept, so callers receive only the object.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabWardWipeFogEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff04279ee5036294486242f5a7940153").WaitForCompletion(); } }
        /// <summary>
        /// Reads are not cached here. Code that reads VoidRaidCrabWardWipeMuzzleflash three times
        /// in one method makes three LoadAssetAsync calls with the same key. Reading it once into a
        /// local variable and reusing the local makes one call, which matters in code that runs
        /// every frame.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabWardWipeMuzzleflash { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ef1fc2670fb50e04b92c418ad8dc0fda").WaitForCompletion(); } }
        /// <summary>
        /// The returned object is the loaded asset, not a scene instance. To place it in a scene,
        /// pass it to Object.Instantiate. Changes made directly to the returned object change the
        /// loaded asset in memory, so later reads of the same key see those changes for as long as
        /// the asset stays loaded.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidGauntletOverlay { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2992c8e1fb61ca4788182b0ac7ddbee").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidRaidGrabGravityBumpIndicator { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a163798673a48d24b9ed54412935218a").WaitForCompletion(); } }
        /// <summary>
        /// The key string is the only thing that ties a property to its asset; the property name
        /// plays no part in the lookup. Renaming a property changes only what callers must write.
        /// Editing the string changes which asset is loaded while leaving every caller's code
        /// unchanged.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidSafeWard { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("74440f6dedcffec468084495e09301aa").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidRaidSafeWardDisappearEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("574167545e6be1845aa8f35b01e74641").WaitForCompletion(); } }
        /// <summary>
        /// Because of WaitForCompletion, the first read of a key pays the full load cost on the
        /// calling thread. Reading a property on Unity's main thread during gameplay can therefore
        /// hold up that frame until loading ends. Reading it during setup moves that cost to an
        /// earlier point.
        /// </summary>
        public static UnityEngine.GameObject WarningLaser { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f2f1e3df501b7f4caba8b33c2c5af40").WaitForCompletion(); } }
        /// <summary>
        /// Property names in this group begin with a lowercase prefix. C# allows this, but callers
        /// must spell each name exactly, since member lookup is case-sensitive.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidCoralPlatformTypeA004 { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1abc01664bc811e449aee91c57a8efec").WaitForCompletion(); } }
        public static UnityEngine.GameObject mdlVoidCoralPlatformTypeB001 { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e022d31db6ff062498db3f706488820e").WaitForCompletion(); } }
        public static UnityEngine.GameObject mdlVoidGravityGeyser { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d2f4ad7033395045b93f0f6e1cf8912").WaitForCompletion(); } }
        /// <summary>
        /// To add another asset, add one more line in this same shape: a public static property of
        /// type UnityEngine.GameObject whose getter loads a new key. All parts of a partial class
        /// form one type, so a name already used in any other part would be a duplicate member and
        /// fail to compile.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidStageIslandEastSmall { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b40461a7e5a8f274e92f4f0b5032c6bc").WaitForCompletion(); } }
        public static UnityEngine.GameObject mdlVoidStageIslandMainCore { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5174d02296ed74a479f37e034cad48bb").WaitForCompletion(); } }
        public static UnityEngine.GameObject mdlVoidStageIslandNE { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e902d64ca2dc5874db39e623faa3e419").WaitForCompletion(); } }
        public static UnityEngine.GameObject mdlVoidStageIslandNESmallBridge { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0bc3792be6880f340a16f1074e4e04fa").WaitForCompletion(); } }
        /// <summary>
        /// If a key does not resolve to a GameObject asset, the failure comes from Addressables
        /// during the load or its wait. These getters do no checking or recovery of their own, so a
        /// caller that has to cope with a missing asset must guard around the read itself.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidStageIslandNW { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("04414d33f2453f842a769fa8e9a92363").WaitForCompletion(); } }
        public static UnityEngine.GameObject mdlVoidStageIslandSE { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("81d7a63b284254047bdcd450cf5ec368").WaitForCompletion(); } }
        public static UnityEngine.GameObject mdlVoidStageIslandSouthSmall { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("81b0c898ead8e9c4e8458ce585c089cf").WaitForCompletion(); } }
        /// <summary>
        /// These are static properties, not fields, and the class has no static initializer.
        /// Nothing is loaded when the class is first touched. Each asset is requested only when its
        /// own getter runs, so a property that is never read never triggers a load.
        /// </summary>
        public static UnityEngine.GameObject mdlVoidStageRings { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("310c1082b2280cf49926f3364453f122").WaitForCompletion(); } }
        public static UnityEngine.GameObject mdlVoidStageRoof { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3310a4ada9de08a4188d992b8be3b657").WaitForCompletion(); } }
        /// <summary>
        /// These getters add no locking or thread handling of their own. Whatever threading rules
        /// Addressables and Unity objects have apply unchanged to every read made through them.
        /// </summary>
        public static UnityEngine.GameObject VoidXYZCluster { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ad9a2c67fa7cf840a469a72d3bc522a").WaitForCompletion(); } }
        /// <summary>
        /// Names ending in suffixes such as opt, Pair or Trio each map to their own key. They are
        /// therefore separate assets, not settings applied to one shared asset, and choosing among
        /// them is left to the caller.
        /// </summary>
        public static UnityEngine.GameObject VoidBubbleCoral { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e6e5b299420236d4393611051b839511").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidBubbleCoralopt { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f5293b745bdd1e144891eddd105eb6db").WaitForCompletion(); } }
        /// <summary>
        /// The LG, MD and SM names are likewise three independent properties with three distinct
        /// keys. Reading all three makes three separate Addressables requests, and reading one
        /// never loads the others.
        /// </summary>
        public static UnityEngine.GameObject VoidCrystalClusterLG { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4027e847fcaac8e4587a937425e94ad6").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidCrystalClusterMD { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("99cadf1106bf85744b541b473cb743ef").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidCrystalClusterSM { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("542d9fd5c21f4b74ca7ed29edb865479").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidFanCoral { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc0d7d198c8527248968ae605e56450f").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidFanCoralFlat { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbd96c2d28a82664d929a725255eb91f").WaitForCompletion(); } }
        /// <summary>
        /// Every property has the same return type, so any of them can be passed wherever a
        /// UnityEngine.GameObject is expected. A caller can swap one asset for another by changing
        /// only which property it reads, with no other change to its code.
        /// </summary>
        public static UnityEngine.GameObject VoidFountain { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("58eca1ad5c775ab47af3c69e5dfc737a").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidGrass { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("11d3f08329f522b4db7b2fa2c359a445").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidGrassopt { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ad1839d15bc8d04896cc29bc951c328").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidGrowth { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5856df94a90e4da43896c1f72e301bba").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidPillar { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ed312473c42af74a8c229f143c661a5").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidScrollLight { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9bc4f0925540b4a47aac143f618096a3").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidStageDiorama { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c65f3270c82976441919ffe9bfa2c84a").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidStagePebble { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("32cd7f73737ef1e46b4c86204b43e5d7").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidTallGrass { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("45c7516f94819194aac2b0f077002652").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidTallGrassopt { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("18f4c3e6217c5f049a39fbbf6721ab87").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidTallGrassPair { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("818eba99dd0db4b49bf161b6321792c1").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidTallGrassTrio { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e45f6d1b58ee59347a75e585321b3b29").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidTallGrassTrioopt { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2655bd3b9663b7f46a4d59d2642666e6").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidVent { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1f11dabf67197b54bad21e862ab8f61c").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidVentopt { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5d24893849345ac469e9e3ecffa90b25").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidXYZMesh1 { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("74fa4013f6a04c84d908f3a65f229364").WaitForCompletion(); } }
        /// <summary>
        /// The Hallowed, OpenVariant and Small siblings of VoidXYZMesh1 are not derived from it at
        /// runtime. Each is fetched by its own key, so editing one of these four keys leaves the
        /// other three untouched.
        /// </summary>
        public static UnityEngine.GameObject VoidXYZMesh1Hallowed { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("da6ba024865835840a2086da06380a39").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidXYZMesh1OpenVariant { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6d7f61fe29f31745814df9ad0333a2a").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidXYZMesh1Small { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("cd5da1f3ab8b25440a5c7e698549a913").WaitForCompletion(); } }
        /// <summary>
        /// WeatherVoidStage and WeatherVoidStageopt differ only in their key. Reading one does not
        /// load the other, and each returns its own asset.
        /// </summary>
        public static UnityEngine.GameObject WeatherVoidStage { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d81c29168a514d54c8e2d1c48eace394").WaitForCompletion(); } }
        public static UnityEngine.GameObject WeatherVoidStageopt { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb7f69b3228210d46818ff6405b03228").WaitForCompletion(); } }
        /// <summary>
        /// The Suppressor-prefixed getters start a new group by name but use exactly the same load
        /// path as everything above. Groups here follow only the order of names and share no state,
        /// so getters can be reordered or moved between parts without changing behaviour.
        /// </summary>
        public static UnityEngine.GameObject SuppressorBreakFromShellFirstTimeEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5faf6d5a2fc784f4dbff97d9a9a5e58b").WaitForCompletion(); } }
        public static UnityEngine.GameObject SuppressorClapEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("be3bba4b08e40bb41b1e5d516214d367").WaitForCompletion(); } }
        public static UnityEngine.GameObject SuppressorDieEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6ca5bb7b334d9fc4eab43ddeb36967cb").WaitForCompletion(); } }
        public static UnityEngine.GameObject SuppressorEradicateItemEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f6056a3fe86aecf489aecb8b8bbfea50").WaitForCompletion(); } }
        public static UnityEngine.GameObject SuppressorItemSpawnEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b0f613e43a9b8f14fb510b89d554bcb2").WaitForCompletion(); } }
        public static UnityEngine.GameObject SuppressorPreEradicateItemEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ed30abf7ac9caa4585b2a07e61312ad").WaitForCompletion(); } }
        public static UnityEngine.GameObject SuppressorRetreatToShellEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a11762bc7e695b84f8a2fd3481bc997e").WaitForCompletion(); } }
        public static UnityEngine.GameObject SuppressorVibrateDownStonesEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5846fd48b1bfde342b1ceee9c80ea11d").WaitForCompletion(); } }
        /// <summary>
        /// VoidSurvivorPod getter block aside, VoidSurvivor-style names begin below. This one has
        /// no Effect suffix yet loads the same way. The return type only says the asset is a
        /// GameObject; which components it carries is decided by the asset, not by this code.
        /// </summary>
        public static UnityEngine.GameObject VoidSuppressor { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("06d0621d2cadf98439f357fe148e7791").WaitForCompletion(); } }
        public static UnityEngine.GameObject PodVoidGroundImpact { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a09f5cf38b5cdc247a0a8a41b988905f").WaitForCompletion(); } }
        public static UnityEngine.GameObject PodVoidOpenSplat { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbdcfe7ad2a79a8478215dd291b055bc").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidBlinkMuzzleflash { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d071456afc8e504e90e1bf15da2c4c1").WaitForCompletion(); } }
        /// <summary>
        /// Throughout this block, Corrupted and Corrupt names pair with a plain counterpart, and
        /// each has a distinct key. The caller must decide which of the two to read at a given
        /// moment; nothing here switches between them.
        /// </summary>
        public static UnityEngine.GameObject VoidBlinkMuzzleflashCorrupted { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d1941748182d2a445b32c375db12007e").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidBlinkVfx { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3802006fc7f4c1d4283f9af1fcbf2ba2").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidBlinkVfxCorrupted { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("af0f024e1085e9849bafea68ed209b4f").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorBeamCharge { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("26affc32a14a11c4fb67d41c061cd2a6").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorBeamChargeCorrupt { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b967639cd841f134e868873484f93da2").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorBeamCorrupt { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("94d89cdc9fcfaea4e9fa32811df7486f").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorBeamImpact { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a7d14dd61ff42b2458c132eca614a577").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorBeamImpactCorrupt { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d888a37f54db80459d502efd2555727").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorBeamMuzzleflash { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9ff52737ca610f542984381e0913fa0b").WaitForCompletion(); } }
        /// <summary>
        /// The Tracer, Muzzleflash and Impact getters are independent of each other. If one action
        /// needs several of them, reading each once and keeping the results avoids repeated
        /// blocking calls.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorBeamTracer { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("47a345efb5b31f54aadb66df3be99b26").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorBlaster1Expired { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a7ab0cf87cc716947aa9ff4f617a9020").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorBlaster1Ghost { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a351b60a916c5a24b96ee8b872da4352").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorBlaster1Projectile { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7bf6152f2624e8d489ec193130f64d02").WaitForCompletion(); } }
        /// <summary>
        /// VoidSurvivorBody is read like every other getter. Nothing here registers, spawns or
        /// modifies the loaded object, so any setup it needs must happen in the calling code after
        /// the read.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorBody { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d3bcb52efdb529b4c92a875e53610379").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorChargeCrabCannon { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("cf4404f30e5c7e5439091e2b0eaa487f").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorChargeCrushCorruption { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a108bcd97cc1ee54188e2b245cef14a7").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorChargeCrushHealth { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("546b5d04dab3ee74b89ebfc554976b93").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorChargeMegaBlaster { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d13f3225487c7b44fa284d6d43f609fc").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCorruptDeathCharge { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e7dc70e677d3b3e4da64301e2329357a").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCorruptDeathMuzzleflash { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("10f3305e534a63e429b87872f148c729").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCorruptDeathMuzzleflashBase { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a0e21463611967a42a1a96d1dc2c2efd").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCorruptDiskExplosion { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("56fb639717ea9154aa70c365aae4c431").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCorruptDiskGhost { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0546614c743390b4494752f9f4466761").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCorruptDiskMuzzleflash { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("35a29e7003ea2274db984acc423f95f7").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCorruptDiskProjectile { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("25369345d995bc5479cdd387b34aaab8").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCorruptionDamageEffect { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9e5fa5550c945234883eb3bd24163e58").WaitForCompletion(); } }
        /// <summary>
        /// VoidSurvivorCorruptionUI and its Simplified sibling are two assets with two keys, not
        /// one asset with a mode flag. The caller decides which one to read.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorCorruptionUI { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("da43489697ffcbd45a67b505db89b9c5").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCorruptionUISimplified { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("38aed1bc1371ea644824fce219ca39fe").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCrabCannonProjectileSticky { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dab3190768bd94b4fb82f65f86630e9a").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCrosshair { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("57f075aabaad66c4d9a2995b0a3d1920").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCrushCorruptionMuzzleflash { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f0a0172fa8216cb4c863750a5a506b47").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorCrushHealthMuzzleflash { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c24e29624c346249ac8ccdcea232ce5").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorDisplay { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6413592c9ddbca8449f8e6ebb3bad3b5").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterBigGhost { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("98b9035ce46325a45810411a8b112816").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterBigGhostCorrupted { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9e1ad807b56dd70488ff5615ec6bc064").WaitForCompletion(); } }
        /// <summary>
        /// Among the MegaBlaster getters, the Big, Small, Simple, Ghost, Projectile and Corrupted
        /// names each resolve to their own key. Related variants are never built from one another,
        /// so each must be read on its own when needed.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterBigProjectile { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("26a2ef8586af4834896d9102c7e8a08d").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterBigProjectileCorrupted { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ed0f9c8f7fe9b014f9e49d8bce5307ec").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterExplosion { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dcba9eb03813ba14491bbdd7ed1a3b29").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterExplosionCorrupted { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2371b1131beaa834ba503e5c5c32c440").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterExplosionSmall { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a6ea9f67609580418b67d1cd7723ef5").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterGhostSimple { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a2235c3221278894ab04ab103fe82009").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterMuzzleflash { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("78659e3ccd4b41246b2d30eb2fedd6f4").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterProjectileSimple { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7b0a3b503d8f8a94aa1f3b394382a02a").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterSmallGhost { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1fc7073a07d6a0c4ebe794348aabc44e").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMegaBlasterSmallProjectile { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d87527d524ac5da478c05e7ccd2219b3").WaitForCompletion(); } }
        /// <summary>
        /// To the compiler, the numbered slashes 1, 2 and 3 are three unrelated properties. Code
        /// that chooses one by a step counter has to map the counter to a property itself, for
        /// example with a switch in which step 2 returns VoidSurvivorMeleeSlash2 and any value
        /// outside 1 to 3 is handled separately.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorMeleeSlash1 { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e0ab28bf9577679448616f4be5aae8c7").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMeleeSlash2 { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c41ed707e262a74498b543071b7a56ef").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorMeleeSlash3 { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c17e910b3efc6eb4c9166f3fe5f3e20e").WaitForCompletion(); } }
        /// <summary>
        /// MonsterMaster and Body are separate keys as well. Reading one never causes a load of the
        /// other, so code that needs both must read both.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorMonsterMaster { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb82972d7db80c74b8000a4bf9efd7ab").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorPod { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("454d88518376a1049b66d5dea3d33aba").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorPodIdleParticles { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("954903b987df3274fb7663e0ae506c49").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorReadyMegaBlaster { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("efe39d83fa295ad47be75e5df3ea1699").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorRepelProjectileTracer { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c427c20bfdce3d841bfc673bccded9be").WaitForCompletion(); } }
        public static UnityEngine.GameObject VoidSurvivorRepulseMuzzleflash { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("59543ee5b568b4b4d819376dde8658d0").WaitForCompletion(); } }
        /// <summary>
        /// This is the last getter in this part. Other parts can add properties to the same class
        /// without touching this one, as long as their names do not clash with any name declared
        /// here.
        /// </summary>
        public static UnityEngine.GameObject VoidSurvivorSuppressFX { get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("18dc2778057a0ee4d916d1b73d8930a0").WaitForCompletion(); } }
    }
}
