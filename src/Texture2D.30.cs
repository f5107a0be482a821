/*
 * Exposes a fixed set of textures as static read-only properties, each of which turns a hard-coded
 * Addressables key into a UnityEngine.Texture2D when it is read. The properties share no state and
 * none is kept between reads. Every getter starts a new LoadAssetAsync operation and blocks on
 * WaitForCompletion, so the texture is ready when the property returns and no call order is
 * required. The class is declared partial, so its members can be spread over several source files.
 */
namespace Sandswept.Utils.Assets
{
	public static partial class Texture2D
	{
		/// <summary>
		/// The type is written in full as UnityEngine.Texture2D because, inside this class, the
		/// bare name Texture2D refers to the enclosing static class and not to Unity's texture
		/// type. Dropping the prefix would break every declaration here. The property is
		/// expression-bodied, so it has no backing field and the load runs again on every read.
		/// </summary>
		public static UnityEngine.Texture2D texDroneTechUniqueDronesIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a628e0bbdc10a004bab8cc3687cc072f").WaitForCompletion();

		/// <summary>
		/// Only the key string chooses the asset; the property name is never passed to the loader.
		/// Renaming texDroneVendorDA leaves loading unchanged but breaks its callers. Editing the
		/// key silently changes which texture comes back, with no compile error.
		/// </summary>
		public static UnityEngine.Texture2D texDroneVendorDA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("13387d80973158741b03d29f6ce59d5c").WaitForCompletion();

		/// <summary>
		/// WaitForCompletion makes the asynchronous load synchronous: the calling thread waits
		/// until the operation finishes. How long a read takes therefore depends on whether the
		/// asset still has to be loaded at that moment, not on anything in this getter.
		/// </summary>
		public static UnityEngine.Texture2D texDroneVendorE => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ba0e8e396d3eb194381210e6dc4621ca").WaitForCompletion();

		/// <summary>
		/// Callers that need a texture more than once should keep the returned reference in a local
		/// or a field. For example, reading texDroneVendorN twice makes two LoadAssetAsync calls
		/// and two blocking waits, because nothing here remembers the first result.
		/// </summary>
		public static UnityEngine.Texture2D texDroneVendorN => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("25e3b2697f5b0ec43b9edaec620448ca").WaitForCompletion();

		/// <summary>
		/// The type argument is used together with the key to find the location, so the key must
		/// point at an asset that can be loaded as a texture. Changing the type argument in this
		/// pattern can make a key that resolves now stop resolving.
		/// </summary>
		public static UnityEngine.Texture2D texDroneVendorRayGradient => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5cab6ac510830f144808f422b32a7cd1").WaitForCompletion();

		/// <summary>
		/// No status or null check follows the wait. If the key cannot be resolved, the property
		/// returns whatever the finished operation holds as its Result, and the caller has to deal
		/// with that outcome.
		/// </summary>
		public static UnityEngine.Texture2D texEngineerSkinIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3ddb3b8909bb2df4b9dcb39ad47d6433").WaitForCompletion();

		/// <summary>
		/// The operation handle from LoadAssetAsync is used only to read its Result and is then
		/// dropped. Because the property never exposes the handle, a caller cannot inspect Status
		/// or OperationException for this load.
		/// </summary>
		public static UnityEngine.Texture2D texFireBeam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9711d57892a66504cb73324f6be7cf0b").WaitForCompletion();

		/// <summary>
		/// texFlashCutout01 and texFlashCutout01b below it have unrelated keys. The b suffix does
		/// not derive one texture from the other; each is loaded on its own read.
		/// </summary>
		public static UnityEngine.Texture2D texFlashCutout01 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0c5f651d9bf518b48b5f5f4ee49aa873").WaitForCompletion();

		public static UnityEngine.Texture2D texFlashCutout01b => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("73b07c0a5e64d4a43bb768b176e314ce").WaitForCompletion();

		public static UnityEngine.Texture2D texFlowerbotSkinIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b45287cc4c4e03240aaab5b1eaf3a380").WaitForCompletion();

