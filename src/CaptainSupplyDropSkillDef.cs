/*
 * Exposes one RoR2.Skills.CaptainSupplyDropSkillDef asset, loaded by key and waited on
 * synchronously each time it is read.
 */
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

public static class CaptainSupplyDropSkillDef
{
    public static RoR2.Skills.CaptainSupplyDropSkillDef PrepSupplyDrop
    {
        get => Addressables.LoadAssetAsync<RoR2.Skills.CaptainSupplyDropSkillDef>("5773a9b5e3d5c284ba5a1bef2b98c9f8").WaitForCompletion();
    }
}
