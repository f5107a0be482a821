/*
 * Returns two wave category assets from Addressables, each loaded and awaited synchronously
 * whenever its property is read.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    public static class InfiniteTowerWaveCategory
    {
        /// <summary>
        /// Only the key string chooses the asset, not the property name.
        /// </summary>
        public static RoR2.InfiniteTowerWaveCategory BossWaveCategory => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveCategory>("5144f299a38c8874e80aea4d4c369a80").WaitForCompletion();
        public static RoR2.InfiniteTowerWaveCategory CommonWaveCategory => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveCategory>("4e63333e89a09f64680d3475ba1b5903").WaitForCompletion();
    }
}