		public static UnityEngine.Texture2D texGradientRL => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("12e7b6b3f1d0f8d439882d40995a516d").WaitForCompletion();

		public static UnityEngine.Texture2D texGradientRL2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e7bf2807bb73f2043bb656256f72d12c").WaitForCompletion();

		/// <summary>
		/// The identifier texHalographic must be used exactly as spelled. Any rename has to update
		/// every reference in the same change, because nothing maps alternative spellings to this
		/// property.
		/// </summary>
		public static UnityEngine.Texture2D texHalographic => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("35337b348030b094a804635cf468be67").WaitForCompletion();

		public static UnityEngine.Texture2D texHoloEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("06009139cb1cb2242a21efd4436c77c6").WaitForCompletion();

		/// <summary>
		/// Each skin icon is a separate property with its own key, and there is no lookup keyed by
		/// character. Code that picks an icon from a runtime value has to map that value to one of
		/// these properties itself.
		/// </summary>
		public static UnityEngine.Texture2D texHuntressSkinIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2926869c760bb79458358275e87f886b").WaitForCompletion();

		public static UnityEngine.Texture2D texLoaderSkinIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5033e7eddb9b5a849a86c5500a561c05").WaitForCompletion();

		public static UnityEngine.Texture2D texMageSkinIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c95222022ef2c0a42a1148aa466fe278").WaitForCompletion();

		/// <summary>
		/// The spelling texMecenarySkinIcon is the identifier callers compile against. It differs
		/// from the pattern of the neighbouring skin icon names, so a search for a differently
		/// spelled name will not find this property.
		/// </summary>
		public static UnityEngine.Texture2D texMecenarySkinIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f84b9a0b667532d40a422632ec5bc4ee").WaitForCompletion();

		public static UnityEngine.Texture2D texObtainArtifactPrestigeIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e562694016ea6c4083a612d5eff9fd5").WaitForCompletion();

		/// <summary>
		/// The ramp properties from here to texRampTechpng follow the same one-line pattern. Adding
		/// an entry means copying that line with a new name and key. Nothing enumerates these
		/// properties or checks keys for duplicates, so two properties with the same key would both
		/// load the same asset.
		/// </summary>
		public static UnityEngine.Texture2D texRampChipCorrupted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ec8b784941e788e48a9581fc377ac3de").WaitForCompletion();

		public static UnityEngine.Texture2D texRampCyberRed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5fc521b7bc2518048a49b13148d80d25").WaitForCompletion();

		public static UnityEngine.Texture2D texRampFire01 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d820c066d3955f14d8dc6aec338bfc09").WaitForCompletion();

		public static UnityEngine.Texture2D texRampFire02 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b90cb9875ca84ad4fb1ddd5ad5628485").WaitForCompletion();

		public static UnityEngine.Texture2D texRampGrayGradient01 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("51f74cad27908c44fa154ca458ce3519").WaitForCompletion();

		public static UnityEngine.Texture2D texRampGrayGradient01b => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49f6046b9de13a244bcd4836949ed2d2").WaitForCompletion();

		public static UnityEngine.Texture2D texRampHardwarePortalBack => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4c2891639284cbb4a856a32f923cdba6").WaitForCompletion();

		public static UnityEngine.Texture2D texRampHolo => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("abfe87859c68ef0439396735e2e20669").WaitForCompletion();

		public static UnityEngine.Texture2D texRampLightningRed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8a5b8aa76cbe2844cb4b9d911b9b554e").WaitForCompletion();

		public static UnityEngine.Texture2D texRampMineralCube => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0165bb99425c3024eb8f7d45ff72d69c").WaitForCompletion();

		public static UnityEngine.Texture2D texRampRoboBallDim => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac12abf8f0963ed408cc1426733c4acc").WaitForCompletion();

		public static UnityEngine.Texture2D texRampRoboBallReverse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a4afda712961934ebc00444adcab7e9").WaitForCompletion();

		public static UnityEngine.Texture2D texRampSkyboxWebLightning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("83bc0fc339e5fbb4bbc75ccb8061644a").WaitForCompletion();

