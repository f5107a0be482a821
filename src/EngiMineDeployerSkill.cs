/*
 * Each read of ThrowMineDeployer loads an EngiMineDeployerSkill by a fixed Addressables key and
 * blocks until the load completes.
 */
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static class EngiMineDeployerSkill
    {
        public static RoR2.Skills.EngiMineDeployerSkill ThrowMineDeployer => Addressables.LoadAssetAsync<RoR2.Skills.EngiMineDeployerSkill>("153fd6b1b3d96a243863509e77358a13").WaitForCompletion();
    }
}
