/*
 * Exposes a set of static read-only properties, each of which fetches one Unity Material from the
 * Addressables system by a fixed key string and returns it synchronously. Every getter follows the
 * same path: LoadAssetAsync starts a load operation for its key, WaitForCompletion blocks the
 * caller until that operation ends, and the operation's Result is handed back. No property here
 * reads or writes shared state, so the properties are independent of one another and may be read
 * in any order, as often as needed. Many entries come in pairs whose names differ only by an opt
 * suffix, and each member of a pair loads its own key.
 */
using UnityEngine;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// Inside a class that is itself named Material, the bare name Material resolves to this
        /// enclosing class, not to Unity's type, even with the using directive above. That is why
        /// every property type and every LoadAssetAsync type argument spells out
        /// UnityEngine.Material in full. Writing the short form as a property type would name this
        /// static class, which the compiler rejects because a static class cannot be used as a
        /// return type.
        /// </summary>
        public static UnityEngine.Material matSFDistantGround
        {
            // The result is built in one expression: LoadAssetAsync returns an operation handle
            // for the key, WaitForCompletion runs that operation to its end on the calling thread
            // and returns its Result, and the getter returns that value directly. The handle is
            // not stored anywhere, so the caller receives only the Material and has no view of the
            // operation's status or error.
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("de8964f8a9930924ea1f0d0b348e1cd3").WaitForCompletion(); }
        }
        /// <summary>
        /// This opt entry loads a key of its own, distinct from the one matSFDistantGround uses, so
        /// the two properties hand back two separate assets. Neither getter falls back to its
        /// sibling when its own load fails; a caller that wants one as a substitute for the other
        /// has to make that choice itself.
        /// </summary>
        public static UnityEngine.Material matSFDistantGroundopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9e3624f7ffe1c3b41a156f24f9fc31fc").WaitForCompletion(); }
        }
        /// <summary>
        /// Nothing is cached between reads. Reading matSFFireStaticYellowLarge twice, say once to
        /// assign a renderer and once to compare, issues two LoadAssetAsync calls with the same
        /// key; Addressables resolves the second call to the asset already loaded by the first, so
        /// both reads return the same Material object, but each read still passes through the load
        /// and the wait.
        /// </summary>
        public static UnityEngine.Material matSFFireStaticYellowLarge
        {
            // Keys are matched exactly as written, as plain strings the compiler does not check.
            // Changing a single character still compiles, while the load then points at a
            // different entry or at none, which only shows up when the property is read at run
            // time.
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8778785a103ae3042ba414ca83a6b8ec").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGeyser
        {
            // When no loaded content catalog maps the key, the operation ends in a failed state
            // and Addressables reports the error through its logging; WaitForCompletion then
            // returns the operation's Result, which is null for a failed load. The getter passes
            // that null on without a check, so callers that cannot do without the asset should
            // test the returned value.
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d08d1f2687a38ad43bb9bc74a04702f5").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGodray
        {
            // Read these properties from Unity's main thread. Addressables loading and its
            // synchronous WaitForCompletion path are driven by Unity's main loop, and Unity
            // objects such as Material are meant to be handled on that thread, so reads belong
            // outside worker threads and task callbacks.
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6f5314b0408243e4bbbee5d0e1c6659a").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGodrayopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6f41bcb8e3faaf445b18354d307cf97f").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGodrayParticles
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f092ce39df9369d478180d3b008496d9").WaitForCompletion(); }
        }
        /// <summary>
        /// Addressables returns the asset itself, not a copy. Setting a colour, texture or keyword
        /// on the Material returned here changes it for every renderer that uses the same asset
        /// while it stays loaded. To adjust it for one object, construct a new UnityEngine.Material
        /// from the returned one and edit that copy instead.
        /// </summary>
        public static UnityEngine.Material matSFGrass
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3380cce0dd2d7ff42980184da8922dbf").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGround
        {
            // Because each read repeats the load call, code that needs the same material many
            // times, such as a loop over renderers, can read the property once into a local
            // variable and reuse it; with 50 renderers that is one load call instead of 50, and
            // the same Material either way.
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2f2aa42ac8ebff74996792fa213c9eb8").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFGroundopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a606e0aedaef145468dd081f8c370c3a").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFIce
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6638bc7727cfaaf44b4bff49ee1a61b3").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFIceopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("497a13b8131bb6040996fad8460db9cf").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFLeaves
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3bd0ed65e353b754293034178bb396ab").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFPortalCard
        {
            // Entries carry no dependency on each other: reading matSFPortalCard neither requires
            // nor triggers a load of matSFPortalCardopt or of any other property, and no setup
            // call has to come first. The one precondition is that Addressables can resolve the
            // key at the moment the getter runs.
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("69fb378e54b683a4993601cb2fe12d74").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFPortalCardopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0453d3bdf7c987a4aa38d079718571cb").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSap
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("175c2a123e192d2419813aa2072fbab4").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSapopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4f54041e68dd65f42a6885ea01371495").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSnowRocks
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("5f4da19aaab91b14388daabb9353c4cf").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSnowRocksopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a3ab66482dbeac44cb3f5d91d4b8bd14").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSnowTrees
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("16d546eed8b48664c8656211190e9489").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFSnowTreesopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("69354aff531df9c438a83af6ba2f620b").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFTreering
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("76428ddf259a696409972e7ef46ed28d").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSFTreeringopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("48b05d8aabd8d1b488f554b4896041f3").WaitForCompletion(); }
        }
        /// <summary>
        /// The first read of a key may have to load the asset's bundle before the Material is
        /// available, and WaitForCompletion holds the calling thread for that whole time, so a
        /// first read during gameplay can stall a frame. Reading the property once during setup
        /// moves that cost to a point where a pause is acceptable.
        /// </summary>
        public static UnityEngine.Material matSkyboxSF
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1ad8c54baeba67a42b65dcf8a4fe0054").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSnowyForestHumanStonework
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("00afd3f3d00475a4d9dc23ad15602504").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSnowyForestHumanStoneworkopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("bece5880b3d3df6459765d4c9c539985").WaitForCompletion(); }
        }
        public static UnityEngine.Material matTrimSheetSnowyRuinsProjectedHeavy
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4e0de54c6216be142b44d4fa459c33fd").WaitForCompletion(); }
        }
        public static UnityEngine.Material matTrimSheetSnowyRuinsProjectedHeavyopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1d1707efa808c214db877d885cbbbb2b").WaitForCompletion(); }
        }
        /// <summary>
        /// The order of properties in the class carries no meaning; each getter stands alone, so
        /// new entries can be placed anywhere without changing the behaviour of existing ones.
        /// </summary>
        public static UnityEngine.Material matGasTank
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("cedf114a7f418cf4484758524778fc56").WaitForCompletion(); }
        }
        /// <summary>
        /// The property name is only the handle callers use; which asset comes back depends solely
        /// on the key string. Renaming the property leaves the loaded asset unchanged but breaks
        /// every caller of the old name, while editing the key changes the asset behind an
        /// unchanged name.
        /// </summary>
        public static UnityEngine.Material matStrongerBurn
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("290e6d3970a53a245b4de70ae9c65bfc").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSulfurPodBody
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2506ca60f41b0f5479187b80551bd315").WaitForCompletion(); }
        }
        public static UnityEngine.Material matBazaarSeerSulfurPools
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("fefdb5bc71a0d594eb80cc9cbfc0658d").WaitForCompletion(); }
        }
        /// <summary>
        /// These are static properties with bodies, not static fields, so no static initializer
        /// runs their loads up front: touching the class loads nothing by itself, and each asset is
        /// fetched only when its own property is read.
        /// </summary>
        public static UnityEngine.Material matSkyboxSP
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ba626f77af39ab8419ed77d0c325216e").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPBgWater
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6ebd6d50c8e78944d90cecf260bf79a1").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPBgWateropt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b40082ea684448f409349d0c8df28aea").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCloseLowFog
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("5d74dc6afb459004799a42f059fc2370").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCloseLowFogopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9da07236d80778e46a4924538f5b47bc").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCoralEmi
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("998f131b51f0e3c459bde7115d2ce673").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCoralEmiopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("635683608818b27469e32434ed830970").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCoralString
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1902c20b432cb2140b00580e8156e778").WaitForCompletion(); }
        }
        /// <summary>
        /// matSPCoralStringLightopt has no plain matSPCoralStringLight partner among these entries,
        /// and matSPCoralString above loads its own separate key. The name-plus-opt pattern is a
        /// naming convention only; the code does not link, check or require the pairs.
        /// </summary>
        public static UnityEngine.Material matSPCoralStringLightopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("18f6a453f48b6304783ca807a27bead4").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCrystal
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("5a3daff4a6f9b39449df66834bee81c1").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPCrystalopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("7b4987cf08243b340ba81d62736f4b23").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantLowFog
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4d681bb960b900945abaaaa5cab33cfa").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantLowFogopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("00faba38fcbf2b34687e4d097ef37c9e").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantMountainClouds
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f29699b411bdfb742b30a21a25c410e8").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantMountainCloudsopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ebb42d9f65c1a9941a41d21f48d1d49a").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantVolcanoCloud
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0785239531b9ae24baca9eabd1dce3ed").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPDistantVolcanoCloudopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("7802426349ad4ec4e9c39584394941ee").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvPoolSmoke
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ff5371008164fb6439f78fa6230a1cb6").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvPoolSmokeopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8ca136f232a27ab4bb1d462895f88a38").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvSmoke
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("5abd4ed48f5d9c64e85d97458641984b").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvSmokeopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("af75dab0819425f4f9833b530475b599").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvSmokeScreen
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("961e58262ae161a4195af704e6af1372").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPEnvSmokeScreenopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b9c358d40bb6bbc4ea29513ea59101fc").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGrass
        {
            // The type argument is part of the lookup: Addressables looks for an entry under this
            // key that can be loaded as a UnityEngine.Material. If the key names an asset of some
            // other type, the load fails in the same way as an unknown key and the getter returns
            // null.
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d021c2321e3144049a0b5fe353276687").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGrassopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9842019c0ca2b0e4c976ee9353731d95").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGrassEmi
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("eae98000750d0174ba15bbbc4e08d7c0").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGrassEmiopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8dcf847c978126e43b9f4a594f6a7bab").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGround
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1d606350610513b4997918c176809029").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPGroundopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f0adf6b6ae52a3d48aecf227aa48d104").WaitForCompletion(); }
        }
        /// <summary>
        /// matSPMoss stands alone with no opt sibling, unlike most of its neighbours, which again
        /// shows that a pair is formed by naming alone and that code switching between plain and
        /// opt entries has to handle an entry without a partner.
        /// </summary>
        public static UnityEngine.Material matSPMoss
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3568aed6718bc3945b94afd8e170cfef").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPMountain
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("91ea145264d743b48b54b1c80678f8fd").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPMountainopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1c602fdab5c559a429e0dc9b47a27555").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPMountainDistant
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8d18e81281802b540b474916c760f074").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPMountainDistantopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("cb1a3ff3a629a9149a5fe466b511dec5").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPPortalCard
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("47dfe0d31ada5ab4e9806dca0984d2c1").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPPortalCardopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a24dc2646a3cd784ca9c7efb3bc15c63").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPProps
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9b6914cfbdddd5b4da31104c22f9db30").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPPropsopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4d99f963677ccc347bf2d0c49d9b1e82").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPSphere
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("efb0a70ed044367439d03662bc0c2db0").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPSphereopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("38ffa0d6d4c8cc043ac6ae9e3858efcb").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPTallGrass
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("cc0147e4dbae3504d9419e996431cac2").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPTallGrassopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1567f032b4f438b4d84eef3c3f13ba61").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPVine
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b5b733de9f9c5444d936400c76f28833").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPVineopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("958e0368d03286542a1622c398443a67").WaitForCompletion(); }
        }
        /// <summary>
        /// The water colours form four pairs, blue, green, red and yellow, each with an opt form,
        /// eight keys in all. Choosing a colour at run time means choosing which property to read,
        /// since no getter takes the colour or the variant as a parameter.
        /// </summary>
        public static UnityEngine.Material matSPWaterBlue
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1456bdbee6bdd24498bebca5df9f3c84").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterBlueopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1a9228e37c48bb148a19e450ff681a89").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterGreen
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("86009cb17025e244aacb8e24d0a94771").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterGreenopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("dd57ee40350142d4e9758ed1323ccdaf").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterRed
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("39e8043b8e56330459755d952eab0dbc").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterRedopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("e3fff43db4da89a49a941d6e7c4eaee7").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterYellow
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d8aa46ce8f42dd041a62bc39d5ed2775").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSPWaterYellowopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1ec3d2539e5460a41ae97c0a93082f6b").WaitForCompletion(); }
        }
        /// <summary>
        /// SFStinkyFlies and its opt partner lack the mat prefix used elsewhere; the getter works
        /// exactly like the others, since only the key and the requested type decide what is
        /// loaded.
        /// </summary>
        public static UnityEngine.Material SFStinkyFlies
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("beab8339e0af6a447aab8c38441443ae").WaitForCompletion(); }
        }
        public static UnityEngine.Material SFStinkyFliesopt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f8be5f5fb88a6f244a25c4d36d67118a").WaitForCompletion(); }
        }
        public static UnityEngine.Material matCacheVoidExplosion
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("23161edaa06256a4ba42be50086adc6f").WaitForCompletion(); }
        }
        public static UnityEngine.Material matKeyVoid
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("610417ce8a00b2b46adfeff5bb4e57f9").WaitForCompletion(); }
        }
        public static UnityEngine.Material matLockboxVoidEgg
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3026732f41692c8418d3d83cd57214ac").WaitForCompletion(); }
        }
        public static UnityEngine.Material matLockboxVoidRocks
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("26f16e35e110dbe40bed2ac4c012a28e").WaitForCompletion(); }
        }
        public static UnityEngine.Material matUIIconVoidTransformation
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4c4917277a9ca4e4a82f0d54da441aee").WaitForCompletion(); }
        }
        /// <summary>
        /// Because the returned Material is the loaded asset, it must not be handed to
        /// Object.Destroy; Unity refuses to destroy assets that way and reports an error. Destroy
        /// only Materials the caller created itself, such as copies made with the
        /// UnityEngine.Material constructor.
        /// </summary>
        public static UnityEngine.Material matVendingMachine
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("85add22b51fdabb43935761f2221e1bf").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVendingMachineAreaIndicatorInner
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("dd41679212b48e542b45e4ad550d3ac6").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVendingMachineAreaIndicatorOuter
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("40a4ffc0ed777474c9066f6b2897c938").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVendingMachineDirt
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("7f5795ace56b78a41903ce2480bd9b6a").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVendingMachineGlass
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0226d114173ffdd46b9756fcf7a39ab4").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVendingMachineLaser
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("000801e2ae10808449523cf8e08219e1").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVendingMachinePickup
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9dceac58e70105d48a96b23d7c693501").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVendingMachineRadiusWarning
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c32deb71124e7d842add26fc36cc0568").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVendingMachineSlogan
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c25aa2646288f1649b8a4e1f8a375abb").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVendingMachineSloganParticle
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("dcb36287c569ed24387583798f370fbf").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVendingMachineSodaOrb
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("af81a214102158f43bd76e2f0aa64b8e").WaitForCompletion(); }
        }
        public static UnityEngine.Material matSnowyVermin
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b94361728c62c5a498b1b25632e50818").WaitForCompletion(); }
        }
        public static UnityEngine.Material matTongueLash
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1af1ea9a7dce12248b9f2d617dc37495").WaitForCompletion(); }
        }
        /// <summary>
        /// A getter performs a load on every read, so it is not a cheap field access even though
        /// the syntax looks like one. Read inside per-frame code such as Update, it repeats the
        /// lookup every frame: at 60 frames per second that is 60 load calls per second for one
        /// material.
        /// </summary>
        public static UnityEngine.Material matVermin
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("345fd8219e9c2ad4e8b56125525f1ff9").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVerminBite
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a23e6678aa6597145a9afed1511bde80").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVerminFur
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1182a7c4285cda946bc93c23b4d080dc").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVerminFurParticle
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("72513eb24984c29488b6a738c86081f4").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVerminMouth
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1217c979e9e922b4eb7aeda3a3f2ad1d").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVerminSnowyFur
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("7fa9e6f9211c1424c925b7c0a77ed8b0").WaitForCompletion(); }
        }
        /// <summary>
        /// The matVoidBarnacle entries share a name prefix, yet each property loads a single key;
        /// no getter loads a whole group, so code that needs all of them reads each property in
        /// turn, with one blocking wait per property.
        /// </summary>
        public static UnityEngine.Material matVoidBarnacle
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("648cbb34c92618e4890d12deda4f3c41").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidBarnacleArmor
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0606fdf662cdac145a996b5f05d6a4f0").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidBarnacleBullet
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("51088a1e0fbb13b4e80765cba802cfae").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidBarnacleBulletOverlay
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("05ad3c7aace22274eb70bf7796d43b68").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidBarnacleDecal
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a723b251ccc13b14fb9d42fcad1a4d8d").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidBarnacleExplosion
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("23fcc10a62c9503499a2b47ca175ca7e").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidBarnacleGoo
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f80f037f74269bc4b8799e6290c81478").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidCampDecal
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("21c6190cb5904884fb6cd1a7156965bb").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidCampLock
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("55376c406ac7d2f48bab4f0a7bd25b80").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidCampSphereBackface
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("983ccc65065afef4e93499064af4229f").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidCampSphereIntersection
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f2346d0a25bbc564da21c95f17c87a1b").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidCampSphereSubtle
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1d7891f0aa1a9424d825369738549b9e").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidEliteDeathFog
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("7614a04ff3d54af4991aade08f4fbb38").WaitForCompletion(); }
        }
        public static UnityEngine.Material matVoidCoinBarrel
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("633e1ed3aceba844fb61a1b02af74f20").WaitForCompletion(); }
        }
        /// <summary>
        /// To add an entry, copy one of these properties, give it a new name and its own key, and
        /// keep UnityEngine.Material spelled out in both the return type and the type argument.
        /// Reusing a key under a second name would simply return the same asset through two
        /// properties.
        /// </summary>
        public static UnityEngine.Material matVoidCoinBarrelFlag
        {
            get { return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6a799c33df1fb8f4d892343fdafdb10a").WaitForCompletion(); }
        }
    }
}