		public static UnityEngine.Texture2D texRampSolusWebDeathGradient => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("555e21149e1bb8c4980a21717eebb967").WaitForCompletion();

		/// <summary>
		/// The png ending belongs to the identifier only. The key alone decides the asset, and no
		/// file extension or path takes part in the lookup.
		/// </summary>
		public static UnityEngine.Texture2D texRampTechFloorpng => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("91b39db4b433c4243b01a9d6956f6bf1").WaitForCompletion();

		public static UnityEngine.Texture2D texRampTechpng => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3604cea83d5aa634bac6b5bc5b60a808").WaitForCompletion();

		public static UnityEngine.Texture2D texSkinWire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9d3a156a2db0cb74d9021a214fe88120").WaitForCompletion();

		public static UnityEngine.Texture2D texSolusWireGridE => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d6e376c3225cfef4d8c8ac08e8ddb6e5").WaitForCompletion();

		public static UnityEngine.Texture2D texSolusWireGridBoss => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("66abea452f64b54448703ab09b180c0f").WaitForCompletion();

		public static UnityEngine.Texture2D texTileDVMetal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("833e640f09a67ae4f8c65700d3d7e31b").WaitForCompletion();

		public static UnityEngine.Texture2D texToolbotSkinIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("13b769995e9175e4193944cc30868b47").WaitForCompletion();

		/// <summary>
		/// The drone trim sheets come as three separately keyed properties (Brown, Emissive,
		/// Normal). A caller that builds one material from all three triggers three independent
		/// blocking loads, one for each property read.
		/// </summary>
		public static UnityEngine.Texture2D texTrimSheetDronesBrown => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("96ee3aae8a6f4904d91e750c004e693a").WaitForCompletion();

		public static UnityEngine.Texture2D texTrimSheetDronesEmissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("86ed8b484ce435343bff760e0895a102").WaitForCompletion();

		public static UnityEngine.Texture2D texTrimSheetDronesNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d393f5ae17cc6047ad5a36ec67b8ec8").WaitForCompletion();

		/// <summary>
		/// Like the drone trim sheets above, the four MetalScifi textures (Diffuse, Splat,
		/// Emissive, Normal) are not grouped in any structure. Fetching a full set means reading
		/// each property, and paying for each wait, separately.
		/// </summary>
		public static UnityEngine.Texture2D texTrimSheetMetalScifiBlueDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50a233f86aa4d514bbe6937f845cac8c").WaitForCompletion();

		public static UnityEngine.Texture2D texTrimSheetMetalScifiBlueSplat => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89f0ca5cbcd013c4690f2968ba3bc0db").WaitForCompletion();

		public static UnityEngine.Texture2D texTrimSheetMetalScifiEmissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a0e72a58e5ce54d489462d459f12b19a").WaitForCompletion();

		public static UnityEngine.Texture2D texTrimSheetMetalScifiNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("64251e190c97c7c438dcac1db6795316").WaitForCompletion();

		/// <summary>
		/// The nine texVendor properties from here to texVendorShellNorm are independent of the
		/// texDroneVendor properties near the top, even where their names overlap. Each one
		/// resolves only its own key.
		/// </summary>
		public static UnityEngine.Texture2D texVendorCoreDiff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ffc468ac6f538e34e8b52e973bddf1cd").WaitForCompletion();

		public static UnityEngine.Texture2D texVendorEyeDiff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3c89806661023d048a94d0a7b9785711").WaitForCompletion();

		public static UnityEngine.Texture2D texVendorHex => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4050dd8a6f7fbf4ca67932f434cc12d").WaitForCompletion();

		public static UnityEngine.Texture2D texVendorHexNorm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("35fd1eecd25bf374d90b2ab36e2ba8b5").WaitForCompletion();

		public static UnityEngine.Texture2D texVendorLiqMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("19d88d6fa96164142b8060671859ac9b").WaitForCompletion();

		public static UnityEngine.Texture2D texVendorLiqNorm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e87126da79531b940a47e219ef8d89e9").WaitForCompletion();

