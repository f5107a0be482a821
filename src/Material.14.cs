/*
 * Exposes Unity Material assets as static read-only properties, and each property loads one fixed
 * Addressables key when it is read. A getter passes its key to Addressables.LoadAssetAsync typed
 * as Material, then blocks on WaitForCompletion. The caller therefore gets the finished Material,
 * or the failed result, in the same call instead of a handle. No field or cache is kept, so every
 * read issues a new load request. The properties share no state and can be read in any order and
 * any number of times. They only need their keys to exist in the Addressables content available at
 * run time.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The global:: prefix is required here. Inside a class that is itself named Material, a
        /// bare Material would bind to this enclosing class rather than UnityEngine.Material, and
        /// both the property type and the generic argument would fail to compile. The property is
        /// get-only, has an expression body and has no backing field, so nothing is stored between
        /// reads.
        /// </summary>
        public static global::UnityEngine.Material matRCMetal01Dopt
        {
            // LoadAssetAsync<Material> looks the key up among the locations Addressables has
            // registered for the Material type. A key with no such location makes the operation
            // fail, and WaitForCompletion then returns the failed handle's Result, which is null
            // for this reference type. Test it with == null rather than ?. or ??, because
            // UnityEngine.Object overloads equality and the null-propagating operators bypass that
            // overload.
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("4d30db3f6bed1764b9c9881bed4a6d76").WaitForCompletion();
        }
        /// <summary>
        /// Reading this property does not touch matRCMetalTrim01opt or any other member, because
        /// each getter knows only its own key. The property name is just the C# identifier, and the
        /// key string alone decides which asset loads. Renaming a property changes what callers
        /// write but not the asset. Editing a key changes the asset with no compile error to flag
        /// it.
        /// </summary>
        public static global::UnityEngine.Material matRCMetalTrim01
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("fd9e2f6beb7c5c04e8df35ec076d6271").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCMetalTrim01opt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("a2c398b8fc5088d4d830398ebcabef24").WaitForCompletion();
        }
        /// <summary>
        /// A failed lookup is never remembered. Because there is no cache, the next read of this
        /// property starts a fresh LoadAssetAsync with the same key and may succeed once the
        /// content is available.
        /// </summary>
        public static global::UnityEngine.Material matRCMetalTrim01a
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("cdc61328c087a004eb774a2544d9792b").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCMetalTrim01aopt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("9d4e9437d3794c1438d71677f1ebea55").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCMetalTrim02
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("c0443e882bca2c843b1f2d1babbf66fb").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCMetalTrim02opt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("0d94cef163bed234d84ec4a2aaba58bf").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCMetalTrim03
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("fbf8c94737a69a941a7ca041e6aaf6ce").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCMetalTrim03opt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("d9d8a030324856642ad0a28cdeb400b0").WaitForCompletion();
        }
        /// <summary>
        /// WaitForCompletion turns the asynchronous load into a blocking call. For an asset not yet
        /// in memory, the calling code stops until the load finishes. Code that reads a property
        /// every frame repeats the load request on every frame. Reading the value once and keeping
        /// the returned reference avoids both the wait and the repeated requests.
        /// </summary>
        public static global::UnityEngine.Material matRCPalmTreeBase
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("c8f2613d40468174fbdfc9bf89a915f5").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPalmTreeBaseopt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("41e66b8e0f8f135438af323a28233653").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPalmTreeLeaves01
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("ce90fff94d7b30a4287bce8e6be69104").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPalmTreeLeavesGold01
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("339fa6f7781fdc84690862e4952d5d16").WaitForCompletion();
        }
        /// <summary>
        /// As a trace, reading matRCPebble from two places runs two separate LoadAssetAsync calls
        /// with the same key, each followed by its own WaitForCompletion. Nothing here merges them.
        /// The first load in a session can also include Addressables initialization, because a load
        /// call starts it when it has not run yet. That extra cost lands on whichever property is
        /// read first.
        /// </summary>
        public static global::UnityEngine.Material matRCPebble
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("a13e33bb41c74184fbde589a4f4af1f3").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPebbleopt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("d97614b1d5f374645a40798a6739126a").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPipes01
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("ee4274f22376ec8419367b4f6fe752b0").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPipes01opt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("7427e1532ea424b47b903e543350da02").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPipes02
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("fa2d20f88b6df664193c6c55f9b1c37e").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPipes02opt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("50c7483eeee45f645b5d3d8b1411abe6").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPipes03
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("ca0af3cf4f3c1bc428e14be7b72723ae").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPipes03opt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("4d92bb3434b7bdc4493b2b138a967610").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPit
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("2c0e3b213d1c2c3438f812f0ef8b5dfa").WaitForCompletion();
        }
        /// <summary>
        /// The returned object is the loaded asset itself, not a copy. Material is a reference
        /// type, so changing its colors, textures or shader keywords affects every renderer that
        /// uses this asset. To change only one user, construct a new Material from this one and
        /// modify that.
        /// </summary>
        public static global::UnityEngine.Material matRCPlanter01
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("6ca7e12985c01744c98f09944833f767").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPlanter01opt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("8a498b10532dd5a41937ffbf307afc6c").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPlatformAoEIndicator
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("221a76f5224d74c43b949e415c0686f9").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPotTube
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("c5dc7ecbd8e75c14497fc4864d8c6c8d").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPotTubeopt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("4763f95c91388804796db92f760b7eda").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPressureGage
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("79d55636175f7724292515a59f3844ac").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPressureGageopt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("60fe05681757e7040b0d10c4bc097653").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPylonGlassOn
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("b3c7239a7dcf99648aa14d83aad3b6d8").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCPylonGlassOnopt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("e0da011deeb3f5248bc66c12df1ca153").WaitForCompletion();
        }
        /// <summary>
        /// Like the others, this is a public static property on a static class. No instance exists
        /// or can be created, and any code that can see this namespace can read it.
        /// </summary>
        public static global::UnityEngine.Material matRCSkybox01
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("3ed21df7301ec094dab69e95903096b5").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCSun
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("cdfbebb1c52cbe7448f8b92690c351a9").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCTerraces
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("9675127865fb5ce46b1a67b30c54e0e7").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCTerraceWaterfalls
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("33e48b8d10ed1a745b98e7d6ecfd1f0b").WaitForCompletion();
        }
        /// <summary>
        /// Members that differ only by a numeric suffix, such as 02 and 03 here, are separate
        /// properties with separate keys. The code gives the suffix no meaning and links none of
        /// these members to each other.
        /// </summary>
        public static global::UnityEngine.Material matRCTerrainTriplanar
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("ba6f0066dee2ca848aed4c5aff3b4479").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCTerrainTriplanar02
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("c05023ab270616344bfbb58da6811d84").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCTerrainTriplanar03
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("6c884159a5845d24bbfc15a7eda7c5c7").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCTerrainTriplanarDioRing
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("7b029c1284d45334cbcc4b4f0f56647f").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCTerrariumGlass
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("6bff8473c67f05842b1ad43322726ae6").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCTerrariumGlassopt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("0211fc3d24425a74f85cf144e2ec3eb4").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCTileableHex
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("8a3b815b4d0e1164b987f0eec833e1b4").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCVerticalLiftDecal
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("0fdb4b8802cf70a4b88aa40761e16ded").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCWaterfall
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("57ad1f1ddcf355f469585125b44a3ef1").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCWaterfall01
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("19a1d49313eed644fac31f62c53cf0c6").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCWaterfall02
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("b5c66770f8a530a45a9d3f01f598c48a").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCWaterfall03
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("eb588b9dc1415614eb4f00a439f6b2e1").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCWaterfallArray
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("10b86f18dad619941b2099e9744d5b04").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCWaterfallDam
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("7b0707840145ffc4f8fc62bbd55b0932").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCWaterfallTubes
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("8d484677a7bbfb1468097c8382ae1a66").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCWaterStill
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("278c864d8f49dc94f8e7e38bae13485e").WaitForCompletion();
        }
        public static global::UnityEngine.Material matRCWaterStill02
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("eff7f737420c83a45bcc0cc31e107dca").WaitForCompletion();
        }
        /// <summary>
        /// This group follows the same pattern unchanged: a typed load, a blocking wait and no
        /// stored result. To add an entry, copy a property, give it a name that is unique within
        /// the class and give it its own key. A duplicate name does not compile.
        /// </summary>
        public static global::UnityEngine.Material matSolusAmalgamatorArtilleryExplosion
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("a0a977855ed8a914b86ca4036ed0a8c6").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorArtilleryExplosion2
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("6b634f884a655fc4c912706ebe1b9e39").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorArtilleryFire
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("c19e1129380c50c4da2fb47e16148a00").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorArtilleryLead
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("0c47189058a01fe4097f95abfed7ceb1").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorArtillerySWRings
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("3d1d74ac18762034fbaa412e6d64147c").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorArtilleryTrail
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("e61101fffe55ef64f9fa2b859aea7461").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorAtrilleryAOEDecal
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("25637ed9b5fb5eb40b77dd30e10935af").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamAoEAirRings
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("29ba3c0131ab1ef498ddfbaffaa75817").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamAoEGroundRings
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("fdc93b4280e4ddb4fad81544b36d2504").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamChargeFlare
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("e74b1706ccc3f9b45819808c808065f3").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamChargeRing
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("57cd18a10e880154491ce67bbdf55c83").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamChargeStreaks
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("18698467228002d41bf2cafec5c9d275").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamChargeVapor
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("68500f816e236d746ab1436ef4464d63").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamFrontFlare
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("85461a0c97a833b4fb92167c9da9b459").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamLightning
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("3a7af115dc4bd314db875b753a41c9f9").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamPulseRing
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("6db359ff25e418643aa321b133b9274a").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamTrail
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("875061e5fe5d79e4a8df1847e7551f5d").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBeamTrailNew
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("4166926b0049acb4cb0476e0d7ff8719").WaitForCompletion();
        }
        /// <summary>
        /// Two properties with different names load the same asset only if they are given the same
        /// key. The class itself never compares keys or checks that they differ.
        /// </summary>
        public static global::UnityEngine.Material matSolusAmalgamatorBody
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("6be2ec38f23d0cc4bb6cdc72a1e8200e").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBombCore
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("3eb2087afaa97d0459ee7893f0cd0262").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBombCoreExplode
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("d4404e9190824cf43bd873887d2b2a48").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorBombSquares
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("561f56fbec834c745a5405784049d002").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorCore
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("d93605defc87561439fe7e6265fbc028").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorDeathRing
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("9ddb44cf00cfb8c4fac72cc3ed25e5ce").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorDeathSphere
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("3ba07f05cb2027647bf01c3ddb69c6c8").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorEnergyDots
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("aa1ec86a21e133a4ba6c69542223db58").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorEye
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("0cee4ce2b36d41b41acfe10e38deb1a9").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorEyeAlt
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("62026cc19660c704b8bf145855a346cf").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorFire
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("9ab77e1f4aa5db7439dbcdca5715ab29").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorFireForward
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("bbaf84b59136c1942ba3cb8313b0444e").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorFireStarburst
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("655b7fc6fc03bef4b98ae0ed4fd5295a").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorFlameEffect
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("8d65e1772f487c748ae41002d4a82181").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorFlamethrower
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("738d1104efd25b9428107a06915fda5b").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorFlamethrowerMuzzle
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("8c9ca5bf88f32174b83fa31d53e70c24").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorGlass
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("39543551535f2764cbbd53807e5b206f").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorHatches
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("414988f2a5aaa1e40afbc486718fe4b5").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorImpactFlash
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("6cdf091b813d70b4397ff852fc54bc1b").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorLightning
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("36b8ddd4611f82f47bc4cca33878dcd7").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorParticleBillboard
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("da4a70d6ddfdd914d809ccf1ea2c5335").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorParticleRingHuge
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("488c6a3cd90c6c04a91fbd3039336974").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorSmokeRings
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("47befde3cc3567c46bc310815015c73d").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorSparkFlash
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("bbf4cd1c40caf9e42a322049dedc477a").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorSpawnSquares
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("4bdcb801132e08a47a3af958d74e3d1d").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorSpawnSquares2
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("1ad52a14b59f37e49bfd2df6e02ebf8d").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorTrackingBombBurst
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("71dd8cdc032ccea44a27d6af57db5784").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamatorTrackingBombRing
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("e2f0032a97fbb834aa5ebf73e2e4acd7").WaitForCompletion();
        }
        /// <summary>
        /// Reading several properties in a row makes each one block in turn. There is no batching
        /// across properties, so loading many materials costs one request and one wait per property
        /// read.
        /// </summary>
        public static global::UnityEngine.Material matSolusAmalgamtorBeamMuzzlePlasma
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("94f4c9700e3997b48a545f21e9e2df97").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamtorBombSphere
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("a262a6f8db7b5c34ab2c2bc2a8ab5744").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamtorBombSphereRim
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("5708c40b901c46443b423fa5bafd480c").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamtorShockSphereInner
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("2447a0211ad66424581a676fa235e5c8").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamtorShockSphereOutter
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("1f72a40fd3901fb4da35a5cbabc5f420").WaitForCompletion();
        }
        public static global::UnityEngine.Material matSolusAmalgamtorSWOutline
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("06b7702d2b6688641a5d952b714a11ec").WaitForCompletion();
        }
        /// <summary>
        /// The getter takes no arguments and depends on no calling context, so every read requests
        /// the asset under the same key. The outcome depends only on the Addressables content
        /// available at that moment.
        /// </summary>
        public static global::UnityEngine.Material matChipDDOS1
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("d2889dc66ca3ef34f9eb3c96dad6d413").WaitForCompletion();
        }
        public static global::UnityEngine.Material matChipDDOSOverlay
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("0a2d6182a27586944b57f1cbe6077a35").WaitForCompletion();
        }
        public static global::UnityEngine.Material matChipProjectile
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("13267efd58adc5e49a632a33214f4aec").WaitForCompletion();
        }
        public static global::UnityEngine.Material matChipProjectileCore
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("1f6db04cc78fa7a40acc87476cb4879f").WaitForCompletion();
        }
        public static global::UnityEngine.Material matChipProjectileCoreFast
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("67312c6b4ad5ae5478fdbfa423806547").WaitForCompletion();
        }
        public static global::UnityEngine.Material matChipProjectileCore2
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("8772c77fa94883343b00b2c6aa1f0b42").WaitForCompletion();
        }
        public static global::UnityEngine.Material matChipSolus
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("d7abd5baf4013314f8c5e1f6445ea483").WaitForCompletion();
        }
        /// <summary>
        /// Because the generic argument is Material, WaitForCompletion returns a value that is
        /// already typed, so no cast is needed. Using a different type argument with this same key
        /// would request a different kind of asset under that key.
        /// </summary>
        public static global::UnityEngine.Material matCorruptedDataBit
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("1134b20caaecb694388f7d97bb348110").WaitForCompletion();
        }
        public static global::UnityEngine.Material matCorruptedDataBitBlack
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("db7c0acb77ae4534bb9fbf17ee2a76cd").WaitForCompletion();
        }
        public static global::UnityEngine.Material matCorruptedDataBitMagenta
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("86c7ceb6bcefaee4cb6eb29167b20797").WaitForCompletion();
        }
        public static global::UnityEngine.Material matDDOSPortalEdges
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("8a2616f44d80b28438c6400847f62fe5").WaitForCompletion();
        }
        public static global::UnityEngine.Material matDDOSElectricity
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("615d26bbaad338a4793f088c37436cf7").WaitForCompletion();
        }
        public static global::UnityEngine.Material matDDOSExplosionBits
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("c7833b8c99468fc4b86762c6942fc825").WaitForCompletion();
        }
        public static global::UnityEngine.Material matDDOSExplosionSphere
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("d9bc45ec6d1a2464d8d306cfaf11c6f5").WaitForCompletion();
        }
        public static global::UnityEngine.Material matDDOSExplosionSphere2
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("ebd0ed8315f9ebf4784e6b2e21727b9c").WaitForCompletion();
        }
        /// <summary>
        /// The last entry keeps the same contract as every other. It has one fixed key, runs a
        /// fresh blocking load on each read, and returns null when the key cannot be resolved as a
        /// Material.
        /// </summary>
        public static global::UnityEngine.Material matGridSlamWarning
        {
            get => Addressables.LoadAssetAsync<global::UnityEngine.Material>("3353488c9d1449d4d8571cc6b846d594").WaitForCompletion();
        }
    }
}
