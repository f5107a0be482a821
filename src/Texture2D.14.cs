/*
 * Exposes a set of game textures as static read-only properties, each fetched through Unity
 * Addressables by a fixed string key. Every getter calls LoadAssetAsync for the texture type and
 * then WaitForCompletion, which blocks the calling thread until the load finishes and returns the
 * loaded asset. No value is cached and the properties share no state, so each read runs a fresh
 * load and reads can happen in any order. The class is partial, so other files add members to the
 * same static class. The regions only group the properties by name and have no effect on the
 * compiled code.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        #region Components
        /// <summary>
        /// The return type is spelled UnityEngine.Texture2D because, inside a class named
        /// Texture2D, the bare name refers to this enclosing static class. A static class cannot be
        /// used as a property type, so writing plain Texture2D here would not compile. The =&gt;
        /// makes this a getter that runs on every read, not a field set once. As a field
        /// initializer, the load would instead run when the type is first initialized, together
        /// with every other static field of the partial class.
        /// </summary>
        public static UnityEngine.Texture2D texGrayBoxPattern => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a352a7a79bf86954396634150e2652f7").WaitForCompletion();

        #endregion

        #region AcidLarva
        /// <summary>
        /// The generic argument, not the property name, decides what type is requested. This member
        /// lacks the tex prefix, yet it asks for a Texture2D under its key just like the others.
        /// </summary>
        public static UnityEngine.Texture2D AcidLarvaBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("10f91c8f57ff7d3448104fe3c04a05fb").WaitForCompletion();

        /// <summary>
        /// Diffuse and normal textures of the same model come from separate keys. A caller that
        /// needs both triggers two separate blocking loads, one per property read.
        /// </summary>
        public static UnityEngine.Texture2D texAcidLarvaBodyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("99db0c3cd6a1ed742b02542b90c74e34").WaitForCompletion();
        /// <summary>
        /// Since the getter reloads on each access, a caller that uses this texture repeatedly, for
        /// example while setting up several materials, can read the property once into a local and
        /// reuse that reference.
        /// </summary>
        public static UnityEngine.Texture2D texAcidLarvaBodyNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("684b7b83702ceca4483ac0ba55ceb882").WaitForCompletion();

        /// <summary>
        /// The three sacs textures are independent getters with distinct keys. None of them depends
        /// on another having been read first.
        /// </summary>
        public static UnityEngine.Texture2D texAcidLarvaSacsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de98da46345abe9428599b2d58d0e34b").WaitForCompletion();
        /// <summary>
        /// The string passed to LoadAssetAsync is the Addressables key. Changing it changes which
        /// asset is loaded, while callers keep using the same property name.
        /// </summary>
        public static UnityEngine.Texture2D texAcidLarvaSacsEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b125fa7d11bf97b46981aa6762bf009e").WaitForCompletion();
        public static UnityEngine.Texture2D texAcidLarvaSacsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5744307b671018b4db751eb8e71fe9fa").WaitForCompletion();
        #endregion

        #region Ancient Loft
        /// <summary>
        /// The Ancient Loft group holds seventeen properties. Each pairs one name with one key, and
        /// none is derived from another.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftBaseWhiteBrick => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c6fc04367bf616c48bdaffee1fee8d96").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftCircleArchwayDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8a774891f585cd44092ecde38dadfc15").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftCircleArchwayGreenNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac174da4441417a4a93287c0cdf3cb61").WaitForCompletion();
        /// <summary>
        /// Reading a property like this inside a per-frame update would repeat the blocking load
        /// every frame, because nothing here stores the result between calls.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftCloud => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89e980aa20ad560469b673216737e0d2").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftFlowerFlecksDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("248335938a7f3644892602c0df74fb6e").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftLichen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("df29d5f427d7a7c45b1587838e6d932f").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftLichenGreenLighter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d3b1290686999ba47b253587dd153847").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftLichenGreenOvergrownGroundStone => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7e9b046da1dcf27479e8a70a027492ab").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftLilyPad => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3e4fbe978e21f6e458bf5bc39b11c981").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftRim => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("102de1b9af465a1468836b91dce01f8a").WaitForCompletion();
        /// <summary>
        /// This name and the next one use a lowercase "splat", unlike the capitalized words
        /// elsewhere. C# identifiers are case-sensitive, so callers must match the spelling exactly
        /// as declared.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftsplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c02d95ec4dc54c4aa9ffd470c6cc49e").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftsplatPillar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8c737b39cf5c5994d89d70f8b9502c23").WaitForCompletion();
        /// <summary>
        /// The stone surface diffuse and normal are loaded under different keys. Swapping the two
        /// keys would silently hand the wrong map to any caller, since the requested type is
        /// Texture2D either way.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftStoneSurfaceDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57d868c90424fb34d858e8a4add331f7").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftStoneSurfaceNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4505860697e1e046add89ca83b19048").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftTempleDecal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("297b1308635f773488db62e7a6d4f663").WaitForCompletion();
        public static UnityEngine.Texture2D texAncientLoftTileRustyMetal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7f988e77ea7328146b3e884462608458").WaitForCompletion();
        /// <summary>
        /// Like its neighbours, this getter has no parameters and no fallback. Whatever the
        /// Addressables operation produces for this key is what the caller receives.
        /// </summary>
        public static UnityEngine.Texture2D texAncientLoftPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dc711b4f04f6a2e48807716c0c9dafde").WaitForCompletion();
        #endregion

        #region Assassin2
        /// <summary>
        /// Assassin2Body has no tex prefix but is still requested as a Texture2D, the same as the
        /// four tex-named properties that follow it.
        /// </summary>
        public static UnityEngine.Texture2D Assassin2Body => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("18309b9447e09e94597a4f4b917ed687").WaitForCompletion();
        public static UnityEngine.Texture2D texAssassinDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f3ca2c6306d790c44946322558f703d9").WaitForCompletion();
        public static UnityEngine.Texture2D texAssassinEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fcf064825c5801b429a03c65fc734809").WaitForCompletion();
        /// <summary>
        /// The impact texture has its own key and does not depend on the diffuse, emissive or
        /// normal entries being loaded first.
        /// </summary>
        public static UnityEngine.Texture2D texAssassinImpact => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("501e30b1c5044c94bb2389314f982586").WaitForCompletion();
        public static UnityEngine.Texture2D texAssassinNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f6930132216823d45b2ba3a58b8b6186").WaitForCompletion();
        #endregion

        #region Aurelionite
        /// <summary>
        /// The region label groups several unrelated name families, starting with the Coffee
        /// textures. Moving a property to another region changes nothing for callers, because
        /// regions are only editor markers.
        /// </summary>
        public static UnityEngine.Texture2D texCoffeeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("745b029152525ac41ba41669835a9d7c").WaitForCompletion();
        public static UnityEngine.Texture2D texCoffeeIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("534809370547b414195b3acacfa87a5d").WaitForCompletion();
        public static UnityEngine.Texture2D texCoffeeNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("252bfadafecc63c428839b855798a286").WaitForCompletion();

        /// <summary>
        /// The bear void diffuse, icon and normal are three separate keys. Reading the icon does
        /// not load the diffuse or normal.
        /// </summary>
        public static UnityEngine.Texture2D texBearVoidDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("efe258664642cb84091fd3ba5839c909").WaitForCompletion();
        public static UnityEngine.Texture2D texBearVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("805d54dfd2a84534da394a4a59459fc5").WaitForCompletion();
        public static UnityEngine.Texture2D texBearVoidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b12b4cc21e2eca64d89cc5a892cc39f4").WaitForCompletion();

        /// <summary>
        /// The cooldown and ready buff textures are distinct keys. A caller that shows both states
        /// reads each property separately, and each read blocks until its own load completes.
        /// </summary>
        public static UnityEngine.Texture2D texBuffBearVoidCooldown => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("939f39673dcd3ce4dbdc890030185464").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffBearVoidReady => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b87ef196efa48474692d6fd14a4c9f1c").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffFractureIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5e2c5833cda70c6419dcef2781f956eb").WaitForCompletion();

        /// <summary>
        /// The tri-tip void group adds a mask beside the diffuse, icon and normal. It is one more
        /// independent key, loaded the same way.
        /// </summary>
        public static UnityEngine.Texture2D texTriTipVoidDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8198098d67f76204ab21cf2934b9d8f7").WaitForCompletion();
        public static UnityEngine.Texture2D texTriTipVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("822c6d6fc217ed845a1306ce30ce8f9a").WaitForCompletion();
        public static UnityEngine.Texture2D texTriTipVoidMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("80466d2ae666d604687419a0e21915ef").WaitForCompletion();
        public static UnityEngine.Texture2D texTriTipVoidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57d022be6a54d524c9f0afcfce7a487d").WaitForCompletion();

        /// <summary>
        /// This is a single entry with no diffuse or normal siblings under the same name.
        /// </summary>
        public static UnityEngine.Texture2D texBlunderbussIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6dd995e9d19e1a74f821e699de41ac26").WaitForCompletion();

        /// <summary>
        /// The tricorn diffuse, icon and normal follow the same pattern of one key per property and
        /// a blocking load per read.
        /// </summary>
        public static UnityEngine.Texture2D texTricornDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d7cfdd605dcbd1f41aa3b9d2710729ed").WaitForCompletion();
        public static UnityEngine.Texture2D texTricornIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("226c5daf394fd9447aba1d190698405a").WaitForCompletion();
        public static UnityEngine.Texture2D texTricornNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9ec2383d47d0cba4380d8798433d7be5").WaitForCompletion();

        /// <summary>
        /// The diffuse and normal names here are spelled "Ukalele", while the icon two lines down
        /// is spelled "Ukulele". Each property must be referenced exactly as declared.
        /// </summary>
        public static UnityEngine.Texture2D texUkaleleVoidDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c3e1349fb56b2824cad81f28f41dbb75").WaitForCompletion();
        public static UnityEngine.Texture2D texUkaleleVoidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("21e18d04ed843f3429f19ea96dfb2ff7").WaitForCompletion();
        public static UnityEngine.Texture2D texUkuleleVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("737c73bf92545d94ca26455d85e2abe7").WaitForCompletion();
        #endregion

        #region ClayGrenadier
        /// <summary>
        /// ClayGrenadierBody and the tex-prefixed entries below it are all requested as Texture2D.
        /// Only the key distinguishes them.
        /// </summary>
        public static UnityEngine.Texture2D ClayGrenadierBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49c5e86c3348a8d4e93d603a8065ba18").WaitForCompletion();
        public static UnityEngine.Texture2D texClayGrenadierDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a9ce194022a2c3a4d8651716dc7258c8").WaitForCompletion();
        public static UnityEngine.Texture2D texClayGrenadierGrenadeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7bbf6457d42c8e44197ecb6cb32c4098").WaitForCompletion();
        public static UnityEngine.Texture2D texClayGrenadierGrenadeNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8cec7672cbc68b2409f913fe7f02810b").WaitForCompletion();
        /// <summary>
        /// The greyscale normal is a separate key from the grenade normal above. Choosing between
        /// them is left to the caller.
        /// </summary>
        public static UnityEngine.Texture2D texClayGrenadierNormalGreyscale => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("891a9a87ce3430b4eb0fb1626fdab44f").WaitForCompletion();
        #endregion

        #region CloverVoid
        /// <summary>
        /// The four clover void textures are independent getters, so reading just the icon loads
        /// only the icon.
        /// </summary>
        public static UnityEngine.Texture2D texCloverVoidDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9b9876fac78af364592708c9387fb393").WaitForCompletion();
        public static UnityEngine.Texture2D texCloverVoidEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("16e3da9be789dad499a1f1005f1a611a").WaitForCompletion();
        public static UnityEngine.Texture2D texCloverVoidIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1ea125004b089254289427b81ecf41da").WaitForCompletion();
        public static UnityEngine.Texture2D texCloverVoidNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a2f3c4a90818b0448a9902aa12758bc1").WaitForCompletion();
        #endregion

        #region Geep+Gip+Gup
        /// <summary>
        /// One ramp texture is exposed per name in this group, each with its own key and no shared
        /// lookup.
        /// </summary>
        public static UnityEngine.Texture2D texGeepRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ba44dc6f3b9b9824c89bec2841370072").WaitForCompletion();
        public static UnityEngine.Texture2D texGipRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8dd6502e0967d4d429af8af621009c73").WaitForCompletion();
        public static UnityEngine.Texture2D texGupRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e7bfcfff42f4214aad4f36a318467c2").WaitForCompletion();
        #endregion

        #region Ramps

        #region Common
        /// <summary>
        /// This is the Common subregion nested inside Ramps. The nesting closes two #endregion
        /// markers later, after the Void Precursor group, and before the TrimsheetCrab region.
        /// </summary>
        public static UnityEngine.Texture2D texRampAcidLarva => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1f1741f6cb9295748bb82e1e018b1634").WaitForCompletion();
        public static UnityEngine.Texture2D texRampAngel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a19dd21228877f46bdb892e85cbd96a").WaitForCompletion();
        public static UnityEngine.Texture2D texRampBearVoidFluff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("04535323d2d4a244a9167739d8765a64").WaitForCompletion();
        public static UnityEngine.Texture2D texRampBlunderbussGhost => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50d3a2b0a8bf0254b823dd2372dcec3f").WaitForCompletion();
        public static UnityEngine.Texture2D texRampBottledChaos => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("24017068b5974e34eb4f4df6e278503e").WaitForCompletion();
        /// <summary>
        /// Entries in this list are kept in alphabetical order by name. The order has no runtime
        /// meaning, since every property is looked up independently by its key.
        /// </summary>
        public static UnityEngine.Texture2D texRampCloverVoidOffset => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("feb15f7e681a22146a1d33428c1fc5c9").WaitForCompletion();
        public static UnityEngine.Texture2D texRampConstruct => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9146ff729c679bc4db21c64ff857af49").WaitForCompletion();
        public static UnityEngine.Texture2D texRampConstructEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("38870b2e76465ad4f94d651164d453d7").WaitForCompletion();
        public static UnityEngine.Texture2D texRampConstructLaser => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("24869c497dd865a4085897d0acb26657").WaitForCompletion();
        /// <summary>
        /// Type variant names such as TypeB are separate keys, not parameters. Nothing derives one
        /// from another, so each variant needs its own property.
        /// </summary>
        public static UnityEngine.Texture2D texRampConstructLaserTypeB => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7706d67cfde8afb4ebfc0d3dba762786").WaitForCompletion();
        public static UnityEngine.Texture2D texRampGold => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5bcf9c3eeba2e7549a9079338e5c14e1").WaitForCompletion();
        public static UnityEngine.Texture2D texRampHippoVoidEye => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1bdd6f04b2b541648a0afc9f2655f950").WaitForCompletion();
        public static UnityEngine.Texture2D texRampLunarPortalOnUse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("84527c154be2802489badc81b8ec9316").WaitForCompletion();
        public static UnityEngine.Texture2D texRampMatterAntimatter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("512607cede97d9a40a9ec1b748fdc191").WaitForCompletion();
        /// <summary>
        /// The trailing 2 distinguishes this from texRampMatterAntimatter only by name. The two
        /// properties load from different keys.
        /// </summary>
        public static UnityEngine.Texture2D texRampMatterAntimatter2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a9c87f1dc29b214c8e1a86fcbb6b6d6").WaitForCompletion();
        public static UnityEngine.Texture2D texRampMinorConstructElectric => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69af5c0660e77de40ab899103523cb08").WaitForCompletion();
        public static UnityEngine.Texture2D texRampMinorConstructProjectile => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("057d163bb6831c642a07fa0b1782c80c").WaitForCompletion();
        public static UnityEngine.Texture2D texRampMushroomVoid => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bc1c53b3eb96e3f46a72b4009bd2a0ba").WaitForCompletion();
        /// <summary>
        /// Because these are properties, a debugger that evaluates them in a watch window runs the
        /// getter and so performs the load as well.
        /// </summary>
        public static UnityEngine.Texture2D texRampNullifierSmoothLowSaturation => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("efa56fd7734e75d4eb5fa0b88ccc3fb2").WaitForCompletion();
        public static UnityEngine.Texture2D texRampOpal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("18883f1b01a48014a834e517685e502f").WaitForCompletion();
        public static UnityEngine.Texture2D texRampOpalShield => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("40535249d127dca488c449fc313917fa").WaitForCompletion();
        public static UnityEngine.Texture2D texRampPortalVoid => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7bbed72a2a6e81f4686390ebac544dcc").WaitForCompletion();
        public static UnityEngine.Texture2D texRampPurpleLightning => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d8c73831e057cc40bddcb0c0c970c8c").WaitForCompletion();
        public static UnityEngine.Texture2D texRampRailgun => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6dc90ee5d920cd5408bb2dfd7f395f48").WaitForCompletion();
        public static UnityEngine.Texture2D texRampRailgunDebris => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("87d0b416caf522f4f9cdf5ed847a7a3a").WaitForCompletion();
        public static UnityEngine.Texture2D texRampRailgunLight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0c95b20ba43482a4cb00d4f8f927bdd4").WaitForCompletion();
        /// <summary>
        /// The three Railgunner ramps (battery, cryo and pistol) each load from their own key.
        /// Reading one does not prepare the others.
        /// </summary>
        public static UnityEngine.Texture2D texRampRailgunnerBattery => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d0f3633ffcd5b894f9ca39ed60aad6f0").WaitForCompletion();
        public static UnityEngine.Texture2D texRampRailgunnerCryo => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d31a544d71e03834988fa54465e74b21").WaitForCompletion();
        public static UnityEngine.Texture2D texRampRailgunnerPistol => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("555f043429e08f742a7dba9639f1ee91").WaitForCompletion();
        public static UnityEngine.Texture2D texRampRegeneratingScrap => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb14556121342bb4e87af7393d26ead0").WaitForCompletion();
        public static UnityEngine.Texture2D texRampScorpionPoison => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ffffa741a3238fe4d925ec58733b2f45").WaitForCompletion();
        public static UnityEngine.Texture2D texRampShurikenTrail => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fd8d142c1b7bfdb43b503c34a2dd8914").WaitForCompletion();
        public static UnityEngine.Texture2D texRampStrongerBurn => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c35e0a2b7eb9e064b8b4a360ad1c8e35").WaitForCompletion();
        public static UnityEngine.Texture2D texRampSuppressorEye => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1021626adddb6cd469b95d3e8e0516d5").WaitForCompletion();
        public static UnityEngine.Texture2D texRampThinGlass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4639b2ca0416577458759dec12d6e5a9").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVermin => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a728deb98b1d21e4b9952b5f78a04c03").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidArenaShield => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("12b140aaf0e983844a5331894559f1d0").WaitForCompletion();
        /// <summary>
        /// TypeB and TypeC sit beside the base shield ramp as three independent keys, reached
        /// through three separate blocking reads.
        /// </summary>
        public static UnityEngine.Texture2D texRampVoidArenaShieldTypeB => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c6b30e0dc08ca8647997fe0cb39f3893").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidArenaShieldTypeC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a8ff2c21fe38f8147ba2e3802712aa33").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidCache => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("53c1cdd552300e04198edd75992051b4").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidFlatCoral => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc6bf6314372dca4c87d2854cd20d8d3").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidMegaCrabEyes => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e25a340140100224bacbbe3877374c16").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidRaidCrabEye => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("60aff7066cb03b6428b16b86849e9575").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidRing => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("70cfd6a155c9a304498e14558fb53c07").WaitForCompletion();
        public static UnityEngine.Texture2D texRampVoidSurvivorFlame => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("954ead84cce15874fb2bc7bc2ab913da").WaitForCompletion();
        /// <summary>
        /// The flipped white ramp is a separate asset key. This class does no flipping or other
        /// processing, and the getter returns the loaded texture as is.
        /// </summary>
        public static UnityEngine.Texture2D texRampWhiteFlipped => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d27d0de30691c0478e1adedf008ad9d").WaitForCompletion();
        public static UnityEngine.Texture2D texRampWilloWispVoid => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f1754e62fd50d4642a1937954e410dca").WaitForCompletion();
        public static UnityEngine.Texture2D texRampWilloWispVoidEye => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("68a892562cbfa994a9899dbb6b09d595").WaitForCompletion();

        /// <summary>
        /// This name puts Ramp after the subject instead of using the texRamp prefix, yet it sits
        /// in the same Common subregion and loads the same way.
        /// </summary>
        public static UnityEngine.Texture2D texSapRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dfe086804f3ef334eae288576f4ed8b3").WaitForCompletion();
        #endregion

        #region Void Precursor
        /// <summary>
        /// Void Precursor is a second subregion under Ramps. The two #endregion lines after it
        /// close this subregion and then Ramps itself.
        /// </summary>
        public static UnityEngine.Texture2D texVoidBGIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ccb9ba02b6f58d4da10044713289fb1").WaitForCompletion();
        #endregion
        #endregion

        #region TrimsheetCrab
        /// <summary>
        /// The TrimsheetCrab variants (base, moldy, red and white diffuse, plus normal and splat)
        /// each have their own key. No property falls back to another when a variant is not needed.
        /// </summary>
        public static UnityEngine.Texture2D texTrimsheetCrabDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("76c2fcb58ef8b1a409f80fd072e0c463").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetCrabMoldyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("df7d5f43a4fe0b248a2d19254ea9a3bb").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetCrabNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("55e4d6405d864114cb1426767b43a582").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetCrabRedDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("09c44df2e76c3034daec44f6d8634deb").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimsheetCrabSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("64039ba0306c6824e960e1a5c7ef1b61").WaitForCompletion();
        /// <summary>
        /// This is the last member of this part of the partial class. Other parts add further
        /// properties to the same static Texture2D class, and every member shares the blocking-load
        /// behaviour.
        /// </summary>
        public static UnityEngine.Texture2D texTrimsheetCrabWhiteDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("70b4747aee4338647a00f94fffbadb74").WaitForCompletion();
        #endregion
    }
}