		public static UnityEngine.Texture2D texVendorShellDiff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a084481d1166cf34c866079e802f74e3").WaitForCompletion();

		public static UnityEngine.Texture2D texVendorShellEmiss => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1827d1d6673f4ec48a491ff27aa78965").WaitForCompletion();

		public static UnityEngine.Texture2D texVendorShellNorm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("179aca4c5ccd7f24e8156f1670aaaa2f").WaitForCompletion();

		public static UnityEngine.Texture2D texWireTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("16fa2e9c16c7167409fac56d04528aa4").WaitForCompletion();

		/// <summary>
		/// These lowercase names do not follow the tex prefix used elsewhere but behave
		/// identically. No code here reads or depends on a name prefix.
		/// </summary>
		public static UnityEngine.Texture2D dlc3bannerspritesheet => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd40b75ec02c9824cb9858db94a676fd").WaitForCompletion();

		public static UnityEngine.Texture2D dlc3bannerspritesheetref => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e4ff702a5b91d245b8c979d79636e4a").WaitForCompletion();

		/// <summary>
		/// At call sites the short name logo reads as Texture2D.logo. Because it is qualified only
		/// by this class, its key is the sole thing that tells it apart from any other logo asset.
		/// </summary>
		public static UnityEngine.Texture2D logo => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eab00b7736287964e8ab24287e4975b8").WaitForCompletion();

		public static UnityEngine.Texture2D texDLC3SkinSwatches => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("025ce5f5cb8c73244aa3d90a90b1158a").WaitForCompletion();

		public static UnityEngine.Texture2D texDroneRepairBackground => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("495182b2232da6e419d65794da053c8f").WaitForCompletion();

		public static UnityEngine.Texture2D texDroneScrapperSelectedFrame => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d958354790076b4f96286e2fdf9ea4a").WaitForCompletion();

		public static UnityEngine.Texture2D texExtraEquipmentSwapIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("22430cc5c275ee44c8c43f439d43ca3f").WaitForCompletion();

		public static UnityEngine.Texture2D texHardwareExpansionIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce841a47e04e42643965feb2b81fa799").WaitForCompletion();

		/// <summary>
		/// The five texRemoteOP properties that start here are separate loads. Reading them all
		/// while building one screen means five consecutive blocking waits on the calling thread.
		/// </summary>
		public static UnityEngine.Texture2D texRemoteOPBackground => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("29c3c44adebd6f449beee1c1effbb02e").WaitForCompletion();

		public static UnityEngine.Texture2D texRemoteOPDetailsDroneFrame => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("112f6f09a801a5a45addbf37e77e7cf4").WaitForCompletion();

		public static UnityEngine.Texture2D texRemoteOPDetailsPanel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dacb2f3520cc0a149971d3ccec48b4ac").WaitForCompletion();

		public static UnityEngine.Texture2D texRemoteOPDroneFrame => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("717e7854173bd764fb0d1f75c2ac0f6b").WaitForCompletion();

		public static UnityEngine.Texture2D texRemoteOPHighlightFrame => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("34df9fb036fd74049884808bbf2ed9db").WaitForCompletion();

		/// <summary>
		/// texTempItemsTimer and texTempItemsTimer02 have different keys. The 02 suffix does not
		/// select a frame or variant of the first texture; it simply names a second asset.
		/// </summary>
		public static UnityEngine.Texture2D texTempItemsTimer => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4206cbcd0a1d324bab5a7a98e3a52f1").WaitForCompletion();

		public static UnityEngine.Texture2D texTempItemsTimer02 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b258f984bf7c36f45b87e77b2ae90a36").WaitForCompletion();

		public static UnityEngine.Texture2D texUIdroneupgradeIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("acb4a3136f761674987bfa14e3cb0b46").WaitForCompletion();

		public static UnityEngine.Texture2D texUIselectframeDLC3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("453c7b1f483a9004595b601131fb2392").WaitForCompletion();

