using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;
#nullable disable

/// <summary>
/// All GameObject assets from the Sandswept Project
/// </summary>
public static partial class GameObject
{
	/// <summary>
	/// Sandswept_PMTerrain
	/// </summary>
	public static UnityEngine.GameObject PMTerrain { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bf0f4ccc375a8c945a793da5fdb287ba").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PMTerrainMid
	/// </summary>
	public static UnityEngine.GameObject PMTerrainMid { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("acd85f9bf7eaecc4c81b6daf87b25c0b").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_FalseSonLightningStrikeImpactEffect
	/// </summary>
	public static UnityEngine.GameObject FalseSonLightningStrikeImpactEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9a383652ce95e74ab445031850decd3").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LightningStormController
	/// </summary>
	public static UnityEngine.GameObject LightningStormController { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d7eadf9d3bd35b4a9910be27972180b").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LightningStrikeImpactEffect
	/// </summary>
	public static UnityEngine.GameObject LightningStrikeImpactEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1dfe437292551e24fb30976b56b65dd5").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LightningStrikeInstance
	/// </summary>
	public static UnityEngine.GameObject LightningStrikeInstance { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("71102212566810e42af122cc511a6e32").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LightningStrikeInstanceDisableSkills
	/// </summary>
	public static UnityEngine.GameObject LightningStrikeInstanceDisableSkills { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d9353e1c63066aa4bb6e33ebf5d6f4ae").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LightningStrikeInstanceLarge
	/// </summary>
	public static UnityEngine.GameObject LightningStrikeInstanceLarge { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e3ecefb562b1aea4794e2d1bc5be7efe").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LightningStrikePredictionEffect
	/// </summary>
	public static UnityEngine.GameObject LightningStrikePredictionEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a2bf41198e8aae4aa3807acf2dc0e5c").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SkillDisableCameraCrackle
	/// </summary>
	public static UnityEngine.GameObject SkillDisableCameraCrackle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("61782a0c5291c8c42a98b330cad7bdf7").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_EventClearedVFX
	/// </summary>
	public static UnityEngine.GameObject EventClearedVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("29d9cdc5b5bc88846b5579300a1420c6").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_FalseSonBoss1PhaseSpeechController
	/// </summary>
	public static UnityEngine.GameObject FalseSonBoss1PhaseSpeechController { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a02a4f8e19f5aa44682f0b5d90270559").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_FalseSonBossFinalPhaseSpeechController
	/// </summary>
	public static UnityEngine.GameObject FalseSonBossFinalPhaseSpeechController { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d9905c8d70993e4f83872c3d07d89d4").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_FalseSonBossSpeechController
	/// </summary>
	public static UnityEngine.GameObject FalseSonBossSpeechController { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f36422229abb0b4a8e168dcb4c699bf").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LunarGazeBlastVFX
	/// </summary>
	public static UnityEngine.GameObject LunarGazeBlastVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79800b48cb2e63c499a7cdf5063287eb").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LunarGazeChargePhase2VFX
	/// </summary>
	public static UnityEngine.GameObject LunarGazeChargePhase2VFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("26e0f1ce09d338d47b1f30d253664e7f").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LunarGazeChargePhase3VFX
	/// </summary>
	public static UnityEngine.GameObject LunarGazeChargePhase3VFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d2080fd17a445374592e5c6d0e42aae2").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_MeridianArenaFormDestructVFX
	/// </summary>
	public static UnityEngine.GameObject MeridianArenaFormDestructVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9cd81e6b5c6cb0744b80280e6ef4979b").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PMDioramaDisplay
	/// </summary>
	public static UnityEngine.GameObject PMDioramaDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a23ad967638e6a84ba1debd68ad323a5").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PMLaunchPad
	/// </summary>
	public static UnityEngine.GameObject PMLaunchPad { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9a2a37039a3df7e4db9ae187d9f2243a").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_WeatherMeridian
	/// </summary>
	public static UnityEngine.GameObject WeatherMeridian { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ab62efe76ff5a66489017ccd58201bf8").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_MiniGeodeBody
	/// </summary>
	public static UnityEngine.GameObject MiniGeodeBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("181bb20abaf96634cbe73e76d44cb963").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_MiniGeodeShatterVFX
	/// </summary>
	public static UnityEngine.GameObject MiniGeodeShatterVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("32399c3f4253a774c8884a0e00c79a1c").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_MiniGeodeSpawner
	/// </summary>
	public static UnityEngine.GameObject MiniGeodeSpawner { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("357e5bd129fe61f4cbb4541c966cfaaa").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_OnCollisionEventPrefab
	/// </summary>
	public static UnityEngine.GameObject OnCollisionEventPrefab { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45ed10304547feb44ab6915c379ad06a").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PickupRebirth
	/// </summary>
	public static UnityEngine.GameObject PickupRebirth { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f07477a970c067a4e9871d69b2324aa9").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PMDestinationPortal
	/// </summary>
	public static UnityEngine.GameObject PMDestinationPortal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("34d770816ffbf0d468728c48853fd5f6").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PortalColossus
	/// </summary>
	public static UnityEngine.GameObject PortalColossus { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4518e06ef7f94254f9be7ae2a28a4b58").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_RebirthIdleVFX
	/// </summary>
	public static UnityEngine.GameObject RebirthIdleVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("89712ef731bb7ae4d978b5ae9f97bbcb").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_RebirthOnRebirthVFX
	/// </summary>
	public static UnityEngine.GameObject RebirthOnRebirthVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7198d4ef72c932f4186ccdc8ac8ba3ce").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_RebirthPickerPanel
	/// </summary>
	public static UnityEngine.GameObject RebirthPickerPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("afc861dab8105bc4fb53c6bee657d82c").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LavaBombHeatOrbGhost
	/// </summary>
	public static UnityEngine.GameObject LavaBombHeatOrbGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9dca783cf25562642a215709668b9107").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LavaBombHeatOrbProjectile
	/// </summary>
	public static UnityEngine.GameObject LavaBombHeatOrbProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5c64c4019997d7a46b9094bc2c76fa54").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ScorchlingBody
	/// </summary>
	public static UnityEngine.GameObject ScorchlingBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f70f94ff7396dd43b72e0bd263f42a9").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ScorchlingBombGhost
	/// </summary>
	public static UnityEngine.GameObject ScorchlingBombGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1618d67fa0d89ee479b25fa5a3872314").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ScorchlingBombProjectile
	/// </summary>
	public static UnityEngine.GameObject ScorchlingBombProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("af3ea324a10f9d645a4763e121298452").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ScorchlingMaster
	/// </summary>
	public static UnityEngine.GameObject ScorchlingMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0be4b5fd97f60a44f9bbc5987eec17ad").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_VFXScorchlingBombExplosion
	/// </summary>
	public static UnityEngine.GameObject VFXScorchlingBombExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("457b829690347ca46818d3ebac1bad17").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_VFXScorchlingBreachExplosion
	/// </summary>
	public static UnityEngine.GameObject VFXScorchlingBreachExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("99749391e812b2040bc8695c20e95052").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_VFXScorchlingBurrowing
	/// </summary>
	public static UnityEngine.GameObject VFXScorchlingBurrowing { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9f08d195b60ec404ea501b591c00317d").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_VFXScorchlingCracks
	/// </summary>
	public static UnityEngine.GameObject VFXScorchlingCracks { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f4be8adf2df47049897bec9851ac35c").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_VFXScorchlingDeathExplosion
	/// </summary>
	public static UnityEngine.GameObject VFXScorchlingDeathExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45987df4677b91f48a8587c45b01b1f6").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_VFXScorchlingEnterBurrow
	/// </summary>
	public static UnityEngine.GameObject VFXScorchlingEnterBurrow { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2e6c9b0387b5f84439b6e74b5e46cae5").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_VFXScorchlingExplosionImpact
	/// </summary>
	public static UnityEngine.GameObject VFXScorchlingExplosionImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("019d96b30958cdd448c75afc426b3775").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_VFXScorchlingMuzzleflash
	/// </summary>
	public static UnityEngine.GameObject VFXScorchlingMuzzleflash { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc417f79f678352458545a23a0a275a2").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_CycloneDissipateVFX
	/// </summary>
	public static UnityEngine.GameObject CycloneDissipateVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b4bfcb1ec34f2d048afb3735d2604651").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_mdlSeekerLotusprefab
	/// </summary>
	public static UnityEngine.GameObject mdlSeekerLotusprefab { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("07838a915beda854f82909f7958f1f77").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_Meditate7thGateVFX
	/// </summary>
	public static UnityEngine.GameObject Meditate7thGateVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b9cb6b6821c8a76489dcfc4f81a0ceed").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_MeditateLotusVFX
	/// </summary>
	public static UnityEngine.GameObject MeditateLotusVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c3392a8b2e74d234f947fd04fdafbf05").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_MeditateSuccessVFX
	/// </summary>
	public static UnityEngine.GameObject MeditateSuccessVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8f2a7f84ad14ffb439e27fc3281fbc88").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PalmBlastChargedMovingGhost
	/// </summary>
	public static UnityEngine.GameObject PalmBlastChargedMovingGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("083337db1717b564388b02954c2c654c").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PalmBlastChargedOmniImpactVFX
	/// </summary>
	public static UnityEngine.GameObject PalmBlastChargedOmniImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4aee7b3b749953a41b030dbafa3c082f").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PalmBlastChargedProjectile
	/// </summary>
	public static UnityEngine.GameObject PalmBlastChargedProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("74cb2d20c6109794994ddffb5ae6893a").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PalmBlastMovingGhost
	/// </summary>
	public static UnityEngine.GameObject PalmBlastMovingGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2b2c6cb26f3216545adc24d394779b3f").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PalmBlastOmniImpactVFX
	/// </summary>
	public static UnityEngine.GameObject PalmBlastOmniImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d7403da4c703e08479e1eea6f0e27f74").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_PalmBlastProjectile
	/// </summary>
	public static UnityEngine.GameObject PalmBlastProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d647eeb3e3fa0b48853ac21ad93b10a").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_RevitalizeBuffConsumedVFX
	/// </summary>
	public static UnityEngine.GameObject RevitalizeBuffConsumedVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a036420c4bf5bc0478bb3ddc50324ad5").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerAllyOmniImpactVFX
	/// </summary>
	public static UnityEngine.GameObject SeekerAllyOmniImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("83adf53275855394bb57046196bf6da2").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerBody
	/// </summary>
	public static UnityEngine.GameObject SeekerBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35aab462f351555439822903c7a4b400").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerChargedAllyOmniImpactVFX
	/// </summary>
	public static UnityEngine.GameObject SeekerChargedAllyOmniImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7f93e2748a3d5064e858c5e4fbbbda6b").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerCrosshair
	/// </summary>
	public static UnityEngine.GameObject SeekerCrosshair { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9137fb887334fb04dacfaa8c5cc74376").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerCyclonePrefab
	/// </summary>
	public static UnityEngine.GameObject SeekerCyclonePrefab { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f6ca6c199e6d46342a9524141711adb8").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerCycloneTether
	/// </summary>
	public static UnityEngine.GameObject SeekerCycloneTether { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9c57433cddc961547a164f451c5e2338").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerDisplay
	/// </summary>
	public static UnityEngine.GameObject SeekerDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a6ef2902dd04a443bfa945b66b89dba").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerExitSojournUI
	/// </summary>
	public static UnityEngine.GameObject SeekerExitSojournUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("437ab3a92b12e1e41a515db7b6551357").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerLotusUI
	/// </summary>
	public static UnityEngine.GameObject SeekerLotusUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b3937913e7b9d5549b365c3152e4d1ae").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerMeditateUI
	/// </summary>
	public static UnityEngine.GameObject SeekerMeditateUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("28288570c0ef4d2458f859582a6adb1b").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerMonsterMaster
	/// </summary>
	public static UnityEngine.GameObject SeekerMonsterMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f7da3005fda6d6547a1ccb6d48d7d630").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerPalmBlastChargeVFX
	/// </summary>
	public static UnityEngine.GameObject SeekerPalmBlastChargeVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2e93a8a261d2f334fb3ef155f59071f1").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SeekerTrackingIndicator
	/// </summary>
	public static UnityEngine.GameObject SeekerTrackingIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35815eefd7b64e04083222c27f90d40e").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ReprieveChargedEffect
	/// </summary>
	public static UnityEngine.GameObject ReprieveChargedEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c76370af4878304fbf623dccec1132e").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ReprieveVehicle
	/// </summary>
	public static UnityEngine.GameObject ReprieveVehicle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("23718d65b8e64164e8ca9ee981c43f4f").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SojournExplosionVFX
	/// </summary>
	public static UnityEngine.GameObject SojournExplosionVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f4dcc0ac942ef5b45a592a36d9292ca9").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SojournVehicle
	/// </summary>
	public static UnityEngine.GameObject SojournVehicle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("713e84850be8ac14f9fc6da90253a351").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SojournVehicleDamageEffect
	/// </summary>
	public static UnityEngine.GameObject SojournVehicleDamageEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d34e16fc02f54cc4f8df7559114e9f1b").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SoulSearchExplosionVFX
	/// </summary>
	public static UnityEngine.GameObject SoulSearchExplosionVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ab26dba7f7df92544b5268ed989ffeda").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SoulSearchGhost
	/// </summary>
	public static UnityEngine.GameObject SoulSearchGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("23c4a822cb354664280f481933e24102").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SoulSearchProjectile
	/// </summary>
	public static UnityEngine.GameObject SoulSearchProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a8bfa03af661a404098e065f2ba48a31").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SoulSpiralGhost
	/// </summary>
	public static UnityEngine.GameObject SoulSpiralGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cd0a1c52b2bc0d44eb4a3d16369fa385").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SoulSpiralMuzzleflashVFX
	/// </summary>
	public static UnityEngine.GameObject SoulSpiralMuzzleflashVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a3852c45a38ea7409ecb423931c4032").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SoulSpiralProjectile
	/// </summary>
	public static UnityEngine.GameObject SoulSpiralProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("52aa837e5410ed34a93b335342a019b2").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SoulSpiralWhirlWind
	/// </summary>
	public static UnityEngine.GameObject SoulSpiralWhirlWind { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("085f424d57ade224388b2ec514439cd9").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SpiritPunchDissipateVFX
	/// </summary>
	public static UnityEngine.GameObject SpiritPunchDissipateVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a782e4f6294df1e4b8570d03d28f1b56").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SpiritPunchFinisherDissipateVFX
	/// </summary>
	public static UnityEngine.GameObject SpiritPunchFinisherDissipateVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1cea554369f734f48872a975b93e9ffe").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SpiritPunchFinisherGhost
	/// </summary>
	public static UnityEngine.GameObject SpiritPunchFinisherGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("75cf502925a689146b0b7c4f439738c1").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SpiritPunchFinisherProjectile
	/// </summary>
	public static UnityEngine.GameObject SpiritPunchFinisherProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d846845304c8ea4d869cd1b7455d9b0").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SpiritPunchGhost
	/// </summary>
	public static UnityEngine.GameObject SpiritPunchGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8267319358aeeac489a68f51555b8335").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SpiritPunchMuzzleFlashVFX
	/// </summary>
	public static UnityEngine.GameObject SpiritPunchMuzzleFlashVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("21a28469aeeee8a4faac4cfc2906c6e1").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SpiritPunchOmniImpactVFX
	/// </summary>
	public static UnityEngine.GameObject SpiritPunchOmniImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8430fbd91e4cfe64c8141a8a777ebc96").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_SpiritPunchProjectile
	/// </summary>
	public static UnityEngine.GameObject SpiritPunchProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c0a7736497378974189024ca0bb481a6").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_UnseenHandAreaIndicator
	/// </summary>
	public static UnityEngine.GameObject UnseenHandAreaIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9ba2cedf70e49604e907359f507f521f").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_UnseenHandImpactVFX
	/// </summary>
	public static UnityEngine.GameObject UnseenHandImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7cc8a8d456b1b754f99e8d65b0c81094").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_UnseenHandMovingGhost
	/// </summary>
	public static UnityEngine.GameObject UnseenHandMovingGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56ea8130efdf8064d844cd57452a5d72").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_UnseenHandMovingProjectile
	/// </summary>
	public static UnityEngine.GameObject UnseenHandMovingProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("70cdb6a9ae6c66f458d67bd1479ff4fe").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_UnseenHandMuzzleflashVFX
	/// </summary>
	public static UnityEngine.GameObject UnseenHandMuzzleflashVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ef0f7a367d8380849b90bb8a8a05c416").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_UnseenHandProjectile
	/// </summary>
	public static UnityEngine.GameObject UnseenHandProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c269f3bbc7398744b87bb83e8b1912e").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_UnseenHandVerticalIndicator
	/// </summary>
	public static UnityEngine.GameObject UnseenHandVerticalIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e445b52c8b132434395625e5ec351951").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_UnseenHandWarmupVFX1
	/// </summary>
	public static UnityEngine.GameObject UnseenHandWarmupVFX1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("755a60e66e4d1004bac2e06193a97ca0").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_UnseenHandWarmupVFX
	/// </summary>
	public static UnityEngine.GameObject UnseenHandWarmupVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c4eab6bb28d75394f90bc1abf648b30b").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ShrineColossusAccess
	/// </summary>
	public static UnityEngine.GameObject ShrineColossusAccess { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("50f9b823c49c5a8468dadcd770415e2f").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ShrineColossusAccessPurchaseLock
	/// </summary>
	public static UnityEngine.GameObject ShrineColossusAccessPurchaseLock { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45525c7d8dbd21f4e81981a7391e41e1").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ShrineHalcyonite
	/// </summary>
	public static UnityEngine.GameObject ShrineHalcyonite { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c10fd181efcffc24f8fed4c2f246fac8").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ShrineRebirth
	/// </summary>
	public static UnityEngine.GameObject ShrineRebirth { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("59244efe276f7bb47ae34fbbb0095b5f").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_ShrineRocks
	/// </summary>
	public static UnityEngine.GameObject ShrineRocks { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c69f0924d410dc4da5905981e1296f3").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVArcArchToggle
	/// </summary>
	public static UnityEngine.GameObject LVArcArchToggle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ca07b6180567e76478e017cae9b67286").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVArcBridge
	/// </summary>
	public static UnityEngine.GameObject LVArcBridge { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac3bdb4f12bf8f547929b05718847b78").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVArcCliffCave
	/// </summary>
	public static UnityEngine.GameObject LVArcCliffCave { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6f27bb4148d27524b807ba6b0aac1e00").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVArcHouseBuriedToggle
	/// </summary>
	public static UnityEngine.GameObject LVArcHouseBuriedToggle { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("abb47826eb3e62e439fa4916e1db797b").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVArcHouses
	/// </summary>
	public static UnityEngine.GameObject LVArcHouses { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6fd9ba955e0190d409497b0b3f20ffc0").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVArcStormOutlook
	/// </summary>
	public static UnityEngine.GameObject LVArcStormOutlook { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c43dbd53c64a14345bfb73e40ecc7ee9").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVArcTemple
	/// </summary>
	public static UnityEngine.GameObject LVArcTemple { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2484548075cf764e8896d13271dd0e1").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVArcTempleDoors
	/// </summary>
	public static UnityEngine.GameObject LVArcTempleDoors { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("380dbdbc60c14454b9372512255eea98").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVArcTempleSand
	/// </summary>
	public static UnityEngine.GameObject LVArcTempleSand { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("554e103f9673dfd4eae8c63472f20433").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVBrokenAltar
	/// </summary>
	public static UnityEngine.GameObject LVBrokenAltar { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e6a50c40fbffea48a073198e3e55c7a").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVBrokenAltarCrystals
	/// </summary>
	public static UnityEngine.GameObject LVBrokenAltarCrystals { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5332875204ca68240b11157acec35eb3").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVBrokenPillar
	/// </summary>
	public static UnityEngine.GameObject LVBrokenPillar { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("43e02c012554020459d408953dbdb348").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVCameraParticlesGrass
	/// </summary>
	public static UnityEngine.GameObject LVCameraParticlesGrass { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("398e7728cf0514b48b3ff9fb119db1c2").WaitForCompletion(); }
	/// <summary>
	/// Sandswept_LVCameraParticlesGrassopt
	/// </summary>
	public static UnityEngine.GameObject LVCameraParticlesGrassopt { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5e9d057170f9486469057c29cb494cde").WaitForCompletion(); }
}
