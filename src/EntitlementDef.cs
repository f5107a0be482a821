/*
 * Holds three entitlement definitions, each fetched from Addressables by key and waited on every
 * time it is read rather than stored.
 */
using RoR2.EntitlementManagement;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This class shares its name with the RoR2 type, so an unqualified EntitlementDef inside this
    /// namespace binds to this class, hence the full type names below.
    /// </summary>
    public static class EntitlementDef
    {
        public static RoR2.EntitlementManagement.EntitlementDef entitlementDLC1 => Addressables.LoadAssetAsync<RoR2.EntitlementManagement.EntitlementDef>("0166774839e0bd345bb11554aecbfd32").WaitForCompletion();
        public static RoR2.EntitlementManagement.EntitlementDef entitlementDLC2 => Addressables.LoadAssetAsync<RoR2.EntitlementManagement.EntitlementDef>("68fcfaddae5157f4581a1fc209e4eac6").WaitForCompletion();
        public static RoR2.EntitlementManagement.EntitlementDef entitlementDLC3 => Addressables.LoadAssetAsync<RoR2.EntitlementManagement.EntitlementDef>("6673dacf8c8aa87409fc73e6da34684b").WaitForCompletion();
    }
}
