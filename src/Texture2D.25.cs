/*
 * Exposes a fixed set of textures as static read-only properties, each of which fetches one asset
 * from the Addressables system by a hard-coded key string and blocks until that asset is loaded.
 * Every getter is self-contained. It calls Addressables.LoadAssetAsync with its own key, then
 * WaitForCompletion to turn the asynchronous handle into the texture returned to the caller. No
 * property reads another or shares any state, so they can be read in any order. The getters keep
 * no field, so the load runs again on every read.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
	public static partial class Texture2D
	{
		/// <summary>
		/// Inside a class that is itself named Texture2D, the short name Texture2D would resolve to
		/// this static class, so the Unity type must be written fully qualified on every property.
		/// The =&gt; body makes this a getter that runs on each read. It starts a load for the key,
		/// then WaitForCompletion blocks the calling thread until the handle finishes and hands
		/// back its result. No null check or error handling is added here, so whatever the
		/// operation yields reaches the caller unchanged.
		/// </summary>
		public static UnityEngine.Texture2D texRampElitePawn => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("59702d32bc3246a46b64e687f452eb0a").WaitForCompletion();
		/// <summary>
		/// Reading two properties in a row performs two separate blocking loads in sequence. A
		/// caller that needs several textures during setup waits for each one in turn, with no
		/// overlap between the loads.
		/// </summary>
		public static UnityEngine.Texture2D texRampEliteSphere01 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("22b90a9f4116c84449aad8e8b798a4f4").WaitForCompletion();
		/// <summary>
		/// The key string alone decides which asset comes back, because the member name is never
		/// compared with it. Pasting a wrong key still compiles, and the mistake shows only at run
		/// time as a different texture or a failed load.
		/// </summary>
		public static UnityEngine.Texture2D texCECloudMaskC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9aa5209cccad71d4ab0de0b3ef603660").WaitForCompletion();
		public static UnityEngine.Texture2D texCECloudMaskLargeC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("40962b7cec0bef242915296e2cd2f577").WaitForCompletion();
		public static UnityEngine.Texture2D texCEFlowerC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("040ef7df3df87e443abe8cce8f3aff4a").WaitForCompletion();
		public static UnityEngine.Texture2D texCELineCloudC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("22601335c07ee214290e7b65494f9219").WaitForCompletion();
		/// <summary>
		/// texCELineCloudCBW and texCELineCloudC share a stem but load unrelated keys, and nothing
		/// in the code derives one from the other.
		/// </summary>
		public static UnityEngine.Texture2D texCELineCloudCBW => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a2ff0a7b432ec144a8803b40d2ba7fac").WaitForCompletion();
		public static UnityEngine.Texture2D texCELineCloudE => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4784fcda4ec21b46bef5810a521ff63").WaitForCompletion();
		public static UnityEngine.Texture2D texCELinesC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2744651fc10db144e80595dbc83172c2").WaitForCompletion();
		public static UnityEngine.Texture2D texCELinesN => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ed3e9401c0974b348b4fe29e89899eda").WaitForCompletion();
		public static UnityEngine.Texture2D texCELinesCleanC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ffb734d0f87e3054db45d2f3c50cd018").WaitForCompletion();
		public static UnityEngine.Texture2D texCELinesGlowC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5ea76bba483d69548b2b637fc81ec7a8").WaitForCompletion();
		public static UnityEngine.Texture2D texCELinesSimpleC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("597f497bed0a9b7409a7b0a5d5d851ce").WaitForCompletion();
		/// <summary>
		/// The three texCERamp properties differ only in their colour word and key. No member here
		/// takes a key or name as a parameter, so each further variant needs its own property with
		/// its own key.
		/// </summary>
		public static UnityEngine.Texture2D texCERampBlue => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("65bf609aaccf38943a08f87e8cab3697").WaitForCompletion();
		public static UnityEngine.Texture2D texCERampGreen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0035a08ea3cee1e4aa64a603c5f79ed5").WaitForCompletion();
		public static UnityEngine.Texture2D texCERampMagenta => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("64951de3517f9a744b8206993289f704").WaitForCompletion();
		public static UnityEngine.Texture2D texCESquareC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3eed790ca5155a44d98a480088b963d4").WaitForCompletion();
		public static UnityEngine.Texture2D texCESquareSmallC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("319e1c014838a874bb2e06969f7f82d8").WaitForCompletion();
		public static UnityEngine.Texture2D texCEWalkwayC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fe165e7c26fb6024aa557c6c276c955d").WaitForCompletion();
		public static UnityEngine.Texture2D texCEWalkwayE => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3479ec5795881d24b9bfcdd90718b649").WaitForCompletion();
		public static UnityEngine.Texture2D texCEWhiteBoxC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d3dbd9c6c1265946a1f5a0d8139fc93").WaitForCompletion();
		/// <summary>
		/// Because the getter blocks, reading it from code that runs every frame repeats a
		/// synchronous load each time. Keeping the returned texture in a field or local after the
		/// first read avoids those repeated waits.
		/// </summary>
		public static UnityEngine.Texture2D texComputationalExchangePreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2b7499cbd5e895843a2e8acb101567c4").WaitForCompletion();
		public static UnityEngine.Texture2D texCCCablesD => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d595aef51fc5c8e46b94473892c2a37d").WaitForCompletion();
		public static UnityEngine.Texture2D texCCCablesE => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f94b8eb95bc89f94d869a37d05801b27").WaitForCompletion();
		public static UnityEngine.Texture2D texCCCablesN => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9e0da117374e77542af8c5f713690a7e").WaitForCompletion();
		public static UnityEngine.Texture2D texCCcanyon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fe5b36402486eb34d93bdfc957f20151").WaitForCompletion();
		/// <summary>
		/// The trailing 2 is part of the identifier only. texCCcanyonNormal2 has no link in code to
		/// texCCcanyon, and its asset is fixed solely by its own key string.
		/// </summary>
		public static UnityEngine.Texture2D texCCcanyonNormal2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7135f967f5c150543a736057a0c731ba").WaitForCompletion();
		public static UnityEngine.Texture2D texCCConduitMoss => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("048efafd5336c3f49b6a9a766fe7a50e").WaitForCompletion();
		public static UnityEngine.Texture2D texCCConduitMossswitch => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac4ccf3cb1865f2469e2761ca0ea50e3").WaitForCompletion();
		public static UnityEngine.Texture2D texCCConduitRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c35ff53d4691eda4588f5a0e443d9b5c").WaitForCompletion();
		public static UnityEngine.Texture2D texCCFoliageA => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e36fb8794927dc441bd08c63f0a2defc").WaitForCompletion();
		public static UnityEngine.Texture2D texCCFoliageAn => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c0f6d2096ab4044e92ff2493b8c5143").WaitForCompletion();
		public static UnityEngine.Texture2D texCCground => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("812aab08b25b7c64ab0cb0cdea8738ca").WaitForCompletion();
		/// <summary>
		/// This name differs from texCCground, one line above, only by the capital G, and it loads
		/// a different key. C# treats the two names as separate members, so getting the letter case
		/// wrong in a caller silently selects the other texture instead of failing to compile.
		/// </summary>
		public static UnityEngine.Texture2D texCCGround => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e215f6eb22a328743b9fd25013f80203").WaitForCompletion();
		public static UnityEngine.Texture2D texCCgroundAlpha => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd0b0be53a0f5644eb76e790f7e69ca6").WaitForCompletion();
		/// <summary>
		/// texCCground2 is a fourth separate key alongside texCCground, texCCGround and
		/// texCCgroundAlpha. The code does nothing with its trailing digit.
		/// </summary>
		public static UnityEngine.Texture2D texCCground2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b4d86976e2ae002419e4b9b3179a95de").WaitForCompletion();
		public static UnityEngine.Texture2D texCCImpostorA => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f5e477cc40dcef6498a6a80a2ec4deae").WaitForCompletion();
		public static UnityEngine.Texture2D texCCmetalDA => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a73c74aaf72202f45af85984e78995ff").WaitForCompletion();
		public static UnityEngine.Texture2D texCCmetalN => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cfaca1e798888454aa58623288c72dd9").WaitForCompletion();
		public static UnityEngine.Texture2D texCCmetalEmissive2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7e005ed06948c3040bd9662ee79bbb4f").WaitForCompletion();
		public static UnityEngine.Texture2D texCCRustyMetal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("12e8cbfbda5bbf7449ecde889f898c26").WaitForCompletion();
		public static UnityEngine.Texture2D texCCTerrainWallC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8e4670a796325d544990eaa96d41ac41").WaitForCompletion();
		public static UnityEngine.Texture2D texCCTerrainWallCV2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("abc39ac5b0ec1d1488d2f8f3d7109854").WaitForCompletion();
		public static UnityEngine.Texture2D texCCTreeFoliageD => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1dd051d990d036547a070a20b27149da").WaitForCompletion();
		public static UnityEngine.Texture2D texCCTreeRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b844425d201d2e040b115a332a908acd").WaitForCompletion();
		/// <summary>
		/// The numbered tree ramps 2 to 4 follow texCCTreeRamp with no shared logic, and each
		/// number maps to its own key. There is no index-based accessor, so code that picks one by
		/// number must name the property it wants directly.
		/// </summary>
		public static UnityEngine.Texture2D texCCTreeRamp2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("76a81a1cab9dec440a60aa711cd1df11").WaitForCompletion();
		public static UnityEngine.Texture2D texCCTreeRamp3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eaba102588f06524ea2c0b00be566142").WaitForCompletion();
		public static UnityEngine.Texture2D texCCTreeRamp4 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9debd2aeed0e8fa40af5226064bc88a3").WaitForCompletion();
		public static UnityEngine.Texture2D texConduitCanyonPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2f54bc0a9f8cdb34d92bc5e90e796b5d").WaitForCompletion();
		public static UnityEngine.Texture2D texConduitLightningMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fdf36f381288ae545a690c439da6e4a4").WaitForCompletion();
		public static UnityEngine.Texture2D texRampClouds => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bc932a1cd33e8a44bbde604dac4c5299").WaitForCompletion();
		/// <summary>
		/// This name starts with tx rather than tex, exactly as declared. Callers must use that
		/// spelling, and any lookup or reflection that filters members by a tex prefix will not
		/// find it.
		/// </summary>
		public static UnityEngine.Texture2D txCCFoliageAE => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e12573613c213e341bb39757a222f38a").WaitForCompletion();
		public static UnityEngine.Texture2D texDefectiveOil => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69fa35273b0d93b4fb0fc3367e7aab3c").WaitForCompletion();
		public static UnityEngine.Texture2D texDefectiveUnitIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("21b3797b940e006459dacbe657382a47").WaitForCompletion();
		/// <summary>
		/// Each TrimSheetDronesBrown texture appears twice, with and without a trailing 1. The two
		/// members of each pair load different keys, so choosing the wrong one changes the asset,
		/// not just the name.
		/// </summary>
		public static UnityEngine.Texture2D texTrimSheetDronesBrownDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("70f5857c56faa0f4cae8466856a847e1").WaitForCompletion();
		public static UnityEngine.Texture2D texTrimSheetDronesBrownDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d17191ca42a72fb4ca40daa76ef593fc").WaitForCompletion();
		/// <summary>
		/// The doubled e in Emissivee is part of the identifier. Correcting the spelling would
		/// break every caller that uses the current name.
		/// </summary>
		public static UnityEngine.Texture2D texTrimSheetDronesBrownEmissivee1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("60b095a208d4adb4e8c17a3458a70671").WaitForCompletion();
		public static UnityEngine.Texture2D texTrimSheetDronesBrownEmissivee => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c1882bb543562b845933f8b81a68f0bb").WaitForCompletion();
		public static UnityEngine.Texture2D texTrimSheetDronesBrownNormal1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d39ec76359aaf3e478de6c39fae0bd1a").WaitForCompletion();
		public static UnityEngine.Texture2D texTrimSheetDronesBrownNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bc482deb9228e40498f2b8552eec70c2").WaitForCompletion();
		public static UnityEngine.Texture2D texBluntMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce4c3ea4c8ab26846b61c7ea3c547876").WaitForCompletion();
		public static UnityEngine.Texture2D texDiffJumpCube => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8599ae28711975441afc071b8daae408").WaitForCompletion();
		/// <summary>
		/// Declaration order in this class has no effect on behaviour, since no property reads
		/// another. Reordering or regrouping members changes nothing for callers.
		/// </summary>
		public static UnityEngine.Texture2D texDrifterAlt1SkinIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("856e8d87ce916fe4c89a1c47dcb0be2c").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterBagDiff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c4a1db911c20bef4da72d37e37a00402").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterBagNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7e05824c4cd54e24098f1a249f12220b").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterBodyDiff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("55376ee759bbcf343aab3db7e9734775").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterBodyNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("07da6db488bdc8f478793ce74680fcc4").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterCrosshair => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("336e44d33f68c294dabd1d72d0be9664").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterDefaultSkinIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f586794518aca114ba27ce8323ef9b9f").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("477154a59f42b8540bc7dcabcc4ab3b9").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterfresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ce16d81d8fe18c458750b59212fdb52").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ab734aab4e9224c47973349f9c2e9462").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterJunkMeterWhiteDash => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e24b3736a569b6409a1f777a61590d2").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterJunkMeterFill => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("07bd79ac74dbfda45bc9dc652670e2ae").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterJunkMeterOutline => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("148065f141e2f854f8f70c5ed13592f8").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterJunkMeterSeparator => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b3d72640be742144e8f50b54a85fce84").WaitForCompletion();
		/// <summary>
		/// texDrifterNormal and texDrifterBodyNormal are separate keys, as are texDrifterDiffuse
		/// and texDrifterBodyDiff. None of these properties falls back to another if its own load
		/// yields nothing.
		/// </summary>
		public static UnityEngine.Texture2D texDrifterNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd4d04fedb05201438e3c8996a205aa5").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fcc17be0ed1d8c246949c3546e73a283").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterSkillIconOverrides => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("65672dbe6b04d684a9c40172b49d2f80").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a14b03ff6f25ee143bdaef23d82624a6").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterStickyBombDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e2aa3c219781feb43b1b9361a080b079").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterTrailMask01 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7acd42189229ddf4e9a2a0a492d528c7").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterTrailMask01b => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("95de9abaf8a3b024bbeef97f540658a1").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterTrailMask03 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("87f022d11e47b3c4386aa7bb5dff4df0").WaitForCompletion();
		public static UnityEngine.Texture2D texDrifterUnlockIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d7adde1f149c9f4448bc96374193c3c3").WaitForCompletion();
		public static UnityEngine.Texture2D texImpactBurst01 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d00987780544ff8458098c32ac209407").WaitForCompletion();
		public static UnityEngine.Texture2D texJumpCubeNorm => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("505ffaa01953318449c246071df9feb9").WaitForCompletion();
		public static UnityEngine.Texture2D texJunkCubeBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("066ef8a4791535e4dbc576c0f47fbc7d").WaitForCompletion();
		public static UnityEngine.Texture2D texJunkPlaneLD => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("67cf4d5cf1215ed4c852895d3e1adf2e").WaitForCompletion();
		public static UnityEngine.Texture2D texJunkPlaneLN => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("65dcadea6c9d8e5499683edd38cec17c").WaitForCompletion();
		/// <summary>
		/// The texRampDrifter properties come in numbered forms. Some have a b variant (01b, 02b,
		/// 03b, 06b) and some do not (04, 05). Each form is its own key, so a loop over numbers
		/// cannot build these names, and code that needs several must list them explicitly.
		/// </summary>
		public static UnityEngine.Texture2D texRampDrifter01 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f0eb4742932ca30439c3e3df3de053bd").WaitForCompletion();
		public static UnityEngine.Texture2D texRampDrifter01b => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c4b0e077ae0b6a048940926988d08f4e").WaitForCompletion();
		public static UnityEngine.Texture2D texRampDrifter02 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3f3a1161e92bd8346b9cc29da35fa736").WaitForCompletion();
		public static UnityEngine.Texture2D texRampDrifter02b => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("abc668cf45c852b42b33c19858108275").WaitForCompletion();
		public static UnityEngine.Texture2D texRampDrifter03 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bc792104782805046a990553cb29cdce").WaitForCompletion();
		public static UnityEngine.Texture2D texRampDrifter03b => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2316eeb0a9258b94cb6f70bd767f51d9").WaitForCompletion();
		public static UnityEngine.Texture2D texRampDrifter04 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dd588feaf0f263046a0e473f1dd0c651").WaitForCompletion();
		public static UnityEngine.Texture2D texRampDrifter05 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3f434427e10e9a34ba0b51e004b6d472").WaitForCompletion();
		public static UnityEngine.Texture2D texRampDrifter06 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5842c3e82770dce41a495b4b84322626").WaitForCompletion();
		public static UnityEngine.Texture2D texRampDrifter06b => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0a4c31251c8119a418ef08e8173d787e").WaitForCompletion();
		/// <summary>
		/// Unlike most members here, the TDroneTech properties start with a capital T and no tex
		/// prefix. The name is used exactly as declared.
		/// </summary>
		public static UnityEngine.Texture2D TDroneTechC => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a0f7072b08eed14fb80df55f2bb40c8").WaitForCompletion();
		/// <summary>
		/// Glow01C to Glow04C each read their own key. Reading all four blocks four times in turn,
		/// and no array or indexer groups them for a single access.
		/// </summary>
		public static UnityEngine.Texture2D TDroneTechGlow01C => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("83519e120edac914fbc24d430d3a7896").WaitForCompletion();
		public static UnityEngine.Texture2D TDroneTechGlow02C => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3e799e80827db0c41acaa90973a95c71").WaitForCompletion();
		public static UnityEngine.Texture2D TDroneTechGlow03C => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("be9b7fec3ba714447a021ad2d56256e8").WaitForCompletion();
		public static UnityEngine.Texture2D TDroneTechGlow04C => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ad1fa99d51d9a64b873979f0d4d4801").WaitForCompletion();
		public static UnityEngine.Texture2D texCombatIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("60f2f95bf1358294eb00330850a50edf").WaitForCompletion();
		public static UnityEngine.Texture2D texCommandActivateBoxFrame => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bec315dad16a3e54d944eae91008099e").WaitForCompletion();
		public static UnityEngine.Texture2D texCommandActivateCodeBox => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5599ef868ea2f5c4c80b0cc16bb3e811").WaitForCompletion();
		public static UnityEngine.Texture2D texCommandActivateCodeText => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d3850149a7810194d9c33462a6126ff5").WaitForCompletion();
		public static UnityEngine.Texture2D texCommandActivateHealSelect => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dfe8327af80e7b3429de0ecc48972cba").WaitForCompletion();
		public static UnityEngine.Texture2D texCommandActivateLoadBox => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("84fd6efd3ea15844e803dce02a596952").WaitForCompletion();
		public static UnityEngine.Texture2D texCommandActivatePointer => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("014a8fff92f882d46aceaa1bcd1956ae").WaitForCompletion();
		public static UnityEngine.Texture2D texCommandActivateTarget => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("12d8edcaa517fb747b0708bb116b9186").WaitForCompletion();
		public static UnityEngine.Texture2D texCommandActivateTargetSelect => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("207f534ff88963f428782ffbbd559801").WaitForCompletion();
		/// <summary>
		/// texCommandActivateTargetSelectWhite and texCommandActivateTargetSelect load distinct
		/// keys. The White suffix does not tint or derive anything in code; it names a separate
		/// asset.
		/// </summary>
		public static UnityEngine.Texture2D texCommandActivateTargetSelectWhite => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fbb20c3b123d1a14887e6167ed394255").WaitForCompletion();
		public static UnityEngine.Texture2D texCommandActivateText => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cfe7d405127920f42aada1192060e4f7").WaitForCompletion();
		public static UnityEngine.Texture2D texConvertToScrapArrow1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a3b7d3dfee95a6459f20d3d9c59577a").WaitForCompletion();
		/// <summary>
		/// New entries follow the same single-line pattern: the fully qualified type, a key string,
		/// then WaitForCompletion. Each new name must be unique within the class. Names that differ
		/// only in case count as distinct, as with texCCground and texCCGround, so they compile but
		/// are easy to confuse.
		/// </summary>
		public static UnityEngine.Texture2D texDroneballCenterDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e421f307a776a88439854a7fbd2b2513").WaitForCompletion();
	}
}
