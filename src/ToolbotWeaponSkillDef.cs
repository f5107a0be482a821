/*
 * Offers four Toolbot weapon skill definitions, each fetched from Addressables by key and waited
 * on synchronously whenever it is read, with no caching between reads.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Only the key string on each line decides which definition is loaded, and the property names
    /// take no part in the lookup.
    /// </summary>
    public static class ToolbotWeaponSkillDef
    {
        public static RoR2.Skills.ToolbotWeaponSkillDef ToolbotBodyFireBuzzsaw => Addressables.LoadAssetAsync<RoR2.Skills.ToolbotWeaponSkillDef>("abf200f01a099b74d9dfc43707323146").WaitForCompletion();
        public static RoR2.Skills.ToolbotWeaponSkillDef ToolbotBodyFireGrenadeLauncher => Addressables.LoadAssetAsync<RoR2.Skills.ToolbotWeaponSkillDef>("617cd79fccd2386438f2a07a842dea3b").WaitForCompletion();
        public static RoR2.Skills.ToolbotWeaponSkillDef ToolbotBodyFireNailgun => Addressables.LoadAssetAsync<RoR2.Skills.ToolbotWeaponSkillDef>("72a8be10281bf80469e233e212dc7843").WaitForCompletion();
        public static RoR2.Skills.ToolbotWeaponSkillDef ToolbotBodyFireSpear => Addressables.LoadAssetAsync<RoR2.Skills.ToolbotWeaponSkillDef>("80c3fb31b6fe28b439b0848694a24264").WaitForCompletion();
    }
}
