/*
 * Two SolusWingLaserGridSkillDef assets are exposed by fixed Addressables keys, and each read
 * blocks on a fresh load.
 */
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static class SolusWingLaserGridSkillDef
    {
        /// <summary>
        /// The Glitched entry and the plain entry on the next line use separate keys and return
        /// separate assets.
        /// </summary>
        public static RoR2.Skills.SolusWingLaserGridSkillDef SolusWingUtilityLaserGridGlitched => Addressables.LoadAssetAsync<RoR2.Skills.SolusWingLaserGridSkillDef>("2ed7e9703c970284da2ccaa2dc57e39f").WaitForCompletion();
        public static RoR2.Skills.SolusWingLaserGridSkillDef SolusWingUtilityLaserGrid => Addressables.LoadAssetAsync<RoR2.Skills.SolusWingLaserGridSkillDef>("15fca5349c11ce442901aaffaaa57b76").WaitForCompletion();
    }
}
