/*
 * Gives blocking, per-read access to two of the game's reload skill definitions through their
 * Addressables keys.
 */
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Shares its simple name with RoR2.Skills.ReloadSkillDef, so the return type and the generic
    /// argument both keep the full namespace.
    /// </summary>
    public static class ReloadSkillDef
    {
        public static RoR2.Skills.ReloadSkillDef Bandit2Blast => Addressables.LoadAssetAsync<RoR2.Skills.ReloadSkillDef>("56c8d676bc0bb874eb4301fce9b5f658").WaitForCompletion();
        public static RoR2.Skills.ReloadSkillDef FireShotgun2 => Addressables.LoadAssetAsync<RoR2.Skills.ReloadSkillDef>("4b2d82958a89fd24a9c6ae5c712398fa").WaitForCompletion();
    }
}
