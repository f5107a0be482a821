/*
 * Loads the game's survivor definitions on demand through static properties. Each property passes
 * its hardcoded Addressables key to LoadAssetAsync and waits on WaitForCompletion, so the
 * RoR2.SurvivorDef is returned synchronously on the caller's thread. The properties do not depend
 * on each other and keep no state, so they can be read in any order, and each read issues its own
 * load.
 */
using RoR2;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Named the same as the RoR2 type it returns. Inside this namespace the bare name means this
    /// static class, which is why RoR2.SurvivorDef is spelled out on every property.
    /// </summary>
    public static class SurvivorDef
    {
        /// <summary>
        /// The key string alone selects the asset; a failed lookup returns null rather than a
        /// survivor definition. Reading the property repeatedly repeats the blocking load call each
        /// time.
        /// </summary>
        public static RoR2.SurvivorDef Bandit2 => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("1524b4e289414654bb0d6f6ae0bed9cd").WaitForCompletion();
        public static RoR2.SurvivorDef Captain => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("d738d938d6ca3fe44966b6c8bb605030").WaitForCompletion();
        public static RoR2.SurvivorDef Commando => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("0f08f94a2fb42654cbef56d36cd836e0").WaitForCompletion();
        public static RoR2.SurvivorDef Croco => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("d8bc06b0bd0e41c409376652af1de072").WaitForCompletion();
        public static RoR2.SurvivorDef Engi => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("eb4676a8f25630544804b9887d11697d").WaitForCompletion();
        public static RoR2.SurvivorDef Heretic => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("95d5a245100fae942a7a17cbc88bbff7").WaitForCompletion();
        public static RoR2.SurvivorDef Huntress => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("cce6347364c110d4482cee8ee9378600").WaitForCompletion();
        public static RoR2.SurvivorDef Loader => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("7bf536842202c114ab4b55a6206cb3b8").WaitForCompletion();
        public static RoR2.SurvivorDef Mage => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("0b0336c172baa58499b3ec9dde7ec50d").WaitForCompletion();
        public static RoR2.SurvivorDef Merc => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("ff9ffc16693f8e1439d8eb2f67a9f231").WaitForCompletion();
        public static RoR2.SurvivorDef Toolbot => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("6ec210cb50a625c4c9daf7d7a0186867").WaitForCompletion();
        public static RoR2.SurvivorDef Treebot => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("e35e8fab435f2ec47b3044834076e85b").WaitForCompletion();
        public static RoR2.SurvivorDef Railgunner => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("8758e57155006e745b9dd629ea16823c").WaitForCompletion();
        public static RoR2.SurvivorDef VoidSurvivor => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("dc32bd426643dce478dd1b04fd07cdf6").WaitForCompletion();
        public static RoR2.SurvivorDef Chef => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("faaf4f96c31b2a5409b118ed7b3255c7").WaitForCompletion();
        public static RoR2.SurvivorDef FalseSon => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("49fd4632f77dffc4fa6091f00292ce95").WaitForCompletion();
        public static RoR2.SurvivorDef Seeker => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("e4df4b6c1dc12b643bf4aa868debe2c4").WaitForCompletion();
        public static RoR2.SurvivorDef Drifter => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("677aaf3caf648984aa9f6e47d83934c9").WaitForCompletion();
        /// <summary>
        /// New survivors follow this same single-line pattern. Give the property a unique name,
        /// because the name is all that distinguishes entries for callers.
        /// </summary>
        public static RoR2.SurvivorDef DroneTech => Addressables.LoadAssetAsync<RoR2.SurvivorDef>("692f2226834c88245904efc722ba3275").WaitForCompletion();
    }
}
