/*
 * Gives readable C# names to textures that Unity's Addressables system loads by string key, so
 * other code can get a texture with a plain static property read. Every member here is a static,
 * read-only, expression-bodied property with no backing field, so touching the class loads nothing
 * and a load starts only when a getter is read. Each getter starts an asynchronous load for one
 * fixed key and then blocks on WaitForCompletion, which turns the async handle into a direct
 * return value. The properties share no state and refer to no other member, so any one can be read
 * on its own, in any order.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

public static partial class Texture2D
{
	/// <summary>
	/// The return type is written in full as UnityEngine.Texture2D because the enclosing class is
	/// itself named Texture2D. Inside it, an unqualified Texture2D would resolve to this static
	/// class rather than to Unity's texture type. The string argument is the Addressables key, and
	/// it alone decides which asset comes back; the property name plays no part in loading.
	/// </summary>
	public static UnityEngine.Texture2D texRCPipesMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("00a95685ec2ebb044b2c91bf7a12ab48").WaitForCompletion();
	/// <summary>
	/// Each read of a getter like this one calls LoadAssetAsync again and waits again, because
	/// nothing in the getter stores the result. Code that needs the same texture several times in
	/// one method can read the property once and keep the value in a local variable.
	/// </summary>
	public static UnityEngine.Texture2D texRCPipesNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4d57d0d8cb7ec9419080ede5c3ebd92").WaitForCompletion();
	/// <summary>
	/// WaitForCompletion holds the calling thread until the load finishes. The first read of a
	/// texture that is not yet in memory can therefore pause that thread for the whole load, so
	/// reading these during setup keeps that wait out of per-frame code.
	/// </summary>
	public static UnityEngine.Texture2D texRCPlanter02Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d014c02be0b82224980732a6d9774ed7").WaitForCompletion();
	public static UnityEngine.Texture2D texRCPlanter02Emissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("994d432edec93584fa6cdb1a8b4b7294").WaitForCompletion();
	/// <summary>
	/// Because no member refers to another, adding, removing or reordering a line affects only that
	/// one name. To change which texture a name yields, edit the key string. Renaming the property
	/// changes only how callers spell it.
	/// </summary>
	public static UnityEngine.Texture2D texRCPressureGauge => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("625b005c754ecee46a6b92faa711cad0").WaitForCompletion();
	public static UnityEngine.Texture2D texRCRockWallNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("726d114afdb0d5a41bd3ef826817dd12").WaitForCompletion();
	public static UnityEngine.Texture2D texRCSandDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b97dd7978e42f4e4c8443ab794e2bb23").WaitForCompletion();
	/// <summary>
	/// The key here differs from the key for texRCSandDiffuse on the line above. The two names
	/// differ only by a suffix, yet they return separate assets, so picking the wrong one compiles
	/// without error and only shows up at run time.
	/// </summary>
	public static UnityEngine.Texture2D texRCSandDiffuse01 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b474908dc5052e945b51d44e412efcf9").WaitForCompletion();
	public static UnityEngine.Texture2D texRCSolarPanelsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ffc7a1976062fd4c97a617b55cda940").WaitForCompletion();
	/// <summary>
	/// The "02" variant has its own key, distinct from texRCSolarPanelsDiffuse, so it loads a
	/// separate texture. The Flow and Height pairs below follow the same pattern: each suffixed
	/// name maps to a different key.
	/// </summary>
	public static UnityEngine.Texture2D texRCSolarPanelsDiffuse02 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("924b5274551f54744a56b2580389a8cb").WaitForCompletion();
	public static UnityEngine.Texture2D texRCSolarPanelsEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a90d326b5a2224b4f97ad8d34d8b2db9").WaitForCompletion();
	public static UnityEngine.Texture2D texRCSolarPanelsFlow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2bc67a84e28de9c4e81f98612a461add").WaitForCompletion();
	public static UnityEngine.Texture2D texRCSolarPanelsFlow02 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b8872936b83800848aa55cf87668c8a0").WaitForCompletion();
	public static UnityEngine.Texture2D texRCSolarPanelsHeight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b6a68eb249d6bf74ea5177b772246758").WaitForCompletion();
	public static UnityEngine.Texture2D texRCSolarPanelsHeight02 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d91987017c2b294582136e4706b6cc6").WaitForCompletion();
	public static UnityEngine.Texture2D texRCSolarPanelsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("695a19bc306a5674aba39c4fa5cf1f35").WaitForCompletion();
	/// <summary>
	/// texRCTerraceGrass1 is listed before texRCTerraceGrass. Declaration order in this class has
	/// no effect on loading or lookup, so there is no sorted order to preserve when inserting new
	/// members.
	/// </summary>
	public static UnityEngine.Texture2D texRCTerraceGrass1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("44ec7ccf244ccb549aeee25fd219b72b").WaitForCompletion();
	public static UnityEngine.Texture2D texRCTerraceGrass => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e519c03f8d9f28e4da9d0226285e4ae9").WaitForCompletion();
	public static UnityEngine.Texture2D texRCTerraceGrassGrey => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("24aeff48b1f64ff44b4267c757f61b59").WaitForCompletion();
	public static UnityEngine.Texture2D texRCTerraceWater => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("79eb98a6b5f9a42489e59b1472f98d98").WaitForCompletion();
	public static UnityEngine.Texture2D texRCTerrainDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3f29f3d944f424245a78ece4a66481fc").WaitForCompletion();
	/// <summary>
	/// texRCTerrainSand and texRCTSand on the next line are separate properties with separate keys.
	/// They are close in spelling but not interchangeable.
	/// </summary>
	public static UnityEngine.Texture2D texRCTerrainSand => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("985f0af63d923cd4398d21e5e04c09e3").WaitForCompletion();
	public static UnityEngine.Texture2D texRCTSand => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb406d5a5f1b5de43b235d84ee0ed389").WaitForCompletion();
	public static UnityEngine.Texture2D texRCTSandRed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7502072b97753ff4b82deba20d6c907a").WaitForCompletion();
	public static UnityEngine.Texture2D texRCTSandSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb961435df8a1634990b93e01d5319b1").WaitForCompletion();
	public static UnityEngine.Texture2D texRCTTileableHex => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d60fbb1911c96ae409c8fe97a7c25e23").WaitForCompletion();
	public static UnityEngine.Texture2D texRCWaterfallBase => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dac1e405a75986e42a19d4910045170b").WaitForCompletion();
	public static UnityEngine.Texture2D texRepurposedCraterPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6687b0c7b5fe26442b0952bcba434b8c").WaitForCompletion();
	/// <summary>
	/// This name does not use the tex prefix most members here share. Because names have no effect
	/// on loading, the prefix is only a reading aid, and callers must match the exact spelling
	/// shown, including case.
	/// </summary>
	public static UnityEngine.Texture2D ScrapperIconSmall => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f95228a7f1b4ced4090ec028a67f09ff").WaitForCompletion();
	public static UnityEngine.Texture2D texFlamethrowerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6d1a23e2a3a809c4cb13eeee308f4481").WaitForCompletion();
	public static UnityEngine.Texture2D texMisslePodIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f454524f21c49b14d8b01539ed20857c").WaitForCompletion();
	/// <summary>
	/// These getters, like every other one, request the asset as UnityEngine.Texture2D through the
	/// generic argument. The asset behind the key must be loadable as that type for the call to
	/// produce a texture.
	/// </summary>
	public static UnityEngine.Texture2D texRampSolusAmalgamator => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("65031be8630582146a8b95eda182b943").WaitForCompletion();
	public static UnityEngine.Texture2D texRampSolusBlueFlame => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("38a8e0e69bf51fe46baa746b645f7609").WaitForCompletion();
	public static UnityEngine.Texture2D texRampSolusSmoothed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3c4185cd3794a224f9e4f311f5457904").WaitForCompletion();
	public static UnityEngine.Texture2D texRampSolusSquares => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("06a4a76aa57633d46b39a19315c006e8").WaitForCompletion();
	public static UnityEngine.Texture2D texRampTeslaCoil2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e8f38c22e123c594fba6808d1ebb5c08").WaitForCompletion();
	public static UnityEngine.Texture2D texRampTeslaCoil3 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("992bce0fc1468624f959abbac079ecbd").WaitForCompletion();
	public static UnityEngine.Texture2D texRampThermitePurple => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("61cd305a8ef7f10408ebc4d531f34ed6").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusAmalgamatorAOERing01 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de5fde163c6be4f44b0630d57e42eac7").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusAmalgamatorBodyDiff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b42d56087191bf34e9b398e840379d2a").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusAmalgamatorBodyNorm => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e0a6dabbe89fd3448c5c8f25337d9ed").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusAmalgamatorEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4aa500d2c8d61e54d81d5aa8cc3e7c66").WaitForCompletion();
	/// <summary>
	/// texSolusAmalgamatorEyeDiff and textSolusAmalgamatorEyeDiff further down use different keys.
	/// A one-letter slip in the prefix selects the other asset with no compile-time warning.
	/// </summary>
	public static UnityEngine.Texture2D texSolusAmalgamatorEyeDiff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("deb44f5c9c69cc348ac6410bd0d67347").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusAmalgamatorEyeRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("55adbc0119fd13f4fb4ec00b6950d726").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusAmalgamatorHatchesNorm => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("386fdabed861d054799edde4e5ac4b18").WaitForCompletion();
	/// <summary>
	/// Several members in this class are named as icons, yet they are loaded the same way as every
	/// surface texture: synchronously, by key, on each read.
	/// </summary>
	public static UnityEngine.Texture2D texSolusAmalgamatorIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af5814ce967ccbc4c8ba1ce31b7685d4").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusAmalgamatorPedalsDiff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d73ea3e35ca749c4c9b80ba4b8bbc720").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusAmalgamatorPedalsSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7e169a191ee5da741a74391b7f00cbdd").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusDeathRing => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6f8974d8381c35d4dbe4b85fa66cef59").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusEnergyParticle => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("16fa1622f22ecfc4cb3626258a4660e3").WaitForCompletion();
	public static UnityEngine.Texture2D texThrusterIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("64aea0db2327fa245a924cff0ea5b4d3").WaitForCompletion();
	/// <summary>
	/// The text prefix on this and the next member is just part of the identifier. These are
	/// ordinary members of the same class and are loaded exactly like the tex-prefixed ones.
	/// </summary>
	public static UnityEngine.Texture2D textSolusAmalgamatorBrokenNorm => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("abddf9d665668ff45b8fdf5224df6977").WaitForCompletion();
	public static UnityEngine.Texture2D textSolusAmalgamatorEyeDiff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("247a80d7127f0c94187c49240d6af71a").WaitForCompletion();
	/// <summary>
	/// textureSolusWingRGBSplat and texSolusWingRGBSplat further down are two properties bound to
	/// two different keys. Code that swaps one name for the other gets a different texture.
	/// </summary>
	public static UnityEngine.Texture2D textureSolusWingRGBSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("97d6b674c2dd6dd4dabcccbb0d5b6228").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusHeartIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8922725d9df5c5f41800f7ccf5ad03f4").WaitForCompletion();
	/// <summary>
	/// texCrescentShape and texCrescentShape02 have independent keys. Reading one never loads the
	/// other.
	/// </summary>
	public static UnityEngine.Texture2D texCrescentShape => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a492fd6948cb6064d9104ab39733f841").WaitForCompletion();
	public static UnityEngine.Texture2D texCrescentShape02 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("07ed0f114149fdc49b8842dfde07180a").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusMineIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("68a70814d41d7064a9b7777ea67c5818").WaitForCompletion();
	public static UnityEngine.Texture2D texRampVendorShrineCore => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3f00acb132b849e4fbf9550a90099f46").WaitForCompletion();
	/// <summary>
	/// The value returned is the handle's Result as it stands. This getter does not check the
	/// operation's status, so a caller that must be sure a texture arrived should test the returned
	/// reference before using it.
	/// </summary>
	public static UnityEngine.Texture2D IconCheckbox => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57dff692f2243ff488777fe04f4fad8c").WaitForCompletion();
	public static UnityEngine.Texture2D IconGAP => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49229b1b9f491294996cdd75d144f3d4").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWebPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0925a53faa3e3f24c964968be0ea6a82").WaitForCompletion();
	/// <summary>
	/// HaloEmissUpdate and HaloEmissUpdate2 map to different keys. The numeric suffix marks a
	/// separate asset, not a copy of the first.
	/// </summary>
	public static UnityEngine.Texture2D HaloEmissUpdate => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("932b5c3e2a2e4724bbb537a19e888c1f").WaitForCompletion();
	public static UnityEngine.Texture2D HaloEmissUpdate2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("46221ca50618e434eac29956c238762e").WaitForCompletion();
	/// <summary>
	/// PanelsRGBSplat and PanelsRGBSplat2 are likewise a pair of separate keys and separate assets.
	/// </summary>
	public static UnityEngine.Texture2D PanelsRGBSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("180f50b1cd5d0d34e9eb05308a891968").WaitForCompletion();
	public static UnityEngine.Texture2D PanelsRGBSplat2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2c5b873fd97a5b942bdcdf2748894401").WaitForCompletion();
	/// <summary>
	/// Because these are properties rather than methods, any place that evaluates one starts a real
	/// blocking load. That includes a debugger watch window or a logging statement.
	/// </summary>
	public static UnityEngine.Texture2D texRampSWSuppressionAoERim => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1f7ad1c7583d9df4c8401a0f0a7279d6").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWingCablesNorm => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9279688192543c34d874e7004d482aa0").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWingEyeEmiss => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6f26db8bae5ecc6458276296a31a044c").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWingHalosEmis2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0dc1362e37368f847ba2dfd308d91f01").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWingHalosNorm => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("efd263e0470ec2f438efe111dbf11ca5").WaitForCompletion();
	/// <summary>
	/// texSolusWingHalosNorm2 and texSolusWingHalosNorm on the line above are separately keyed.
	/// Replacing one with the other changes the texture a caller receives.
	/// </summary>
	public static UnityEngine.Texture2D texSolusWingHalosNorm2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("859736e2ca616d14ebd8e013066301e5").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWingIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("27c942c5ed6c8334a993d23d7f833fee").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWingNorm => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a82832048dc67da418e278d33bc00902").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWingPanelsEmiss => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c23fa1cd33529954097e47b26edf10c7").WaitForCompletion();
	/// <summary>
	/// A getter returns one asset per key. A caller that wants several of these textures at once
	/// has to read each property, which means one blocking load per property read.
	/// </summary>
	public static UnityEngine.Texture2D texSolusWingRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("037578ceaf1505d49bdf5aa16a14c09d").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWingRGBSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b151ed617d31b064891edec4d282a29f").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWingTileRustyMetal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a30b30c975c573b4ea148709495c092d").WaitForCompletion();
	public static UnityEngine.Texture2D texSolusWingVentsMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("034db75ac75d1fc44a0e9cbaa1d8e16b").WaitForCompletion();
	/// <summary>
	/// The texSW and texTileRustySW names below follow no shared prefix with the texSolusWing group
	/// above. Matching them by name to other members is only a reading convention the code does not
	/// enforce.
	/// </summary>
	public static UnityEngine.Texture2D texSWShockwave => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("61e2da998786d85449c5ee183d3b4020").WaitForCompletion();
	public static UnityEngine.Texture2D texTileRustySAMetalDark => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4cb0a56f8ad1c8f4895fdd8737e0f0f9").WaitForCompletion();
	/// <summary>
	/// texTileRustySW and texTileRustySW2 on the next line use different keys and load different
	/// assets.
	/// </summary>
	public static UnityEngine.Texture2D texTileRustySW => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b10f7d74d8185c94d9621ae34eba06c0").WaitForCompletion();
	public static UnityEngine.Texture2D texTileRustySW2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ba6a9a0c15f0a7f4b8ef7d2421763990").WaitForCompletion();
	public static UnityEngine.Texture2D textureSolusWingCablesDiff1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7e032922af70b844eaea22d2e038b934").WaitForCompletion();
	public static UnityEngine.Texture2D textureSolusWingDiff1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ff6d3aff93f15c7409a4f935a71fcf80").WaitForCompletion();
	public static UnityEngine.Texture2D textureSolusWingDiff2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("693010c8e17a280478e46fb3ef93c4fc").WaitForCompletion();
	/// <summary>
	/// The FullBand pair, like each numbered pair that follows, binds two names to two distinct
	/// keys, one asset per name.
	/// </summary>
	public static UnityEngine.Texture2D textureSolusWingEmissFullBand => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d3d4980ff51c9934282f6e843ad51a5e").WaitForCompletion();
	public static UnityEngine.Texture2D textureSolusWingEmissFullBand2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("30428cef99ccfe047afddabd0f732d15").WaitForCompletion();
	public static UnityEngine.Texture2D textureSolusWingEyeEmiss => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a495068c6dbd2b94fa99cf770eeb2359").WaitForCompletion();
	public static UnityEngine.Texture2D textureSolusWingEyeEmiss2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("38db915a529902e4e98e98675f3e5fe3").WaitForCompletion();
	/// <summary>
	/// Each Update and Update2 pair below has two separate keys. Code that moves from one variant
	/// to the other must change the property it reads, since no member chooses between them.
	/// </summary>
	public static UnityEngine.Texture2D textureSolusWingHalosDiffUpdate => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6bbaf79596e56d24c82c48d780fdbbf2").WaitForCompletion();
	public static UnityEngine.Texture2D textureSolusWingHalosDiffUpdate2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0c75366a05edc0643b3c386d47458c30").WaitForCompletion();
	public static UnityEngine.Texture2D textureSolusWingPanelsDiff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("54d593058ea4a714380a9c84dce23f9d").WaitForCompletion();
	public static UnityEngine.Texture2D textureSolusWingPanelsDiff2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ab039166f8def6943a06ab286a76456d").WaitForCompletion();
	/// <summary>
	/// textureSolusWingPanelsNormUpdate and textureSolusWingPanelsNormUpdate2 are independent.
	/// Reading either one starts its own synchronous load.
	/// </summary>
	public static UnityEngine.Texture2D textureSolusWingPanelsNormUpdate => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b70ef515acff93242882a5c0bb55215a").WaitForCompletion();
	public static UnityEngine.Texture2D textureSolusWingPanelsNormUpdate2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6302c251fead9474a9c25c6468e2dccc").WaitForCompletion();
	/// <summary>
	/// Public static access means any code that can see this namespace can trigger these loads. No
	/// member in this class limits when or where they run.
	/// </summary>
	public static UnityEngine.Texture2D texHeatSinkIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("88e46c0ca629af742b94becf8f756e72").WaitForCompletion();
	public static UnityEngine.Texture2D texPodExtinguisherIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dd29619d51004224b90b0340c3466398").WaitForCompletion();
	public static UnityEngine.Texture2D texRampHeatsinkFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6d1c29e406c192d46a5271f87a3a4f8e").WaitForCompletion();
	/// <summary>
	/// The texSH members below form another run of related textures. As elsewhere, each is a
	/// self-contained getter with its own key, and no load for one member triggers a load for
	/// another.
	/// </summary>
	public static UnityEngine.Texture2D texSHConcreteDarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d08693f0ed365ca46b3bbc69cc9183e2").WaitForCompletion();
	public static UnityEngine.Texture2D texSHConcreteGreenDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c868a3b6fd2686a40b1ea066227f0402").WaitForCompletion();
	public static UnityEngine.Texture2D texSHConcreteNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2fc59874ed3138f499c9e412ebffadb6").WaitForCompletion();
	public static UnityEngine.Texture2D texSHGrassAlpha => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f832fc993351f504f9529dfc1c2598a6").WaitForCompletion();
	public static UnityEngine.Texture2D texSHMetal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("05ffd9b399c77b7438d15fe4a625814d").WaitForCompletion();
	public static UnityEngine.Texture2D texSHMetalDark => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0c23ab186ee43334cac852d07ca9951a").WaitForCompletion();
	public static UnityEngine.Texture2D texSHTerrainGreenDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("605283c7802ebb5419931897c40b69cc").WaitForCompletion();
	public static UnityEngine.Texture2D texSHTerrainPinkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bdbd9ad54f9c01f4abffc4ebca0b2e8e").WaitForCompletion();
	public static UnityEngine.Texture2D texSHVineBillboardDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af40f977fe45d584f95dd7f704480b08").WaitForCompletion();
	public static UnityEngine.Texture2D texSHVineDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ff42455301e10c74d8ab30f7991d6972").WaitForCompletion();
	public static UnityEngine.Texture2D texSHWalkwayDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d51eb2a8c352d90438826b58dc993c66").WaitForCompletion();
	/// <summary>
	/// texSolutionalHauntPreview and texSolutionalHauntPreviewB have separate keys. The B suffix
	/// names a second asset, not an alternate path to the first.
	/// </summary>
	public static UnityEngine.Texture2D texSolutionalHauntPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aa92f76c77fa9414689892f4648920a8").WaitForCompletion();
	public static UnityEngine.Texture2D texSolutionalHauntPreviewB => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7471c0b5c2b55584295fa15bd7d9de2a").WaitForCompletion();
	/// <summary>
	/// The mdl prefix on these names does not change what is loaded. The generic argument still
	/// requests UnityEngine.Texture2D, so the key must point to an asset that can be returned as a
	/// texture.
	/// </summary>
	public static UnityEngine.Texture2D mdlSHcatwalklargematSHcatwalkBaseColor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5508008ffef5b72439ee99d16b5faaff").WaitForCompletion();
	public static UnityEngine.Texture2D mdlSHcatwalklargematSHcatwalkNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("98071a656556ceb4f9474d6386bb0983").WaitForCompletion();
	/// <summary>
	/// This last getter behaves like every one above it: one fixed key, a fresh load request on
	/// every read, and a blocking wait before the texture is returned.
	/// </summary>
	public static UnityEngine.Texture2D mdlSHcatwalktrimsheetlowlambert1Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("369924eabca5b1545a72f49061ad10a4").WaitForCompletion();
}
