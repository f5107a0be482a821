/*
 * Each read of SweepGAP loads a GAPSweep asset by a fixed Addressables key and blocks until it is
 * returned.
 */
using RoR2.SolusWingGrid;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static class GAPSweep
    {
        public static RoR2.SolusWingGrid.GAPSweep SweepGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPSweep>("dd13339c6ec5af6488dfe76c53d7ef37").WaitForCompletion();
    }
}
