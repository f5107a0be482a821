/*
 * Exposes a fixed set of textures as static read-only properties. Each one loads a single texture
 * through Unity's Addressables using a literal key, then blocks until that load completes. No
 * field keeps a loaded texture, so every read of any property starts a new load call and waits on
 * it. The properties share no state and can be read in any order. A failed load gives back the
 * handle's default result, which is null, so the caller has to check for null.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets {
    public static partial class Texture2D {
        /// <summary>
        /// The property is expression-bodied with no setter, so its body runs on every get. Reading
        /// it twice, for example once for each of two materials, calls LoadAssetAsync twice and
        /// blocks twice. Storing the result in a local first cuts that to one call.
        /// </summary>
        public static UnityEngine.Texture2D texShrineBossNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("70a6a34fceb57a04a9d7b86bedef0980").WaitForCompletion();

        /// <summary>
        /// Only the key literal ties this property to an asset, and the property name plays no part
        /// in the lookup. Renaming the property leaves the loaded texture unchanged, while editing
        /// the key changes which asset comes back.
        /// </summary>
        public static UnityEngine.Texture2D texShrineBossSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d9d67f89b28b4544693104033256723a").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion blocks the calling thread and then returns the handle's Result. A read
        /// in the middle of a frame therefore stalls that frame until the texture is ready.
        /// </summary>
        public static UnityEngine.Texture2D texShrineChanceDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c8c8875f0c7ab134e9ede50b30eb8772").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineChanceNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("354ce017a6403ce43a89f3c2411099e0").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineChanceSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f8f9839abf2fb2d4dbbf3e244bdd0c42").WaitForCompletion();

        /// <summary>
        /// The declaration order has no effect at run time, because nothing loads until a property
        /// is read. Moving this member among the others changes nothing about when or how it loads.
        /// </summary>
        public static UnityEngine.Texture2D texAlphaGradientGreen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("19d427dc0b1a1f543a5a01eaed56257e").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineCleanseDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a3880a2abe5741145bb68316f93aec5d").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineCleanseNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c0c254a3bf5b9894baf85c72368ec177").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineCombatDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("23fa75067d20ae54096bd74b5bed2d36").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineCombatNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("27f15fa852b799b4ab66e4f770a7e712").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineCombatSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cb70039bc7990684db924d729dee81c7").WaitForCompletion();

        /// <summary>
        /// The getter adds no null check and no fallback texture. If the key cannot be loaded, the
        /// null result reaches the caller unchanged.
        /// </summary>
        public static UnityEngine.Texture2D texShrineChanceAOFiltered => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50576454418d775439d1c15ea6e3d694").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineHealingDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c9502419859d6449b4253db65219ec6").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineHealingNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0deac8831f9dff34bb65439be1840797").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineHealingSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0ed8cc8ef0a746147a15c6057b4c6f6f").WaitForCompletion();

        /// <summary>
        /// Callers bind to each property's exact spelling. This member has no tex prefix, so code
        /// that expects one will not compile against it.
        /// </summary>
        public static UnityEngine.Texture2D ShrineIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a153904c9a5aa0946888752f049f4c37").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineRestackDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("471f1edfe422f294a892b867f8405e3d").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineRestackNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("868b750bf1002894abec1bc0551906d9").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineRestackSandySplatmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("da2cd1f711c1da04f8f64ff30af927bb").WaitForCompletion();

        public static UnityEngine.Texture2D texShrineRestackSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0db0f4dd56c72534a8c5b772803341d8").WaitForCompletion();

        /// <summary>
        /// The Disabled and Enabled members are two separate loads with separate keys. The caller
        /// decides which one to read, and reading both costs two blocking loads.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactKinDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1d2251c362e48e64ba584b112f2bb3b4").WaitForCompletion();

        public static UnityEngine.Texture2D texArtifactKinEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e632e8f4b61a3248ae83dcee5e359fe").WaitForCompletion();

        /// <summary>
        /// Reading this property inside a loop, say once per object for ten objects, makes ten
        /// LoadAssetAsync calls with ten waits. Reading it once before the loop makes only one.
        /// </summary>
        public static UnityEngine.Texture2D texFlowTar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c3db6067fd149f49b8c070ce7d769e1").WaitForCompletion();

        public static UnityEngine.Texture2D texMiredUrnNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cdb8a7ce525889e4e95aa6aa1b29252d").WaitForCompletion();

        /// <summary>
        /// The trailing 2 is the only difference in name from texMiredUrnNormal, but the key is
        /// different, so the two properties return different assets. Choose between them by key,
        /// not by how close the names look.
        /// </summary>
        public static UnityEngine.Texture2D texMiredUrnNormal2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7d2024706e6758d4e9e1de1e80253f1c").WaitForCompletion();

        public static UnityEngine.Texture2D texSiphonOnLowHealthDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d2970e9f87cc13c4e8d403953f3af2f2").WaitForCompletion();

        public static UnityEngine.Texture2D texSiphonOnLowHealthIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e8757d6587df0f348bcbd0211d0179d1").WaitForCompletion();

        public static UnityEngine.Texture2D texSiphonOnLowHealthNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a7832d3aa7dadae4d84a62e98ed2354e").WaitForCompletion();

        /// <summary>
        /// C# names are case-sensitive, so this lower-case, unprefixed member must be written
        /// exactly as smallFlower. Writing SmallFlower fails to compile.
        /// </summary>
        public static UnityEngine.Texture2D smallFlower => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("48796fb1fe17abb4185db9887455b475").WaitForCompletion();

        /// <summary>
        /// Each spmSM member loads on its own. Reading an atlas does not load its Normal, Emission
        /// or Billboards partners, and each of those needs its own read and its own wait.
        /// </summary>
        public static UnityEngine.Texture2D spmSMFruitPlantAtlasEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("22d39f64de7f8d740aae23ca673e6606").WaitForCompletion();

        public static UnityEngine.Texture2D spmSMFruitPlantAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f7b7c7363304e3b48adb6beaea2f4597").WaitForCompletion();

        public static UnityEngine.Texture2D spmSMFruitPlantAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7a8ea8f25b207e14988897a7b9fb4c81").WaitForCompletion();

        public static UnityEngine.Texture2D spmSMFruitPlantAtlasBillboardsEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("16050152235a4e741a9780d614f63d44").WaitForCompletion();

        public static UnityEngine.Texture2D spmSMFruitPlantAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac787a745ae69624d9281be7ba0f4161").WaitForCompletion();

        public static UnityEngine.Texture2D spmSMFruitPlantAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ab0ac5d82fdb15149a794f583ec57435").WaitForCompletion();

        /// <summary>
        /// The Duo members have keys distinct from the matching spmSMFruitPlantAtlas members above.
        /// The word Duo in the name is the only thing that tells the two groups apart for a caller.
        /// </summary>
        public static UnityEngine.Texture2D spmSMFruitPlantDuoAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("206cdcc6fcb526b4f8467df5a76ec42c").WaitForCompletion();

        public static UnityEngine.Texture2D spmSMFruitPlantDuoAtlasBillboardsEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("95a10cb1263611e438900449cce9faf6").WaitForCompletion();

        public static UnityEngine.Texture2D spmSMFruitPlantDuoAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("be1c49d380fc9d94c9ddaf9044572334").WaitForCompletion();

        public static UnityEngine.Texture2D spmSMFruitPlantDuoAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b405a2c3072512a4a8338dfaad6bfa73").WaitForCompletion();

        /// <summary>
        /// Like every member here, this property returns the texture directly rather than the load
        /// handle, so the caller gets no handle to inspect status or errors. A failure shows up
        /// only as a null result.
        /// </summary>
        public static UnityEngine.Texture2D spmSMGrassAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f7374a35987fb0c45b4c1697849b5a09").WaitForCompletion();

        public static UnityEngine.Texture2D spmSMGrassSmallClusterAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8b1bcf6ef5f818e4b984d8b1a5fda2c1").WaitForCompletion();

        public static UnityEngine.Texture2D spmSMHangingVinesClusterAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9d9deb79a16fa6f4aafa46cd61648b96").WaitForCompletion();

        public static UnityEngine.Texture2D texMeadowFlowerD => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("439e1ec16f6839d48bfc48aeee28e20b").WaitForCompletion();

        public static UnityEngine.Texture2D texMeadowFlowerEm => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0672ef3a0138da642b8c3e9a2cbc67e6").WaitForCompletion();

        /// <summary>
        /// This property is unrelated to texSMMoonDiffuse further down even though the names are
        /// close. Each has its own key, so swapping one for the other changes which texture a
        /// material receives.
        /// </summary>
        public static UnityEngine.Texture2D texMoonDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("970e5267238eab845b77def25883ff50").WaitForCompletion();

        public static UnityEngine.Texture2D texMoonNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("212f726f04c9d8a429bd4f059cae2a12").WaitForCompletion();

        public static UnityEngine.Texture2D texSkymeadowCoronaMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("31af81480a72670418feadb1606cd723").WaitForCompletion();

        public static UnityEngine.Texture2D texSkymeadowPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e1637fcf28fc3ca45890b48bf3c310eb").WaitForCompletion();

        public static UnityEngine.Texture2D texSMFruitBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cdf26d0788223234999c3c6a513d4c0f").WaitForCompletion();

        public static UnityEngine.Texture2D texSMFruitLeafDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("94ec68b0c36d14e4da8261ca4ebc213c").WaitForCompletion();

        public static UnityEngine.Texture2D texSMFruitLeafNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d12053d8cfa7b68429cd6307b9b93129").WaitForCompletion();

        public static UnityEngine.Texture2D texSMGrassEmissionMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("29aa66ea93d0c984d96b95d465b99c7a").WaitForCompletion();

        public static UnityEngine.Texture2D texSMLichenNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("62f2f9b6e7b47f64c9bc7a30e9134ccb").WaitForCompletion();

        /// <summary>
        /// Nothing in this class links a normal map to its diffuse or terrain partner.
        /// texSMLichenNormal and texSMLichenTerrain are fetched independently, and a material
        /// needing both must read both.
        /// </summary>
        public static UnityEngine.Texture2D texSMLichenTerrain => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ecbd3562e9083c43b6c8781deb84e65").WaitForCompletion();

        public static UnityEngine.Texture2D texSMMaulingRock => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("34cf676b0bcadff4faaeb7f86285a786").WaitForCompletion();

        public static UnityEngine.Texture2D texSMMoonClouds => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("10fa2ce1a6f00654ba733b97ff3f332a").WaitForCompletion();

        public static UnityEngine.Texture2D texSMMoonDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ba1283eceec00ea45929c3610d18c39a").WaitForCompletion();

        public static UnityEngine.Texture2D texSMMoonEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("28a4d6c7f8d4a484d90f177835bb956d").WaitForCompletion();

        public static UnityEngine.Texture2D texSMMoonNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("257b6e1cf09bacb42a79df822a366109").WaitForCompletion();

        /// <summary>
        /// This property's name is a prefix of several others, such as texSMRockBridgeNormal. An
        /// editor autocompleting a name can pick a different member and load a different texture
        /// with no error.
        /// </summary>
        public static UnityEngine.Texture2D texSMNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f0f046ba217422e42ac4b5022347c957").WaitForCompletion();

        public static UnityEngine.Texture2D texSMRockBridgeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e3b6a559a28d4ff4a95bd7bb07a2d3de").WaitForCompletion();

        public static UnityEngine.Texture2D texSMRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("63cf376a1396fc044b24b1d1161290f6").WaitForCompletion();

        /// <summary>
        /// The numeric suffixes on texSMRockSide2 and texSMRockSide3 imply no order and no relation
        /// to texSMRockSide. Each property resolves only its own key.
        /// </summary>
        public static UnityEngine.Texture2D texSMRockSide2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cf491e7ad499855459c799fa2ec09222").WaitForCompletion();

        public static UnityEngine.Texture2D texSMRockSide3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7668d88f18c113044a6c0f1b7293fbca").WaitForCompletion();

        public static UnityEngine.Texture2D texSMSmallFlowerBulb => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e070630db78280845965bb20bc891ce8").WaitForCompletion();

        public static UnityEngine.Texture2D texSMSpikeBridgeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5b4b4d99f90849c43be158a7ce0c5378").WaitForCompletion();

        public static UnityEngine.Texture2D texSMSpikeBridgeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c500f1b80a4f4bc428efe3e7915af09a").WaitForCompletion();

        /// <summary>
        /// The Bauble members, like the item groups after them, are each an independent read.
        /// Building one material from diffuse, normal and sand-normal textures takes three separate
        /// blocking loads in whatever order the caller writes them.
        /// </summary>
        public static UnityEngine.Texture2D texBaubleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("799416b1190235041a9bdc4648078b31").WaitForCompletion();

        public static UnityEngine.Texture2D texBaubleIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b81845b6257c6514a987456ef49268b6").WaitForCompletion();

        public static UnityEngine.Texture2D texBaubleNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("58f09ff5535707f4094fb63eefa767e2").WaitForCompletion();

        public static UnityEngine.Texture2D texBaubleSandNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8cc5f9fbac1af2443924f97171cff6f6").WaitForCompletion();

        /// <summary>
        /// This member is declared ahead of texBucklerDiffuse but has no link to it at run time.
        /// The suffix 1 marks neither a default nor a first choice, and each property has its own
        /// key.
        /// </summary>
        public static UnityEngine.Texture2D texBucklerDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9ab7959050403954e8aeaee4280beb8f").WaitForCompletion();

        public static UnityEngine.Texture2D texBucklerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b5dec3846b7b25d42b9a85e4079dc671").WaitForCompletion();

        public static UnityEngine.Texture2D texBucklerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e85d2c6439830d64c97e117e272d8346").WaitForCompletion();

        public static UnityEngine.Texture2D texBucklerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b48d8d0cbdf20024a86f3c8c20f40154").WaitForCompletion();

        public static UnityEngine.Texture2D texSodaDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4070994043db256479f68f6eee6c8b2f").WaitForCompletion();

        /// <summary>
        /// texSodaDiffuse and texSodaDiffuse2 differ only by the suffix, and both are live
        /// properties with separate keys. Reading either one loads only its own asset.
        /// </summary>
        public static UnityEngine.Texture2D texSodaDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ca0e1e3d2e844b4283903a0dcdd52cb").WaitForCompletion();

        public static UnityEngine.Texture2D texSodaIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("58306513168df914e85ce4edc6e37bd2").WaitForCompletion();

        public static UnityEngine.Texture2D texWhipDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e39e0d612b4f42b4080fe76f50b5b4ab").WaitForCompletion();

        public static UnityEngine.Texture2D texWhipIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb5121bb8143aa24698e17447820a63a").WaitForCompletion();

        public static UnityEngine.Texture2D texWhipMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d0ed969d501b8c42b277e04bcb4b73d").WaitForCompletion();

        public static UnityEngine.Texture2D texBrokenMaskIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("17d86c7618905ed4faa6c0765d44306d").WaitForCompletion();

        public static UnityEngine.Texture2D texSquidPickupDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d910739458288eb498fc47b885a73f22").WaitForCompletion();

        public static UnityEngine.Texture2D texSplat2Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("98664c57fc67f8143a7239aafdcc0851").WaitForCompletion();

        /// <summary>
        /// This name uses a lower-case n in normals, while texSquidTurretNormals uses an upper-case
        /// N. Callers must match each spelling exactly, since property names are the class's only
        /// public surface.
        /// </summary>
        public static UnityEngine.Texture2D texSquidPickupnormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6faaeb4a3f914194f92063cf3b1417a1").WaitForCompletion();

        public static UnityEngine.Texture2D texSquidTurretDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("43e8928e7780b5442932156b3102ed84").WaitForCompletion();

        public static UnityEngine.Texture2D texSquidTurretIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("60dabc4a03cc98847aadded214a227dd").WaitForCompletion();

        /// <summary>
        /// This property still has its own key and loads its own asset when read, in the same way
        /// texSquidTurretIcon loads its texture.
        /// </summary>
        public static UnityEngine.Texture2D texSquidTurretIconOLD => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("46845fa2b86ae8b42804cb9f181317be").WaitForCompletion();

        public static UnityEngine.Texture2D texSquidTurretNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d0da4330059e974e9a116e2b6e53205").WaitForCompletion();

        public static UnityEngine.Texture2D texStickyBombDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d97ae17286ecc4c4dae463a342d44ea0").WaitForCompletion();

        public static UnityEngine.Texture2D texStickyBombIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("77faa7ab1f2587540a282615afadbe74").WaitForCompletion();

        public static UnityEngine.Texture2D texStickyBombMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d1260efab016d534f808b939c5c73c75").WaitForCompletion();

        public static UnityEngine.Texture2D texStickyBombNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1923cbebc04163f448b60cde1fed6aa7").WaitForCompletion();

        public static UnityEngine.Texture2D texStunGrenadeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("310edba1ddc1aea47b30fc0cfbf99ac0").WaitForCompletion();

        public static UnityEngine.Texture2D texStunGrenadeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fe1e874279b96264e818acacaff22ec3").WaitForCompletion();

        /// <summary>
        /// As with the other artifact pairs, the Swarms Disabled and Enabled textures come from two
        /// distinct keys. Switching between them at run time costs a new blocking load on each
        /// read.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactSwarmsDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d47f27c45b1ad742801c6227bfb5bf4").WaitForCompletion();

        public static UnityEngine.Texture2D texArtifactSwarmsEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("282b82de34cc8a240bc6c55b783e74ae").WaitForCompletion();

        public static UnityEngine.Texture2D texSyringeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3b185b237b831dc43b863ac769b365eb").WaitForCompletion();

        public static UnityEngine.Texture2D texSyringeEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d140dc86aa0e57945beaefa16b12a1d0").WaitForCompletion();

        public static UnityEngine.Texture2D texSyringeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("82108c520a3aa0444bc7e08044904710").WaitForCompletion();

        public static UnityEngine.Texture2D texSyringeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f445c5d057025234abdc970899e9f3a2").WaitForCompletion();

        /// <summary>
        /// The getter blocks until the load completes, so reading several of these Talisman members
        /// in a row adds their load times together on the calling thread.
        /// </summary>
        public static UnityEngine.Texture2D texTalismanDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("06adfacc41cc6e44d94a72ec0a742498").WaitForCompletion();

        public static UnityEngine.Texture2D texTalismanEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d0a81e653eba61349a5179180c190e0d").WaitForCompletion();

        public static UnityEngine.Texture2D texTalismanIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f41b17ce30cbfe64aacd73df8d74c303").WaitForCompletion();

        public static UnityEngine.Texture2D texArtifactDeathDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("656b570471f1b624889e1fd68bc7e5bb").WaitForCompletion();

        public static UnityEngine.Texture2D texArtifactDeathEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("31bb5c2dd86d1c54c827bc8d16dd73be").WaitForCompletion();

        public static UnityEngine.Texture2D texTeamWarCryDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f07f1db08c10fff429ea0f4e61de54e2").WaitForCompletion();

        public static UnityEngine.Texture2D texTeamWarCryIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2f640d2a4fe8b3b48859d354a62cbc92").WaitForCompletion();

        public static UnityEngine.Texture2D texTeamWarCryNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("840d980df58c49647ba762c28a981e71").WaitForCompletion();

        /// <summary>
        /// The full name, including the 2 and White, is the only handle a caller has. Nothing maps
        /// a shorter or partial name onto this property.
        /// </summary>
        public static UnityEngine.Texture2D texColossusExpansionIcon2White => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f1a94c318b9ea634392a250c36118fb0").WaitForCompletion();

        public static UnityEngine.Texture2D texMeteorCloud => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("865ae71140ac6d44b81a76ac1ca25075").WaitForCompletion();

        public static UnityEngine.Texture2D texRazorwireDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0271df6deab3dba4cabec3cd9e0cc32d").WaitForCompletion();

        public static UnityEngine.Texture2D texRazorwireIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c6e0e7ed05a0dda40aaca4c5ffe3131c").WaitForCompletion();

        public static UnityEngine.Texture2D texRazorwireMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1108aff542cc303448dd2ca61c4c8681").WaitForCompletion();

        public static UnityEngine.Texture2D texRazorwireNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("72a10545a68a47840989aa585dec15fe").WaitForCompletion();

        /// <summary>
        /// texTitanAO and texTitanDiffuse are independent reads with no dependency between them.
        /// Applying both to one material takes two blocking loads, in whichever order the caller
        /// writes them.
        /// </summary>
        public static UnityEngine.Texture2D texTitanAO => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("43480762656a4224aa67534f3dbf3b49").WaitForCompletion();

        /// <summary>
        /// This is the last member in this declaration. Adding another one follows the same pattern
        /// of a read-only property whose body loads by key and waits, and the new name must not
        /// repeat any name already used in the class.
        /// </summary>
        public static UnityEngine.Texture2D texTitanDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a5b2a01c3d4fee41b4a8a2748c46f35").WaitForCompletion();
    }
}
