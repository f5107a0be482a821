/*
 * Each read of the single property loads the GAPRandomTargetPlayer asset by a fixed Addressables
 * key and waits for it synchronously.
 */
using RoR2.SolusWingGrid;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static class GAPRandomTargetPlayer
    {
        public static RoR2.SolusWingGrid.GAPRandomTargetPlayer RandomAndTargetPlayerGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPRandomTargetPlayer>("8ca385e65a29bd0409dcfe2e7f66020b").WaitForCompletion();
    }
}
