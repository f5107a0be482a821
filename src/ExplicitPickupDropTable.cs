/*
 * Exposes drop-table assets as static properties, each turning a hardcoded Addressables key into a
 * RoR2.ExplicitPickupDropTable. Every property starts its own load with LoadAssetAsync and blocks
 * on WaitForCompletion, so the asset comes back synchronously. Callers need no setup and no call
 * order. The getters have no backing field, so this class shares no state and caches nothing
 * between reads.
 */
using HG;
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class has the same simple name as the game type it returns. Inside this namespace, a
    /// bare ExplicitPickupDropTable resolves to this class and not to RoR2's type, even though the
    /// RoR2 namespace is imported. That is why every return type and generic argument is written as
    /// RoR2.ExplicitPickupDropTable; dropping the prefix would point at this static class and fail
    /// to compile.
    /// </summary>
    public static class ExplicitPickupDropTable
    {
        /// <summary>
        /// Being an expression-bodied getter, this runs a fresh load request on every read, not
        /// once. A caller that needs the table several times in a row can read it once into a
        /// local. WaitForCompletion blocks the calling thread until the asset is available, so the
        /// first read of an asset that is not yet loaded can stall the frame.
        /// </summary>
        public static RoR2.ExplicitPickupDropTable dtArtifactKey => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("3d12a3ee6f8e946428c433a60617fcee").WaitForCompletion();
        /// <summary>
        /// Only the string key decides which asset is loaded; the property name has no effect. A
        /// wrong or mistyped key still compiles and only shows up when the property is read.
        /// </summary>
        public static RoR2.ExplicitPickupDropTable dtBossBeetleQueen => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("48d4534392284b946a0c3e2655c6ac0d").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossClayBoss => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("d90e473ec97189b44aa88a3ada172b6c").WaitForCompletion();
        /// <summary>
        /// Names here follow no single prefix scheme (dt, pdt or none). Since the name plays no
        /// part in the lookup, renaming a property only changes how callers refer to it, not what
        /// it returns.
        /// </summary>
        public static RoR2.ExplicitPickupDropTable CommandArtifactExcludedItems => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("9311043770d4a044c877bf50458d6f7b").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossElectricWorm => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("e0c7a038cba9c4b478f57d1130711aae").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtFireRing => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("0ed0d015ef380554c96069a707b5a8f2").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtIceRing => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("449fbfcc95c43f540ae51e6052114882").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossGrandParent => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("4848c4c686a13be4c9e7e1b622738f62").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossGravekeeper => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("e8fc08e8aed57b4499391593057a1301").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossImpBoss => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("c8a7a8bcc766e5f48b5a7d78996c3355").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossMagmaWorm => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("ffa24086de8d7df4d87be2585e1e03c3").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossRoboBallBoss => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("70d861b1c511a5b43a317e23e7500c4b").WaitForCompletion();
        /// <summary>
        /// If the key does not resolve to an asset of this type, the load operation fails. The
        /// value handed back is then the operation's default Result, null, so callers that might
        /// hit that case should check before using it.
        /// </summary>
        public static RoR2.ExplicitPickupDropTable pdtUnscrappableItems => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("6db5e5eb0ec0c394da95229ad89cea29").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtPearls => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("9aaf5232f89718d4cb7bccab6035887c").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossTitan => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("7c0e1ff4e48a92c4fba62d93e35e3d0c").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossTitanGold => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("d0d8baf2ae0da1342856e6f38adf7d4b").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossVagrant => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("155027c33ded705478a4fb42c8687e4f").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtVoidCoin => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("ea493ac8434d8c947a7c535746ea7e26").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossMegaConstruct => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("9123c771fbd142b45bc0013106e164a5").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossVoidMegaCrab => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("fa24442a7280cd842b41646e127487cc").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtPowerKeyDropTable => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("47867a69d3e172e46a1980b142a98133").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtTempHoof => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("c29a1769047c61b46893ccd8e1e17abe").WaitForCompletion();
        /// <summary>
        /// The type argument must match the asset's actual type. A key that names some other kind
        /// of asset does not yield a drop table here.
        /// </summary>
        public static RoR2.ExplicitPickupDropTable ExcludedItemsDropTable => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("f9322367fc0455d409bb90d28afba06e").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable ExcludedItemsCleanupDroneDropTable => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("11814ca3434222f4fb36f154b259fdc0").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable DroneScrapperPickupDroneTable => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("6d1c34aa4dd1b05438cafe57a745aadc").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable DroneVendorPickupDroneTable => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("2a753452b0aeb4d48a30aa56fcc297a8").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtFoodTier1 => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("ff26141ac8c98cc46b9365f49a4edea8").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtFoodTier2 => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("232e08fd6b462b94ca23e307dc28454f").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtFoodTier3 => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("b07f6cfd1bb8e4a4a81f9eb3a41dfd11").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtBossSolusAmalgamator => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("252f7fc6a9cab14498e80a563979fcb7").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtSolusVendorKeyBlacklist => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("d17e1017aad693d4faee8e2b279a4b0a").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtSolusVendorMaxTradesWhitelist => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("711839d638d1e634aae748e5e506e6cb").WaitForCompletion();
        public static RoR2.ExplicitPickupDropTable dtTripleDroneShopBlacklist => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("16e6d30699d2bad419086a8bbf38c52b").WaitForCompletion();
        /// <summary>
        /// To add another table, copy this line's pattern with a new property name and the asset's
        /// key. Keep the RoR2 prefix on both the return type and the generic argument.
        /// </summary>
        public static RoR2.ExplicitPickupDropTable dtBossVultureHunter => Addressables.LoadAssetAsync<RoR2.ExplicitPickupDropTable>("606ff7f2235b1e0408bdbe0de76caa4d").WaitForCompletion();
    }
}
