/*
 * Gathers eleven UI layer assets behind static properties, each resolved from Addressables by its
 * own key. A read runs LoadAssetAsync and blocks on WaitForCompletion until the layer is returned,
 * and every further read repeats that load, so code that needs the same layer often can hold the
 * result itself.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This class shares the RoR2.UILayer name, so the bare name binds here inside the namespace
    /// and the return types are written in full.
    /// </summary>
    public static class UILayer
    {
		/// <summary>
		/// The names use both ui and uil prefixes as given, and the lookup depends on the key
		/// alone.
		/// </summary>
		public static RoR2.UILayer uiDevCheatMenu => Addressables.LoadAssetAsync<RoR2.UILayer>("fba44ecb872d6c44db0b9e03924fdf6b").WaitForCompletion();
		public static RoR2.UILayer uiDialog => Addressables.LoadAssetAsync<RoR2.UILayer>("edd7b04040726494fbf61c1ef3802a89").WaitForCompletion();
		public static RoR2.UILayer uilCredits => Addressables.LoadAssetAsync<RoR2.UILayer>("f6d4c5ba33bfc7a4db2d05af6bc04a7a").WaitForCompletion();
		public static RoR2.UILayer uilMainPanel => Addressables.LoadAssetAsync<RoR2.UILayer>("8d3c38a39527f01478ce9e9ef5ff8d5e").WaitForCompletion();
		public static RoR2.UILayer uilPauseScreen => Addressables.LoadAssetAsync<RoR2.UILayer>("1934e3bc2f284c540866fe6295b38d1f").WaitForCompletion();
		public static RoR2.UILayer uilPauseScreenLogbook => Addressables.LoadAssetAsync<RoR2.UILayer>("5dafa39627814ec4eaa3be7485e889e9").WaitForCompletion();
		public static RoR2.UILayer uilPauseScreenLogbookViewer => Addressables.LoadAssetAsync<RoR2.UILayer>("e745d104af430b34fb5d6ed1cbc0f51a").WaitForCompletion();
		public static RoR2.UILayer uilPauseScreenSettings => Addressables.LoadAssetAsync<RoR2.UILayer>("8e3543843cba1934db9e22e02e2bc7ef").WaitForCompletion();
		public static RoR2.UILayer uilPopoutPanel => Addressables.LoadAssetAsync<RoR2.UILayer>("8163799d7e32e6b47b06d5e0c6f61b37").WaitForCompletion();
		public static RoR2.UILayer uilSecondaryPanel => Addressables.LoadAssetAsync<RoR2.UILayer>("252d06ec4e287df42a5cf43b7357567c").WaitForCompletion();
		public static RoR2.UILayer uilTertiaryPanel => Addressables.LoadAssetAsync<RoR2.UILayer>("cdc754fa534ff394b8cd56b212385e3e").WaitForCompletion();
	}
}
