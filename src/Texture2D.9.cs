/*
 * Exposes a fixed set of game textures as read-only static properties, each turning one
 * Addressables key into a UnityEngine.Texture2D. Every getter starts LoadAssetAsync for its key
 * and then calls WaitForCompletion, so the calling thread blocks until the asset is ready and the
 * texture comes back synchronously. No result is stored anywhere: the properties share no state,
 * need no call order, and every read runs the load again. The enclosing class is itself named
 * Texture2D, which is why each return type is written out in full as UnityEngine.Texture2D.
 */
using HG;
using RoR2;
using Sandswept.Utils.Assets;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The =&gt; body is a getter, not a field initializer: nothing loads until this property
        /// is read, and reading it twice issues two separate LoadAssetAsync calls. A caller that
        /// needs the texture more than once should keep the returned reference in its own field.
        /// </summary>
        public static UnityEngine.Texture2D texLunarWispDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3b0dcf1129aa9e74b9486f1ad40ce897").WaitForCompletion();
        /// <summary>
        /// The string argument is the only link between this property and its asset, and
        /// Addressables resolves it at runtime. A mistyped or stale key therefore still compiles
        /// and fails only when this getter first runs.
        /// </summary>
        public static UnityEngine.Texture2D texLunarWispNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2579fbbc52ae89844a6dd7296e617541").WaitForCompletion();
        /// <summary>
        /// The generic argument tells Addressables which asset type to hand back. If the asset
        /// stored under this key is not a Texture2D, the load cannot produce a texture for this
        /// property.
        /// </summary>
        public static UnityEngine.Texture2D texLunarWispTracerLead => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69030f4e1232ff94aa99a39ebc4ce370").WaitForCompletion();
        /// <summary>
        /// The texMage* properties from here on follow the same pattern. Each key is independent,
        /// so adding, removing or reordering one of these lines affects no other property in the
        /// class.
        /// </summary>
        public static UnityEngine.Texture2D texMageAltColossusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("13443d625cbce374b84d6a095223fe2a").WaitForCompletion();
        public static UnityEngine.Texture2D texMageAltColossusFlowMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("85185b994dc75bd4995deff8f0df319c").WaitForCompletion();
        public static UnityEngine.Texture2D texMageAltColossusFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bfa4de2a30b713e479cd37f64dd719a0").WaitForCompletion();
        public static UnityEngine.Texture2D texMageAltColossusNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ea7d118dc977a844baec5df4d5e4ea48").WaitForCompletion();
        /// <summary>
        /// The 01, 02 and 03 suffixes exist only in the names, and the code attaches no ordering to
        /// them. A caller that picks a variant by index has to map the number to the right property
        /// itself.
        /// </summary>
        public static UnityEngine.Texture2D texMageColorShiftDiffuse01 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("58af266651f81b940a2650c9b80b8822").WaitForCompletion();
        public static UnityEngine.Texture2D texMageColorShiftDiffuse02 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e39e9f2e1427dec49ad2dc11092737f8").WaitForCompletion();
        public static UnityEngine.Texture2D texMageColorShiftDiffuse03 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("74b22a70ff48a244d9487b74ef4e95d3").WaitForCompletion();
        public static UnityEngine.Texture2D texMageColorShiftFresnelMask01 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2661b9c45787a664f82ff0302e496a2a").WaitForCompletion();
        public static UnityEngine.Texture2D texMageColorShiftFresnelMask02 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f3957225812f7c1498872992571cc0a4").WaitForCompletion();
        public static UnityEngine.Texture2D texMageDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45ce887c4218ce642b689afb61cf66a6").WaitForCompletion();
        public static UnityEngine.Texture2D texMageDiffuseAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f41e545bf1e47fc40a5c40f90daa0fb8").WaitForCompletion();
        /// <summary>
        /// This yields a Texture2D, not a Sprite. Placing it in a UI Image, which expects a Sprite,
        /// needs a Sprite.Create call on the returned texture first.
        /// </summary>
        public static UnityEngine.Texture2D texMageIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("47ac2b0b284737948bcacccbaca6aafb").WaitForCompletion();
        public static UnityEngine.Texture2D texMageMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("819bd3a4671f00846b70fa068acfb2d0").WaitForCompletion();
        public static UnityEngine.Texture2D texMageMatrixMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("92be1b180f2137749b307dd52709b014").WaitForCompletion();
        public static UnityEngine.Texture2D texMageMatrixMaskDirectional => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("78f4faa12b9d1cf458632248002f492b").WaitForCompletion();
        public static UnityEngine.Texture2D texMageMatrixTri => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d6deef50bb90e9147894430758cdf108").WaitForCompletion();
        public static UnityEngine.Texture2D texMageSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("75bcc7bea1e7f8741ad35bc99ead0185").WaitForCompletion();
        public static UnityEngine.Texture2D texRampSolusArtificer => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb121c5270d040148a12735b20b0db7e").WaitForCompletion();
        /// <summary>
        /// MagmaWormBody drops the tex prefix used by most entries, but it loads exactly like its
        /// neighbours. The identifier is all callers reference, so renaming it breaks every use at
        /// compile time.
        /// </summary>
        public static UnityEngine.Texture2D MagmaWormBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("88c01eb6d53010d4ca11a6261c32decb").WaitForCompletion();
        public static UnityEngine.Texture2D texMagma1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6b0f802dc325ce34999ecbbe4d6e0a0f").WaitForCompletion();
        public static UnityEngine.Texture2D texMagmaWormDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e41eb13a26598c40a78e6bd9d7f0c93").WaitForCompletion();
        public static UnityEngine.Texture2D texMagmaWormDiffuseOff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("28fa3435c7d20294aa2df2a2d2a1930d").WaitForCompletion();
        /// <summary>
        /// texMagmaWormHeight and texMagmaWormHeight2 carry different keys and load independently,
        /// so reading one never loads or caches the other.
        /// </summary>
        public static UnityEngine.Texture2D texMagmaWormHeight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("67ef2ceadc9ee8048974fec7a388e2c8").WaitForCompletion();
        public static UnityEngine.Texture2D texMagmaWormHeight2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7cefb069a17c4474381ee71f15b3d32a").WaitForCompletion();
        public static UnityEngine.Texture2D texMagmaWormNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f2e0724dc6eadc049843b9a09f103aae").WaitForCompletion();
        public static UnityEngine.Texture2D texMagmaWormSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1dc24d2e264bd854694e9106edfbdf9b").WaitForCompletion();
        /// <summary>
        /// Because WaitForCompletion blocks, the first read during gameplay can stall a frame while
        /// the asset is fetched. Reading these during setup keeps that cost out of play.
        /// </summary>
        public static UnityEngine.Texture2D texBuffMedkitHealIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a2083a24a19b0c4786f6515a9401b92").WaitForCompletion();
        public static UnityEngine.Texture2D texMedkitDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("165831badc264af46855d5b1e0caeb4e").WaitForCompletion();
        public static UnityEngine.Texture2D texMedkitIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8c5a23e3d4ba676418f90b4747d655da").WaitForCompletion();
        /// <summary>
        /// Addressables hands back the loaded asset object itself. Changing this texture's pixels
        /// or settings therefore affects every material using that asset; copy it first with
        /// Object.Instantiate if it needs edits.
        /// </summary>
        public static UnityEngine.Texture2D texBuffMercExposeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f5c8fcb971a82d24db617701a2846d46").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltColossusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c4f810f4c60d31241bb611fc92f923a2").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltColossusEmiMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a6fb34ea31039f49960836afd0b2d3a").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltColossusGoldMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("165666049e2eefc4a9aeed3e7b522338").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltColossusNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dc302711e31b74c4491c9ecfde3418bb").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9a1e5d4ee41f1b34ab8d84ef78ec747f").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("767e02b4334b477429494529589bc5df").WaitForCompletion();
        /// <summary>
        /// The texMercAltPrisoner* entries are nine separate properties. Assigning several of them
        /// to one material runs several blocking loads in sequence, one for each getter read.
        /// </summary>
        public static UnityEngine.Texture2D texMercAltPrisonerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("527387ea5b8ae1f409aebec8c05bfc08").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltPrisonerEyeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4b8936c671adcd746bfd907017ac5bba").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltPrisonerFireMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c8f369dd33d8f6b41bca67b0e7accde3").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltPrisonerHeadMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e334bf9fc9cfcd74185aa92f76480c61").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltPrisonerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("36e25e4f970d4f84c9219e01af9d48ae").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltPrisonerMetalDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3f275c047ee153e4192357cad6f8927a").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltPrisonerMetalFlowMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cfdb262e4bba1c342acb4c8f8ee51ccb").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltPrisonerMetalNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a1ae0c890322c94fab99782c5c8b0c4").WaitForCompletion();
        public static UnityEngine.Texture2D texMercAltPrisonerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("218ee9cdbb8eb1a45b26a33213a6a145").WaitForCompletion();
        public static UnityEngine.Texture2D texMercDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("99f5595b761fa3045a4e8c5df4305dbd").WaitForCompletion();
        public static UnityEngine.Texture2D texMercExposedMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7eed7232cf423a4f912e1f5cdb0166d").WaitForCompletion();
        /// <summary>
        /// Like texMageIcon, this returns a raw texture. Anything that wants a Sprite or a specific
        /// region of it must build that from the result.
        /// </summary>
        public static UnityEngine.Texture2D texMercIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("485b0ae6456742e42bdf4b67ab034c71").WaitForCompletion();
        public static UnityEngine.Texture2D texMercNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aba1b56b8d6871e459ce3e5b852d6238").WaitForCompletion();
        public static UnityEngine.Texture2D texMercSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("721285e2819e7ac40893805f8641539b").WaitForCompletion();
        public static UnityEngine.Texture2D texMercSwipeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("70af1b03585e7de48bb53be33b9b0013").WaitForCompletion();
        public static UnityEngine.Texture2D texMercSwordDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("88e12dd7324d13644b6ab930b55e41e7").WaitForCompletion();
        public static UnityEngine.Texture2D texMercSwordMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("38a66bddbd76a204fa4ac3fc71e9a695").WaitForCompletion();
        public static UnityEngine.Texture2D texMercSwordVultureDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3e334e24182031f479ccdc9bf4232fcd").WaitForCompletion();
        public static UnityEngine.Texture2D texMercSwordVultureEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a94b91612f100b24aac336eb33288da4").WaitForCompletion();
        public static UnityEngine.Texture2D texMercTestingDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e4a7ee0a80a0eaf40a4333a7b1cdf230").WaitForCompletion();
        public static UnityEngine.Texture2D texMercVultureDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b514e203550f52e429adc83d29c60f52").WaitForCompletion();
        public static UnityEngine.Texture2D texMercVultureEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("10fa4704c082d9c4abcd34ef898247a2").WaitForCompletion();
        public static UnityEngine.Texture2D texMercVultureNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ba3a253bbe5afd148bf896df81f32356").WaitForCompletion();
        /// <summary>
        /// These properties have no setter, so code cannot swap a replacement texture in here.
        /// Substituting one means changing the key string or reading a different property at the
        /// call site.
        /// </summary>
        public static UnityEngine.Texture2D texRampMercPrisonerHead => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bacec2bed39886649a986d0a07f3ff79").WaitForCompletion();
        public static UnityEngine.Texture2D texRampMercPrisonerMetalFlow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("609b407824668b04b8f985be683da5c9").WaitForCompletion();
        public static UnityEngine.Texture2D texVultureSingleFeatherDiffuse3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("55d04dfb749ed7e47bffee42759d0b1c").WaitForCompletion();
        /// <summary>
        /// Each texMeteor* getter is a complete load on its own. There is no shared handle or group
        /// load, so fetching all four costs four LoadAssetAsync calls and four waits.
        /// </summary>
        public static UnityEngine.Texture2D texMeteorDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aa8fd966ee6d9854fa300a367b467d08").WaitForCompletion();
        public static UnityEngine.Texture2D texMeteorIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f6d9a0dc1bd35ba4a84bf24fb662f5c7").WaitForCompletion();
        public static UnityEngine.Texture2D texMeteorMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("99facb94d82adea418cadbcdc8396d51").WaitForCompletion();
        public static UnityEngine.Texture2D texMeteorNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("03c8422060ebbc94897869bfa8e8ae4c").WaitForCompletion();
        /// <summary>
        /// Being static, this getter can be read with no instance and before any game object
        /// exists, as long as Addressables can serve the key at that moment.
        /// </summary>
        public static UnityEngine.Texture2D MiniMushroomBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1062fff2c72b8734eb293ed6733c6846").WaitForCompletion();
        public static UnityEngine.Texture2D texMiniMushroomDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f5865ce7d51d9284eae8e8c1d2841877").WaitForCompletion();
        public static UnityEngine.Texture2D texMiniMushroomEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af75b0235f5502d46ab054a27b5d5101").WaitForCompletion();
        public static UnityEngine.Texture2D texMiniMushroomNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cec78e17af2096b409a90a1119bf6211").WaitForCompletion();
        public static UnityEngine.Texture2D texMushDecalMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e7a202ef03b6fa47b3aa56eaef68871").WaitForCompletion();
        /// <summary>
        /// Calling this from per-frame code such as Update would repeat the LoadAssetAsync call and
        /// the blocking wait on every frame. Read it once and cache the texture instead.
        /// </summary>
        public static UnityEngine.Texture2D texMissileDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a3c4b2b500e81774aa28d24434308525").WaitForCompletion();
        public static UnityEngine.Texture2D texMissileLauncherDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8f8eafa114ab23842a882addb8d6baad").WaitForCompletion();
        public static UnityEngine.Texture2D texMissileLauncherEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3073b071dc2915f4fbacb23cdea7417d").WaitForCompletion();
        public static UnityEngine.Texture2D texMissileLauncherIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("41e9471f00f4527478969740d4fdf06b").WaitForCompletion();
        public static UnityEngine.Texture2D texMissileMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5e1aa735f3231de4a991b8c38bed6dbd").WaitForCompletion();
        /// <summary>
        /// For the Disabled and Enabled pairs, a conditional such as flag ?
        /// texArtifactMixEnemyEnabled : texArtifactMixEnemyDisabled evaluates only the chosen
        /// branch, so only one of the two textures is actually loaded.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactMixEnemyDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b24cd84ad37d5de4c9e71f9f052e4daf").WaitForCompletion();
        public static UnityEngine.Texture2D texArtifactMixEnemyEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("38cf13eb674195149b21952da0f55121").WaitForCompletion();
        public static UnityEngine.Texture2D texShrineMonstersSymbol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ad2dd4580605cc845a7f8edef252eeb0").WaitForCompletion();
        public static UnityEngine.Texture2D texMonstersOnShrineUseDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b176c77041d5b424a8effeb477bf0250").WaitForCompletion();
        public static UnityEngine.Texture2D texMonstersOnShrineUseIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("15b17d5ce4ce6044eafab5d0c7be56d4").WaitForCompletion();
        public static UnityEngine.Texture2D texMonstersOnShrineUseNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8bd0ba9881dea80449af57a75e3d2412").WaitForCompletion();
        /// <summary>
        /// This is the same Disabled and Enabled shape as the pair above. Each entry still names
        /// its own key, so the two states never share an asset unless their keys are made equal.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactEvolutionDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("61a86e4789c8fa44793edc2ace4cbe2d").WaitForCompletion();
        public static UnityEngine.Texture2D texArtifactEvolutionEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6d4888009c4a9ff4f8863a4c932473f5").WaitForCompletion();
        /// <summary>
        /// The texMoon* and neighbouring entries are independent getters like the rest. Their order
        /// in the class has no effect on loading, which happens purely in the order callers read
        /// them.
        /// </summary>
        public static UnityEngine.Texture2D texLunarForgeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8efe2182134e7a14aa888fa0024b2868").WaitForCompletion();
        public static UnityEngine.Texture2D texMoonConcreteDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9e89ad65c08a76845ae379c6362fb521").WaitForCompletion();
        public static UnityEngine.Texture2D texMoonDirtDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f55b9308a95898b42918cc026dff3750").WaitForCompletion();
        public static UnityEngine.Texture2D texMoonGhostGrass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a714c888a0896840918c3f2a0a5a54e").WaitForCompletion();
        public static UnityEngine.Texture2D texMoonGrass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("13abb38dd5716074bb34c4b273b5bff7").WaitForCompletion();
        public static UnityEngine.Texture2D texMoonGrass1Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4fc04a2efc6684c4eb2699c3ad9c4655").WaitForCompletion();
        public static UnityEngine.Texture2D texMoonRockSide1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e8d323d3320f62418e996ed244de183").WaitForCompletion();
        /// <summary>
        /// texMoonRockSide1 and texMoonRockSide differ only by a suffix but carry different keys,
        /// so each returns its own asset, and a slip between them is not caught by the compiler.
        /// </summary>
        public static UnityEngine.Texture2D texMoonRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("efdaac0a262f8cf4aaeed8c89aaf20f6").WaitForCompletion();
        public static UnityEngine.Texture2D texMoonRockSideLight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("691019fd64eb92f4da12dd1bba982390").WaitForCompletion();
        public static UnityEngine.Texture2D texMoonSkyboxChunks => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f65a7edbe2534f64c8c74117263b5402").WaitForCompletion();
        public static UnityEngine.Texture2D texMoonSkyboxNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d28fc76dd5696d4bb0d27f9a33ea2fa").WaitForCompletion();
        public static UnityEngine.Texture2D texSilverRootsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f38a6d4653d56c4419bbc832937c5286").WaitForCompletion();
        public static UnityEngine.Texture2D texSilverRootsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e5eaca554bb1184a9b5c28a945c6041").WaitForCompletion();
        public static UnityEngine.Texture2D texMoonPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c3ef017cab97d68428a26350dd7b2b4c").WaitForCompletion();
        /// <summary>
        /// The expression body has no null check or fallback. Whatever the finished operation
        /// yields is passed straight to the caller, who must be ready for the load not to produce a
        /// texture.
        /// </summary>
        public static UnityEngine.Texture2D texMultiEquipmentPodDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fb43898cc8e410f4dbf821d269f42d3b").WaitForCompletion();
        public static UnityEngine.Texture2D texMultiChestPodDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a11e68ee494e29f429bed4fec8feeb55").WaitForCompletion();
        public static UnityEngine.Texture2D texMultiChestPodNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a4cb4b41868ccd54ba362065dc3f7221").WaitForCompletion();
        /// <summary>
        /// The texMushroom* names share a stem with texMiniMushroom* above but have their own keys.
        /// Picking the wrong property still compiles and quietly loads the other asset.
        /// </summary>
        public static UnityEngine.Texture2D texMushroomAO => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("48fcab3eb5b654742bec3e00a571e5f9").WaitForCompletion();
        public static UnityEngine.Texture2D texMushroomDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45eb5d1b31f30f748accf4d6687b9fee").WaitForCompletion();
        public static UnityEngine.Texture2D texMushroomEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b3f294957ec7bf949b4bbec8768481fc").WaitForCompletion();
        public static UnityEngine.Texture2D texMushroomIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c0807a3d9e02ede4b8fbdb3503ce1125").WaitForCompletion();
        public static UnityEngine.Texture2D texMushroomNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c272162d5dce2674cb275fc52ed5a501").WaitForCompletion();
        public static UnityEngine.Texture2D texSporeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("67d7d51efd71ed049b84b42cdb929fef").WaitForCompletion();
        /// <summary>
        /// The texMSEasterEgg* entries are three unrelated getters as far as the code goes. Nothing
        /// groups them into an array, so code that wants all three must read each property by name.
        /// </summary>
        public static UnityEngine.Texture2D texMSEasterEgg1Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("527aebf283f88cb4e9397a0df9b1f306").WaitForCompletion();
        public static UnityEngine.Texture2D texMSEasterEgg2Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("677ba0f15bf8a824c8eaa9640608411e").WaitForCompletion();
        public static UnityEngine.Texture2D texMSEasterEgg3Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("68a19f3a400bdbf46aa7e0a06138ae45").WaitForCompletion();
        public static UnityEngine.Texture2D texMSObeliskDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b1cb63b651ea2f948a3f37bb1c1f3a33").WaitForCompletion();
        public static UnityEngine.Texture2D texMSObeliskNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("21d6881fa0bac1d418563e2d83cd29e5").WaitForCompletion();
        /// <summary>
        /// A new texture is added by copying this line's form: a unique property name, the fully
        /// written return type, the same type as the generic argument, and the asset's key passed
        /// to LoadAssetAsync.
        /// </summary>
        public static UnityEngine.Texture2D texMSSandDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a15830d9fe7c8a344a7bc7439ed6e5ae").WaitForCompletion();
    }
}
