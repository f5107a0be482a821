/*
 * Gathers twenty-one UI skin data assets as static properties, each tied to an Addressables key
 * string. Reading a property calls LoadAssetAsync for its key and then WaitForCompletion, so the
 * caller is held until the skin data is available and the value is returned directly rather than
 * as a handle. Because no field keeps the result, each read issues its own load, and the
 * properties share no state and may be read in any order or not at all.
 */
using RoR2;
using RoR2.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class name matches RoR2.UI.UISkinData, so inside this namespace the unqualified name
    /// resolves to this static class. Every return type therefore names RoR2.UI.UISkinData in full,
    /// and shortening it would not compile.
    /// </summary>
    public static class UISkinData
    {
        /// <summary>
        /// Each property's key, not its name, picks the asset, so when adding a skin the new key
        /// must be copied exactly. A property named after one skin but given another key would
        /// return that other asset.
        /// </summary>
        public static RoR2.UI.UISkinData skinCleanButton => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("c9c518bca36340249ae605ab3f6def70").WaitForCompletion();
        public static RoR2.UI.UISkinData skinCleanButtonColored => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("e5f31a7c2e1787f4c8517fbed033032d").WaitForCompletion();
        public static RoR2.UI.UISkinData skinCleanButtonLogbookEntries => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("db2afab83f8cb174691d19b704f20706").WaitForCompletion();
        public static RoR2.UI.UISkinData skinCleanHeaderButton => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("737b44ec2fb8d1043aa8cf379b8d004c").WaitForCompletion();
        public static RoR2.UI.UISkinData skinLogbook => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("c206a2e4c6454d44bbc64f9c5003733d").WaitForCompletion();
        public static RoR2.UI.UISkinData skinMenu => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("757dcc2d99a1728498db4f5e53f7b0dd").WaitForCompletion();
        public static RoR2.UI.UISkinData skinNakedButton => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("b25e7245fad576b4793355c7e8aa83dd").WaitForCompletion();
        public static RoR2.UI.UISkinData skinNakedButtonControllerHighlight => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("e39204e052bdd51438a23cec1bdddb62").WaitForCompletion();
        public static RoR2.UI.UISkinData skinObjectivePanel => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("db9953483e7589c439b75c0dc58997c3").WaitForCompletion();
        public static RoR2.UI.UISkinData skinPaintStreakButtons => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("42bb8d5e859101d45a2ce7b672201977").WaitForCompletion();
        public static RoR2.UI.UISkinData skinRuleStrip => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("86f790ef5d4a1aa47bf509b53da8ab5e").WaitForCompletion();
        public static RoR2.UI.UISkinData skinSurvivorSelect => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("6f21d5c1fcf46c149a6652c2692355ee").WaitForCompletion();
        public static RoR2.UI.UISkinData skinThinStrips => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("2ad2ceedd64ffd8448001bf24d8a3eb8").WaitForCompletion();
        public static RoR2.UI.UISkinData skinTitleHeaderButtons => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("52354cd129c7ff24d8a7947edf1e4de1").WaitForCompletion();
        public static RoR2.UI.UISkinData skinVoteInfo => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("14d2766f076c83a44810330a7a316908").WaitForCompletion();
        public static RoR2.UI.UISkinData skinWarning => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("bb1c7c7977af7eb47bdb1639325b498b").WaitForCompletion();
        /// <summary>
        /// Declaration order carries no meaning, because these entries and the ones above are each
        /// looked up independently.
        /// </summary>
        public static RoR2.UI.UISkinData skinAchievementCard => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("f6fbce928d8f5b749a9a323099b9f15c").WaitForCompletion();
        public static RoR2.UI.UISkinData skinCleanButtonDark => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("18148ecc556dd73499b45e5787967e16").WaitForCompletion();
        public static RoR2.UI.UISkinData skinCleanButtonTransparent => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("612240ecb6e27ea4aa90497889650f95").WaitForCompletion();
        public static RoR2.UI.UISkinData skinIconToggle => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("ca9616db3bb7ef348917292f4585df4a").WaitForCompletion();
        public static RoR2.UI.UISkinData skinOptionsHeader => Addressables.LoadAssetAsync<RoR2.UI.UISkinData>("6dbf6ef4d3fd5d64787ea8402aeb4284").WaitForCompletion();
    }
}
