/*
 * Exposes a fixed set of Unity materials as static read-only properties, each bound to one
 * Addressables key string. Reading any property calls Addressables.LoadAssetAsync<Material> with
 * its key and then WaitForCompletion, so the read blocks the calling thread until the load ends
 * and returns the operation's result. No property stores what it loads, so every read starts a new
 * load request. The class holds no shared state, and the properties need no particular order of
 * calls. Each property uses its own key, so paired names such as X and Xopt load distinct assets.
 */
namespace Sandswept.Utils.Assets;

public static partial class Material
{
	/// <summary>
	/// Because this is an expression-bodied property (=&gt;) and not an initialized auto-property
	/// ({ get; } = ...), the body runs on every get and not once when the type is first used.
	/// Reading matPMTerrainDirtopt twice therefore issues two LoadAssetAsync calls with the same
	/// key.
	/// </summary>
	public static UnityEngine.Material matPMTerrainDirtopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("e54800653bd86074587e1974c7a7f09d")
		.WaitForCompletion();

	/// <summary>
	/// WaitForCompletion turns the asynchronous load into a blocking call. Reading this from code
	/// that runs every frame stalls that frame for the length of the load. Read it once during
	/// setup and keep the returned reference.
	/// </summary>
	public static UnityEngine.Material matPMTerrainDirtStatue => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("5bbfbddb6c67bcd459733e419cacd780")
		.WaitForCompletion();

	/// <summary>
	/// The "opt" suffixed property is a separate key and a separate asset from the unsuffixed one
	/// above it. Swapping one name for the other in calling code changes which asset is loaded, not
	/// how it is loaded.
	/// </summary>
	public static UnityEngine.Material matPMTerrainDirtStatueopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8bd783954b2ebfc49a71d4594f889202")
		.WaitForCompletion();

	/// <summary>
	/// The key string is passed to Addressables verbatim and resolved through the content catalogs
	/// it has loaded. A key that no loaded catalog contains makes the load fail, and the failure
	/// surfaces on the first read of this property, not at startup.
	/// </summary>
	public static UnityEngine.Material matPMTerrainPlayZone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("dea01fb61aaf48144a25b6e83fd242be")
		.WaitForCompletion();

	/// <summary>
	/// Nothing here inspects the operation's status or result before returning it, so handling of a
	/// failed or absent load is left to whoever reads the property.
	/// </summary>
	public static UnityEngine.Material matPMTerrainPlayZoneopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("12430b9432811b340b436a8f98eb644d")
		.WaitForCompletion();

	/// <summary>
	/// The type argument UnityEngine.Material is part of the request, so the key must name an asset
	/// that can be loaded as a Material. Changing the generic argument here would change the
	/// property's return type as well.
	/// </summary>
	public static UnityEngine.Material matPMTerrainPlayZoneDark => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a5883814c22f92b4684f3e21595774b1")
		.WaitForCompletion();

	/// <summary>
	/// Every property has this same two-step shape: request by key, then block. A new material is
	/// added by copying one entry and changing only the name and the key string.
	/// </summary>
	public static UnityEngine.Material matPMTerrainPlayZoneDarkopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("5108ecf5fed6a2e48ab1ed5136892c1b")
		.WaitForCompletion();

	/// <summary>
	/// The AsyncOperationHandle returned by LoadAssetAsync is used only to call WaitForCompletion
	/// and is not kept. Nothing in this class can later release the load it started.
	/// </summary>
	public static UnityEngine.Material matPMTerrainPlayZoneWall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1858a41426665e54991c658c647f588a")
		.WaitForCompletion();

	/// <summary>
	/// Like its unsuffixed sibling, this property starts its own load on each read. Reading both
	/// the plain and the opt variant costs two separate requests with two different keys.
	/// </summary>
	public static UnityEngine.Material matPMTerrainPlayZoneWallopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4916391de5055ee499845976119763eb")
		.WaitForCompletion();

