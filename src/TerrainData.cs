/*
 * Supplies five terrain data assets, each loaded synchronously from Addressables by key every time
 * its property is read.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Naming the class TerrainData hides UnityEngine.TerrainData within this namespace, so the
    /// property types name UnityEngine explicitly. Dropping that prefix would point them at this
    /// static class, which cannot be used as a property type.
    /// </summary>
    public static class TerrainData
    {
        public static UnityEngine.TerrainData terrainTitle => Addressables.LoadAssetAsync<UnityEngine.TerrainData>("b9968d6e288ffe24b8be8cf8c98a3c8c").WaitForCompletion();
        public static UnityEngine.TerrainData terrainSlice1 => Addressables.LoadAssetAsync<UnityEngine.TerrainData>("def4ce818680cbf4ca68c1ac1199f1d3").WaitForCompletion();
        public static UnityEngine.TerrainData terrainSlice2Grass1 => Addressables.LoadAssetAsync<UnityEngine.TerrainData>("4c4f7cc55adcddf4885d90e9ae3a317d").WaitForCompletion();
        public static UnityEngine.TerrainData terrainSlice2Sand => Addressables.LoadAssetAsync<UnityEngine.TerrainData>("2499e02624652d94cb43ed21add9d3bb").WaitForCompletion();
        public static UnityEngine.TerrainData stage1Terrain => Addressables.LoadAssetAsync<UnityEngine.TerrainData>("6b5628a0df7610545aaf96ccad482b9b").WaitForCompletion();
    }
}
