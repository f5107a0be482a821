/*
 * Exposes a fixed set of textures as static properties, each of which loads one texture through
 * Unity Addressables by its string key and blocks until that load finishes. The properties share
 * no state and store nothing: every read starts its own LoadAssetAsync call and returns that
 * operation's result. So they can be read in any order and none depends on another. The regions
 * only group the properties for the reader and have no effect on the compiled code. Callers that
 * use the same texture often should keep the returned reference rather than read the property
 * again.
 */
using UnityEngine;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        #region Environment
        /// <summary>
        /// The =&gt; makes this a get-only property with no backing field, so its body runs on
        /// every read. The body passes the key string to LoadAssetAsync, and WaitForCompletion
        /// blocks the calling code until the operation ends, then returns its Result typed as
        /// UnityEngine.Texture2D. Every other property in this class follows the same pattern and
        /// differs only in name and key.
        /// </summary>
        public static UnityEngine.Texture2D texIAConcreteTopDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d921312e2cfc7c4680d6857e6b43ad5").WaitForCompletion();
        /// <summary>
        /// Inside a class named Texture2D, the simple name Texture2D resolves to the enclosing
        /// class, not to Unity's type. That is why every property type and generic argument is
        /// written as UnityEngine.Texture2D even though the UnityEngine namespace is imported;
        /// shortening it would point both at this static class.
        /// </summary>
        public static UnityEngine.Texture2D texIADustTopDA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("487d38c3d16995841ba1caaeaf0e79c9").WaitForCompletion();
        /// <summary>
        /// The generic argument of LoadAssetAsync sets the type of the handle's Result, and that
        /// Result is what the getter returns. So the argument and the property type have to stay
        /// the same type, or the expression no longer matches the declared property type.
        /// </summary>
        public static UnityEngine.Texture2D texIAGeoCloud => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de956692752ab964f8398be804256628").WaitForCompletion();
        /// <summary>
        /// Because nothing is cached, reading this property in a loop of 3 passes runs
        /// LoadAssetAsync 3 times and waits 3 times. Reading it once into a local before the loop
        /// brings that down to one call and one wait.
        /// </summary>
        public static UnityEngine.Texture2D texIAGroundRed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dafcb36738eacb4449091ff492686c3c").WaitForCompletion();
        /// <summary>
        /// The class is static and its properties need no instance or setup call defined here. The
        /// first read of any property is enough to start a load, so there is no order in which
        /// members of this class must be touched.
        /// </summary>
        public static UnityEngine.Texture2D texIAIRON => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af8d9a85bac545440af004ae0a3d90ae").WaitForCompletion();
        /// <summary>
        /// Which asset comes back depends only on the key string, not on the property name.
        /// Renaming the property changes what callers must write but leaves the loaded asset the
        /// same. Editing the key changes the asset while callers stay untouched.
        /// </summary>
        public static UnityEngine.Texture2D texIALandscapeWallDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7db360c9b70fb2c4ba6303ad5f166006").WaitForCompletion();
        /// <summary>
        /// This property has its own key, separate from the one above even though the names differ
        /// only by a trailing 2. Each read loads only the asset for this key, and nothing links the
        /// two properties.
        /// </summary>
        public static UnityEngine.Texture2D texIALandscapeWallDiffuse2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6224185b9d76f3440972c515abdc4399").WaitForCompletion();
        /// <summary>
        /// The mask and the ramp below are loaded by two independent calls. The code does not tie
        /// them together, so a caller that needs both reads both properties and waits for each in
        /// turn.
        /// </summary>
        public static UnityEngine.Texture2D texIAOreMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3756a41939ab541418e7544d73b5bd84").WaitForCompletion();
        public static UnityEngine.Texture2D texIAOreRamp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ee941e33d9aeae5499965d7fe239b2bd").WaitForCompletion();
        /// <summary>
        /// The diffuse and normal textures here come from two separate keys. Reading both in one
        /// expression runs the two loads one after the other, because each getter finishes its
        /// WaitForCompletion before returning.
        /// </summary>
        public static UnityEngine.Texture2D texIAPipesDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("84ac06cf5007ff44298a76d94751248f").WaitForCompletion();
        public static UnityEngine.Texture2D texIAPipesNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ee7d1a903c703004894d0aef5c7bb705").WaitForCompletion();
        /// <summary>
        /// Like its neighbours, this getter returns whatever the library hands back for the key.
        /// How a missing key or a failed load is reported is decided by the Addressables library,
        /// not by any check in this class.
        /// </summary>
        public static UnityEngine.Texture2D texIASandDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("476a993e79a59634494f7c93945a03fc").WaitForCompletion();
        public static UnityEngine.Texture2D texIronAlluviumPreview => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("470fe642f21f569458609ae6d1d9c4dc").WaitForCompletion();
        /// <summary>
        /// This is the last property in the Environment region. #region and #endregion are editor
        /// markers only, so moving a property between regions changes neither its behaviour nor how
        /// callers reach it.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetIAFloraDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de50640c27fd55141ada3bf1a8d217d6").WaitForCompletion();
        #endregion
        #region Environment2
        /// <summary>
        /// The Environment2 region reuses the same load-and-wait pattern under its own keys.
        /// Properties here whose names echo the first region, such as the ones ending in 2, load
        /// different assets and share nothing with those earlier properties.
        /// </summary>
        public static UnityEngine.Texture2D texDrillMachineE2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c4789e20d5010e642b6948b655956308").WaitForCompletion();
        public static UnityEngine.Texture2D texIA2AurelioniteGeodeDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4400bb908d73acd488bae80604d4df1b").WaitForCompletion();
        public static UnityEngine.Texture2D texIA2AurelioniteGeodeMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6aa04c71b34031d459fdf13543a01134").WaitForCompletion();
        /// <summary>
        /// The DA, E and N properties below are three separate keys read by three separate calls. A
        /// caller building one material from them pays for three loads and may read the three
        /// properties in any order.
        /// </summary>
        public static UnityEngine.Texture2D texIA2PlantsDA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("580122a6847bcf545a49877981b33571").WaitForCompletion();
        public static UnityEngine.Texture2D texIA2PlantsE => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("207b623b891a17c40a2d9a96a04bfbdb").WaitForCompletion();
        public static UnityEngine.Texture2D texIA2PlantsN => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1bc88ce6e33df8a4ebe56b2f6caa8ed1").WaitForCompletion();
        /// <summary>
        /// Like every property in this class, this getter has no setter. A texture can only be
        /// changed by editing the key string in source, not at run time through this class.
        /// </summary>
        public static UnityEngine.Texture2D texIronAlluvium2Preview => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c3c16fe9672333147abd26b9f87df3b0").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetIAFloraDiffuse2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("62766b0ad9ac9124c9fd487e08ed18a8").WaitForCompletion();
        #endregion
        #region IronHauler
        /// <summary>
        /// WaitForCompletion makes the getter synchronous. If it is read in code that runs once per
        /// frame, that code cannot continue until the load has finished, which is worth bearing in
        /// mind before reading it in frequently run paths.
        /// </summary>
        public static UnityEngine.Texture2D texIronHaulerIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2a02678f3a8c68a4388d26f98d85d322").WaitForCompletion();
        public static UnityEngine.Texture2D texIronHaulerRockChunksFresnelRamp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("54e8593a33f9fae42b158f08a2cc4a1c").WaitForCompletion();
        /// <summary>
        /// The diffuse and emissive properties below are loaded independently. Nothing here checks
        /// that they match each other, so pairing them correctly is up to the caller.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetDronesYellowDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f82c84b768c57994c91e06d51de037bb").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetDronesYellowEmissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("66bd30cfd8349cf4faf13cb19bde90f8").WaitForCompletion();
        #endregion
        #region Items
        /// <summary>
        /// The Items region holds two name pairs, a diffuse and an icon each. Each property is a
        /// plain read with no arguments, so the only input that decides the result is the key
        /// written in that property.
        /// </summary>
        public static UnityEngine.Texture2D texBarrierOnCooldownDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6a3d121dcae7c3142aa38355ae575f6f").WaitForCompletion();
        public static UnityEngine.Texture2D texBarrierOnCooldownIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("78b6d6d3aca63034e8d34a837691b31a").WaitForCompletion();
        public static UnityEngine.Texture2D texQuickFixDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("39b293b86656afb4aa1b7fb9e6246d26").WaitForCompletion();
        public static UnityEngine.Texture2D texQuickFixIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4ce69976c1df7494183817eb4fbe5b68").WaitForCompletion();
        #endregion
        #region ItemsDefaultMaterial
        /// <summary>
        /// The DefaultMaterial names carry no tex prefix, unlike most others. The prefix means
        /// nothing to the code, since the result depends only on the key and the generic argument.
        /// </summary>
        public static UnityEngine.Texture2D DefaultMaterialBasecolor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1428020ccbe66534daafee36f8a73e36").WaitForCompletion();
        public static UnityEngine.Texture2D DefaultMaterialHeight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("288b7366ca4e6534891edf640c1aeb89").WaitForCompletion();
        public static UnityEngine.Texture2D DefaultMaterialMetallic => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("48c4978552d136c4281ca5226e99a428").WaitForCompletion();
        /// <summary>
        /// Metallic and Metallic2 are two properties with two different keys. Reading one does not
        /// load the other.
        /// </summary>
        public static UnityEngine.Texture2D DefaultMaterialMetallic2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f8c9c866ae90da442999c9b7c9277b96").WaitForCompletion();
        public static UnityEngine.Texture2D DefaultMaterialMixedAO => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("35272d814cfc1a447ba4bbff2f1fa54b").WaitForCompletion();
        /// <summary>
        /// Normal and NormalOpenGL are distinct keys loaded on request. Nothing in this class picks
        /// one of them for the running graphics setup, so choosing between them is left to the
        /// caller.
        /// </summary>
        public static UnityEngine.Texture2D DefaultMaterialNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("661c93989410b6f4987bbdd37d8585ef").WaitForCompletion();
        public static UnityEngine.Texture2D DefaultMaterialNormalOpenGL => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4f53be94cd9af1841957bff776e47f78").WaitForCompletion();
        public static UnityEngine.Texture2D DefaultMaterialRoughness => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c1eb3ae5011fd154aa03b4057e7ef462").WaitForCompletion();
        #endregion
        #region ItemsMore1
        /// <summary>
        /// The ItemsMore1 region has three properties. Reading, say, the diffuse and then the icon
        /// makes two separate blocking loads, each returning its own reference.
        /// </summary>
        public static UnityEngine.Texture2D texCookedSteakIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b0f969494de21a7459714652a08dbf3e").WaitForCompletion();
        public static UnityEngine.Texture2D texSearedSteakDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aa81a2aacff73af4b8e6d22f37b8612d").WaitForCompletion();
        public static UnityEngine.Texture2D texSearedSteakIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0a1be8fd7dceef4ca12ea93aab9d5b2").WaitForCompletion();
        #endregion
        #region ItemsMore2
        /// <summary>
        /// Bootsnormal and MHikersBootsNormal below are separate properties with separate keys.
        /// Each can be read without the other, and editing one key has no effect on the other
        /// property.
        /// </summary>
        public static UnityEngine.Texture2D Bootsnormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e8f5524c087f9849853694ccff583ee").WaitForCompletion();
        public static UnityEngine.Texture2D MHikersBootsBasecolor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fcfb844802344ad48a57a4e743443ebe").WaitForCompletion();
        public static UnityEngine.Texture2D MHikersBootsHeight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e86d80ad17bed6541bdcb5e76cd1e7a5").WaitForCompletion();
        public static UnityEngine.Texture2D MHikersBootsMixedAO => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4ee210dd09eece4fb46b3ff3013bd1e").WaitForCompletion();
        /// <summary>
        /// As with the DefaultMaterial pair above, this group has both a Normal and a NormalOpenGL
        /// key. The caller decides which one to read.
        /// </summary>
        public static UnityEngine.Texture2D MHikersBootsNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d7694c15c7f10ed4186fca66533c1ca2").WaitForCompletion();
        public static UnityEngine.Texture2D MHikersBootsNormalOpenGL => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("267f7fabfffce5241adb9c4e16f014de").WaitForCompletion();
        #endregion
        #region ItemsMore3
        /// <summary>
        /// ItemsMore3 holds 21 properties, the most of any region here. All of them are independent
        /// reads, so a caller needing, for example, the DA, N and icon textures of one name makes
        /// three calls and three waits.
        /// </summary>
        public static UnityEngine.Texture2D texCritAtLowerElevationDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("93d967e719d8252429e1ad9fdf716056").WaitForCompletion();
        public static UnityEngine.Texture2D texCritAtLowerElevationIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57582395b652f7648b3ea1fd41bcc5a8").WaitForCompletion();
        public static UnityEngine.Texture2D texCritChanceAndDamageIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("81aac9fd61e0dff489c1b44494cd38bb").WaitForCompletion();
        /// <summary>
        /// The icon and the DA and N properties after it share a name stem but not a key. The
        /// shared stem is only a naming match and the code does not group them.
        /// </summary>
        public static UnityEngine.Texture2D texDestructibleSpawnerIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("124f31c237ee25d46b975017ff3fdd5a").WaitForCompletion();
        public static UnityEngine.Texture2D texDestructibleSpawnerDA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("abdbc54cf82138e43bf029b7d41dac7b").WaitForCompletion();
        public static UnityEngine.Texture2D texDestructibleSpawnerN => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f7753edad126fb4459badb7c92ecb5e1").WaitForCompletion();
        public static UnityEngine.Texture2D texDuplicatorDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("129d6b95b52505f43aa929bfc1983204").WaitForCompletion();
        public static UnityEngine.Texture2D texDuplicatorIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9402e94026e603244ac0dcc4bcd5ddc7").WaitForCompletion();
        public static UnityEngine.Texture2D texExtraEquipmentDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3b4b0516d25346849b72e9efaa77b9cf").WaitForCompletion();
        /// <summary>
        /// Callers must use this property name exactly as written. Renaming it is caught at compile
        /// time in calling code, while the asset it loads stays bound to the key string.
        /// </summary>
        public static UnityEngine.Texture2D texExtraEquipmentEmessive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("66e3bc45a50b2a74dbeb09b0668d16ee").WaitForCompletion();
        public static UnityEngine.Texture2D texExtraEquipmentIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dce3df3329e2b4340b506bb49b977cf2").WaitForCompletion();
        public static UnityEngine.Texture2D texExtraEquipmentNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e65ae2303539d8f4a9f2d10122dc4f46").WaitForCompletion();
        public static UnityEngine.Texture2D texFaradaySpursDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("71d61ead445598e4e9420b102f703718").WaitForCompletion();
        public static UnityEngine.Texture2D texJumpDamageStrikeDA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("323ab7bef15920147bc49952277c51b6").WaitForCompletion();
        public static UnityEngine.Texture2D texJumpDamageStrikeN => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6220610d3be9da14c808fbdd8d60339a").WaitForCompletion();
        public static UnityEngine.Texture2D texJumpDamageStrikeIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9eed8f36722b4484a8d7281f7f2797dc").WaitForCompletion();
        /// <summary>
        /// Every value returned here is typed UnityEngine.Texture2D. The name does not change the
        /// type asked for, which is set only by the generic argument.
        /// </summary>
        public static UnityEngine.Texture2D texPowerOrbIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("44104d993cc67b34baa8bdd41f1672e2").WaitForCompletion();
        public static UnityEngine.Texture2D texPowerShapeDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c9be05e82073a2349a49bc6bf9858f9a").WaitForCompletion();
        public static UnityEngine.Texture2D texPowerShapeMetalSpecular => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("255567421a07eaf41a0e0fcbffe98cd0").WaitForCompletion();
        public static UnityEngine.Texture2D texPowerShapeNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("db98af77e8a9377408a5aceb3232c71b").WaitForCompletion();
        public static UnityEngine.Texture2D texPowerShapeRustyRGB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b1560dcb3f093704bbdf0717e97e5cd2").WaitForCompletion();
        #endregion
        #region ItemsMore4
        /// <summary>
        /// ItemsMore4 continues the pattern. A caller that wants several textures from it reads
        /// each property separately, and the results do not depend on the order of those reads.
        /// </summary>
        public static UnityEngine.Texture2D texMasterCoreIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c362ca9b1f772bb4782ffa27daebf532").WaitForCompletion();
        public static UnityEngine.Texture2D texRampMoneyLoan => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f74ac7996d0c47d4c91f4a858e427323").WaitForCompletion();
        public static UnityEngine.Texture2D texPhysicsProjectileDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3721e22a71ee9d9489632ecc06b43230").WaitForCompletion();
        public static UnityEngine.Texture2D texPhysicsProjectileIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("998357d49398934468e29c542963945e").WaitForCompletion();
        public static UnityEngine.Texture2D texPowerCoreBeaconRamp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2debc20e0ca6edc469ee98b6d1e8bedf").WaitForCompletion();
        public static UnityEngine.Texture2D texPowerCubeIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d5db40c510adc6439d5f79074b2c300").WaitForCompletion();
        public static UnityEngine.Texture2D texPowerPyramidIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ea6a6e69d5518e843bbc08854771e2b6").WaitForCompletion();
        /// <summary>
        /// rampSharedSuffering and rampSharedSufferingOffset have no tex prefix but otherwise work
        /// like the rest: each read loads its own key and blocks until done.
        /// </summary>
        public static UnityEngine.Texture2D rampSharedSuffering => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ef378cb6e4a4fe54294eec868da15758").WaitForCompletion();
        public static UnityEngine.Texture2D rampSharedSufferingOffset => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ec2cb8e6c06e3e049ab066b322e7305a").WaitForCompletion();
        public static UnityEngine.Texture2D texSharedSufferingAchievementIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("883ec3920ca17f44e904a75f849d245e").WaitForCompletion();
        public static UnityEngine.Texture2D texSharedSufferingDebuffIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a05822b5790d4149b4b210dbd014b82").WaitForCompletion();
        /// <summary>
        /// The diffuse, emission and normal properties in this run are three independent loads. A
        /// material set up from all three needs three reads, in whatever order the caller likes.
        /// </summary>
        public static UnityEngine.Texture2D texSharedSufferingDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("32975e6be0b50234280b012031531112").WaitForCompletion();
        public static UnityEngine.Texture2D texSharedSufferingEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eed545cf829cb484ab581e47c36577f4").WaitForCompletion();
        public static UnityEngine.Texture2D texSharedSufferingIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e094afa88824d8140973b500b443b0a3").WaitForCompletion();
        public static UnityEngine.Texture2D texSharedSufferingNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e84e7206e322b1c4bbf5ed807f466556").WaitForCompletion();
        public static UnityEngine.Texture2D texSharedSufferingStockEmptyIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5434856362c4e0a408ba33a16237fdfe").WaitForCompletion();
        public static UnityEngine.Texture2D texSharedSufferingStockIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f55f3d310ac9f334fb53c6720fd53b89").WaitForCompletion();
        #endregion
        #region ItemsMore5
        /// <summary>
        /// Although the name starts with mat, the property still asks for and returns a
        /// UnityEngine.Texture2D. What is loaded is set by the key and the generic argument, not by
        /// the name's prefix.
        /// </summary>
        public static UnityEngine.Texture2D matShieldBoosterOpacity => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("47e9cfdba81d04f4ba2bf85c7c967e8c").WaitForCompletion();
        public static UnityEngine.Texture2D texShieldBoosterDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("87ea20f4971f8e5449bf874d902ebe8d").WaitForCompletion();
        public static UnityEngine.Texture2D texShieldBoosterIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c54fe67eaafe6b04bb031efaf4b4eefe").WaitForCompletion();
        /// <summary>
        /// The three mat-prefixed DroneShockDamage properties below use their own keys, separate
        /// from the tex-prefixed DroneShockDamage ones after them. Reading one group does not load
        /// the other.
        /// </summary>
        public static UnityEngine.Texture2D matDroneShockDamageBasecolor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3929ef2bc4f4d3b44b0e0b1331616646").WaitForCompletion();
        public static UnityEngine.Texture2D matDroneShockDamageEmissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a7214c949fc51ab47858baf70cf1593d").WaitForCompletion();
        public static UnityEngine.Texture2D matDroneShockDamageScattering => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ddf9c1d6e1dcff94790da0f0969d07b5").WaitForCompletion();
        public static UnityEngine.Texture2D texDroneShockDamageDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("976578899e00df94eaef43d186f8e104").WaitForCompletion();
        public static UnityEngine.Texture2D texDroneShockDamageIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ec1d3260c658d1c459a178c9eb59d180").WaitForCompletion();
        public static UnityEngine.Texture2D texShockDamageAuraIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("abb35f96bbc019340afc00e3ad4d6396").WaitForCompletion();
        /// <summary>
        /// texSpeedOnPickup and the two icon properties after it are separate keys. Reading all
        /// three runs three blocking loads in turn, each returning its own reference.
        /// </summary>
        public static UnityEngine.Texture2D texSpeedOnPickup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e8244dd55d75b284fbafa61c281f429f").WaitForCompletion();
        public static UnityEngine.Texture2D texSpeedOnPickupBuffIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d6ab926ce077dd409f9d5181615dd79").WaitForCompletion();
        public static UnityEngine.Texture2D texSpeedOnPickupIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("251dcb1b6bac2ed4d957d604de40e771").WaitForCompletion();
        #endregion
        #region ItemsMore6
        /// <summary>
        /// ItemsMore6 opens with six MHeartyStew properties, one key each. Reading all six runs six
        /// separate loads, and each read waits for its own result.
        /// </summary>
        public static UnityEngine.Texture2D MHeartyStewBasecolor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d0295ebfc0750564985f2d5970a554d5").WaitForCompletion();
        public static UnityEngine.Texture2D MHeartyStewHeight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ff268d48fd616d448107f7a5eff1b2e").WaitForCompletion();
        public static UnityEngine.Texture2D MHeartyStewMixedAO => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d8a263410b0ec847bb1109d35924352").WaitForCompletion();
        public static UnityEngine.Texture2D MHeartyStewNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a88191795f02f94478b565914278edae").WaitForCompletion();
        /// <summary>
        /// The NormalOpenGL key here is again separate from the Normal key above it. Which one a
        /// material uses is decided wherever the result is consumed, not in this class.
        /// </summary>
        public static UnityEngine.Texture2D MHeartyStewNormalOpenGL => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0de92bd645f563c4b9f1f0165cf73315").WaitForCompletion();
        public static UnityEngine.Texture2D MHeartyStewRoughness => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b2da22840f0ab8c468fed54779e9307d").WaitForCompletion();
        public static UnityEngine.Texture2D texStewDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc8b0cff599ffac41b5b88563d7fea6c").WaitForCompletion();
        public static UnityEngine.Texture2D texStewIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("54b681e2ff34f694faaac1f00575d586").WaitForCompletion();
        public static UnityEngine.Texture2D texJunkIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3f558c1053480c3429b810312b924b2b").WaitForCompletion();
        public static UnityEngine.Texture2D texTransferDebuffOnHitDebuffIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9ce10678995adf947bbdd1acb76ebb98").WaitForCompletion();
        public static UnityEngine.Texture2D texTransferDebuffOnHitDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0066f16f756a29458588e584ee0f687").WaitForCompletion();
        /// <summary>
        /// This ramp is loaded by itself, with no link in this class to the diffuse above it. The
        /// two are read and waited for separately.
        /// </summary>
        public static UnityEngine.Texture2D texTransferDebuffOnHitDiffuseRamp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a65cc5bd903448e43ada08625ff0a9e2").WaitForCompletion();
        public static UnityEngine.Texture2D texTransferDebuffOnHitIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1795f821fb0d0fb44bec2fcbfa9fb7f6").WaitForCompletion();
        public static UnityEngine.Texture2D texUltimateMealBoostIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6d69e6fc47147ee438e739d26ba8f995").WaitForCompletion();
        public static UnityEngine.Texture2D texUltimateMealDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("90d9a28f920c1584aa421baec0fb6585").WaitForCompletion();
        public static UnityEngine.Texture2D texUltimateMealIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dd450804143ce6542a56b73b49a71342").WaitForCompletion();
        public static UnityEngine.Texture2D texWyrmOnHitDisplayDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("44391d67ae49a8f4fb8790e4cd540c6c").WaitForCompletion();
        public static UnityEngine.Texture2D texWyrmOnHitDisplayEmissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("db5e1c5306759cc42ae0415821d9a6ec").WaitForCompletion();
        /// <summary>
        /// This is the last property. Adding a new texture means adding another line of the same
        /// form with its own key and a property name not already used in this class, since C#
        /// rejects two members with the same name in one class.
        /// </summary>
        public static UnityEngine.Texture2D texWyrmOnHitDisplayIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bafe49233d7ed274e89d16f4d02b8361").WaitForCompletion();
        #endregion
    }
}