	/// <summary>
	/// Inside a class named Material, an unqualified "Material" resolves to this class. That is why
	/// the return type and the generic argument are written as UnityEngine.Material throughout;
	/// shortening them would make the code refer to this static class instead.
	/// </summary>
	public static UnityEngine.Material matPMTreeDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2633fb2c7b2f4fd4abb30d18ca9e2533")
		.WaitForCompletion();

	/// <summary>
	/// Callers that import both UnityEngine and this namespace find two types called Material. They
	/// must qualify one, for example Sandswept.Utils.Assets.Material.matPMWater, or the name is
	/// ambiguous.
	/// </summary>
	public static UnityEngine.Material matPMWater => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0080968e5400f5f409bac6741906d4ec")
		.WaitForCompletion();

	/// <summary>
	/// Member names carry no behaviour; only the key string selects the asset. Renaming a property
	/// breaks callers that use the old name but does not change what is loaded.
	/// </summary>
	public static UnityEngine.Material matPMWateropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b25997006070a794c833eb42bb0064a5")
		.WaitForCompletion();

	/// <summary>
	/// No property has a sibling that is derived from it: this one and the next each start an
	/// independent request, even though their names share a prefix.
	/// </summary>
	public static UnityEngine.Material matPMWillowBark => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("269740be699631b40898fda87de6f3f5")
		.WaitForCompletion();

	/// <summary>
	/// The order of properties in the class has no effect at runtime. Nothing here loads in
	/// sequence, and no property depends on another having been read first.
	/// </summary>
	public static UnityEngine.Material matPMWillowLeaf => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("fd60bc9361e13aa4187f9f88035a396b")
		.WaitForCompletion();

	/// <summary>
	/// Reading a property is the only thing that triggers its load. A property that no code reads
	/// never contacts Addressables.
	/// </summary>
	public static UnityEngine.Material matTLStormCloudFloor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c37109f9a4b596640a1c92d65eb0ec2b")
		.WaitForCompletion();

	/// <summary>
	/// Each of these names is used exactly as written. Callers must match the spelling of the
	/// member, including any unusual spelling in the name below.
	/// </summary>
	public static UnityEngine.Material matLightningIndicatorWall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f553116eae11e714f82bca033d44b70f")
		.WaitForCompletion();

	/// <summary>
	/// The name is taken as it stands. Changing its spelling here means changing every caller that
	/// refers to it.
	/// </summary>
	public static UnityEngine.Material matLightningInicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0ebfb13bfa3ad794898f97a8c31a69a0")
		.WaitForCompletion();

	/// <summary>
	/// The trailing digits are part of the member name and not an index. There is no array or
	/// collection here, so code that wants all numbered variants must list each property by name.
	/// </summary>
	public static UnityEngine.Material matLightningStrikeImpactEffect1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8b0d1ff2c6cde8c41b0126987824c5e9")
		.WaitForCompletion();

	public static UnityEngine.Material matLightningStrikePredictionEffect1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("134f75068fde153498fc42155ebdf93d")
		.WaitForCompletion();

	/// <summary>
	/// A single property whose key has no variants nearby. Reading it blocks, the same as every
	/// other member.
	/// </summary>
	public static UnityEngine.Material matBazaarSeerMeridian => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("30d5fa170f18e354fbe15538046b8560")
		.WaitForCompletion();

	/// <summary>
	/// Four numbered properties follow, each with its own key. Reading all four, for example to set
	/// up four renderers, issues four separate blocking loads one after another on the calling
	/// thread.
	/// </summary>
	public static UnityEngine.Material matEventClearedVFX1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8395766f986d9bd48ada11117831e985")
		.WaitForCompletion();

	public static UnityEngine.Material matEventClearedVFX2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("01082eab87b80d34790a1df43c551fc8")
		.WaitForCompletion();

	public static UnityEngine.Material matEventClearedVFX3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b2b8a334414c7564ab309cdd70db9d20")
		.WaitForCompletion();

	public static UnityEngine.Material matEventClearedVFX4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("548f5d8bce58ad04ab0627bf08a9de43")
		.WaitForCompletion();

