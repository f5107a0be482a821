/*
 * Exposes nineteen UnityEngine.LightingSettings assets as static properties, one per Addressables
 * key. Each getter issues LoadAssetAsync for its key and waits on WaitForCompletion, returning the
 * loaded settings object. There is no cache, so every read is a new load, and because the
 * properties are independent, the order of reads does not matter.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

/// <summary>
/// Because this static class is named LightingSettings, UnityEngine.LightingSettings has to be
/// written in full inside the namespace; the using UnityEngine directive alone would not help,
/// since the class in the current namespace is found first during name lookup.
/// </summary>
public static class LightingSettings
{
    /// <summary>
    /// Most property names here begin with a lower-case letter, unlike the other asset classes, so
    /// callers must match the exact casing; C# treats blackbeachSettings and BlackbeachSettings as
    /// different names.
    /// </summary>
    public static UnityEngine.LightingSettings blackbeachSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("2157de2f63b7193439aa87b882f8cf33").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings blackbeach2Settings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("baa8ad561d65b1f4e962eaaf27ef68de").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings foggyswampSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("c300c8f4beb50ce439c6aeee0aced4e1").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings goolakeSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("4e44ced6642893c49bda5af68a5c425a").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings introSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("f2f7bb5f4da21504a907dcb95922b243").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings rootjungleSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("01b6f9b8ec077e744bdf06da8aa041ce").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings splashSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("22a15727f7a71ad45a43988800366128").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings itancientloftSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("a7522f1f8c07e944ebab826dca239bbe").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings itgolemplainsSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("f999dd01fc347e9478429c45690e93e9").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings itmoonSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("8332255550f85094b9f65fbf1fad1f59").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings PromoVoidSurvivorSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("fab48ff38ac547f489655dfdbc8a62fb").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings snowyforestSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("d247fb07255c4114c86b54373970a658").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings voidoutroSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("6444fc2afe6cf4b47af4b0f881fddb95").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings meridianSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("72f0d6ee40d84c14ba9d26609e6b92b5").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings villagenightSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("7fc2013a98767104e80a8d3b1f4bc581").WaitForCompletion();
    }
    /// <summary>
    /// CCLightning drops the Settings suffix used by its neighbours, but its getter still loads a
    /// UnityEngine.LightingSettings like the rest, so the name alone does not signal a different
    /// type.
    /// </summary>
    public static UnityEngine.LightingSettings CCLightning
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("511c197db14bdd341a9ca4e5f57240a3").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings ironalluviumSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("dad4928f7de807d4d9f1ddb573263e35").WaitForCompletion();
    }
    public static UnityEngine.LightingSettings solutionalhauntSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("64c36d90f15d2794e9ffe669e0987c9b").WaitForCompletion();
    }
    /// <summary>
    /// Returning the asset does not apply it to any scene; the caller decides where the loaded
    /// settings are used.
    /// </summary>
    public static UnityEngine.LightingSettings testsceneSettings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.LightingSettings>("049d7d08f6a207e4c9341d7a868996f4").WaitForCompletion();
    }
}
