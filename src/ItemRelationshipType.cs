/*
 * Loads one item relationship type from Addressables by key, blocking on each read.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    public static class ItemRelationshipType
    {
        public static RoR2.ItemRelationshipType ContagiousItem => Addressables.LoadAssetAsync<RoR2.ItemRelationshipType>("a53e1ee1a17198a49943b481b5d8b5e9").WaitForCompletion();
    }
}
