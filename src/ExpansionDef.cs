/*
 * Fetches three expansion definitions from Addressables by key, and each property read runs its
 * own blocking load.
 */
using RoR2.ExpansionManagement;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The property names are as written, and only the key string decides which asset is loaded.
    /// </summary>
    public static class ExpansionDef
    {
        public static RoR2.ExpansionManagement.ExpansionDef DLC1 => Addressables.LoadAssetAsync<RoR2.ExpansionManagement.ExpansionDef>("d4f30c23b971a9b428e2796dc04ae099").WaitForCompletion();
        public static RoR2.ExpansionManagement.ExpansionDef DLC2 => Addressables.LoadAssetAsync<RoR2.ExpansionManagement.ExpansionDef>("851f234056d389b42822523d1be6a167").WaitForCompletion();
        public static RoR2.ExpansionManagement.ExpansionDef DLC3 => Addressables.LoadAssetAsync<RoR2.ExpansionManagement.ExpansionDef>("234e83997deed274291470be69e7662e").WaitForCompletion();
    }
}
