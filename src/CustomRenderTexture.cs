/*
 * Gives static access to five custom render textures, each looked up in Addressables by a key
 * string. Every property is expression-bodied, so each read starts a new load and blocks in
 * WaitForCompletion until the texture comes back, and nothing is cached between reads.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class name hides UnityEngine.CustomRenderTexture inside this namespace, so the property
    /// types below must stay fully qualified.
    /// </summary>
    public static class CustomRenderTexture
    {
        public static UnityEngine.CustomRenderTexture crtexVoidSunCaustics => Addressables.LoadAssetAsync<UnityEngine.CustomRenderTexture>("5fa61a0f9e8ce3e4faa507f1d08c6b26").WaitForCompletion();
        public static UnityEngine.CustomRenderTexture crtexSFSunCaustics => Addressables.LoadAssetAsync<UnityEngine.CustomRenderTexture>("7ff581bc480dcda489bcbc1af9d0916e").WaitForCompletion();
        public static UnityEngine.CustomRenderTexture crtexIAcloudShadows => Addressables.LoadAssetAsync<UnityEngine.CustomRenderTexture>("4d32776d07e842a4da84deb7dd89858b").WaitForCompletion();
        public static UnityEngine.CustomRenderTexture crtexIAcloudShadowsv2 => Addressables.LoadAssetAsync<UnityEngine.CustomRenderTexture>("fc6d4df3ce669744f8efe9f60c4f5177").WaitForCompletion();
        public static UnityEngine.CustomRenderTexture crtexPPcloudShadows => Addressables.LoadAssetAsync<UnityEngine.CustomRenderTexture>("710b8f9979feb5e4db186512fe9c812e").WaitForCompletion();
    }
}
