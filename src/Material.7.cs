/*
 * Exposes a fixed set of materials as static read-only properties, each of which loads one
 * Addressables asset by its string key and returns it synchronously. Every getter calls
 * Addressables.LoadAssetAsync<UnityEngine.Material> with its own key and then WaitForCompletion.
 * The caller's thread blocks until the load finishes, and the property yields the handle's Result.
 * No field, cache or shared state sits between the properties, so they can be read in any order,
 * and each read starts a fresh load call. The class is static and partial. The warnings for
 * missing XML docs and for hiding inherited members are switched off around it.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
#pragma warning disable CS1591
#pragma warning disable CS0108
    public static partial class Material
    {
        /// <summary>
        /// The class itself is named Material, so inside it a bare Material would mean this class.
        /// Every property therefore spells out UnityEngine.Material, both for its return type and
        /// for the LoadAssetAsync type argument. The getter is expression-bodied, so it has no
        /// backing field. Reading matBHHiveBubble twice issues two LoadAssetAsync calls with the
        /// same key, and each handle is dropped once its Result is returned.
        /// </summary>
        public static UnityEngine.Material matBHHiveBubble => Addressables.LoadAssetAsync<UnityEngine.Material>("99841c3fc9178ce4e8e15edcac242c79").WaitForCompletion();
        /// <summary>
        /// A trailing opt marks a separate property with its own key. Nothing in this class links
        /// it to the property above it, so each one is loaded on its own, and either can be read
        /// without the other.
        /// </summary>
        public static UnityEngine.Material matBHHiveBubbleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("6723d8dac8f69f3458d45ff52efdde49").WaitForCompletion();
        public static UnityEngine.Material matBHLeafSingle => Addressables.LoadAssetAsync<UnityEngine.Material>("de2d7a82069253148a2d49e439c3b74a").WaitForCompletion();
        public static UnityEngine.Material matBHLeafSingleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("e70f1280f134462479c172ac14903af3").WaitForCompletion();
        /// <summary>
        /// Worked trace for one read: matBHLilyPad calls LoadAssetAsync&lt;UnityEngine.Material&gt;
        /// with its key and receives an AsyncOperationHandle&lt;UnityEngine.Material&gt;.
        /// WaitForCompletion then blocks until that operation is done and hands back its Result,
        /// which is the value the caller sees. Every other property here follows the same two
        /// steps.
        /// </summary>
        public static UnityEngine.Material matBHLilyPad => Addressables.LoadAssetAsync<UnityEngine.Material>("579cc1d5ca7140d4db9fae8e62e9a12c").WaitForCompletion();
        public static UnityEngine.Material matBHLilyPadopt => Addressables.LoadAssetAsync<UnityEngine.Material>("4c1274c137f6a854eaf9c7198dea51d3").WaitForCompletion();
        public static UnityEngine.Material matBHNest => Addressables.LoadAssetAsync<UnityEngine.Material>("5d408e0baee9dca4a957414d50fd0361").WaitForCompletion();
        public static UnityEngine.Material matBHNestopt => Addressables.LoadAssetAsync<UnityEngine.Material>("e9e160af9da890c4f880b2d5f7a5b7a3").WaitForCompletion();
        /// <summary>
        /// If a key does not resolve to a loadable asset, the operation ends in a failed state.
        /// WaitForCompletion then returns the handle's Result, which is null for a failed load. No
        /// exception is thrown from this getter, so callers that dereference the material should
        /// expect null in that case.
        /// </summary>
        public static UnityEngine.Material matBHPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("56962b3b04491dc439e738a2217e1f3e").WaitForCompletion();
        public static UnityEngine.Material matBHPebbleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("48345695103a04c4ca3ecf7270662f30").WaitForCompletion();
        public static UnityEngine.Material matBHPlatformSimple => Addressables.LoadAssetAsync<UnityEngine.Material>("588367f41247097409fcc8cf8ba59783").WaitForCompletion();
        public static UnityEngine.Material matBHPlatformSimpleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("0efad04526436d440a9cb82faaa856d4").WaitForCompletion();
        /// <summary>
        /// Not every name has an opt companion. matBHPlatformTerrain stands alone, as do the seed
        /// pod and skybox entries below it. Code that builds one name from another by appending opt
        /// cannot assume the second property exists.
        /// </summary>
        public static UnityEngine.Material matBHPlatformTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("b076ccf5399836b4d9ed596951439004").WaitForCompletion();
        public static UnityEngine.Material matBHSeedPod => Addressables.LoadAssetAsync<UnityEngine.Material>("8e4a88087e845c249956cb0a5e230adf").WaitForCompletion();
        public static UnityEngine.Material matBHSeedPodVine => Addressables.LoadAssetAsync<UnityEngine.Material>("561a3785bfdb25647b8868e485a90f73").WaitForCompletion();
        public static UnityEngine.Material matBHSilhouette => Addressables.LoadAssetAsync<UnityEngine.Material>("6af623b4f3f5eb043897007c7ab71b55").WaitForCompletion();
        public static UnityEngine.Material matBHSilhouetteopt => Addressables.LoadAssetAsync<UnityEngine.Material>("1277491d2e82b1a48b4f90d413ec1fc1").WaitForCompletion();
        /// <summary>
        /// Because the load blocks, a first read can stall the calling frame while the asset and
        /// its dependencies load. A caller that uses a material often can store the returned value
        /// in its own field instead of reading the property each time.
        /// </summary>
        public static UnityEngine.Material matBHSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("fd147972516839649b6356b2fc700020").WaitForCompletion();
        public static UnityEngine.Material matBHTempleTrim => Addressables.LoadAssetAsync<UnityEngine.Material>("36e086f347c7bb84e9ee0500786f72ff").WaitForCompletion();
        public static UnityEngine.Material matBHTempleTrimopt => Addressables.LoadAssetAsync<UnityEngine.Material>("85e9ab1c6a0d4d745b82e0c61fcaf0cd").WaitForCompletion();
        public static UnityEngine.Material matBHTerrainVines => Addressables.LoadAssetAsync<UnityEngine.Material>("8a0299e8025dbef438668cdbbaa75c0a").WaitForCompletion();
        public static UnityEngine.Material matBHTerrainVinesopt => Addressables.LoadAssetAsync<UnityEngine.Material>("51c83f2fe8d69544c81a03d446c3611c").WaitForCompletion();
        /// <summary>
        /// The type argument must fit the asset behind the key. If the key points at something that
        /// is not a UnityEngine.Material, the typed load fails and the getter yields null, as with
        /// any other failed load.
        /// </summary>
        public static UnityEngine.Material matBHWater => Addressables.LoadAssetAsync<UnityEngine.Material>("98ada5c094d542346b791e9a9df4fde8").WaitForCompletion();
        public static UnityEngine.Material matBHWateropt => Addressables.LoadAssetAsync<UnityEngine.Material>("c99f941ffd5e641429365eee665cd0f4").WaitForCompletion();
        public static UnityEngine.Material matBHWaterfall => Addressables.LoadAssetAsync<UnityEngine.Material>("b05b6c0e5e2b5c845a158556efe2e8d1").WaitForCompletion();
        public static UnityEngine.Material matBHWaterfallopt => Addressables.LoadAssetAsync<UnityEngine.Material>("955b28c10fc9d814cb74fdf76305b5cf").WaitForCompletion();
        /// <summary>
        /// The property name is only a C# identifier and takes no part in the lookup. Renaming it
        /// leaves the loaded asset unchanged, while editing the key string selects a different
        /// asset or none. Names are kept exactly as written, since callers refer to them verbatim.
        /// </summary>
        public static UnityEngine.Material matHBSchrubB => Addressables.LoadAssetAsync<UnityEngine.Material>("3b4715015ed6e3244a8a3417ace6e83f").WaitForCompletion();
        public static UnityEngine.Material matHBSchrubBopt => Addressables.LoadAssetAsync<UnityEngine.Material>("9b7fea030cc1e2647b92484547d29446").WaitForCompletion();
        public static UnityEngine.Material matHiveDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("7642a77567cec5b44bc985545fc40a55").WaitForCompletion();
        /// <summary>
        /// Declaration order has no effect, because no property reads another. Entries can be
        /// reordered or inserted anywhere without changing what any of them returns.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerHabitat => Addressables.LoadAssetAsync<UnityEngine.Material>("0bcbed66f0a7b4247a9af4b73d20fb6f").WaitForCompletion();
        public static UnityEngine.Material matBHFallClouds => Addressables.LoadAssetAsync<UnityEngine.Material>("5deddea19db1049428dd2a910c3be734").WaitForCompletion();
        public static UnityEngine.Material matBHFallCloudsopt => Addressables.LoadAssetAsync<UnityEngine.Material>("fc60ed1acb7043e48bd707220d6f69b1").WaitForCompletion();
        /// <summary>
        /// Adding an entry only needs a new line of the same shape with a unique property name. A
        /// duplicate name would not compile. Two names sharing one key would compile, and both
        /// would load the same asset.
        /// </summary>
        public static UnityEngine.Material matBHFallDiorama => Addressables.LoadAssetAsync<UnityEngine.Material>("65c06462bbcbac9488991589b553d78d").WaitForCompletion();
        public static UnityEngine.Material matBHFallDistantMountainClouds => Addressables.LoadAssetAsync<UnityEngine.Material>("287b5b8ad707a954fbd07cf15973b7d7").WaitForCompletion();
        public static UnityEngine.Material matBHFallDistantMountainCloudsopt => Addressables.LoadAssetAsync<UnityEngine.Material>("e0e61d897fafa2d4fb148fe425d9127c").WaitForCompletion();
        public static UnityEngine.Material matBHFallDistantTree => Addressables.LoadAssetAsync<UnityEngine.Material>("c631f00ba144f1648911a6d238b200df").WaitForCompletion();
        public static UnityEngine.Material matBHFallDistantTreeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("947053d63d00a6b40adf4f1bd4274995").WaitForCompletion();
        /// <summary>
        /// matBHFallDistantTreeBillboard has its own key and is not a variant produced from
        /// matBHFallDistantTree. The class derives no material from another and makes no property
        /// or shader changes to any result.
        /// </summary>
        public static UnityEngine.Material matBHFallDistantTreeBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("75319e5dc7ca5ee47ae5608402e9e977").WaitForCompletion();
        public static UnityEngine.Material matBHFallDomeTrim => Addressables.LoadAssetAsync<UnityEngine.Material>("5df92004bcc7dfd4facce867b9c05f50").WaitForCompletion();
        public static UnityEngine.Material matBHFallDomeTrimopt => Addressables.LoadAssetAsync<UnityEngine.Material>("7a1c7e89aba14dd4bb118fee877fd603").WaitForCompletion();
        /// <summary>
        /// Each getter is static and touches no instance data, so it may be read before any object
        /// of the program exists. It still depends on Addressables being able to resolve its key at
        /// the moment of the call.
        /// </summary>
        public static UnityEngine.Material matBHFallEnvfxLeaves => Addressables.LoadAssetAsync<UnityEngine.Material>("58c26464c97ed5247914273e05f683c5").WaitForCompletion();
        public static UnityEngine.Material matBHFallEnvfxLeavesopt => Addressables.LoadAssetAsync<UnityEngine.Material>("3e389fd13d461a545a17708aba26626f").WaitForCompletion();
        public static UnityEngine.Material matBHFallFlower => Addressables.LoadAssetAsync<UnityEngine.Material>("8e0c4d3105d641f4788c622d397ea2e3").WaitForCompletion();
        public static UnityEngine.Material matBHFallFloweropt => Addressables.LoadAssetAsync<UnityEngine.Material>("c6cab7f896efb404f93ad82252eab086").WaitForCompletion();
        public static UnityEngine.Material matBHFallGodray => Addressables.LoadAssetAsync<UnityEngine.Material>("ac0fa67f497c37b4e94b050fa1b5d1e3").WaitForCompletion();
        /// <summary>
        /// The blocking wait applies to every property in the same way, and none of them offers an
        /// asynchronous form. Code that must not block can call Addressables.LoadAssetAsync with
        /// the same key itself and await the handle instead.
        /// </summary>
        public static UnityEngine.Material matBHFallGrassGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("16ec7418853746e459bc3a8cf586469c").WaitForCompletion();
        public static UnityEngine.Material matBHFallGrassGlowopt => Addressables.LoadAssetAsync<UnityEngine.Material>("62d807795b02bdc4aa08b858b9403098").WaitForCompletion();
        public static UnityEngine.Material matBHFallHiveBase => Addressables.LoadAssetAsync<UnityEngine.Material>("a96abf85ebea2e84d9a98bcedc675f39").WaitForCompletion();
        public static UnityEngine.Material matBHFallHiveBaseopt => Addressables.LoadAssetAsync<UnityEngine.Material>("886f040110150dc42bf8ba7a91fff0ca").WaitForCompletion();
        public static UnityEngine.Material matBHFallHiveBubble => Addressables.LoadAssetAsync<UnityEngine.Material>("a43813a5dfa8c6a4bb007a361b53c5d4").WaitForCompletion();
        public static UnityEngine.Material matBHFallHiveBubbleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("ba7f91dec0ab7004ca878c92e75c815b").WaitForCompletion();
        /// <summary>
        /// The class keeps no handle after a getter returns. Any releasing or lifetime management a
        /// caller needs for the loaded material has to be arranged outside these getters.
        /// </summary>
        public static UnityEngine.Material matBHFallHiveDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("08c37b20b1b2c454fbfea1947ab927f4").WaitForCompletion();
        public static UnityEngine.Material matBHFallPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("81d249b4f4742fe40a32cb24c1ce52c1").WaitForCompletion();
        public static UnityEngine.Material matBHFallPebbleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("917c382f828fc254e8c4117780b83c1c").WaitForCompletion();
        public static UnityEngine.Material matBHFallPlatformSimple => Addressables.LoadAssetAsync<UnityEngine.Material>("af5e87af005f45e4385065e5fb2b2885").WaitForCompletion();
        public static UnityEngine.Material matBHFallPlatformSimpleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("11b42e952d609ef43a3f771e8cace014").WaitForCompletion();
        /// <summary>
        /// The Fall entries repeat the earlier pattern with their own keys. Sharing a name stem
        /// with an earlier entry does not mean sharing its asset, its load or its result.
        /// </summary>
        public static UnityEngine.Material matBHFallPlatformTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("05c37480fe46a1d45a169cb0295e68da").WaitForCompletion();
        public static UnityEngine.Material matBHFallPlatformTerrainopt => Addressables.LoadAssetAsync<UnityEngine.Material>("5198b9f9a87504047b53644d142a14fb").WaitForCompletion();
        public static UnityEngine.Material matBHFallShroomDrips => Addressables.LoadAssetAsync<UnityEngine.Material>("26794bd6bfc9da8459a68df802cf0308").WaitForCompletion();
        public static UnityEngine.Material matBHFallShroomDripsopt => Addressables.LoadAssetAsync<UnityEngine.Material>("deda73afeffc9974e8d0107cdca10720").WaitForCompletion();
        public static UnityEngine.Material matBHFallShroomPath => Addressables.LoadAssetAsync<UnityEngine.Material>("4fdfbf13373a8354fb4915d8ea19f3cb").WaitForCompletion();
        public static UnityEngine.Material matBHFallShroomPathopt => Addressables.LoadAssetAsync<UnityEngine.Material>("7df3ffeebc14ecf4fb4ecfda41e0975c").WaitForCompletion();
        /// <summary>
        /// A property access here performs a load through Addressables, so it costs more than a
        /// field read. Keep such reads out of per-frame loops that need the same material over and
        /// over.
        /// </summary>
        public static UnityEngine.Material matBHFallShroomTunnel => Addressables.LoadAssetAsync<UnityEngine.Material>("42ce8a7f260a39b429a116349abf96ec").WaitForCompletion();
        public static UnityEngine.Material matBHFallShroomTunnelopt => Addressables.LoadAssetAsync<UnityEngine.Material>("ad916118e746ba5498da9be6640eba77").WaitForCompletion();
        public static UnityEngine.Material matBHFallShurb => Addressables.LoadAssetAsync<UnityEngine.Material>("e32a5279798182b4dbab670a0b36484c").WaitForCompletion();
        public static UnityEngine.Material matBHFallShurbopt => Addressables.LoadAssetAsync<UnityEngine.Material>("aec8d2506327217499641a1bb81312a1").WaitForCompletion();
        public static UnityEngine.Material matBHFallSilhouette => Addressables.LoadAssetAsync<UnityEngine.Material>("b1dabade35fb5384388dcee8238d26c7").WaitForCompletion();
        public static UnityEngine.Material matBHFallSilhouetteopt => Addressables.LoadAssetAsync<UnityEngine.Material>("925e333e933b8b540b82dc4f234d2336").WaitForCompletion();
        /// <summary>
        /// A null key cannot reach these loads, since every key is a fixed string literal compiled
        /// into its getter. The only thing that varies is whether the Addressables content behind
        /// that key is present at run time.
        /// </summary>
        public static UnityEngine.Material matBHFallSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("bf368b01133424045b2e78588d84adbb").WaitForCompletion();
        public static UnityEngine.Material matBHFallStatueBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("ffde0950017c28f46a57315575993e40").WaitForCompletion();
        public static UnityEngine.Material matBHFallStatueBeamopt => Addressables.LoadAssetAsync<UnityEngine.Material>("ed8215a5d626c53489816462dfba0c35").WaitForCompletion();
        public static UnityEngine.Material matBHFallStatueCrystals => Addressables.LoadAssetAsync<UnityEngine.Material>("284bf7b2a46cd8945a89f3002deff771").WaitForCompletion();
        public static UnityEngine.Material matBHFallStatueCrystalsopt => Addressables.LoadAssetAsync<UnityEngine.Material>("b0eb2303f39007d47ae0ecd44cd01c49").WaitForCompletion();
        /// <summary>
        /// Each trim entry and its opt partner resolve independently. If one key fails to load, the
        /// other still returns its own material or null on its own terms.
        /// </summary>
        public static UnityEngine.Material matBHFallTempleTrim => Addressables.LoadAssetAsync<UnityEngine.Material>("a7fc920b2b3006c418d8fc5e5c8b5b2c").WaitForCompletion();
        public static UnityEngine.Material matBHFallTempleTrimopt => Addressables.LoadAssetAsync<UnityEngine.Material>("7fbf66d02e858654f98e9daa4ed4af4c").WaitForCompletion();
        public static UnityEngine.Material matBHFallTerrainVines => Addressables.LoadAssetAsync<UnityEngine.Material>("07c4ea42012852645847968d57881370").WaitForCompletion();
        public static UnityEngine.Material matBHFallTerrainVinesopt => Addressables.LoadAssetAsync<UnityEngine.Material>("f5ed1a209186f114985eba4c17e7b537").WaitForCompletion();
        public static UnityEngine.Material matBazaarSeerHabitatFall => Addressables.LoadAssetAsync<UnityEngine.Material>("61edf56d446ab244aafb7c8a194c735d").WaitForCompletion();
        /// <summary>
        /// Names ending in 1 and 2 are distinct properties with distinct keys, not indexes into a
        /// collection. No array or lookup maps a number to a property, so code that picks one by
        /// number must name it directly.
        /// </summary>
        public static UnityEngine.Material matChargeTriLaser1 => Addressables.LoadAssetAsync<UnityEngine.Material>("7fb9fa17e3a0b65429c94a552e9902a3").WaitForCompletion();
        public static UnityEngine.Material matChargeTriLaser2 => Addressables.LoadAssetAsync<UnityEngine.Material>("39bfbd5953590944aa193dff6d2ba86e").WaitForCompletion();
        public static UnityEngine.Material matExplosionTriLaser1 => Addressables.LoadAssetAsync<UnityEngine.Material>("def411f799370f149a116790f2712e11").WaitForCompletion();
        public static UnityEngine.Material matExplosionTriLaser2 => Addressables.LoadAssetAsync<UnityEngine.Material>("57f9cc84577bcba44b4a5a5f89a2834d").WaitForCompletion();
        /// <summary>
        /// The three numbered swipe entries follow the same rule, each being an independent load.
        /// Reading all three issues three separate blocking waits, one after another, in the order
        /// the caller reads them.
        /// </summary>
        public static UnityEngine.Material matGoldenSwipeHalcyoniteVFX1 => Addressables.LoadAssetAsync<UnityEngine.Material>("6e7f26c23815dd541bde55ba6f0fe1d3").WaitForCompletion();
        public static UnityEngine.Material matGoldenSwipeHalcyoniteVFX2 => Addressables.LoadAssetAsync<UnityEngine.Material>("dab571caa9ce60c4f83c7bc31c0692a9").WaitForCompletion();
        public static UnityEngine.Material matGoldenSwipeHalcyoniteVFX3 => Addressables.LoadAssetAsync<UnityEngine.Material>("94e2ad2f9834fb6458884e4376cde65f").WaitForCompletion();
        public static UnityEngine.Material matHaIcyoniteIdleGlow1 => Addressables.LoadAssetAsync<UnityEngine.Material>("0e47e4175c04fba4682825eea1daf950").WaitForCompletion();
        public static UnityEngine.Material matHaIcyoniteIdleGlow2 => Addressables.LoadAssetAsync<UnityEngine.Material>("2e18c199f8b0cb5449f62946490cc086").WaitForCompletion();
        public static UnityEngine.Material matHaIcyoniteIdleGlow3 => Addressables.LoadAssetAsync<UnityEngine.Material>("843c2c0876789be47bd9c6b3e31dbb4e").WaitForCompletion();
        /// <summary>
        /// Like every entry, this getter takes no arguments and cannot be configured. To load the
        /// same asset under other settings, call Addressables directly with the same key.
        /// </summary>
        public static UnityEngine.Material matHalcyonite => Addressables.LoadAssetAsync<UnityEngine.Material>("1db71e85d11a6654690c886ede3a195e").WaitForCompletion();
        public static UnityEngine.Material matLaserTriLaser1 => Addressables.LoadAssetAsync<UnityEngine.Material>("f10f1e92cae446948a9fdc30d969ec4f").WaitForCompletion();
        public static UnityEngine.Material matMuzzleflashTriLaser1 => Addressables.LoadAssetAsync<UnityEngine.Material>("5e7186bac90e1204687a523f77e3bf2e").WaitForCompletion();
        public static UnityEngine.Material matMuzzleflashTriLaser2 => Addressables.LoadAssetAsync<UnityEngine.Material>("bdd17531b27575244bc43f82867e4a3b").WaitForCompletion();
        public static UnityEngine.Material matTracerTriLaser1 => Addressables.LoadAssetAsync<UnityEngine.Material>("7fe61ce2b7912ef4cb95e03f38288cc5").WaitForCompletion();
        public static UnityEngine.Material matWhirlWindHalcyoniteGhost1 => Addressables.LoadAssetAsync<UnityEngine.Material>("4ed21070e30d53649ad6b8cdd42432e6").WaitForCompletion();
        /// <summary>
        /// matSeedOfLifeCopy has a key of its own, different from that of matSeedOfLife below it,
        /// so this class treats the two as separate assets. Neither getter calls anything that
        /// would clone the loaded result.
        /// </summary>
        public static UnityEngine.Material matSeedOfLifeCopy => Addressables.LoadAssetAsync<UnityEngine.Material>("9694c8086ae7bda4185a8013854b01f5").WaitForCompletion();
        public static UnityEngine.Material matSeedOfLife => Addressables.LoadAssetAsync<UnityEngine.Material>("96468ef40db66994c854a8abd68d37e8").WaitForCompletion();
        public static UnityEngine.Material matSeedOfLifeGold => Addressables.LoadAssetAsync<UnityEngine.Material>("e380810e415fedf43920938bd040365c").WaitForCompletion();
        public static UnityEngine.Material matSeedOfLifeGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("678c5ae7eeb643f4ab8baa7777741d97").WaitForCompletion();
        public static UnityEngine.Material matSeedOfLifeLeaf => Addressables.LoadAssetAsync<UnityEngine.Material>("acb0df11c2df72f45959c3a03a6d7d88").WaitForCompletion();
        /// <summary>
        /// Burst1 to Burst3 are three separate entries, and reading one does not load the others.
        /// </summary>
        public static UnityEngine.Material matSproutOfLifeBurst1 => Addressables.LoadAssetAsync<UnityEngine.Material>("7ac44aecb1a300b479d50d00cb9fad91").WaitForCompletion();
        public static UnityEngine.Material matSproutOfLifeBurst2 => Addressables.LoadAssetAsync<UnityEngine.Material>("fc32125f6e8ae8d4186f7da1ddca2787").WaitForCompletion();
        public static UnityEngine.Material matSproutOfLifeBurst3 => Addressables.LoadAssetAsync<UnityEngine.Material>("4d6bab90e02e03a4aa091c4cff8a1695").WaitForCompletion();
        /// <summary>
        /// Each pair in this last group again holds two unrelated keys. Switching a caller from a
        /// name to its opt partner changes which asset is loaded, not merely a setting on the same
        /// material.
        /// </summary>
        public static UnityEngine.Material matHRChime => Addressables.LoadAssetAsync<UnityEngine.Material>("acb85e356acaadb4abacb213624b3e84").WaitForCompletion();
        public static UnityEngine.Material matHRChimeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("88f6c0e9fdc48bc4ab24462676e6526e").WaitForCompletion();
        public static UnityEngine.Material matHRConatiners => Addressables.LoadAssetAsync<UnityEngine.Material>("ed8a86e986965904f847330164167488").WaitForCompletion();
        public static UnityEngine.Material matHRConatinersopt => Addressables.LoadAssetAsync<UnityEngine.Material>("8da7d5bfc278cf643b0f31a0a5f0584a").WaitForCompletion();
        public static UnityEngine.Material matHRCrystal => Addressables.LoadAssetAsync<UnityEngine.Material>("c953b6364db2d1148a82b0c99ead8a08").WaitForCompletion();
        public static UnityEngine.Material matHRCrystalopt => Addressables.LoadAssetAsync<UnityEngine.Material>("0e586d87c86498c4ab0f7ba42e5bcf1c").WaitForCompletion();
        public static UnityEngine.Material matHRCrystalRed => Addressables.LoadAssetAsync<UnityEngine.Material>("41c968d8fba34bf409d2551ad12cbca7").WaitForCompletion();
        public static UnityEngine.Material matHRCrystalRedopt => Addressables.LoadAssetAsync<UnityEngine.Material>("6067ceedd5a4b8648a19096c45346445").WaitForCompletion();
        /// <summary>
        /// The egg pair works like the rest. Each read returns whatever the key resolves to at that
        /// moment, with nothing stored between reads.
        /// </summary>
        public static UnityEngine.Material matHREgg => Addressables.LoadAssetAsync<UnityEngine.Material>("7160d264b8165a144a1b0ee17579ffcd").WaitForCompletion();
        public static UnityEngine.Material matHREggopt => Addressables.LoadAssetAsync<UnityEngine.Material>("f4ee4afd5b1ec2d488c8f9e1ece592e7").WaitForCompletion();
        public static UnityEngine.Material matHRFireBlossom => Addressables.LoadAssetAsync<UnityEngine.Material>("25e39aa6eca185e4c9904d83cdac2804").WaitForCompletion();
        public static UnityEngine.Material matHRFireBlossomopt => Addressables.LoadAssetAsync<UnityEngine.Material>("ab4c890088df588429d4c5afae127eb3").WaitForCompletion();
        public static UnityEngine.Material matHRFireGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("e411e701519d22042a7cc49194373598").WaitForCompletion();
        public static UnityEngine.Material matHRFireGrassopt => Addressables.LoadAssetAsync<UnityEngine.Material>("8e4f097fc916dfc45884ccacd27fe310").WaitForCompletion();
        /// <summary>
        /// Long names such as matHRFireStaticRedLargeopt still map to exactly one key literal. The
        /// class holds no aliases that forward one property to another.
        /// </summary>
        public static UnityEngine.Material matHRFireStaticRedLarge => Addressables.LoadAssetAsync<UnityEngine.Material>("f83b458d45d149b49ae994c78ddc3b7d").WaitForCompletion();
        public static UnityEngine.Material matHRFireStaticRedLargeopt => Addressables.LoadAssetAsync<UnityEngine.Material>("4fa3bb8d0e10c904baf947809acd02a8").WaitForCompletion();
        public static UnityEngine.Material matHRFloorDark => Addressables.LoadAssetAsync<UnityEngine.Material>("35690cb7fff52e941a836106e433fb63").WaitForCompletion();
        public static UnityEngine.Material matHRFloorDarkopt => Addressables.LoadAssetAsync<UnityEngine.Material>("7d1e9881e1391cb45a36819e973f5d7a").WaitForCompletion();
        public static UnityEngine.Material matHRFloorLight => Addressables.LoadAssetAsync<UnityEngine.Material>("3b602f6a7145a684bbaa462687bee88e").WaitForCompletion();
        public static UnityEngine.Material matHRFloorLightopt => Addressables.LoadAssetAsync<UnityEngine.Material>("b7accb5d83675ff4483355ed11a59a7e").WaitForCompletion();
        public static UnityEngine.Material matHRGold => Addressables.LoadAssetAsync<UnityEngine.Material>("030730f9c6b133546bd5ada976342125").WaitForCompletion();
        /// <summary>
        /// New entries belong inside the class body, which lies within the region where the
        /// missing-documentation and member-hiding warnings are disabled. An undocumented public
        /// member declared outside that region would raise the warning again.
        /// </summary>
        public static UnityEngine.Material matHRGoldopt => Addressables.LoadAssetAsync<UnityEngine.Material>("5fa38b234364ea64780eafd40e87640b").WaitForCompletion();
    }
#pragma warning restore CS1591
#pragma warning restore CS0108
}