		/// <summary>
		/// The digits in Voronoi11512x512 and Voronoi8512x512 are part of the identifiers and are
		/// not read by any code here. Every property of the returned texture comes from the loaded
		/// asset alone.
		/// </summary>
		public static UnityEngine.Texture2D Voronoi11512x512 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("916a6dcfdb36f9a4d96cca17c971fcd2").WaitForCompletion();

		public static UnityEngine.Texture2D Voronoi8512x512 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f1d7392731ed3f749ae0956820990ce2").WaitForCompletion();

		public static UnityEngine.Texture2D texGroundCracksMaskFaded01 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6b0e7b83852919b4fac37ab910ccf9ae").WaitForCompletion();

		public static UnityEngine.Texture2D texVultureHunterIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("600cf73ae7d3ea44ab15d508a548d84f").WaitForCompletion();

		/// <summary>
		/// TankSplatUpdate starts with a capital letter, unlike most members here. Identifier
		/// casing has no effect on loading, but callers must match it exactly because C# names are
		/// case-sensitive.
		/// </summary>
		public static UnityEngine.Texture2D TankSplatUpdate => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a4b464f80b016214fadc720b85fdeeb5").WaitForCompletion();

		/// <summary>
		/// The identifier starts with text, not tex, and callers must use that exact spelling. Its
		/// neighbours texWorkerUnitDiff through texWorkerUnitRamp use the other prefix, so a search
		/// by prefix will miss this one.
		/// </summary>
		public static UnityEngine.Texture2D textWorkerUnitNorm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2a6fbdad754b29f49aa3520c3f391ab3").WaitForCompletion();

		public static UnityEngine.Texture2D texWorkerUnitDiff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a8685900e1dccca4b8db3e7b627a4b82").WaitForCompletion();

		public static UnityEngine.Texture2D texWorkerUnitEyeMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2685779acaa265a4e8c07d355bccf432").WaitForCompletion();

		public static UnityEngine.Texture2D texWorkerUnitIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5260e9982e71389459242ff320df2964").WaitForCompletion();

		public static UnityEngine.Texture2D texWorkerUnitRamp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2f1331cc3c4741446a19a4e7bb41f254").WaitForCompletion();

		/// <summary>
		/// The terrain textures from here to texWhiteSandSimple are loaded only when a property is
		/// read, never when the class is first used. Touching the class does not pull in any of
		/// these assets.
		/// </summary>
		public static UnityEngine.Texture2D texArenaSandDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4ca0d737c231ed84ca637b337a1bf3ab").WaitForCompletion();

		public static UnityEngine.Texture2D texBBMudNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("73ee23b72c7c7224c9a1c6dccd49175f").WaitForCompletion();

		public static UnityEngine.Texture2D texBlackbeachDirt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b3b0b6ceafb3d2f43ab132d6fc7a305f").WaitForCompletion();

		public static UnityEngine.Texture2D texBlackbeachGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e96add9ebfc81b469d179cc814e241e").WaitForCompletion();

		public static UnityEngine.Texture2D texFWSnow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f8c028934aeefd0439f48281e2783d6c").WaitForCompletion();

		public static UnityEngine.Texture2D texGooWaterfallFoam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e6f27bb5d1c8146499ab8c00aa43f18b").WaitForCompletion();

		public static UnityEngine.Texture2D texGPGrassTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ea59cb1700d22742b67691b685c9bbc").WaitForCompletion();

		public static UnityEngine.Texture2D texGPGrassTerrainNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("04714eedc4558d0499dba13f53880ef7").WaitForCompletion();

		public static UnityEngine.Texture2D texGPLichenTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ada65d08ce7405439aeaf215ddd6305").WaitForCompletion();

		public static UnityEngine.Texture2D texMoonLichen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ef3ad61ea3f7e741881cb3b35f55460").WaitForCompletion();

		public static UnityEngine.Texture2D texSand1Simple => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b33b64ab57a530f4592b379c3224ba4d").WaitForCompletion();

		public static UnityEngine.Texture2D texSMGrassTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fd19a56493065c342b63c685564aeecf").WaitForCompletion();

