/*
 * Lists nineteen SHA-256 hash assets whose names share the PortalDialerCode prefix, each loaded
 * from Addressables by its own key string. Every property is expression-bodied, so reading one
 * calls LoadAssetAsync and then WaitForCompletion, which blocks until the asset is returned and
 * repeats that work on the next read. No field stores a result and the properties do not depend on
 * one another, so they can be read in any order.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Because this class shares its name with RoR2.Sha256HashAsset, the bare name inside this
    /// namespace resolves here, which is why every return type is fully qualified.
    /// </summary>
    public static class Sha256HashAsset
    {
		/// <summary>
		/// The suffix after PortalDialerCode is part of the name only. The lookup uses just the key
		/// string, so the name and the key must be kept matched by hand when editing.
		/// </summary>
		public static RoR2.Sha256HashAsset PortalDialerCode06B2FC => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("6e6bebab09369f8488596f7b1cc31d31").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCode15E2A2 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("90138565d81206648a73f262f68049e4").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCode220DEB => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("0df67044fc6d89a45ac197ecc99f514e").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCode23FB80 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("ef6dd1304d67e734d8209c2e7aa67ac8").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCode3B6A58 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("ed24a8232ddf3144c8756069d80b6a47").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCode476701 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("c801b933aa244bd49a565a7bae68d331").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCode7B5B48 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("fad2c6a9a7534c7418c9d7b0750f34ab").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCode936D26 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("c4dcf965eb30c3c47b2c2d9a6e8b4de4").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCode96E010 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("b629c00334097514e877d08c10e279cb").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCode982519 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("3e91673e3e9cdeb448d8b246ba007ece").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCode9E24CD => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("3028f5f8712006d4a8b8f2dc8f5fa7cf").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCodeB06043 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("f3c124b0f6a112148903d9a658573dec").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCodeB7FDA2 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("f13b4e1caf9690344bbde624b5d3edc6").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCodeCFD13F => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("65f8010e116ab6c4ea76ff2c19596d95").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCodeD2EBC0 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("7f9c658f26525064992388e90acd5092").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCodeE6B657 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("0a122b1af7496a147b5982e2b9e26998").WaitForCompletion();
		/// <summary>
		/// Declaration order has no effect, because each property is looked up independently of the
		/// others.
		/// </summary>
		public static RoR2.Sha256HashAsset PortalDialerCode1A5784 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("b00943a7e2684a44796a00c1822be9fb").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCodeD738C9 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("78d2b4acdd84f424d9171ea7cd3fa6fa").WaitForCompletion();
		public static RoR2.Sha256HashAsset PortalDialerCodeCF4BB3 => Addressables.LoadAssetAsync<RoR2.Sha256HashAsset>("fc78d2ad37ad38f4facd0ed88c40d05e").WaitForCompletion();
	}
}
