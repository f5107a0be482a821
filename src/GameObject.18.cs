/*
 * Exposes a catalogue of prefab objects as static read-only properties, each tied to one fixed
 * Addressables key string. Reading any property calls Addressables.LoadAssetAsync for that key and
 * then WaitForCompletion, so the calling thread blocks until the load ends and gets the
 * UnityEngine.GameObject result directly. Nothing is stored between reads, so every access repeats
 * the load call, and code that uses an asset often should keep the returned reference itself. The
 * properties share no state and need no call order among themselves. The regions only group them
 * for reading and have no effect at runtime.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        

        #region Halycon Fall
        /// <summary>
        /// The return type is written as UnityEngine.GameObject throughout because, inside a class
        /// that is itself named GameObject, the bare name would resolve to this static class
        /// instead of Unity's type. Each property is an expression-bodied getter with no backing
        /// field, so its key string is the only data it holds. Changing a key changes which asset
        /// every caller receives, and no other code needs updating.
        /// </summary>
        public static UnityEngine.GameObject BHFallDomeDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e83e3e4fcecc7d841aac592f6c4ef15e").WaitForCompletion();
        /// <summary>
        /// Because the getter blocks on WaitForCompletion, reading it on a hot path such as a
        /// per-frame update repeats a synchronous load every time. Reading it once during setup and
        /// keeping the reference avoids that.
        /// </summary>
        public static UnityEngine.GameObject BHFallDomeGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("30ace9beb0e245147b0d99fc062560fa").WaitForCompletion();
        /// <summary>
        /// Keys are matched exactly as written, so a changed character asks the loader for a
        /// different address. The getter returns whatever WaitForCompletion yields without
        /// inspecting it first.
        /// </summary>
        public static UnityEngine.GameObject BHFallDomes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("847270ea90ebc8e42927fa4f0e110e15").WaitForCompletion();
        public static UnityEngine.GameObject BHFallDomeTG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc14ba750c4af814bbfee8ab67f19bc9").WaitForCompletion();
        /// <summary>
        /// Reading two properties one after the other performs two separate blocking loads in
        /// sequence; no batching happens across properties.
        /// </summary>
        public static UnityEngine.GameObject BHFallFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("971a05079d0affe4bb0ad6fd1ea53bf3").WaitForCompletion();
        public static UnityEngine.GameObject BHFallGodRay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("445f9029e9b31c54da6855a38046e369").WaitForCompletion();
        public static UnityEngine.GameObject BHFallGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b4f633ab50e38c40b4da673acfea00a").WaitForCompletion();
        public static UnityEngine.GameObject BHFallGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35a23a01938e0b846a43358261bf59b2").WaitForCompletion();
        public static UnityEngine.GameObject BHFallHive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("46effface38880e4e8aa859ab7ca3c91").WaitForCompletion();
        public static UnityEngine.GameObject BHFallHiveClosed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ed88276e4483b94bb8ab8dba95d234c").WaitForCompletion();
        public static UnityEngine.GameObject BHFallHiveDecal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f770dcc9772d7154b8b44b2566b56394").WaitForCompletion();
        public static UnityEngine.GameObject BHFallHiveSplash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f0d203eafa80fbe48b1dc6fb4acb176d").WaitForCompletion();
        public static UnityEngine.GameObject BHFallHiveWall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ef0a26bae82f3c49932d3df2bcf6b43").WaitForCompletion();
        public static UnityEngine.GameObject BHFallMoreDistantMountain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("501c38a9a02912d47ac88ebf360f4782").WaitForCompletion();
        public static UnityEngine.GameObject BHFallMossPile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0fde59272d6e3824ab0e755cf980bd88").WaitForCompletion();
        public static UnityEngine.GameObject BHFallMushroomDrips => Addressables.LoadAssetAsync<UnityEngine.GameObject>("11c30bd19a6b6614284f4ac7d1d134ba").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPebbleTrim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f2448e1df8722d24e8165e95c5c3bcac").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPebbleWood => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14d63dd97a2e5204d9b4c85dfe4fff90").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPillarVine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f0c03f17f8535f34cb5d6f7a9e31d1dc").WaitForCompletion();
        /// <summary>
        /// Plain and Distant variants, such as BHFallPlatformPillar and
        /// BHFallPlatformPillarDistant, are loaded independently. The getters neither relate them
        /// nor share work between them.
        /// </summary>
        public static UnityEngine.GameObject BHFallPlatformDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bcdbc6e919085d248880fa8712f0f55c").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatformI => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e195e8dad04bac247a6d820fee79e20d").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatformPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9f34b24a7a315814699326631ab248bf").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatformPillarDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("10505069787c0754e87a49703ee2f3b1").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatforms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c76ba6838aa7f343b2f9010eec0137c").WaitForCompletion();
        public static UnityEngine.GameObject BHFallPlatformSilhouette => Addressables.LoadAssetAsync<UnityEngine.GameObject>("71ee561253c64744e862b970e8ab23ad").WaitForCompletion();
        public static UnityEngine.GameObject BHFallShroomTunnel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cab7ddc1ca2c7ea47a4d7a11fd423539").WaitForCompletion();
        public static UnityEngine.GameObject BHFallShroomTunnelLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d7fc4c13884b354ea952e24b2c808fc").WaitForCompletion();
        public static UnityEngine.GameObject BHFallStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("28351137376433142b48292a5a975b8c").WaitForCompletion();
        public static UnityEngine.GameObject BHFallStatueB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ea5085428ff76240bdd9dbb8cb6b94f").WaitForCompletion();
        /// <summary>
        /// The TerrainVine group runs from this base property through TGA to TGG, eight properties
        /// in all, each with its own key. Code that wants all of them must read each property and
        /// collect the results itself, because the class offers no collection over them.
        /// </summary>
        public static UnityEngine.GameObject BHFallTerrainVine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8842a04f7fc53954ca4d84026775c5b3").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c11d66be5eb13784a9c136cb37078948").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("daf71b7a1b8efbe44be534981d147bcd").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b3a075fde3ff0f6499c43233a0d1c289").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4093d1b31a09f5249a657f06cd59c6ac").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8177310b31a804942aac288e8f1ef229").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGF => Addressables.LoadAssetAsync<UnityEngine.GameObject>("07d5621f10f61924c813e7557f91e9b2").WaitForCompletion();
        public static UnityEngine.GameObject BHFallTerrainVineTGG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ef9971895a484cf42b5ba897e7f6eb78").WaitForCompletion();
        public static UnityEngine.GameObject BHFallWalkwaySingle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bec0e98f507f0504abed217e97f05e45").WaitForCompletion();

        #endregion

        
        #region Halycon Fall AO

        /// <summary>
        /// This is the only member of its region. Like the rest, it returns the loaded prefab asset
        /// rather than an object placed in a scene, so the caller still has to instantiate it to
        /// put a copy in the world.
        /// </summary>
        public static UnityEngine.GameObject BHMeridianView => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2dbddaeea6f88e54e8fb1a033f28d15f").WaitForCompletion();

        #endregion

        #region Halycon Fall Assets

        /// <summary>
        /// These names differ only in their suffixes (Shrub, Shrubopt, ShrubB). A caller's typo can
        /// therefore select a different valid property instead of failing to compile, and each
        /// suffix maps to its own distinct key.
        /// </summary>
        public static UnityEngine.GameObject HBFallShrub => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f575a05ba420374798e6288ebffeb16").WaitForCompletion();
        public static UnityEngine.GameObject HBFallShrubopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ed8081e5fd84d74492ce10fc5d8d6e1").WaitForCompletion();
        public static UnityEngine.GameObject HBFallShrubB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("30aa229afd7ec4c4f96a0676a05b5419").WaitForCompletion();

        #endregion

        #region Halcyonite Trials Assets
        /// <summary>
        /// Region headings only organise the code. This property sits under a different heading
        /// from the other BHFall entries, yet it loads the same way and shares nothing with them.
        /// </summary>
        public static UnityEngine.GameObject BHFallDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("18fdf703739917e45885813bf61aa42b").WaitForCompletion();

        #endregion

        #region Weather Assets
        /// <summary>
        /// Like every other member, this returns a GameObject. Any component the caller expects on
        /// it has to be fetched from the returned object after the load completes.
        /// </summary>
        public static UnityEngine.GameObject WeatherHabitatFall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0b06ca8f1263b624796f8f35509d042f").WaitForCompletion();


        #endregion

        #region Halcyonite Sound Emitters
        /// <summary>
        /// This region has two members, and their keys are independent. One load succeeding or
        /// failing says nothing about the other.
        /// </summary>
        public static UnityEngine.GameObject GoldenSwipeHalcyoniteVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("df724c6c2c40de6488a9a748e93a529f").WaitForCompletion();
        public static UnityEngine.GameObject WhirlWindHalcyoniteVortexVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6c6033b6fe0c672408e10c5c0b2a512d").WaitForCompletion();
        #endregion
        #region Halcyonite Main
        public static UnityEngine.GameObject HaIcyoniteIdleGlow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c5d6a11eff361c498da21ab59908efe").WaitForCompletion();
        /// <summary>
        /// The body and master prefabs use separate keys and separate loads. Reading one does not
        /// load the other, so code that needs both must read both properties.
        /// </summary>
        public static UnityEngine.GameObject HalcyoniteBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("adc11632644cf8c4596571322686c99c").WaitForCompletion();
        public static UnityEngine.GameObject HalcyoniteMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("15974848b47dfb946a43965883d03071").WaitForCompletion();
        public static UnityEngine.GameObject HitsparkHalcyonite => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f3347064a1c6b64d9162b00ab20a78e").WaitForCompletion();

        #endregion
        #region Halcyonite Stuff
        /// <summary>
        /// The A, B and C variants are three distinct keys. Choosing among them, for instance by
        /// index, has to happen in caller code, because this class provides no array or lookup over
        /// them.
        /// </summary>
        public static UnityEngine.GameObject HalcyoniteShrineShardsA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("13871effa1db13a44a49766867cac2bf").WaitForCompletion();
        public static UnityEngine.GameObject HalcyoniteShrineShardsB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45999031e09ed984caaa5b0049fc4e05").WaitForCompletion();
        public static UnityEngine.GameObject HalcyoniteShrineShardsC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("641196b4d0bc315469a2feebd2d20dd2").WaitForCompletion();
        public static UnityEngine.GameObject HalcyonResurfaceVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6dad6f979a2be4a45bb6f70d589754b5").WaitForCompletion();
        public static UnityEngine.GameObject HalcyonShrineTierReachVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5569433cd3e817b48b4d1df47ccba4b9").WaitForCompletion();

        #endregion 

        #region Halcyonite Skills
        /// <summary>
        /// Several properties in this region share the TriLaser suffix, but each one loads a
        /// separate prefab. Reading MuzzleflashTriLaser does not make TracerTriLaser or the others
        /// available.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashTriLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6058b7b248b2446459e5dfa03ee94acd").WaitForCompletion();
        public static UnityEngine.GameObject TracerTriLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("606d89917eeedee4f9d0723b04bd535e").WaitForCompletion();
        public static UnityEngine.GameObject HalcyonGoldEnergyDecal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7f983ae5e6a32d243b0c5c28430df932").WaitForCompletion();
        public static UnityEngine.GameObject LaserTriLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("38287c606d4ec9b4eaa8a0678905adaf").WaitForCompletion();
        public static UnityEngine.GameObject ExplosionTriLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d97776fe0e907e4e9f5fa7783f98b0b").WaitForCompletion();
        public static UnityEngine.GameObject ChargeTriLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e285e28aac722744bba411fc0e2e469f").WaitForCompletion();
        public static UnityEngine.GameObject SwingTrailHalcyonite => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5cac66667f308c645b84da2b13b35119").WaitForCompletion();

        #endregion

        #region Curios
        /// <summary>
        /// These load synchronously like the rest. If one is read when a stall is unwelcome, the
        /// blocking wait happens on the calling thread.
        /// </summary>
        public static UnityEngine.GameObject DisplayHealAndRevive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("389a68bec00cbea4aaf7719f7d73b410").WaitForCompletion();
        /// <summary>
        /// Casing is part of the name. This property and the next start with a lowercase letter,
        /// unlike most members, and C# treats FxHealAndReviveGold as a different identifier that
        /// does not exist here.
        /// </summary>
        public static UnityEngine.GameObject fxHealAndReviveGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ab9bf546027f41e44bec7c1381b53983").WaitForCompletion();
        public static UnityEngine.GameObject fxHealAndReviveGreen => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a21dd1544650b84b8ee5f6ed01a4930").WaitForCompletion();
        public static UnityEngine.GameObject PickupHealAndRevive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("efdf60ed75cf8d346b0308372c1942cd").WaitForCompletion();
        /// <summary>
        /// SproutOfLife, SproutOfLifeBurst and SproutOfLifeHealing are unrelated loads despite the
        /// shared stem. None of these getters reads another.
        /// </summary>
        public static UnityEngine.GameObject SproutOfLife => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ddd2587a82088c7479444524531f82e5").WaitForCompletion();
        public static UnityEngine.GameObject SproutOfLifeBurst => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd0ebb1a8dc48aa4283e41b624d7635a").WaitForCompletion();
        public static UnityEngine.GameObject SproutOfLifeHealing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8f6c4d4a62a2bbf4fa4a7583179410bb").WaitForCompletion();

        #endregion

        #region Hermit Crabs
        /// <summary>
        /// This region holds the most properties in the class, and each is still a one-line getter.
        /// Adding one means copying the same pattern with a new key. Nothing enforces unique keys,
        /// so two properties with the same key string would return the same asset.
        /// </summary>
        public static UnityEngine.GameObject HRAddOns => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d2e9806fbb772a4f98dae93d659b28c").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgABaseLrg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1329b906066cb334ea16404dfee28b08").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgABaseMed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("339aa35c149b770419e7584f104a03d5").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgABaseSm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("366e20f60dc7e8f4ea71e52285d87137").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa4741bd21b34d544ae656af447817b4").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("efa37134939e4cd45a87ab6d37cc03ec").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7c067332ef29d643bf25b5174b029c1").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1971eae0b1d76924faf3a3c2bd3ef0eb").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapMed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5248ec6fbae1bb241820f45bda9e1b98").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgACapSm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2b5af379e84efc14d984a5b29b7a8ba9").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgAConnectLrg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14a67357141fc0a4e9279c167f3b031a").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgADarkTrimA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7bb20d95cecce6f448c05f3a2196ace1").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgAGoldTrim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("188752c72948d4441990ed790762254c").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgATopper => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b14a42d41c6cb4a44bbcdcd7db70cbae").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgAWallA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cf6a2d266c3be614eab5e71148b95822").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgAWallE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("baf5096e7d03a044fa75e502a7262cfa").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgAWallH => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc5ebd3d348937449af641aad309fad2").WaitForCompletion();
        /// <summary>
        /// HRBldgBase differs from HRBldgABaseLrg and its siblings by only a few letters, so
        /// autocompletion can easily pick the wrong one. Each points to its own key.
        /// </summary>
        public static UnityEngine.GameObject HRBldgBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("43d0c9be90cf8464589aa71fa4863971").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgBCapA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("95b186287bbb8cc4bb0e32b402ecb432").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgBCapC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("806d27b113bccc44c9c76646ac3efdeb").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgBWallC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e9c509cfcbbb8d043af575c0fd9c1034").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgBWallD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("119a7e0efede27c48922266f690f8d00").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgSupportBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2070ffdcb8009dd478e0e6c2a792522e").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgSupportConnect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6142fd38029dbdf49a203139823d49b2").WaitForCompletion();
        public static UnityEngine.GameObject HRBldgSupportTop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("29c3f66f92f699243be594e29aab73b0").WaitForCompletion();
        public static UnityEngine.GameObject HRBuildingsSkybox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("04efba828356f3940bf407803e1a5139").WaitForCompletion();
        public static UnityEngine.GameObject HRCandleSmA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("879f9eb63a25de14dada9701e6027a8d").WaitForCompletion();
        public static UnityEngine.GameObject HRCandleSmB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0471a9343fae3eb45be973b03dbc8e11").WaitForCompletion();
        public static UnityEngine.GameObject HRCenterPiece => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6c2b71651476424d870850b1486f537").WaitForCompletion();
        public static UnityEngine.GameObject HRChime => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cde4417f9323c9e44baaca4825b234c4").WaitForCompletion();
        public static UnityEngine.GameObject HRContainerA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("703086a9632a36a48b525661d9a1854e").WaitForCompletion();
        /// <summary>
        /// The containers come in pairs such as HRContainerA and HRContainerABrk, each loaded by
        /// its own key. Using both in one flow means reading both properties, with a separate
        /// blocking load for each.
        /// </summary>
        public static UnityEngine.GameObject HRContainerABrk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("442aab5bb47afca46947fdc15af59b3f").WaitForCompletion();
        public static UnityEngine.GameObject HRContainerB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b307c4a6a3f60e4f84abb521493b967").WaitForCompletion();
        public static UnityEngine.GameObject HRContainerBBrk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb2f57ff6958a3048bcbf9fe481bc9e6").WaitForCompletion();
        public static UnityEngine.GameObject HRContainerC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("86498d9f332c2004aadf568e36e73e2b").WaitForCompletion();
        public static UnityEngine.GameObject HRContainerCBrk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b2494ad457db5e64098a96a4836a643f").WaitForCompletion();
        public static UnityEngine.GameObject HRCrystals => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8f1a329bdcd06064c8b52410864fef35").WaitForCompletion();
        public static UnityEngine.GameObject HRDirtLavaMound => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3fd8ae65f2985ce45a4156c410b9154c").WaitForCompletion();
        public static UnityEngine.GameObject HREggA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("570214a121449f74d854d605c0393166").WaitForCompletion();
        public static UnityEngine.GameObject HREggB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("af140eeea3bef584680ad8998c67fa66").WaitForCompletion();
        /// <summary>
        /// HREggBr sits between HREggB and HREggC. Its two-letter suffix differs from HREggB by one
        /// character but selects a different key.
        /// </summary>
        public static UnityEngine.GameObject HREggBr => Addressables.LoadAssetAsync<UnityEngine.GameObject>("975ea85a4caa2f245ae191943690df6e").WaitForCompletion();
        public static UnityEngine.GameObject HREggC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("59be2503a8cec2c4988eb0dd5ef57201").WaitForCompletion();
        public static UnityEngine.GameObject HREggGround => Addressables.LoadAssetAsync<UnityEngine.GameObject>("49c129dd10810ae4d88c2728e36c8a45").WaitForCompletion();
        public static UnityEngine.GameObject HREggsCombined => Addressables.LoadAssetAsync<UnityEngine.GameObject>("17b395faa3d697f48b2d801632622291").WaitForCompletion();
        public static UnityEngine.GameObject HRFireBlossom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45dd70ffbeb693b4cb50c81fd2f702ff").WaitForCompletion();
        /// <summary>
        /// HRFireBlossom and HRFireBlossomNoFX are separate keys. The getter does no processing on
        /// the loaded object, so any difference between the two comes entirely from the assets
        /// themselves.
        /// </summary>
        public static UnityEngine.GameObject HRFireBlossomNoFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e4916581c4f2e0240bfe2e9fc67c23a8").WaitForCompletion();
        public static UnityEngine.GameObject HRFireGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0066bdf084f902d469ab854c44551c78").WaitForCompletion();
        public static UnityEngine.GameObject HRFireStatic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("25d294c2355c1b2458dbcc7ffbb5c1ff").WaitForCompletion();
        public static UnityEngine.GameObject HRFruit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d44cb9b23ba5729478b29c1478ae734c").WaitForCompletion();
        public static UnityEngine.GameObject HRGrassLeafB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5a9e0fcf153362249b72e9863671b1e0").WaitForCompletion();
        public static UnityEngine.GameObject HRGroundCoverCombined => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2261eae9973dd504b993c1018b295d18").WaitForCompletion();
        /// <summary>
        /// This is the last member of the class. Its getter follows the same pattern as every line
        /// above, and no loading logic is shared among the properties, so a problem with one
        /// property traces back to that property's own key string.
        /// </summary>
        public static UnityEngine.GameObject HRGrovetenderPot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("83d23758749a29d4a986779a266faa2a").WaitForCompletion();


        #endregion
    }
}