	/// <summary>
	/// The Phase3 variant below is a different key, not a parameterised form of this one. Neither
	/// property accepts input, so the choice between them is made entirely by which name the caller
	/// reads.
	/// </summary>
	public static UnityEngine.Material matLunarGazeChargeLightTunnel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("aa58ab33bafeafb45a1ca79a44cdf15c")
		.WaitForCompletion();

	public static UnityEngine.Material matLunarGazeChargeLightTunnelPhase3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("eaf817c30864f9b49a66cf0cae2d8d0d")
		.WaitForCompletion();

	/// <summary>
	/// Three numbered properties again. As with the earlier set, the numbers are only part of the
	/// names.
	/// </summary>
	public static UnityEngine.Material matMeridianArenaFormDestructVFX1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f3afbcb607e2a9f4da9407ca08e49bd8")
		.WaitForCompletion();

	public static UnityEngine.Material matMeridianArenaFormDestructVFX2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1a5b3e8806a091d44abe46fd8caad847")
		.WaitForCompletion();

	public static UnityEngine.Material matMeridianArenaFormDestructVFX3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d9357a85ee55df940931c8b13151c0ea")
		.WaitForCompletion();

	/// <summary>
	/// A caller that assigns the result to a shared setting receives a new reference from each
	/// read; it should assign once rather than read the property each time the setting is applied.
	/// </summary>
	public static UnityEngine.Material matSkyboxPM => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f33436e8dba615840ac34610773b91fc")
		.WaitForCompletion();

	/// <summary>
	/// Separate key from the property above; both can be loaded and held at the same time because
	/// neither read affects the other.
	/// </summary>
	public static UnityEngine.Material matSkyboxPMActivate => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("65679f54bdf482d4d81229e6bdd5ec91")
		.WaitForCompletion();

	/// <summary>
	/// This member breaks the naming pattern of the surrounding entries but follows exactly the
	/// same load-and-wait body, so it behaves like the rest.
	/// </summary>
	public static UnityEngine.Material Orange => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4ce2c5ba80ac40f409d14e7a5c05e9bb")
		.WaitForCompletion();

	/// <summary>
	/// The properties from here on follow the same shape. Each read repeats the request; keep the
	/// reference if it is needed more than once.
	/// </summary>
	public static UnityEngine.Material matBreachPileDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ef836ddab2f0c8e4ca1c3e06c801891f")
		.WaitForCompletion();

	/// <summary>
	/// If this load fails, the failure is reported only when some code reads this property. Code
	/// that reads several properties in a row should expect the first failing key to stop there if
	/// it does not handle the outcome.
	/// </summary>
	public static UnityEngine.Material matLavaBombHeatOrbIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("50f43faa571884241a54a76085cbe843")
		.WaitForCompletion();

	public static UnityEngine.Material matLavaCrack => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6d3845cb12446ff40ac34af8388ced9f")
		.WaitForCompletion();

	public static UnityEngine.Material matLavaRay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2ff0102e5abaacc409cbfe033068cadc")
		.WaitForCompletion();

	/// <summary>
	/// Several properties below share a name prefix but nothing else; each starts its own
	/// independent request.
	/// </summary>
	public static UnityEngine.Material matScorchling => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3f730d474f9be5f4180205f44429a204")
		.WaitForCompletion();

	public static UnityEngine.Material matScorchlingBreachPile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ffab8630cee8de449a2325cce5c8ea1e")
		.WaitForCompletion();

	public static UnityEngine.Material matScorchlingDeathLavaDecal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9eeb81a41ad632648acfe98ed305b358")
		.WaitForCompletion();

	public static UnityEngine.Material matScorchlingMagma => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("109d41cb6db2fb44387e7d72d7e7dce4")
		.WaitForCompletion();

	/// <summary>
	/// A blocking read such as this one is best done where a pause is acceptable, such as during
	/// setup, and not in response to gameplay events.
	/// </summary>
	public static UnityEngine.Material matAllyImpactSphereFresnel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ec1aa0a2633f316408de20b5679e368f")
		.WaitForCompletion();

