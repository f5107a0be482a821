/*
 * Fourteen RoR2 SolusHeartComboSkillDef assets are exposed, each tied to one fixed Addressables
 * key. Every property read runs LoadAssetAsync and then WaitForCompletion, so the caller blocks
 * until the skill def is loaded, and nothing is cached here between reads. The properties are
 * independent of one another, carry no shared state and can be read in any order.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class name matches RoR2.Skills.SolusHeartComboSkillDef, so the return type is fully
    /// qualified to keep it from resolving to this static class.
    /// </summary>
    public static class SolusHeartComboSkillDef
    {
        /// <summary>
        /// Each getter follows this one-key, one-load shape. A caller reading the same def twice
        /// receives it from two separate load calls.
        /// </summary>
        public static RoR2.Skills.SolusHeartComboSkillDef ComboP0GUARD => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("2a20d7e65384af94c9f6d753333cee0c").WaitForCompletion();
        public static RoR2.Skills.SolusHeartComboSkillDef ComboP0SYSREAD => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("ad21e9bb384e52f46909c16fcc3a1a28").WaitForCompletion();
        /// <summary>
        /// The P-numbered names are kept exactly as they stand, and nothing in this class orders or
        /// groups the defs by them.
        /// </summary>
        public static RoR2.Skills.SolusHeartComboSkillDef ComboP1ARENA => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("c7ddac6f731913143a520f3ea658c143").WaitForCompletion();
        public static RoR2.Skills.SolusHeartComboSkillDef ComboP1GUARD => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("ff668859e23cc9041b85163b88935bae").WaitForCompletion();
        public static RoR2.Skills.SolusHeartComboSkillDef ComboP2BARRAGE => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("88a43f7a6df16ba48849f73131c89a80").WaitForCompletion();
        public static RoR2.Skills.SolusHeartComboSkillDef ComboP2IRIS => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("6064ac39270e82540bfe3d5977de7a01").WaitForCompletion();
        public static RoR2.Skills.SolusHeartComboSkillDef ComboP2PIN => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("e980e6c105bf7244d875040c3e1077e4").WaitForCompletion();
        public static RoR2.Skills.SolusHeartComboSkillDef ComboP2SWEEEPHorizontal => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("d87eabd19f0b1c94b8e44388b045d714").WaitForCompletion();
        public static RoR2.Skills.SolusHeartComboSkillDef ComboP3ARENA => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("f82b22b496f188a44b72b0078ef44f7f").WaitForCompletion();
        public static RoR2.Skills.SolusHeartComboSkillDef ComboP3GUARD => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("d4d35814419af51458b81c4e9c18359e").WaitForCompletion();
        /// <summary>
        /// DDOSComboShowcase loads like any other entry. This class gives it no special handling.
        /// </summary>
        public static RoR2.Skills.SolusHeartComboSkillDef DDOSComboShowcase => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("008aa6f092d5fc247bc65a7360178574").WaitForCompletion();
        public static RoR2.Skills.SolusHeartComboSkillDef GIANTCOMBO => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("9c68ad96ab0643d469f33e7a86c22989").WaitForCompletion();
        /// <summary>
        /// GIANTCOMBO2 has a key distinct from GIANTCOMBO above and loads a different asset.
        /// </summary>
        public static RoR2.Skills.SolusHeartComboSkillDef GIANTCOMBO2 => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("631b92f4876323f4987fb1c789ea2f49").WaitForCompletion();
        /// <summary>
        /// TestCombo is loaded by the same blocking call as the other entries.
        /// </summary>
        public static RoR2.Skills.SolusHeartComboSkillDef TestCombo => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartComboSkillDef>("3d41918934bb1f041924856f5c5e3a43").WaitForCompletion();
    }
}
