/*
 * Loads one master spawn slot skill definition from Addressables by key, and blocks the caller
 * until the load completes on each read.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    public static class MasterSpawnSlotSkillDef
    {
        public static RoR2.Skills.MasterSpawnSlotSkillDef SpawnMinorConstructs => Addressables.LoadAssetAsync<RoR2.Skills.MasterSpawnSlotSkillDef>("8f4f0ff90b97a0347a5331824f8e2e9f").WaitForCompletion();
    }
}