	public static UnityEngine.Material matImpactLotus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("425092f1b4e449f419946f18ab45838c")
		.WaitForCompletion();

	/// <summary>
	/// The next group of names share a prefix. Reading them one after another issues one blocking
	/// load per property, with no batching of requests.
	/// </summary>
	public static UnityEngine.Material matPalmBlastChargedFresnel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4dceb2b70a91d474b99b3455326a1688")
		.WaitForCompletion();

	public static UnityEngine.Material matPalmBlastChargedSplashOpaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0f96d2691b0d0f04fb72485418f2995f")
		.WaitForCompletion();

	public static UnityEngine.Material matPalmBlastChargedSwirls => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f9245fe559e54ec4397cd9d36f184ed9")
		.WaitForCompletion();

	/// <summary>
	/// Two related names follow; the second differs only by the "Charged" suffix in its name but
	/// uses a wholly separate key.
	/// </summary>
	public static UnityEngine.Material matPalmBlastHand => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("59b0f211b5f95fd479cb45bbe8c558df")
		.WaitForCompletion();

	public static UnityEngine.Material matPalmBlastHandCharged => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4fae987af0f9e5f4e9222f43986850ee")
		.WaitForCompletion();

	/// <summary>
	/// A larger group of properties sharing one prefix begins here. Each remains an independent
	/// blocking load with no shared state between them.
	/// </summary>
	public static UnityEngine.Material matSeeker => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d4ef91891f503fe42af92b5cf7366453")
		.WaitForCompletion();

	public static UnityEngine.Material matSeeker7thGateLotus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4720b37ba14ad6b4cb75fe004ada96b8")
		.WaitForCompletion();

	/// <summary>
	/// The "Alt" and "AltCloth" entries are distinct keys. Replacing one with the other in calling
	/// code changes the asset, not the loading behaviour.
	/// </summary>
	public static UnityEngine.Material matSeekerAlt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0f5b4a331e6070f47a3a0cfe56d01975")
		.WaitForCompletion();

	public static UnityEngine.Material matSeekerAltCloth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0a2aa18f361f7ae4d823aab6948767dd")
		.WaitForCompletion();

	public static UnityEngine.Material matSeekerCycloneMeshEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("82bd2a3edd096f742941e30938d16c65")
		.WaitForCompletion();

	public static UnityEngine.Material matSeekerDisplayRay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("eaaea7b47e8cf1c4495d35c45c4d0aa9")
		.WaitForCompletion();

	/// <summary>
	/// Like every property here, this one can be read from any code that can see the class. There
	/// is no initialisation step to perform before the first read.
	/// </summary>
	public static UnityEngine.Material matSeekerGlass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("20812733b08b4f54f8b549ae6f4150d5")
		.WaitForCompletion();

	public static UnityEngine.Material matSeekerLotus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("e6213ef742b42504286544ef3602da3a")
		.WaitForCompletion();

	/// <summary>
	/// The next entries extend the same prefix group. None of them caches its result.
	/// </summary>
	public static UnityEngine.Material matSeekerLotusTimer => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0f1fe2c64de83be40904cc274e377243")
		.WaitForCompletion();

	public static UnityEngine.Material matSeekerMeditateRangeIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d00e10d0410e3a342a7670103f8d2a0c")
		.WaitForCompletion();

	public static UnityEngine.Material matSeekerMeditateRing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6f0a74bd3e4974b4c8f919e445ff13bb")
		.WaitForCompletion();

	public static UnityEngine.Material matSeekerSpecialFlare => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b5f51ee010a762e4596f45460093a8d1")
		.WaitForCompletion();

	/// <summary>
	/// The names that follow use different prefixes. The only grouping in this class is the order
	/// of declarations, which has no effect on loading.
	/// </summary>
	public static UnityEngine.Material matSoulSpiralFinalHit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0e6eba5d5a3f37745809a292115c86ec")
		.WaitForCompletion();

