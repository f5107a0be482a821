/*
 * Gives code named access to a set of cubemap textures loaded through Addressables, one static
 * property per asset. Every property is expression-bodied, so each read starts a new
 * LoadAssetAsync call with that property's fixed key and waits on it with WaitForCompletion before
 * returning the cubemap. The properties share no state and store nothing, so they may be read in
 * any order. A caller that needs the same cubemap repeatedly should keep the returned reference
 * rather than reading the property again.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class has the same simple name as Unity's cubemap type, so inside this namespace an
    /// unqualified Cubemap means this class; that is why every property spells out
    /// UnityEngine.Cubemap even though UnityEngine is imported.
    /// </summary>
    public static class Cubemap
    {
        /// <summary>
        /// Reading this property twice, for example once in each of two setup methods, issues two
        /// separate load requests and blocks the caller for each, because nothing here remembers
        /// the first result.
        /// </summary>
        public static UnityEngine.Cubemap ReflectionProbe0 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("bfcb49ca942fc57468e96c46254bc555").WaitForCompletion();
        /// <summary>
        /// The numbered probe properties are independent of one another: the number in a name
        /// selects nothing in code, and only the string key beside it decides which asset is
        /// requested.
        /// </summary>
        public static UnityEngine.Cubemap ReflectionProbe1 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("23dda80bddd4cf14f9c9740deb30f7c8").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe2 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("50bbc266e73e27742bccb60132ca0e19").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion makes the load synchronous, so a read stalls the calling thread until
        /// the asset is available; read these where a pause is acceptable, such as during setup,
        /// rather than inside per-frame work.
        /// </summary>
        public static UnityEngine.Cubemap skybox2Full => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("f01028ece20cb1c458e42f7a223642ed").WaitForCompletion();
        public static UnityEngine.Cubemap skyboxFoggyFull => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("a98d77838cd4b4f40a63d32080f1f33b").WaitForCompletion();
        public static UnityEngine.Cubemap skyboxFoggyFullNoPlanet => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("4bdb1aac7813ba9448c744f8ad414a48").WaitForCompletion();
        public static UnityEngine.Cubemap texSkybox1Full => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("062f884cdefaaa14aa405481207d56e0").WaitForCompletion();
        /// <summary>
        /// Each key string is passed to Addressables unchanged, and nothing checks that a key
        /// matches its property name, so editing a key changes which asset is requested while the
        /// name stays the same.
        /// </summary>
        public static UnityEngine.Cubemap foggyswampReflectionProbe => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("bcebf170c979dc94fb6c4445df2051e2").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe3 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("56c5a4412f079ad4396e8a7394a49c7a").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe4 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("60603cbade1bcb24989a4a79fc4dd266").WaitForCompletion();
        public static UnityEngine.Cubemap skyboxJungleFull => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("d2912076b7f480b4bbf2c4c12365ce6c").WaitForCompletion();
        public static UnityEngine.Cubemap texSMSkybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("67cb21942eb029d44b52c2ad15848fc6").WaitForCompletion();
        public static UnityEngine.Cubemap skyboxAncientTempleFull => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("d8130befdd8d7284995e810ace365f57").WaitForCompletion();
        public static UnityEngine.Cubemap texSkyboxVoid => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("f0934282b88e2c5428a2f56dfeb2fd65").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe5 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("add9e2790deff0947818df942a94ff50").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe6 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("c47d685baaf3bd647905e670577d664d").WaitForCompletion();
        public static UnityEngine.Cubemap texSkyboxSF => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("1ee8fcac6f0fdb542972014d672877eb").WaitForCompletion();
        public static UnityEngine.Cubemap texSkyboxSP => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("58b45a9dd058dea4f9a663f8bdb76f63").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe7 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("2af1f9933404f634ba4923e41a8246f8").WaitForCompletion();
        /// <summary>
        /// ReflectionProbe10 through ReflectionProbe17 come before ReflectionProbe8 and
        /// ReflectionProbe9; declaration order has no effect, since each property is referenced by
        /// name and loads only when read.
        /// </summary>
        public static UnityEngine.Cubemap ReflectionProbe10 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("5d8b51dc4a9ad884ba4db59bfc5d80cd").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe11 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("be7979fc4d2f4344cae0970fc9183469").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe12 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("05d7a744137319542b80b7ccd3fbeb96").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe13 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("fd94656b5027ee84e9d435e753625aa6").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe14 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("f660c431620e7c54fb2a8a29c89537db").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe15 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("8aa17fd5497f720479145226e8556fdb").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe16 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("fa9ca104a85e4694985b2b9f8ae3ec98").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe17 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("475a833fa7819234c8bd40ffcce64103").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe8 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("272be98934cb12043b6934575d4b695b").WaitForCompletion();
        public static UnityEngine.Cubemap ReflectionProbe9 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("8c51fb6393afc374284c7eb9f21a5d2f").WaitForCompletion();
        /// <summary>
        /// Property names are case-sensitive identifiers, so texCCskybox and texIAskybox must be
        /// written with a lowercase s, while texBHSkybox uses an uppercase S.
        /// </summary>
        public static UnityEngine.Cubemap texBHSkybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("dbdd77dd7f89b784e927524cd04eef72").WaitForCompletion();
        public static UnityEngine.Cubemap texBHFallSkybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("7012043e7208eb4458b80fa4eb852c11").WaitForCompletion();
        public static UnityEngine.Cubemap texHRSkyboxFoggyFullNoPlanet => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("dfe54ff67b45a0849b1fead6070d1594").WaitForCompletion();
        public static UnityEngine.Cubemap texTLSkybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("09b7e2ba3d9cad649a85da2829609938").WaitForCompletion();
        public static UnityEngine.Cubemap texTLNightSkybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("1b66590ef2feae846a8f289febfdd056").WaitForCompletion();
        public static UnityEngine.Cubemap texLTSkybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("0ff6d2780ec4d6246aa1c5eb9c03b027").WaitForCompletion();
        public static UnityEngine.Cubemap skyboxPM => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("2e0082c68a5b7804d9eba28e18b2c414").WaitForCompletion();
        public static UnityEngine.Cubemap texLVNightSkybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("163142e09a26c054c893e6e568f51ec5").WaitForCompletion();
        /// <summary>
        /// texLVNightSkybox and texLVNightSkyboxopt are separate properties with separate keys, so
        /// each read loads its own asset; neither one is derived from the other here.
        /// </summary>
        public static UnityEngine.Cubemap texLVNightSkyboxopt => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("2ded9230810a16047be9668140b63757").WaitForCompletion();
        public static UnityEngine.Cubemap texCESkybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("83e9dcadcc042324bb5b3da017c5c7a3").WaitForCompletion();
        public static UnityEngine.Cubemap texCCskybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("4b6972427cfd7c64f815a7e55eac2fa3").WaitForCompletion();
        public static UnityEngine.Cubemap texIAskybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("c824fc5f308772d41936595941e6e95e").WaitForCompletion();
        /// <summary>
        /// skyboxIA2 and texIA2Skybox likewise carry different keys and are two independent loads
        /// despite their similar names.
        /// </summary>
        public static UnityEngine.Cubemap skyboxIA2 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("a125e0e050d9829409c3a2f314353748").WaitForCompletion();
        public static UnityEngine.Cubemap texIA2Skybox => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("51be8272dd3874443912d5f7e143caef").WaitForCompletion();
        public static UnityEngine.Cubemap texNestSkybox3 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("55627070b47a908419caa389604b2528").WaitForCompletion();
        /// <summary>
        /// The two crater properties differ only in the trailing number and the key; choosing the
        /// wrong one still compiles, so the choice has to be checked by eye.
        /// </summary>
        public static UnityEngine.Cubemap RepurposedCraterSkybox01 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("cdf8c0fc6c27ff441a444d68bef00a35").WaitForCompletion();
        public static UnityEngine.Cubemap RepurposedCraterSkybox02 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("2f4d9a805a3cafc4baac12ccabe3d2c4").WaitForCompletion();
        public static UnityEngine.Cubemap skybox3Full => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("0850a2b0ea0d11b46af1cf7d041b55c9").WaitForCompletion();
        public static UnityEngine.Cubemap texSkyboxStage1 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("b5c3dcec07b86bc4b9467d4d1ca8528e").WaitForCompletion();
        public static UnityEngine.Cubemap texSkyboxStage2 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("4e1a578873be9c94ab5e9a19559b7de1").WaitForCompletion();
        public static UnityEngine.Cubemap texSkyboxStage3 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("a6572f40b7d724c40b08b1cd7ab2b9e3").WaitForCompletion();
        /// <summary>
        /// This last property follows the same pattern: a new request on every read, a blocking
        /// wait, no caching, and a result typed as UnityEngine.Cubemap.
        /// </summary>
        public static UnityEngine.Cubemap texPaintCookie2 => Addressables.LoadAssetAsync<UnityEngine.Cubemap>("ba74388bda1937e479835d224642bea3").WaitForCompletion();
    }
}
