/*
 * Exposes a fixed set of Unity textures as static, read-only properties, each fetching one asset
 * from the Addressables system by a hard-coded string key and handing it back synchronously. Every
 * getter takes the same two-step path: Addressables.LoadAssetAsync<UnityEngine.Texture2D> starts a
 * load for its key, and WaitForCompletion blocks the calling thread until that operation finishes
 * and then returns its result. The properties share no state and the class stores nothing, so they
 * can be read in any order and each read is a separate load request.
 */
using UnityEngine;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Every member below follows one rule: callers compile against the property name, while
        /// the quoted string alone decides which asset is loaded. Swapping two strings would
        /// silently hand callers the wrong textures with no compile error, so a key must always
        /// move together with its name. This property and the two after it form the Distant trio of
        /// Atlas, AtlasBillboards and AtlasBillboardsNormal. The LG and MD trios below repeat that
        /// pattern, giving nine PMCypress properties in all.
        /// </summary>
        public static UnityEngine.Texture2D PMCypressDistantAtlas
        {
            // The types are written as UnityEngine.Texture2D rather than Texture2D because, inside
            // a class that is itself named Texture2D, the short name resolves to this enclosing
            // static class and not to Unity's texture type. The using directive at the top does
            // not change that. Dropping the qualification would make the generic argument and the
            // return type refer to a static class, and the code would not compile.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c53923fc1e057084a952fd3f59e15203").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressDistantAtlasBillboards
        {
            // WaitForCompletion turns the asynchronous load into a blocking call. The first read
            // of a texture that is not yet in memory therefore stalls the calling thread for as
            // long as Addressables needs to fetch it. Code on a per-frame path pays that wait on
            // whichever frame triggers the first load.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f651e3dbf1402d54790e7e80104c858b").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressDistantAtlasBillboardsNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b6d12070d95506a439ab872364df7868").WaitForCompletion();
        }
        /// <summary>
        /// The LG trio mirrors the Distant trio above: one Atlas, one AtlasBillboards and one
        /// AtlasBillboardsNormal, each with its own key. A caller that sets up all three makes
        /// three separate LoadAssetAsync calls, one per property read, and waits on each in turn.
        /// </summary>
        public static UnityEngine.Texture2D PMCypressLGAtlas
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7c2ecc3a04b9bed40ac689d9eacd6365").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressLGAtlasBillboards
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9475ba282a6faff47a07cc80ed6fd492").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressLGAtlasBillboardsNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f12f03d4a37482446aa40bd223fdf63c").WaitForCompletion();
        }
        /// <summary>
        /// MD completes the third trio. The three trios share suffixes but not keys, so choosing a
        /// tier at runtime means reading a different property, not editing a string. For example,
        /// reading PMCypressMDAtlasBillboards and then PMCypressLGAtlasBillboards issues two loads
        /// for two different keys.
        /// </summary>
        public static UnityEngine.Texture2D PMCypressMDAtlas
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2097f15d5afe0b64e9a54e14d58aec15").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressMDAtlasBillboards
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("32bfebc38804e034e8fcbeda2340f988").WaitForCompletion();
        }
        public static UnityEngine.Texture2D PMCypressMDAtlasBillboardsNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0171cff19b893a84ea0cdecfa6d615f8").WaitForCompletion();
        }
        /// <summary>
        /// PMGoldenLeaf, like the PMCypress properties above it, has no tex prefix. The spelling of
        /// a property name has no effect on loading, because only the string key is passed to
        /// Addressables.
        /// </summary>
        public static UnityEngine.Texture2D PMGoldenLeaf
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5537d3d7c59e9c748bef83b7f402dc26").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texArchDoorDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c455e3bb8b1cc314ab329e0afab651e9").WaitForCompletion();
        }
        /// <summary>
        /// texPMCirclePatternNormal and texPMCirclePatternNormalNew carry different keys and so
        /// load two independent assets, as do the HangingCrystal properties with the New suffix
        /// below. Neither getter falls back to the other, so a caller that reads the New variant
        /// gets only the asset behind that key.
        /// </summary>
        public static UnityEngine.Texture2D texPMCirclePatternNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cfa1de1e7fdaee74898486c540671c2f").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMCirclePatternNormalNew
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("33be8f3815a137c4ca86cd40f7528324").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMHangingCrystalDiffuseNew
        {
            // The key is passed exactly as written. Addressables matches the whole string, so
            // changing any single character makes the lookup resolve to a different entry or to
            // none. The getter returns WaitForCompletion's result directly and never looks at the
            // operation's Status, so a caller learns of a failed lookup only through whatever that
            // result holds.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6c05919927c61e54388beb539a51d8ab").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMHangingCrystalNormalNew
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ec827f58a6b2d3a458269c32791c59b1").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMLightningMask
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("571ca9453f66beb4db9b7f0e9bc3eb46").WaitForCompletion();
        }
        /// <summary>
        /// texPMMarbleBlue and texPMMarbleYellow are separate entries. Reading both issues two
        /// loads, and no handle is shared between them, because each getter creates its own
        /// operation.
        /// </summary>
        public static UnityEngine.Texture2D texPMMarbleBlue
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("64ecfb5f2dc5b364a9b6f7d6c2af3d90").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMMarbleYellow
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("da0c1cc1d24618046aab5b916ae07899").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMMossDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cf9e071a1280fe341b96311708ff7468").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMShrinePillarGlowMask
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c0b9c19a29ecc714db4ca2dd9e887a75").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMSplat
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4934f26724bc30f4180a997c9683104c").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMStormCloud
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1f120dd5891526d478314a8a9fb09949").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMTerrainDiffuseLightBlue
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de0eba844e1a7cf4ea0f4275bedb131a").WaitForCompletion();
        }
        /// <summary>
        /// The Willow pair splits diffuse and emissive data into two textures, so a caller needing
        /// both reads two properties. Each read is independent, and the order of the two reads does
        /// not change either result.
        /// </summary>
        public static UnityEngine.Texture2D texPMWillowDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0c626670b0c21ba4aad3dd14da8bf9a0").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPMWillowEmissive
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9b0f636b5a2378849b9833f1c0cb9862").WaitForCompletion();
        }
        /// <summary>
        /// The textures from here through texPrimeMeridianPreview follow the same load pattern. The
        /// numbered ones, such as texEventClearedVFX1, 2 and 3, are three distinct keys. A sequence
        /// that cycles through them therefore performs three loads per pass, not one, unless the
        /// caller keeps the returned references.
        /// </summary>
        public static UnityEngine.Texture2D texLightningStrikeImpactEffect1
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8dcf5b89671c68f469675593e1c75958").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texEventClearedVFX1
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b07f6000035fb4d4f90516f120500032").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texEventClearedVFX2
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b4b6eca37ea87294fa1491074c037d0b").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texEventClearedVFX3
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d0bd6fc24ba2ec448757939a8d513b5").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMeridianArenaFormDestructVFX1
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("43c62c4bc42ce534c98ea8820599f3ac").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPrimeMeridianPreview
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("732d32dd69666834a971b7e654454101").WaitForCompletion();
        }
        /// <summary>
        /// The eight properties from texLavaCrack down to texScorchlingLavaDiffuse include Ramp and
        /// Flow entries as well as diffuse ones, and all are loaded in exactly the same way. The
        /// getter applies no settings of its own, so each texture comes back as its addressable
        /// asset defines it.
        /// </summary>
        public static UnityEngine.Texture2D texLavaCrack
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6bb3f8908d7d9254dbd6dff2f1718e5d").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRampScorchling
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac5ef2ccc07980b44bed7e9f4dee3b26").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRampScorchlingBreachPile
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f3b85d5772745fc49b33ecfa2430a9c6").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texScorchlingBreachDecal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f949e3138b054cc4c9c3148b4bd0f552").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texScorchlingBreachPileFlow
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("184774bb00c85704e90f09e050dbded2").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texScorchlingFlow
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("99b9c3eb5e6ada04ab95f8b257065b95").WaitForCompletion();
        }
        /// <summary>
        /// Icon entries are returned as Texture2D, not as Sprite, because every LoadAssetAsync call
        /// here is typed to Texture2D. A caller that needs a sprite has to build one from the
        /// returned texture.
        /// </summary>
        public static UnityEngine.Texture2D texScorchlingIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dfea981b4adab5f4eaec5e644574e876").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texScorchlingLavaDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d35d955d2416e84abe447fc505cb99a").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texChakraBuff
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("46d2e4809473b2243a5adf1de47abbaa").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRevitalizeBuff
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a7f77c462945494cbebd7da19e238ef").WaitForCompletion();
        }
        /// <summary>
        /// The five texMeditationInput properties each have a distinct key. Code that uses all five
        /// reads five properties and so performs five blocking loads, one after another, in
        /// whatever order it reads them.
        /// </summary>
        public static UnityEngine.Texture2D texMeditationInputCircle
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b8c1424fb554d5949b0649903b041765").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMeditationInputCircleCenter
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1cc69e969b2b34d4bbf45a2aba621e69").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMeditationInputTimer
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3c2ba53a5d9de0f40b554de74e80aa4e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMeditationInputTimerFrame
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d541e040c6bba3349ace8a56993652db").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texMeditationInputTimerSprite
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("40e1fbc8b353c644b8449fc3c8a0cc41").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texPetalGlow
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("102fc6a23ea25bb41a3d7f1b5ec27be5").WaitForCompletion();
        }
        /// <summary>
        /// The Seeker block runs from texSeekerAirPunchRamp through texSeekerTrackingIndicator,
        /// twenty-four properties in all. Both the Alt set and the plain set provide Diffuse, Flow,
        /// Fresnel and Normal entries with distinct keys. A caller switching between the two sets
        /// must read a different property for each map, because no getter here chooses between
        /// variants.
        /// </summary>
        public static UnityEngine.Texture2D texSeekerAirPunchRamp
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e2c0d69ff23e36045aeec048f2ea917d").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerAltClothDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d67ddd30a6f2f754c8cfcdfc8d2d1e5e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerAltClothFlow
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49eec67795afcab4ba4bea3b49e8e23e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerAltDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e4e13d86950bf2940a29b4ab5a114ec1").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerAltFlow
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("22ee9d18bc22e354c895b3e37fe06932").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerAltFresnel
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5e7d0d4b219191546afaa9e033baaab5").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerAltNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e87b2aec195bbd744994c61b3b4b9b88").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerBodyIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a6d2bb6fd6f84484591f257baf22f2e3").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerCursor
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7c81df2be0bd2864d83404742afd4eb4").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f73bd444a440dc049b914d723acf9b85").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerFlow
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a71378975e350843ad574dd1291137e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerFresnel
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d20a1b8503e28c44a0d7a68c0d8b291").WaitForCompletion();
        }
        /// <summary>
        /// texSeekerLotusMask, texSeekerLotusMask2 and texSeekerLotusMask3 are three separate keys
        /// despite the numbering. The suffix does not index into anything, so another mask would
        /// need a new property with its own key rather than an extended range.
        /// </summary>
        public static UnityEngine.Texture2D texSeekerLotusMask
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c456d43b4f2270f45b3996a8d506cf55").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerLotusMask2
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("689fda0f3f9a72d479995dfcf9eb0fc8").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerLotusMask3
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a9f71dddc6bc8724ea43e9f363ea1e03").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerLotusPetal01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5f8428be4c6b70d489b292d73900f5e5").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerLotusPetal02
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cf0aa8c639bf8014689da0b01e8adc05").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerLotusRamp
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6c21ae8b341c8f34ea1c4789ad2dd599").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("87e0d63c88a92ec46a116329e00fcac2").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerPalmBlastAchievementIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("82ddcf10e03ac644a91a7f10eaba10d6").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerPrimaryTrail
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2a8a34565190dc34ea310fc047de5b20").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerReprieveAchievementIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c60e45a9d5816bc43b211bcf2e5cacd3").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerSkillIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("61fb4140ee0a52544bdadc70c6c17318").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSeekerTrackingIndicator
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0a7a549ed25cb6347a24cb7825017c7e").WaitForCompletion();
        }
        /// <summary>
        /// These five names begin with text rather than tex, and four of them end in Seeker. Other
        /// code binds to the property names, so they must be referenced exactly as spelled here.
        /// </summary>
        public static UnityEngine.Texture2D textInputIconMeditationArrow
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bbf30ba4bbdd6634bbf90c2749c6abb7").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textPedalFillPartialSeeker
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5c9ad30122fa8254cbd6f8f0c7cdc068").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textPedalFillSeeker
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd5eef6b31439b142b5d46dc27b7201f").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textPedalOutlinePartialSeeker
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a45929d7ece13e6479f491c132faa40e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textPedalOutlineSeeker
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c97266a147a78c5449cb9bbbbd303f94").WaitForCompletion();
        }
        /// <summary>
        /// texArtifactRebirthDisabled and texArtifactRebirthEnabled are two textures, not one
        /// texture with a state. Code that shows an on/off state reads the matching property each
        /// time, and each read is its own load request: toggling back and forth ten times issues
        /// ten loads.
        /// </summary>
        public static UnityEngine.Texture2D texAFUIChunkIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a6f14182b32dfe642aec94c05cf3fc12").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAFUIMainBG
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c70d1d55d9666cd45a2c01742efbfb28").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAFUIMask
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a3a4ae69e38876c4cbeaf43cf11a2466").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAFUIRay
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ad897caeaca3b34f95ed2cb76c212aa").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texArtifactRebirthDisabled
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b977ab0c0229d114dbccb4efaa8bc684").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texArtifactRebirthEnabled
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("052563004ab89f741872a15641dc650b").WaitForCompletion();
        }
        /// <summary>
        /// The Aurelionite textures come in two sets: Fragment, with Diffuse, Mask and Normal, and
        /// Geode, with Diffuse, Emissive, Mask and Normal. Setting up both sets reads seven
        /// properties. Each getter blocks until its own load completes before the next read can
        /// start, so the total wait is the sum of those loads rather than the longest one.
        /// </summary>
        public static UnityEngine.Texture2D texAurelioniteFragmentDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2207a67df49e186439d777d7924100f5").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAurelioniteFragmentMask
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ad19e5e655f6fc04c82336d209a3c57c").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAurelioniteFragmentNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("01a8a88446eb8f845abc61b2913284c2").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAurelioniteGeodeDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("010aef9053f4d43478221cf728baaf36").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAurelioniteGeodeEmissive
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1fef307d6d5506846ba0b4331f2c31b3").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAurelioniteGeodeMask
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("78a8daadb72875b4893a588ecdec3e13").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAurelioniteGeodeNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f0803401602c9e44ea7b4588ffe4c0a6").WaitForCompletion();
        }
        /// <summary>
        /// The buff entries are plain textures like every other member. Any role a caller gives
        /// them is decided outside this class, which only maps each name to one key.
        /// </summary>
        public static UnityEngine.Texture2D texBuffBeadArmor
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6f44b2a1a947ab14fa969d5b675830af").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texBuffDisableAllSkillsIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("31dbb7384c6cf1d4899de224352fbbad").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texBuffExtraLifeBuffIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e748a799bf474d245ac2fc921e248a86").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texBuffsAmputation
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2270360b28496304e8991a3bc54e576c").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texBuffSoulCostIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("65c17602088a2774ba2c55e95330a6f8").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texColossusExpansionIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a2bb0d09bb26d724586eb3da2e4909f1").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDLC2AltSkinSwatches
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("acb24e5d419f9184bbe0550a86ae6d0f").WaitForCompletion();
        }
        /// <summary>
        /// The six texHalcyoniteShrine properties supply Bolt, CrystalFlow, Diffuse, Flow, Fresnel
        /// and Normal maps under separate keys. A caller that uses all six makes six blocking
        /// loads. Reading texHalcyoniteShrineFlow does not also load
        /// texHalcyoniteShrineCrystalFlow, since each getter touches only its own key.
        /// </summary>
        public static UnityEngine.Texture2D texHalcyoniteShrineBolt
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("46bf716eebd85564abf93b4a38952c40").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texHalcyoniteShrineCrystalFlow
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c3a72ced0dfb9774eaec3eb5ddeb190e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texHalcyoniteShrineDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d7db5e852e0b33e4fb0436e838bffd4a").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texHalcyoniteShrineFlow
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("58c397b30348e114593927872cff8852").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texHalcyoniteShrineFresnel
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("22f57fa8506479f4c823b0e27894455a").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texHalcyoniteShrineNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c0b4732cc602fd4eb63ceeef27ebc44").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texObtainArtifactRebirthIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("37b30e7298e354d4587b178e914b7391").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRampTritoneHShrine
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b737029eba482584ab6230c71cdba5fa").WaitForCompletion();
        }
        /// <summary>
        /// texRebirthIdleVFX1 and texRebirthIdleVFX2, and the three texRebirthUI properties that
        /// follow, are separate keys. Using BG, Frame and Symbol together means reading three
        /// properties and so making three load requests, each completed before the next read
        /// begins.
        /// </summary>
        public static UnityEngine.Texture2D texRebirthIdleVFX1
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("90f71b8f322a3474da042a61d77cd367").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRebirthIdleVFX2
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6683f1a9094e4fe4cb82966d4bd24e56").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRebirthUIBG
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0383c036426d5c741b5066d97b59ad48").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRebirthUIFrame
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a9ca8ebb7e525940838d3688f4dc09f").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texRebirthUISymbol
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5398216359e92f84db3506aa5c8831d1").WaitForCompletion();
        }
        /// <summary>
        /// The five texShrineColossusAccess properties (Diffuse, Emissive, Fresnel, Normal and
        /// Symbol) follow the same per-map split as the Halcyonite shrine properties above, with
        /// one key and one load per map.
        /// </summary>
        public static UnityEngine.Texture2D texShrineColossusAccessDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3992f36f4b8d0e441abcae6f83a82ead").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texShrineColossusAccessEmissive
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("32f7e5f9c07fad14893ad2ef2971c385").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texShrineColossusAccessFresnel
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f26a1072558452246a5b889e0631ff6e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texShrineColossusAccessNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("79095c3c7949b0b4e831d9fcf9898bb0").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texShrineColossusAccessSymbol
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a400691152888d544970eb8a45789279").WaitForCompletion();
        }
        /// <summary>
        /// texShrineofRebirthDiffuse is the last member. Like all the others it has no setter, so
        /// its key cannot be changed at runtime. Adding a texture to this class means adding
        /// another property of this same shape with its own key.
        /// </summary>
        public static UnityEngine.Texture2D texShrineofRebirthDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a84115f994ca12e44b6e2d5be9bc261f").WaitForCompletion();
        }
    }
}
