/*
 * Exposes six RoR2.Skills.GroundedSkillDef assets, each read through a blocking Addressables load
 * of its fixed key; the class keeps no state, so every access loads again and the properties can
 * be read in any order.
 */
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

/// <summary>
/// The class name hides RoR2.Skills.GroundedSkillDef here, which is why each getter names the game
/// type with its full namespace.
/// </summary>
public static class GroundedSkillDef
{
    public static RoR2.Skills.GroundedSkillDef SkyLeap
    {
        get => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("388edc875b4ae3e49b5c06395e81dceb").WaitForCompletion();
    }

    public static RoR2.Skills.GroundedSkillDef Slide
    {
        get => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("f19e8d428dd92e243a9e58f3533e84d6").WaitForCompletion();
    }

    public static RoR2.Skills.GroundedSkillDef Ult
    {
        get => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("442334d436d86844ca6c9ca8071cc9af").WaitForCompletion();
    }

    public static RoR2.Skills.GroundedSkillDef MiniMushroomBodyHarvest
    {
        get => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("a208f6cc605500c45a8e4a56110ea2ef").WaitForCompletion();
    }

    public static RoR2.Skills.GroundedSkillDef ParentGroundSlam
    {
        get => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("903f3fd1ef7479146a2607b92171c4b7").WaitForCompletion();
    }
    public static RoR2.Skills.GroundedSkillDef FaceSlam
    {
        get => Addressables.LoadAssetAsync<RoR2.Skills.GroundedSkillDef>("5aeeab92ec4195d438269232a24bf66b").WaitForCompletion();
    }
}
