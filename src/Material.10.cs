/*
 * Exposes a set of materials as static read-only properties, each tied to one fixed Addressables
 * key string. Reading a property calls Addressables.LoadAssetAsync for that key, blocks on
 * WaitForCompletion, and returns the loaded UnityEngine.Material, so the read returns only once
 * the load has finished. No field caches a result and no property depends on another, so every
 * read is an independent load request for its own key. The properties can be read in any order,
 * and none of them needs a setup call from this class first.
 */
using UnityEngine.AddressableAssets;
using UnityEngine;

namespace Sandswept.Utils.Assets
{
	public static partial class Material
	{
		/// <summary>
		/// The return type is written as UnityEngine.Material because, inside a class named
		/// Material, the bare name Material resolves to this enclosing class rather than the engine
		/// type. The using UnityEngine directive does not change that, because the enclosing type's
		/// own name is found first. The getter blocks the calling thread until the handle completes
		/// and then returns its Result. It makes no status check and no copy, so the caller
		/// receives exactly what the handle holds.
		/// </summary>
		public static UnityEngine.Material matCCTreeGlowDark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("42b3178da7ecfd740b38f115c61bd961").WaitForCompletion(); }
		
		/// <summary>
		/// A name ending in opt has a key of its own and is not an alias of the same name without
		/// the suffix. Reading matCCTreeGlowDark and then matCCTreeGlowDarkopt issues two load
		/// requests for two different key strings.
		/// </summary>
		public static UnityEngine.Material matCCTreeGlowDarkopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4671f294c1d8b1143bfce4851e3fb315").WaitForCompletion(); }
		
		public static UnityEngine.Material matCCTreeGlowHigh { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7d7c92607b6cfa047b852f2340667329").WaitForCompletion(); }
		
		public static UnityEngine.Material matCCTreeGlowHighopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("016bc184b9bb6694e85faf9564d95599").WaitForCompletion(); }
		
		/// <summary>
		/// Each getter is an expression-bodied get with no setter. Callers can read the material
		/// but cannot assign a replacement through the property, and the key is fixed when the code
		/// is compiled.
		/// </summary>
		public static UnityEngine.Material matCCTreeGlowLow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a409d4cee3b4533489f08fc66daaf9d8").WaitForCompletion(); }
		
