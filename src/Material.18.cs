/*
 * Exposes a set of Unity materials as static read-only properties, and each one loads a single
 * UnityEngine.Material through Unity Addressables using a fixed key string. Every getter starts an
 * asynchronous load with LoadAssetAsync and then blocks on WaitForCompletion, so a read either
 * returns the loaded material at once or stalls the caller until it is ready. Nothing is stored
 * between reads. The properties share no state, can be read in any order, and each read issues a
 * new load request. Because the load sits in a getter rather than a field initializer, no material
 * is requested until its own property is read.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        #region 2cbe055d96d74a79b377e69c492450c2
        /// <summary>
        /// The class is itself named Material, so inside it the bare name Material means this
        /// static class; the return type and the generic argument are spelled UnityEngine.Material
        /// to reach Unity's type. Trace of one read: Material.matColumn1 calls LoadAssetAsync with
        /// the key string, WaitForCompletion blocks until that handle finishes, and the handle's
        /// Result is what the caller receives.
        /// </summary>
        public static UnityEngine.Material matColumn1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "4e680bfa17b5828469d5f868430e1d48" ).WaitForCompletion();
        #endregion

        #region 6ac4a3911ef3437bb90531e148a7a325
        /// <summary>
        /// The key string is passed through unchanged and the property name plays no part in
        /// loading, so renaming this property leaves the loaded asset as it is, while editing the
        /// string changes which asset is requested.
        /// </summary>
        public static UnityEngine.Material matEggplant1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "a76f0f30885801541aebfb2a7c9f7a0b" ).WaitForCompletion();
        #endregion

        #region fd29bde22f5447c494ae0998ddd2c406
        /// <summary>
        /// Reading this property twice, as in two statements that each use Material.matFlower1,
        /// issues two separate load calls; keeping the first result in a local variable avoids the
        /// second call and its wait.
        /// </summary>
        public static UnityEngine.Material matFlower1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "c1f4f335a0e198444b3e87f4f75eb419" ).WaitForCompletion();
        #endregion

        #region 2f5c590ff799425cbd4c2f0937c6adfb
        /// <summary>
        /// The generic argument tells Addressables to load the key as a UnityEngine.Material, so
        /// the key has to resolve to an asset of that type for the load to produce a material.
        /// </summary>
        public static UnityEngine.Material matGolemBridge1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "b735b199ef46c88498a4571e0e413a1a" ).WaitForCompletion();
        #endregion

        #region bf859909852a48e4b801c0e4a5a4745a
        /// <summary>
        /// No status check sits between WaitForCompletion and the return, so whatever the handle
        /// holds as its Result after the wait is exactly what the caller gets.
        /// </summary>
        public static UnityEngine.Material matGrass1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "2bb1636bc6cba8e4e9ea8fc920a05a35" ).WaitForCompletion();
        #endregion

        #region 3e12027bf1bd4a79ae6acdf36e540a4f
        /// <summary>
        /// The getter blocks the calling thread until the load is done, so the first read of a
        /// material during play can hold up the frame in which it happens.
        /// </summary>
        public static UnityEngine.Material matGravestone => Addressables.LoadAssetAsync<UnityEngine.Material>( "ee23dd89ba3555d4e9f64d9789861074" ).WaitForCompletion();
        #endregion

        #region 0ec153104e4441b0bf7fe391f484dc82
        /// <summary>
        /// Being get-only, this property cannot be assigned; a caller that needs a different
        /// material keeps its own reference instead of writing to this class.
        /// </summary>
        public static UnityEngine.Material matGravpadTemple2 => Addressables.LoadAssetAsync<UnityEngine.Material>( "f61bb0c419321d84bb32eb9c654a494d" ).WaitForCompletion();
        #endregion

        #region 4fc2ec2c0df04dc882f9f6f78dd552d9
        /// <summary>
        /// The returned material is the loaded asset itself, not a copy, so changing its color or
        /// shader properties changes it for every renderer that shares that asset; new
        /// UnityEngine.Material(Material.matIce) gives an independent copy that can be edited
        /// freely.
        /// </summary>
        public static UnityEngine.Material matIce => Addressables.LoadAssetAsync<UnityEngine.Material>( "dacc5872b01f65d4193082de9e56bed4" ).WaitForCompletion();
        #endregion

        #region 2fb114d9376c4f97b7b6106c83b5c990
        /// <summary>
        /// The expression-bodied =&gt; makes this a getter that runs on every read; turning it into
        /// a static readonly field with = would instead run the load once, when the class is first
        /// initialized, together with every other member declared that way, including ones never
        /// used.
        /// </summary>
        public static UnityEngine.Material matLeaves1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "570fe0c2e8cc51a4f8bb354598833ef6" ).WaitForCompletion();
        #endregion

        #region 7f3323f42d3046b99467101282eba966
        /// <summary>
        /// Code that imports both UnityEngine and Sandswept.Utils.Assets sees two types called
        /// Material, so the simple name is ambiguous there and has to be qualified, for example
        /// Sandswept.Utils.Assets.Material.matPolyp1.
        /// </summary>
        public static UnityEngine.Material matPolyp1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "b588b266d795c1e4c809d6e4d5b7961e" ).WaitForCompletion();
        #endregion

        #region a77d496df5794b459a91ad51a4544b22
        /// <summary>
        /// matRock and matRockFlat have unrelated key strings and separate getters, so reading one
        /// requests nothing for the other.
        /// </summary>
        public static UnityEngine.Material matRock => Addressables.LoadAssetAsync<UnityEngine.Material>( "88df63a3648cbed488bd6fd2f632517c" ).WaitForCompletion();
        #endregion

        #region a80730abec2340df9b30d9dac55a102d
        public static UnityEngine.Material matRockFlat => Addressables.LoadAssetAsync<UnityEngine.Material>( "d2dbbe6484081be429e4b36f8194b6bc" ).WaitForCompletion();
        #endregion

        #region 453109f1ccf34447977c80bc5e819d0c
        /// <summary>
        /// Every property follows the same one-line pattern, so adding a material means copying a
        /// line with a new property name and key string; the region markers around it only fold
        /// code in an editor and do not affect compilation.
        /// </summary>
        public static UnityEngine.Material matRockProjectedLightSnow => Addressables.LoadAssetAsync<UnityEngine.Material>( "bd986e856d241294bb07cdbf51038b53" ).WaitForCompletion();
        #endregion

        #region 128104d6c79f40aea21bef1f88008283
        /// <summary>
        /// matRockProjectedSnow and matRockProjectedLightSnow are independent requests. Code that
        /// picks between them at runtime waits for one load on each read unless it keeps both
        /// references.
        /// </summary>
        public static UnityEngine.Material matRockProjectedSnow => Addressables.LoadAssetAsync<UnityEngine.Material>( "0bc5131f5c147fd429b1c2c960aac35a" ).WaitForCompletion();
        #endregion

        #region 1ffa74623dcd4325897b208f22e0ed56
        /// <summary>
        /// Reading this inside a per-frame method such as Update repeats the load request on every
        /// frame; reading it once during setup and keeping the reference avoids the repeated call
        /// and its wait.
        /// </summary>
        public static UnityEngine.Material matTemple2CrateProjection => Addressables.LoadAssetAsync<UnityEngine.Material>( "88bb11de21e47d64a9cda1d421663a26" ).WaitForCompletion();
        #endregion

        #region 9cd7244122e742e4aef101eaf3fe5a97
        public static UnityEngine.Material matTemple2MinaretProjection => Addressables.LoadAssetAsync<UnityEngine.Material>( "1d7a8a8988581dc40a985a3848a6c110" ).WaitForCompletion();
        #endregion

        #region 1084d11e6f57483cbb6846a53ce4ab64
        public static UnityEngine.Material matTemple2Projection => Addressables.LoadAssetAsync<UnityEngine.Material>( "8afce714a29499a4e998d7e29f583330" ).WaitForCompletion();
        #endregion

        #region 1e5758132775428ba81accafc19c7062
        /// <summary>
        /// As a static member it needs no instance: callers write
        /// Material.matTemple2ProjectionLight directly, and no constructor or setup call has to run
        /// first.
        /// </summary>
        public static UnityEngine.Material matTemple2ProjectionLight => Addressables.LoadAssetAsync<UnityEngine.Material>( "475f0e0c615a5344eb3298251459fd1d" ).WaitForCompletion();
        #endregion

        #region a2ec7bf5b7414ab08f7296c67353ecfb
        public static UnityEngine.Material matTemple2Vertex => Addressables.LoadAssetAsync<UnityEngine.Material>( "1b01367dd5db7374bb8945aa4ab75e80" ).WaitForCompletion();
        #endregion

        #region 24dc6144cc0c4c32b948ae41b70ac73c
        /// <summary>
        /// Since the property type is UnityEngine.Material, the value goes straight into any Unity
        /// API that takes a material, such as Renderer.sharedMaterial, without a cast.
        /// </summary>
        public static UnityEngine.Material matTempleBridge1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "63532d5050c3bf141b2abb5962094319" ).WaitForCompletion();
        #endregion

        #region fa772740f77f48789233bada43e42213
        /// <summary>
        /// Trace for a renderer: renderer.sharedMaterial = Material.matTempleCeiling1 performs one
        /// load, waits for it and hands the asset to the renderer unchanged, while reading
        /// renderer.material afterwards gives that renderer its own instance.
        /// </summary>
        public static UnityEngine.Material matTempleCeiling1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "50dc640426d2d494e95ff60576e3e807" ).WaitForCompletion();
        #endregion

        #region dc6c8d3fa9ff481ca9aaee280751953b
        public static UnityEngine.Material matTemplePillar1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "1c3d5c6c56f30e743abcea3d415b1fe1" ).WaitForCompletion();
        #endregion

        #region 94f557f3c6ab41368c3663b04c735e16
        public static UnityEngine.Material matTempleWall1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "354207ed9021dc942b2fd10cee23b00b" ).WaitForCompletion();
        #endregion

        #region c342263679e246e891d518e63cea2ff7
        public static UnityEngine.Material matTempleWallHuge1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "28bf9d59bf957fc488d4756274360d40" ).WaitForCompletion();
        #endregion

        #region 1d8ee3155ec14fcfa1e4ef4d74fabc1e
        /// <summary>
        /// The getters have no ordering requirement among themselves, so matTerrain1Distant can be
        /// read before or after any other property here without depending on earlier reads.
        /// </summary>
        public static UnityEngine.Material matTerrain1Distant => Addressables.LoadAssetAsync<UnityEngine.Material>( "25b66a9e9e59a584f8c3f0d6679335f7" ).WaitForCompletion();
        #endregion

        #region 6d3b3cf0a074446ba5c47f54c1687652
        public static UnityEngine.Material matTree1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "9afb9096fb0e88f46b84865474396871" ).WaitForCompletion();
        #endregion

        #region 57a5b030515e4e3595b748d9d95fb424
        public static UnityEngine.Material matLaserPointerFlare => Addressables.LoadAssetAsync<UnityEngine.Material>( "14132e5020b3df84fb1791597878e1c2" ).WaitForCompletion();
        #endregion

        #region 26d888077c68452e9149f77c301b3a7a
        /// <summary>
        /// matOrbitalLaserCharging and matOrbitalLaserFiring are separate requests, so code that
        /// switches between them pays one blocking load per read unless it holds both references.
        /// </summary>
        public static UnityEngine.Material matOrbitalLaserCharging => Addressables.LoadAssetAsync<UnityEngine.Material>( "2740b11de059fe840920fdc16958264e" ).WaitForCompletion();
        #endregion

        #region 81fe99a7587f4a66bb8b5e8a02b0ed9c
        public static UnityEngine.Material matOrbitalLaserFiring => Addressables.LoadAssetAsync<UnityEngine.Material>( "8dfcccb4e8861a04486b01e29dfb2ad5" ).WaitForCompletion();
        #endregion

        #region dc2a6ac203bc4ac4ac157ee78bb52645
        /// <summary>
        /// The getter passes Result on without inspecting it, so a caller that has to detect a
        /// missing material checks the returned reference itself.
        /// </summary>
        public static UnityEngine.Material matPaladin => Addressables.LoadAssetAsync<UnityEngine.Material>( "c813d3bebffea5944833f682acc3c165" ).WaitForCompletion();
        #endregion

        #region 024595d8a80b43e59afc1b19cbd8ae93
        /// <summary>
        /// The getter has no try block, so any exception raised while starting the load or waiting
        /// for it passes straight to the code that read the property.
        /// </summary>
        public static UnityEngine.Material matParentSpawnClouds => Addressables.LoadAssetAsync<UnityEngine.Material>( "224229b93b4362d4cb3ae069cb5d2a46" ).WaitForCompletion();
        #endregion

        #region ab5c99909e72449ba106d59e828eb662
        public static UnityEngine.Material matParentTeleportIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>( "019e7ab27cefc1340a990196c871a661" ).WaitForCompletion();
        #endregion

        #region 312f209237d443a3a4f7edc232fe81b6
        public static UnityEngine.Material matWoodSpriteSparkle => Addressables.LoadAssetAsync<UnityEngine.Material>( "13710667a5b98954b880e47a0c2824f1" ).WaitForCompletion();
        #endregion

        #region 12ce29eb222f411481bebacb36a334e9
        /// <summary>
        /// matCutLightning2Long and matCutLightning2Short differ only in their key strings.
        /// Pointing one of them at another asset means editing only that line's key.
        /// </summary>
        public static UnityEngine.Material matCutLightning2Long => Addressables.LoadAssetAsync<UnityEngine.Material>( "6937e4e3d849e0e4da774731bf7d81cb" ).WaitForCompletion();
        #endregion

        #region b4b30b4adfaa4cb990e73f669a7be8c9
        public static UnityEngine.Material matCutLightning2Short => Addressables.LoadAssetAsync<UnityEngine.Material>( "8198a4ac00609424985703520d0bbb96" ).WaitForCompletion();
        #endregion

        #region 416fe4f0d8e94c32bfde7c6de0ddd9a3
        public static UnityEngine.Material matPot => Addressables.LoadAssetAsync<UnityEngine.Material>( "2d9b45ab30b3227408f4dd26b6c298c5" ).WaitForCompletion();
        #endregion

        #region 7f06be3ad2d4475cb0fdb4aabd68ab21
        /// <summary>
        /// matPot and matPotMobile are independent properties, and nothing here chooses between
        /// them by platform, so the calling code decides which one to read.
        /// </summary>
        public static UnityEngine.Material matPotMobile => Addressables.LoadAssetAsync<UnityEngine.Material>( "717e177431acbae498336f4966ae753c" ).WaitForCompletion();
        #endregion

        #region 4a48fc28114c4c32877ece21558d5d1d
        public static UnityEngine.Material matSatellite => Addressables.LoadAssetAsync<UnityEngine.Material>( "9d8636c58105c38489e4a924cad9d607" ).WaitForCompletion();
        #endregion

        #region f89b613b45cd489b99ec44d46a6bdd21
        public static UnityEngine.Material matSatelliteSceneSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>( "2535cc916298dac48be2aa03186de32e" ).WaitForCompletion();
        #endregion

        #region ed0e2242da40428b80a971e3db85d2a3
        public static UnityEngine.Material matShrine1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "824b0d17ce1422f40a29d91def51ab5e" ).WaitForCompletion();
        #endregion

        #region 13ab8915870f4a2db239747169001dca
        public static UnityEngine.Material matShrineHealingDecal => Addressables.LoadAssetAsync<UnityEngine.Material>( "3d03bca9b2a73a84eaa755b888f62578" ).WaitForCompletion();
        #endregion

        #region 8930dba3ce354fcab2450d08cade76b8
        public static UnityEngine.Material matShrineWisp => Addressables.LoadAssetAsync<UnityEngine.Material>( "e4ab8d4ee880bb74292a410ab726b5f8" ).WaitForCompletion();
        #endregion

        #region 6ce5f74658bf403bbd9b982699938602
        public static UnityEngine.Material matShrineWispTotem => Addressables.LoadAssetAsync<UnityEngine.Material>( "a199f91a3eaf8e5448fd143ed69946ee" ).WaitForCompletion();
        #endregion

        #region 75fc939517ff4ec08ec12dea6f9c4b23
        public static UnityEngine.Material matTrailSiphonHealthBurst => Addressables.LoadAssetAsync<UnityEngine.Material>( "ea48ec9665d57fe46bec0d0aa3baabc9" ).WaitForCompletion();
        #endregion

        #region 439b605e04dc4dce8b448973fb9ecd38
        public static UnityEngine.Material matBanditCoin1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "6c1d839737b72bf428cb8cd8a64965d7" ).WaitForCompletion();
        #endregion

        #region f6c085aa332c47939c84c33ceccbc48f
        /// <summary>
        /// matBanditCoin1 and matBanditCoin differ only by a suffix in their names and load
        /// different keys; reading the wrong one still compiles, so the name is the only guard
        /// against a mix-up.
        /// </summary>
        public static UnityEngine.Material matBanditCoin => Addressables.LoadAssetAsync<UnityEngine.Material>( "bcec7dde0983c4a429f3bcd340a4b9fe" ).WaitForCompletion();
        #endregion

        #region c988b283712d46a39e5529a1a0f312af
        public static UnityEngine.Material matCliff1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "4c1b2fb036ba03742bcd5370d0521a1c" ).WaitForCompletion();
        #endregion

        #region 3d3003df747842edad4a5a91e026f8b9
        /// <summary>
        /// matCliff1, matCliff1Moldy and matCliff1SlightlyMossy share only a name stem. Each getter
        /// loads its own key, and none is derived from another.
        /// </summary>
        public static UnityEngine.Material matCliff1Moldy => Addressables.LoadAssetAsync<UnityEngine.Material>( "a8dbeebd47b07eb478bfd5641431e80d" ).WaitForCompletion();
        #endregion

        #region 66a13910c47d44f88a1aa7febddeab4a
        public static UnityEngine.Material matCliff1SlightlyMossy => Addressables.LoadAssetAsync<UnityEngine.Material>( "c020e16baa1b0354eaffe368d52b7268" ).WaitForCompletion();
        #endregion

        #region bbc9d96806dc4a19a5e9f6087acffd0b
        public static UnityEngine.Material matGoalpost1Ribbon => Addressables.LoadAssetAsync<UnityEngine.Material>( "2a61b73ccc2f24e418e18869249915d4" ).WaitForCompletion();
        #endregion

        #region 09002bc4d79644c49fb2812e6ee697ad
        public static UnityEngine.Material matRampFogSlice1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "6bae53b430701c440bccb6b0c5ca26c6" ).WaitForCompletion();
        #endregion

        #region de747f42e4ed4902af40825fe6a912a1
        public static UnityEngine.Material matSkybox2 => Addressables.LoadAssetAsync<UnityEngine.Material>( "b0a4f8f64cced3f468d4a6c527328f99" ).WaitForCompletion();
        #endregion

        #region ed555062654e4fd8b1d241cad707dac1
        public static UnityEngine.Material matStruct1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "a689cecff9b3a6b4eb69de4120e83ede" ).WaitForCompletion();
        #endregion

        #region e870c0da77434a998d6bf31add9b0c54
        public static UnityEngine.Material matTerrainSlice1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "43e083d49a5d23444816be4b1fe46335" ).WaitForCompletion();
        #endregion

        #region 3d002a13a15c4e62b240e78127c689c9
        public static UnityEngine.Material matBeachColumn => Addressables.LoadAssetAsync<UnityEngine.Material>( "3009afffb538ab740aae0ce330264d56" ).WaitForCompletion();
        #endregion

        #region fed7fc855c6c4a6991b3820d37eb7a94
        public static UnityEngine.Material matColossusHead => Addressables.LoadAssetAsync<UnityEngine.Material>( "1066b78bd9038424db9ab9c0ebbf2f92" ).WaitForCompletion();
        #endregion

        #region 4a08f870c0a543b4a1cdcb3d21504808
        /// <summary>
        /// matRampFogSlice2 does not depend on matRampFogSlice1 having been read, so either can be
        /// loaded first or alone.
        /// </summary>
        public static UnityEngine.Material matRampFogSlice2 => Addressables.LoadAssetAsync<UnityEngine.Material>( "3bd560ec25fc17c478e7f23a12169bfc" ).WaitForCompletion();
        #endregion

        #region 37c2acde97ad46e69fd96ecc68b4b69c
        public static UnityEngine.Material matSandCliffsSides1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "7788c26ef751edf4ca7817aa2dbea9db" ).WaitForCompletion();
        #endregion

        #region 0799871eed074b0bbc095a09a53ad72c
        public static UnityEngine.Material matSandCliffsSides2 => Addressables.LoadAssetAsync<UnityEngine.Material>( "38aa7a3c24038d543a71ac99dedf89ef" ).WaitForCompletion();
        #endregion

        #region d648ca6d177b4a17be3b7edf4bed8c96
        public static UnityEngine.Material matTerrainSlice2 => Addressables.LoadAssetAsync<UnityEngine.Material>( "80df274fba2a6c6459902b878ecf2ce9" ).WaitForCompletion();
        #endregion

        #region 0ec19fc7fed04ed5adb2f9a1f7fa9f93
        public static UnityEngine.Material matWhorlShell => Addressables.LoadAssetAsync<UnityEngine.Material>( "44d148b0900ced940a8b64484baccc94" ).WaitForCompletion();
        #endregion

        #region 429895a5984942c9929ddaa6f90a4a6f
        public static UnityEngine.Material matLaserPointerBeamSniper => Addressables.LoadAssetAsync<UnityEngine.Material>( "4427496da9c272549803fddc89a3b1e7" ).WaitForCompletion();
        #endregion

        #region a737cc45b9d84578bec99b686b702dd4
        public static UnityEngine.Material matLaserPointerBloom => Addressables.LoadAssetAsync<UnityEngine.Material>( "59842e30005a87c4fa4535812504ffec" ).WaitForCompletion();
        #endregion

        #region d1c8a06c87d3458aa6cd285d5c82b647
        public static UnityEngine.Material matScopeSniper => Addressables.LoadAssetAsync<UnityEngine.Material>( "e75c41a51b650ac48932c53f8a490ee8" ).WaitForCompletion();
        #endregion

        #region aea5a984ecf3400c9c1e44e5624e4042
        public static UnityEngine.Material matPlanet => Addressables.LoadAssetAsync<UnityEngine.Material>( "9c1b87301c5a26748b67dcbe4db88940" ).WaitForCompletion();
        #endregion

        #region bc9445c9a8ea4589ae18c64ddc8bcf48
        /// <summary>
        /// Code that uses both matPlanet and matPlanetEmissions reads two properties, so two
        /// blocking waits run one after the other, in the order the reads appear.
        /// </summary>
        public static UnityEngine.Material matPlanetEmissions => Addressables.LoadAssetAsync<UnityEngine.Material>( "0d56c733be80bdb43b3f0d8d3d1a33ee" ).WaitForCompletion();
        #endregion

        #region 7fb1ca816c92479ea9f93d8a94ae3b8c
        public static UnityEngine.Material matWaterDust => Addressables.LoadAssetAsync<UnityEngine.Material>( "35f083d8062e1324a83ed945937795e7" ).WaitForCompletion();
        #endregion

        #region 06b928325eab4502ad71d7fb3aca7b13
        public static UnityEngine.Material matWaterSplash => Addressables.LoadAssetAsync<UnityEngine.Material>( "db63da379b690614db0cf6b8739bd5bf" ).WaitForCompletion();
        #endregion

        #region d806e97fcadf42858691855e8ab95852
        public static UnityEngine.Material matStickyBombPlaceholder => Addressables.LoadAssetAsync<UnityEngine.Material>( "f1368748e4514614086473849691c7a6" ).WaitForCompletion();
        #endregion

        #region 7f40ce65f41b4fd0a4cdb9cbf6405004
        public static UnityEngine.Material matTank => Addressables.LoadAssetAsync<UnityEngine.Material>( "b4fb3c79cc6748a44a96f3299b5d6b6b" ).WaitForCompletion();
        #endregion

        #region a15a39106f46494abebd457ac116defd
        public static UnityEngine.Material matTeleporterBeacon => Addressables.LoadAssetAsync<UnityEngine.Material>( "ebac564af0b15fb4e82acb5d30592961" ).WaitForCompletion();
        #endregion

        #region 20cb29882acf430692d8fccd9ad4cf93
        public static UnityEngine.Material matTPTrail => Addressables.LoadAssetAsync<UnityEngine.Material>( "6c1ec4cee45a08c47a4501b3c02a22ce" ).WaitForCompletion();
        #endregion

        #region 70f9993f8f9c41c580131286abf83838
        public static UnityEngine.Material matTestsceneWorld => Addressables.LoadAssetAsync<UnityEngine.Material>( "b896371b4625e97469efb840b76d2bcb" ).WaitForCompletion();
        #endregion

        #region 158b88843dd845ed9de69fb47b77b253
        /// <summary>
        /// Each of the three test-scene properties issues its own load, so reading all three costs
        /// three waits even if only one result is kept.
        /// </summary>
        public static UnityEngine.Material matTestsceneWorldDark => Addressables.LoadAssetAsync<UnityEngine.Material>( "8e6885d1d7635924e9b22b6783c8bf93" ).WaitForCompletion();
        #endregion

        #region 2e6701b9e5014fd7934dcffb9f1d963c
        public static UnityEngine.Material matTestsceneWorldGood => Addressables.LoadAssetAsync<UnityEngine.Material>( "9bcbef6c661874e45ae92fd5c934d865" ).WaitForCompletion();
        #endregion

        #region 6b5e49f3e8074a3d95dd06989b2e7d01
        public static UnityEngine.Material matSkyboxTitle => Addressables.LoadAssetAsync<UnityEngine.Material>( "413397b17082c264ea45329e6bd82305" ).WaitForCompletion();
        #endregion

        #region 9c16732aed8c463b9a02c1584f8ab06d
        public static UnityEngine.Material matSonicBoomDustCloud => Addressables.LoadAssetAsync<UnityEngine.Material>( "a2ff61299656eae41843a3ea0e3a5ef2" ).WaitForCompletion();
        #endregion

        #region efce1cd0632a4c6aad46cb55fcedfd5e
        public static UnityEngine.Material matSonicBoomGroundDust => Addressables.LoadAssetAsync<UnityEngine.Material>( "964de6311f9641e4b9516c4cebd5c4fd" ).WaitForCompletion();
        #endregion

        #region 5d8e95768bdd4c89b155cbdc03815b31
        public static UnityEngine.Material matLogoPlanet => Addressables.LoadAssetAsync<UnityEngine.Material>( "0b84c3ca76ae70b4bb9e34b107b8e1ba" ).WaitForCompletion();
        #endregion

        #region ba786b32e4b348ae83232a27cd9f0f48
        public static UnityEngine.Material matLogoText1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "beb226add20811947a7a06f7172f2a71" ).WaitForCompletion();
        #endregion

        #region 658d8229fad748b9adde4439802b09d0
        public static UnityEngine.Material matLogoText2 => Addressables.LoadAssetAsync<UnityEngine.Material>( "bc6f72912cd980a41a715c4da0fc2474" ).WaitForCompletion();
        #endregion

        #region d0453be7f22445b2a9b5941e2babb8a7
        public static UnityEngine.Material matUIAnimateAlphaHighlights => Addressables.LoadAssetAsync<UnityEngine.Material>( "e4d98421edd132946bfd0cc46df5986d" ).WaitForCompletion();
        #endregion

        #region f4125ed11b8541ab923dea84f9cf425d
        public static UnityEngine.Material matUIAnimateAlphaNearSolid => Addressables.LoadAssetAsync<UnityEngine.Material>( "9b33a451a13240d4086a5995c3e56ddc" ).WaitForCompletion();
        #endregion

        #region 0960a11a16254f92a47598ccf0789d7c
        /// <summary>
        /// The value is an ordinary UnityEngine.Material, so a UI component that takes a material
        /// accepts it the same way a renderer does.
        /// </summary>
        public static UnityEngine.Material matUIHPBar => Addressables.LoadAssetAsync<UnityEngine.Material>( "c11c14699d9a0764aacba5a8da8bf390" ).WaitForCompletion();
        #endregion

        #region e9c3fa72ca2d405bb4610aee3b109a26
        public static UnityEngine.Material matUIMoneyBar => Addressables.LoadAssetAsync<UnityEngine.Material>( "7502bc3047b718d4ba5352ebb61e5869" ).WaitForCompletion();
        #endregion

        #region 329781e038bf4632b314b46cfefa1397
        public static UnityEngine.Material matUIRemapCrosshairEngi => Addressables.LoadAssetAsync<UnityEngine.Material>( "70ef0f8b1f26445458e4cfbf2c322485" ).WaitForCompletion();
        #endregion

        #region 80ea70e8520e4752a1c2f6e9f9e82436
        public static UnityEngine.Material matUISegmentedHealthbar => Addressables.LoadAssetAsync<UnityEngine.Material>( "533271ac023c722459e02a8ddf1705ea" ).WaitForCompletion();
        #endregion

        #region 4acee97a0e484e94a9b3b05291e93cc1
        public static UnityEngine.Material matUISkillBar => Addressables.LoadAssetAsync<UnityEngine.Material>( "ad8bab59f4e87944899683596f2c7b8c" ).WaitForCompletion();
        #endregion

        #region 727bece3c18e4591b03c210d73a285c2
        public static UnityEngine.Material matFirePuff => Addressables.LoadAssetAsync<UnityEngine.Material>( "12f820997c601674ead186fdacf812d7" ).WaitForCompletion();
        #endregion

        #region be984dbccd554f1ab12eea6199da2cf3
        public static UnityEngine.Material matSmokePuff => Addressables.LoadAssetAsync<UnityEngine.Material>( "08b10ce597c848047b9b285bc833aaae" ).WaitForCompletion();
        #endregion

        #region 4e309ebf770e4e3e91793df18559849f
        public static UnityEngine.Material matOrbRobot => Addressables.LoadAssetAsync<UnityEngine.Material>( "17edbc8ffe4c17b49acfe443a0fa7bed" ).WaitForCompletion();
        #endregion

        #region cd35646d53be49249eed6525b0ea14ba
        public static UnityEngine.Material matOrbRobotGlass => Addressables.LoadAssetAsync<UnityEngine.Material>( "e214790be9a99a744a826037cd2691ab" ).WaitForCompletion();
        #endregion

        #region fc7125a4dce2407085a28ef485d0249d
        /// <summary>
        /// Building an array from matOrbRobot, matOrbRobotGlass and matOrbRobotGlow reads each
        /// property once, so three blocking loads run in array order before the array is complete.
        /// </summary>
        public static UnityEngine.Material matOrbRobotGlow => Addressables.LoadAssetAsync<UnityEngine.Material>( "c5f928a05fcb35e4aa62cf0538aecbde" ).WaitForCompletion();
        #endregion

        #region aa58080a99ef4f39a7ff7d542d80f1e5
        public static UnityEngine.Material matMinorConstructBismuthOld => Addressables.LoadAssetAsync<UnityEngine.Material>( "da52c1c649c88c842afd50d770e69fdf" ).WaitForCompletion();
        #endregion

        #region 2b26fcb4366f40ed8bdd67e15b56e646
        public static UnityEngine.Material matRailgunnerSniperTargetVisualizer => Addressables.LoadAssetAsync<UnityEngine.Material>( "7fd3dd52873f7c34399e16b6791f3842" ).WaitForCompletion();
        #endregion

        #region 12eece8de04c4f17bcd95ff6f30e3acd
        public static UnityEngine.Material matColossusItem => Addressables.LoadAssetAsync<UnityEngine.Material>( "047d70df33aed9f4eacf24d26caa1d4c" ).WaitForCompletion();
        #endregion

        #region 901cf7ab8dc74f50be1ac943e47ffe6a
        public static UnityEngine.Material matColossusItemGlow => Addressables.LoadAssetAsync<UnityEngine.Material>( "208fb2bb137ef1f4a88e56405721cca1" ).WaitForCompletion();
        #endregion

        #region b8a7d294d7ed44c598d21052f4955555
        /// <summary>
        /// protoBrown1 through protoGreen3 drop the mat prefix but load exactly the same way,
        /// through the same two calls and the same UnityEngine.Material type argument.
        /// </summary>
        public static UnityEngine.Material protoBrown1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "595e4a9bedb7ddf4d829c0fd0658aa4f" ).WaitForCompletion();
        #endregion

        #region 072a209cc9b348849754dafae8e2d593
        public static UnityEngine.Material protoBrown2 => Addressables.LoadAssetAsync<UnityEngine.Material>( "31733b87872391249842997276c0aba6" ).WaitForCompletion();
        #endregion

        #region 5fe8dc58ab964d1294ef254dc21e1a5d
        public static UnityEngine.Material protoBrown3 => Addressables.LoadAssetAsync<UnityEngine.Material>( "06f31713ab185b946a4b24361397442b" ).WaitForCompletion();
        #endregion

        #region 3d7dcf52431c4c72a718fc649bb1cab5
        public static UnityEngine.Material protoGreen1 => Addressables.LoadAssetAsync<UnityEngine.Material>( "df96940a67503d041b0df47c0873faae" ).WaitForCompletion();
        #endregion

        #region 26815f149d6e4160ac7f08c854b126af
        public static UnityEngine.Material protoGreen2 => Addressables.LoadAssetAsync<UnityEngine.Material>( "382614154ed0f1644ac17ade44d5fd52" ).WaitForCompletion();
        #endregion

        #region bd862a43b8ae438bb11869d6bf09c0a3
        public static UnityEngine.Material protoGreen3 => Addressables.LoadAssetAsync<UnityEngine.Material>( "df5448c8713a7f7468eca5ebc4627106" ).WaitForCompletion();
        #endregion

        #region 31e653419ad24e7cb517e0b83a50f80f
        /// <summary>
        /// The type argument is still UnityEngine.Material whatever this material is used for, so
        /// the asset behind this key is requested as a plain material and returned as one.
        /// </summary>
        public static UnityEngine.Material LiberationSansSDFDropShadow => Addressables.LoadAssetAsync<UnityEngine.Material>( "e73a58f6e2794ae7b1b7e50b7fb811b0" ).WaitForCompletion();
        #endregion

        #region 7a1c871256224ead8b23b3308b3413a8
        public static UnityEngine.Material LiberationSansSDFOutline => Addressables.LoadAssetAsync<UnityEngine.Material>( "79459efec17a4d00a321bdcc27bbc385" ).WaitForCompletion();
        #endregion

        #region 20016abab09f49ffb0df2739d147eec8
        /// <summary>
        /// Like every getter above, this one returns only the handle's Result after waiting, and
        /// the AsyncOperationHandle itself is never exposed, so callers cannot inspect its status
        /// or progress through this class.
        /// </summary>
        public static UnityEngine.Material DefaultTranslucent => Addressables.LoadAssetAsync<UnityEngine.Material>( "96c5704d0681e35408630c488fc0c234" ).WaitForCompletion();
        #endregion
    }
}
