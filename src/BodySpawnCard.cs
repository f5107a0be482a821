/*
 * Loads one body spawn card from Addressables by its key string, and blocks until it is ready,
 * each time the property is read.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    public static class BodySpawnCard
    {
        public static RoR2.BodySpawnCard bscTimeCrystal => Addressables.LoadAssetAsync<RoR2.BodySpawnCard>("2c347c3434487e241a305d36ae7047b5").WaitForCompletion();
    }
}
