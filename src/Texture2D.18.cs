/*
 * Exposes a fixed set of textures as static read-only properties, each tied to one hard-coded
 * Addressables key string. Reading a property calls Addressables.LoadAssetAsync for that key and
 * then WaitForCompletion, which blocks the calling thread until the load operation finishes and
 * returns its result. No property stores what it returns and the class holds no fields, so the
 * properties share no state and can be read in any order. Each read starts another load call, so a
 * caller that needs a texture several times should read it once and keep the reference.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Every member follows this shape: an expression-bodied getter, not a field initializer.
        /// As a result, nothing loads when the class is first touched; the load runs only when this
        /// property is read. The generic argument UnityEngine.Texture2D sets the type of the
        /// operation's Result, which WaitForCompletion hands back.
        /// </summary>
        public static UnityEngine.Texture2D texGasTankMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6746f83a27ff39148bf5f1bcd223320e").WaitForCompletion();
        /// <summary>
        /// This key differs from the one above, so the two properties resolve to separate assets
        /// even though their names share a prefix. Only the key string decides which asset is
        /// loaded; the property name plays no part in the lookup.
        /// </summary>
        public static UnityEngine.Texture2D texGasTankNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b9cee338c487071409959a02b23e673f").WaitForCompletion();

        /// <summary>
        /// The full UnityEngine.Texture2D name is needed on every member. Inside a class that is
        /// itself named Texture2D, the bare name Texture2D would mean this static class, not
        /// Unity's texture type, and the declaration would not compile.
        /// </summary>
        public static UnityEngine.Texture2D texSulfurPodBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6b59150daf282594da22c27359ad8cad").WaitForCompletion();

        /// <summary>
        /// The property type is still UnityEngine.Texture2D even though the name lacks the tex
        /// prefix. Whatever asset sits behind the key must load as a Texture2D for the generic
        /// LoadAssetAsync call to produce it.
        /// </summary>
        public static UnityEngine.Texture2D spmSPVine => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6910ffdcb6c58cd4e8706fd5ccc9b441").WaitForCompletion();
        /// <summary>
        /// Each property builds and waits on its own operation. Reading this one and then the next
        /// property means two blocking loads in a row, not one combined request.
        /// </summary>
        public static UnityEngine.Texture2D texSPCoralEmi => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("590a233f6af6a6d4cbedc570c377185d").WaitForCompletion();
        public static UnityEngine.Texture2D texSPCoralSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("47f686aeac99a79428a405a72e380a07").WaitForCompletion();
        public static UnityEngine.Texture2D texSPCoralString => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d540378089b354744910e42f9ec5387f").WaitForCompletion();
        public static UnityEngine.Texture2D texSPGrass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("26c3cd40082d0fa45a036fda8f752cdc").WaitForCompletion();
        public static UnityEngine.Texture2D texSPGrassEMI => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2fb7d092718924144a12ee855d347ab6").WaitForCompletion();
        /// <summary>
        /// The three properties from here down follow one naming pattern but carry unrelated keys.
        /// Changing one key redirects only that property; its neighbours are unaffected.
        /// </summary>
        public static UnityEngine.Texture2D texSPGroundDIFMain => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8912e755bc0c0b24b856595d615b5fd6").WaitForCompletion();
        public static UnityEngine.Texture2D texSPGroundDIFPale => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("db4fb65845dcb41428d8e74e7dc4e97e").WaitForCompletion();
        public static UnityEngine.Texture2D texSPGroundDIFVein => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9663518205196644693e2a6dafaeead9").WaitForCompletion();
        public static UnityEngine.Texture2D texSPGroundRed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("87a9aef72c5f6204f88858d82ab841a8").WaitForCompletion();
        /// <summary>
        /// Renaming a property here breaks any caller that uses the old name but leaves loading
        /// unchanged. Editing the key string changes the loaded asset while callers keep compiling.
        /// </summary>
        public static UnityEngine.Texture2D texSPSpheremoss => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c4dc8ad2a95061c4aa26498daec92337").WaitForCompletion();
        public static UnityEngine.Texture2D texSPSphereNrm => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5ec0462ce767db84e8e295b884e6b16e").WaitForCompletion();
        public static UnityEngine.Texture2D texSPSphereRock => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7846d379c1355ea4990f00e6bca0f8f9").WaitForCompletion();
        public static UnityEngine.Texture2D texSPSphereSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a48a06ea6935eb4f9397d77f621b5d6").WaitForCompletion();
        public static UnityEngine.Texture2D texSPTallGrass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2203552e815f83f468eeb157d03bfdfd").WaitForCompletion();

        /// <summary>
        /// This property is independent of the others. Nothing in this class requires any property
        /// to be read before another.
        /// </summary>
        public static UnityEngine.Texture2D texSulfurPoolsPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fbe14d52b40f9ce48be79251e4cba432").WaitForCompletion();

        /// <summary>
        /// Both properties in this pair are resolved on demand like the rest. A texture read only
        /// in rare situations therefore costs nothing until that read happens.
        /// </summary>
        public static UnityEngine.Texture2D texAffixSecretSpeedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8038da443e3bd2d965a100ae545d2de0").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffAffixSecretSpeed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0ca0a9d4ee554cc8bbe765218c384dd1").WaitForCompletion();


        /// <summary>
        /// Because the getter waits synchronously, reading it during a frame holds that frame until
        /// the asset is ready. Heavy use belongs where a stall is acceptable, or the result should
        /// be kept after the first read.
        /// </summary>
        public static UnityEngine.Texture2D texCommandoMarineDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b615e163ab3e9024798af796a78f209c").WaitForCompletion();
        public static UnityEngine.Texture2D texCommandoPaletteEmission1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4cb721e0eb956d147949670ae5d4098a").WaitForCompletion();

        /// <summary>
        /// This member stands alone between the groups above and below. Its blank-line grouping has
        /// no effect on behaviour, since each property is resolved separately.
        /// </summary>
        public static UnityEngine.Texture2D texMegaCrabItem => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("919b866e620913940b47ae1b039c5f3d").WaitForCompletion();

        /// <summary>
        /// The three properties starting here form a set of related maps. Each one is still fetched
        /// by its own call, so getting all three means three separate waits.
        /// </summary>
        public static UnityEngine.Texture2D texRabbitEarsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("285e417131d841f4e97f43c5721e88e0").WaitForCompletion();
        public static UnityEngine.Texture2D texRabbitEarsNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c01a0cb651c23647ad81ca832664ffa").WaitForCompletion();
        public static UnityEngine.Texture2D texRabbitEarsSpecular => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c209f3b52613b974b9373bc975337a5c").WaitForCompletion();

        /// <summary>
        /// As with every member, the return value comes straight from WaitForCompletion. The class
        /// neither checks nor changes it before the caller receives it.
        /// </summary>
        public static UnityEngine.Texture2D texSubThoraxDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f6afa768b33043d4db0eea7d2784b27b").WaitForCompletion();
        public static UnityEngine.Texture2D texSubThoraxEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e776198b85bf33e408aaeb9048e225b5").WaitForCompletion();
        public static UnityEngine.Texture2D texSubThoraxNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("01c57f71c63d2ba49a7320a2aab3cd74").WaitForCompletion();

        /// <summary>
        /// The five properties from here on each hold a distinct key. A maintainer adding a sixth
        /// map of this set would copy one line and change both the name and the key string.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSuperMegaCrabDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("afe174770bca12b40877aa87a7c52773").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidSuperMegaCrabEmissiveTips => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("26e28e4231eeb37479529adbbdd39808").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidSuperMegaCrabEyeFlowmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a59c518b1faa62c4d9a59b0de046a4eb").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidSuperMegaCrabNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("099442f8611b3c8449b13bbdd6bfafca").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidSuperMegaCrabSplatmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3e85bb11c00c3e04ca2046029cb9a9ba").WaitForCompletion();

        /// <summary>
        /// Each read returns the result of a fresh load call for this key. The class keeps nothing
        /// between reads, so no earlier result is reused from here.
        /// </summary>
        public static UnityEngine.Texture2D texKeyVoidDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("456ebe17c2e75954dab1364d847cf6fb").WaitForCompletion();
        public static UnityEngine.Texture2D texKeyVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ac9e66f3585f044abac27bedf9270d2").WaitForCompletion();
        public static UnityEngine.Texture2D texKeyVoidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("11787f820bd391f488e6ce8613d601d5").WaitForCompletion();
        /// <summary>
        /// Names in this group do not share one prefix, yet each follows the same pattern. Sorting
        /// or regrouping these lines has no effect on behaviour.
        /// </summary>
        public static UnityEngine.Texture2D texVoidExpansionIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("071dede6f84734a448d27906e5184cf6").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidTransformationBackground => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("227887377f883da449c807822da669b2").WaitForCompletion();

        /// <summary>
        /// The ten properties from here down are independent lookups. Reading one never triggers
        /// loads of the others in the group.
        /// </summary>
        public static UnityEngine.Texture2D texRampVendingMachine => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("90e21a0beb2b3b8479168df9fdd36b64").WaitForCompletion();
        public static UnityEngine.Texture2D texSodaPhoneDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b8eee5341b3ff7b4a85da2565f750ff2").WaitForCompletion();
        public static UnityEngine.Texture2D texSodaPhoneEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2fe03dbd13ab6f9478eecb2026e494b0").WaitForCompletion();
        public static UnityEngine.Texture2D texSodaPhoneNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("297c88b095f08504f8c6dd59cf3825ce").WaitForCompletion();
        public static UnityEngine.Texture2D texVendingMachineBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6673d9ce7b0a3224b8c555bcb4173049").WaitForCompletion();
        public static UnityEngine.Texture2D texVendingMachineEclipseSlogan => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("901922d322ee6b14da5a8c04c49a59ed").WaitForCompletion();
        public static UnityEngine.Texture2D texVendingMachineEclipseSloganGlow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a90b61931ff238418dfbb87846b0987").WaitForCompletion();
        public static UnityEngine.Texture2D texVendingMachineIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("01214e9ad28a1294bb12c555812ce04d").WaitForCompletion();
        public static UnityEngine.Texture2D texVendingMachineSlogan => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9306c04bf88614d4f927927984bce9c5").WaitForCompletion();
        /// <summary>
        /// This name breaks the tex prefix pattern but is used as written. The load runs exactly
        /// like its neighbours', driven only by the key string.
        /// </summary>
        public static UnityEngine.Texture2D throwawayvendingmachinetexture => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9bf93fd21e6d16c4fbf72575238b585a").WaitForCompletion();

        /// <summary>
        /// Two mask properties bracket this group, and each follows the same load-and-wait pattern.
        /// Callers picking a mask should go by the property they read, not by list order.
        /// </summary>
        public static UnityEngine.Texture2D texVerminBiteMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9573d7a4678f0434faea6cb86db83033").WaitForCompletion();
        public static UnityEngine.Texture2D texVerminDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0a5f3c68db658f24d86537f1460bad81").WaitForCompletion();
        public static UnityEngine.Texture2D texVerminEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b2cdaaea1f16a3347a601d942d7ba0d2").WaitForCompletion();
        public static UnityEngine.Texture2D texVerminFurDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("80dc241c34c70964a88752000148643a").WaitForCompletion();
        public static UnityEngine.Texture2D texVerminNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("885bd13e3de7e394aa547a39e54b0dc5").WaitForCompletion();
        public static UnityEngine.Texture2D texVerminSnowyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("25847e720b571ae4b9b106121d317e23").WaitForCompletion();
        public static UnityEngine.Texture2D texVerminTongueLashMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("141bd54211acca44690e715805296568").WaitForCompletion();
        /// <summary>
        /// Like the other names without a tex prefix, this is still a Texture2D load. Callers
        /// should not expect a body object or any other asset type from it.
        /// </summary>
        public static UnityEngine.Texture2D VerminBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4418b67e3743942469b49513b706f9ee").WaitForCompletion();

        /// <summary>
        /// The five properties starting here share one name stem. Since each has its own key,
        /// swapping two key strings would silently swap the textures returned while still
        /// compiling.
        /// </summary>
        public static UnityEngine.Texture2D texVoidBarnacleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("978ebed8f3457e94ea08324d951be4a1").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidBarnacleEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5e4c606ba7301cd46909d2aa87142856").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidBarnacleNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e9c9b69fa98bbd04ab2166a31ccb55d7").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidBarnacleRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("62d37a56f903536449d637053f9db452").WaitForCompletion();
        /// <summary>
        /// The return type is fixed by the generic argument. If the asset behind this key were not
        /// a texture, the load would not yield a usable UnityEngine.Texture2D.
        /// </summary>
        public static UnityEngine.Texture2D VoidBarnacleBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e3f8aa4e846ca44396cd4d7589b0ff3").WaitForCompletion();

        /// <summary>
        /// These four properties sit together as a group but are unrelated at run time. Each
        /// resolves its own key only when read.
        /// </summary>
        public static UnityEngine.Texture2D texArenaSandDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0d8f93a1121f084d9ad9c4ecea0c34c").WaitForCompletion();
        /// <summary>
        /// This name and the one below differ only by a trailing digit, yet their keys differ.
        /// Callers get two separate assets, so choosing the wrong name gives the wrong texture
        /// without any error here.
        /// </summary>
        public static UnityEngine.Texture2D texVoidCampDecal1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("74ea723979366c147aba5b8f98601320").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidCampDecal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f8782af1a2e274944a2bd3cd99eb60ce").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidCoinIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("046cbc8b378764e458a58cb823c296cb").WaitForCompletion();

        /// <summary>
        /// The properties from here through the second body property form the largest group in this
        /// list. Reading several of them in sequence costs one blocking load per read.
        /// </summary>
        public static UnityEngine.Texture2D texBuffJailed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cb40e01f1b3f9d541b069ecb75b9dbdf").WaitForCompletion();
        public static UnityEngine.Texture2D texJailerDart => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce28b2d6c0e38034f8f63a7eeb176eae").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetJailerAllyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2cf6e6ac1de8c054a9c9bbdad25996f1").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidJailerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("359ed8146a75a764caee4737b0b3e7a4").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidJailerEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ca8c2debfd092114890a97a37eeb5225").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidJailerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd80b21b330c3f241b5ebb12d49d4636").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidJailerRampJailer => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4c7cf53a941342e42a260c252118f4a5").WaitForCompletion();
        /// <summary>
        /// The two tentacle mask properties and the normal-map variant below each keep a separate
        /// key. Matching a mask with its normal is left to the caller, since nothing here pairs
        /// them.
        /// </summary>
        public static UnityEngine.Texture2D texVoidJailerTentacleMask1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("81cee96dbddf89243b996dc89e866cd0").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidJailerTentacleMask2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("86f05420750eb6a47b02c3d1c7add48e").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidJailerTentacleMask2Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f2d90e0d3e396cc4fae4c38f895d3439").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidJailerWaterDrop => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("077aaf752af1ea14bbc705cdc59fe7ee").WaitForCompletion();
        /// <summary>
        /// The Ally and non-Ally properties here, and the matching pair below, use different keys.
        /// Each call returns its own texture, not a shared one with a variant flag.
        /// </summary>
        public static UnityEngine.Texture2D VoidJailerAllyBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f04b691f4079b184092e91c8cd3481dc").WaitForCompletion();
        public static UnityEngine.Texture2D VoidJailerBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a2c34109530db9141870adcc70716837").WaitForCompletion();

        /// <summary>
        /// This pair repeats the Ally/non-Ally split seen just above. Every read reaches
        /// Addressables again for that key.
        /// </summary>
        public static UnityEngine.Texture2D DevastatorAllyBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("146486d990f1cde42b79d71262d60d36").WaitForCompletion();
        public static UnityEngine.Texture2D DevastatorBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("283dcafb34081a44b9a857b433f376b2").WaitForCompletion();

        /// <summary>
        /// The ally diffuse and the plain diffuse are separate lookups. A change to one key never
        /// alters what the other property returns.
        /// </summary>
        public static UnityEngine.Texture2D texVoidMegaCrabAllyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("13369ccc9e5127f4583eeb3603927a2e").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidMegaCrabDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9df2b25cc5f5de54da52971c617318f9").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidMegaCrabEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5bab7d46b1826644a9566b09aa1f83e4").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidMegaCrabNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3663f95adfcbf4649910348224912a82").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidMegaCrabSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a31ee9e8a462b1647a1a0baae436f90c").WaitForCompletion();

        /// <summary>
        /// The properties from here to the end make up the final group. They share no helper, so
        /// every one repeats the full load-and-wait expression.
        /// </summary>
        public static UnityEngine.Texture2D Planet2DPlanetStripEarth => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b256e2e361f13d840b96f8a985b8ef7d").WaitForCompletion();
        public static UnityEngine.Texture2D spmGPGrassRaidAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5b2f3cd14aa723b4d94bc056a00f4920").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetBlackBase => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af8389ecaeb1dcd418e0f72bea2945d8").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetEarth => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c295659509a70d2428362d6069275fa3").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetFrozenEarth => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3582630caece5c14ea946a047682edd7").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetGreyStreak => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2460f9edd82286e499108e80f568f37a").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetSecretEgg => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a57dd552c701722b70ceb2928aaca5df").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetSecretIce => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b4201014eba62cc4a641fae87d002425").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetSecretLunarPink => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("92443fb7b35d4b8afb680b0e39a57a12").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetSecretMars => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de5699c660bf3c067320342f4cb940d6").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetSecretRing => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("36b7fcc1b01d89c79ea93fd82b46b146").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetSecretStar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a6a2f10ae07c766a617b70d9a904b585").WaitForCompletion();
        public static UnityEngine.Texture2D tex2DPlanetSecretZ => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f8ced8da23038f3e1e5ca733015bdcc8").WaitForCompletion();
        /// <summary>
        /// This entry sits among the planet properties but has no dependency on them. Nothing it
        /// loads is used by any neighbouring property.
        /// </summary>
        public static UnityEngine.Texture2D texGPGrassTerrainRaidBoss => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e1cac3f19e6bfd40b5b924f231debc6").WaitForCompletion();
        /// <summary>
        /// Each Type2 property below keeps a key of its own next to its base name. Base and Type2
        /// reads load two separate textures.
        /// </summary>
        public static UnityEngine.Texture2D texRaidPlanetBlueMarble => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4687f821d95ab9f4d9d364a126d7f569").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetMars => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("970f3b9e5d60a184895c7aa22659df5f").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetMarsType2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f0e8e270670118c43a4cf64069a9173d").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetOceanic => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9b25b89bec4ae4f4bad3f81c76394087").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetOceanicType2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0dcd19a4c92d0254b812fe5e5cc293dd").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetPurple => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a29492e59d22d04a9623c9df88029cd").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetPurpleType2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e5a1dda3caaca724799d07e309ad9ae5").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetSmoothGreenOcean => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d2f5b4e8dfe073449d379686bcf98e6").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetSmoothGreenOceanType2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c812d6ed43e355e41b1ec89f67ba83a2").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetVerdantGreen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b62ac395734255648afc9710336f2f46").WaitForCompletion();
        public static UnityEngine.Texture2D texRaidPlanetVerdantGreenType2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6f528b15af938ed49b69035b9296c1d4").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidRaidSky => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0115d296a8e004c428426ef76c04ac98").WaitForCompletion();
        public static UnityEngine.Texture2D texSphereNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f3754c64359ea6346b1fe9c7cdde3503").WaitForCompletion();
        /// <summary>
        /// This name begins with text rather than tex, and it must be used exactly as spelled. Any
        /// caller that writes the tex form will fail to compile.
        /// </summary>
        public static UnityEngine.Texture2D text2DPlanetSecretMoon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ac5e1a9a46864606e79bd0892b69db7").WaitForCompletion();
        /// <summary>
        /// The last member follows the same pattern. A new texture added to this class would be one
        /// more line of this form, with its own name and key.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaid2DBillboardPlanets => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3fe29551c89d24442a8f29f6ca37b128").WaitForCompletion();
    }
}
