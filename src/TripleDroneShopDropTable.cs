/*
 * Each read loads one TripleDroneShopDropTable asset by its Addressables key and blocks until
 * done.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static class TripleDroneShopDropTable
    {
        /// <summary>
        /// C# forbids a member with the same name as its enclosing type, hence the leading
        /// underscore.
        /// </summary>
        public static RoR2.TripleDroneShopDropTable _TripleDroneShopDropTable => Addressables.LoadAssetAsync<RoR2.TripleDroneShopDropTable>("104c5a12563e9f348866842ef5a132b6").WaitForCompletion();
    }
}
