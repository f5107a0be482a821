/*
 * Provides three passive item skill definitions, each loaded from Addressables by key and awaited
 * synchronously whenever it is read.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// An unqualified PassiveItemSkillDef in this namespace means this class, not
    /// RoR2.Skills.PassiveItemSkillDef, so the returned type is written in full.
    /// </summary>
    public static class PassiveItemSkillDef
    {
        public static RoR2.Skills.PassiveItemSkillDef RailgunnerBodyPassiveConvertCrit => Addressables.LoadAssetAsync<RoR2.Skills.PassiveItemSkillDef>("3fc4c5b3021694b4b8d1c16a1c637178").WaitForCompletion();
        public static RoR2.Skills.PassiveItemSkillDef VoidSurvivorPassive => Addressables.LoadAssetAsync<RoR2.Skills.PassiveItemSkillDef>("6a63f647946d7b6488b17b3a7b5d9dab").WaitForCompletion();
        public static RoR2.Skills.PassiveItemSkillDef DrifterBodyPassiveScrapToStats => Addressables.LoadAssetAsync<RoR2.Skills.PassiveItemSkillDef>("9eebe5d9c8f76a14d903f2307ad8bc87").WaitForCompletion();
    }
}
