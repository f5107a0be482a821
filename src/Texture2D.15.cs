/*
 * Exposes a fixed set of textures as static read-only properties, each tied to one Addressables
 * key string. Every getter starts a new LoadAssetAsync call for its key and blocks on
 * WaitForCompletion, then returns the result as a UnityEngine.Texture2D. The class has no fields,
 * so properties share no state and nothing is cached: the load call and the wait happen again on
 * every read. No property reads another and no setup call is required, so they can be read in any
 * order.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
		/// <summary>
		/// The return type is spelled UnityEngine.Texture2D in full because the enclosing class is
		/// itself named Texture2D. Inside it, the bare name would bind to this static class rather
		/// than the Unity type, and a static class cannot be used as a return type. Every property
		/// below needs the same qualification, including any that are added later.
		/// </summary>
		public static UnityEngine.Texture2D texTrimsheetJailerDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("25b8f2b083efe434b9b6a54ba2cb47d1").WaitForCompletion();

		/// <summary>
		/// The key string alone decides which asset loads; the property name is only what callers
		/// see. Renaming a property leaves the returned texture unchanged, while changing a single
		/// character of the key points the property at a different asset or at none, with no
		/// compile-time warning either way.
		/// </summary>
		public static UnityEngine.Texture2D texTrimsheetJailerHighlightDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("75485bfa3cd8b5146bc4898072d3d18c").WaitForCompletion();

		/// <summary>
		/// This is an expression-bodied getter rather than a field initializer, so no load happens
		/// when the class is first touched. The asset is requested only at the moment a caller
		/// reads this property, and again at each later read.
		/// </summary>
		public static UnityEngine.Texture2D texTrimSheetVoidConcreteDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("27791c314a605a645a4fa4ccaa78b92d").WaitForCompletion();

		public static UnityEngine.Texture2D texTrimsheetVoidMetalCold =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cdf2a62f2116aa84f8678cee408a3a94").WaitForCompletion();

		/// <summary>
		/// WaitForCompletion turns the asynchronous load into a synchronous one. The calling thread
		/// waits until the operation finishes, so the first read of a texture that is not yet
		/// loaded can stall the frame in which it happens.
		/// </summary>
		public static UnityEngine.Texture2D texTrimsheetVoidMetalDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b0af4b56f40933e4a8f0b87d71bf841c").WaitForCompletion();

		public static UnityEngine.Texture2D texTrimsheetVoidMetalHeight =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f5cd48306e107034dbb1775c28efd133").WaitForCompletion();

		/// <summary>
		/// Callers that need the same texture more than once, for example to assign it to several
		/// materials, should read it once into a local or field. Each extra read repeats the
		/// LoadAssetAsync call and the blocking wait.
		/// </summary>
		public static UnityEngine.Texture2D texTrimsheetVoidMetalHeightNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("23e84d639b43dc7489674a5cb64630fe").WaitForCompletion();

		public static UnityEngine.Texture2D texTrimsheetVoidMetalNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e581a349b1e1524f884292bfdf1aeb2").WaitForCompletion();

		/// <summary>
		/// Properties with related names, like the metal variants above and this rusty one, are
		/// unrelated in code. Each has its own key and its own load call, and none is derived from
		/// or falls back to another.
		/// </summary>
		public static UnityEngine.Texture2D texTrimsheetVoidMetalRustyDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e2a194726f777f4e9a9720375a1a5be").WaitForCompletion();

		public static UnityEngine.Texture2D texNullifierSky3 =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0346e2759d8fe9b4ea2cf9d61aca1456").WaitForCompletion();
		
		/// <summary>
		/// The generic argument asks Addressables for a UnityEngine.Texture2D, so the key must
		/// resolve to an asset that can be loaded as that type. A key for some other kind of asset
		/// will not produce a texture through this property.
		/// </summary>
		public static UnityEngine.Texture2D texLaserSightDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c5f186a65b1b574f8f86a6829a3326e").WaitForCompletion();
		
		public static UnityEngine.Texture2D texLaserSightEmission =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("77966094936f93a4eafb658f06c59607").WaitForCompletion();
		
		/// <summary>
		/// The icon, diffuse, emission and normal textures of a set like this one are separate
		/// properties with separate keys. Reading one property issues a load request for that key
		/// only and does not request the others.
		/// </summary>
		public static UnityEngine.Texture2D texLaserSightIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("43db51af30ce24f42a2b99747a5abfd0").WaitForCompletion();

		public static UnityEngine.Texture2D texLaserSightNormals =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2a94f80284923b8458b5e3160334c8fb").WaitForCompletion();
		
		public static UnityEngine.Texture2D texCritGlassesVoidDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fd0655329089d4f448131e046705ad56").WaitForCompletion();
		
		public static UnityEngine.Texture2D texCritGlassesVoidEmission =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ac6ebf7afeb6d44b83ae4adfa7181d4").WaitForCompletion();
		
		public static UnityEngine.Texture2D texCritGlassesVoidIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f302f8a6ee4b51a40a186b5a3eb3ae62").WaitForCompletion();
		
		public static UnityEngine.Texture2D texCritGlassesVoidNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6c0efe3e7787e074b85deb21dff5ccb4").WaitForCompletion();

		/// <summary>
		/// Properties are grouped by name only for readability. Their order has no effect, since
		/// each getter stands alone and none depends on another having been read first.
		/// </summary>
		public static UnityEngine.Texture2D texDeepVoidPortalBatteryIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4b0de8368dc125046b1c13f1b0845543").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidSignalEmissive =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e7913fcba50518848afe156dd9addb3a").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidSignalGrassNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("68eac2c2d0378c1409778f24f88e7aba").WaitForCompletion();

		public static UnityEngine.Texture2D texDroneCommanderIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a5b00a6c9416d024daf3da8de1a866b1").WaitForCompletion();

		public static UnityEngine.Texture2D texDroneHatDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ecd8b78387b3f84c91c90ec3bc50c9d").WaitForCompletion();

		public static UnityEngine.Texture2D texDroneHatDisplacement =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3ccef24cf8c6b3a42a6c108432bc22eb").WaitForCompletion();

		public static UnityEngine.Texture2D texDroneHatNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("827bc060a5c45ae47984c1e064380535").WaitForCompletion();

		public static UnityEngine.Texture2D texDroneWeaponsIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4ef7d4ebf980f41488d5645f99aa9ec2").WaitForCompletion();

		public static UnityEngine.Texture2D texTrimSheetDroneWeaponsWoodDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dda1d912fb3289e4a8182e94ccf4ac64").WaitForCompletion();

		/// <summary>
		/// The cooldown icon and the ready icon here are two distinct keys. Code that alternates
		/// between them by re-reading the properties repeats a load and a wait on each switch, so
		/// holding both results avoids that cost when the state changes often.
		/// </summary>
		public static UnityEngine.Texture2D texBuffElementalRingVoidCooldownIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e1753bf00c5c7ba418b66f79dc99c656").WaitForCompletion();

		public static UnityEngine.Texture2D texBuffElementalRingVoidReadyIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d2eb97f61bfe3f4c934b6ac7f0df1bf").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidRingDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("562ced61194fccc46b783583de20075c").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidRingEmission =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("71d509e99be01ee46991227cc031c7be").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidRingFresnelMask =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e65979a397fd9b54bafc4520585b21d2").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidRingIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eaab4ed445975874eae54c4162749c99").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidRingNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("15be0a42f64826b438ee64976cf42953").WaitForCompletion();

		/// <summary>
		/// Names without the tex prefix, such as this one, are built exactly like the others.
		/// Nothing in the getter depends on the property name, so these can be used the same way as
		/// every other entry.
		/// </summary>
		public static UnityEngine.Texture2D EliteEarthHealerBody =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3c09926863e507343bc66de6721dc991").WaitForCompletion();

		public static UnityEngine.Texture2D texAffixEarthIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc6db8477ec3ccf4ca85937d53669b09").WaitForCompletion();

		public static UnityEngine.Texture2D texAffixMendingAntlersDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("233838b67ffc63345953fd817d3def92").WaitForCompletion();

		public static UnityEngine.Texture2D texAffixMendingAntlersEmissive =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d7fa6b089c0f7df478d5a0a66c4a4b69").WaitForCompletion();

		public static UnityEngine.Texture2D texAffixMendingAntlersNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c51f0df33343cc44b8cde03eb244ee08").WaitForCompletion();

		public static UnityEngine.Texture2D texBuffAffixEarth =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7908d3970ce5974e837351d8e7f8377").WaitForCompletion();

		public static UnityEngine.Texture2D texEliteMendingSphereDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e182fa896319e344295365ee5b2645a6").WaitForCompletion();

		public static UnityEngine.Texture2D texEliteMendingSphereEmissive =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c9c378f0dc9b84644accd607e4e3081e").WaitForCompletion();

		/// <summary>
		/// This variant differs from its neighbours only in its key string. Swapping two keys
		/// between properties would silently swap the textures callers receive, so keys should be
		/// moved together with the property they belong to.
		/// </summary>
		public static UnityEngine.Texture2D texEliteMendingSphereEmissiveNoCracks =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9f90ef77c4adb454e9d820486a029396").WaitForCompletion();

		public static UnityEngine.Texture2D texEliteMendingSphereNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7722f2836d4dc404abf8d2fa884dcfb7").WaitForCompletion();

		public static UnityEngine.Texture2D texAffixVoidIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d424fdeec4d5e074dbf81959ac27a4ea").WaitForCompletion();

		public static UnityEngine.Texture2D texBuffAffixVoid =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a30b443296baa8a48b3c884b896cce3f").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidInfestorDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ddc11f48fa560a47b85c5403b7391d7").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidInfestorEmission =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0be806c59b85eb4dbba11e9d8868e76").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidInfestorFresnelMask =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1226171f7ca703345a0bfbedbcd62445").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidInfestorNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d8bb12cd40c6e547997fa0ab2b23447").WaitForCompletion();
		/// <summary>
		/// Adding a texture follows the same shape: a static expression-bodied property of type
		/// UnityEngine.Texture2D whose body loads one key and waits. Nothing here checks that keys
		/// are unique, so two properties given the same key would return the same asset.
		/// </summary>
		public static UnityEngine.Texture2D VoidInfestorBody =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a16031a4c8ed80f4fa6f3faaa5c0beda").WaitForCompletion();

		public static UnityEngine.Texture2D texFuelCellVoidDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c74677096ceb3cf478d3e0c1116dacdb").WaitForCompletion();

		public static UnityEngine.Texture2D texFuelCellVoidEmission =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("29011ad53f800094cb80da68588e115d").WaitForCompletion();

		public static UnityEngine.Texture2D texFuelCellVoidIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1304f184c7893374a994697f7d59f422").WaitForCompletion();

		public static UnityEngine.Texture2D texFuelCellVoidMask =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7c45096a9b8919941a6643870113a44e").WaitForCompletion();

		public static UnityEngine.Texture2D texFuelCellVoidNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9718ad8a8e2ad234fbcf09854ea1f96c").WaitForCompletion();

		public static UnityEngine.Texture2D texWilloWispVoidIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("23a66e4a0a412c547a71eeef28b77f92").WaitForCompletion();

		public static UnityEngine.Texture2D texWilloWispVoidNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d3cd495b8bfe7fa47a95eca0e4bf1672").WaitForCompletion();

		public static UnityEngine.Texture2D texWilloWispVoidVertex =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("784355178cb02ae49ab50e6512fa563f").WaitForCompletion();

		public static UnityEngine.Texture2D texHippoVoidDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e05832084b6dc1b45ada9ffba152c61a").WaitForCompletion();

		public static UnityEngine.Texture2D texHippoVoidFresnelMask =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bbc38f67746d07a4898664f876e256db").WaitForCompletion();

		public static UnityEngine.Texture2D texHippoVoidIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a78155c025cc05944869934abfe9e4c6").WaitForCompletion();

		/// <summary>
		/// The consumed icon is a separate asset with its own key, not a tinted or altered copy of
		/// the icon above. No image processing is done in this class; what the key loads is what
		/// the caller gets.
		/// </summary>
		public static UnityEngine.Texture2D texHippoVoidIconConsumed =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("29f6c606a61c31741afdefacafd41e3e").WaitForCompletion();

		public static UnityEngine.Texture2D texHippoVoidNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a52461919a8c9a24d962a28e999aa2e2").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidHippoEmissive =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6b838efe174f4224c82918363138bfd9").WaitForCompletion();

		public static UnityEngine.Texture2D FlyingVerminBody =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1f22f4728a8882b449a446ed06b6a1d3").WaitForCompletion();

		public static UnityEngine.Texture2D texFlyingVerminDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("745c2577963babc45a0963a3908234b0").WaitForCompletion();

		public static UnityEngine.Texture2D texFlyingVerminEmissive =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7a2b6eaa5133b394194d605c549beae2").WaitForCompletion();

		public static UnityEngine.Texture2D texFlyingVerminNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("187e99123f88fab479e45c61cf342d22").WaitForCompletion();

		public static UnityEngine.Texture2D texFlyingVerminSnowyDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e5d8606d02297d64c98c9e0bea6a4013").WaitForCompletion();

		public static UnityEngine.Texture2D texDelicateWatchDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("47c01e06046f80d4f81558303346d2cc").WaitForCompletion();

		public static UnityEngine.Texture2D texDelicateWatchMask =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e5c465d643bffe443a1deabb0e82e331").WaitForCompletion();

		public static UnityEngine.Texture2D texDelicateWatchNormals =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7a88ef3b6dcea104b88657c5fa2da9b2").WaitForCompletion();

		public static UnityEngine.Texture2D texDelicateWatchBrokenIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("174e8a52acddcc041a0d3a713c5a7895").WaitForCompletion();

		public static UnityEngine.Texture2D texDelicateWatchIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b34e53468717d647b419775c5e16f1c").WaitForCompletion();

		public static UnityEngine.Texture2D texShippingRequestFormDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ecc67bff3a068142a9e5c85f413fe00").WaitForCompletion();

		public static UnityEngine.Texture2D texShippingRequestFormNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4cd6dbcad5d3c94997e206ee43ab250").WaitForCompletion();

		public static UnityEngine.Texture2D texShippingRequestFormIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ecddb047928a7a94986803f0b17edc7e").WaitForCompletion();

		public static UnityEngine.Texture2D texAlphaGradientDarkClamped =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c71883efbfa04334c9fb08d0567833f3").WaitForCompletion();

		public static UnityEngine.Texture2D texInfiniteTowerGrid =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7699b4f014ed544468aa318cc442c191").WaitForCompletion();

		/// <summary>
		/// The inverted grid is loaded from its own key rather than computed from the normal grid.
		/// Changing one of these two properties has no effect on the other.
		/// </summary>
		public static UnityEngine.Texture2D texInfiniteTowerGridInverted =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("084e4492d2a151b49970a27285b68c96").WaitForCompletion();

		public static UnityEngine.Texture2D texInfiniteTowerSafeWardIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9356f94cb8f66394c9bef505272db5fc").WaitForCompletion();

		/// <summary>
		/// Each of the wave icons below has its own property and key. Nothing in this class maps a
		/// wave kind to an icon, so that choice is left entirely to the caller.
		/// </summary>
		public static UnityEngine.Texture2D texITWaveBossIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a44641156f77d784cadc1a8ccdcfae88").WaitForCompletion();

		public static UnityEngine.Texture2D texITWaveBrotherIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("34bc6495e22375c4fb0524821efc4bcf").WaitForCompletion();

		public static UnityEngine.Texture2D texITWaveDefaultIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50ec9e23229e96f4fbfee3796e0b0d2b").WaitForCompletion();

		public static UnityEngine.Texture2D texITWaveLunarIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7d190fea75e84b24fa2b086b065ef2f2").WaitForCompletion();

		public static UnityEngine.Texture2D texITWaveScavIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c4a2d9325336ca48a9d1f6ea901b74f").WaitForCompletion();

		public static UnityEngine.Texture2D texITWaveVoidIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ee13f318a9b65948bcbf546f615226b").WaitForCompletion();

		public static UnityEngine.Texture2D texTowerSphereShield =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ac915a261ff32b49bd00428bf8c492d").WaitForCompletion();

		public static UnityEngine.Texture2D texUIInfiniteTowerFillbar =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac18cdedcbe56cc4799436fe42d7b0bb").WaitForCompletion();

		/// <summary>
		/// The boss fill bar is a separate key from the plain fill bar above, even though the names
		/// differ only by a suffix. Code that picks between the two must read the matching property
		/// itself.
		/// </summary>
		public static UnityEngine.Texture2D texUIInfiniteTowerFillbarBoss =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cc1c605fbc2528046b77111c80ff9895").WaitForCompletion();

		public static UnityEngine.Texture2D texVoidWhale =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8b12b008f131f9e4bad190a3a69bbf23").WaitForCompletion();

		public static UnityEngine.Texture2D texRollOfPenniesDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("413ae606f618f0c438231e83612f04b1").WaitForCompletion();

		public static UnityEngine.Texture2D texRollOfPenniesFresnelMask =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5189c592e906f064d873463ee319e153").WaitForCompletion();

		public static UnityEngine.Texture2D texRollOfPenniesNormals =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f8611ae1578ca0b43984a81a004eaa85").WaitForCompletion();

		public static UnityEngine.Texture2D texRollOfPenniesIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b0be24600fab72e4eaa31b8104fd66cf").WaitForCompletion();

		/// <summary>
		/// This property and the two after it belong to one named set, but each still triggers its
		/// own load. Reading all three costs three load calls and three waits.
		/// </summary>
		public static UnityEngine.Texture2D texGummyCloneBody =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d38770aab3ab42e4fbd0f88dd50297f8").WaitForCompletion();

		public static UnityEngine.Texture2D texGummyCloneIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e854ba03ae569f04ab8fca8fec53c511").WaitForCompletion();

		public static UnityEngine.Texture2D texGummyCloneNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d89987e51c0f254d8dd4d805defe3ba").WaitForCompletion();

		/// <summary>
		/// This property and the two that follow have very similar names but distinct keys. They
		/// are not interchangeable; using the wrong one compiles cleanly and returns a different
		/// texture.
		/// </summary>
		public static UnityEngine.Texture2D GeepBody =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("05f73fd4754c92249a9b030543803c9a").WaitForCompletion();

		public static UnityEngine.Texture2D GipBody =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f1cb1118b6e072d4d905a16d9767231e").WaitForCompletion();

		public static UnityEngine.Texture2D GupBody =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dbe827e2c22e59e4babb4eb0f08d78ff").WaitForCompletion();

		public static UnityEngine.Texture2D texGeepDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("09a295e546e03a04f9cfafcbfc594099").WaitForCompletion();

		public static UnityEngine.Texture2D texGipDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2477cac7067c57742894d95e8ed770cb").WaitForCompletion();

		public static UnityEngine.Texture2D texGupDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49998c9594628534ca899e32f45af5ab").WaitForCompletion();

		public static UnityEngine.Texture2D texGupEmission =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e91b850365451954996ac530e3505d2e").WaitForCompletion();

		public static UnityEngine.Texture2D texGupNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fd28bdcaa7f39f043a93e8fda34ffbff").WaitForCompletion();
		/// <summary>
		/// Like every property here, this getter performs no null check or validation on the value
		/// returned by the completed load. Whatever the operation yields is passed straight to the
		/// caller.
		/// </summary>
		public static UnityEngine.Texture2D texLunarShoulderNatureDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7440aa941f566084d8ef1dc58dec0f9b").WaitForCompletion();

		public static UnityEngine.Texture2D texLunarShoulderNatureIcon =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("99d83ea3620bc28428e4d4852654836b").WaitForCompletion();

		public static UnityEngine.Texture2D texLunarShoulderNatureNormal =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c208ff4af4bb5014d92b6ff2aac03939").WaitForCompletion();

		public static UnityEngine.Texture2D texDirtLunarShoulder =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b6aa172926f6624392feeaffd0a29cb").WaitForCompletion();

		/// <summary>
		/// The textures in this set are three unrelated loads that happen to share a name prefix.
		/// Materials built from them must be wired up by the caller, because nothing here links
		/// them together.
		/// </summary>
		public static UnityEngine.Texture2D texHalfSpeedDoubleHealthDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("44bc9de31a7d6204dae12c84e1cf32c9").WaitForCompletion();

		public static UnityEngine.Texture2D texHalfSpeedDoubleHealthFresnelMask =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4979cd068c260c448a940cb816282994").WaitForCompletion();

		public static UnityEngine.Texture2D texHalfSpeedDoubleHealthNormals =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dde4de39541019148a6571d5a52fc1ba").WaitForCompletion();

		public static UnityEngine.Texture2D texLunarShoulderStoneDiffuse =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8bd5001573c24fa47bd3339a66230116").WaitForCompletion();

		/// <summary>
		/// A key that cannot be loaded only causes trouble when this property is actually read, not
		/// when the game starts, because no getter runs until it is used. A bad key therefore shows
		/// up at the first call site that reads the property.
		/// </summary>
		public static UnityEngine.Texture2D texLunarShoulderStoneEmission =>
			Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f7e8750327c50114781c717adbead28b").WaitForCompletion();
	}
}
