/*
 * Loads one sprite from Addressables by key, blocking on each read of its property.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    public static class Sprite
    {
        public static UnityEngine.Sprite texBasicArrowRight => Addressables.LoadAssetAsync<UnityEngine.Sprite>("04798774f42640042adb1da16ae237ba").WaitForCompletion();
    }
}
