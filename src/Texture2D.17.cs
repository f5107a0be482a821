/*
 * Exposes 116 textures as static read-only properties, each of which asks Unity's Addressables
 * system for one texture by its key string and blocks until that load finishes. Nothing is loaded
 * when the class is first touched. The work happens on every read of a property, because each one
 * is expression-bodied and keeps no backing field. The properties share no state and need no call
 * order, so any one can be read on its own. The class is partial, so these members sit beside
 * those declared in any other part of the same static class.
 */
using UnityEngine;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// Inside this static class the bare name Texture2D binds to the class itself, so the
        /// return type and the generic argument are written as UnityEngine.Texture2D. With the bare
        /// name the compiler would pick this static class, which cannot serve as a return type or
        /// type argument. Reading the property calls LoadAssetAsync, which starts a load and hands
        /// back an operation handle. WaitForCompletion then holds the calling thread until that
        /// handle finishes and returns its texture result.
        /// </summary>
        public static UnityEngine.Texture2D texICBMIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("02170b59d498b9949a44ba545944dc01").WaitForCompletion();
        /// <summary>
        /// The body runs again on every read, because an expression-bodied property keeps no
        /// backing field. Two reads in a row, as in var a = texBuffKillMoveSpeed; var b =
        /// texBuffKillMoveSpeed;, start two load operations and wait twice. Code that needs the
        /// texture many times can keep the first result in its own variable.
        /// </summary>
        public static UnityEngine.Texture2D texBuffKillMoveSpeed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("32c1d4e64f32e034ab07863b23f5f556").WaitForCompletion();
        /// <summary>
        /// The key string goes to Addressables unchanged and has to match a key in the catalogs it
        /// has loaded. The class has no static constructor or field initializer, so a key that
        /// matches nothing causes no error when the class is first used. The problem shows up only
        /// when this particular property is read.
        /// </summary>
        public static UnityEngine.Texture2D texGrappleHookIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("853407d5f38d93d47b60a24af0df716c").WaitForCompletion();
        /// <summary>
        /// The Diffuse and Normal members for the same prefix are not linked in code. Reading
        /// texMoveSpeedOnKillDiffuse and then texMoveSpeedOnKillNormal runs two waits one after the
        /// other. The caller therefore stalls for the first load time plus the second, not for the
        /// longer of the two.
        /// </summary>
        public static UnityEngine.Texture2D texMoveSpeedOnKillDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d1b5979b7f6a554284536a99aa8b906").WaitForCompletion();
        public static UnityEngine.Texture2D texMoveSpeedOnKillNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2eb5fcc702093d944889418694e35ab1").WaitForCompletion();
        /// <summary>
        /// The four texExecutiveCard members share only a name prefix. Each has its own key and its
        /// own load, so editing one key changes what that single property returns and leaves the
        /// other three as they are.
        /// </summary>
        public static UnityEngine.Texture2D texExecutiveCardDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3bbae723e4905c34d949b453a5836af7").WaitForCompletion();
        public static UnityEngine.Texture2D texExecutiveCardFresnelMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("93ce5cc6e7bc79d43aac15edc96062f6").WaitForCompletion();
        public static UnityEngine.Texture2D texExecutiveCardNormals => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd6c6def07a9af74e8586bc8f1b9eb96").WaitForCompletion();
        public static UnityEngine.Texture2D texExecutiveCardIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4dc054ad1cde62d4a8bfcb8036cf8014").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks, so a read on Unity's main thread keeps the current frame from
        /// finishing until the texture is ready. A read done while setting up content pays that
        /// cost once, at that point. The same read placed in per-frame code repeats the load call
        /// and the wait on every frame it runs.
        /// </summary>
        public static UnityEngine.Texture2D texBuffMushroomVoidIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d7ff98e2ed8528447a769055db7f64f2").WaitForCompletion();
        public static UnityEngine.Texture2D texMushroomVoidDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ad86711a32ea4e41af80fca7e1142d6").WaitForCompletion();
        public static UnityEngine.Texture2D texMushroomVoidEmissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d375d137abee62842914e31d9e62d728").WaitForCompletion();
        public static UnityEngine.Texture2D texMushroomVoidIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d1459890762e404418d1a6127cea66c8").WaitForCompletion();
        public static UnityEngine.Texture2D texMushroomVoidNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dc47d51dfa25e6e4dbd09549c89bcccf").WaitForCompletion();
        /// <summary>
        /// The UI textures below are fetched exactly like the model textures around them. The code
        /// draws no line by purpose; only the key string and the requested type decide what each
        /// property hands back.
        /// </summary>
        public static UnityEngine.Texture2D texUIVoidCommandBG => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7f46924a693bc284fb9a01e95ca7b291").WaitForCompletion();
        public static UnityEngine.Texture2D texUIVoidCommandBGCenter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("269103f1cfd4f47459a1025e980f89a6").WaitForCompletion();
        /// <summary>
        /// The generic argument tells Addressables to load the key as UnityEngine.Texture2D, and
        /// the property returns the handle's result as that type with no cast in between. Each key
        /// must therefore name an asset that loads as a texture for the property to yield one.
        /// </summary>
        public static UnityEngine.Texture2D texOrbOnUseIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d2a85bc061312e48abc41e59204ae00").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffUtilitySkillArmor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6a595233f6e18524a9f1fad0a8005a5a").WaitForCompletion();
        /// <summary>
        /// Only the key string selects the asset; the member name plays no part in loading.
        /// Renaming texOddlyShapedOpalMask would break each caller that spells that name, while the
        /// same texture would still load. Changing its key would swap the texture while every
        /// caller keeps compiling.
        /// </summary>
        public static UnityEngine.Texture2D texOddlyShapedOpalDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c95dc5c31daca7841bb237232d50782e").WaitForCompletion();
        public static UnityEngine.Texture2D texOddlyShapedOpalMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("20355b8fb23b00c40992158e9abdfd78").WaitForCompletion();
        public static UnityEngine.Texture2D texOddlyShapedOpalNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69e21814456d4ff46bd4a5e0716ee431").WaitForCompletion();
        public static UnityEngine.Texture2D texOddlyShapedOpalIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b079fc52cfcbde443a46a493defe8693").WaitForCompletion();
        /// <summary>
        /// These are get-only properties with no setter, so code elsewhere cannot assign a
        /// replacement texture here. What a caller receives can change only through the key string
        /// written in this file.
        /// </summary>
        public static UnityEngine.Texture2D texBuffPermanentDebuffIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c57625d0afcb1ae4594af01506b0b2a6").WaitForCompletion();
        public static UnityEngine.Texture2D texScorpionDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("603a0f8782a2d6f42b557b7d03741b0d").WaitForCompletion();
        public static UnityEngine.Texture2D texScorpionEmissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7986fd59071fff4ea414eee7177f2ce").WaitForCompletion();
        public static UnityEngine.Texture2D texScorpionNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("78de21660f1ad5c4b8ce55e20df22602").WaitForCompletion();
        public static UnityEngine.Texture2D texScorpionIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5ba38cae1f4694249b8c3992fcadf942").WaitForCompletion();
        /// <summary>
        /// A file that imports both UnityEngine and Sandswept.Utils.Assets sees two types named
        /// Texture2D. A bare Texture2D there is ambiguous and will not compile. Such callers write
        /// the full Sandswept.Utils.Assets.Texture2D.texShurikenIcon, or use a using alias, to
        /// reach these members.
        /// </summary>
        public static UnityEngine.Texture2D texPrimarySkillShurikenBuffIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("665032879a5c99741898d6e4275fc6f3").WaitForCompletion();
        public static UnityEngine.Texture2D texShurikenDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("609996962092ee7419cc969294109291").WaitForCompletion();
        public static UnityEngine.Texture2D texShurikenIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("233567bbf3e7b144f8b67ec4e52f7686").WaitForCompletion();
        public static UnityEngine.Texture2D texShurikenNormals => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1907453d319b4c34290f801ba9402ca0").WaitForCompletion();
        /// <summary>
        /// The crosshair members from here to texCrosshairRailgunSniperNib number nine, each a
        /// separate load with its own key. Code that builds one display from several of them waits
        /// once per member it reads, so reading all of them means nine waits.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshairRailgunBoosted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2053b3c93269af9458d2e930cc0ed31a").WaitForCompletion();
        public static UnityEngine.Texture2D texCrosshairRailgunnerBounds => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("099f5fa899769d7438485ddd96be1cbc").WaitForCompletion();
        public static UnityEngine.Texture2D texCrosshairRailgunnerBoundsGlowy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a62068fccd0d11f4b9911691e973c2ce").WaitForCompletion();
        public static UnityEngine.Texture2D texCrosshairRailgunnerBracket => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e2fe2d5df86170f449f2c7246953cc0b").WaitForCompletion();
        public static UnityEngine.Texture2D texCrosshairRailgunnerFlavor1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cc61d9d229a6f6e40b1c52e3512795e3").WaitForCompletion();
        public static UnityEngine.Texture2D texCrosshairRailgunnerNibs => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4c85552b69f4f04e8a0337611f132a5").WaitForCompletion();
        public static UnityEngine.Texture2D texCrosshairRailgunSniperCenter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0bee7f7e20b596f48a8582a7bdbba7d7").WaitForCompletion();
        public static UnityEngine.Texture2D texCrosshairRailgunSniperCenterAlt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89e0cbe6e761b774b8fea05aed9220bd").WaitForCompletion();
        public static UnityEngine.Texture2D texCrosshairRailgunSniperNib => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("860b8a61ae7fee4498b830f93c2af8fb").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7f2e6b97c2072274c8955326bbbdfc67").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerAirborneMultiKillIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57a06dee1ebd0e2499f5db1d0eb68f3b").WaitForCompletion();
        /// <summary>
        /// Identifiers are case-sensitive, and this file mixes RailGunner and Railgunner spellings.
        /// For example, texRailGunnerDiffuse and texRailgunnerBeamMask differ in the case of the G.
        /// A caller must copy each name's casing exactly, since nothing here maps one form to the
        /// other.
        /// </summary>
        public static UnityEngine.Texture2D texRailGunnerAltColossusBaseDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9bd38ee8b35912542b3c7be3b13a301f").WaitForCompletion();
        public static UnityEngine.Texture2D texRailGunnerAltColossusBaseNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("253cc69adf1fc4945850917220ea0e03").WaitForCompletion();
        public static UnityEngine.Texture2D texRailGunnerAltPaletteDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c3ff21089980ce8489cf25e61b6537f3").WaitForCompletion();
        public static UnityEngine.Texture2D texRailGunnerAltPaletteEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("96fdf711fde58514092b690f3a003411").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerBackpackChargeMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("289f1726906b518419706fc166aea2a7").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerBackpackReboot => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("96b132067d97d92448a2be29e89ce094").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerBatteryInner => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c3e278ab5aa49b5438aeea06e2a119dd").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerBatteryOuter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c2d6272f7297b6e4fa760e2b294aad56").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerBeamMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b5ee40ebc96236c4197ac55e9c0111a4").WaitForCompletion();
        public static UnityEngine.Texture2D texRailGunnerBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0571f79572e8a4c408cc8d6c4331e424").WaitForCompletion();
        /// <summary>
        /// The trailing lowercase copy is part of this identifier, and of
        /// texRailgunnerScopeOverlayHeavycopy further down. Callers have to include it, because
        /// nothing here declares the name without it.
        /// </summary>
        public static UnityEngine.Texture2D texRailgunnerChunkMaskcopy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac581d2845184de4ba1b243587afe991").WaitForCompletion();
        public static UnityEngine.Texture2D texRailGunnerClearGameMonsoonIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b1c13873a7b2aa24b9085940c5c06408").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerConsecutiveWeakPointsIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dae50b796a585e24dabd898aa5a79f2e").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerDealMassiveDamageIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7e73c7480d7314c4fa7709dc6dadac72").WaitForCompletion();
        public static UnityEngine.Texture2D texRailGunnerDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e60405b9b3bf70c4c8718ac10cbd5e27").WaitForCompletion();
        public static UnityEngine.Texture2D texRailGunnerNormals => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e886e39f45365444b975879b9789f544").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerScopeOverlayHeavycopy => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("206fb9ddcbe5cd143b07be00b487365a").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerScopeOverlayLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a4757d3efa2e0d1428fb6ec1b70abd7f").WaitForCompletion();
        /// <summary>
        /// Like every member here, this returns one whole UnityEngine.Texture2D object. The code
        /// does no slicing or region lookup, so any use of parts of the image happens where the
        /// texture is consumed.
        /// </summary>
        public static UnityEngine.Texture2D texRailgunnerSkillIcons => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bcbd7b90f8df4a143969bad7cbec117c").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerWeakPointLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0b928a3fa9cfb2648a841eed682aadd5").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunnerWeakpointMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2396e3ac34c11554895fc13bd64bd0fe").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunPistolSquare => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2167d15249f9f224692a08c19cf70ce9").WaitForCompletion();
        public static UnityEngine.Texture2D texRailgunTracerMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f284ffaf0a4c2b945bf05e04ef130aa6").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetMilitaryRailGunnerAlt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3b29aa31732f2f64d8a480a2c12e3bf0").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetRailGunnerAltColossus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("481fa57799021f54eac71361306d3f2c").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetRailGunnerMetalBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d34755274bfb964984a344b182c7d34").WaitForCompletion();
        /// <summary>
        /// Each member issues its own call, so the loads here are never batched. Reading all 116
        /// properties once starts 116 operations and waits 116 times, in the order the caller reads
        /// them.
        /// </summary>
        public static UnityEngine.Texture2D texUIHologramFaded => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fa2ea986eb4737d4eb6c7f5e76f10313").WaitForCompletion();
        public static UnityEngine.Texture2D texBottledChaosDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("48b15121aad6a3b46bd5d2c0273f7e1b").WaitForCompletion();
        public static UnityEngine.Texture2D texBottledChaosNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd2414c1bc1958c4d9995b4af898a81d").WaitForCompletion();
        public static UnityEngine.Texture2D texBottledChaosIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("48469ed063c001e488d1c95ec2c410b7").WaitForCompletion();
        /// <summary>
        /// The five texDomino members each load alone, so reading texDominoSplatmap does not bring
        /// in texDominoDiffuse or any other sibling. A caller that needs several of them reads each
        /// one it needs.
        /// </summary>
        public static UnityEngine.Texture2D texDominoDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("15b5eb9895e15ed4fae333edf0a6b701").WaitForCompletion();
        public static UnityEngine.Texture2D texDominoDirt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fdda37438ae48de499e83eb60a01c784").WaitForCompletion();
        public static UnityEngine.Texture2D texDominoIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8cc5859c5d134a1409a289e1f7573ea9").WaitForCompletion();
        public static UnityEngine.Texture2D texDominoNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("399e47e66c47a8b4299306428622a9a1").WaitForCompletion();
        public static UnityEngine.Texture2D texDominoSplatmap => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0668b700c0e27d74592cbd159923025e").WaitForCompletion();
        /// <summary>
        /// orange lacks the tex prefix the others carry, but its body is the same load-and-wait on
        /// its own key. It behaves exactly like its neighbours; only its identifier differs.
        /// </summary>
        public static UnityEngine.Texture2D orange => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("20e1b9b70724aa844abe86da3c1f5bb6").WaitForCompletion();
        /// <summary>
        /// Seven texRegeneratingScrap members follow, each with its own key. None depends on
        /// another, so they can be read in any order, or singly, without changing what each
        /// returns.
        /// </summary>
        public static UnityEngine.Texture2D texRegeneratingScrapConsumedIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bcabc98fda9e0a544bbb4661a860a156").WaitForCompletion();
        public static UnityEngine.Texture2D texRegeneratingScrapGooDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a4b675b4f21521d4f86056658a53d4f0").WaitForCompletion();
        public static UnityEngine.Texture2D texRegeneratingScrapGooDisplacement => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6962aa9bc975c7141a7e691c5308c430").WaitForCompletion();
        public static UnityEngine.Texture2D texRegeneratingScrapGooEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("afe7c7c3d44f4ae48bd490894c1de7cf").WaitForCompletion();
        public static UnityEngine.Texture2D texRegeneratingScrapGooNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("43ff41c06fc5d13439ad15dede898a35").WaitForCompletion();
        public static UnityEngine.Texture2D texRegeneratingScrapIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ab2804238463bc34fab56fc2b2a10cae").WaitForCompletion();
        public static UnityEngine.Texture2D texRegeneratingScrapSplatMap => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8b43dbc613f09884683849f5107e32e4").WaitForCompletion();
        public static UnityEngine.Texture2D texScrapVoidNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("da3d049c2fb93954e902f2b72450bc24").WaitForCompletion();
        /// <summary>
        /// The three texVoidScrap icon members differ only in key and name, and nothing selects
        /// among them at run time. Code that picks one of them based on a value has to branch on
        /// that value itself.
        /// </summary>
        public static UnityEngine.Texture2D texVoidScrapGreenIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ea157cf2de0eb44a9b589e89b6c6ab3").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidScrapRedIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("06055a3b0ca32964aae1f8dda261ffb1").WaitForCompletion();
        public static UnityEngine.Texture2D texVoidScrapWhiteIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8404a19c280815d4d941c3148d7d140b").WaitForCompletion();
        /// <summary>
        /// Being static, these members need no instance and hold no per-object state. All callers
        /// reach the same property body and the same key.
        /// </summary>
        public static UnityEngine.Texture2D texBaubleVoidDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce3d9697d06af9c4da6f66d5b531c54b").WaitForCompletion();
        public static UnityEngine.Texture2D texBaubleVoidIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("806ab7f82be2092408225fab69ef1bac").WaitForCompletion();
        public static UnityEngine.Texture2D texBaubleVoidNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("196c73432a9e9534ba7bcbb16d8178cd").WaitForCompletion();
        public static UnityEngine.Texture2D texBaubleVoidTrimDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d85eeadd6fe738b4db366bb4627ccaa7").WaitForCompletion();
        public static UnityEngine.Texture2D texBaubleVoidTrimDisplacement => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5824a049c15c8b44fa2ef633dfae16fd").WaitForCompletion();
        public static UnityEngine.Texture2D texBaubleVoidTrimEmissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("53577b467178f6a4c9e124976728dba0").WaitForCompletion();
        public static UnityEngine.Texture2D texBaubleVoidTrimNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("82d7e38be95affc40abe69a8f203bcf4").WaitForCompletion();
        /// <summary>
        /// spmSFDryBushAtlas keeps the spm prefix as written. Its loading works the same as for the
        /// tex members, and the name alone carries no behaviour.
        /// </summary>
        public static UnityEngine.Texture2D spmSFDryBushAtlas => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eac7a8f092079f04da808504f0728054").WaitForCompletion();
        public static UnityEngine.Texture2D texSFTreeSap => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8242985060342b045b8296f8c0fa4eed").WaitForCompletion();
        public static UnityEngine.Texture2D texSFTreeSapNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a1526bf654288440888aee5cfe7ba07").WaitForCompletion();
        public static UnityEngine.Texture2D texSFAurora => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d5e2952406cbe62459cb47331b1b4698").WaitForCompletion();
        public static UnityEngine.Texture2D texSFAuroraMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2c449b60c9082aa498866539033d282f").WaitForCompletion();
        public static UnityEngine.Texture2D texSFBigIndividualLeaves => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("80aae4160c1d83b479fefaeda8af609b").WaitForCompletion();
        public static UnityEngine.Texture2D texSFCausticshadow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("22662800667fc3d438a02906e30c7dee").WaitForCompletion();
        public static UnityEngine.Texture2D texSFFrost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("949aee434036ba249abd72d33b3c66d1").WaitForCompletion();
        public static UnityEngine.Texture2D texSFGodRay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ea71320794df5ee4c8d573a0ecead14c").WaitForCompletion();
        /// <summary>
        /// The order of members has no effect, because nothing iterates them or reads one from
        /// another. Adding a member anywhere in the list, or removing one that nobody reads,
        /// changes no other property.
        /// </summary>
        public static UnityEngine.Texture2D texSFGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5bc0a287fdd93084dbb2ce2880fc7273").WaitForCompletion();
        public static UnityEngine.Texture2D texSFGround => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d1e60b0be8289a4c96e369eeefaf123").WaitForCompletion();
        public static UnityEngine.Texture2D texSFIceCracks => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7dc8d11f1b0a007498cd526e7da6d5f7").WaitForCompletion();
        public static UnityEngine.Texture2D texSFLeaves => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("38f7e1cef4011b34cb08a062e34a3f44").WaitForCompletion();
        public static UnityEngine.Texture2D texSFSnow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("540ae7050065390448039e5f2d46e303").WaitForCompletion();
        public static UnityEngine.Texture2D texSFTree => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("435b8c1020ef81145aa60dab60f4f191").WaitForCompletion();
        public static UnityEngine.Texture2D texSFTreering => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8db21e93dc57ab041a30144b47351228").WaitForCompletion();
        public static UnityEngine.Texture2D texSnowyforestPreview => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fe7a5359f5c768e43854106a5baa26c6").WaitForCompletion();
        /// <summary>
        /// The last members follow the same shape, so a new texture is added by copying one line
        /// and giving it a new name and key. The new name must not clash with any member in any
        /// part of this partial class, or the build fails.
        /// </summary>
        public static UnityEngine.Texture2D texBuffStrongerBurnIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4df0befaea9272e4ab48975535a7ef43").WaitForCompletion();
        public static UnityEngine.Texture2D texGasTankDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d88e25944e6ba794ba99de16e0230522").WaitForCompletion();
        public static UnityEngine.Texture2D texGasTankIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("13a33dc5ff7efa94f9a52e3ec6b5214d").WaitForCompletion();
    }
}
