/*
 * Three UnityEngine.UIElements StyleSheet assets are exposed by fixed Addressables keys, each
 * loaded synchronously on every read.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static class StyleSheet
    {
        /// <summary>
        /// No using directive brings in UnityEngine.UIElements, so the type is written out in full
        /// on each property.
        /// </summary>
        public static UnityEngine.UIElements.StyleSheet GlobalDTStyle => Addressables.LoadAssetAsync<UnityEngine.UIElements.StyleSheet>("006b6dafee8b7b048896c9375d00e51f").WaitForCompletion();
        public static UnityEngine.UIElements.StyleSheet SkinOptimizerWizardStyle => Addressables.LoadAssetAsync<UnityEngine.UIElements.StyleSheet>("52820239a77288b41ab8caa432cc2a35").WaitForCompletion();
        public static UnityEngine.UIElements.StyleSheet SkinRepairToggle => Addressables.LoadAssetAsync<UnityEngine.UIElements.StyleSheet>("0084f472ddfe43e4ab07e691036c46a5").WaitForCompletion();
    }
}