		public static UnityEngine.Texture2D texWhiteSandSimple => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("37fcc2447670eba45aeb285d1c214c0f").WaitForCompletion();

		/// <summary>
		/// texAncientWispAO follows the same pattern. The property body contains nothing specific
		/// to this texture, so its behaviour, cost and failure handling are the same as every other
		/// entry.
		/// </summary>
		public static UnityEngine.Texture2D texAncientWispAO => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("60af87c6bde2a404dbfcb74a0ff92789").WaitForCompletion();

		public static UnityEngine.Texture2D texBanditPistolDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b4cf64ff21b3fde44b96ef2b177e67cf").WaitForCompletion();

		public static UnityEngine.Texture2D texBanditPistolNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c22110360af2a6a4592a7d1b17dcb6d2").WaitForCompletion();

		/// <summary>
		/// The four Bandit skill icons are numbered only in their names, and there is no indexer or
		/// array. To pick an icon by slot, the calling code needs its own switch or table that maps
		/// 1 through 4 to these properties.
		/// </summary>
		public static UnityEngine.Texture2D texBanditSkill1Icon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("464a403c795184a40b9dec4822db17aa").WaitForCompletion();

		public static UnityEngine.Texture2D texBanditSkill2Icon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("88424be743ef891418b83c20c824fbab").WaitForCompletion();

		public static UnityEngine.Texture2D texBanditSkill3Icon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e7ebd2e778b1d94d836a17a529dbd06").WaitForCompletion();

		public static UnityEngine.Texture2D texBanditSkill4Icon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0ec8c4b6b5ebb540bd648851097f7d4").WaitForCompletion();

		public static UnityEngine.Texture2D texBarrel1Diffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b6f07f4571ac674aa12fcb0b49e502d").WaitForCompletion();

		public static UnityEngine.Texture2D texBarrel1Splatmap => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c0f6f220fd45a1245b4d5ca62c68c862").WaitForCompletion();

		public static UnityEngine.Texture2D texBeetleGrubDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("997fa40822cf014489f03f0de4802c73").WaitForCompletion();

		public static UnityEngine.Texture2D texBeetleGrubEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57bfa6c4e0255fe4c8f196b2500a4faa").WaitForCompletion();

		/// <summary>
		/// The three category chest diffuse textures are unrelated loads, even though their names
		/// differ by one word. Choosing one at runtime still means naming the specific property.
		/// </summary>
		public static UnityEngine.Texture2D texCategoryChestDamageDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e8e0a00c4907fdd4dadd0dd64080a1fc").WaitForCompletion();

		public static UnityEngine.Texture2D texCategoryChestHealingDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a37dfee8d54d34846b10b24467fa508f").WaitForCompletion();

		public static UnityEngine.Texture2D texCategoryChestUtilityDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5665be543f2c2114f9b1c0ad55b2e016").WaitForCompletion();

		public static UnityEngine.Texture2D texChest1Diffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c2a0e5a6e3e9a93448bd82baba883e0f").WaitForCompletion();

		/// <summary>
		/// Switching from texChest1Diffuse to this texture reads a second property with a different
		/// key. That is a separate blocking load, not a variant of the first texture.
		/// </summary>
		public static UnityEngine.Texture2D texChest1DiffuseUsed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("034352e9aa6567242bcf8486fa242028").WaitForCompletion();

		public static UnityEngine.Texture2D texChest1Emission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("735a4cef6ac98d5469d3e7ae5265404d").WaitForCompletion();

		public static UnityEngine.Texture2D texChest2Diffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9bceac86383e737479b41674c3bc27d3").WaitForCompletion();

		public static UnityEngine.Texture2D texChest2Emissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b20bac94e7675b9478be6fd976dcc028").WaitForCompletion();

		/// <summary>
		/// Like every entry before it, texClaymanPalette keeps no reference after returning. This
		/// part of the class therefore holds no state that would need resetting or disposing
		/// between uses.
		/// </summary>
		public static UnityEngine.Texture2D texClaymanPalette => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("19650e24881a6784f9fd9f7bb31c1783").WaitForCompletion();
	}
}
