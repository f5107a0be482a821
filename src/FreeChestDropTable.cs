/*
 * Loads one free-chest drop table from Addressables, waiting for it to finish each time the
 * property is read.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    public static class FreeChestDropTable
    {
        public static RoR2.FreeChestDropTable dtFreeChest => Addressables.LoadAssetAsync<RoR2.FreeChestDropTable>("4c707ce81050c8142883e36aebc5746d").WaitForCompletion();
    }
}
