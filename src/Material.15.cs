/*
 * Exposes game materials as read-only static properties, grouped into a Solus Web region and a
 * Golem region. Each getter passes a fixed Addressables key string to
 * Addressables.LoadAssetAsync<UnityEngine.Material> and then calls WaitForCompletion, so the
 * caller gets the loaded material directly rather than an operation handle. No property stores its
 * result, so every read runs the load call again. The properties share no state, can be read in
 * any order, and nothing in this class has to be called before them.
 */
using RoR2;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {

        #region Solus Web

        /// <summary>
        /// The return type and generic argument are written as UnityEngine.Material because inside
        /// a class named Material a bare Material resolves to this enclosing static class, not
        /// Unity's type. Dropping the namespace would make every declaration here fail to compile.
        /// </summary>
        public static UnityEngine.Material matKillableChip { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c9195c4f25bac544ea629df375feeea9").WaitForCompletion(); }
        /// <summary>
        /// There is no setter, so assigning to any of these properties is a compile error. The
        /// literal key is the only input that decides which asset comes back.
        /// </summary>
        public static UnityEngine.Material matOpaqueDustDirectionalPixelatted { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d88901d91132e2e428d5debb560ec042").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion makes the load synchronous: the getter does not return until the
        /// operation finishes. A read of an asset that is not yet loaded therefore holds up the
        /// calling code for the whole load.
        /// </summary>
        public static UnityEngine.Material matSHExpandingLaserFlare { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c34b2fc203adb3b4d9cd3bff2f0e84ba").WaitForCompletion(); }
        public static UnityEngine.Material matSHGridSlamDust { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5ad710a5abc0dba47932c8d8bb8e2a64").WaitForCompletion(); }
        public static UnityEngine.Material matSHGridSlamFissures { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6d9c38ebff5cdd342af9a6935930b501").WaitForCompletion(); }
        public static UnityEngine.Material matSHGridSlamShockwave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d0e1e194b1f96e24f8d54087f542b94e").WaitForCompletion(); }
        public static UnityEngine.Material matSHGridSlamWave2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0da38745ccb324141957e9c374467a8e").WaitForCompletion(); }
        /// <summary>
        /// Reading matSHLaserBurstBlastCore twice, for example once to assign it and again to
        /// compare it, issues two separate LoadAssetAsync calls and two waits, because nothing here
        /// caches the Material. Holding the returned value in a local or a field keeps it to one
        /// call.
        /// </summary>
        public static UnityEngine.Material matSHLaserBurstBlastCore { get => Addressables.LoadAssetAsync<UnityEngine.Material>("029a8d3b0667e6e43bf28d0503baee36").WaitForCompletion(); }
        /// <summary>
        /// Neighbouring properties with similar names are independent.
        /// matSHLaserBurstBlastCoreOrange has its own key and shares nothing with
        /// matSHLaserBurstBlastCore apart from the load expression.
        /// </summary>
        public static UnityEngine.Material matSHLaserBurstBlastCoreOrange { get => Addressables.LoadAssetAsync<UnityEngine.Material>("dfc9b84cfa5ba324e816af7f0203ad14").WaitForCompletion(); }
        public static UnityEngine.Material matSHLaserBurstBlastCoreTeleportLaser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b15a627af0129654c84b6c7b78b68a09").WaitForCompletion(); }
        public static UnityEngine.Material matSHLaserBurstBlastElectricity { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f85531c5683cf7d49bdcd15ba84e1f46").WaitForCompletion(); }
        public static UnityEngine.Material matSHLaserBurstBlastNoise { get => Addressables.LoadAssetAsync<UnityEngine.Material>("108a8de0d51a87b409bb4a0b32525d9f").WaitForCompletion(); }
        public static UnityEngine.Material matSHLaserBurstBlastNoiseTeleportLaser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5ece9d671543f8c4c8bb379727af45ad").WaitForCompletion(); }
        public static UnityEngine.Material matSHLaserBurstBlastRim { get => Addressables.LoadAssetAsync<UnityEngine.Material>("219749f63d85af948be6b10b2253e403").WaitForCompletion(); }
        public static UnityEngine.Material matSHLaserBurstBlastRimTeleportLaser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0c57d3e24c78e94429e660dac3385867").WaitForCompletion(); }
        /// <summary>
        /// The key string is passed to Addressables exactly as written, with no trimming or
        /// formatting. Changing even one character changes which asset is requested, or makes the
        /// lookup find nothing. The property name plays no part in the lookup.
        /// </summary>
        public static UnityEngine.Material matSHOrbitalLaser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e4a24a3f286cc844dafcedbfbac1556b").WaitForCompletion(); }
        public static UnityEngine.Material matSHOrbitalLaserPreBeam { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a6f34fd9d47bfdb44a863eccd4fa829c").WaitForCompletion(); }
        public static UnityEngine.Material matSHOrbitalLaserWarning { get => Addressables.LoadAssetAsync<UnityEngine.Material>("76329c9010b7061489921ea57f9b5409").WaitForCompletion(); }
        /// <summary>
        /// Numeric suffixes belong to the name only. matSHOrbitalStrike3 and matSHOrbitalStrike4
        /// each carry a different literal key, so the digits are not indexes into any collection.
        /// </summary>
        public static UnityEngine.Material matSHOrbitalStrike3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("cf7ddfa9151b5084eb5684a4611091ab").WaitForCompletion(); }
        public static UnityEngine.Material matSHOrbitalStrike4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0f2e037e53f9f6f458114c858ed86844").WaitForCompletion(); }
        public static UnityEngine.Material matSHOrbitalStrikeBits { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1aba03caef469c542939bfa0ffd15c0e").WaitForCompletion(); }
        public static UnityEngine.Material matSHOrbitalStrikeBurn { get => Addressables.LoadAssetAsync<UnityEngine.Material>("edf3bd4c99b673e479e2c1b35986d382").WaitForCompletion(); }
        public static UnityEngine.Material matSHOrbitalStrikePreBeam { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8c73efa761fb22246be0379a6d5e120f").WaitForCompletion(); }
        public static UnityEngine.Material matSHOrbitalStrikeSpark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("99a8460249cbe8842b69ae8b100762f7").WaitForCompletion(); }
        public static UnityEngine.Material matSHOrbitalStrikeVoxels { get => Addressables.LoadAssetAsync<UnityEngine.Material>("03bbac3ab9426d7428dbfd42efad7fb3").WaitForCompletion(); }
        /// <summary>
        /// matSHOrbitalStrikeVoxels, matSHOrbitalStrikeVoxels2 and matSHOrbitalStrikeVoxels3 use
        /// three unrelated keys. Adding another variant means adding a new property with its own
        /// key, not changing a number.
        /// </summary>
        public static UnityEngine.Material matSHOrbitalStrikeVoxels2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("dfdb5991f6d1a084a89e6bd5f4183637").WaitForCompletion(); }
        public static UnityEngine.Material matSHOrbitalStrikeVoxels3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("dee082e89aa570a4b9323c3803887b78").WaitForCompletion(); }
        /// <summary>
        /// Renaming a property such as matSHBombardmentCharge only breaks code that reads it by
        /// name. The asset it loads stays the same as long as the key literal is left as it is.
        /// </summary>
        public static UnityEngine.Material matSHBombardmentCharge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("584a0fa8e8bb4af42828acd753ee5a2c").WaitForCompletion(); }
        public static UnityEngine.Material matSHBombardmentDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("23dfd3d1ece5eb44b980c1162a9a92da").WaitForCompletion(); }
        public static UnityEngine.Material matSHBombardmentIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e4c0b632847ffd1448f744bdce8a096a").WaitForCompletion(); }
        public static UnityEngine.Material matSHBombardmentPreBeam { get => Addressables.LoadAssetAsync<UnityEngine.Material>("eaf1c19b5cf492247a8dad7e4e274ea3").WaitForCompletion(); }
        public static UnityEngine.Material matSHBombardmentProj { get => Addressables.LoadAssetAsync<UnityEngine.Material>("56a30558877d4b94fbe0b8c88994d7f2").WaitForCompletion(); }
        public static UnityEngine.Material matSHBombardmentSpark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("79f692e712be65f4a97c4d132c0f9ad0").WaitForCompletion(); }
        public static UnityEngine.Material matSHBombardmentWave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("39df1a96d0f6191469126d7e7722d1f4").WaitForCompletion(); }
        public static UnityEngine.Material matSHBombardmentWave2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4e06c6c4b703a7541ab4fa08e2c870cc").WaitForCompletion(); }
        public static UnityEngine.Material matSHOrbitalStrikeSummonFlash { get => Addressables.LoadAssetAsync<UnityEngine.Material>("29e6d3d76807aea4e92a36c9cd383393").WaitForCompletion(); }
        /// <summary>
        /// These are properties with no backing fields and there is no static initializer, so
        /// nothing loads when the class is first touched. matSolusHeart starts its load only at the
        /// moment it is read.
        /// </summary>
        public static UnityEngine.Material matSolusHeart { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c739e7aa5e2d5ea41a7256b9c1c0f0a1").WaitForCompletion(); }
        public static UnityEngine.Material matSolusHeartDeathWave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("13debc549bc29a143aed0b1ca010b332").WaitForCompletion(); }
        public static UnityEngine.Material matSolusHeartEyeBlink { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1c330b0ede0d38c448ecaf2d8da00d78").WaitForCompletion(); }
        public static UnityEngine.Material matSolusHeartTeleport { get => Addressables.LoadAssetAsync<UnityEngine.Material>("448712759b634cf458ee5411b7765c62").WaitForCompletion(); }
        /// <summary>
        /// matTeleportDistortion and matTeleportDistortionopt request two different keys. Reading
        /// one never loads or returns the other.
        /// </summary>
        public static UnityEngine.Material matTeleportDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("99a2f00b86ee4ea499899963f9254095").WaitForCompletion(); }
        public static UnityEngine.Material matTeleportDistortionopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b9c64e788f05e424284ce5b2cdf2f8ac").WaitForCompletion(); }
        public static UnityEngine.Material matTerrainShiftArrow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ff2d59fc14de16c49b0568a19b58618c").WaitForCompletion(); }
        public static UnityEngine.Material matTerrainShiftTelegraphDown { get => Addressables.LoadAssetAsync<UnityEngine.Material>("dfed17b8358405c468e5bd6e66ca6389").WaitForCompletion(); }
        public static UnityEngine.Material matTerrainShiftTelegraphUp { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8bb0ced0cb91a5d4bb512ad15f71d638").WaitForCompletion(); }
        public static UnityEngine.Material matTransparentChip { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8e14f888bad578042a5183c3124b5023").WaitForCompletion(); }
        /// <summary>
        /// Each Underclock entry, down to matUnderlockIndicator, returns whatever the key resolves
        /// to, typed by the generic argument of LoadAssetAsync rather than by the property's name.
        /// </summary>
        public static UnityEngine.Material matUnderclockBit { get => Addressables.LoadAssetAsync<UnityEngine.Material>("203cb657779205d488dc4c0680688225").WaitForCompletion(); }
        public static UnityEngine.Material matUnderclockBubble { get => Addressables.LoadAssetAsync<UnityEngine.Material>("32ba238b123b7034bbe47b0500f49e30").WaitForCompletion(); }
        public static UnityEngine.Material matUnderclockChip { get => Addressables.LoadAssetAsync<UnityEngine.Material>("aaa300ddd27e9b34e928e1de366669ac").WaitForCompletion(); }
        public static UnityEngine.Material matUnderclockDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("df8ff77c1421cfa4790b5369d41b7d5a").WaitForCompletion(); }
        public static UnityEngine.Material matUnderclockFog { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7f77889e4dd838c4c9f5dd35047db05b").WaitForCompletion(); }
        public static UnityEngine.Material matUnderclockWave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4a0a36c22225d7a41a28c1ba848b686c").WaitForCompletion(); }
        public static UnityEngine.Material matUnderlockIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4933fbfafa8e04c428ce72b6922cfd01").WaitForCompletion(); }
        /// <summary>
        /// Names without the mat prefix, such as SolusChip and its Corrupted, Dead, Projectile and
        /// ProjectileFast variants, load in exactly the same way. The prefix has no effect on
        /// behaviour.
        /// </summary>
        public static UnityEngine.Material SolusChip { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b3d91a345bc19a243a48e5951123f95e").WaitForCompletion(); }
        public static UnityEngine.Material SolusChipCorrupted { get => Addressables.LoadAssetAsync<UnityEngine.Material>("adee798637bc7464e8f9b1c100dcec78").WaitForCompletion(); }
        public static UnityEngine.Material SolusChipDead { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f5579d819f3bd8644a2db7d1414ca3e4").WaitForCompletion(); }
        public static UnityEngine.Material SolusChipProjectile { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2515b2f7675b1754e8f8f8183d797a2a").WaitForCompletion(); }
        public static UnityEngine.Material SolusChipProjectileFast { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1ec337f2d4529764a87faeac7bdaf450").WaitForCompletion(); }
        /// <summary>
        /// The WorkerUnit group has six properties, from matWorkerUnitExplosionDust to
        /// matWorkerUnitPreAttackSphere. Reading all six in one place runs six load-and-wait calls
        /// one after another, one per getter.
        /// </summary>
        public static UnityEngine.Material matWorkerUnitExplosionDust { get => Addressables.LoadAssetAsync<UnityEngine.Material>("18c47ae3e70c4f149bc51d6e44ebeb39").WaitForCompletion(); }
        public static UnityEngine.Material matWorkerUnitExplosionFireball { get => Addressables.LoadAssetAsync<UnityEngine.Material>("076132bc1b0b0264981a33e977f3a163").WaitForCompletion(); }
        public static UnityEngine.Material matWorkerUnitExplosionFireTrails { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d39b10d301e040242bb19865c7e99fac").WaitForCompletion(); }
        public static UnityEngine.Material matWorkerUnitMineSmokeRings { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1585848460dfe114db38fa65cb7b1046").WaitForCompletion(); }
        public static UnityEngine.Material matWorkerUnitMineTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4966140ae84102f4e8c4fe96ad321b2b").WaitForCompletion(); }
        public static UnityEngine.Material matWorkerUnitPreAttackSphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("47f59a8c4746aec49bd3f840f10e2c76").WaitForCompletion(); }
        /// <summary>
        /// matVendorShrineCore, matVendorShrineCore2 and matVendorShrineCore3 are three distinct
        /// keys, each loaded only when its own property is read.
        /// </summary>
        public static UnityEngine.Material matVendorShrineCore { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c55e9e5512920b7468a4718f14e4e16a").WaitForCompletion(); }
        public static UnityEngine.Material matVendorShrineCore2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b93b9cd27045e424385f9d5df2609357").WaitForCompletion(); }
        public static UnityEngine.Material matVendorShrineCore3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("22f020c7ef315c845bfcb5a794069087").WaitForCompletion(); }
        public static UnityEngine.Material matVendorShrineDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0f14e8f9c5795884a86d001ab8bf39bf").WaitForCompletion(); }
        public static UnityEngine.Material matCellTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2c39df2b6baf26f47bdfb34a55053510").WaitForCompletion(); }
        public static UnityEngine.Material matCyberDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("85973493686cc624cb9672372c4c46d2").WaitForCompletion(); }
        public static UnityEngine.Material matGlitch { get => Addressables.LoadAssetAsync<UnityEngine.Material>("45f4ef639177e394db5094c9e665ef01").WaitForCompletion(); }
        public static UnityEngine.Material matHeartPulse { get => Addressables.LoadAssetAsync<UnityEngine.Material>("dfb6822eed6328a4cbb5314f5675029c").WaitForCompletion(); }
        public static UnityEngine.Material matHeartSpherePulse { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a818df184dc5c154aa1025abdc48956e").WaitForCompletion(); }
        /// <summary>
        /// matHRLavaopt1, matHRLavaopt2 and matHRLavaoptaclip each request their own key. Reading
        /// one does not load the others.
        /// </summary>
        public static UnityEngine.Material matHRLavaopt1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("46e613c200ca90f42a25d263fe64bc1c").WaitForCompletion(); }
        public static UnityEngine.Material matHRLavaopt2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("902918c4c46c5fc41b83660d5049eb3d").WaitForCompletion(); }
        public static UnityEngine.Material matHRLavaoptaclip { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f082f028519710f49bbd399691f5fc12").WaitForCompletion(); }
        public static UnityEngine.Material matLavaStartAdditive { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d4e63af1c69264b4184d21dd2556b459").WaitForCompletion(); }
        /// <summary>
        /// matSolusWebSkybox and the three Sphere variants below it use four separate keys. A
        /// caller that needs several of them pays one blocking load per property it reads.
        /// </summary>
        public static UnityEngine.Material matSolusWebSkybox { get => Addressables.LoadAssetAsync<UnityEngine.Material>("636b30a8192473c45b5b994f907a532b").WaitForCompletion(); }
        public static UnityEngine.Material matSolusWebSkyboxSphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a0b06f375fa214841ba39730110cf8e2").WaitForCompletion(); }
        public static UnityEngine.Material matSolusWebSkyboxSphereAdditive { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e472f775124c16b4788fa28db6ab40b5").WaitForCompletion(); }
        public static UnityEngine.Material matSolusWebSkyboxSphereGlare { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5ecc5922f42164b4ba39a12d4c4f6c25").WaitForCompletion(); }
        public static UnityEngine.Material matSolusWebWires { get => Addressables.LoadAssetAsync<UnityEngine.Material>("cac333a4074cfe74c87cac0df253b61d").WaitForCompletion(); }
        public static UnityEngine.Material matSWDioramaLava { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ad3a89c6907bf3447b47f740e9c17573").WaitForCompletion(); }
        public static UnityEngine.Material matSWDioramaLava2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("14e3dae17af922240b883a3a229adfce").WaitForCompletion(); }
        public static UnityEngine.Material matSWebClouds { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c8fdcdfc00870d749bc928403e8549bd").WaitForCompletion(); }
        /// <summary>
        /// Declaration order inside the region has no effect at run time. matSWebDistance1 is
        /// declared before matSWebDistance, and either one can be read first.
        /// </summary>
        public static UnityEngine.Material matSWebDistance1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("aa6f50b9387384a44abc89e575452c45").WaitForCompletion(); }
        public static UnityEngine.Material matSWebDistance { get => Addressables.LoadAssetAsync<UnityEngine.Material>("503df2e521d8e3041bd89558d378c3c5").WaitForCompletion(); }
        public static UnityEngine.Material matSWebFogCardDark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9999f652e8b48df4eaadf0266926c70d").WaitForCompletion(); }
        public static UnityEngine.Material matSWebLava { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b9286dfca2711ce48b9799347c2e062d").WaitForCompletion(); }
        public static UnityEngine.Material matSWebLavaOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("afe96342503d5ab4a9484ae0051cdc60").WaitForCompletion(); }
        /// <summary>
        /// matSWebLavaSecretOverlay follows the same rule as its neighbours: the name is
        /// informational, and only the string selects the asset.
        /// </summary>
        public static UnityEngine.Material matSWebLavaSecretOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d45ec6aefe7ebd7c0b16c92cc25e655d").WaitForCompletion(); }
        public static UnityEngine.Material matSWebLavaSmall { get => Addressables.LoadAssetAsync<UnityEngine.Material>("34b5580003f2931459a4cb51a8b0f460").WaitForCompletion(); }
        public static UnityEngine.Material matSWebLavaSmallDirectOpaque { get => Addressables.LoadAssetAsync<UnityEngine.Material>("782bbca8af8c96141b12fce6facc7434").WaitForCompletion(); }
        public static UnityEngine.Material matSWLavaUnder { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1b17518ed58cc8d49b2d738d20159e10").WaitForCompletion(); }
        public static UnityEngine.Material matSWLightning { get => Addressables.LoadAssetAsync<UnityEngine.Material>("745bb09b3f2295540a7682354a8bc071").WaitForCompletion(); }
        public static UnityEngine.Material matSWMovingCubePulse { get => Addressables.LoadAssetAsync<UnityEngine.Material>("809e8282a9d643a42a522699ff38a8e8").WaitForCompletion(); }
        public static UnityEngine.Material matSWVoxelGlowIntersection { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9bf89d1f0ef92c347ae8bac9fb88261b").WaitForCompletion(); }
        public static UnityEngine.Material matSWVoxelGlowIntersectionDim { get => Addressables.LoadAssetAsync<UnityEngine.Material>("413fefa9859f47c47a63949cc1330b80").WaitForCompletion(); }
        public static UnityEngine.Material matSWVoxelGlowIntersectionSecret { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d58d4127c6e230f756b02b9b2032cfdd").WaitForCompletion(); }
        public static UnityEngine.Material matSWVoxelObject { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6b9ef991e52e5584eb4bcf309d51de0f").WaitForCompletion(); }
        public static UnityEngine.Material matSWVoxelObjectDistant { get => Addressables.LoadAssetAsync<UnityEngine.Material>("57a1627a3cfe57648a9c6408ad00a77a").WaitForCompletion(); }
        /// <summary>
        /// OrangeFlow and the three SWGlowVertexColors properties use the same getter shape. To add
        /// an entry, copy one line and change both the name and the key literal. Keeping a copied
        /// key by mistake gives two names that load the same asset.
        /// </summary>
        public static UnityEngine.Material OrangeFlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("206508bc056da314d918779feee3687a").WaitForCompletion(); }
        public static UnityEngine.Material SWGlowVertexColors { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d89ebc4c74eefa54593dc94103269798").WaitForCompletion(); }
        public static UnityEngine.Material SWGlowVertexColorsDim { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3f9fd12b6bb88a842b5c5a47da4c0177").WaitForCompletion(); }
        /// <summary>
        /// SWGlowVertexColorsSecret is the last of the 105 properties in the Solus Web region. The
        /// region directives only group lines in editors and do not change compilation.
        /// </summary>
        public static UnityEngine.Material SWGlowVertexColorsSecret { get => Addressables.LoadAssetAsync<UnityEngine.Material>("84df1f4b48d35bbf51c3b2eed92c8764").WaitForCompletion(); }

        #endregion

        #region Golem

        /// <summary>
        /// The Golem region holds 18 properties built the same way as those above. Each one,
        /// starting with matExhaustDamageCover, loads only when it is read.
        /// </summary>
        public static UnityEngine.Material matExhaustDamageCover { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5c2b2ff8c567cf341a9a0711163e35bc").WaitForCompletion(); }
        public static UnityEngine.Material matGolemElectric1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1e17c1ca65b02b540a236b5585e0d2ec").WaitForCompletion(); }
        /// <summary>
        /// matGravPulseBand and matGravPulseBandOuter are separate keys. Both return
        /// UnityEngine.Material, so the compiler cannot catch one being read where the other was
        /// intended.
        /// </summary>
        public static UnityEngine.Material matGravPulseBand { get => Addressables.LoadAssetAsync<UnityEngine.Material>("865a384eb20a1594f9981f0bc93b5340").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseBandOuter { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1886878208be7a1449747c7861dcfc08").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseBlink { get => Addressables.LoadAssetAsync<UnityEngine.Material>("efc296ec6c8811244a545285c316f271").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseBlinkNoOscillate { get => Addressables.LoadAssetAsync<UnityEngine.Material>("116ac361a5bb94a41af37dadb288f8ad").WaitForCompletion(); }
        /// <summary>
        /// The NoOscillate and NoOscillateGlitched variants load independently of
        /// matGravPulseBlink. Each of the three reads triggers its own LoadAssetAsync call.
        /// </summary>
        public static UnityEngine.Material matGravPulseBlinkNoOscillateGlitched { get => Addressables.LoadAssetAsync<UnityEngine.Material>("bd88a067be8e9374fa2b39542cbb272c").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseCorner { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fcf0b3ade3b36b44098fd2efc3ccadaf").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4f7006d606862b6468a65eff048ebad8").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseElectric { get => Addressables.LoadAssetAsync<UnityEngine.Material>("722c3cd02ee2cfe4e8664bcfdf8b0f38").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseElectric2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("06760375ed1f0694d93d3e6692dc900e").WaitForCompletion(); }
        /// <summary>
        /// matGravPulseHoloWall and matGravPulseHoloWallGlitched form another pair: two names, two
        /// keys, two separate blocking loads.
        /// </summary>
        public static UnityEngine.Material matGravPulseHoloWall { get => Addressables.LoadAssetAsync<UnityEngine.Material>("979efd23082673c4987d960e57c0fafa").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseHoloWallGlitched { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0dc72e4068bbba242a287b5e2faf803d").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseIntersection { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3492079bff6471641b6eeffae0618d77").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseWarning { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f47a2f4a6621a63428c19930321310eb").WaitForCompletion(); }
        /// <summary>
        /// The three WindUp entries behave like every other getter here. Reading them every frame
        /// would repeat the blocking load each time, while reading them once and keeping the
        /// results costs one call each.
        /// </summary>
        public static UnityEngine.Material matGravPulseWindUpLightning { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6173f23790e090641be8a1d01cd3dd29").WaitForCompletion(); }
        public static UnityEngine.Material matGravPulseWindUpPulseSphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e36f0c2e7046ea54db84cc1d623478ab").WaitForCompletion(); }
        /// <summary>
        /// matGravPulseWindUpPulseWall is the last getter here. The two regions together hold 123
        /// read-only material properties, all using the same load-and-wait expression.
        /// </summary>
        public static UnityEngine.Material matGravPulseWindUpPulseWall { get => Addressables.LoadAssetAsync<UnityEngine.Material>("00537d14fe5c8f846961d4b2c887b65d").WaitForCompletion(); }

        #endregion

    }
}