	public static UnityEngine.Material matSoulSpiralWhirlWindStreak => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("38a7a848450f1d249ad9d7c12e8873e6")
		.WaitForCompletion();

	public static UnityEngine.Material matSoulSurgeOverlay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9204b0fad3b39244cac076405a114240")
		.WaitForCompletion();

	/// <summary>
	/// The largest group starts here. Reading a property inside a loop multiplies the work: reading
	/// matSpiritPunchDust for twelve particle renderers makes twelve LoadAssetAsync calls with the
	/// same key. Read it once into a local and reuse it.
	/// </summary>
	public static UnityEngine.Material matSpiritPunchDistortRay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c42ee14ad6d1dad4ab744e619bc8dc6f")
		.WaitForCompletion();

	public static UnityEngine.Material matSpiritPunchDust => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9f27f4c873516904abda509e94afcbc7")
		.WaitForCompletion();

	public static UnityEngine.Material matSpiritPunchFist => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c25bf3559b07d594c9de77c127ccbc6f")
		.WaitForCompletion();

	public static UnityEngine.Material matSpiritPunchFistFresnel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2abb769d5a1d2de4f8606f63c4ab6b32")
		.WaitForCompletion();

	/// <summary>
	/// The "Opaque" and plain variants in this group are all separate keys. The suffixes carry no
	/// meaning to the code.
	/// </summary>
	public static UnityEngine.Material matSpiritPunchFistTendrilsOpaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("357881dcb8345ac4495f97bd195dd099")
		.WaitForCompletion();

	public static UnityEngine.Material matSpiritPunchFistWavesOpaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ecd1bbf5443935d4882436686624d1c1")
		.WaitForCompletion();

	public static UnityEngine.Material matSpiritPunchSoftRay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("33f201913e70b974a9c68c1a9d3dd586")
		.WaitForCompletion();

	/// <summary>
	/// Two properties below differ only by their suffix ("Fresnel" and "Opaque"). Each is loaded on
	/// its own when read.
	/// </summary>
	public static UnityEngine.Material matSpiritPunchSphereFresnel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("742150a9847772b4cab35b0564568280")
		.WaitForCompletion();

	public static UnityEngine.Material matSpiritPunchSphereOpaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("7a072334a45a8ba4c9c6028a213d7cdc")
		.WaitForCompletion();

	public static UnityEngine.Material matSpiritPunchSplashOpaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("811811bdd751c784e9b2f7f78da7fcd3")
		.WaitForCompletion();

	public static UnityEngine.Material matSpiritPunchSwirls => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f94f9090f0dc32948b99971892580110")
		.WaitForCompletion();

	public static UnityEngine.Material matSpiritPunchTendrils => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("90d51080a420db241be015d7e17707bb")
		.WaitForCompletion();

	/// <summary>
	/// Another group sharing a prefix begins. Reading any one of these does not load the others.
	/// </summary>
	public static UnityEngine.Material matUnseenHandAreaIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2bd59eac09319fd49b1afd44f036f3ed")
		.WaitForCompletion();

	public static UnityEngine.Material matUnseenHandBurstWave => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d0c7f5bfcc8a6724aa28ea7236608a6c")
		.WaitForCompletion();

	public static UnityEngine.Material matUnseenHandPortalEdge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("cca7092bb8b0b764ea98639c19ce8ebd")
		.WaitForCompletion();

	public static UnityEngine.Material matUnseenHandStarFlash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("7aefe35f1f59d93428ec1ba872118edc")
		.WaitForCompletion();

	/// <summary>
	/// The next three names share a longer prefix. Each still loads exactly one asset per read.
	/// </summary>
	public static UnityEngine.Material matUnseenHandVerticalIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9ebdf48adc07e824e92c2e940aed889f")
		.WaitForCompletion();

	public static UnityEngine.Material matUnseenHandVerticalWall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("64724b9b621206a48ba1a5da723be268")
		.WaitForCompletion();

	public static UnityEngine.Material matUnseenHandVerticalWallRay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("fd23a6bf77c1d8f46bc36636fdfb2060")
		.WaitForCompletion();

