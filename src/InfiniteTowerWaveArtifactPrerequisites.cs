/*
 * Collects eight InfiniteTowerWaveArtifactPrerequisites assets, each resolved from Addressables by
 * its own key. Every property is expression-bodied, so each access performs a separate load and
 * waits for it with WaitForCompletion, which stalls the calling thread until the asset is
 * available. The properties share no state and can be read in any order.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This class is named like the RoR2 type it returns, which is why each property spells out
    /// RoR2.InfiniteTowerWaveArtifactPrerequisites in full.
    /// </summary>
    public static class InfiniteTowerWaveArtifactPrerequisites
    {
        /// <summary>
        /// Each line pairs a property name with a key, and the key alone selects the asset, so
        /// renaming a property changes nothing about what it loads.
        /// </summary>
        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactBombDisabledPrerequisite => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("64d1123810f2c8140b871de73de95d42").WaitForCompletion();
        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactCommandDisabledPrerequisite => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("d447a7458a6ed42439b7cd0c03a5b92d").WaitForCompletion();
        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactEnigmaDisabledPrerequisite => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("8f7410358b48d0a48bd897725957d267").WaitForCompletion();
        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactGlassDisabledPrerequisite => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("180b138452897f34882cf82c4adbf6ab").WaitForCompletion();
        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactMixEnemyDisabledPrerequisite => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("91f8f59d187567c4f94f98d87e70e485").WaitForCompletion();
        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactSingleMonsterTypeDisabledPrerequisite => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("c84270022965fd246a32a6d20756b0eb").WaitForCompletion();
        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactWeakAssKneesDisabledPrerequisite => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("52a0093676d92a44289001129a32272c").WaitForCompletion();
        public static RoR2.InfiniteTowerWaveArtifactPrerequisites ArtifactWispOnDeathDisabledPrerequisite => Addressables.LoadAssetAsync<RoR2.InfiniteTowerWaveArtifactPrerequisites>("7e927aae5070a3c4c82cfdaf9d4245cf").WaitForCompletion();
    }
}
