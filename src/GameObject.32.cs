/*
 * Exposes a fixed set of game prefabs as static read-only properties, each tying a readable member
 * name to an Addressables key string. Reading any property calls
 * Addressables.LoadAssetAsync<UnityEngine.GameObject> with that key and then WaitForCompletion.
 * The caller's thread is held until the load finishes, and the loaded GameObject comes back
 * directly rather than as a handle. No field stores a result, so the properties share no state and
 * need no call order. Each read stands alone and repeats its load call.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is spelled UnityEngine.GameObject in every member because this class is
        /// itself named GameObject. Inside it, the bare name would bind to this static class, which
        /// cannot be used as a return type, and the using directive does not change that. The
        /// getter is expression-bodied, so the load runs on every read rather than once when the
        /// type is first touched.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamatorArtilleryProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c87eaf7ac60aab14fb268f0ee581dc49").WaitForCompletion();
        /// <summary>
        /// Each key string is an opaque identifier matched exactly against the Addressables
        /// catalog. Changing one character points the property at a different entry or at none, and
        /// the member name plays no part in which asset is loaded.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamatorBeamChargeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ff33393983018c40a6df1a7663190ef").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorBeamExplosionEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4c86f0377f082094fa5efc95ac412af6").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorBeamMuzzleFlashEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ad2c7b4d0e2a2e54c9a4837c811945b6").WaitForCompletion();
        /// <summary>
        /// The projectile and its ghost below use two unrelated keys. Code that needs both reads
        /// two properties and waits on two separate loads, since nothing here ties one to the
        /// other.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamatorBeamProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a422c41e402f62a4aa44155125260b7d").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorBeamProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2cd333292b0cbbe47a61cc1108f2125a").WaitForCompletion();
        /// <summary>
        /// SolusAmalgamatorBody and SolusAmalgamatorMaster further down are independent members.
        /// Reading one neither loads nor checks the other, so code that needs both must read both.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamatorBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c45c2e459d145c94d8223f438eec62ec").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("69d20eedb9148dc4ca9a3b5660cb2be8").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorExplosionVFXDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("edbf418ccfe2bdd439feaacfda52d30b").WaitForCompletion();
        /// <summary>
        /// The flame effects on this line and the next two lines each resolve their own key. For
        /// example, spawning a flame together with its impact and trace effects means three reads
        /// and three waits, one after another.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamatorFlameEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("09c155d3c7170be42853e82b2dd78326").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorFlameImpactEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("120d20e989c39bf4889ab7b85f35163a").WaitForCompletion();
        /// <summary>
        /// This Body and the Master on the next line form a pair only by name. Like every other
        /// property, each issues its own LoadAssetAsync and WaitForCompletion.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamatorFlamethrowerCannonBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2b4f64ff2e02179448887d20bacbb834").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorFlamethrowerCannonMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ea7b9bf393143f4abb5b2c9ff4600f1").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorFlameTraceEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e0e6fdcc8deb2e54880f02ddf18dbb24").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorLiftAirLaunchVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("76dce7d15ed9b6b4c858c3d1ea03f976").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorLiftAoEVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a36ecfb4e4a566e4e8511e86101b2393").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorLiftMuzzleFlashVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6bf93079595c931449f0d6c4e1cf72f9").WaitForCompletion();
        /// <summary>
        /// The value returned here, as from every property, is the loaded asset rather than an
        /// object placed in the scene. To put a copy into the scene, the caller passes it to
        /// Object.Instantiate.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamatorMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e7f41337abe47484f9eb5bdad99906f5").WaitForCompletion();
        /// <summary>
        /// The missile pod has three members: Body, Master and Projectile. Each is a separate key
        /// with its own blocking load.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamatorMissilePodBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8435224900f1a9c45b05c14c519fcd6a").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorMissilePodMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35eb96a5f3d729b49835ca21aa7a60bf").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorMissilePodProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("88d1a6a1eaca12b47b03e19a11f11b95").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorPreDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c0ffd520b2ba9442a5c0ed3c2a41ed6").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorShockChargeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("91735733d82635641a4bf2b967b6e668").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorShockEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d14e79efd62b7a418033bfe3e379444").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion returns only once the load has finished. A property read therefore
        /// costs at least as long as that load, and the cost is paid on the reading thread at the
        /// moment of the read.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamatorSpawnVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("449e86584b9026146b56f45a536f9da3").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorThrusterBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6eb58e58f6ca7c84bb8f23f571436a46").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorThrusterChargeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b729ac4d6589cd6418337d050749f236").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorThrusterDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a85dbeca44ec4943ad8cf938f3a4f30").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorThrusterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d178567b021eee488a73192833ae028").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorThrusterShockEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6af4708fefd11b94ea314fa0614ae6e1").WaitForCompletion();
        /// <summary>
        /// The tracking bomb, its explosion and its ghost on the next two lines are three keys.
        /// Reading TrackingBomb gives the caller nothing of the other two.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamatorTrackingBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("70e2fdb160bf1c64eba7fd12a8f057c1").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorTrackingBombExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c86aba69af5acd44396dd259ee078da0").WaitForCompletion();
        public static UnityEngine.GameObject SolusAmalgamatorTrackingBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d496ed0fe43d8740a69fd4521ae812d").WaitForCompletion();
        /// <summary>
        /// Renaming any identifier in this class breaks callers at compile time. Changing a key
        /// string does not break the build; its effect shows only at run time, when that getter's
        /// load resolves.
        /// </summary>
        public static UnityEngine.GameObject SolusAmalgamtorDetachVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("acb8ebc07712929499a49b3974ec49ec").WaitForCompletion();
        /// <summary>
        /// From here on the members no longer share a prefix. Their order in the class has no
        /// effect on loading, because each getter runs only when it is read.
        /// </summary>
        public static UnityEngine.GameObject CorruptedDataEffectOrb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bef83cbb564d98942afc5117c5656ea0").WaitForCompletion();
        public static UnityEngine.GameObject CorruptedDataEffectOrbEnd => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d010503d40f22fc41afab54a11cefb42").WaitForCompletion();
        /// <summary>
        /// DDOSPortal and DDOSPortalGhost on the next line are distinct keys, and DDOSImpact after
        /// them is a third. Each is loaded on its own read.
        /// </summary>
        public static UnityEngine.GameObject DDOSPortal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("21784fd72bbc36341b0f3dbb492e78ab").WaitForCompletion();
        public static UnityEngine.GameObject DDOSPortalGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6797effa598928d46811ecbc0547d0b6").WaitForCompletion();
        public static UnityEngine.GameObject DDOSImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("93e1cb17db3e49e4f8dbc96800a60156").WaitForCompletion();
        public static UnityEngine.GameObject GridSlamWarning => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d95068e5450ebd3468efe9fcd5e14e81").WaitForCompletion();
        public static UnityEngine.GameObject mdlSolusHeart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("043b3d51c0cee264ea405508d01dc7a8").WaitForCompletion();
        /// <summary>
        /// The Down and Up telegraphs are two members with two keys. Choosing a direction means
        /// choosing which property to read; nothing in this class picks one at run time.
        /// </summary>
        public static UnityEngine.GameObject NodeShiftTelegraphDown => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22a169cd6a733c042a3d890416a85de9").WaitForCompletion();
        public static UnityEngine.GameObject NodeShiftTelegraphUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7dcb11d699b7e9248a584e893468a78f").WaitForCompletion();
        public static UnityEngine.GameObject OrbitalStrikeSummonVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("21f806db59de76248bf9872f9569e1bb").WaitForCompletion();
        public static UnityEngine.GameObject SHBombardmentGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b2ca3b449a2451e4c98fb22f0a05d64e").WaitForCompletion();
        public static UnityEngine.GameObject ShatterGridEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a395a31f25bf1794990c19a4ccadaa99").WaitForCompletion();
        /// <summary>
        /// SHOrbitalStrikeFastVariant, SHOrbitalStrike and SHOrbitalStrikeRLAlgorithm are three
        /// separate keys. SHOrbitalStrikeGhost and SHOrbitalStrikeTargeter after them add two more,
        /// so each variant is fetched only through its own property.
        /// </summary>
        public static UnityEngine.GameObject SHOrbitalStrikeFastVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bf7e847ae93b69847b319ce170a60283").WaitForCompletion();
        public static UnityEngine.GameObject SHOrbitalStrike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0db86ce2e2712c84b89fcc35baacc22b").WaitForCompletion();
        public static UnityEngine.GameObject SHOrbitalStrikeRLAlgorithm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c50a4985da5c9541a87575827040e6a").WaitForCompletion();
        public static UnityEngine.GameObject SHOrbitalStrikeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5997be2282a5bf5489ad25e91801382e").WaitForCompletion();
        public static UnityEngine.GameObject SHOrbitalStrikeTargeter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1b5e7b2aceba9ee408919d0993404212").WaitForCompletion();
        public static UnityEngine.GameObject SolusChip1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c42b7d217070a9489ef4e9b22092d9c").WaitForCompletion();
        /// <summary>
        /// The DDOS projectile and its ghost here are separate from DDOSPortal and DDOSPortalGhost
        /// above. Each of the four has its own key and its own load.
        /// </summary>
        public static UnityEngine.GameObject SolusHeartDDOSProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2b3f75db4f195f246b4e9e7047f4cf74").WaitForCompletion();
        public static UnityEngine.GameObject SolusHeartDDOSProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6da96a94e6d831f4081837bfc6b2df6d").WaitForCompletion();
        public static UnityEngine.GameObject SolusHeartBlink => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0062c725d08c7a74da11c918d7e64e13").WaitForCompletion();
        /// <summary>
        /// SolusHeartBody, SolusHeartBodyLogbook and SolusHeartBodyOffering are three distinct
        /// keys. A caller that wants the offering form must read that member, because the plain
        /// Body getter never returns it.
        /// </summary>
        public static UnityEngine.GameObject SolusHeartBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b55c09c52b28c114988beb35cda653c4").WaitForCompletion();
        public static UnityEngine.GameObject SolusHeartBodyLogbook => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f59d73e9a0eb99143b1270bf25d5cd1f").WaitForCompletion();
        public static UnityEngine.GameObject SolusHeartBodyOffering => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eec3518ceadf17743bb917800b6f06c4").WaitForCompletion();
        public static UnityEngine.GameObject SolusHeartDeathExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2fcbc908f26b96747bd04ec5bfc9b20d").WaitForCompletion();
        /// <summary>
        /// HitFloorVariant and HitFloor on the next line resolve different keys. Reading either one
        /// loads only that asset.
        /// </summary>
        public static UnityEngine.GameObject SolusHeartHitFloorVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f0b0edb67fe09ce41aea27b61c928cf6").WaitForCompletion();
        public static UnityEngine.GameObject SolusHeartHitFloor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4cdd0bb62ffc41c4aa1f388fd445411c").WaitForCompletion();
        /// <summary>
        /// SolusHeartMaster and SolusHeartMasterOffering on the next line also stand apart. Which
        /// one a caller receives depends only on which identifier it names.
        /// </summary>
        public static UnityEngine.GameObject SolusHeartMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0042b738960a3a847a7a8c2fc39f9401").WaitForCompletion();
        public static UnityEngine.GameObject SolusHeartMasterOffering => Addressables.LoadAssetAsync<UnityEngine.GameObject>("316c2945ee6d1dd4e9e4a3a29f83d15c").WaitForCompletion();
        public static UnityEngine.GameObject SolusHeartPreDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d82c05375503a345a82d15cc2e433e6").WaitForCompletion();
        public static UnityEngine.GameObject SolusHeartProjectileVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("94f802aafb567644f8838313e7efa30c").WaitForCompletion();
        public static UnityEngine.GameObject SolusHeartTeleport => Addressables.LoadAssetAsync<UnityEngine.GameObject>("50bc64b2fe2e0724889f0c95654385c5").WaitForCompletion();
        /// <summary>
        /// Every read repeats the load call, so reading a property inside per-frame code calls
        /// LoadAssetAsync and WaitForCompletion once each frame. Reading it once and keeping the
        /// returned reference in a field or local makes the call only once.
        /// </summary>
        public static UnityEngine.GameObject SolusWebMissionController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("343c47a129d505c43b711c8a5bd37dbb").WaitForCompletion();
        /// <summary>
        /// The four TeleportComboLaser members are independent keys: death effect, impact,
        /// projectile and projectile ghost.
        /// </summary>
        public static UnityEngine.GameObject TeleportComboLaserDeathFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f277f06a0917f2b4b97f76fc9c5698f7").WaitForCompletion();
        public static UnityEngine.GameObject TeleportComboLaserImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbf99636257e46e4a840fd0d05eb3eb1").WaitForCompletion();
        public static UnityEngine.GameObject TeleportComboLaserProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("297805795bd03e640bffe6eab6463378").WaitForCompletion();
        public static UnityEngine.GameObject TeleportComboLaserProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("80f1353f9334504489b8fcf948093f5b").WaitForCompletion();
        /// <summary>
        /// The five Underclock members, from this line to the SpawnerTargetObject, each load their
        /// own key. No shared handle lies behind them.
        /// </summary>
        public static UnityEngine.GameObject UnderclockExplosionFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c4d485edb710777429370b0272b34d89").WaitForCompletion();
        public static UnityEngine.GameObject UnderclockProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22e5961390a5af645a01e6846edfb062").WaitForCompletion();
        public static UnityEngine.GameObject UnderclockSpawnerGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa8ec3a1fa5b8b54da2dae2cd58ac676").WaitForCompletion();
        public static UnityEngine.GameObject UnderclockSpawnerProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a35aebdd2446ae4d88f52bef478749c").WaitForCompletion();
        public static UnityEngine.GameObject UnderclockSpawnerTargetObject => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b1724fdced9fe394eb7b1233f889d1fd").WaitForCompletion();
        /// <summary>
        /// The mine's Body and Master on this line and two lines below follow the same pattern as
        /// the other Body and Master pairs, with one key each and no link between them.
        /// </summary>
        public static UnityEngine.GameObject SolusMineBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("727b45ca7499e7748ba516c3d3b06d8e").WaitForCompletion();
        public static UnityEngine.GameObject SolusMineExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1c5b5a113af661d4985118d8b2c98599").WaitForCompletion();
        public static UnityEngine.GameObject SolusMineMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a795b3915b5bc4148bf1ab845970c305").WaitForCompletion();
        public static UnityEngine.GameObject SolusMinePreAttackVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("37adfdde4279ccd43a356c35f8bc77fb").WaitForCompletion();
        public static UnityEngine.GameObject SolusMineTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35a055934c8cb0c44b58a337aab9d581").WaitForCompletion();
        /// <summary>
        /// The vendor members run through the StealEffect. They include SolusVendorShrine and
        /// SolusVendorShrine2, which are two different keys rather than one asset under two names.
        /// </summary>
        public static UnityEngine.GameObject SolusVendorBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9d63f2d3bc6c52c44883128cc4b97bf4").WaitForCompletion();
        public static UnityEngine.GameObject SolusVendorMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("858f49ab9d82d954787d3ed27c0e5e46").WaitForCompletion();
        public static UnityEngine.GameObject SolusVendorShrine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("68305f78d93734445be72b72b32beddb").WaitForCompletion();
        public static UnityEngine.GameObject SolusVendorShrine2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d0c713dcfd9140348ae6b794151f61e8").WaitForCompletion();
        /// <summary>
        /// The picker panel variant is loaded the same way as the other members, as a
        /// UnityEngine.GameObject. Any component the caller expects on it has to be found on the
        /// returned object after the load.
        /// </summary>
        public static UnityEngine.GameObject SolusVendorShrinePickerPanelVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("29fe9b89580cda140a6c741ea34b1cc0").WaitForCompletion();
        public static UnityEngine.GameObject SolusVendorShrinePulse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac0f2c59d84c7c74780038bbe19371e4").WaitForCompletion();
        public static UnityEngine.GameObject SolusVendorStealEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6dd0f1d246213d489df0f1a9a05eafc").WaitForCompletion();
        /// <summary>
        /// The CECube members on this line and the next two lines, SolusWebVariant, Dim and Secret,
        /// are three keys. They are followed by the floater, glow and distant platform members,
        /// each loaded only when read.
        /// </summary>
        public static UnityEngine.GameObject CECubeASolusWebVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("acb189fc3eda96e44ad53928c44618f7").WaitForCompletion();
        public static UnityEngine.GameObject CECubeASolusWebVariantDim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7610b5d0add625049a715772b57b8bbe").WaitForCompletion();
        public static UnityEngine.GameObject CECubeASolusWebVariantSecret => Addressables.LoadAssetAsync<UnityEngine.GameObject>("08d2fce7f9cf2df7db0fb73340946f4d").WaitForCompletion();
        public static UnityEngine.GameObject CECubeAFloaterSolusWebVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("640bef30dd979754f93d91b45d206368").WaitForCompletion();
        public static UnityEngine.GameObject CECubeAGlowSolusWebVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ee49bb23b58ff64a9ef7eaa764b80a4").WaitForCompletion();
        public static UnityEngine.GameObject CEDistantPlatformASolusWebVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4df6ef87d84d4de46946d83db52d75f2").WaitForCompletion();
        /// <summary>
        /// HOLDERPrefightVFX and HOLDERSPAWNAREA are used as named. Like every other property, they
        /// return whatever GameObject their key resolves to.
        /// </summary>
        public static UnityEngine.GameObject HOLDERPrefightVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("472a8aecaf409b94eb29dc81424c7d48").WaitForCompletion();
        public static UnityEngine.GameObject HOLDERSPAWNAREA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("03052ad9b790b6b4db5e2f6da628f810").WaitForCompletion();
        public static UnityEngine.GameObject MovingCell => Addressables.LoadAssetAsync<UnityEngine.GameObject>("095910efd726f014588484ace223064f").WaitForCompletion();
        public static UnityEngine.GameObject MovingCubes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a8f6e43e669436140ab4d76c775c2c2b").WaitForCompletion();
        public static UnityEngine.GameObject SolusWebDiorama => Addressables.LoadAssetAsync<UnityEngine.GameObject>("402f81f265f530d48bd42caaae4a878e").WaitForCompletion();
        public static UnityEngine.GameObject SolusWebPortalPP => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0e2ddaf61ac24d244a6a5d6f5d1f51ad").WaitForCompletion();
        public static UnityEngine.GameObject SpawnAreaNodes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("906642e1cad7f1349b656f8830b24afa").WaitForCompletion();
        /// <summary>
        /// SolusWebPortal, its prespawn effect and its spawn effect are three keys. Code that shows
        /// them in sequence reads each property at the step where it needs that asset.
        /// </summary>
        public static UnityEngine.GameObject SolusWebPortal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9592265fcd09fc643b2495b5e4ebac8f").WaitForCompletion();
        public static UnityEngine.GameObject SolusWebPortalPrespawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35ed1197497439a4b80d76ed42c52630").WaitForCompletion();
        public static UnityEngine.GameObject SolusWebPortalSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e1fd046b47d9ba84899d7202559acb00").WaitForCompletion();
        /// <summary>
        /// The two SolusWing charge members load separately. ChargeEffectSolusWing does not bring
        /// ChargeLaserSolusWing with it.
        /// </summary>
        public static UnityEngine.GameObject ChargeEffectSolusWing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ae4893f121e02a42bfd271e597b9687").WaitForCompletion();
        public static UnityEngine.GameObject ChargeLaserSolusWing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5c048558c26a05f4fa498dbc9c1315af").WaitForCompletion();
        /// <summary>
        /// The exhaust port weakpoint has Body, Master and Visual members, which means three
        /// properties, three keys and three blocking loads if all are needed.
        /// </summary>
        public static UnityEngine.GameObject ExhaustPortWeakpointBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8684165ea0542bf4bae1eea1f5865386").WaitForCompletion();
        public static UnityEngine.GameObject ExhaustPortWeakpointMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("94a25492a41a94c42b2945d9cd9c3d03").WaitForCompletion();
        public static UnityEngine.GameObject ExhaustPortWeakpointVisual => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d3c778738ff3ddc498a2fdd3fdbb708c").WaitForCompletion();
        public static UnityEngine.GameObject EyeSpotlight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5e03c243ff39f9e43bfd90e17e107ca1").WaitForCompletion();
        public static UnityEngine.GameObject GravPulseBlastEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("95dc4e4b0c14de64cb4ebd50bf804272").WaitForCompletion();
        public static UnityEngine.GameObject GravPulseProjectileGhostSegment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8183641379aac7a49bef67dc14325841").WaitForCompletion();
        /// <summary>
        /// The LaserBurst members run to the end of the class: charge effect, explosion, projectile
        /// and projectile ghost, each with its own key.
        /// </summary>
        public static UnityEngine.GameObject LaserBurstBlastChargeVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb4dd2c5d90f54145a1c83137528901a").WaitForCompletion();
        public static UnityEngine.GameObject LaserBurstBlastExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("595cb71ea27997545a06332650ba2146").WaitForCompletion();
        public static UnityEngine.GameObject LaserBurstProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f2f42a1791aa1e34a998ddbb8ac1a5ca").WaitForCompletion();
        /// <summary>
        /// Adding an asset follows the same shape as this last member. It needs a static getter
        /// typed UnityEngine.GameObject that passes a key to LoadAssetAsync and blocks on
        /// WaitForCompletion, and nothing else has to be registered for the new property to be
        /// readable.
        /// </summary>
        public static UnityEngine.GameObject LaserBurstProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("660a6c0d5fe093b44ab45d5876c8c177").WaitForCompletion();
    }
}
