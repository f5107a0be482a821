/*
 * Two TMPro.TMP_StyleSheet assets are exposed by fixed Addressables keys, each loaded with a
 * blocking call on every read.
 */
using UnityEngine.AddressableAssets;
using TMPro;

namespace Sandswept.Utils.Assets
{
    public static class TMP_StyleSheet
    {
        public static TMPro.TMP_StyleSheet DefaultStyleSheet => Addressables.LoadAssetAsync<TMPro.TMP_StyleSheet>("f952c082cb03451daed3ee968ac6c63e").WaitForCompletion();
        /// <summary>
        /// This entry's key differs from that of DefaultStyleSheet, so it is a separate asset.
        /// </summary>
        public static TMPro.TMP_StyleSheet TMPDefaultStyleSheet => Addressables.LoadAssetAsync<TMPro.TMP_StyleSheet>("54d1085f9a2fdea4587fcfc7dddcd4bc").WaitForCompletion();
    }
}
