/*
 * Nine UnityEngine.UIElements.VisualTreeAsset assets are exposed, each tied to one fixed
 * Addressables key. Every property read calls LoadAssetAsync and then WaitForCompletion, so the
 * caller blocks until the layout asset is loaded and gets a reference from that load. The
 * properties share no state and can be read in any order.
 */
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class name matches UnityEngine.UIElements.VisualTreeAsset, brought in by the using
    /// above, so properties name the full type to avoid resolving to this static class.
    /// </summary>
    public static class VisualTreeAsset
    {
        public static UnityEngine.UIElements.VisualTreeAsset EditorWizardWindow => Addressables.LoadAssetAsync<UnityEngine.UIElements.VisualTreeAsset>("16361116916327b429f58e4e85b67f3b").WaitForCompletion();
        /// <summary>
        /// EditorWizardWindowExample has its own key, separate from that of EditorWizardWindow, and
        /// loads a different asset.
        /// </summary>
        public static UnityEngine.UIElements.VisualTreeAsset EditorWizardWindowExample => Addressables.LoadAssetAsync<UnityEngine.UIElements.VisualTreeAsset>("2b0fafd62fbe79943b36420a071ce8b2").WaitForCompletion();
        public static UnityEngine.UIElements.VisualTreeAsset ItemDisplayRuleSetBulkAdder => Addressables.LoadAssetAsync<UnityEngine.UIElements.VisualTreeAsset>("2eed8c62fb0eb674eb67b4b2ca6e283c").WaitForCompletion();
        public static UnityEngine.UIElements.VisualTreeAsset ModelSkinControllerEditor => Addressables.LoadAssetAsync<UnityEngine.UIElements.VisualTreeAsset>("3363c7387c777214aa96e4cea59a8a9f").WaitForCompletion();
        /// <summary>
        /// SkinDefEditor and SkinDefParamsEditor on the next line are independent loads, and
        /// neither is derived from the other.
        /// </summary>
        public static UnityEngine.UIElements.VisualTreeAsset SkinDefEditor => Addressables.LoadAssetAsync<UnityEngine.UIElements.VisualTreeAsset>("14e2b4e44a833f043ac6871a98887f62").WaitForCompletion();
        public static UnityEngine.UIElements.VisualTreeAsset SkinDefParamsEditor => Addressables.LoadAssetAsync<UnityEngine.UIElements.VisualTreeAsset>("8216a28f813677f4fb8075d96937e705").WaitForCompletion();
        public static UnityEngine.UIElements.VisualTreeAsset SkinOptimizationRepairWizard => Addressables.LoadAssetAsync<UnityEngine.UIElements.VisualTreeAsset>("2f2b194bcfd18ec4a8ba3ae57120f641").WaitForCompletion();
        public static UnityEngine.UIElements.VisualTreeAsset SkinOptimizerWizard => Addressables.LoadAssetAsync<UnityEngine.UIElements.VisualTreeAsset>("d1861cdc90cc2e344a03ee91bb52bb44").WaitForCompletion();
        /// <summary>
        /// New entries follow the same shape: one key and one blocking load per read.
        /// </summary>
        public static UnityEngine.UIElements.VisualTreeAsset WWiseEventChecker => Addressables.LoadAssetAsync<UnityEngine.UIElements.VisualTreeAsset>("124c82377ece27a4c866aa1f88d33e2d").WaitForCompletion();
    }
}
