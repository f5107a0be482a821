/*
 * Four UnityEngine.AI.NavMeshData assets are exposed, each with its own Addressables key. Every
 * property read starts a new load and blocks on WaitForCompletion, and no property shares state
 * with another.
 */
using UnityEngine.AI;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This class shares its name with UnityEngine.AI.NavMeshData, which the using above brings in,
    /// so the properties name the full type.
    /// </summary>
    public static class NavMeshData
    {
        public static UnityEngine.AI.NavMeshData NavMesh => Addressables.LoadAssetAsync<UnityEngine.AI.NavMeshData>("846c5268fb503a045a83938d93629fc1").WaitForCompletion();
        public static UnityEngine.AI.NavMeshData NavMeshNavmeshController1 => Addressables.LoadAssetAsync<UnityEngine.AI.NavMeshData>("8e63ed120ddfecf4c90f5e2177ad89e3").WaitForCompletion();
        public static UnityEngine.AI.NavMeshData NavMeshNavmeshController2 => Addressables.LoadAssetAsync<UnityEngine.AI.NavMeshData>("4737ada85154e06498d91a5e2ae4d070").WaitForCompletion();
        public static UnityEngine.AI.NavMeshData NavMeshNavmeshController => Addressables.LoadAssetAsync<UnityEngine.AI.NavMeshData>("af7a77a473e19c94faad9a09e52ca7bb").WaitForCompletion();
    }
}
