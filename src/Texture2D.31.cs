/*
 * Exposes game textures as static read-only properties, each fetching one UnityEngine.Texture2D
 * from Addressables by a fixed string key. Every getter passes its key to
 * Addressables.LoadAssetAsync and then calls WaitForCompletion. A read therefore blocks the
 * calling thread until the load ends, and it yields the texture itself rather than a handle. The
 * class keeps no fields, so nothing is stored between reads and each read issues a new load
 * request. The properties share only the Addressables runtime, need no call order, and any one can
 * be read on its own.
 */
namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The property has only an expression-bodied getter and no backing field, so the whole
        /// load runs on every read rather than once. LoadAssetAsync returns an
        /// AsyncOperationHandle&lt;Texture2D&gt;, and WaitForCompletion drives that operation to
        /// its end on the current thread. It then returns the handle's Result, which is what the
        /// caller receives. The type must be written as UnityEngine.Texture2D because this class is
        /// itself named Texture2D, so a bare Texture2D here would name this class instead.
        /// </summary>
        public static UnityEngine.Texture2D texTundraGrass2Diffuse { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49c23f34dab870949b3a2d9b0357c4f5").WaitForCompletion(); }
        /// <summary>
        /// The string argument is an Addressables key, looked up in the content catalogs
        /// Addressables has loaded. If no entry matches the key for the requested type, the
        /// operation ends in a failed state and WaitForCompletion hands back null instead of a
        /// texture. A caller that uses the result without checking will then hit the null later,
        /// away from this getter.
        /// </summary>
        public static UnityEngine.Texture2D texPot1Diffuse { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d277669897347a4b9cd438c297b66ca").WaitForCompletion(); }
        /// <summary>
        /// Property name and key are independent: call sites bind only to the name, while the key
        /// alone decides which asset loads. Renaming the property changes no loading behaviour.
        /// Editing the key string redirects every caller at once, with no compile-time sign that
        /// the target changed.
        /// </summary>
        public static UnityEngine.Texture2D texPotMobileDiffuse { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c2acd7b34e7707641859d40a3608ca89").WaitForCompletion(); }
        /// <summary>
        /// Addressables keeps a reference count per loaded asset. Each read raises that count and,
        /// while the asset stays loaded, returns the same texture object as earlier reads of this
        /// key. The handle is dropped as soon as Result is taken, so this getter does not lower the
        /// count. Reading a property inside a loop repeats both the lookup and the count increase
        /// on every pass.
        /// </summary>
        public static UnityEngine.Texture2D texPotMobileEmission { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5418631a79c397a439b4fdc30b96a331").WaitForCompletion(); }
        /// <summary>
        /// How long a read blocks depends on whether the asset is already in memory. The first read
        /// of a texture that is not yet loaded stalls the calling thread for the full load, while a
        /// repeat read of a loaded asset completes almost at once. Per-frame code pays that first
        /// cost on whichever frame first touches the property.
        /// </summary>
        public static UnityEngine.Texture2D texPotMobileNormal { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c5dabb6196b0e74fb741d61ead2972e").WaitForCompletion(); }
        /// <summary>
        /// These getters differ from their neighbours only in name and key. The generic argument
        /// fixes the result type at Texture2D, so a key whose asset cannot be provided as a
        /// Texture2D fails the typed lookup. The read then returns null, just as it would for a
        /// missing key.
        /// </summary>
        public static UnityEngine.Texture2D texShrine1AO { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c0b834e71a1c93f4093797aed2d8ff69").WaitForCompletion(); }
        public static UnityEngine.Texture2D texShrineWispAO { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("90012a70c96e9d149a113e140f78da43").WaitForCompletion(); }
        public static UnityEngine.Texture2D texShrineWispTotemAO { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b27c0fc16cee16a4b8e0f623edda8353").WaitForCompletion(); }
        /// <summary>
        /// Properties that share a name prefix, like the four starting with texBanditCoin, are
        /// still wholly independent. Reading one does not load or warm the others, each has its own
        /// key, and declaration order has no effect at run time.
        /// </summary>
        public static UnityEngine.Texture2D texBanditCoinDiffuse { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c57b6edabee1bee47bf53ff52ec7fec0").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditCoinEmissiveMask { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("744783065c6e3894c83be041eaaeb87e").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditCoinIcon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eb030b1da1717604bbc753be17ce97ca").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditCoinNormals1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("99e71c3af92a2d640898e06a934868a3").WaitForCompletion(); }
        /// <summary>
        /// ao has the same getter form as every other property here: one keyed LoadAssetAsync call
        /// and one WaitForCompletion, returning the texture or null.
        /// </summary>
        public static UnityEngine.Texture2D ao { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("adc68c1745bf27247ab46734b088a3cc").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBeachDockColumn1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("142cdee57a260414c9a8b1b76276ddee").WaitForCompletion(); }
        public static UnityEngine.Texture2D texColossusHead1Normal { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fe6db28bcfaed614b95f45b34c8baa1a").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSand2 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b5f46839d92889f4a8a3686f8754a4e1").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWhorlShellDiffuse { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89df900be7d43fb499e487b983044708").WaitForCompletion(); }
        /// <summary>
        /// texCrosshairBullets1 and texCrosshairBullets1Empty are two separate loads with separate
        /// keys. Code that wants both pays for two lookups and may get one texture while the other
        /// key fails, so each result needs its own null check.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshairBullets1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac15d0126d758624eba45261b405885e").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCrosshairBullets1Empty { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b3d99fed86d354443bbcadb5ce6647a9").WaitForCompletion(); }
        public static UnityEngine.Texture2D texScopeSniper { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6b7115a896aaa2e44aa1d0a149b15ccd").WaitForCompletion(); }
        /// <summary>
        /// The four numbered skill icon getters carry their numbers only in their names. Nothing in
        /// the class maps an index to a property, so code that picks an icon by slot number needs
        /// its own switch or array built from these getters.
        /// </summary>
        public static UnityEngine.Texture2D texSniperSkill1Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e4aa0671b9d9ca74992db95075f4d4c5").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSniperSkill2Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("52f9c6ce8b1d8084bbe1ade1a108c341").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSniperSkill3Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ee76a757e58a0442b5f6e5ac00529e7").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSniperSkill4Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d831ad3ef3b056246b84ab00c317a0f7").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSquidTurretEmissive { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dcc15117b5950e544a70cf4a6aae7f87").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTankDiffuse { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("00d448f15369f374fa9e74c71364cc1a").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTankEmission { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ea0e0daecf3e00547ab80dd129fa851a").WaitForCompletion(); }
        /// <summary>
        /// As static members of a static class, these properties are read through the class name
        /// without any instance. The class itself cannot be instantiated or passed around as an
        /// object.
        /// </summary>
        public static UnityEngine.Texture2D texTeleporterAOFiltered { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4f8017abaa2ac7a409f666b00761cfc2").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTeleporterBeaconDiffuse { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a7fd42c9aae06548961211371577ac8").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTeleporterBeaconNormal { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("88479c38b3746d14abb612479bcd69ca").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTeleporterDiffuse { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("131277f27890b3d4c98051f20dc6cbe7").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTeleporterNormal { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bf0a1a03ca8595d47b1910aeaeb4ba99").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTeleporterSplat { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7c3538904c3a61f418039769e8c82c7c").WaitForCompletion(); }
        public static UnityEngine.Texture2D texYoungTeleporterDiffuse { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("513efd92013e2534da371fb1a345925e").WaitForCompletion(); }
        public static UnityEngine.Texture2D texYoungTeleporterNormal { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4614592abd99344498d6c5900c82df6").WaitForCompletion(); }
        /// <summary>
        /// From d11 onward many properties have short letter-and-digit names, and the code gives
        /// the digits no meaning. Gaps in the sequence, such as d112 to d114, affect nothing, since
        /// each getter stands alone with its own key and the same load-and-wait body.
        /// </summary>
        public static UnityEngine.Texture2D d11 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb8eef8c7e6a3744ab66b892ce45db10").WaitForCompletion(); }
        public static UnityEngine.Texture2D d112 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d0b921c2985090e4396079511825b95c").WaitForCompletion(); }
        public static UnityEngine.Texture2D d114 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7930a31478a654e4ba49da4701de1f8f").WaitForCompletion(); }
        public static UnityEngine.Texture2D d121 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("babb2260ff237c546ae575a287a38238").WaitForCompletion(); }
        public static UnityEngine.Texture2D d122 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d7d4406bdc8708148a620e1ed080a1cb").WaitForCompletion(); }
        public static UnityEngine.Texture2D d131 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e9ca56c5f14e424eb81b666db9f3f11").WaitForCompletion(); }
        public static UnityEngine.Texture2D d132 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("70e07873e1f841e4cafeee3f84eae7e7").WaitForCompletion(); }
        public static UnityEngine.Texture2D d134 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d5e26a773ae5204fb2808bae770a29b").WaitForCompletion(); }
        public static UnityEngine.Texture2D d135 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("39734ebc938f8c949a62cb8b29bfa31f").WaitForCompletion(); }
        public static UnityEngine.Texture2D d141 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("07cbaa64351a1884698bd1aa148290f3").WaitForCompletion(); }
        public static UnityEngine.Texture2D d142 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57ae98e1a1d61614187872f7d8e2fd2e").WaitForCompletion(); }
        public static UnityEngine.Texture2D d143 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d3c59e4bd1744b44091bfc85b0dca904").WaitForCompletion(); }
        public static UnityEngine.Texture2D d144 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e49e2d15ab635354fa8b74d316c17855").WaitForCompletion(); }
        public static UnityEngine.Texture2D d151 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d8acda5b22accb3468c96d2733c04063").WaitForCompletion(); }
        public static UnityEngine.Texture2D d152 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("85ef36b6fafe1ee409a59d5cd57ef6a7").WaitForCompletion(); }
        public static UnityEngine.Texture2D d153 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("86761a2f5731f4949a6539dbf40a555d").WaitForCompletion(); }
        public static UnityEngine.Texture2D d154 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9df88e8570f2b0b48a5bd966e3e1f526").WaitForCompletion(); }
        public static UnityEngine.Texture2D d155 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3632e865102c5b8429924cf032b444ba").WaitForCompletion(); }
        public static UnityEngine.Texture2D d156 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("09bbf735555563c418f500bccb0dfbe1").WaitForCompletion(); }
        public static UnityEngine.Texture2D d157 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("012f5236d5bc00c41b89c83f4c5cfa63").WaitForCompletion(); }
        public static UnityEngine.Texture2D d158 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4bbcf9f7df3d8543af85c6bdb356fe6").WaitForCompletion(); }
        /// <summary>
        /// The names in this run skip numbers freely. A property added into a gap needs only a name
        /// that is unique within the class and its own key, because nothing indexes these names.
        /// </summary>
        public static UnityEngine.Texture2D d22 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("72be5558ebcfb5d4abf6b88e8a38ab5a").WaitForCompletion(); }
        public static UnityEngine.Texture2D d33 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af24ada48e258bf44800d983a88a7c6e").WaitForCompletion(); }
        public static UnityEngine.Texture2D d42 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9b5b829484255e846a983408f1d02f1f").WaitForCompletion(); }
        public static UnityEngine.Texture2D d51 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e2810c9857b85c4785deba9138d5588").WaitForCompletion(); }
        public static UnityEngine.Texture2D d52 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9998bce393afbcd44a474357568890b1").WaitForCompletion(); }
        public static UnityEngine.Texture2D d54 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0939120ee32219144be1de12e92c6dfc").WaitForCompletion(); }
        public static UnityEngine.Texture2D d55 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("506e24c6c9c42ac47a3efdb4cbbf096c").WaitForCompletion(); }
        public static UnityEngine.Texture2D d57 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c13b60bc5c3c8984aba4663c81569e56").WaitForCompletion(); }
        public static UnityEngine.Texture2D d58 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0928f530a5a3d0b4587bc1f367402e86").WaitForCompletion(); }
        public static UnityEngine.Texture2D d61 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ec2449a4023f1d043ba71409646fd3cb").WaitForCompletion(); }
        public static UnityEngine.Texture2D d62 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c42a80f90470391429a54f18488418ab").WaitForCompletion(); }
        public static UnityEngine.Texture2D d63 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7cda32c538a274b42a97b3a43c3d0b4a").WaitForCompletion(); }
        public static UnityEngine.Texture2D d72 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("086def10d52b2d9419877181552159e4").WaitForCompletion(); }
        public static UnityEngine.Texture2D d75 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4d497a3772216e47a3071412cf796e6").WaitForCompletion(); }
        public static UnityEngine.Texture2D d81 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("17928f75e0bbfbb488738a2cab92be84").WaitForCompletion(); }
        public static UnityEngine.Texture2D d82 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e18aabb0d86881f4aa9a1f1ad3db53e7").WaitForCompletion(); }
        public static UnityEngine.Texture2D d83 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2dca48736fbd5434abae633d4cd635a8").WaitForCompletion(); }
        public static UnityEngine.Texture2D d84 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6687c3929158cd8438acfe3a8ddb84a6").WaitForCompletion(); }
        public static UnityEngine.Texture2D d85 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("836e8117e80cd8d419ba75dbd840fb87").WaitForCompletion(); }
        public static UnityEngine.Texture2D d86 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("119f4bc00d89f81408e32cb6ef2ff04c").WaitForCompletion(); }
        public static UnityEngine.Texture2D d91 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("11edc5cede7d63f46a38208c0816f5c5").WaitForCompletion(); }
        /// <summary>
        /// j21 and j23 use the same pattern as the d-prefixed getters above. Nothing in this code
        /// uses their prefix or digits beyond naming the property.
        /// </summary>
        public static UnityEngine.Texture2D j21 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50249182434333f45bb5604b72b422d3").WaitForCompletion(); }
        public static UnityEngine.Texture2D j23 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("255473079ab5cf5488f722126267ae7d").WaitForCompletion(); }
        /// <summary>
        /// The sSamuraiSkills getters are numbered 0 to 4, five in all, unlike the other numbered
        /// skill icons here, which run from 1 to 4. Code that maps slots to these names must allow
        /// for the zero start.
        /// </summary>
        public static UnityEngine.Texture2D sSamuraiSkills0 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0eb0046de4ec2b940a257b2dc87ea42a").WaitForCompletion(); }
        public static UnityEngine.Texture2D sSamuraiSkills1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7dd5c06a5227f944793e5c3035c26ed4").WaitForCompletion(); }
        public static UnityEngine.Texture2D sSamuraiSkills2 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4316b3c75ad5c9e46a1ae8b03f34fd0f").WaitForCompletion(); }
        public static UnityEngine.Texture2D sSamuraiSkills3 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("92bc73e4a03608649a9b6c34c850e1ec").WaitForCompletion(); }
        public static UnityEngine.Texture2D sSamuraiSkills4 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c10576fefc678da4b845383e57a9c5de").WaitForCompletion(); }

        /* UI Elements*/
        public static UnityEngine.Texture2D texAOHPBar { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2b3f5fed61486d94fbeecd85b45703d7").WaitForCompletion(); }
        /// <summary>
        /// texAOMoneyBar and texAOSkillBar, like texAOHPBar just above, keep the form used in the
        /// earlier block. The UI label only groups them for readers and changes nothing at run
        /// time.
        /// </summary>
        public static UnityEngine.Texture2D texAOMoneyBar { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9145dd85995db3e4198a25156f907c29").WaitForCompletion(); }
        public static UnityEngine.Texture2D texAOSkillBar { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b04c64f27ab16434c82bcb5e1891bf9f").WaitForCompletion(); }
        /// <summary>
        /// Reading all four texCommandoSkill icons to fill a row means four blocking loads in
        /// sequence, one per getter, since no property loads a set at once.
        /// </summary>
        public static UnityEngine.Texture2D texCommandoSkill1Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8327c56944a3b06459b1a0b9b6f8cf5f").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCommandoSkill2Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("456c12e2adfa95241b6924094b9d3218").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCommandoSkill3Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("907e71de2d863f448999d5c466347b2a").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCommandoSkill4Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c2cfa1f4de2ed584ba0e95365e51a0eb").WaitForCompletion(); }
        /// <summary>
        /// Each crosshair getter returns a plain texture asset. Any sprite, material or UI element
        /// built from it is created by the caller, and every rebuild that re-reads the property
        /// repeats the load request.
        /// </summary>
        public static UnityEngine.Texture2D texCrosshair1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7d630bfac95dcc44b8b6f556aef8b75c").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCrosshairBasic1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7c8f02f71810e1438409454df34b0c4").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCrosshairEngiGrenade { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c73162e2d5380ff479270329754d7f8b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCrosshairGrenade { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("97623c29742e428448701e27ccc2ada8").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCrosshairHAND { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d7d3f55ffa68c44ea1f43392e6b3cc7").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCrosshairHuntress { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f080c7fdbd028f542b182092b55821f9").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCrosshairNibSawRight { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ad6fe1b64a725984f9bc7878e43495c8").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCrosshairSides { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d5ecd8b0bf069b46b2e71ebd0289389").WaitForCompletion(); }
        public static UnityEngine.Texture2D texDisabledIcon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("64790dcd47a0abf4f9ccfc48083717ca").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHeartIcon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3fcdc39472b0ae84c9971f123f80f03b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHuntressSkill1Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9519825b16749484d9b742611bac3f87").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHuntressSkill2Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a1b847c4352d3348bb9d8b587758e80").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHuntressSkill3Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("592fdba23fd86df43b1de916e7d00637").WaitForCompletion(); }
        public static UnityEngine.Texture2D texHuntressSkill4Icon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d5c35f6d850230498bedcf1d101ad36").WaitForCompletion(); }
        public static UnityEngine.Texture2D texMageFireboltSplitIcon { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4aef148bb66d75d43b7142d8cd1fac09").WaitForCompletion(); }
        /// <summary>
        /// Choosing among the three texPlayerCard textures is left to the caller. The getters take
        /// no arguments and consult no state, so the same property always issues the same request.
        /// </summary>
        public static UnityEngine.Texture2D texPlayerCardController { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("24c89776955eafd4ab9982f925acb7c7").WaitForCompletion(); }
        public static UnityEngine.Texture2D texPlayerCardKBM { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a009b8c420ef97740bc1eeead295c497").WaitForCompletion(); }
        public static UnityEngine.Texture2D texPlayerCardNone { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("17481da58bf4c104db9879670450c95e").WaitForCompletion(); }
        /// <summary>
        /// The ramp textures load like any other Texture2D here. Sampling and wrap settings come
        /// with the loaded asset, because the getter passes the loaded object through unchanged.
        /// </summary>
        public static UnityEngine.Texture2D texRampCrosshair { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45ebd34f0fad3374fb862c33f20d4318").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRampCrosshairWide { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("95dc3cad24ced7b4990ffba704cbfe58").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrackerHuntress { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b6d6610f375b42e48aed68bcbf7011bc").WaitForCompletion(); }
        /// <summary>
        /// The returned texture is the shared loaded asset, not a private copy. Changing its pixels
        /// or settings through one caller's reference therefore shows up for every other reader of
        /// the same key while it stays loaded.
        /// </summary>
        public static UnityEngine.Texture2D texUIAnimateHeader1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b6c99e01e522da64c898aeb1671c0fae").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUIAnimateRampGlow { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e940d20534b694d4bbd08ad125f93fed").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUIAnimateSlice1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7a83d46729309c84bb9447f02ed8309b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUIAnimateSlice1NestedOutlines { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1058574002839d845ab7236edf2b4b2c").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUIAnimateSlice2 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("319f6376bd39aa84392bc39f778b016c").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUIHighlightCorners { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ba6816e3623e8454ca6646d30e255b28").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUISegmentedHealthbar { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fa1f693272493aa4691ba52964c78b09").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUISSOverlay1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bcf1228626e2c3f4abe6795e2cfc608f").WaitForCompletion(); }
        /// <summary>
        /// A new entry follows this line's shape: a public static getter returning the fully
        /// qualified UnityEngine.Texture2D, a name unique within the class, and a key string. Two
        /// properties may share one key. Both then return the same loaded asset, and each read
        /// still counts as its own load.
        /// </summary>
        public static UnityEngine.Texture2D texUIWormGear { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c72ee6f43d1d954ebeddf274e4b1216").WaitForCompletion(); }
    }
}
