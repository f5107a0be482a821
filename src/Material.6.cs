/*
 * Exposes named UnityEngine materials from the game's Addressables catalog as static read-only
 * properties, grouped into regions for beads, the False Son, the False Son boss and Black Hill.
 * Every getter passes a fixed key string to Addressables.LoadAssetAsync and then calls
 * WaitForCompletion, which turns the asynchronous load into a blocking one and returns the
 * Material itself. No fields exist, so nothing is cached and no state is shared: each read of a
 * property starts its own load operation. No property depends on another, so they can be read in
 * any order.
 */
using System.Resources;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;
public static partial class Material
{
    /// <summary>
    /// Sits outside every region but works like all the others: the getter runs on each access,
    /// blocks the calling thread until Addressables finishes the load, and returns the result. A
    /// caller that needs the material several times in one method should read it once into a local
    /// variable. That avoids a new load request and a new wait on every read.
    /// </summary>
    public static UnityEngine.Material matEliteAffixBeadPickup { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2ad9359eda4fc544d8037c561a1efda4").WaitForCompletion(); }
    #region Beads
    /// <summary>
    /// Regions only fold code in the editor and have no effect at runtime or on name lookup. Every
    /// property in this partial class shares one static scope with the other parts of
    /// Sandswept.Utils.Assets.Material. A name reused in any other part is therefore a compile
    /// error, not a second entry.
    /// </summary>
    public static UnityEngine.Material matEliteBeadArmoredOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c681d5038a9bd354a884203c9c527940").WaitForCompletion(); }
    /// <summary>
    /// The generic argument asks Addressables for a Material under this key. The key is used
    /// exactly as written and is not built from the property name. Renaming the property therefore
    /// changes only how code refers to it, never which asset is loaded.
    /// </summary>
    public static UnityEngine.Material matEliteBeadFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("33990b7ba66f3b14fa243c043fcb28ac").WaitForCompletion(); }
    public static UnityEngine.Material matEliteBeadImpactAbsorbGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("519fb2526a328a1448ce35f8fecddc0a").WaitForCompletion(); }
    public static UnityEngine.Material matEliteBeadSpike { get => Addressables.LoadAssetAsync<UnityEngine.Material>("63e1da7da41290a41ad603decc44b96c").WaitForCompletion(); }
    /// <summary>
    /// Related materials, such as the spike, charge, core and distortion entries, each carry their
    /// own key and their own load. Reading one never loads its neighbours, and a caller that
    /// assembles an effect from several of them pays a blocking wait for each one it reads.
    /// </summary>
    public static UnityEngine.Material matEliteBeadSpikeCharge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("327a8065615265546b5bcc75f9c954ba").WaitForCompletion(); }
    public static UnityEngine.Material matEliteBeadSpikeCore { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b566f4d8ce3288140a0a1f6edfdb67dd").WaitForCompletion(); }
    public static UnityEngine.Material matEliteBeadSpikeDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("09c32bba2d34e2d449f60ad78248b562").WaitForCompletion(); }
    public static UnityEngine.Material matEliteBeadSpikeGrowthFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("aaae42296e0e83b4c9499b8100ed57a7").WaitForCompletion(); }
    public static UnityEngine.Material matEliteBeadSpikeGrowthRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5f5113e0239d8e342a1bcc8e703237f9").WaitForCompletion(); }
    public static UnityEngine.Material matEliteBeadSpikeProjectile { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d802ab6f72a102047ad741e6c65c4349").WaitForCompletion(); }
    /// <summary>
    /// The tether end, line and charging-line materials are three independent getters. A caller
    /// switching a line renderer between the plain and charging look triggers a fresh load on every
    /// switch unless it keeps both results itself.
    /// </summary>
    public static UnityEngine.Material matEliteBeadTetherEnd { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b83691a01b13c79419fd09a00d6b59e0").WaitForCompletion(); }
    public static UnityEngine.Material matEliteBeadTetherLine { get => Addressables.LoadAssetAsync<UnityEngine.Material>("da0a558c688739a438016fa6d758c684").WaitForCompletion(); }
    public static UnityEngine.Material matEliteBeadTetherLineCharging { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a91c4e99e5145a541ae109457fbf4e0a").WaitForCompletion(); }
    public static UnityEngine.Material matEliteBeadWard { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8a8fd09091c63f645b52bb148b88f310").WaitForCompletion(); }
    /// <summary>
    /// This entry sits in the Beads region even though its name does not follow the matEliteBead
    /// pattern. Region placement is only layout, so the property behaves the same wherever it is
    /// declared.
    /// </summary>
    public static UnityEngine.Material matLunarRuinCrackle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a92ca6a003baf1f48bb234d1dcbd28bd").WaitForCompletion(); }
    #endregion

    #region False Son
    /// <summary>
    /// Plain and Alt variants, such as this getter and the next, point at distinct keys and return
    /// distinct assets. Swapping one for the other at a call site changes the visual result but not
    /// the loading behaviour, which stays one blocking load per read.
    /// </summary>
    public static UnityEngine.Material matFalseSon { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fa68b7d31fc57e7449756091553311d0").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("40b36272f45dee74a85c69618df262db").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonChargedSwingEnergy { get => Addressables.LoadAssetAsync<UnityEngine.Material>("13365c36334f9c8478c19fc6b8df9c6a").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonCloth { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b15428ff3b425e14aaf34747e5c8c027").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonClothAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8f777ad18fb956940816f3946419a134").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonCore { get => Addressables.LoadAssetAsync<UnityEngine.Material>("67f34c926c5bf134e8bca9631a6834a5").WaitForCompletion(); }
    /// <summary>
    /// The numbered CratePod entries from 1 to 4 are separate properties with separate keys, not
    /// indices into a collection. Code that wants to pick one by number has to map the number to a
    /// property itself, for example with a switch or an array filled by reading each property once.
    /// </summary>
    public static UnityEngine.Material matFalseSonCratePod1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("342af298e2addb048a2619b13df0dbf4").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonCratePod2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("df5599d9f893742499add36b9abd6bcf").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonCratePod3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("37b23e4bddb137b4f81cee98fb5dc1e5").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonCratePod4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("35630e6d71313a5418fcef1a10b54908").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonCratePodGroundImpact1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("cdcb1623d0693684084674ac890222e5").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonEye { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2b012f0f2bb79d747bb35962bf41b326").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonLaserTracerRing { get => Addressables.LoadAssetAsync<UnityEngine.Material>("387f759a1bbc33d4cb252af78f4be58c").WaitForCompletion(); }
    /// <summary>
    /// The Monster and Player lightning indicators are two keys. Choosing between them is left to
    /// the caller, and nothing here links the two beyond their names.
    /// </summary>
    public static UnityEngine.Material matFalseSonLightningIndicatorMonster { get => Addressables.LoadAssetAsync<UnityEngine.Material>("967bc7a1115de8d43a7651f2dfb3969b").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonLightningIndicatorPlayer { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4c02d4c9c438ef1489e95e7042f4ba47").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonMeridiansWillAreaIndicatorRim { get => Addressables.LoadAssetAsync<UnityEngine.Material>("73a751993eefeca45b3efc918da6590b").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonMeridiansWillOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6823d07a9e69b80498be5eb1ef06b991").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonRock { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7bf51a67286013a4e9aee52af901c2f2").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonSwingLightning { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a93e503b1d40d34429cbad9693672354").WaitForCompletion(); }
    /// <summary>
    /// Short prefixes such as FS are kept exactly as they appear in the property names. Call sites
    /// must spell them the same way, since C# identifiers are case-sensitive and matFSFloorDecal
    /// and matFsFloorDecal would be different names.
    /// </summary>
    public static UnityEngine.Material matFSFloorDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8870ea8999f7cf746a2021a36cd4348d").WaitForCompletion(); }
    public static UnityEngine.Material matMeridiansWillLightningDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8f59b1644430df547af2c9d6d2b5db6e").WaitForCompletion(); }
    #endregion

    #region False Son boss

    /// <summary>
    /// The three boss phase materials are plain getters with no notion of current phase. A caller
    /// moving the boss from phase 1 to phase 2 reads the second property and assigns the result
    /// itself, with one load per read.
    /// </summary>
    public static UnityEngine.Material matFalseSonBossPhase01 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8db3854990daf294d87aafaa5e738564").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonBossPhase02 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b3dc4a9791c799846be422280425ddcb").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonBossPhase03 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("537a22e19d2183c4ea8df7866b53d6bf").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonBossSpawnWrap { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f231938525f17584992d0fa9de94d42f").WaitForCompletion(); }
    /// <summary>
    /// The FissurePillarGhost series runs from 1 to 5 as five independent properties. Each read of
    /// any of them blocks until its own asset is loaded.
    /// </summary>
    public static UnityEngine.Material matFalseSonFissurePillarGhost1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9200b12f88e13a646b6c85ccf91bc2ed").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonFissurePillarGhost2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c7e4b2c1d2d1d374cafccf4ad7cf7a48").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonFissurePillarGhost3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4c66830d286ad82498dc85b704bc8612").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonFissurePillarGhost4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4a685f2b29b1b3d43a0211a1c85dc340").WaitForCompletion(); }
    public static UnityEngine.Material matFalseSonFissurePillarGhost5 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("29824b591648efd47b68e87e6cab2c16").WaitForCompletion(); }
    /// <summary>
    /// If a key cannot be resolved, the load operation fails, and WaitForCompletion still returns
    /// the Result the failed operation holds. The getter passes that value straight to the caller
    /// without any check of its own.
    /// </summary>
    public static UnityEngine.Material matFissureSlamDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("aa999af52bb99da4a828cb9d2c3216aa").WaitForCompletion(); }
    public static UnityEngine.Material matFissureSlamExplosion1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a8972d8347b3dfd4bb13ede769230aa1").WaitForCompletion(); }
    public static UnityEngine.Material matFissureSlamFistEffect2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1a5b5cad0b3aaf94786c8293aa28ce26").WaitForCompletion(); }
    public static UnityEngine.Material matFissureSlamImpactIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("17e8afb09b9a84c4191ee8f9f9f5be30").WaitForCompletion(); }
    public static UnityEngine.Material matFissureSlamPredictionEffect1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2aa3e035990f40847b8d9c145e8aec71").WaitForCompletion(); }
    public static UnityEngine.Material matFissureSlamSwingEffect1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6cad7d84fd32c2e428c653afd8f34b95").WaitForCompletion(); }
    public static UnityEngine.Material matFissureSlamSwingEffect2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("bcbf87534dd62074492f290199f8c935").WaitForCompletion(); }
    /// <summary>
    /// The FSB prefix is kept as written. These two lunar rain entries load independently of the
    /// similarly named matLunarRainCrack and matLunarRainExplosionAoE further down this region.
    /// </summary>
    public static UnityEngine.Material matFSBLunarRain { get => Addressables.LoadAssetAsync<UnityEngine.Material>("adfdcddb62eae8444b42c3fb06da95b9").WaitForCompletion(); }
    public static UnityEngine.Material matFSBLunarRainCrystal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("df52d51c18de1d8419ae1792f113f467").WaitForCompletion(); }
    /// <summary>
    /// Charge and fire materials for the gaze attack are separate keys. Switching from charge to
    /// fire visuals means reading a different property, and each read costs a blocking load of its
    /// own.
    /// </summary>
    public static UnityEngine.Material matLunarGazeChargeEffect1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("61292dd5199953b4282e799649124d94").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazeChargeRay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8871b774669655c428cadb6100d6d52e").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazeFireLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ea649b00ff6af5841b505ad7360db88f").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazeFireLaser2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c3739640d6ee65b4a93aef99884a7f0e").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazeFireLaser3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7b462d136bf40cb46b739c0d1f4fcdb2").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazeFireLaser4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f3d334b996cc1ca41af3acf240df220b").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazeFireLaser5 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("bd1f1f9a9917b9c4396a0ec467ca50f6").WaitForCompletion(); }
    /// <summary>
    /// The Plus series is separate from the plain LunarGaze series above, and its keys differ entry
    /// by entry. No property reuses a key from another, so neither series can stand in for the
    /// other.
    /// </summary>
    public static UnityEngine.Material matLunarGazePlusChargeEffect1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7c23a22842f2b2f4ba133e89aa92b624").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusChargeEffect2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("30c734b90afe3a945964524f766053c8").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusChargeEffect3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e24c19f1bd807974c89e798b3aebc1c3").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusChargeLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("236a8e65e6e88734d9570d314f191b5f").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusFireLaser1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("28c651bcd33390349b91ec16116f22ed").WaitForCompletion(); }
    /// <summary>
    /// Properties here are listed in text order, so FireLaser10 to 12 come right after FireLaser1
    /// and before FireLaser2. Declaration order has no effect on behaviour, and a new entry can go
    /// anywhere in the class.
    /// </summary>
    public static UnityEngine.Material matLunarGazePlusFireLaser10 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("93cf2f0a5eeb82f409d07b1359399577").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusFireLaser11 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ae4f429b2b676a645bf3ed1de1c8aa1c").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusFireLaser12 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("30ee64fe7dcc4bf488d505b182bb0270").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusFireLaser2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1e3e4cfa07fca8e48a7f0436582fe3cf").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusFireLaser3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5d5e5e589eed67847ba32e793ad689e6").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusFireLaser4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a5c0136b672da2d4a83d3ff937f2cdeb").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusFireLaser6 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3ccd97cb32e1e4c4080bb3c9fdf11de1").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusFireLaser7 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0f32d44b50d014f42b5aaa1947630f8e").WaitForCompletion(); }
    public static UnityEngine.Material matLunarGazePlusFireLaser8 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("827553f4a9b016849b6e0eea1683d8e6").WaitForCompletion(); }
    public static UnityEngine.Material matLunarRainCrack { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ff1148c1567244941afbc36eb50bce8a").WaitForCompletion(); }
    public static UnityEngine.Material matLunarRainExplosionAoE { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fa72655efb4739f40aab6042658f5df9").WaitForCompletion(); }
    public static UnityEngine.Material matLunarRainSummonVFX1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("67aaab615b978ff48b832ab4b7537175").WaitForCompletion(); }
    public static UnityEngine.Material matLunarRainSummonVFX2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("848a1984a18c1f347a0c557b619bb3c9").WaitForCompletion(); }
    public static UnityEngine.Material matLunarRainSummonVFX3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5cb240592f33c1c49a03f5bdca547856").WaitForCompletion(); }
    /// <summary>
    /// The PrimeDevastator charge, tether and projectile-ghost entries each follow the same
    /// numbered pattern as the other series. Every one is a standalone getter with its own key and
    /// its own blocking load.
    /// </summary>
    public static UnityEngine.Material matPrimeDevastatorChargeVFX1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("587e244cca7c144499c24bfff8e93f79").WaitForCompletion(); }
    public static UnityEngine.Material matPrimeDevastatorChargeVFX2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("38f4f03387722c641a85a1359ddbccbc").WaitForCompletion(); }
    public static UnityEngine.Material matPrimeDevastatorChargeVFX3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("848d3328b5dfdd94c98c62468e44eaf0").WaitForCompletion(); }
    public static UnityEngine.Material matPrimeDevastatorChargeVFX4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c6985262badcbb84a96ad3005b737079").WaitForCompletion(); }
    public static UnityEngine.Material matPrimeDevastatorLightningTether1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("afbbc90049acc5a489a64a0c46542b30").WaitForCompletion(); }
    public static UnityEngine.Material matPrimeDevastatorLightningTether2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c093029af982c834d9e018eab825452a").WaitForCompletion(); }
    public static UnityEngine.Material matPrimeDevastatorProjectileGhost1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("12b21d333d63d12479fb9d1ffaca584b").WaitForCompletion(); }
    public static UnityEngine.Material matPrimeDevastatorProjectileGhost2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("468dad40c38e5814aafe6cf79c95cb61").WaitForCompletion(); }
    public static UnityEngine.Material matPrimeDevastatorProjectileGhost3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("edab1ea18771fa84a8e3f69629509393").WaitForCompletion(); }
    public static UnityEngine.Material matPrimeDevastatorProjectileGhost4 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fed60a8b2aca9df419f5cad819c2cb3d").WaitForCompletion(); }
    /// <summary>
    /// This is the last effect material in the boss region. Like the rest, it is resolved on each
    /// access rather than once at class initialisation, because the class has no static constructor
    /// or backing field.
    /// </summary>
    public static UnityEngine.Material matTaintedOffering1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f6d0fdc195afb164ea1b37fd8db29600").WaitForCompletion(); }

    /// <summary>
    /// Grey breaks the mat prefix naming used by its neighbours but loads the same way. Its place
    /// inside the boss region is layout only, so moving it changes nothing at runtime.
    /// </summary>
    public static UnityEngine.Material Grey { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d6470052a0ee7cf42bf3e0389bc43404").WaitForCompletion(); }
    #endregion

    #region Black Hill
    /// <summary>
    /// Black Hill entries start here. The property type is written as UnityEngine.Material because
    /// this class is itself named Material, and inside it the bare name would refer to the class
    /// rather than to Unity's type.
    /// </summary>
    public static UnityEngine.Material BHGrassAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Material>("586116a7e82b7a544888df3e5243ed15").WaitForCompletion(); }
    public static UnityEngine.Material matBHDiorama { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4cc5987e80b7a7e46bb20736f627ce10").WaitForCompletion(); }
    public static UnityEngine.Material matBHDistantLowFog { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3cbbffafe9fa6d1449979f5bbb782d49").WaitForCompletion(); }
    public static UnityEngine.Material matBHDistantMountainClouds { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1c0f75d45df72dc41b52afb4a73ffe88").WaitForCompletion(); }
    /// <summary>
    /// Entries ending in opt sit beside a base entry, as here with matBHDistantMountainClouds. Each
    /// has its own key and its own load. Nothing in this class chooses between the two, so the
    /// caller decides which one to read.
    /// </summary>
    public static UnityEngine.Material matBHDistantMountainCloudsopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e43487fe28aa4394e870932e7d640be0").WaitForCompletion(); }
    /// <summary>
    /// Names are used as they stand. Code must reference matBHDistantMountians with this exact
    /// spelling, or it will not compile.
    /// </summary>
    public static UnityEngine.Material matBHDistantMountians { get => Addressables.LoadAssetAsync<UnityEngine.Material>("146b15ca83806ed478d2741be897667c").WaitForCompletion(); }
    public static UnityEngine.Material matBHDistantTree { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2f40d4dfa5e7d4b4aab36dd559672c4c").WaitForCompletion(); }
    /// <summary>
    /// The tree, tree-billboard and P variants are five separate keys. A scene object that needs
    /// both a mesh material and a billboard material for the same tree reads two properties and
    /// waits on two loads.
    /// </summary>
    public static UnityEngine.Material matBHDistantTreeBillboard { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a655d4dbce45ae7458f8fdc2a6924939").WaitForCompletion(); }
    public static UnityEngine.Material matBHDistantTreeopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ae629a5823267fe43848e8a6115dd9d5").WaitForCompletion(); }
    public static UnityEngine.Material matBHDistantTreeP { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6b27ec7379c977541934927569d75567").WaitForCompletion(); }
    public static UnityEngine.Material matBHDistantTreePBillboard { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c5139d8c1aa7ce941bfb5b2e041d1aac").WaitForCompletion(); }
    public static UnityEngine.Material matBHDomeTrim { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e29e38c77df0441419dce4dee601a4ec").WaitForCompletion(); }
    public static UnityEngine.Material matBHDomeTrimopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9b1c72e68c3c91c429db84b6e8fba3e1").WaitForCompletion(); }
    public static UnityEngine.Material matBHEnvfxLeaves { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a176fd4542557f343895ef8fc1906db7").WaitForCompletion(); }
    public static UnityEngine.Material matBHEnvfxLeavesopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("32e14624c18c08b41a24fbf25b47c6c8").WaitForCompletion(); }
    public static UnityEngine.Material matBHFlower { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ff89e686c8087a442a72b967561715b2").WaitForCompletion(); }
    public static UnityEngine.Material matBHFloweropt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("bd2c6d97cbd57394e96da49a3b6f600c").WaitForCompletion(); }
    /// <summary>
    /// matBHFlowerFlow has no opt partner listed, unlike matBHFlower. The pairing seen elsewhere in
    /// this region is a naming habit the code does not enforce.
    /// </summary>
    public static UnityEngine.Material matBHFlowerFlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d70ee47ced8a6aa4181623a9125ef8e2").WaitForCompletion(); }
    public static UnityEngine.Material matBHFruit { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d1237b5f265922043befa38ad7a044be").WaitForCompletion(); }
    public static UnityEngine.Material matBHFruitopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("325525c6c55c6fa48a6d4e250953ea79").WaitForCompletion(); }
    public static UnityEngine.Material matBHFruitStem { get => Addressables.LoadAssetAsync<UnityEngine.Material>("639b3a0b055ef1f43816205d74a06f18").WaitForCompletion(); }
    public static UnityEngine.Material matBHFruitStemopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f58fe075339f8cd41b963b1830f6a42d").WaitForCompletion(); }
    /// <summary>
    /// Godray materials load like every other entry. Because every read blocks, reading these
    /// during per-frame updates repeats the call to Addressables each frame unless the caller keeps
    /// the result.
    /// </summary>
    public static UnityEngine.Material matBHGodray { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d3991e1c1aa26e84bb394edd99e97965").WaitForCompletion(); }
    public static UnityEngine.Material matBHGodrayopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("35a5f32129232434780a6bc597d24d8c").WaitForCompletion(); }
    public static UnityEngine.Material matBHGrass { get => Addressables.LoadAssetAsync<UnityEngine.Material>("25c71f73e8f7c444ab1922b47b054e76").WaitForCompletion(); }
    public static UnityEngine.Material matBHGrassopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b06644ad8d6446141acfc84bf62d0936").WaitForCompletion(); }
    /// <summary>
    /// The last pair closes the Black Hill region. Adding a material means declaring another
    /// property of this shape with its own key, in any part of the partial class, under a name not
    /// already used in the class.
    /// </summary>
    public static UnityEngine.Material matBHHiveBase { get => Addressables.LoadAssetAsync<UnityEngine.Material>("33fb1f901a98b2948a6795f96d0b614f").WaitForCompletion(); }
    public static UnityEngine.Material matBHHiveBaseopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("02d92cc72a9891246ac98608bfe4ce67").WaitForCompletion(); }
    #endregion

}