	/// <summary>
	/// The group from here uses a single prefix. Nothing connects its members apart from their
	/// names.
	/// </summary>
	public static UnityEngine.Material matSojournBright => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4b09deb495bc3e448853d8fc69ed9626")
		.WaitForCompletion();

	public static UnityEngine.Material matSojournFlash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("801b0fe688917b742b7b6b9737b8f286")
		.WaitForCompletion();

	public static UnityEngine.Material matSojournGlow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("5c718d57299415a47b37b4edb55a5b13")
		.WaitForCompletion();

	public static UnityEngine.Material matSojournTendrils => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2db4085da8b2fb24886d684ccdb3735f")
		.WaitForCompletion();

	/// <summary>
	/// This is the last property in that group. The next property stands on its own.
	/// </summary>
	public static UnityEngine.Material matSojournTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("735ce8b2deba7a94f8d83af7273bc922")
		.WaitForCompletion();

	/// <summary>
	/// This property also breaks the naming pattern, but it loads a Material by key and waits, the
	/// same as every other member.
	/// </summary>
	public static UnityEngine.Material Underground => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3cf48cc1d9a9ccc43928b7d5d43ddb6a")
		.WaitForCompletion();

	/// <summary>
	/// The LV properties from here mostly come in plain and opt pairs. Each member of a pair loads
	/// its own key, so reading both costs two blocking loads.
	/// </summary>
	public static UnityEngine.Material matLVArc => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3d0c12088f53f2549973a595ce9b2fd3")
		.WaitForCompletion();

	public static UnityEngine.Material matLVArcopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a594015b3709e5941bd002330ecc6bab")
		.WaitForCompletion();

	public static UnityEngine.Material matLVArcFar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4a0879d4c2bb49c4d920688c00da294c")
		.WaitForCompletion();

	public static UnityEngine.Material matLVArcFaropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("60d4d85c01cffef4ebc9e48f95a0e092")
		.WaitForCompletion();

	/// <summary>
	/// In this pair, the plain and "opt" properties are independent keys. A caller choosing between
	/// them must pick the name explicitly; nothing here chooses for it.
	/// </summary>
	public static UnityEngine.Material matLVArcFloors => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("bc20624b6ea590f4188dcd25bad453ef")
		.WaitForCompletion();

	public static UnityEngine.Material matLVArcFloorsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c6968bef03094ae439ce915775e41f3b")
		.WaitForCompletion();

	public static UnityEngine.Material matLVChime => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4099f6bc1d63f8c468d79553208c08d2")
		.WaitForCompletion();

	public static UnityEngine.Material matLVChimeopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ed85c81a5624d90468d1856c415ac203")
		.WaitForCompletion();

	/// <summary>
	/// The A and B letter variants are separate keys, each with its own opt sibling, which makes
	/// four independent properties.
	/// </summary>
	public static UnityEngine.Material matLVCloudA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6d62dd1714347f848b3a1a5a5a8b2f81")
		.WaitForCompletion();

	public static UnityEngine.Material matLVCloudAopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8e700079126c0b24f912ff09aeeda838")
		.WaitForCompletion();

	public static UnityEngine.Material matLVCloudB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8d2161cb9d921464f9e5a015ae579801")
		.WaitForCompletion();

	public static UnityEngine.Material matLVCloudBopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8e7fd0f209418274dbbd70f117384b87")
		.WaitForCompletion();

	/// <summary>
	/// This property has no opt sibling, unlike the B and C variants below. Looking for a matching
	/// name is not a substitute for checking which properties exist.
	/// </summary>
	public static UnityEngine.Material matLVFernA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f83d40a978c062c43844a0759131b9b6")
		.WaitForCompletion();

	public static UnityEngine.Material matLVFernB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("5b5849b764eb8644199224e943576c78")
		.WaitForCompletion();

	public static UnityEngine.Material matLVFernBopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("e8ed91d0fdc8d374e81ff5bfa143450a")
		.WaitForCompletion();

