/*
 * Each read of TMPSettings loads the TMPro.TMP_Settings asset by Addressables key and blocks until
 * done.
 */
using UnityEngine.AddressableAssets;
using TMPro;

namespace Sandswept.Utils.Assets
{
    public static class TMP_Settings
    {
        public static TMPro.TMP_Settings TMPSettings => Addressables.LoadAssetAsync<TMPro.TMP_Settings>("3f5b5dff67a942289a9defa416b206f3").WaitForCompletion();
    }
}
