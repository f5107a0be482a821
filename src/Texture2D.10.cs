/*
 * Exposes textures from the game's Addressables content as static read-only properties, one fixed
 * key per property. Each getter is expression-bodied, so every read calls
 * Addressables.LoadAssetAsync for a Texture2D with its key, blocks in WaitForCompletion until the
 * operation ends, and returns the handle's Result. Nothing is loaded when the class is first
 * touched. A texture is fetched only when its property is read, and again on every later read,
 * because no result is stored here. Callers on the main thread pause until each load finishes.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The enclosing class is itself named Texture2D, so inside it the bare name would refer to
        /// this static class. Every property therefore spells out UnityEngine.Texture2D, both for
        /// its return type and for the type argument of LoadAssetAsync.
        /// </summary>
        public static UnityEngine.Texture2D texMSSandNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("82f56fb1dad65c048927cc0ac1d5a6b1").WaitForCompletion();
    
        /// <summary>
        /// Each key string is passed to Addressables unchanged. Addressables matches it against the
        /// loaded catalogs together with the requested type, so the asset under that key must be
        /// loadable as a Texture2D for the load to succeed.
        /// </summary>
        public static UnityEngine.Texture2D texMysterySpacePreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("672c5996ffd5a2a4e902ea258b7b0bab").WaitForCompletion();
    
        /// <summary>
        /// WaitForCompletion turns the asynchronous load into a synchronous one. The getter does
        /// not return until the operation has finished, so reading a property in a frame-critical
        /// path delays that frame by the full load time whenever the asset is not already in
        /// memory.
        /// </summary>
        public static UnityEngine.Texture2D texDiamondEffectMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("29d8c289e0edae848b924f105a93f7fe").WaitForCompletion();
    
        /// <summary>
        /// If the key cannot be resolved or the load fails, the handle ends in a failed state and
        /// its Result stays at the default. The property then yields null, so a caller assigning it
        /// to a material or UI element should check for null first.
        /// </summary>
        public static UnityEngine.Texture2D texDiamondIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5e891a21293780a4f97b84af51f4d66e").WaitForCompletion();
    
        /// <summary>
        /// Properties that share a prefix, such as the ones that follow, are fully independent.
        /// Reading one starts only its own load and does not fetch the others.
        /// </summary>
        public static UnityEngine.Texture2D texDiamondNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("77fa2e5d16b949245af6944c530f89dc").WaitForCompletion();
    
        /// <summary>
        /// The getter re-runs on every read. Assigning texDevilHornsDiffuse to two materials by
        /// reading the property twice therefore issues two LoadAssetAsync calls and two waits.
        /// Reading it once into a local and assigning the local issues one.
        /// </summary>
        public static UnityEngine.Texture2D texDevilHornsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0153ca5724acc7f459e643d27443840a").WaitForCompletion();
    
        /// <summary>
        /// Emission and diffuse maps are separate keys, so changing which property a material slot
        /// reads changes only which asset is fetched. Nothing in this class checks that a texture
        /// suits the slot it is assigned to.
        /// </summary>
        public static UnityEngine.Texture2D texDevilHornsEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("900a5f7124e19d64aa2bde5e16f562ab").WaitForCompletion();
    
        /// <summary>
        /// Icon properties return the raw Texture2D. Nothing here creates a Sprite, so turning an
        /// icon into one for UI is left to the caller.
        /// </summary>
        public static UnityEngine.Texture2D texDevilHornsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a3a16257332f2e54297bf040e496a21d").WaitForCompletion();
    
        public static UnityEngine.Texture2D texJellyGutsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("81503c61c1e46274fb7df81ccf1063b7").WaitForCompletion();
    
        public static UnityEngine.Texture2D texJellyGutsIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1f9ddcd095afd504781f035454ce3858").WaitForCompletion();
    
        public static UnityEngine.Texture2D texJellyGutsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a9cb13d91302d5b4fb1c2a5815c9e325").WaitForCompletion();
    
        /// <summary>
        /// NullifierAllyBody and NullifierBody are typed and loaded as Texture2D despite their
        /// names. Each returns a texture, never a prefab or a component.
        /// </summary>
        public static UnityEngine.Texture2D NullifierAllyBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d5a7bd91c87b1f448adf57af29df557").WaitForCompletion();
    
        public static UnityEngine.Texture2D NullifierBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b19ddd3effa38f64f9c12fff23c91a07").WaitForCompletion();
    
        public static UnityEngine.Texture2D texBuffNullifiedIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("29ac5cc84e20e0a449603e8ef18017e6").WaitForCompletion();
    
        /// <summary>
        /// The two nullify buff icons are fetched separately. A UI that shows both reads two
        /// properties and waits twice.
        /// </summary>
        public static UnityEngine.Texture2D texBuffNullifyStackIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cfb565367d5cd4f49904d7080c6e210c").WaitForCompletion();
    
        public static UnityEngine.Texture2D texNullifierAllyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("151e7850b010d9047ab14c43bd4e9a92").WaitForCompletion();
    
        public static UnityEngine.Texture2D texNullifierDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3fc74636b29636244a4322462a1e7ddf").WaitForCompletion();
    
        /// <summary>
        /// texNullifierDiffuse2 is a different key from texNullifierDiffuse. The numeric suffix
        /// only distinguishes the property names; there is no ordering or fallback between the two.
        /// </summary>
        public static UnityEngine.Texture2D texNullifierDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("05d7ce7784800e1498c17b2b4d74182d").WaitForCompletion();
    
        public static UnityEngine.Texture2D texNullifierEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("262dbe0fe4e26594fab6196ebb28fed9").WaitForCompletion();
    
        public static UnityEngine.Texture2D texNullifierNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("52fd709e7a7b37946b0533b4662fccf2").WaitForCompletion();
    
        /// <summary>
        /// The sky textures below each load on their own. A shader setup that needs several of them
        /// triggers one blocking load per property read, one after another on the calling thread.
        /// </summary>
        public static UnityEngine.Texture2D texNullifierSky => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("961e29e311ca1f84cae521d70ad58ebc").WaitForCompletion();
    
        public static UnityEngine.Texture2D texNullifierSky2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("792d0c74f15e5ab47b89830c7bd548c9").WaitForCompletion();
    
        /// <summary>
        /// The Alpha suffix does not change how the texture is loaded, only which key is requested.
        /// The call is the same Texture2D lookup as its neighbours.
        /// </summary>
        public static UnityEngine.Texture2D texNullifierSky3Alpha => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e152eb85c3c98e43805c350e7bab120").WaitForCompletion();
    
        public static UnityEngine.Texture2D texNullifierSkySparse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5db997f9efe4ba745abbc76f90b3b84e").WaitForCompletion();
    
        /// <summary>
        /// Unity objects compare equal to null once destroyed. A caller that keeps a returned
        /// texture and later finds it null has to read the property again rather than reuse the old
        /// reference.
        /// </summary>
        public static UnityEngine.Texture2D ParentBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2f95aa1e54351dc41b02be062017a305").WaitForCompletion();
    
        public static UnityEngine.Texture2D texParentDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc1e075849c5eb648b3b2dea076123bf").WaitForCompletion();
    
        public static UnityEngine.Texture2D texParentEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e4648d35f10a944589a09f2c87a69bd").WaitForCompletion();
    
        public static UnityEngine.Texture2D texParentEyeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("74b1afabd8c43a94197afe12a81097fb").WaitForCompletion();
    
        /// <summary>
        /// texParentNormal is requested as a plain Texture2D. How it behaves as a normal map is
        /// fixed by the asset's own import settings, not by anything in this call.
        /// </summary>
        public static UnityEngine.Texture2D texParentNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fea0ea4eadd665f45ad6dbc62ea0fb7e").WaitForCompletion();
    
        public static UnityEngine.Texture2D texParentEggIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f635d8230eaab5b45ab693da868eaffd").WaitForCompletion();
    
        /// <summary>
        /// texBarkDiffuse and texBarkNormal form a pair only by name. Setting up a material with
        /// both needs two reads, and so two waits, each resolving its own key.
        /// </summary>
        public static UnityEngine.Texture2D texBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd609679fb0b3084380d90475cd76d9e").WaitForCompletion();
    
        public static UnityEngine.Texture2D texBarkNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4058e2ac8f6a7a4aad55b423aefdd9d").WaitForCompletion();
    
        public static UnityEngine.Texture2D texWoodspriteBranches => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("944228871adddda418fb452db4f3e588").WaitForCompletion();
    
        /// <summary>
        /// The crosshair texture is loaded like every other property. UI code that reads it every
        /// frame repeats the lookup every frame, so it is cheaper to read it once and keep the
        /// reference.
        /// </summary>
        public static UnityEngine.Texture2D texWoodSpriteCrosshair => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f121bd659f8a6544ca8986dab43eb9c3").WaitForCompletion();
    
        public static UnityEngine.Texture2D texWoodspriteIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3be1034ff701a7f43ad2cd0f94b46eba").WaitForCompletion();
    
        public static UnityEngine.Texture2D texPearlIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e1277b5f066dd94b80c4cecf8a983a1").WaitForCompletion();
    
        public static UnityEngine.Texture2D texPersonalShieldIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ebfefeed6f55d4742b1f661b412f9b30").WaitForCompletion();
    
        /// <summary>
        /// The shield generator's diffuse and emission textures come from separate calls. Nothing
        /// ties their results together, so one can load while the other comes back null.
        /// </summary>
        public static UnityEngine.Texture2D texShieldGeneratorDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ded5112999ba4e24eb7710fdb8d4f39d").WaitForCompletion();
    
        public static UnityEngine.Texture2D texShieldGeneratorEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f178ffc98e3e63b42854ddc3bd7c1118").WaitForCompletion();
    
        public static UnityEngine.Texture2D texGlowSquareMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("363bd4aec91b7b244afbb242fc30bee1").WaitForCompletion();
    
        public static UnityEngine.Texture2D texStealthkitDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a267504a4764c734c800c999a607464a").WaitForCompletion();
    
        public static UnityEngine.Texture2D texStealthkitEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("651097aa229048e4ba844252c331a326").WaitForCompletion();
    
        public static UnityEngine.Texture2D texStealthkitIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3c65ab5a9da57034e93dba669a08f0ed").WaitForCompletion();
    
        /// <summary>
        /// PillarIcon, PrinterIcon1 and RadioScannerIcon2 lack the tex prefix used elsewhere. The
        /// prefix has no effect, because the lookup uses only the key string and the Texture2D type
        /// argument.
        /// </summary>
        public static UnityEngine.Texture2D PillarIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7fe4195e412f1a44806471023673a35").WaitForCompletion();
    
        public static UnityEngine.Texture2D texInterstellarDeskPlantDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cfedf6a3318ef7744b3f6579cc4e328d").WaitForCompletion();
    
        public static UnityEngine.Texture2D texInterstellarDeskPlantEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5df86068350a4614bb5297ee5d2f2841").WaitForCompletion();
    
        public static UnityEngine.Texture2D texInterstellarDeskPlantIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4bec01ff68b95da429926a2185c24bbc").WaitForCompletion();
    
        public static UnityEngine.Texture2D texInterstellarDeskPlantNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2110c8fe8ad070941aabdaee53d5e75f").WaitForCompletion();
    
        public static UnityEngine.Texture2D PrinterIcon1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b97c1d799d190a1478410d87f1f775b9").WaitForCompletion();
    
        public static UnityEngine.Texture2D texBatteryArrayIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cb328d3c027cacb489a154b90a21d277").WaitForCompletion();
    
        public static UnityEngine.Texture2D RadioScannerIcon2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0a5e9104572a80842a13c1a9d3611db5").WaitForCompletion();
    
        public static UnityEngine.Texture2D texBuffPowerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0a04fe3b90aa86643a0aa0912cf26707").WaitForCompletion();
    
        public static UnityEngine.Texture2D texDamageZoneRing => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d6b7eca6e7c233d4bb62e121d0daaf47").WaitForCompletion();
    
        public static UnityEngine.Texture2D texRandomDamageZoneDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("30a589517cf2d264f90d39bd91ff61dd").WaitForCompletion();
    
        public static UnityEngine.Texture2D texRandomDamageZoneIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e762971bda5f0ad46b15669f6365a5de").WaitForCompletion();
    
        public static UnityEngine.Texture2D texRandomDamageZoneNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c3750f9e5571278409005fe2c3f9198f").WaitForCompletion();
    
        /// <summary>
        /// The enabled and disabled artifact images are distinct keys. Code that toggles between
        /// them reads one property or the other, and each read starts a new load.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactMetamorphDisabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6282387e9eaecb543925ea591038e50e").WaitForCompletion();
    
        public static UnityEngine.Texture2D texArtifactMetamorphEnabled => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2be1e81250c0d504699f27fe121a6f2e").WaitForCompletion();
    
        /// <summary>
        /// A full recycler material set spans six properties. Assigning all six runs six waits in
        /// sequence the first time the assets are not yet resident.
        /// </summary>
        public static UnityEngine.Texture2D texRecyclerArrow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5c499b2801bb18b4ca795ac1930e1b07").WaitForCompletion();
    
        public static UnityEngine.Texture2D texRecyclerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("83fc8cade6cece24a817fdaf3e78a036").WaitForCompletion();
    
        public static UnityEngine.Texture2D texRecyclerEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("14ffee9f5be2fbc4dac2c94cf5349e53").WaitForCompletion();
    
        public static UnityEngine.Texture2D texRecyclerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c44dc9576b907f84e96c63bc21f9782b").WaitForCompletion();
    
        public static UnityEngine.Texture2D texRecyclerMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4731dddd67e000c45b40d8bbe2ab2548").WaitForCompletion();
    
        public static UnityEngine.Texture2D texRecyclerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a5da9f9687fe892499972fcdf2c37867").WaitForCompletion();
    
        public static UnityEngine.Texture2D texCorpseflowerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("54dfa4f5ed05a1c49979db23d7179ec7").WaitForCompletion();
    
        public static UnityEngine.Texture2D texCorpseflowerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9d8e4567ef1279642ae4041521646a9b").WaitForCompletion();
    
        public static UnityEngine.Texture2D texCorpseflowerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("384b06daad811a545b2ab430a18e63eb").WaitForCompletion();
    
        /// <summary>
        /// RoboBallBossBody, RoboBallMiniBody and SuperRoboBallBossBody each use their own key. No
        /// property in this class builds on another property's result.
        /// </summary>
        public static UnityEngine.Texture2D RoboBallBossBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("04b001782b070e44c829350f91dbbf39").WaitForCompletion();
    
        public static UnityEngine.Texture2D RoboBallMiniBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("137343a8b22cf1f4e911f15b9e6920fb").WaitForCompletion();
    
        public static UnityEngine.Texture2D SuperRoboBallBossBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce204d8a6c51ec642ab0621103d4a3be").WaitForCompletion();
    
        public static UnityEngine.Texture2D texBuffEngiShieldIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a271f68f901531a418df9efafd1add98").WaitForCompletion();
    
        public static UnityEngine.Texture2D texEmpathyChip => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b212fdfbdc767be4e8c323456f58696a").WaitForCompletion();
    
        /// <summary>
        /// The scarf diffuse and normal textures are returned as they are. No tiling, filtering or
        /// wrap settings are applied here, so those come only from the asset.
        /// </summary>
        public static UnityEngine.Texture2D texRoboBallScarfDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5898e148408918c47940ff83a2a6f147").WaitForCompletion();
    
        public static UnityEngine.Texture2D texRoboBallScarfNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2bdc2b13c24bcc944aaffc58ecb4bf56").WaitForCompletion();
    
        public static UnityEngine.Texture2D texTrimSheetAlien1RustyEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("abf9f5d8ca335a3449e57cc2b74cf466").WaitForCompletion();
    
        public static UnityEngine.Texture2D texTrimSheetAlien1RustyGreenDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1509614c9c9532d4ca4843b41ae0bb44").WaitForCompletion();
    
        /// <summary>
        /// Material2Color has no prefix at all. A property name is only the accessor and has no
        /// bearing on which asset is returned; that depends solely on the key.
        /// </summary>
        public static UnityEngine.Texture2D Material2Color => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("10cbbde4de0d6a54cb6b8591008808c0").WaitForCompletion();
    
        /// <summary>
        /// The RJ-prefixed properties that follow form a long run of foliage textures. Each is
        /// still a separate blocking lookup, so warming many of them at once costs one wait per
        /// property read.
        /// </summary>
        public static UnityEngine.Texture2D RJDistantTreeFoliageColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d12c3a9d14560742b0b0fa07c2befb6").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJDistantTreeFoliageNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("55e7aa0b1b3a7fd4f83e9490a2f19ba5").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJDistantTreeFoliageoptColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("14c1cc2bcfcc9b64bbbf89c5481598d5").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJDistantTreeFoliageCard => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c6b5f05be7facd8478d9f620a6955362").WaitForCompletion();
    
        /// <summary>
        /// Billboard and non-billboard textures of the same foliage name are separate assets.
        /// Choosing between them is up to the caller; this class never swaps one for the other.
        /// </summary>
        public static UnityEngine.Texture2D RJfernBillboardColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("02c2dd2c8ce64f341b9eff2ec4f372db").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJfernBillboardNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c708f8b77d5fc544da7c9e4b2e222c68").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJfernBillboardSubsurface => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("44c0e412d02f135409b75ebca2ccff2c").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJfernColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ba9c99baaead4e489b9cc57b21e76a5").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJHangingMossColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d8dc39c2291d02a458fdc6eff89de459").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJMossFoliageBillboardColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c89812ebca07c444dae86fd4a03e7b78").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJMossFoliageBillboardExtra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eb84a0e452b9a0e41b50ee22c3e9e2b8").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJMossFoliageBillboardNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f0842f38b34d938408d15cece67c0203").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJMossFoliageColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1064ef05a9ab74d40badd1d6a139261c").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJMossFoliageNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("56bcffb17cc755945bf2062f7bd3f417").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJpinkshroomBillboardColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("748a11a6b01ad7e4f91ac28c5b39e35d").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJpinkshroomBillboardNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c17dc9c7aee7d9544bc47262e387f178").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJpinkshroomColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b92b49d81208f0641b690a94bb278713").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJpinkshroomNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c689fb6514618884f854d9c561c7693e").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJShroomFoliageBillboardColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50fd35675efbff34b9ef8d41cff481bd").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJShroomFoliageBillboardExtra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7104a1540709f944d82ff7b8e4cbc371").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJShroomFoliageBillboardNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("16a50cd39c9ae8543a1ede1382c20ef6").WaitForCompletion();
    
        /// <summary>
        /// The Subsurface, Extra, Normal and Color suffixes are naming only. Every getter here
        /// makes the same call with a different key, so they all behave the same on failure and on
        /// repeated reads.
        /// </summary>
        public static UnityEngine.Texture2D RJShroomFoliageBillboardSubsurface => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e58ce92e99eaf2040b10d6887540930f").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJShroomFoliageColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f04390cb3cb9b344ca6d5f7159942d61").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJShroomFoliageExtra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b80359a40d437b14ca15cbd4429818f3").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJShroomFoliageNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("37978edc7536fc648a7b1793178a3c92").WaitForCompletion();
    
        /// <summary>
        /// The tower tree properties are not grouped in any collection, and there is no lookup by
        /// name in this class. Code that needs one of them by string must map names to these
        /// properties itself.
        /// </summary>
        public static UnityEngine.Texture2D RJTowerTreeBark => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ae1191a4d512732458ab3479a622e663").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTowerTreeFoliage => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9d252560de88dde4197e726977ae27f6").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTowerTreeFoliageBillboardColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a8c0adbfd60cb24aa78f3f998b7c6c6").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTowerTreeFoliageBillboardExtra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2eb27b32ced23fa48a82d3a17815a988").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTowerTreeFoliageBillboardNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("edd594798f0abec479ba1e9ea2be3137").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTowerTreeFoliageBillboardSubsurface => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("337d133c1d378784789733a4cbebbcc6").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTowerTreeFoliageColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7d97cdd5adc6f3341a58b7d5824dc441").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTowerTreeFoliageExtra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("23c39c0583ea2ab4aa9ecc59d6ccb026").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTowerTreeFoliageNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("343533bd2e9109247b3c8a830748ed27").WaitForCompletion();
    
        /// <summary>
        /// Names ending in optColor are keys distinct from the matching Color properties. They are
        /// never substituted for them automatically.
        /// </summary>
        public static UnityEngine.Texture2D RJTowerTreeFoliageoptColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e326b6fd4bf836349b0e4a2c527fd959").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTreeBigFoliageBillboardColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("583b0f61145f403448ef2df21cba57a2").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTreeBigFoliageBillboardExtra => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb6533c6e78730f4ca46285e3ca0f7f1").WaitForCompletion();
    
        public static UnityEngine.Texture2D RJTreeBigFoliageBillboardNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8333dcb218c26bd459c76fdcf2d99da0").WaitForCompletion();
    
        /// <summary>
        /// Adding a texture means adding another property of exactly this form. A mistyped key is
        /// not caught at compile time; it surfaces only when the property is first read and the
        /// lookup returns null.
        /// </summary>
        public static UnityEngine.Texture2D RJTreeBigFoliageColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ff77c956451e389429dc2512a145e368").WaitForCompletion();
    }
}
