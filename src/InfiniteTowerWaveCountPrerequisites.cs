/*
 * Loads a single wave-count prerequisite asset from Addressables by key, waiting for it on every
 * read of its property.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    public static class InfiniteTowerWaveCountPrerequisites
    {
        public static RoR2.InfiniteTowerWaveCountPrerequisites Wave11OrGreaterPrerequisite => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveCountPrerequisites>("9e32901c65ca6e747b8e62607b785250").WaitForCompletion();
    }
}
