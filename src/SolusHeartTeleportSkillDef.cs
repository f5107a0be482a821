/*
 * Four RoR2 SolusHeartTeleportSkillDef assets are exposed by fixed Addressables keys. Each read
 * loads its asset anew and blocks until the load completes.
 */
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The return type is fully qualified because the bare name here refers to this static class.
    /// </summary>
    public static class SolusHeartTeleportSkillDef
    {
        public static RoR2.Skills.SolusHeartTeleportSkillDef SolusHeartSkillDefBitClear => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartTeleportSkillDef>("f13745f7ebc938e47a117b9ea4bbff0a").WaitForCompletion();
        public static RoR2.Skills.SolusHeartTeleportSkillDef SolusHeartSkillDefDDOS => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartTeleportSkillDef>("21c1ac1e965113a4aa97619f5e41c4f5").WaitForCompletion();
        public static RoR2.Skills.SolusHeartTeleportSkillDef SolusHeartSkillDefTerrainShift => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartTeleportSkillDef>("081f6686b2f870e41a10ebdca3db44cf").WaitForCompletion();
        public static RoR2.Skills.SolusHeartTeleportSkillDef SolusHeartSkillDefUnderclock => Addressables.LoadAssetAsync<RoR2.Skills.SolusHeartTeleportSkillDef>("a9cb6008c1227a947bdf498d59222169").WaitForCompletion();
    }
}