	public static UnityEngine.Material matLVFernC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("becfe275bbaaabe48838fade3b83ec27")
		.WaitForCompletion();

	public static UnityEngine.Material matLVFernCopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("20c43864c4d07d14e9d6e4a90d73f857")
		.WaitForCompletion();

	/// <summary>
	/// More plain and opt pairs follow, each behaving like the earlier ones.
	/// </summary>
	public static UnityEngine.Material matLVFlyingGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8a5834978b24f1c40a1e5e87288cf604")
		.WaitForCompletion();

	public static UnityEngine.Material matLVFlyingGrassopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("e35fe3d7fafc8c94b9500f293acf098d")
		.WaitForCompletion();

	public static UnityEngine.Material matLVFogDeep => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("02dba0453e2e1784fad4a673ec92e5e5")
		.WaitForCompletion();

	public static UnityEngine.Material matLVFogDeepopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d4cb4299b0c2a7549b6f35c0fb678233")
		.WaitForCompletion();

	/// <summary>
	/// Every read here returns whatever the Addressables operation produced. A caller that keeps a
	/// reference receives the same material until it reads the property again.
	/// </summary>
	public static UnityEngine.Material matLVGlassEgg => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b65efdf153f3cef45bea75b2d3d6978a")
		.WaitForCompletion();

	public static UnityEngine.Material matLVGlassEggopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9dbc37f0d6cc3c14da7733522308be5f")
		.WaitForCompletion();

	public static UnityEngine.Material matLVGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0123773007dbbc24486d845ba21bbe80")
		.WaitForCompletion();

	public static UnityEngine.Material matLVGrassopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6186fdaaf81af2749978fc07c272e27b")
		.WaitForCompletion();

	public static UnityEngine.Material matLVLunarSpikes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1e3926e0e5bce684f89b10b0b2cc33bd")
		.WaitForCompletion();

	public static UnityEngine.Material matLVLunarSpikesopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("45a7d2cbb6142634ab8bd4db3b0c3381")
		.WaitForCompletion();

	/// <summary>
	/// The pairs continue in the same pattern, with one key per property.
	/// </summary>
	public static UnityEngine.Material matLVRocks => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c38ebe0f0b9dc994d827ffd8d61e22e6")
		.WaitForCompletion();

	public static UnityEngine.Material matLVRocksopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("fbe3e7b305016524ab4ad1fd707f1f64")
		.WaitForCompletion();

	public static UnityEngine.Material matLVRope => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9c3acd7abb66dc245898abe8c1ef643d")
		.WaitForCompletion();

	public static UnityEngine.Material matLVRopeopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ec3019705a08b2643a5337cfbbb5d3de")
		.WaitForCompletion();

	/// <summary>
	/// The order of plain before opt has no meaning at runtime; either can be read first or alone.
	/// </summary>
	public static UnityEngine.Material matLVSand => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3f9e7b298de395d47b700c5adbe8eaa2")
		.WaitForCompletion();

	public static UnityEngine.Material matLVSandopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("19d8c7cbd48d443438cb58b31a26b8e2")
		.WaitForCompletion();

	/// <summary>
	/// This entry has no opt sibling and stands alone in the LV group.
	/// </summary>
	public static UnityEngine.Material matLVSkybox => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c2a8a9f77affad146af29e509f10f47c")
		.WaitForCompletion();

	/// <summary>
	/// One more plain and opt pair, each a separate key and a separate blocking read.
	/// </summary>
	public static UnityEngine.Material matLVStormClouds => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d89fcfc086edfc04181de3e84c3f07e6")
		.WaitForCompletion();

	public static UnityEngine.Material matLVStormCloudsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("23ae3f7dae5630c4c9673caa7dee38d3")
		.WaitForCompletion();

	/// <summary>
	/// The final property has no opt sibling. Like the rest, it loads on every read and returns the
	/// result without checking it.
	/// </summary>
	public static UnityEngine.Material matLVTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ca9f24cd44c9d3f4cbb415f932e5ea9e")
		.WaitForCompletion();
}