		public static UnityEngine.Material matCCTreeGlowLowopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("34668fca40fe581449666babf46896ea").WaitForCompletion(); }
		
		/// <summary>
		/// Nothing is stored between reads. Accessing matCCWater twice calls LoadAssetAsync twice
		/// and creates two handles. Code that uses a material repeatedly, for example inside a
		/// per-frame loop, should read the property once and keep the result in a local or a field
		/// of its own.
		/// </summary>
		public static UnityEngine.Material matCCWater { get => Addressables.LoadAssetAsync<UnityEngine.Material>("74fce182691312a4f9279791815ba17b").WaitForCompletion(); }
		
		public static UnityEngine.Material matCCWateropt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2ae1a018be404e145bfb8e0227a031bc").WaitForCompletion(); }
		
		/// <summary>
		/// The key string is passed to Addressables exactly as written. Changing even one character
		/// points the property at a different entry. The generic argument fixes the requested asset
		/// type to UnityEngine.Material for every property here.
		/// </summary>
		public static UnityEngine.Material matCCWaterdroplets { get => Addressables.LoadAssetAsync<UnityEngine.Material>("81d7dd8304e11c14c92030935d96672a").WaitForCompletion(); }
		
		public static UnityEngine.Material matCCWaterfallA { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ebfb90c1ec2db804895452b07027f770").WaitForCompletion(); }
		
		public static UnityEngine.Material matCCWaterfallAopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d8b0f162c43c7f84b9b6d3e245ec5124").WaitForCompletion(); }
		
		public static UnityEngine.Material matCCWaterGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("53c00914041f4dc40b0d33f32c41142b").WaitForCompletion(); }
		
		public static UnityEngine.Material matCCWindCloud { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6d699f4ad96928743ad04a15f7918175").WaitForCompletion(); }
		
		/// <summary>
		/// Any change made to the returned object is made to the object the handle produced,
		/// because this getter returns Result directly without calling Instantiate. Code that needs
		/// a separately editable material must make its own copy before modifying properties such
		/// as colour or texture.
		/// </summary>
		public static UnityEngine.Material matConduitPowerCoil { get => Addressables.LoadAssetAsync<UnityEngine.Material>("76b3345401aaaed478a173294a65aa1b").WaitForCompletion(); }
		
		public static UnityEngine.Material matEscapePodCCRust { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0f124170eea0d6f45b86401767fb1edf").WaitForCompletion(); }
		
		/// <summary>
		/// These teleporter-related reads are synchronous like the rest. The first read pays the
		/// whole load time before the next statement runs, so reading them during setup keeps that
		/// wait out of time-sensitive code.
		/// </summary>
		public static UnityEngine.Material matTeleporterConduitCurrent { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7ba45cbe7d9fb6647b142f364eca5aa9").WaitForCompletion(); }
		
		public static UnityEngine.Material matTeleporterConduitElectricity { get => Addressables.LoadAssetAsync<UnityEngine.Material>("11186bd36964a534aa1dfc75f5832842").WaitForCompletion(); }
		
		public static UnityEngine.Material matTeleporterConduitPlane { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a7b1d9a0720951c4c93a94fbaed62bea").WaitForCompletion(); }
		
		public static UnityEngine.Material matTeleporterConduitSpark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b9d648b9c2963054eb144070d6f05780").WaitForCompletion(); }
		
		public static UnityEngine.Material matTeleporterConduitTracer { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d7b7429770774c74091206d49ea6f482").WaitForCompletion(); }
		
		public static UnityEngine.Material matTeleporterConduitVariantOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("60f2098b6a02e624aab4111af4839431").WaitForCompletion(); }
		
		/// <summary>
		/// matTeleporterIcosphere and the five properties after it share a name prefix but nothing
		/// else. Each of them builds its own load request from its own key, and reading one does
		/// not load the others.
		/// </summary>
		public static UnityEngine.Material matTeleporterIcosphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("25e6be19c2da8a245a6aad7b5b1460b5").WaitForCompletion(); }
		
		public static UnityEngine.Material matTeleporterIcosphereAdditive { get => Addressables.LoadAssetAsync<UnityEngine.Material>("844f176cb5ca49a49ad6f328f567da58").WaitForCompletion(); }
		
		public static UnityEngine.Material matTeleporterIcosphereBlack { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6bf1d1083121f3b4a9b6732e863b5533").WaitForCompletion(); }
		
		public static UnityEngine.Material matTeleporterIcosphereDepleted { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fd98049e8194760439e104505adb2b37").WaitForCompletion(); }
		
		public static UnityEngine.Material matTeleporterIcosphereInactive { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fb1599e88dd79c8409a4ba578559e000").WaitForCompletion(); }
		
		public static UnityEngine.Material matTeleporterIcosphereMegaGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c77085a05340aed4eb2b1716f99500be").WaitForCompletion(); }
		
		/// <summary>
		/// The getter body is identical across the file apart from the key string. A new entry only
		/// needs a new property name and its key, and it must not reuse an existing member name in
		/// this partial class.
		/// </summary>
		public static UnityEngine.Material matTeslaTeleporterRangeIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1183771c9e1aecf4586c094301b78d9e").WaitForCompletion(); }
		
		public static UnityEngine.Material matTPConduitBeam1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b0584acda5009604ca4c77e32c6753fa").WaitForCompletion(); }
		
		public static UnityEngine.Material matTPConduitBeamBackdrop { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6eda650cfa2bda74ea4d83735dfef2b4").WaitForCompletion(); }
		
		public static UnityEngine.Material matTPConduitShockwave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3dc345e2b16fb904b968d21b3d16c010").WaitForCompletion(); }
		
		/// <summary>
		/// MatDefectiveUnit1 begins with a capital letter, while matDefectiveUnit on the next
		/// property begins with a lowercase one. C# identifiers are case-sensitive, so these are
		/// two distinct properties with two different keys, and callers must match the case
		/// exactly.
		/// </summary>
		public static UnityEngine.Material MatDefectiveUnit1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("bc2f6db9e4a2c01408fb15aaad15d429").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnit { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ae60c16e6c956da4dbac240156e4772c").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitAoECylinder { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7ec3d84113edbef469fa1675244d44ae").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitAoECylinder2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("24479da63defae846b72e193dd9c4ee0").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitDenialSphereEnergy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("225c300751d6b2048af4a339c81e171d").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitDenialSphereNoise { get => Addressables.LoadAssetAsync<UnityEngine.Material>("705db7677ccb4204893b8665187d9bc8").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitDetonateSphereBurst { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e0925a1790c21ed4a9b201b69cd3ff40").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitDetonateSphereEnergy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("446fe9be2d7dcd142b41f1e467cb7071").WaitForCompletion(); }
		
		/// <summary>
		/// A name that extends another, such as matDefectiveUnitDetonateSphereEnergyPers after
		/// matDefectiveUnitDetonateSphereEnergy, still maps to its own key. The two properties
		/// share only the shape of the getter, not a handle or a result.
		/// </summary>
		public static UnityEngine.Material matDefectiveUnitDetonateSphereEnergyPers { get => Addressables.LoadAssetAsync<UnityEngine.Material>("78d4b57322349ef4fa6442a05a6769e5").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitDetonateSphereNoise { get => Addressables.LoadAssetAsync<UnityEngine.Material>("da042d901e1d81e408502c80d1490d8c").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitDetonateSpherePulse { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9fba2810b0cd6e64db0094e3cf8e7f56").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitLightningSphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e7d84944eee95654f864449c8972101b").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitNullifyPulse { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a7318079280556d469916b9df76195e0").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitNullifySpherePulse { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fc1d6352d438bd6439dd5c2a29e94719").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitOverlaySpawn { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a1d1e7c2d8dc8ea408d9ffe99b8bd4dd").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitSmokeRings { get => Addressables.LoadAssetAsync<UnityEngine.Material>("567dc56044adb0f4583cc14b85eae9fa").WaitForCompletion(); }
		
		public static UnityEngine.Material matDefectiveUnitSphereExplosion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("856d824ddd76e264aa504d5463c6ed30").WaitForCompletion(); }
		
		/// <summary>
		/// Reading a property from code that runs every frame repeats the blocking load call each
		/// time. No counter or flag in this class limits how often that happens.
		/// </summary>
		public static UnityEngine.Material matDenialParticleSoftGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ba74ea9c0cc245649a16502a83ab58a0").WaitForCompletion(); }
		
		public static UnityEngine.Material matDenialSparks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("cfb2c8d4229db79439f0b8633cd965f0").WaitForCompletion(); }
		
		public static UnityEngine.Material matDenialSparkStreaks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c5d2a7e5ffab37143ba7297ee8a6eb9e").WaitForCompletion(); }
		
		public static UnityEngine.Material matDetonateDebuffRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("832778bddb374564dad266f0a7b0f337").WaitForCompletion(); }
		
		public static UnityEngine.Material matDetonateParticleSoftGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1b036bc6087d97648b9b70b0a35bcb7a").WaitForCompletion(); }
		
		public static UnityEngine.Material matDetonateSolusRings { get => Addressables.LoadAssetAsync<UnityEngine.Material>("051c90bcb756fec4ab5060fc2edc0dd2").WaitForCompletion(); }
		
		public static UnityEngine.Material matNullifyParticleSoftGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("63710ef23c4794f4cbd2669f3d46c7b3").WaitForCompletion(); }
		
		/// <summary>
		/// The matDestructibleSpawner properties that follow each map one name to one key. Reading
		/// any of them does not load or prepare the rest of the group.
		/// </summary>
		public static UnityEngine.Material matDestructibleSpawnerBlastRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("926f816d25048ba4fa748ad40bc6ab1e").WaitForCompletion(); }
		
		public static UnityEngine.Material matDestructibleSpawnerBlastWave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3c4d11513a649db4a864dc1229dd3162").WaitForCompletion(); }
		
		public static UnityEngine.Material matDestructibleSpawnerChainVisuals { get => Addressables.LoadAssetAsync<UnityEngine.Material>("da0bb770f9c076a45b9d37de8bd99e5e").WaitForCompletion(); }
		
		public static UnityEngine.Material matDestructibleSpawnerDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9900529ac61af6f4fb8a9b86c03728c7").WaitForCompletion(); }
		
		public static UnityEngine.Material matDestructibleSpawnerMushroomCloud { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9a5fe2521fa1c7549bbae566c40f109a").WaitForCompletion(); }
		
		public static UnityEngine.Material matDestructibleSpawnerMushroomCloudRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a39166a47218f924aabc34ffc4b40156").WaitForCompletion(); }
		
		public static UnityEngine.Material matDestructibleSpawnerSparks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("94c39eecea3a27740aaa1291289c5ef6").WaitForCompletion(); }
		
		public static UnityEngine.Material matDestructibleSpawnerSpawnDynamite { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3b007d7f15df134459cc683539ac5e23").WaitForCompletion(); }
		
		public static UnityEngine.Material matDestructibleSpawnerSpawnRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("188ee834a5f6b4042a1445185e6d9c98").WaitForCompletion(); }
		
		public static UnityEngine.Material matDestructibleSpawnerStreaks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("565db88856f2c554bb8335f29705f59a").WaitForCompletion(); }
		
		/// <summary>
		/// matDistructibleSpawnerBlastRing and matDestructibleSpawnerBlastRing carry different key
		/// strings, so they request two separate assets. If one were renamed to match the other,
		/// the class would fail to compile with a duplicate member name.
		/// </summary>
		public static UnityEngine.Material matDistructibleSpawnerBlastRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("27abe4619d5ac4149ba0217d184f3a46").WaitForCompletion(); }
		
		/// <summary>
		/// JunkTrimSheet lacks the mat prefix that most other names here use, but its getter works
		/// the same way. Callers must use the name exactly as written.
		/// </summary>
		public static UnityEngine.Material JunkTrimSheet { get => Addressables.LoadAssetAsync<UnityEngine.Material>("197379cdb576bfb4db9a8b12ee8cf4db").WaitForCompletion(); }
		
		/// <summary>
		/// matDrifter and the properties after it follow the same pattern. One read gives one
		/// LoadAssetAsync call for that key, followed by WaitForCompletion, with the result
		/// returned as is.
		/// </summary>
		public static UnityEngine.Material matDrifter { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b669c364df30d4b4e945c13b5160691f").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterArcVisual { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1e08ef72b931a004bae1661001ac28f1").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterAreaIndicatorRim { get => Addressables.LoadAssetAsync<UnityEngine.Material>("921c7a42ab2d172448eaaf3d212fdafa").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterBagAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("196034f83173a7f468bef0a4ae713a91").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterBluntForceCenterImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("86a649b727023844080cd653f847cf51").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterBluntForceHitSpark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5cdfdeeaad8e0a0498fa1a820743668a").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterBluntForceImpactSphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f8250007d5a6b5847b2f65d671a59633").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterBluntForceSlamRadial { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1e32687586e914448876d5f9d28de5c3").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterBluntForceSlamSwing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f61799dcbd912784081ddbf7945f02ed").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterBluntForceStreakImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("71458a11bc2d569429d4012836c2eb9e").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterBluntForceSWImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e641665a524c9fc47b379ef024d243b5").WaitForCompletion(); }
		
		/// <summary>
		/// The 02 suffix on matDrifterBluntForceSWImpact02 makes a separate property with its own
		/// key. It does not index into matDrifterBluntForceSWImpact or share a handle with it.
		/// </summary>
		public static UnityEngine.Material matDrifterBluntForceSWImpact02 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c5bbd5af7f780524d8ae6f47404f4737").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterBluntForceSwing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8e5854a47babd214db55937e1429f031").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterBodyAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8c496750b7caec24cb27c2f2aa91eb0a").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterCleanUpBulletSphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6ec93a4a53d17de46876010f4f193497").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterCleanUpExpDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("aa58c7e4631513a47a4ce329b95de17c").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterCleanUpExplosionFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1d2d07e33f970494386ca25622ff9017").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterCleanUpExplosionSW { get => Addressables.LoadAssetAsync<UnityEngine.Material>("427ac92f6a31d6144b8520386c7101a6").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterCleanUpFlash { get => Addressables.LoadAssetAsync<UnityEngine.Material>("59dbe946c74eeaf4993896177c04819d").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterCleanUpHitSWImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f4789dbd7e8815d41bac26ebe03c687a").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterCleanUpJunkProjectileTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ff7b6f00f4aa94546ba3f036040ee27f").WaitForCompletion(); }
		
		/// <summary>
		/// matDrifterCleanupMuzzleExpDistortion writes Cleanup with a lowercase u, unlike the
		/// CleanUp spelling in the surrounding names. Because of case sensitivity, a caller
		/// spelling it matDrifterCleanUpMuzzleExpDistortion will not compile against this class.
		/// </summary>
		public static UnityEngine.Material matDrifterCleanupMuzzleExpDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e85081d1f61b7214aa95f770a336b20c").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterCleanUpRingBurst { get => Addressables.LoadAssetAsync<UnityEngine.Material>("edef55ab13a1e744e9d14b1b142efdc6").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterCleanUpSWRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("01fe33e141ed26b48887c3de09b10eb0").WaitForCompletion(); }
		
		/// <summary>
		/// matDrifterCleanUpSWRing and matDrifterCleanUpSWRings differ only by a trailing s and
		/// load different keys. Choosing the wrong one still compiles and returns a different
		/// material, so the compiler will not catch that mistake.
		/// </summary>
		public static UnityEngine.Material matDrifterCleanUpSWRings { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ed96d9b6f02368f42a192c3268eaa47f").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterInvulnerability { get => Addressables.LoadAssetAsync<UnityEngine.Material>("74fe0650752a6f445befe1129c10551d").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkCubeDarkStreaks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fb2847a1a9dc56e4db24c77ca9873b36").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkCubeDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("629fb58c0731a89419d21403fdd037ab").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkCubeDust { get => Addressables.LoadAssetAsync<UnityEngine.Material>("43bd00613b38e3d44854c4ec086a4009").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkCubeDustCloudImp { get => Addressables.LoadAssetAsync<UnityEngine.Material>("41b9045526a33e247801d01ec785deec").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkCubeExpSphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("93bced517e251804c973a8bc6b286276").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkCubeLightStreaks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ed748e6ed51c7254f918bfc7e2db202f").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkCubeShockWave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("477c120816336ce42945127eb5575367").WaitForCompletion(); }
		
		/// <summary>
		/// Each property is static and belongs to the type, so it is read as
		/// Material.matDrifterJunkExpTrials from inside this namespace. No instance exists or is
		/// needed.
		/// </summary>
		public static UnityEngine.Material matDrifterJunkExpTrials { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b4bad8d3ac007164a88005617235f3ad").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkOutline { get => Addressables.LoadAssetAsync<UnityEngine.Material>("93ea48c9c76f1674d9843d3b1e521127").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkPadShockwave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("17bdc7d2c65fcf94da48641c72882f25").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkProjectileExpTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4894c662b5ab6e647be658af1ebd0355").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkProjectileTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6bd1f4aeda15bc64d9b7f635b5fb38e7").WaitForCompletion(); }
		
		/// <summary>
		/// matDrifterJunkTrailOrbit, matDrifterJunkTrailProjectile and
		/// matDrifterJunkProjectileTrail use similar words in a different order. They are three
		/// properties with three distinct keys, so callers should copy the exact name rather than
		/// rebuild it from its parts.
		/// </summary>
		public static UnityEngine.Material matDrifterJunkTrailOrbit { get => Addressables.LoadAssetAsync<UnityEngine.Material>("64cb25db667ff6543b8c7755a3eb6053").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkTrailProjectile { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0ca62578f62662d4080bca39f1e54a87").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterJunkTrailProjectileExplosive { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fbd5f44cdd01f1440a09d599709d8538").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterStickyBomb { get => Addressables.LoadAssetAsync<UnityEngine.Material>("14e4ecb0d39951541ab44dea4766c72c").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterSuffocateImpDust { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0cdb34bea26f43f41b397e753203d7d5").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterSuffocateSWImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1317f9340a28ed543b94090dc3fb552c").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterSuffocateSwing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c7a45a975dbdf9a4a9877b2a211829db").WaitForCompletion(); }
		
		/// <summary>
		/// matDrifterSuffocateSwing02 loads independently of matDrifterSuffocateSwing. Reading both
		/// gives two requests and two results, and neither read affects the other.
		/// </summary>
		public static UnityEngine.Material matDrifterSuffocateSwing02 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("79cf2708e70f5124385fc27c3417cf1e").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterTornadoCenterImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("28f14409a9736d346a0c8b704754f5c0").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterTornadoDustStreakHuge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f9378537a58e2944ea7a86657c84a271").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterTornadoDustStreaksLarge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3878824d1c175e949b602162f9917bb4").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterTornadoGroundStreaks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3c00281aad1bdfa43b7c4288964b41dc").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterTornadoImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("774f342581f9aa148bef130c9be82882").WaitForCompletion(); }
		
		public static UnityEngine.Material matDrifterTornadoRingImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0e51b69ad06f9cc4a929309ed7cdd486").WaitForCompletion(); }
		
		/// <summary>
		/// matDrifterTornadoStreaks01 is the final entry and behaves like every other getter here:
		/// one blocking load per read, with the result taken from the completed handle and nothing
		/// kept on the class afterwards.
		/// </summary>
		public static UnityEngine.Material matDrifterTornadoStreaks01 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("89aed889789eff04aa434ffeed10f8e1").WaitForCompletion(); }
	}
}
