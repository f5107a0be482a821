/*
 * Exposes two RoR2.Skills.CaptainOrbitalSkillDef assets, each loaded by its own key and waited on
 * synchronously, with no caching, so every read performs a fresh load.
 */
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

public static class CaptainOrbitalSkillDef
{
    public static RoR2.Skills.CaptainOrbitalSkillDef PrepAirstrike
    {
        get => Addressables.LoadAssetAsync<RoR2.Skills.CaptainOrbitalSkillDef>("7465000fc81910043801e6c343b0f31d").WaitForCompletion();
    }
    public static RoR2.Skills.CaptainOrbitalSkillDef PrepAirstrikeAlt
    {
        get => Addressables.LoadAssetAsync<RoR2.Skills.CaptainOrbitalSkillDef>("792a28f6eea906a4ba8b289ef0776a12").WaitForCompletion();
    }
}
