/*
 * Exposes static, read-only UnityEngine.Texture2D properties. Each one loads a single texture
 * through Unity Addressables using a fixed key string, then blocks until that load finishes. The
 * properties share no state and nothing is cached, so every read makes a fresh LoadAssetAsync call
 * and returns the handle's result through WaitForCompletion. The properties can be read in any
 * order. Their only inputs are the key strings written into each getter.
 */
using Sandswept.Utils;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// This is an expression-bodied getter. Reading it calls Addressables.LoadAssetAsync with
        /// the key, then WaitForCompletion, which holds the calling thread until the operation
        /// finishes and yields its result. The handle is not kept anywhere, so this class never
        /// releases it. A caller that needs the texture several times can read the property once
        /// and hold on to the returned reference.
        /// </summary>
        public static UnityEngine.Texture2D texLunarShoulderStoneFresnelMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aad55ec2c82bd484faa2a008b64cc5e7").WaitForCompletion();
/// <summary>
/// The return type is written as UnityEngine.Texture2D because the enclosing class is also named
/// Texture2D. An unqualified Texture2D inside this class would resolve to the static class itself,
/// not to Unity's texture type, and the properties would no longer compile as texture getters.
/// </summary>
public static UnityEngine.Texture2D texLunarShoulderStoneIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2790bd12142f019449c3f91e58a5082b").WaitForCompletion();
/// <summary>
/// Only the key string decides which asset is fetched; the property name plays no part in the
/// lookup. Renaming a property leaves loading unchanged. Editing a key changes which asset comes
/// back, or makes the lookup fail if the new key matches nothing.
/// </summary>
public static UnityEngine.Texture2D texLunarShoulderStoneNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f41916030eef7b243aeb5fb834ac2caf").WaitForCompletion();
/// <summary>
/// A new texture follows this one-line pattern: UnityEngine.Texture2D as the return type,
/// LoadAssetAsync with that same type argument and a key, then WaitForCompletion. Dropping the
/// WaitForCompletion call would return an operation handle, not a texture, and the expression would
/// no longer match the declared type.
/// </summary>
public static UnityEngine.Texture2D texHealingPotion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e86fb02f55610bc43afc1e62783ab8a9").WaitForCompletion();
/// <summary>
/// The getter runs on every access. Reading it inside a per-frame loop repeats the Addressables
/// request and the wait each time, unlike reading a stored field, so hot paths should keep the
/// returned texture.
/// </summary>
public static UnityEngine.Texture2D texHealingPotionConsumed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c235cc240a3dd2f4a9c19955a9bee678").WaitForCompletion();
/// <summary>
/// The type argument given to LoadAssetAsync fixes what the result is typed as. The asset behind
/// the key must be loadable as a UnityEngine.Texture2D for the returned value to be usable as one.
/// </summary>
public static UnityEngine.Texture2D texHealingPotionCorkDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aac7b18df5b2cce41bfca6c2bff61d2e").WaitForCompletion();
public static UnityEngine.Texture2D texHealingPotionCorkEmissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1e307f25302992240b331dbabd4cd532").WaitForCompletion();
public static UnityEngine.Texture2D texHealingPotionCorkNormals => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1ef52384e0f5d9947a5685f7144ced82").WaitForCompletion();
/// <summary>
/// No null check or exception handling wraps the load. Whatever WaitForCompletion returns from the
/// handle goes back to the caller unchanged, so any handling of a missing texture has to happen at
/// the call site.
/// </summary>
public static UnityEngine.Texture2D texBuffImmuneToDebuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dfbba49d6e07a6d4b857d597b08c6429").WaitForCompletion();
public static UnityEngine.Texture2D texBuffImmuneToDebuffConsumed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("59f0f451b7607ef4bbe855758ca4c2db").WaitForCompletion();
public static UnityEngine.Texture2D texBuffImmuneToDebuffSolid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e7ab39156351a741ab953c189700c1a").WaitForCompletion();
public static UnityEngine.Texture2D texImmuneToDebuffMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("415c33c4d2eedd54db06a00377812880").WaitForCompletion();
/// <summary>
/// This member uses RainCoat with a capital C, while the next one uses Raincoat. C# identifiers are
/// case-sensitive, so callers must match each spelling exactly, and the two names cannot be swapped
/// for one another.
/// </summary>
public static UnityEngine.Texture2D texRainCoatDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4dfbdd918935d1248b56acd4e54bae8a").WaitForCompletion();
public static UnityEngine.Texture2D texRaincoatIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b2cdd261b136f18429352947658e44ff").WaitForCompletion();
public static UnityEngine.Texture2D texRainCoatNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4c7e0362bd9c2264b9386888cc2adee8").WaitForCompletion();
public static UnityEngine.Texture2D texIrradiatingLaserIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2c3690bf67273b5409c34ff17b810930").WaitForCompletion();
/// <summary>
/// Member names here do not share one prefix. This one and several others begin with spm rather
/// than tex, but they are declared and loaded in exactly the same way and return the same type.
/// </summary>
public static UnityEngine.Texture2D spmBonsai1V1InfiniteTowerAtlas => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2618ad7f24f1a7240a97fbef4748ade9").WaitForCompletion();
/// <summary>
/// Properties whose names share a suffix are still independent members with their own keys. Reading
/// one does not load, keep or release any of the others.
/// </summary>
public static UnityEngine.Texture2D texAncientLoftLichenGreenLighterInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("75b49186fb794a741b7c06602e7548d6").WaitForCompletion();
public static UnityEngine.Texture2D texAncientLoftLichenGreenOvergrownGroundStoneInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("84c7985134c7e854ba4f6400345320b7").WaitForCompletion();
public static UnityEngine.Texture2D texAncientLoftLichenInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4c12697620a3d564bbc9a26f04205f03").WaitForCompletion();
public static UnityEngine.Texture2D texAncientLoftStoneSurfaceDiffuseInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("98c51ec82ec0d0b4d97eca6921c01d4d").WaitForCompletion();
public static UnityEngine.Texture2D texDCGravelDiffuseInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cf92a42eadf96a24a81c7d4ff4a08721").WaitForCompletion();
public static UnityEngine.Texture2D texGPGrassTerrainInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b54ee463dd8bc24b91f1e5dd77e3085").WaitForCompletion();
public static UnityEngine.Texture2D texGPLichenTerrainInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1270a5bca20abf14689dbbd696b6f358").WaitForCompletion();
public static UnityEngine.Texture2D texBlackbeachDirtInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("19c01c99a33f6dc42821dd4b488aac1e").WaitForCompletion();
public static UnityEngine.Texture2D texDCGrassInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ea69236e25fc66a4e86b0642e6deb81a").WaitForCompletion();
public static UnityEngine.Texture2D texDCHeatvent1DiffuseInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c7b3ec03f0a60df4d97b8c0159d67118").WaitForCompletion();
public static UnityEngine.Texture2D texDCRockSideInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d93266a688aaaa4aa2539adbe7544ec").WaitForCompletion();
public static UnityEngine.Texture2D texDCSulfurInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6db2c95ed4071f24c8b9a4dac0c1744e").WaitForCompletion();
/// <summary>
/// Declaration order has no effect. These are properties, not static fields with initializers, so
/// no load happens when the class is first used; each load happens only when its own getter is
/// read.
/// </summary>
public static UnityEngine.Texture2D texTrimSheetLemurianRuinsInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d25aaf6dc58091e4db44110710ec2ba1").WaitForCompletion();
public static UnityEngine.Texture2D texTrimSheetRuinsInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5333034cc7dd5b04faa7991bd88b3908").WaitForCompletion();
public static UnityEngine.Texture2D texWhiteSandSimpleInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2675ec91d45f5a448b2538bc6234ec25").WaitForCompletion();
public static UnityEngine.Texture2D texFWBasicRockSideInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1624d5e03d27023458b8e0b785414b15").WaitForCompletion();
public static UnityEngine.Texture2D texFWIceDiffuseInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("64ddfed9aba3c5d4eb5763ee5fbd2d50").WaitForCompletion();
public static UnityEngine.Texture2D texFWSnowInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c81b4bb60aa537488aafda219a2495b").WaitForCompletion();
/// <summary>
/// From the caller's side, loading is synchronous. The first read of an asset that is not yet in
/// memory holds the calling thread until the load completes, so large textures are better read
/// during setup than in the middle of per-frame work.
/// </summary>
public static UnityEngine.Texture2D spmGPGrassInfiniteTowerAtlas => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50e45b565dc6fb246a8142dcd1644a9e").WaitForCompletion();
public static UnityEngine.Texture2D texGPGrassInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a66521bf4e4701f46996ec07ee49ade7").WaitForCompletion();
public static UnityEngine.Texture2D texGLMudDiffuseInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eeeee9e7d8c1f8e449c67c925477fef3").WaitForCompletion();
public static UnityEngine.Texture2D texGLRockSideInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("23344f27eda85d6488ff7ae7c6845008").WaitForCompletion();
public static UnityEngine.Texture2D texSand1SimpleInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ba17bae540bbc474a9c20b87dcfcc082").WaitForCompletion();
public static UnityEngine.Texture2D texStage2RockSideInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("264c0255afe62b84b9c24f53e5a761b0").WaitForCompletion();
public static UnityEngine.Texture2D texTrimSheetSandstoneInfiniteTowerDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("92dd42bdae9cafa42980a1231312fca9").WaitForCompletion();
public static UnityEngine.Texture2D texWhorlShellDiffuseInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("48dc219833615a34ea68c407cd597ef8").WaitForCompletion();
/// <summary>
/// The lower-case letters right after tex in this member and the next two are part of their names.
/// Callers must type them as they stand, because a differently cased name refers to nothing in this
/// class.
/// </summary>
public static UnityEngine.Texture2D texacridConstellation => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6579bd726b022c44eb7c2eefdecb6b02").WaitForCompletion();
public static UnityEngine.Texture2D texlunartrinketsConstellation => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c650886eca7f7654493efccde1b7f8ce").WaitForCompletion();
public static UnityEngine.Texture2D texscavstandConstellation => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("410ac481f18b4fb409dd6b9e2ef516ff").WaitForCompletion();
/// <summary>
/// The four members beginning spmSMFruitPlantDuo differ only in suffix and key. Code that needs all
/// four reads four properties and so performs four separate blocking loads, one after another.
/// </summary>
public static UnityEngine.Texture2D spmSMFruitPlantDuoInfiniteTowerAtlas => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fabc3902455bda345a0f1b9ed1444115").WaitForCompletion();
public static UnityEngine.Texture2D spmSMFruitPlantDuoInfiniteTowerAtlasBillboardsEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd5b7977505a4444c98eb6579d22581b").WaitForCompletion();
public static UnityEngine.Texture2D spmSMFruitPlantDuoInfiniteTowerAtlasBillboards => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af326fa41dad2174088ebc1f68e485ca").WaitForCompletion();
public static UnityEngine.Texture2D spmSMFruitPlantDuoInfiniteTowerAtlasBillboardsNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c6fda673a7486e24bafb8386e6ceb0fc").WaitForCompletion();
public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlasEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0ac4c0a2adb17784f8a70debbe06dfd1").WaitForCompletion();
public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlasNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("245bcad112bd773459c157a0f97c066a").WaitForCompletion();
/// <summary>
/// This member sits among others whose names share its stem, but it has its own key and getter.
/// Reading it has no effect on the Emission, Normal or Billboards members around it.
/// </summary>
public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlas => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("77df7af9cf221824eb127409b76f9bfa").WaitForCompletion();
public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlasBillboardsEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("83115d50544aa5d4382a36ddd2d3508f").WaitForCompletion();
public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlasBillboards => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7aa06f147fa18b741beaa5a0e116c262").WaitForCompletion();
public static UnityEngine.Texture2D spmSMFruitPlantInfiniteTowerAtlasBillboardsNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4a2867a86e193c47aa835a7b235cc66").WaitForCompletion();
public static UnityEngine.Texture2D spmSMGrassInfiniteTowerAtlas => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("040e7111eb2bd074786385154579faf4").WaitForCompletion();
public static UnityEngine.Texture2D spmSMGrassSmallClusterInfiniteTowerAtlas => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ec43b3e25f03534faccc566273c2a8a").WaitForCompletion();
public static UnityEngine.Texture2D spmSMHangingVinesClusterInfiniteTowerAtlas => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc89db582dc1cdd4bb1d45281d4c5c7a").WaitForCompletion();
public static UnityEngine.Texture2D texSMFruitBarkInfiniteTowerDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("229b5c0b82d177b4891da19e6882f50c").WaitForCompletion();
public static UnityEngine.Texture2D texSMFruitLeafInfiniteTowerDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("82ad988b8b691f54b898faa4ba93ea1f").WaitForCompletion();
public static UnityEngine.Texture2D texSMGrassInfiniteTowerEmissionMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a3404ec01bff934497bacee28a248cf").WaitForCompletion();
public static UnityEngine.Texture2D texSMGrassTerrainInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ee8f94187d57524d95cac65eaea1943").WaitForCompletion();
public static UnityEngine.Texture2D texSMLichenTerrainInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1daab81ec5bd7af429482c40d6b916cb").WaitForCompletion();
public static UnityEngine.Texture2D texSMRockSide2InfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ffe4a3e18a6ddb34d9fbb209aeb25723").WaitForCompletion();
public static UnityEngine.Texture2D texSMRockSideInfiniteTower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("85cdc3852c241ad488a04f559b4c5cd2").WaitForCompletion();
public static UnityEngine.Texture2D texSMSpikeBridgeInfiniteTowerDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("82ec7fee4172722459dc9faf6468edef").WaitForCompletion();
/// <summary>
/// Because these are static members of a static class, callers write Texture2D.memberName. A file
/// that imports both UnityEngine and Sandswept.Utils.Assets sees two types called Texture2D, so it
/// must qualify one of them before the short name compiles.
/// </summary>
public static UnityEngine.Texture2D texLunarPortalOnUseDisplacement => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("52e8582b941679e49aa7ff2f11cd866b").WaitForCompletion();
public static UnityEngine.Texture2D texLunarPortalOnUseIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aa3ebd30aac6b43458b3add29898cfec").WaitForCompletion();
public static UnityEngine.Texture2D texLunarPortalOnUseNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c9e80d664427ef542889d719f316fc8c").WaitForCompletion();
public static UnityEngine.Texture2D texLunarPortalOnUseSpecial => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("41ded6b9ea270894dbcd26f8afafecb1").WaitForCompletion();
public static UnityEngine.Texture2D texSunHeadDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("560e6e11f2fea78458c51b5c66b5c988").WaitForCompletion();
public static UnityEngine.Texture2D texSunHeadIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ab74aee90a008014d82cea91e4908be3").WaitForCompletion();
public static UnityEngine.Texture2D texSunHeadMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c49423191e08a1f4d990b69335730939").WaitForCompletion();
public static UnityEngine.Texture2D texSunHeadNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e61d203a6e8a23468396352ad4c12fe").WaitForCompletion();
public static UnityEngine.Texture2D texSunHeadPickup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("456d32de53459784bb4c864228dbcc97").WaitForCompletion();
public static UnityEngine.Texture2D texLunarWingsDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("653cc3aee637bbd4d9f0b33951393b4d").WaitForCompletion();
public static UnityEngine.Texture2D texLunarWingsEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a51062bcf2e13d4eac161dcaea92094").WaitForCompletion();
public static UnityEngine.Texture2D texLunarWingsIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f6bcf81e86e443b4aa18b666d8ca66a2").WaitForCompletion();
public static UnityEngine.Texture2D texLunarWingsNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("170edf2acd163e04098f40ebdc405912").WaitForCompletion();
/// <summary>
/// This member and the three after it lack the tex prefix, yet they load UnityEngine.Texture2D like
/// the rest. The declared return type, not the name, tells you what comes back.
/// </summary>
public static UnityEngine.Texture2D MajorConstructBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4f523e4c8175b7a4d9fd5b15cd2019f1").WaitForCompletion();
public static UnityEngine.Texture2D MegaConstructBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("549aa139ae37bbd46b0b907de30ae024").WaitForCompletion();
public static UnityEngine.Texture2D MinorConstructAllyBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6b903664bc93d87499b1ab561d21c5e8").WaitForCompletion();
public static UnityEngine.Texture2D MinorConstructBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d5c82a30221dd24db59267a2534b9c5").WaitForCompletion();
public static UnityEngine.Texture2D texConstructMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5645ed9619e9ed6439dc39691d0e5a41").WaitForCompletion();
public static UnityEngine.Texture2D texMajorConstructDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("42bbe110444a5bf4f829847627c7fbc5").WaitForCompletion();
public static UnityEngine.Texture2D texMajorConstructEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d18fcf01217232a479d17ff2eb48f47b").WaitForCompletion();
public static UnityEngine.Texture2D texMajorConstructLaserMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fe217fc0ce7f85348942caf36947e6e1").WaitForCompletion();
public static UnityEngine.Texture2D texMajorConstructNormals => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("020d6668aa193734786444a91f8dc0a2").WaitForCompletion();
public static UnityEngine.Texture2D texMajorConstructPyresDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ee9bbc28c5f36f4798c5f1f26194e4c").WaitForCompletion();
public static UnityEngine.Texture2D texMajorConstructPyresNormals => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("918b5b03b067fd24abd6564b15269970").WaitForCompletion();
/// <summary>
/// If a key does not resolve through Addressables, the operation fails. The getter still returns
/// whatever result the failed handle holds, so this class alone gives a caller no way to tell why a
/// texture is missing.
/// </summary>
public static UnityEngine.Texture2D texMajorConstructShield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0063805916e028b43aa2eb38fefed445").WaitForCompletion();
public static UnityEngine.Texture2D texMajorConstructStonesDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("01bd7ae3357dfc34e8463299f06a117b").WaitForCompletion();
public static UnityEngine.Texture2D texMajorConstructStonesNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4ae09b4eada9a834b83f135c7b0a3daf").WaitForCompletion();
public static UnityEngine.Texture2D texMinorConstructAllyDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f37385f75b86e5141b86e584e117b4dc").WaitForCompletion();
public static UnityEngine.Texture2D texMinorConstructDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ae4eb13c50ed78f468d0e61607dbee4c").WaitForCompletion();
public static UnityEngine.Texture2D texMinorConstructEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f7b8df0ff61a93043bf8eb0b5c13b75a").WaitForCompletion();
public static UnityEngine.Texture2D texMinorConstructFresnelMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6471cce89ffc94f4e9393a17ca1f904e").WaitForCompletion();
public static UnityEngine.Texture2D texMinorConstructNormals => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("285dde12a6a5ec34798422f809e6c12f").WaitForCompletion();
/// <summary>
/// Each getter is a single expression with no branches, so every property behaves the same way. Any
/// change to how loading works, such as storing results, has to be made on each line, because no
/// shared helper sits between the properties and Addressables.
/// </summary>
public static UnityEngine.Texture2D texDefenseNucleusDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("043bc597214ef964c83885b3ff03bd54").WaitForCompletion();
public static UnityEngine.Texture2D texDefenseNucleusEmission => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("93b8246b84ec2b3418284654ee983fe8").WaitForCompletion();
public static UnityEngine.Texture2D texDefenseNucleusNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d94baf42fba92f44b8eefa9ec9a3a364").WaitForCompletion();
public static UnityEngine.Texture2D texMinorConstructOnKillIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4751aaf5862add4d8a41c0eb47fbd5d").WaitForCompletion();
/// <summary>
/// The five members beginning texMissileLauncherVoid are separate loads with separate keys. Holding
/// the texture from one of them does not keep any of the others loaded or ready.
/// </summary>
public static UnityEngine.Texture2D texMissileLauncherVoidDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bf28bca69f336a142ae988e56f619b84").WaitForCompletion();
public static UnityEngine.Texture2D texMissileLauncherVoidEmissive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c057436d60f8774fa6dcd62b623201d").WaitForCompletion();
public static UnityEngine.Texture2D texMissileLauncherVoidFresnelMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d2c1bd2621741a44db7f89f84eb2166e").WaitForCompletion();
public static UnityEngine.Texture2D texMissileLauncherVoidIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49a7dd881317f7845be0aa67f8aa6dfd").WaitForCompletion();
public static UnityEngine.Texture2D texMissileLauncherVoidNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b337f2e05d224941966d29e57ff8748").WaitForCompletion();
/// <summary>
/// A property's key is fixed at compile time. To point a member at a different asset, change the
/// string in its getter; nothing at runtime can redirect it.
/// </summary>
public static UnityEngine.Texture2D texMolotovDiffuse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a0294cc458f3fb84c9b200757519d0da").WaitForCompletion();
public static UnityEngine.Texture2D texMolotovIcon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e2e418441440e17409224f5f42fbf094").WaitForCompletion();
public static UnityEngine.Texture2D texMolotovMask => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9dd633337d210704c8857a5569d64367").WaitForCompletion();
/// <summary>
/// Any member added after this one needs a property name that is unique within the class, because
/// two members with the same name in one class do not compile. Its key must be one that
/// Addressables can resolve to a texture.
/// </summary>
public static UnityEngine.Texture2D texMolotovNormal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("05e50d7a69ab85b42960bd2938252b6e").WaitForCompletion();
    }
}
