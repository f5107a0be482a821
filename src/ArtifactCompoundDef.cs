/*
 * Exposes five artifact compound assets as static properties, each fetching its asset from
 * Addressables by a fixed string key and blocking until the load finishes.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static class ArtifactCompoundDef
    {
        /// <summary>
        /// The type is written in full because inside this namespace the simple name
        /// ArtifactCompoundDef resolves to this static class, not to the game type.
        /// </summary>
        public static RoR2.ArtifactCompoundDef acdCircle => Addressables.LoadAssetAsync<RoR2.ArtifactCompoundDef>("a2861eb759a553f4eb4a27dfb56155f2").WaitForCompletion();
        public static RoR2.ArtifactCompoundDef acdDiamond => Addressables.LoadAssetAsync<RoR2.ArtifactCompoundDef>("21748f890a702f2449ffe674daad72a2").WaitForCompletion();
        public static RoR2.ArtifactCompoundDef acdEmpty => Addressables.LoadAssetAsync<RoR2.ArtifactCompoundDef>("bc44627b91d8a704abcc6de7b320b157").WaitForCompletion();
        public static RoR2.ArtifactCompoundDef acdSquare => Addressables.LoadAssetAsync<RoR2.ArtifactCompoundDef>("0fc6468df2d14724e9324b288e638abb").WaitForCompletion();
        public static RoR2.ArtifactCompoundDef acdTriangle => Addressables.LoadAssetAsync<RoR2.ArtifactCompoundDef>("c04b6e49ea5b846449e2f081151b0383").WaitForCompletion();
    }
}
