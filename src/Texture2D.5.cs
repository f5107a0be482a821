/*
 * Exposes textures from the Addressables catalog as static read-only properties, and each one
 * loads its asset when it is read. Every getter passes a fixed string key to
 * Addressables.LoadAssetAsync for UnityEngine.Texture2D, then calls WaitForCompletion on the
 * returned handle. The caller's thread therefore blocks until the load ends, and the property
 * returns the handle's result directly. No field keeps a texture or a handle between reads, so the
 * properties share no state and can be read in any order. The regions only group the properties
 * for reading and have no effect at runtime.
 */
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        #region meadow
        /// <summary>
        /// Only the string key decides which asset loads, because the property name is never passed
        /// to Addressables. Renaming the property leaves the loaded texture unchanged, while
        /// changing one character of the key points it at a different entry or at none. The return
        /// type is written as UnityEngine.Texture2D because, inside this class, the bare name
        /// Texture2D would resolve to the enclosing static class rather than to Unity's texture
        /// type.
        /// </summary>
        public static UnityEngine.Texture2D texTerrainMiscHeight2 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("56570cf83fef1324b93268eaecb6ae24").WaitForCompletion();}}
        /// <summary>
        /// Each read starts a new load operation. Reading texTerrainRock2 twice in one method
        /// issues two LoadAssetAsync calls with the same key and waits on each in turn. Storing the
        /// result in a local variable, when it is needed more than once, avoids the second wait.
        /// </summary>
        public static UnityEngine.Texture2D texTerrainRock2 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a23661629ef63b49ad42e4abfa1c908").WaitForCompletion();}}
        /// <summary>
        /// The getter uses the handle from LoadAssetAsync only to call WaitForCompletion and keeps
        /// no reference to it. The caller receives just the texture and never sees the handle.
        /// </summary>
        public static UnityEngine.Texture2D texTerrainSnow2 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("80d971ff869cea94dbc8a6efbef3259c").WaitForCompletion();}}
        #endregion meadow
        #region fog
        /// <summary>
        /// Names in this group begin with both capital and lowercase prefixes, for example
        /// TexTileDefectiveunitOrangeRust next to texTileOil. C# is case-sensitive, so callers must
        /// use each name exactly as declared here.
        /// </summary>
        public static UnityEngine.Texture2D TexTileDefectiveunitOrangeRust { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ea636e0f93be9de4da447beb65337fdb").WaitForCompletion();}}
        /// <summary>
        /// Separate keys give separate assets. TexTileDefectiveunitRust and the orange and yellow
        /// variants around it are three independent loads, and reading all three blocks three
        /// times.
        /// </summary>
        public static UnityEngine.Texture2D TexTileDefectiveunitRust { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0eefd5c150e51ed4d9b00ceeb3ca5d7a").WaitForCompletion();}}
        public static UnityEngine.Texture2D TexTileDefectiveunitYellowRust { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("34a1bb14f0dc31949b83ba3f4bcf77e5").WaitForCompletion();}}
        /// <summary>
        /// If the key matches no catalog entry or the load fails, WaitForCompletion still returns
        /// the handle's result, and this getter passes that value on with no check. A caller that
        /// cannot work without the texture should test the returned value before assigning it to a
        /// material.
        /// </summary>
        public static UnityEngine.Texture2D texTileOil { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e5e3b744c5d59344d9341ca6a4c9771d").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTileRustyMetal { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bc172e196a159e84a9c70a6abcfcefd1").WaitForCompletion();}}
        /// <summary>
        /// texTileRustyMetal and texTileRustyMetalFresh share a name stem but have different keys.
        /// They load two separate textures, and which one a caller gets depends only on the
        /// property it reads.
        /// </summary>
        public static UnityEngine.Texture2D texTileRustyMetalFresh { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a6a041fb22b75c441801c21b2b598341").WaitForCompletion();}}
        #endregion fog
        #region firstStage
        /// <summary>
        /// Because WaitForCompletion makes the call synchronous, reading one of these properties
        /// inside a per-frame update stalls that frame until the load finishes. Reading it once
        /// during setup and keeping the reference moves that cost out of the frame loop.
        /// </summary>
        public static UnityEngine.Texture2D texAlien1DetailsDiffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ad0ca7f800956164a9a37b66f7aead25").WaitForCompletion();}}
        public static UnityEngine.Texture2D texAlien1DetailsHeight { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("680aef52473660d418ca63bfc4589cce").WaitForCompletion();}}
        /// <summary>
        /// The diffuse, emission and height textures of one trim sheet are separate properties with
        /// separate keys. Building a material from all three means three reads, and each read is
        /// its own blocking load.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetAlien1Diffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6079cfa49d7ca694d96477ac188c8e27").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetAlien1Emission { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("76a473705c6d5ca4783395166970e28c").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetAlien1Height { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ad40b17e50ceddd40bbb2620ce118019").WaitForCompletion();}}
        /// <summary>
        /// This property and the Alien1 properties above follow the same pattern, one key per
        /// texture. The number in the name has no effect on which asset is loaded.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetAlien3Diffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("92f277b6de157fb489353416ffdcf35a").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetAlien3Emission { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("444978538c180bb489da2a413c036e2a").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetAlien3Heightmap { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f1247cee14310734083426bbd4302637").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetClayMen { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("105bb205b71ebdc41bce7f10b9f49591").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetClayPotsDiffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b6de876f944c2cc4883a7c23bd655a04").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetConcreteDiffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49c7b29337f17f843975811c0674e2c7").WaitForCompletion();}}
        /// <summary>
        /// texTrimSheetConcreteDiffuse and texTrimSheetConcreteNormal have unrelated keys. Nothing
        /// in the code ties them together, so a caller pairing them must read both properties
        /// itself.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetConcreteNormal { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("889a03a4883bd9246849584f532a4a5e").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetConstructionBlue { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8e7f250847320694787d1d9818789552").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetConstructionDiffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cdd5db770c5d8604fa1668fe5848bb4b").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetConstructionEmission { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b86101adea396134396b19b5b63d6a44").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetConstructionGreen { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b73766e027684544c8efee1552a47fcf").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetConstructionLoaderAlt { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9980ab2b6ea3fd54a8c3a5e64c34e36e").WaitForCompletion();}}
        /// <summary>
        /// texTrimSheetConstructionLoaderAltNew is a separate entry from
        /// texTrimSheetConstructionLoaderAlt. The two keys differ, so switching a caller from one
        /// to the other changes the texture it receives.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetConstructionLoaderAltNew { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cce2a793e78dac341bff022bb34835fc").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetConstructionPurple { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("99e8efee7ab721d45ae08e0126234fe8").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetConstructionRed { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("88d9df496e17b864da9d6c3c0d02d76e").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetConstructionRustyOrange { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d38f921f9ba612240b1c11132a6ed4e3").WaitForCompletion();}}
        /// <summary>
        /// The drone trim sheets (black, blue, green) each load their own key. Reading several of
        /// them in a row costs one blocking wait per property, in the order they are read.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetDronesBlack { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("63b044f5fff82d141858f43fae6bd024").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetDronesBlue { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eb466fcfe95eb144ca4f9355ae34df63").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetDronesGreen { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9701b77c5bc09d34dbfdedc44824ae6a").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetGravePropsDiffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8cdef8c2c7bbe5f47ba7b48e79b7a2ad").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetGravePropsNormal { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b679668c9211b3a46bbc9901af2d3ab5").WaitForCompletion();}}
        /// <summary>
        /// texTrimSheetGravePropsWornDiffuse loads its own key, so the returned texture is not
        /// derived from texTrimSheetGravePropsDiffuse. Both are fetched from the catalog as they
        /// are stored.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetGravePropsWornDiffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("886daf41a182d8849a06af1d0224c109").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetLemurianRuins { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8980dab36b9831d4db272ef402c5be7c").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetMedical { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9ac159cf387eac1408dfc06e0ebd4d04").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetMetalDiffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("838f123f6e0f6ef45b44f220518010eb").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetMetalGolden { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a4235d2b58f951a4bbfe440dc1f87df0").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetMetalNormal { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d092430080408244cb679e43348c9096").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetMetalVibrant { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("91d002dbd131209409a1e22db0a3fd25").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetMetalWornDiffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50d54e5c1f4772d4ba1b43de8150c0d2").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetMilitaryMetal { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5b65a18bbb6df0b4bad458b03b53979f").WaitForCompletion();}}
        /// <summary>
        /// These three properties spell "Trimsheet" with a lowercase s, unlike their neighbours. A
        /// call written as texTrimSheetMoonDiffuse would not compile; only texTrimsheetMoonDiffuse
        /// resolves here.
        /// </summary>
        public static UnityEngine.Texture2D texTrimsheetMoonDiffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a51add8621a65c24a974cb3b5ed92014").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimsheetMoonNormal { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de781ea74c353ce4fa49b7d608272f53").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimsheetMoonSplat { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dd20eec6a98b6f04199472fbf58d2621").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetRuins { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a4d820d34b02b334d9b347e3faa2ecce").WaitForCompletion();}}
        /// <summary>
        /// texTrimSheetRuinsMeadow is placed in this region, not the meadow region, but regions do
        /// not affect lookup. Callers reach it by name alone, whatever region it sits in.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetRuinsMeadow { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8434e00ccf73a4a42ada20449ca549d2").WaitForCompletion();}}
        public static UnityEngine.Texture2D texTrimSheetSandstoneDiffuse { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("14d1d89537d49f343bab48851ef12f8d").WaitForCompletion();}}
        #endregion firstStage
        #region misc
        /// <summary>
        /// The misc region uses the same getter form as the stage regions. Nothing distinguishes
        /// these properties at runtime beyond their keys.
        /// </summary>
        public static UnityEngine.Texture2D texAlphaGradient1 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6a90113e21b30fb4b8f48e5e2aa2eec5").WaitForCompletion();}}
        public static UnityEngine.Texture2D texAlphaGradient2 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("930e562bd5526c84bae4b7e90727a233").WaitForCompletion();}}
        /// <summary>
        /// The Mask and InvertedMask variants of gradient 2 are separate keys. The inverted texture
        /// is loaded from the catalog, not computed from the other one.
        /// </summary>
        public static UnityEngine.Texture2D texAlphaGradient2InvertedMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0183dde9a56fd024caa3514663a59b6c").WaitForCompletion();}}
        public static UnityEngine.Texture2D texAlphaGradient2Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("42ea5cbbc759c92429feccc696a02545").WaitForCompletion();}}
        public static UnityEngine.Texture2D texAlphaGradient3 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eda22870cfae37241a634eb6bc61ea91").WaitForCompletion();}}
        public static UnityEngine.Texture2D texAlphaGradient3Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("48d7bdda6bfdf9e46ae5a8a6a31a5ba3").WaitForCompletion();}}
        public static UnityEngine.Texture2D texAlphaGradient4Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("52bf205a06462b845916e5f0c3cd5510").WaitForCompletion();}}
        public static UnityEngine.Texture2D texAlphaGradient5Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4c746f887c143ac4b8ade6cd24caca4b").WaitForCompletion();}}
        public static UnityEngine.Texture2D texAlphaGradient6Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4fbb2d9522fdee04da9cb03e1a82a3a5").WaitForCompletion();}}
        /// <summary>
        /// Numbered names in this block are not a sequence the code walks through. There is no
        /// collection or index over the properties, so each texture is reached only by reading its
        /// property by name.
        /// </summary>
        public static UnityEngine.Texture2D texAlphaGradientInverted7 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("97fc006b2be2cee4cb219d03fbba6527").WaitForCompletion();}}
        public static UnityEngine.Texture2D texBanditExplosionMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce4299b3a02b7fb45993c388875d1d53").WaitForCompletion();}}
        public static UnityEngine.Texture2D texBasicMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d301adf614a7a843a382127b2e1187b").WaitForCompletion();}}
        public static UnityEngine.Texture2D texBehemothTileMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("09eb5e9d8cd1110488c4873ee9a0cbca").WaitForCompletion();}}
        public static UnityEngine.Texture2D texBehemothTileNormal { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4ed7c746a7baced42bb52924b2631c7b").WaitForCompletion();}}
        public static UnityEngine.Texture2D texBlackHoleMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd5d48052ad97b843b1aeffbb8ed45fc").WaitForCompletion();}}
        /// <summary>
        /// texBlackRadialGradient256 and texWhiteRadialGradient256 further down are independent
        /// entries with their own keys. Reading one does not load or prepare the other.
        /// </summary>
        public static UnityEngine.Texture2D texBlackRadialGradient256 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("da967046b2b8c4a4ea09af90e3858024").WaitForCompletion();}}
        public static UnityEngine.Texture2D texCloud1 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("51004feef4b88a447866c0bea4fe7366").WaitForCompletion();}}
        public static UnityEngine.Texture2D texCloud2 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("419918f28531c7c48872fa2936a62bfa").WaitForCompletion();}}
        public static UnityEngine.Texture2D texCrackedGroundImpactMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d0d28c0a14511764f836a65174240fc1").WaitForCompletion();}}
        public static UnityEngine.Texture2D texCrackedGroundImpactNormalMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ce4af2cbe517614b944a91224215f5f").WaitForCompletion();}}
        public static UnityEngine.Texture2D texDebrisRain1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("37a6b1b4853976344a3de3ca3426b2b9").WaitForCompletion();}}
        public static UnityEngine.Texture2D texDonutMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e369cd0e9763ef4b9b2c7dc82c7da3d").WaitForCompletion();}}
        /// <summary>
        /// Like every property here, texEngiTrail takes no parameters. The only way to choose a
        /// different asset is to read a different property or to change the key in this line.
        /// </summary>
        public static UnityEngine.Texture2D texEngiTrail { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fb34374a6a497f4438e4dbadd03a28e2").WaitForCompletion();}}
        public static UnityEngine.Texture2D texExplosionEmptyMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4a283a1c2f5dff4c911ad53dedf5a31").WaitForCompletion();}}
        public static UnityEngine.Texture2D texFeatherMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b5bd9c19fa396b341be0f81e41b895f0").WaitForCompletion();}}
        public static UnityEngine.Texture2D texGalaxy1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7eb329ac05d0b7d45a249b8d2d5c01c4").WaitForCompletion();}}
        public static UnityEngine.Texture2D texGenericStarburstMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6968a904d53786a4b8d8b7ccf2b8ddf5").WaitForCompletion();}}
        /// <summary>
        /// texGenericStarburstMaskSkewed and texGenericStarburstMask load different keys. The
        /// getter applies no transform of its own, so what the caller receives is exactly the
        /// stored asset.
        /// </summary>
        public static UnityEngine.Texture2D texGenericStarburstMaskSkewed { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1e452ac9e7c7a4c41b14bcf619956a74").WaitForCompletion();}}
        public static UnityEngine.Texture2D texGlowPaintMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d0972db888e4df42814eb4b6178f0e2").WaitForCompletion();}}
        public static UnityEngine.Texture2D texGlowSkullMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a4cfa3e96958f2448c3573544ee359a").WaitForCompletion();}}
        public static UnityEngine.Texture2D texGlowSoftCenterMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("93a2d728b3909fd4aaf4762589bbbaa3").WaitForCompletion();}}
        public static UnityEngine.Texture2D texGradientRoom { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b417561335e7e13458505a3d57d8096f").WaitForCompletion();}}
        public static UnityEngine.Texture2D texHealingCrossMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4fd175e2493479245bf439db25e41ffb").WaitForCompletion();}}
        public static UnityEngine.Texture2D texHorizontalGradient1 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("062f7e315dde9ab47872e97029bca571").WaitForCompletion();}}
        public static UnityEngine.Texture2D texHorizontalGradient2 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("375843685e9a5b94794a41ab18a73a04").WaitForCompletion();}}
        /// <summary>
        /// Reading texLensFlareMask1 and texLensFlareMask2 in sequence blocks twice. The second
        /// load does not begin until the first WaitForCompletion has returned, because each getter
        /// completes before the next expression runs.
        /// </summary>
        public static UnityEngine.Texture2D texLensFlareMask1 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("885c3dbf56a77904097252e60b23bdba").WaitForCompletion();}}
        public static UnityEngine.Texture2D texLensFlareMask2 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7cbd67caa8397954aadc43a69f958328").WaitForCompletion();}}
        public static UnityEngine.Texture2D texLightning1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("107374fed5dc58a4e8b0019d1b69cdf3").WaitForCompletion();}}
        public static UnityEngine.Texture2D texLightning2Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e605845a937ec145a08f77195667d11").WaitForCompletion();}}
        public static UnityEngine.Texture2D texLightning3Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("55a07af1cb26e994c95003b2b79fbac6").WaitForCompletion();}}
        public static UnityEngine.Texture2D texLightPillar1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45689933159518b41ab8204d8bde22b4").WaitForCompletion();}}
        public static UnityEngine.Texture2D texMageBoltMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ef64545ec0a8fa84cac86c8b7942a655").WaitForCompletion();}}
        public static UnityEngine.Texture2D texMistMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("88159e96b29aa3849bd34015433f98dd").WaitForCompletion();}}
        public static UnityEngine.Texture2D texMotionTrail1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d401233028cb6c64387e50214f85a4c2").WaitForCompletion();}}
        public static UnityEngine.Texture2D texMuzzleflash1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b96283b7521f8b344a0f20633ef8f04c").WaitForCompletion();}}
        /// <summary>
        /// A texture that many materials reference is still loaded anew on each read of this
        /// property. Code that assigns it to many materials can read it once and reuse the local
        /// reference for each assignment.
        /// </summary>
        public static UnityEngine.Texture2D texNormalBlank { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3595e7768996d944991d63f4bb0a9a8d").WaitForCompletion();}}
        public static UnityEngine.Texture2D texParticleDust1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("55ab457e357e9be47899fc60489b1aec").WaitForCompletion();}}
        public static UnityEngine.Texture2D texParticleDust2Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8f5d12967029d144886233580cedf9a2").WaitForCompletion();}}
        public static UnityEngine.Texture2D texParticleDust3Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8c6e22dffa38878409f31bc3f16aa0b9").WaitForCompletion();}}
        public static UnityEngine.Texture2D texParticleDust4Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("052f0763c43bf5c4bb09183bd47923d0").WaitForCompletion();}}
        /// <summary>
        /// A failed load here does not throw from the getter's own code. Whatever WaitForCompletion
        /// returns is handed back, so errors show up where the caller uses the result.
        /// </summary>
        public static UnityEngine.Texture2D texRocketFlare { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ff76e19976c418849ad54f8a0043f72a").WaitForCompletion();}}
        public static UnityEngine.Texture2D texShard01Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("106037c66a21ec840948b5bf1e078230").WaitForCompletion();}}
        public static UnityEngine.Texture2D texShard02Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("370ffde8633433e45947f693e768fcf9").WaitForCompletion();}}
        public static UnityEngine.Texture2D texShard03Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3eb97d50a69a5a74f8099f09e743c420").WaitForCompletion();}}
        public static UnityEngine.Texture2D texShockwaveRing1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("33add512bbfac884ba49544d6bbeb152").WaitForCompletion();}}
        /// <summary>
        /// texShockwaveRing1MaskCentered has its own key, separate from texShockwaveRing1Mask just
        /// above. The two are different assets, not the same texture offset at load time.
        /// </summary>
        public static UnityEngine.Texture2D texShockwaveRing1MaskCentered { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2bdd953f1dafe654d9f6a5c05bb62965").WaitForCompletion();}}
        public static UnityEngine.Texture2D texShockwaveRing2Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("584cb5d871c76fa4fa504d87d7931825").WaitForCompletion();}}
        public static UnityEngine.Texture2D texShockwaveRing3Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("141b08f6851ce394a9ea2fe385280066").WaitForCompletion();}}
        public static UnityEngine.Texture2D texSlash1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("16a20570b6d68a4409b9bacf70be8d5f").WaitForCompletion();}}
        public static UnityEngine.Texture2D texSoftGlowRing { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("14a23bd3bdd87b04794a2d3e3bba5a83").WaitForCompletion();}}
        public static UnityEngine.Texture2D texSpark1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e45b2476ac2669346b13935642349423").WaitForCompletion();}}
        public static UnityEngine.Texture2D texSplat1Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("88f91bc58ca7efe42abd594bfc397e67").WaitForCompletion();}}
        /// <summary>
        /// texSplat1TiledMask, texSplat2TiledMask and texSplat1Mask above all load distinct keys.
        /// The getter sets no wrap or tiling mode on the returned texture.
        /// </summary>
        public static UnityEngine.Texture2D texSplat1TiledMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e28ce8c871d513443bf4b20d6fb8c184").WaitForCompletion();}}
        public static UnityEngine.Texture2D texSplat2TiledMask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d442b33f4af15d7479d2889868173d4d").WaitForCompletion();}}
        public static UnityEngine.Texture2D texThermiteDroplet2Mask { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5ed243b94d10acd4495729924576bb21").WaitForCompletion();}}
        /// <summary>
        /// Nothing in the class depends on the order of properties or regions. A new texture is
        /// added by copying one getter line and changing its name and key, and two properties
        /// sharing a key would both load the same catalog entry.
        /// </summary>
        public static UnityEngine.Texture2D texWhiteRadialGradient256 { get{return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4c55b47f20f7ac444ba6907fb759f4aa").WaitForCompletion();}}
        #endregion misc
    }
}
