/*
 * Exposes a fixed set of game textures as static read-only properties, each bound to one
 * Addressables key string. Reading a property calls Addressables.LoadAssetAsync with its key and
 * then WaitForCompletion, so the reading thread blocks until the load finishes and the result
 * comes back directly as a UnityEngine.Texture2D. The class has no fields and stores no results,
 * so every read, even a repeat read of the same property, makes a fresh load call. The properties
 * do not depend on each other and need no call order, so any one can be read first or alone.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Inside this class the bare name Texture2D means the enclosing static class, so the Unity
        /// type is written in full as UnityEngine.Texture2D, both as the property type and as the
        /// generic argument. Without the prefix the code would not compile, because a static class
        /// can be neither a property type nor a type argument. The getter passes the key string
        /// unchanged and returns whatever WaitForCompletion yields. For example, reading this
        /// property twice makes two load calls with the same key and blocks twice, so a caller that
        /// needs the texture repeatedly can keep the returned reference in a local.
        /// </summary>
        public static UnityEngine.Texture2D texLunarRainSummonVFX1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c945b9df4a92e1e4ab7d7004c1a9dd59").WaitForCompletion(); }
        /// <summary>
        /// The trailing 1 and 2 belong to the property names only. The two getters have separate
        /// keys, and nothing here links their loads or orders them.
        /// </summary>
        public static UnityEngine.Texture2D texLunarRainSummonVFX2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e6888cd03100604d9aaf731dcc3135d").WaitForCompletion(); }
        /// <summary>
        /// This pair works like the pair above: two independent getters, each loading its own key.
        /// Reading one does not load the other.
        /// </summary>
        public static UnityEngine.Texture2D texPrimeDevastatorTetherMask1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("718c6ce02423a4e4f92200459cf0357a").WaitForCompletion(); }
        public static UnityEngine.Texture2D texPrimeDevastatorTetherMask2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8fda802264d1296458bfadcead901222").WaitForCompletion(); }
        /// <summary>
        /// Like every property here, this one has a getter only. Callers cannot assign a texture
        /// through it, and there is no setter through which to swap in a different key at runtime.
        /// </summary>
        public static UnityEngine.Texture2D texTaintedOffering1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57032ba03e2d46f419d8447536bec07e").WaitForCompletion(); }
        /// <summary>
        /// Each atlas-named entry from here on maps to exactly one key. The Billboards, opt and
        /// Normal variants below are loaded as distinct textures and are not derived from this one
        /// at runtime.
        /// </summary>
        public static UnityEngine.Texture2D BHDistantTreeAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c2541fa0c5ab2e047bfc51da6e3d37bc").WaitForCompletion(); }
        public static UnityEngine.Texture2D BHDistantTreeAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6fb04e1140e2d5a468beb6bd9983ba94").WaitForCompletion(); }
        /// <summary>
        /// The opt suffix is only part of the property name. This getter shares nothing with
        /// BHDistantTreeAtlas two entries up, so changing either key leaves the other property's
        /// result unchanged.
        /// </summary>
        public static UnityEngine.Texture2D BHDistantTreeAtlasopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2531b4c34028d8c4e8dfccc0b257a6b6").WaitForCompletion(); }
        /// <summary>
        /// The P-named atlas is a separate key from BHDistantTreeAtlas. The two differ only in name
        /// and in the string they pass to the loader.
        /// </summary>
        public static UnityEngine.Texture2D BHDistantTreePAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd7329d58c1d7a644b5ff60fc7e6dc2d").WaitForCompletion(); }
        public static UnityEngine.Texture2D BHDistantTreePAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc28415ebc2c5f44cbe5805c905bf4f7").WaitForCompletion(); }
        /// <summary>
        /// The Normal entry is its own load call. Code that pairs it with the Billboards texture
        /// above must read both properties, and each read blocks separately.
        /// </summary>
        public static UnityEngine.Texture2D BHDistantTreePAtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("106624e5f7f6aa84183727e01543b0a2").WaitForCompletion(); }
        /// <summary>
        /// The grass atlas and its opt variant on the next line follow the same
        /// one-key-per-property rule. Neither getter reads or checks the other.
        /// </summary>
        public static UnityEngine.Texture2D BHGrassAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2a9950d1cfde18c4c95f879630caec18").WaitForCompletion(); }
        public static UnityEngine.Texture2D BHGrassAtlasopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d5e5a1334ffc06141bab3309faaa7510").WaitForCompletion(); }
        /// <summary>
        /// The HB prefix here differs from the BH prefix on the entries around it. Call sites match
        /// property names by exact spelling, so renaming this entry to fit the pattern would break
        /// every caller that reads the current name.
        /// </summary>
        public static UnityEngine.Texture2D HBShrubAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("efc3cc777d91a964a82a2ce48c913924").WaitForCompletion(); }
        /// <summary>
        /// Diffuse and Normal properties come in matching name pairs, but each getter stands alone.
        /// Loading the diffuse texture does not load the normal one, so code that builds a material
        /// from both makes two blocking calls.
        /// </summary>
        public static UnityEngine.Texture2D texBHFlowerDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6bdd0215148f8d949947ca3bcb3649e2").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFlowerNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("433676916e5e50247b25911e9be7c729").WaitForCompletion(); }
        /// <summary>
        /// The Big and Small fruit entries are two unrelated getters with different keys. Neither
        /// is computed from the other or from texBHFruitDiffuse.
        /// </summary>
        public static UnityEngine.Texture2D texBHFruitBig { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("51c7e97254a2a9d4aaf3e14d99a376f6").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFruitDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e1b360cddb67274eae871d7f29c19cf").WaitForCompletion(); }
        /// <summary>
        /// Mask textures are loaded exactly like the others: the same generic call and the same
        /// blocking wait. Only the key differs, so the Mask name implies no special import handling
        /// in this code.
        /// </summary>
        public static UnityEngine.Texture2D texBHFruitMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("336788f7bd31f294cb752e8c2795861f").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFruitNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5feb9ecdab40f674fbb1f19c7734db73").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFruitSmall { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3150641d0552a94469d0547b1b2bcef5").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHLeafSingleDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("77315adec90cbfd4e955a793855cc6e4").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHLeafSingleNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9973402b5e167184a82b4c3a047efff1").WaitForCompletion(); }
        /// <summary>
        /// The lily pad set has Diffuse, Mask and Normal. A caller that reads all three in sequence
        /// makes three separate load calls, each finishing before the next one starts.
        /// </summary>
        public static UnityEngine.Texture2D texBHLilyPadDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e03318768d4bb84ea26314487fedcff").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHLilyPadMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5e210960af09b0b4c9d05154a1547034").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHLilyPadNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9177788dc60e64e42b409806b0d94a90").WaitForCompletion(); }
        /// <summary>
        /// The moss entries below are independent keys. The Simple variant is not a reduced form
        /// produced here; it is simply another asset fetched by its own key.
        /// </summary>
        public static UnityEngine.Texture2D texBHMossDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a27ae74cc19b36f47bf44d0817ff6c1e").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHMossSimpleDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d79c378f1bb9d204ca79380436cb7336").WaitForCompletion(); }
        /// <summary>
        /// The Dark and Simple platform diffuse textures each have their own key. Only the Simple
        /// one has a Normal partner in this list, so code that expects a normal for the Dark
        /// variant will find no property for it here.
        /// </summary>
        public static UnityEngine.Texture2D texBHPlatformDarkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("532bdb6a9e2e31943883e503c1b51f05").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHPlatformSimpleDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0efd2f47cf1681143ad36fe7f1ec46b1").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHPlatformSimpleNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("46a89f7a9bd7bef40a4ff4622df388e6").WaitForCompletion(); }
        /// <summary>
        /// The seed pod and seed pod vine entries form two Diffuse and Normal pairs with four
        /// separate keys. Reading a Diffuse property never triggers a load of its matching Normal.
        /// </summary>
        public static UnityEngine.Texture2D texBHSeedPodDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3b703216a47b7bc45889a72a0b2450ee").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHSeedPodNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9809cf9354131ee4d9b2ce65d8202f47").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHSeedPodVineDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("765b81ceaacf0ff49b3d7824bee6e892").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHSeedPodVineNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d348ea6eab2bf6498bc9ed7fc87b795").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHVineBarkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bfdae9852bace76498abe50f20091d98").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHWallNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d48222d53f70d94459b11e7c35d04c86").WaitForCompletion(); }
        /// <summary>
        /// texHBShrubBDiffuse and its opt form are two keys. Replacing one with the other at a call
        /// site changes which asset is loaded but not the blocking behaviour.
        /// </summary>
        public static UnityEngine.Texture2D texHBShrubBDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("00a4b9fe6ce054c4e85fc92818c6924a").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHBShrubBDiffuseopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("862c54083e9117440b69e42a8c979c7c").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHBShrubBNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("41dbd6fb7b904a44e8ce2f0e63f076ee").WaitForCompletion(); }
        /// <summary>
        /// Here the BH tag sits at the end of the name rather than the start. Name order has no
        /// effect on loading; only the key string determines which asset comes back.
        /// </summary>
        public static UnityEngine.Texture2D texHiveBubblesBH { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bdc8c0806679f5545a86d041d39fcb30").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNestBH { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("751dbe323d9e0b5468c9b17eff539ba6").WaitForCompletion(); }
        /// <summary>
        /// The preview entry uses the same blocking load as the material textures. Reading it in a
        /// menu or UI path therefore also stalls the caller until the load completes.
        /// </summary>
        public static UnityEngine.Texture2D texHabitatPreview { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("baccc0047589c854889f12ecb4479d8c").WaitForCompletion(); }
        /// <summary>
        /// The White atlas pair is distinct from the tree atlases at the top of this class, with
        /// its own keys for both the plain and the opt forms.
        /// </summary>
        public static UnityEngine.Texture2D texBHDistantTreeWhiteAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3528d672b7f152948b1b9e85e6ace332").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHDistantTreeWhiteAtlasopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("29bd76c3c1b3c4248a2e55528f373059").WaitForCompletion(); }
        /// <summary>
        /// The Fall-named entries repeat many names from above but carry their own keys. Switching
        /// a caller between the two sets means reading a different property, because this class
        /// offers no lookup by variant or name.
        /// </summary>
        public static UnityEngine.Texture2D texBHFallDistantTreeAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dbae0b41d6ebabd46baf2db6045e0275").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallFlowerDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b8b4af4ad5410b544b052d07ee844b42").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallGrassDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b19d794c9cc8bb49a13c75f3989565c").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallGrassDiffuseopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2cceab573db33be4689e6ae50cc56d65").WaitForCompletion(); }
        /// <summary>
        /// The Emission entries and their opt partners are separate loads from the Fall grass
        /// diffuse pair just above. A material needing both diffuse and emission reads two
        /// properties.
        /// </summary>
        public static UnityEngine.Texture2D texBHFallGrassEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89222786e675dae4ab67a987f2c22b0b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallGrassEmissionopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a8f68afcf087e7544b0d8d2f03e74ee0").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallHiveBubbles { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d42623f19b2b4a4290d1c370cd37145").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallMossAlphaDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("274ca56dd1810e848b4b7a603b53012b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallMossDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7375d68762b36074ab22cd1673f32e12").WaitForCompletion(); }
        /// <summary>
        /// The mushroom and shroom entries below each map one name to one key. There is no shared
        /// handle among them, so they can be read in any order.
        /// </summary>
        public static UnityEngine.Texture2D texBHFallMushroomDrips { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("415dcfba6cfee1444aa28f9bdf963767").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallPlatformDarkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3ac8c4f120c2d5c4ba4d27c15ae80f59").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallPlatformSimpleDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ae0be225214e44146b407d54e50af31f").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallShroomPathDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1cc6e7fe9f61f8c4a88d20a9d0adce1a").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallShroomPathNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c4511d05eb15a9c4b95365cc36d1d608").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallShroomTunnelDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c0969137d0a7a5b4a8dcada7fd53e761").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallShroomTunnelNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e4ec71918ab77cc48b5a5cb69d2b9437").WaitForCompletion(); }
        /// <summary>
        /// The Shurb spelling is part of the declared names of this pair, and callers must use it
        /// exactly as written here.
        /// </summary>
        public static UnityEngine.Texture2D texBHFallShurb { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69fd94b7050265049b06f703c0370be0").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallShurbopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c9e636dc4137cf45a41b8341017e968").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBHFallVineBarkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("94b8100a5bfca504492249b73a81eee4").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHBFallShrubBNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ad23f27b1442c484c8081cf47a032028").WaitForCompletion(); }
        /// <summary>
        /// The Fall preview is fetched the same way as texHabitatPreview above but with a different
        /// key, so the two never return the same load result.
        /// </summary>
        public static UnityEngine.Texture2D texHabitatFallPreview { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("936a44378604eaa488b788238d21c11d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHaIcyoniteIdleGlow1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("167f152e7133c49488b10658cebd1e79").WaitForCompletion(); }
        /// <summary>
        /// The body icon and the material textures below are unrelated keys. Reading the icon alone
        /// does not load the diffuse, flow, fresnel or normal textures.
        /// </summary>
        public static UnityEngine.Texture2D texHalcyoniteBodyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("08c5a86f9ff75cc49995a976368a6e9c").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHalcyoniteDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("373116cf16851c4458994f7fa9156c05").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHalcyoniteFlow { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("65692f65eea09fc45a2c84c8963560ce").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHalcyoniteFresnel { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fcfd6ca9715b1ee408af5364a688992d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHalcyoniteNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c234dfb0f5a3634d901c06f13773079").WaitForCompletion(); }
        /// <summary>
        /// Icon-type entries such as this buff icon return UnityEngine.Texture2D, not a sprite. Any
        /// conversion a caller needs happens outside these getters.
        /// </summary>
        public static UnityEngine.Texture2D texBuffHealAndReviveRegenBuffIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("11d3988d1230f9d4b9c86daa3db907e2").WaitForCompletion(); }
        /// <summary>
        /// The seed entries mix icons with material maps, yet each is a single independent blocking
        /// load. Reading the achievement icon does not touch the consumed icon or the diffuse.
        /// </summary>
        public static UnityEngine.Texture2D texSeedOfLifeAchievementIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e8548e5cdfe24d044b8a83bc1ba3272d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSeedOfLifeConsumedIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("adc75c8f38c54c245973a3b127f303ad").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSeedOfLifeDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2cd7a8d3f343d064faaf8c1d346f8fe6").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSeedOfLifeEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b5e221e412930e647ab143fec6377855").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSeedOfLifeIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8af6f85cad9306f429a40a7a6fbfa6c1").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSeedOfLifeMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("461249900e0022644a851951bed29bc8").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSeedOfLifeNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e536b96fc2f8fc4a8b601d3af9b7727").WaitForCompletion(); }
        /// <summary>
        /// The five Burst properties are separate getters, not an indexed sequence. Code that wants
        /// them in order must read each by name, so Burst1 through Burst5 means five load calls,
        /// each blocking until its texture is available.
        /// </summary>
        public static UnityEngine.Texture2D texSproutOfLifeBurst1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("448f6aaf73b4541489e1e1ca0187d58b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSproutOfLifeBurst2 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cb2eacae211a9c9418086027a895bd8e").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSproutOfLifeBurst3 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d1bb6c12286d9d6459a15fe487ad920d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSproutOfLifeBurst4 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("76b586d794ad0ba43be5e4c585da4e02").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSproutOfLifeBurst5 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("acacfd56390381d4c948c5a8c93ab4af").WaitForCompletion(); }
        /// <summary>
        /// The leaf set has Diffuse, Emissive, Mask and Normal, while the stem set below has only
        /// Diffuse and Mask. A caller cannot assume that every name group offers the same set of
        /// maps.
        /// </summary>
        public static UnityEngine.Texture2D texSproutOfLifeLeafDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b71a9bd291a9aa34aa5378a6db89b72a").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSproutOfLifeLeafEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dfbcbe8e10102c1428d80e4312a73159").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSproutOfLifeLeafMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7777078d8aab0ce4bb18435f9a148114").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSproutOfLifeLeafNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4300afd81cd9f1e478fcbca4e4f4bb14").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSproutOfLifeStemDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("36b7bf304b06a4742a5dd595faa5938e").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSproutOfLifeStemMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7e2fb415ffcddb4d8b3cc0deaa67a55").WaitForCompletion(); }
        /// <summary>
        /// The opt variant of the blossom mask is listed with no unsuffixed partner here, so
        /// reading it is the only way this class provides that mask.
        /// </summary>
        public static UnityEngine.Texture2D texHRBlossomMaskopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c75d7e6d6d4c82c448f74f95d69c943d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRChimeDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ea8db9963a96b1240b22546551b9e4e0").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRCrystalDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("51fa35a114679f7438e9e1dd2f6e4ec8").WaitForCompletion(); }
        /// <summary>
        /// The Emmisive spelling is part of these declared names. The Emmisive and opt forms of the
        /// egg and fire blossom textures each load their own key.
        /// </summary>
        public static UnityEngine.Texture2D texHREggEmmisive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("14bfa3e896ff7eb40b5f416d00a2a79f").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHREggEmmisiveopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3f7e40977d404dc478e79cd0800c89a6").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHREggNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7d1ab7b7fe335c34babdf47f3ec31128").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHREggNormalopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7eb8676ea727a4f4a80247a11d7de95b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRFireBlossomDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e8e16081c4774841a92be83ba46d50d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRFireBlossomEmmisive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a059b2189af60e5499021bf2d033e585").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRFireBlossomEmmisiveopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("71d5edf6b7d427644a606e0082b7ff68").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRFireBlossomNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("96b3b67ae92b6734aa3ca794518e6ce9").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRFireBlossomNormalopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("73646883ec30e3e4cbfef2355f272ea2").WaitForCompletion(); }
        /// <summary>
        /// The fire grass pair follows the plain and opt pattern: two keys, two independent
        /// getters, and no fallback from one to the other.
        /// </summary>
        public static UnityEngine.Texture2D texHRFireGrass { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("11d90fa90be3c9e419bc45babd2e30cd").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRFireGrassopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ef8fca4c2967ce1438ec47faa05a0cd0").WaitForCompletion(); }
        /// <summary>
        /// The floor splat is one single-key getter. Reading it more than once per frame repeats
        /// the blocking load call each time.
        /// </summary>
        public static UnityEngine.Texture2D texHRFloorSplat { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2b963c2f9dde13e4c99a04bf2bc9c554").WaitForCompletion(); }
        /// <summary>
        /// The landing pad set has Diffuse, Mask and Normal with three keys. Code building a pad
        /// material reads three properties, and the calling thread waits on each load in turn.
        /// </summary>
        public static UnityEngine.Texture2D texHRLandingPadDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("86e82781d2bbac34db09b8ebd39fcbec").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRLandingPadMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a30ba0bfad4496498a96d4d301c9139").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRLandingPadNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("68589a9e4c75dbf43a13129e351e4a92").WaitForCompletion(); }
        /// <summary>
        /// The lava entries, Dark, plain, opt and Weed, are four unrelated keys. None is a tinted
        /// or processed copy of another within this class.
        /// </summary>
        public static UnityEngine.Texture2D texHRLavaDarkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("40c9bc1bc876a024eaf411f2702797fe").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRLavaDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3eab165edcfe73e489e86a9236a12ea7").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRLavaDiffuseopt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("81830dbe685c5614593e9ad302c73d0d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRLavaWeedDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4f5c7aa3ca10660448e2ee4ef8d06972").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHRLeafDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fac5a1f805e9bbe4c95dcd2342a31de9").WaitForCompletion(); }
        /// <summary>
        /// Like every getter in this class, this one returns whatever WaitForCompletion gives for
        /// its key and keeps nothing. Reading it again later repeats the load call rather than
        /// returning a stored texture.
        /// </summary>
        public static UnityEngine.Texture2D texHRLeafEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c74c74570d998414d9debd609b20df08").WaitForCompletion(); }
    }
}
