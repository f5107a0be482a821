/*
 * Exposes a flat set of read-only static properties, each of which fetches one Unity texture
 * through the Addressables system by a fixed string key and blocks until that load finishes. No
 * field holds a loaded texture, so there is no shared state: every read of a property starts a new
 * LoadAssetAsync operation and calls WaitForCompletion on it before returning the operation's
 * result. Callers therefore need no setup and no call order. Each access, however, costs a
 * synchronous load on the calling thread. The #region blocks only group members for the editor and
 * change nothing at run time.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        //Survivors
        #region Bandit
        public static UnityEngine.Texture2D texBanditShotgunAltDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("007f3a9292f55574c8aa2c2ba2485e1f").WaitForCompletion();
        /// <summary>
        /// Each getter is expression-bodied, so its body runs on every read rather than once.
        /// Inside a class named Texture2D, the simple name Texture2D refers to this enclosing
        /// static class. That is why both the return type and the generic argument are spelled
        /// UnityEngine.Texture2D. Writing plain Texture2D would name a static class as a return
        /// type, which does not compile.
        /// </summary>
        public static UnityEngine.Texture2D texBanditShotgunDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("97864ba99a1752d4da90ce6f156657af").WaitForCompletion();
        /// <summary>
        /// Diffuse and emissive textures for the same object are separate properties with separate
        /// keys. Reading texBanditShotgunDiffuse and then texBanditShotgunEmissive issues two
        /// independent LoadAssetAsync calls and two blocking waits. Nothing in this class batches
        /// or shares work between related members.
        /// </summary>
        public static UnityEngine.Texture2D texBanditShotgunEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bc59db0c5627cea41a10a0a791091de2").WaitForCompletion();
        /// <summary>
        /// The string literal is the only link between a property and the asset it returns.
        /// Renaming the property changes nothing about what loads. Editing the string changes the
        /// loaded asset while the name stays the same, so keep the two consistent by hand when
        /// changing either.
        /// </summary>
        public static UnityEngine.Texture2D texBanditSkullMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("497f899ac178461498856978a9962db1").WaitForCompletion();
        /// <summary>
        /// The operation's status is never checked here. Whatever the wait produces is returned as
        /// is. Callers that cannot tolerate a missing or failed texture must test the returned
        /// value themselves before using it, for example before assigning it to a material or an
        /// icon field.
        /// </summary>
        public static UnityEngine.Texture2D texBuffBanditSkullIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8e732aec9fe13a24d80f70bf0eef2310").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffSuperBleedingIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8a4347c62ab955146b93df702467fd59").WaitForCompletion();

        /// <summary>
        /// Because every read blocks again, read such a property once into a local and reuse it,
        /// rather than reading it inside a per-frame or per-object loop. For example, reading
        /// texRampSolusBandit in a loop over ten renderers performs ten separate load-and-wait
        /// calls. Reading it once before the loop performs one.
        /// </summary>
        public static UnityEngine.Texture2D texRampSolusBandit => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c746fc5f6eb5821419b18109343b014d").WaitForCompletion();
        #endregion

        /// <summary>
        /// Members outside any #region follow exactly the same pattern as those inside one. Region
        /// boundaries have no effect on loading, visibility or order, and moving a property into or
        /// out of a region is purely cosmetic.
        /// </summary>
        public static UnityEngine.Texture2D texBandolierDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8fce98d11188a554fa4c9f469af08c37").WaitForCompletion();
        public static UnityEngine.Texture2D texBandolierIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f6e5ce8b5d7ca6d489c5cfda09501fc7").WaitForCompletion();
        /// <summary>
        /// Diffuse, icon and normal variants of one item are three unrelated properties. A caller
        /// that builds a material from the diffuse and normal textures and a UI entry from the icon
        /// triggers three blocking loads in sequence, one per property read.
        /// </summary>
        public static UnityEngine.Texture2D texBroochDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1320498d9e69cf34f91f99f885adae8d").WaitForCompletion();
        public static UnityEngine.Texture2D texBroochIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aff81463d9c9d6b4dbb56960a27541e1").WaitForCompletion();
        public static UnityEngine.Texture2D texBroochNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2176ea9a242d8864ab024186bd580436").WaitForCompletion();
        public static UnityEngine.Texture2D texAegisDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a14602f86f91ca42b4cfaf8a625ba9a").WaitForCompletion();
        public static UnityEngine.Texture2D texAegisIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89add1e27e7f0c1499d7c43283f096fc").WaitForCompletion();
        public static UnityEngine.Texture2D texAegisNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6723db78f51c6194cb38de95401cfb9b").WaitForCompletion();

        /// <summary>
        /// Each texture in the following Bazaar-named block is reached only through its own
        /// property. Reading any one of them does not load its neighbours, so code that needs
        /// several should read just those it uses.
        /// </summary>
        public static UnityEngine.Texture2D texBazaarBlueprintDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("04298b013437a394999c12a400a2542d").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarBlueprintNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cdf630483f72f314b9196c9b5f22a10a").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarCauldronDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d3424d229539a6b4a9bf0f826808ee1c").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarCauldronNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("05c5bc165c9d50d49ae93f94b05f325a").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarCloth => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("686043bcd5e818748919b7132ef2a2bf").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarDirt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9060bf2351f79e04485f5148c213436d").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarLightMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("53dfb171883473a4f9e00b82ae093bf3").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarLunarTableDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bc664a8e23d4d3d4eb3f2a9955bb21f4").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarLunarTableNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6f6753336cc4d3d40998cd7afac0f584").WaitForCompletion();
        /// <summary>
        /// A preview texture is fetched the same way as surface textures. There is no lower-cost
        /// path for small images; even one read here goes through a full LoadAssetAsync plus
        /// WaitForCompletion.
        /// </summary>
        public static UnityEngine.Texture2D texBazaarPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8a9d93edb6224414b8db586f6817921d").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bdd409c2dd5cb5042ab9f47c783d8c38").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarUpgradeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("715a5a93d851ea84a97b2cf178a1f4f3").WaitForCompletion();
        public static UnityEngine.Texture2D texBazaarUpgradeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2b9a705cf68c9c844bf2e3a5a5e113c7").WaitForCompletion();
        public static UnityEngine.Texture2D texNewtStatueDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e85b9ccd9055ed94dbba842f386d7930").WaitForCompletion();
        public static UnityEngine.Texture2D texNewtStatueNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c33bfa63bd8bf4e419fa586242256f24").WaitForCompletion();

        #region Bear

        /// <summary>
        /// The blank lines between members inside this and later regions are layout only. Each line
        /// still declares one independent static property with one literal key.
        /// </summary>
        public static UnityEngine.Texture2D texBearDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1185667f733c67246b50384d67cbc407").WaitForCompletion();

        public static UnityEngine.Texture2D texBearIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("807ae1af19744604fa8e83ecfd625646").WaitForCompletion();

        public static UnityEngine.Texture2D texBearNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("357b9c131a2cb2e46b111f2b80359471").WaitForCompletion();
        #endregion

        #region Beetle

        /// <summary>
        /// A missing tex prefix in a member name carries no meaning for behaviour. BeetleBody is
        /// still a UnityEngine.Texture2D fetched by its key and waited on like every other property
        /// here.
        /// </summary>
        public static UnityEngine.Texture2D BeetleBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("269b79cf3f3055d4ab6614d9316a45b7").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1987b0388c18042458d95e91e869102d").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a780b326e39cac04383c3c9c2e4d0dfc").WaitForCompletion();

        public static UnityEngine.Texture2D texSulfurBeetleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("18a8809cc20e853499e512d6f7cc510a").WaitForCompletion();

        public static UnityEngine.Texture2D texSulfurBeetleFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69a73ea174f16934a83c4819b53ac3a6").WaitForCompletion();
        #endregion

        #region BeetleGuardAlly

        /// <summary>
        /// Being in the same region does not tie members together at run time. Each property here,
        /// whether its name refers to body, icon, normal or decal, resolves only its own literal
        /// key when read.
        /// </summary>
        public static UnityEngine.Texture2D BeetleGuardAllyBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e3c7ce3e3328f3c44b0fea48a6d218d0").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGlandDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fdb82fac01044a440b18cc23d5ea18d6").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGlandEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bffa336efdaf4c64aae9006e4b6a9716").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGlandIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ee04508ff30ccc444a1aaac3f6ed848e").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGlandNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("02fde60e822e7044b94cbf7ab8660662").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleWardIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a56e76ed190c8d44aa31b235ad6036ca").WaitForCompletion();

        public static UnityEngine.Texture2D texAcidDecalMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f7fc2c4e6ccb52a43abf64a2585c5adc").WaitForCompletion();

        public static UnityEngine.Texture2D texAcidDecalNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("56a6992541212df43840b40a4045fd66").WaitForCompletion();
        #endregion

        #region BeetleGuard

        /// <summary>
        /// texBeetleDiffuse2 is a distinct property from texBeetleDiffuse, with its own key. Two
        /// static members of one class cannot share an identifier, so any further similar texture
        /// added here also needs a unique name, even if the asset looks like a duplicate.
        /// </summary>
        public static UnityEngine.Texture2D texBeetleDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0dd8fde794a93549906165e0558575b").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGrubRangeIndicator => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c2a5417bbbabddb4a93a16809e0f8e24").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGuardAllyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("715738e4eb814b043a5e42c18780ed21").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGuardAllyFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("54cc02b23a1c7d44986f31bbf22d86dc").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGuardDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f8347cd2443693d4ebd22f45ee970b2c").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGuardEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("01aac6b85a6175c47a3487de77afdf66").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGuardNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4815d593383fce84ca9561f016b5f89a").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleGuardShellMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c5366c08eb948d043b0955b46756206b").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7c7d7df00493bf942b57b14e26dc2310").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleQueenDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("76211078e971dfd42a6737a7ad8d800f").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleQueenEyeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e41ee0f457f4c984c8c358dc29a8e19c").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleQueenNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("056ba343b0d852a46a1d9ec40d7d58b1").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleQueenSplatmap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8106be7da438f5d459b749a53963f697").WaitForCompletion();

        public static UnityEngine.Texture2D texBeetleStrike => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2357207faa5ce064f8a53ca509d0f0aa").WaitForCompletion();

        public static UnityEngine.Texture2D texBuffBeetleJuiceIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7a2b33d787c3c744083d68ffdaf7ed52").WaitForCompletion();

        /// <summary>
        /// Adding a member follows the same rule as all others here: a public static
        /// UnityEngine.Texture2D getter whose body loads one literal key and waits. Nothing else in
        /// the class has to be registered or updated.
        /// </summary>
        public static UnityEngine.Texture2D BeetleGuardBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("27d24bd516536444187bf4876e89a915").WaitForCompletion();

        public static UnityEngine.Texture2D texSulfurBeetleGuardDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af13b9198154ccd4caa82ea4e73c6080").WaitForCompletion();

        public static UnityEngine.Texture2D texSulfurBeetleGuardFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6fca940a135a0eb44858b5d107603c1d").WaitForCompletion();

        public static UnityEngine.Texture2D BeetleQueen2Body => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("96af9510c7a421f44a0a9d47669086f1").WaitForCompletion();

        public static UnityEngine.Texture2D texAcidDecalDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cb9a6b2a97a6d70489d170198dcd3e65").WaitForCompletion();

        public static UnityEngine.Texture2D texBuggyMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3720f89df5a45364bb3ca7c66d67065c").WaitForCompletion();

        public static UnityEngine.Texture2D texSulfurBeetleQueenDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d5ae81dd10473840b568e4686000f0f").WaitForCompletion();

        public static UnityEngine.Texture2D texSulfurBeetleQueenFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("13c545eb4c8e70348861b32e4c7e5975").WaitForCompletion();
        #endregion

        #region Behemoth

        /// <summary>
        /// Region names and member names are independent of each other. Nothing checks that a
        /// property inside a region is related to the region label, and the compiler accepts any
        /// ordering of these declarations.
        /// </summary>
        public static UnityEngine.Texture2D texBehemothDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f187717b73a23304b96a1e2a092ee82a").WaitForCompletion();

        public static UnityEngine.Texture2D texBehemothIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("53150f57fa65a994099c53580ea2012a").WaitForCompletion();
        #endregion

        #region Bell
        /// <summary>
        /// Removing or renaming a property here breaks any code that reads it, at compile time. A
        /// wrong key only shows up at run time when the getter is read.
        /// </summary>
        public static UnityEngine.Texture2D BellBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("db01cd24c4bb0bc47916a18e372f4200").WaitForCompletion();

        public static UnityEngine.Texture2D texBellBallDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2eb9bc3a838e48f40bfcee562d736722").WaitForCompletion();

        public static UnityEngine.Texture2D texBellBallNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0f4c9e832515fc94ab9d61fcd6f42247").WaitForCompletion();

        public static UnityEngine.Texture2D texBellDeviceDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cbebef4436eccb343be68e0f7fa09b6f").WaitForCompletion();
        public static UnityEngine.Texture2D texBellDeviceNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("12bdadf8aed4fa342b2db946f85666c1").WaitForCompletion();

        public static UnityEngine.Texture2D texBellDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fcf73e69452f22044998704c58776149").WaitForCompletion();

        public static UnityEngine.Texture2D texBellNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5ad9b37dd3f9c914c88337d15a2bfceb").WaitForCompletion();
        #endregion

        #region BFG

        /// <summary>
        /// Reading both texBFGDiffuse and texBFGIcon from the same method still costs two blocking
        /// loads. Storing each in a local before use keeps it to exactly two, however often the
        /// values are used afterwards.
        /// </summary>
        public static UnityEngine.Texture2D texBFGDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ca30c3a1efe07894382c6f5c0f7921cd").WaitForCompletion();

        public static UnityEngine.Texture2D texBFGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fd797882bbfdc744e9f60c02b513d551").WaitForCompletion();
        #endregion

        #region Birdshark
        public static UnityEngine.Texture2D texBirdsharkBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a1dbd8f127535b148862ef78c2e1fe6d").WaitForCompletion();

        public static UnityEngine.Texture2D texBirdsharkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("15b20aba6aca5ed418f0df1781fe2e95").WaitForCompletion();
        #endregion

        #region Bison

        /// <summary>
        /// A model using diffuse, hair diffuse and normal textures needs three property reads here.
        /// That means three separate LoadAssetAsync calls, each awaited in full before the next
        /// read continues.
        /// </summary>
        public static UnityEngine.Texture2D BisonBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cadef11ea7063d34b878d774bece4182").WaitForCompletion();

        public static UnityEngine.Texture2D texBisonDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc9e514efe566714d90f436c65e9402b").WaitForCompletion();

        public static UnityEngine.Texture2D texBisonHairDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b1c1d5c2b90c763458d90da57cd6aaa5").WaitForCompletion();

        public static UnityEngine.Texture2D texBisonNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7075050ad81764d4b86027628ffd125d").WaitForCompletion();
        #endregion

        /// <summary>
        /// These decal and terrain textures sit outside any region but are loaded identically. The
        /// albedo and normals variants are independent reads with independent keys.
        /// </summary>
        public static UnityEngine.Texture2D blackbeachRootDecalAlbedo => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("35cfe8443c84f9d4fa811bb846f64911").WaitForCompletion();
        public static UnityEngine.Texture2D blackbeachRootDecalNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("40abd55e2305f6741a766c6423388ccd").WaitForCompletion();
        public static UnityEngine.Texture2D blackbeachTerrainBlend => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89217695914fcd745b4ac0757837176c").WaitForCompletion();

        /// <summary>
        /// The spm members come in related groups: atlas, billboard atlas, and their normal maps. A
        /// setup that needs an atlas plus its billboard normal reads two properties and therefore
        /// waits twice.
        /// </summary>
        public static UnityEngine.Texture2D spmBbBigFern1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("84f92b72cecd1e34eb08a88eda5aad0e").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1AtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f2a878b521c515346a56ceb5f974667e").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1AtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9259e329392c06448b3ba56cf0ec1fc0").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6921ead876d11ad48a4c702c74e2a8d4").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1YoungAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5ff1f14921f733d48be45e6c3c1f7252").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1YoungAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("34e9affbef9ce934d8fce8d3ece66a7f").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1YoungAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5687a3ca876f17f4b9c24fd26d2badee").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBigFern1YoungAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9558a0402ee003d4c967eb6e47a5aaed").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBirchAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2c282220f427b6645bb5b58f854e90cb").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBirchAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8c066dd9a2e441f478469852302ecb70").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBirchAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2b76eb75acb48c840ab7435cf2375e86").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbBirchAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fa344eec5bf35eb4cbd81acea13dbc74").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49f86ffc561bb7b449e1e99cfdcee103").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de03f75fc581af743a4ee39fd352f568").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e028ef31bfd47fc4088a67ad99bcfad4").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5aa6dc0b314f43642a83fc7065133cd0").WaitForCompletion();
        /// <summary>
        /// Only some spm groups expose a Specular member. Code that iterates the conifer variants
        /// by hand must not assume every group has the same set of properties, since a missing one
        /// is a compile error rather than a null.
        /// </summary>
        public static UnityEngine.Texture2D spmBbConifAtlasSpecular => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("80136e23c7ef41a4bbfbc29e1fed863e").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifYoungAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57a2df7f3cc81d845a2569a67c119e03").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifYoungAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("87d123415ce7f1347bcce17b123eca7f").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifYoungAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("adfd562f896789048a68b5e8ac3697e4").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifYoungAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b2ec8623ffbc9e45a0fe9990530ea63").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbConifYoungAtlasSpecular => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("274326ecd67490f4686419283ec4474b").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbDryBushAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89f25c846ea83974e99f044f94ada647").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbDryBushAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("16fa95fbc80d5b44a8b3537c999e1001").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbDryBushAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d2da98e9ff5359f4db63659d2f969ccb").WaitForCompletion();
        public static UnityEngine.Texture2D spmBbDryBushAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a46d06cf6e218a84491a56b9f53afd68").WaitForCompletion();
        /// <summary>
        /// This last member follows the same pattern as all the others: a fresh, blocking load on
        /// each read, with the result returned unchecked.
        /// </summary>
        public static UnityEngine.Texture2D spmBbFern1OldAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("884704d282df0894c96e844e5cbac1d3").WaitForCompletion();
    }
}
