/*
 * Exposes textures as static read-only properties, each of which loads one UnityEngine.Texture2D
 * synchronously through Unity Addressables using a fixed string key. Every property body starts
 * LoadAssetAsync and at once calls WaitForCompletion, so the reading thread blocks until the load
 * ends and the property returns the handle's Result. No state is kept, since there are no fields:
 * each read starts a new load, and no property depends on another or on any call order. The class
 * is static and partial, so members are read as Texture2D.Name and can be declared in several
 * source files.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The getter runs on every read because an expression-bodied property has no backing
        /// field. For example, reading RJTreeBigFoliageExtra twice in one method calls
        /// LoadAssetAsync twice and blocks twice. A caller that needs a texture more than once
        /// should read it once into a local or field and reuse that. The full name
        /// UnityEngine.Texture2D is required here: inside this class, a bare Texture2D refers to
        /// the enclosing static class, and a static class cannot be a type argument.
        /// </summary>
        public static UnityEngine.Texture2D RJTreeBigFoliageExtra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e90defb2b6d5504a8d0ef63af1e1a99").WaitForCompletion();

        /// <summary>
        /// Only the string key decides which asset loads; the property name plays no part in the
        /// lookup. Renaming a property changes nothing at runtime but breaks every caller that uses
        /// the old name. Editing the key swaps the texture while leaving callers untouched.
        /// </summary>
        public static UnityEngine.Texture2D RJTreeBigFoliageNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e88b27f905a609c428a4a51342628544").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion makes the call synchronous, so a read stalls the thread for as long as
        /// the load takes. Reading many of these properties in one frame runs the loads one after
        /// another, not side by side. The type argument asks Addressables for a Texture2D, and
        /// Result is returned as that type without any cast here.
        /// </summary>
        public static UnityEngine.Texture2D spmRJgrass1BillboardColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("158d4cd531b474d45a3a0e6ba88920f7").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass1BillboardExtra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c7acbeec39a67694ea7650bd0f203605").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass1BillboardNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e28d8cd5c534f524c88d8a778eac2a82").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass1BillboardSubsurface => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2f60fe90dd337e0469206bcdd96b7bdd").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass1Color => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89ac103a1cc83374ba53d717976f9510").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass1Extra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cc166c033ced96846b7eeb527de7e882").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass1Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ad7ddad00bac56b41b5ec7756fdb3828").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass1Subsurface => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6607dc5d5f9f6a64cb97bf07c1343a0c").WaitForCompletion();

        /// <summary>
        /// The spmRJgrass2 group has the same eight suffixes as spmRJgrass1: four with Billboard
        /// and four without. Each is a separate property with its own key, so reading the Color
        /// variant never loads the Normal or Subsurface one.
        /// </summary>
        public static UnityEngine.Texture2D spmRJgrass2BillboardColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fcc440ac06cb9c74186db5b5ce1a0b5a").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass2BillboardExtra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("23010752f781a984e9b8a4afd6534a80").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass2BillboardNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7225b983cab8e414a9a01311d429604e").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass2BillboardSubsurface => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7aa6a682473f0a94d929827d584da942").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass2Color => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("565aedbc66fcf5d4f810dd5a85b3a635").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass2Extra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a2b55e98685d667459b40aa0867c5d93").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass2Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a21e1bf10d4d03b4b994958e1447bd03").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrass2Subsurface => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d796bad1f5544ff4e98cbd924be92c0b").WaitForCompletion();

        /// <summary>
        /// The spmRJgrasstest group has only six members. It keeps all four Billboard variants but
        /// has no plain Extra or Subsurface property, unlike spmRJgrass1 and spmRJgrass2. Code that
        /// builds a name from a group and a suffix cannot assume every group has every suffix.
        /// </summary>
        public static UnityEngine.Texture2D spmRJgrasstestBillboardColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e50e2afc336ce746b291947858b4ac9").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrasstestBillboardExtra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d3f5ec3f7c5ae5c4dacdfb8a57a63b0e").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrasstestBillboardNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fde1f90ebcce7364d9993433c9ea3d50").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrasstestBillboardSubsurface => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("70b257bead2d8704f9d3682d1aa18d70").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrasstestColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ca3006989f989d24b93b1ea2742570f0").WaitForCompletion();

        public static UnityEngine.Texture2D spmRJgrasstestNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("772ec47a345836246ab82c5d9487e5ed").WaitForCompletion();

        /// <summary>
        /// Adding a texture means adding one more property in this form, with a key string and a
        /// name not used elsewhere in the class. Because every partial declaration of Texture2D in
        /// this namespace forms a single class, reusing a name declared anywhere in it is a compile
        /// error.
        /// </summary>
        public static UnityEngine.Texture2D texRJDirtDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c52ebdaf62b258a4ea91edb18f39b6d9").WaitForCompletion();

        public static UnityEngine.Texture2D texRJGrassTerrain => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d06e7fc12dc96aa4fb49958a8e036929").WaitForCompletion();

        public static UnityEngine.Texture2D texRJGrassTerrain2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd4edbc268babce4299fb7f9ead9ddc1").WaitForCompletion();

        public static UnityEngine.Texture2D texRJLichenTerrain => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f06404576ca1a324a8b5b611ccb918c9").WaitForCompletion();

        public static UnityEngine.Texture2D texRJMoss => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5770a5d6ee9846147953c2aec81d9a87").WaitForCompletion();

        public static UnityEngine.Texture2D texRJMossPatch1Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c00ed5cfdc2db8a409c503753cb2fc54").WaitForCompletion();

        public static UnityEngine.Texture2D texRJMossPatch1Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ce9089a94f189b46b4d502c019f19ea").WaitForCompletion();

        public static UnityEngine.Texture2D texRJMossPatch2Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("86c1578e4ce64e24db33c8b30dfa2581").WaitForCompletion();

        public static UnityEngine.Texture2D texRJMossPatch2Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d18d7ad09bedb5c41ab4ca7463950cee").WaitForCompletion();

        public static UnityEngine.Texture2D texRJMossPatchLargeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9909a7ee605a70649bddd6ec4f784c35").WaitForCompletion();

        public static UnityEngine.Texture2D texRJMossPatchLargeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d959d58ebbcefe94580964aa57b8aa66").WaitForCompletion();

        /// <summary>
        /// C# identifiers are case-sensitive, so texRJpinkshroomEmission must be spelled with its
        /// lowercase letters exactly as declared. The same applies to texRootjunglePreview and
        /// texRootJungleSpore further down, which differ in the case of the J.
        /// </summary>
        public static UnityEngine.Texture2D texRJpinkshroomEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("055faf8b4a8123147b89581cfa9281c0").WaitForCompletion();

        public static UnityEngine.Texture2D texRJRockNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7a499c1ac47ea314ba55a4749e8a028f").WaitForCompletion();

        /// <summary>
        /// Big, Shelf and Small each have Diffuse, Emissive, Normal and Splatmap members, while
        /// Bounce below has only Diffuse and Normal. The Emissive suffix here differs from the
        /// Emission suffix used by texRJpinkshroomEmission and texShieldBugEmission, so names
        /// cannot be made by swapping a shared suffix.
        /// </summary>
        public static UnityEngine.Texture2D texRJShroomBigDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0f96064ba73fb654fa765a415b57229f").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomBigEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("041867e9564c27e4b94f6fe9527deedf").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomBigNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a38ee3af361e1214d91b52841d8cee68").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomBigSplatmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fdff572a14ba51543aa7405db0f23db6").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomBounceDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b533dfd74e32c6489a5551c4d4ae3c1").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomBounceNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6cbdf9ec89baa6d448887d5a171fa33f").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomShelfDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("019e1d39855ea1748a36c65f8175285b").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomShelfEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7f7ca9e54b0499c4ca8da69690a9bce0").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomShelfNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b1752f261e26ca6459885bff1347c305").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomShelfSplatmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("97be191145fd80e4b82256d506e62ff9").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomSmallDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("34ccfc8ac6fec3942af5e2f7a027f52b").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomSmallEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("27459505c17915048bb92f337c9e394d").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomSmallNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ae7f14f68c470c84c9c7ba9ce0850ade").WaitForCompletion();

        public static UnityEngine.Texture2D texRJShroomSmallSplatmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e7cb7ecf7d2c76439efd03bdb8b13bc").WaitForCompletion();

        public static UnityEngine.Texture2D texRJTree => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("393b0f022d2ce30458c983baae545b2a").WaitForCompletion();

        public static UnityEngine.Texture2D texRJTreeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c804d533708f7864b960a9239a6bbb56").WaitForCompletion();

        public static UnityEngine.Texture2D texRJTreeTop => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e644dd3a770ce6c41b5370ea00fa5ccf").WaitForCompletion();

        public static UnityEngine.Texture2D texRJTriangleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("70b2a0bfd0a414f4dbe462fac372902a").WaitForCompletion();

        public static UnityEngine.Texture2D texRJTriangleNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("959bedb02811fbb47811b6ccd8d7151f").WaitForCompletion();

        public static UnityEngine.Texture2D texRootjunglePreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69b4144d7d9b0874d9fd0026f6036992").WaitForCompletion();

        public static UnityEngine.Texture2D texRootJungleSpore => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9e75185365f2e7e4ebd9ce6eaea0eb15").WaitForCompletion();

        /// <summary>
        /// The Disabled and Enabled textures are two separate properties with two keys. A caller
        /// that picks one of them from a flag reads only that property, so only one load runs. For
        /// example, if the flag is true and only texArtifactSacrificeEnabled is read,
        /// texArtifactSacrificeDisabled is never loaded.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactSacrificeDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a060084c0dc0433418aad5b8e1cd344d").WaitForCompletion();

        public static UnityEngine.Texture2D texArtifactSacrificeEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("319e382576b6d4d42a4aebecb9474ae3").WaitForCompletion();

        public static UnityEngine.Texture2D texSawmerangDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7f507f7a55ea22749915dc1733936634").WaitForCompletion();

        public static UnityEngine.Texture2D texSawmerangIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d795751129568247a076e5fb5c1559b").WaitForCompletion();

        public static UnityEngine.Texture2D texSawmerangNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4c4ce2373f56384aa965b2406982929").WaitForCompletion();

        public static UnityEngine.Texture2D texScannerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ca9d43e771a71d4992a0d6108739b18").WaitForCompletion();

        /// <summary>
        /// ScavBody has no tex prefix, as do ScavLunarBody, ScrapperIcon and ShopkeeperBody below.
        /// They load the same way as every other member, and callers use them by these exact names.
        /// </summary>
        public static UnityEngine.Texture2D ScavBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dcddff81d263a6d44bc70d17c2ff78aa").WaitForCompletion();

        public static UnityEngine.Texture2D texScavBackpackDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1ea5b7cc5cf64ef4e938010ebd886d13").WaitForCompletion();

        public static UnityEngine.Texture2D texScavBackpackNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ff6a9038384e6744e8bd04ffd85567eb").WaitForCompletion();

        public static UnityEngine.Texture2D texScavDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ac1f26eebac58e4f8e8c5e40d0aa431").WaitForCompletion();

        public static UnityEngine.Texture2D texScavEyeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ab0fd6c51ad84b6469d5bdcfe2da9b1b").WaitForCompletion();

        public static UnityEngine.Texture2D texScavEyeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("801e8758139e6384d894452cb164e95f").WaitForCompletion();

        public static UnityEngine.Texture2D texScavEyeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f2e455df174beb045bb8bc3851b43bd7").WaitForCompletion();

        public static UnityEngine.Texture2D texScavLunarDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c3487cc440767b640893925eff6b8b0d").WaitForCompletion();

        public static UnityEngine.Texture2D texScavNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6c40620faa8ba8c45bacef818e6cda9b").WaitForCompletion();

        public static UnityEngine.Texture2D texScavSackProjectile => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4ed7c93f2917ae740a46ca72482bdc96").WaitForCompletion();

        public static UnityEngine.Texture2D ScavLunarBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("18809d9c5863c864c8d8ca0d2309556d").WaitForCompletion();

        /// <summary>
        /// The four Scrap icon properties are independent. A loop or list that reads all four at
        /// setup runs four blocking loads in sequence, one for each key.
        /// </summary>
        public static UnityEngine.Texture2D texScrapGreenIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a6e6c3e6316985f46a15bc96e3f2aa4d").WaitForCompletion();

        public static UnityEngine.Texture2D texScrapRedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ae6c7186753a417419b757fbf2b9297e").WaitForCompletion();

        public static UnityEngine.Texture2D texScrapWhiteIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("299054e29e6c6bd4e856f8da18955877").WaitForCompletion();

        public static UnityEngine.Texture2D texScrapYellowIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac489ff4d22011345940f1100902223e").WaitForCompletion();

        public static UnityEngine.Texture2D ScrapperIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7c793f6eb8d51964ca84c7cb1e64bc03").WaitForCompletion();

        /// <summary>
        /// The DoubleMag, Seed, TeslaCoil and Sawmerang groups each have a Diffuse, an Icon and a
        /// Normal member. Reading the Icon alone loads only the Icon, since none of these getters
        /// touches another property.
        /// </summary>
        public static UnityEngine.Texture2D texDoubleMagDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7fb69e4deb7bcb8469f72ed36ddec54a").WaitForCompletion();

        public static UnityEngine.Texture2D texDoubleMagIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("429310420252a5a4396885faf379ae01").WaitForCompletion();

        public static UnityEngine.Texture2D texDoubleMagNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0f569b2b49c1ab24ca51ffa087294475").WaitForCompletion();

        public static UnityEngine.Texture2D texSeedDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cb7a363ba79552143b18d9e96c641f6c").WaitForCompletion();

        public static UnityEngine.Texture2D texSeedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0dd0b4481137b6e4887af55756253c2a").WaitForCompletion();

        public static UnityEngine.Texture2D texSeedNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a58c25b51d59fed46983e6b8ceb1286f").WaitForCompletion();

        /// <summary>
        /// This pair matches the Sacrifice pair above in shape: one Disabled and one Enabled
        /// texture, each loaded only when its own property is read.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactShadowCloneDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b6269f1679e223d4ba21c56b33adebd1").WaitForCompletion();

        public static UnityEngine.Texture2D texArtifactShadowCloneEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("247628b968b660944a257cd6e3af8fa2").WaitForCompletion();

        public static UnityEngine.Texture2D texShieldBugDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("17b96db2921e33442b161110f24ac6ec").WaitForCompletion();

        public static UnityEngine.Texture2D texShieldBugEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a9823ffccb2b3a47b73766e19267f1c").WaitForCompletion();

        public static UnityEngine.Texture2D texShieldBugIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b146bdf8311174041a4e88fffff61dab").WaitForCompletion();

        public static UnityEngine.Texture2D texShieldBugNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d2567c978582b734cbad0e1eccb9b527").WaitForCompletion();

        public static UnityEngine.Texture2D texShinyPearlIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cf0f2bca2d432fe4e9cbfa917c13862f").WaitForCompletion();

        /// <summary>
        /// The three spmSGMushroom Atlas properties load whole textures by key, and nothing here
        /// picks a region inside them. Any use of part of the image is left to the code that reads
        /// the property.
        /// </summary>
        public static UnityEngine.Texture2D spmSGMushroom1ClusterAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("93f8c1bae2c8ad94bb6620e72c67efcb").WaitForCompletion();

        public static UnityEngine.Texture2D spmSGMushroom1TightAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e69307daae433f449a9ef20553f34bed").WaitForCompletion();

        public static UnityEngine.Texture2D spmSGMushroom2ClusterAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b91ebfecd60138a4fa60af68c90a6034").WaitForCompletion();

        public static UnityEngine.Texture2D texSGCompositeGrassTest => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("db445b5dd77082045841ddf837ea6a36").WaitForCompletion();

        public static UnityEngine.Texture2D texSGCompositeWallTest => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ddb2a077b8b3ef49a8292138685346a").WaitForCompletion();

        /// <summary>
        /// texSGMushroom1Height and texSGMushroom2Height are read like all other members. Nothing
        /// in this class links them to the spmSGMushroom atlases above apart from the similar
        /// names.
        /// </summary>
        public static UnityEngine.Texture2D texSGMushroom1Height => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aacb067350c4ed4498ab409925da04b2").WaitForCompletion();

        public static UnityEngine.Texture2D texSGMushroom2Height => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d5d439aa360d0a49934c58cf8f2767a").WaitForCompletion();

        public static UnityEngine.Texture2D texShipgraveyardPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e5cbb9b37c13f6e4297634f83b44408e").WaitForCompletion();

        public static UnityEngine.Texture2D texVultureEggBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e8ab7ec0ff97c648858ff1c1199eef7").WaitForCompletion();

        /// <summary>
        /// texBuffTeslaIcon stands beside the TeslaCoil group but has its own key, so reading it
        /// does not load texTeslaCoilIcon or the reverse.
        /// </summary>
        public static UnityEngine.Texture2D texBuffTeslaIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1597fa78f3a39cc4c9c58e8ed2cd42f0").WaitForCompletion();

        public static UnityEngine.Texture2D texTeslaCoilDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6db211a24ccdb5a4d869af2efa3d0511").WaitForCompletion();

        public static UnityEngine.Texture2D texTeslaCoilIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("90b027ba54cac384b91578f596e22e4c").WaitForCompletion();

        public static UnityEngine.Texture2D texTeslaCoilNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("43df77d013e6db642a8f3767bf4af4b4").WaitForCompletion();

        public static UnityEngine.Texture2D ShopkeeperBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("823c4fc8194f1344390cb9cbca36a53e").WaitForCompletion();

        /// <summary>
        /// The Newt group has five independent members: Diffuse, Jewlery, Normal, ShopkeeperArmMap
        /// and TattooMap, with the spelling Jewlery as declared. Callers must match each spelling
        /// exactly.
        /// </summary>
        public static UnityEngine.Texture2D texNewtDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("95eb4c574986d5143b05be1becf04fb6").WaitForCompletion();

        public static UnityEngine.Texture2D texNewtJewlery => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cb76a24f5f9b895448ce6f850968e23f").WaitForCompletion();

        public static UnityEngine.Texture2D texNewtNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45141da9ae9aa2649bf482380e9ac5cf").WaitForCompletion();

        public static UnityEngine.Texture2D texNewtShopkeeperArmMap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2366cb685244301449b102a8132cf5d0").WaitForCompletion();

        public static UnityEngine.Texture2D texNewtTattooMap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("48d5b727caaf6f04db9548c4bf2f4693").WaitForCompletion();

        /// <summary>
        /// The ShrineBlood group has Diffuse, Normal and Symbol members, each loaded on its own
        /// read by its own key.
        /// </summary>
        public static UnityEngine.Texture2D texShrineBloodDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("04c835120ddfe5f40af1b47fb17f4bac").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineBloodNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("96f4c8480986ce747afad1e442855120").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineBloodSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b6391cec0be2feb488073d4709ff122f").WaitForCompletion();

        /// <summary>
        /// texShrineBossDiffuse is the last member of this declaration. It follows the same rule as
        /// the rest: a fresh blocking load on every read, with the Result returned directly.
        /// </summary>
        public static UnityEngine.Texture2D texShrineBossDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f316c75cde126664c87d1a7b1aec1e05").WaitForCompletion();
    }
}
