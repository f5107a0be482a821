/*
 * Loads one item relationship provider from Addressables by key, waiting for completion on each
 * property read.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    public static class ItemRelationshipProvider
    {
        public static RoR2.ItemRelationshipProvider ContagiousItemProvider => Addressables.LoadAssetAsync<RoR2.ItemRelationshipProvider>("26c0a7245f733ed40a94c088e5cc8b7e").WaitForCompletion();
    }
}
