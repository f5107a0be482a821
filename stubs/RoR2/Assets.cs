// Stand-in for the game's asset types that the catalogue loads: plain assets with no members of their own.
namespace RoR2
{
    /// <summary>
    /// Every type here derives straight from UnityEngine.Object and has no members; in the game,
    /// asset types such as BuffDef, SkillDef and SpawnCard are ScriptableObjects with their own
    /// fields.
    /// </summary>
    public class AnimationCurveAsset : UnityEngine.Object { }
    public class ArtifactCompoundDef : UnityEngine.Object { }
    public class ArtifactDef : UnityEngine.Object { }
    public class BasicPickupDropTable : UnityEngine.Object { }
    public class BodyAnimatorSmoothingParameters : UnityEngine.Object { }
    public class BodySpawnCard : UnityEngine.Object { }
    public class BuffDef : UnityEngine.Object { }
    public class BuffDefStockThresholdIcon : UnityEngine.Object { }
    /// <summary>
    /// CharacterSpawnCard and InteractableSpawnCard derive from SpawnCard in the game but not in
    /// this stub, so the stub's Addressables cannot load either of them as a SpawnCard.
    /// </summary>
    public class CharacterSpawnCard : UnityEngine.Object { }
    public class CraftableDef : UnityEngine.Object { }
    public class DccsPool : UnityEngine.Object { }
    public class DirectorCardCategorySelection : UnityEngine.Object { }
    public class DoppelgangerDropTable : UnityEngine.Object { }
    public class DroneDef : UnityEngine.Object { }
    public class DronePickupDef : UnityEngine.Object { }
    public class DroneScrapperDef : UnityEngine.Object { }
    public class DroneScrapperDefTable : UnityEngine.Object { }
    public class EliteDef : UnityEngine.Object { }
    public class EntityStateConfiguration : UnityEngine.Object { }
    public class EquipmentDef : UnityEngine.Object { }
    public class ExplicitPickupDropTable : UnityEngine.Object { }
    public class FreeChestDropTable : UnityEngine.Object { }
    public class GameEndingDef : UnityEngine.Object { }
    public class InfiniteTowerWaveArtifactPrerequisites : UnityEngine.Object { }
    public class InfiniteTowerWaveCategory : UnityEngine.Object { }
    public class InfiniteTowerWaveCountPrerequisites : UnityEngine.Object { }
    public class InspectDef : UnityEngine.Object { }
    public class InteractableSpawnCard : UnityEngine.Object { }
    public class ItemRelationshipProvider : UnityEngine.Object { }
    public class ItemRelationshipType : UnityEngine.Object { }
    public class LightningStrikePattern : UnityEngine.Object { }
    public class LunarCoinDef : UnityEngine.Object { }
    public class MultiCharacterSpawnCard : UnityEngine.Object { }
    public class MusicTrackDef : UnityEngine.Object { }
    public class NetworkSoundEventDef : UnityEngine.Object { }
    public class RoachParams : UnityEngine.Object { }
    public class SceneCollection : UnityEngine.Object { }
    public class Sha256HashAsset : UnityEngine.Object { }
    public class SimpleSpriteAnimation : UnityEngine.Object { }
    public class SkinDef : UnityEngine.Object { }
    public class SkinDefParams : UnityEngine.Object { }
    public class SpawnCard : UnityEngine.Object { }
    public class SurfaceDef : UnityEngine.Object { }
    public class SurvivorDef : UnityEngine.Object { }
    public class TimerStringFormatter : UnityEngine.Object { }
    public class TripleDroneShopDropTable : UnityEngine.Object { }
    public class UILayer : UnityEngine.Object { }
    public class UnlockableDef : UnityEngine.Object { }
    public class UserProfileRedirectData : UnityEngine.Object { }
    public class VoidCoinDef : UnityEngine.Object { }
}
namespace RoR2.Audio
{
    public class LoopSoundDef : UnityEngine.Object { }
}
namespace RoR2.EntitlementManagement
{
    public class EntitlementDef : UnityEngine.Object { }
}
namespace RoR2.ExpansionManagement
{
    public class ExpansionDef : UnityEngine.Object { }
}
namespace RoR2.Navigation
{
    public class NodeGraph : UnityEngine.Object { }
}
namespace RoR2.Projectile
{
    public class ProjectileFamily : UnityEngine.Object { }
}
namespace RoR2.UI
{
    public class UISkinData : UnityEngine.Object { }
}
namespace RoR2.SolusWingGrid
{
    public class CheckboxGrid : UnityEngine.Object { }
    public class GAPCheckbox : UnityEngine.Object { }
    public class GAPRandomTargetPlayer : UnityEngine.Object { }
    public class GAPSweep : UnityEngine.Object { }
}
namespace RoR2.Skills
{
    public class CaptainOrbitalSkillDef : UnityEngine.Object { }
    public class CaptainSupplyDropSkillDef : UnityEngine.Object { }
    public class ChefOilSpillSkillDef : UnityEngine.Object { }
    public class DrifterSkillDef : UnityEngine.Object { }
    public class DrifterTrackingSkillDef : UnityEngine.Object { }
    public class DroneTechDroneSkillDef : UnityEngine.Object { }
    public class EngiMineDeployerSkill : UnityEngine.Object { }
    public class EnsureDroneMasterSkillDef : UnityEngine.Object { }
    public class GroundedSkillDef : UnityEngine.Object { }
    public class HuntressTrackingSkillDef : UnityEngine.Object { }
    public class LunarDetonatorSkill : UnityEngine.Object { }
    public class LunarSecondaryReplacementSkill : UnityEngine.Object { }
    public class MasterSpawnSlotSkillDef : UnityEngine.Object { }
    public class MercDashSkillDef : UnityEngine.Object { }
    public class PassiveItemSkillDef : UnityEngine.Object { }
    public class RailgunSkillDef : UnityEngine.Object { }
    public class ReloadSkillDef : UnityEngine.Object { }
    public class SeekerWeaponSkillDef : UnityEngine.Object { }
    public class SkillDef : UnityEngine.Object { }
    public class SkillFamily : UnityEngine.Object { }
    public class SolusHeartComboSkillDef : UnityEngine.Object { }
    public class SolusHeartTeleportSkillDef : UnityEngine.Object { }
    public class SolusWingLaserGridSkillDef : UnityEngine.Object { }
    /// <summary>
    /// SteppedSkillDef, GroundedSkillDef and TrackingSkillDef derive from SkillDef in the game;
    /// here they do not, so none of them loads as a SkillDef.
    /// </summary>
    public class SteppedSkillDef : UnityEngine.Object { }
    public class ToolbotWeaponSkillDef : UnityEngine.Object { }
    public class TrackingSkillDef : UnityEngine.Object { }
    public class VoidRaidCrabBodySkillDef : UnityEngine.Object { }
    public class VoidSurvivorSkillDef : UnityEngine.Object { }
}
