/*
 * Gives read-only static access to a fixed set of textures, each stored under one hard-coded key
 * string and loaded through Unity Addressables. Every getter starts a LoadAssetAsync call for its
 * key and then blocks on WaitForCompletion, so the texture is ready when the property returns. The
 * getters share no state and keep no cache, so each read repeats the load call and nothing depends
 * on the order in which properties are read. The only thing that ties a property to its asset is
 * the key literal inside it.
 */
using RoR2;
using RoR2.ContentManagement;
using UnityEngine;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The enclosing static class is itself named Texture2D, so inside it the bare name
        /// Texture2D would bind to this class rather than to Unity's texture type. That is why
        /// every property spells out UnityEngine.Texture2D, both as its return type and as the
        /// LoadAssetAsync type argument. Dropping the prefix would make the declarations name a
        /// static class, which C# rejects as a return type and as a generic argument.
        /// </summary>
        public static UnityEngine.Texture2D mdlSHglowflower01glowerflowerBaseColor
        {
            // Each read starts a fresh load operation for this key, and WaitForCompletion blocks
            // the calling thread until it finishes, then returns its Result. Reading the property
            // twice therefore issues two load calls. The getter keeps no copy, so a caller that
            // needs the texture repeatedly should hold the returned reference in a local or a
            // field.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("84638adae7fc1874892823a3ad26f534").WaitForCompletion();
        }
        /// <summary>
        /// Only the key string decides which asset comes back, and the property name plays no part
        /// in loading. Renaming the property leaves the loaded texture unchanged but breaks every
        /// caller. Editing the key changes the asset silently, with no compile-time check.
        /// </summary>
        public static UnityEngine.Texture2D mdlSHglowflower01glowerflowerEmissive
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d900f9ec01da937409f828243326c1a4").WaitForCompletion();
        }
        /// <summary>
        /// The generic argument asks Addressables for the key as a Texture2D. If the key leads to
        /// something that cannot be loaded as that type, the operation fails instead of returning
        /// another kind of object.
        /// </summary>
        public static UnityEngine.Texture2D mdlSHglowflower01glowerflowerNormal
        {
            // WaitForCompletion turns the asynchronous load into a blocking one, so reading this
            // getter from per-frame code stalls that frame until the load finishes. Loading once
            // during setup and storing the result keeps that wait off frequently run paths.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ade131b14003dfe41a2454dfc4ad3c31").WaitForCompletion();
        }
        public static UnityEngine.Texture2D SHGrassAtlas
        {
            // Like every member here, this is an expression-bodied get accessor with no setter.
            // The property is read-only and cannot be pointed at another texture at runtime, so
            // swapping the texture means changing the key in source.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1eeab259ba42577458877049d8f6c48a").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Tslimen01
        {
            // When a key does not resolve, WaitForCompletion returns the failed operation's
            // Result, which Addressables leaves null. Callers should therefore be ready for a null
            // texture rather than assume the load succeeded.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("73d965b88d4d88d4182b60974c5ee917").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttesteye01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8268abe5339ebb0469782be4a18c43a2").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ttesthex01
        {
            // ttesthex01 and ttesthex01Normal use different keys, so they are two separate assets
            // loaded by two separate operations. Nothing ties them together in code, and reading
            // one does not load the other.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("36c7e822987d0ef47b16eca9d39133c8").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ttesthex01Normal
        {
            // Addressables compares these key literals exactly, so changing a single character
            // points the getter at a different asset or at none. The strings carry no checksum
            // that would catch a typo.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dc7d5453481acc9469abcb2bf811705e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ttesthex02
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("64d0b03afdaea2449bafad3c2b053de9").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestironground01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("61e72eccd4b7abb46ba263a3cfacd133").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestironground02
        {
            // Ttestironground01 and Ttestironground02 differ only in their trailing digit and in
            // their keys. Each is resolved on its own, and fetching one has no effect on the
            // other.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("62bf0f8d883ddb741acf698c7fde3a41").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestmetal0102
        {
            // The getter has no try/catch, so any exception raised while starting or completing
            // the load goes straight to whoever read the property.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fcf6bf2ff72277340975b7f8ef6eaad3").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestmetal0302
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d810c08d04c80ca4d817aba764daf1e4").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestmetal04
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4aed2e4c2e61d514997717188e423736").WaitForCompletion();
        }
        /// <summary>
        /// Ttestmetal04B is a separate member with its own key, so the trailing letter does not
        /// select a variant of Ttestmetal04 at load time.
        /// </summary>
        public static UnityEngine.Texture2D Ttestmetal04B
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("01c97afaf9089914091417adf1b04ea9").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestmetalinner01
        {
            // Ttestmetalinner01 and the next member, Ttestmetalinnere01, have names one letter
            // apart but distinct keys. Picking the wrong one still compiles and simply returns the
            // other texture.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("092d25ea406b4994d92bd969d6628618").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestmetalinnere01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8a7ab8dbe541e9f4589b31027953eedc").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestmetaln0102
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b71c11d39d8b038478b33d9d5e7ed9aa").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestmetaln03
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a81148e408d00e943b2684196132cac7").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestmetaln0302
        {
            // Ttestmetaln03 and Ttestmetaln0302 use separate keys. The longer name is not derived
            // from the shorter entry and does not refer to it.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("76451584885446647abbc53ffa32e580").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestmetaln04
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f9e30822106cde04381b3b28f08b8ce9").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestmetaln04B
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3897b46ccda3023419f652d4fb07bb6c").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestsolus01
        {
            // The load runs only when this getter is evaluated. Declaring the property does no
            // work of its own.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aa76e5a6f35892a4f829a023e7597257").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ttestSolusPattern01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("31dff889a0b58544c9f086e24a05ae16").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ttestSolusPatternn01
        {
            // ttestSolusPatternn01 differs from ttestSolusPattern01 only by a doubled letter and
            // by its key. Both are real members, so code completion can easily pick the wrong one.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("62e62a8f319eee84b87c6dbc10dbf43f").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ttesttruss01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("58e2cd1305a71bf449c96e9066439d15").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ttesttrussalpha01
        {
            // Member names keep their casing exactly as written, such as ttesttrussalpha01 in
            // lower case beside the capitalised Ttestwaterfall01. C# treats case as significant,
            // so callers must match it exactly.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cedeb88a326d5b749aeb53e68b22185e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ttesttrussn01
        {
            // The only link the compiler sees between ttesttruss01, ttesttrussalpha01 and this
            // entry is that they sit next to each other. Each resolves its own key, and there is
            // no grouping between them.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a50ba628eb39324589b26c876887bb7").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ttestventvfx01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d322d4c757bbc094d833b7e20a9ea0f8").WaitForCompletion();
        }
        public static UnityEngine.Texture2D ttestventvfxalpha01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2f5ae5748610c104a941ab26afd20603").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Ttestwaterfall01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5e478c4bd167700448dd85579dfa46d5").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHCableDiffuse
        {
            // texSHCableDiffuse and texSHCableNormal are fetched by two independent blocking
            // calls. A caller needing both waits twice, once per getter, in whatever order it
            // reads them.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8e6d2d281afde294294e66612dc66ebb").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHCableNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a587404eee86c7f4089511cafdc7e7f5").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHcatwalkdiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("496efabc03b0a2748984d40e98e75c5e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHCaveGrass01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("db3cbe2465d12f146a05950b82326ad6").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHCaveGrass01acopy
        {
            // texSHCaveGrass01acopy, texSHCaveGrass01a and texSHCaveGrass01 each have their own
            // key. The copy suffix therefore names a distinct asset, not an alias of another
            // property.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("71f3dcca003f22341ad628e80ef12630").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHCaveGrass01a
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69196883c8fb4e9479cf7e82b590ce3e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHCaveGrass2copy
        {
            // texSHCaveGrass2copy and texSHCaveGrass2 likewise resolve two different keys and
            // return two different assets.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e2e81eb76f75ac4a8ff670acfe78c85").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHCaveGrass2
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("071abcaab141c9946a30e52a0dc4dd04").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHCaveWallside
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("32d7802674f222548adfb4ac62d4d2e9").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHConcreteC
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("56acf520b00c24743abd2658699e463e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHGlassEye
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0dace89f755c33540a9848281fcf2d1d").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHGoo
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0621a52de2f66df498a4f65157d1d53f").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHGrass
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("60e7c99abc41fd4489caa14aa48be3b8").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHIronGround01Diffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6a160884c9aabf24e80afb54779363d9").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal01aDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4fd9d21d34a6fa048916bd251a01231e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal01bDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cfbb0c0f16d0e9b418cf24a9c0e3bc94").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal01Emissive
        {
            // The getter neither clones nor changes the object Addressables returns. Any change a
            // caller makes to the texture's settings acts on that returned object.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9dd6d183ea548ea48b0dc135c2de3026").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal01Normal
        {
            // texSHMetal01Normal sits beside texSHMetal01Emissive and the two Diffuse entries by
            // name, but each is a separate property. The class offers no lookup by name, only
            // these fixed accessors.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("56126fe9d356c5a4c809bdacb6883781").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal02aDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d30e8e67d95a3648ab6a22090c8a472").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal02Diffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("634ef8137c5a75942ad7d22d0c804990").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal02Normal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("34e6c949999770b4c9089a6ac33fa0ef").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal03Diffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d1c1562633bad14987356d5f296effb").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal03Normal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c09910aaedffdc2479351480aa9f1014").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal04Diffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b786f66ad8475fd41a0130878276fc02").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal04Normal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d49fbc4c59dfe714ea8ca50adc54bbe6").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal05Diffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ed1349ea43cba54abed55ab182325b0").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal05Normal
        {
            // Each getter blocks, so reading several of these properties in a row loads them
            // strictly one after another. The loads do not overlap, because every accessor waits
            // before it returns.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b6a504b0e27a1104e98a9c648081faa6").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMetal06Diffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7de698903e197bc45ac26d165724c240").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMush01normal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("10b952ab2718a1e408793b08a8a68f78").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMush02normal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2a685dcb415305349bc2004aa534e03a").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHMushSup1normal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a2f48650417fa7348913792804d397b7").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHPlatform01normal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dbe5c0174ef4bf148832b6424ea2bdfa").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHPlatform02normal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4f40059497bafdd4d8f37439d8795311").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHTerrainCaveDiffuse
        {
            // texSHTerrainCaveDiffuse and the terrain entries that follow are ordinary independent
            // getters. None of them reads or reuses a texture loaded by another.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("429932a95b42a4549a341bbb6f2779ee").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHTerrainSide
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("61b5bf4b87ab680458aaebf023ae3566").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHTerrainTop
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e8caf1dce7339304a98ebfba1bd6f9e0").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHTerrainTopDarker
        {
            // texSHTerrainTopDarker and texSHTerrainTop resolve different keys. The Darker entry
            // is a separate asset, not something computed from the other at runtime.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dc45374b7095be044aa946fb97cb1b59").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHTrussDiffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1bee98dcaf259ae47add80b00fb1e4f0").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHTrussNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4395d93b26f0ad54f88fc2851b313217").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHVineCluster
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("32e70141af91b0044926bdca33ba6e97").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHVineClusterNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ff318e1f09cf0e543a493439b588ee24").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSHWater
        {
            // Each read creates a new operation handle that is not stored here. A caller that
            // binds this texture to a material should keep the returned reference rather than
            // reading the property again.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8a42692cab716da449bb17d35337a8c5").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSolusDecorEmissive
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9b5baf07545420a40935140cb69f5ab4").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSolusVentNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("39b95012afa28c24ba74b08b97a83420").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texSplashDisplacement
        {
            // Nothing here checks the returned texture's size, format or readability. Whatever the
            // asset holds is passed back as it is.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7e43068b519094a40999d1e8a3b41b85").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textSHHex01Diffuse
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ddf5fc6323f8bb2439d95529e1c5fbbd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Vines01
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fe836297ad9bd1b4da48c545cd46b005").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texOilRamp01a
        {
            // texOilRamp01a and the three texOilRamp02 entries that follow each resolve their own
            // key. The letter suffixes exist only in the member names and select nothing at load
            // time.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5628190d6567f8a47b5085b12aa39857").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texOilRamp02
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ce105320a38b7b41bdf09d5517a7ac1").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texOilRamp02a
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d8f8a93090cef0f47bd2a80c0eba8b7f").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texOilRamp02b
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45077191244c67449929d572881e4e66").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texTankerAccelerantPuddleBodyIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("74abf1909b91db94b8a9a5763e246c99").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texTankerIcon
        {
            // Members named as icons load exactly like the rest and return a Texture2D, not a
            // Sprite. UI code that needs a Sprite must build one from the returned texture.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7e2735d4be4e7a48a52241a956e744b").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texTankerIgniteFireMask
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("219a39c8073ff81498b859cd89b3e767").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texTankerLiquidNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("932fcdee6eff81d46a8518195019a4ca").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Techno11512x512
        {
            // Techno11512x512 is an ordinary identifier, and the code neither checks nor enforces
            // any texture dimensions.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("226b960be46360e4bbdcdf22006071e7").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Techno13512x512
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("79a3df0b31500d04a8291dd6daaa9235").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Techno14512x512
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4db3f0e8397d8fc4496fa01f40830ca9").WaitForCompletion();
        }
        public static UnityEngine.Texture2D Techno6512x512
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("10272f9c87fbcc54e94a231b39f0b324").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textempitemdistDA
        {
            // textempitemdistDA, E, F and N share a name prefix but have four different keys.
            // Adding another entry means adding another property with its own key, because there
            // is no lookup by prefix.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f7d2af774f8de5745bacc22285ad7f2e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textempitemdistE
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d660634a77bb0a4398ba5aab56fefe7").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textempitemdistF
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("00bfd4c276c991145b8f45af886854fe").WaitForCompletion();
        }
        public static UnityEngine.Texture2D textempitemdistN
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b96b942ddd580547af7d22a7ab52a15").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAcridSkinIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c7f7136ee6dbbab42bfe82650376f4ab").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texAlphaGradient6VerticalMask
        {
            // Every property follows this same shape, so a new texture is added by copying one
            // getter and replacing both the name and the key. Forgetting to change the key gives
            // an existing asset a second name.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9a5c12acb28de2145a63d9709760f752").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texArtifactOfPrestigeDisabledIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("232341779957a86478774c3fb8f8e36c").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texArtifactOfPrestigeEnabledIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b8a6671b1f3855f42bf90a7452e28a1c").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texBanditSkinIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cdd19c6813bc076489c78260abed28dd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texBossWire
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("544bfbe35ca5fba49b4e74ca4d3b69a1").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCaptainSkinIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8cbb5776ad5b2b9488370c5b3de3693b").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCELinesC2
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5980f882f28e27647bf8387604ac7a69").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCenterMask01
        {
            // texCenterMask01 and texCenterMask02 take no index parameter. To choose one by number
            // at runtime, the caller must map numbers to these properties itself.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("38e8cbade48b5f342861822e93a8654e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCenterMask02
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9bad91c54fb7b4448abcd6cbafd00daf").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCommandoSkinIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3e291e5e3f6df6845a7c7bddefa4b5c1").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCompExchangeEyeNorm
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e27b19c7a52a5aa4f92cc6298fb0c658").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCompExchangeGrid
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("188c0e9d5b435ce469d1381059259911").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCylinderGradientHorz
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b0a683e6f82c2514ab771c7d50f5f498").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCylinderGradientVert1
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b2e3e21ca8ea96844977b329a920f4da").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCylinderGradientVert
        {
            // texCylinderGradientVert1 and texCylinderGradientVert are distinct members with
            // distinct keys, and neither is computed from the other.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f65d17a26742b8b438bb667deeeaf72e").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texCylinderGradient2Horz
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("94561bb9f6cd6264fabad94b51ec28dd").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDrifterJunkCubeIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1e04a6d344f8bd1459dd5cd6926c7c37").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDrifterTinkerIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("84346624d4f07284b8fd83caa917c77b").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDrone1HoloNormal
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("33bb36d5b29f4ff43b221ea5d025d301").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDroneTechAltSkinIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4b254c79714e12943a9a1c6794fd5c3d").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDroneTechDefeatVultureBossWhileAirborneIcon
        {
            // A long name like this one is still just an identifier. The getter does exactly what
            // the others do, and its name has no influence on what is loaded.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45607b1f5bda7dc4faa13bf7dc919688").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDroneTechJuggleLemurianIcon
        {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("164fbb256ba30674f84e47f868433e35").WaitForCompletion();
        }
        public static UnityEngine.Texture2D texDroneTechTrickshotIcon
        {
            // No getter here depends on another. Entries can be reordered, added or removed
            // without affecting the rest, provided their callers are updated to match.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4756b6fc130162e4a86cc83b45564103").WaitForCompletion();
        }
    }
}
