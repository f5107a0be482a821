/*
 * Gives code access to a set of GameObject assets from Unity's Addressables system, with one
 * static read-only property per asset, each tied to a fixed string key. Reading a property calls
 * Addressables.LoadAssetAsync<UnityEngine.GameObject> with that key and then blocks on
 * WaitForCompletion, so the caller gets the finished result directly instead of an operation
 * handle. The properties share no state and this class caches nothing, so calls need no particular
 * order, and every read is its own load request. The class is static and partial, so its members
 * sit beside any others declared for the same class elsewhere in the namespace.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Expression-bodied getter with no backing field, so nothing loads until the property is
        /// read, and the body runs again on every read. Reading CEAuroraA inside a loop of 10
        /// iterations issues 10 LoadAssetAsync calls, so callers that need the object more than
        /// once should keep it in a local. The return type is written as UnityEngine.GameObject
        /// because inside this class the bare name GameObject refers to the enclosing static class,
        /// not Unity's type.
        /// </summary>
        public static UnityEngine.GameObject CEAuroraA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e383b6ab5dc3c694a85e2b3766167b60").WaitForCompletion();
        /// <summary>
        /// Same pattern as the line above, and only the key differs. The key alone decides which
        /// asset comes back, so renaming the property leaves the loaded asset the same, while
        /// editing the string switches to another asset.
        /// </summary>
        public static UnityEngine.GameObject CEAuroraB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5c56e7952f4ecad4892f59f45a57cec3").WaitForCompletion();
        public static UnityEngine.GameObject CEAuroraC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c7e616270c4e934c845ec0e19fd79b4").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion makes the calling thread wait until the load operation finishes.
        /// Reading any of these properties in the middle of a frame therefore stalls that frame for
        /// as long as the load takes, instead of spreading the work across frames the way an
        /// awaited handle would.
        /// </summary>
        public static UnityEngine.GameObject CEAuroraD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d24487422bb0e4941b7e90d193dca6bc").WaitForCompletion();
        public static UnityEngine.GameObject CEAuroraE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("de2ab9490df47514ead43223fb26858f").WaitForCompletion();
        /// <summary>
        /// The letter suffixes here and in the other lettered groups are only parts of identifiers.
        /// The code gives them no order or meaning, and each property stands alone with its own
        /// key.
        /// </summary>
        public static UnityEngine.GameObject CECableA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d561f4badffeb641aad4126cc3d2558").WaitForCompletion();
        public static UnityEngine.GameObject CECableC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("07cd365454c9be148924f242e6b12fe2").WaitForCompletion();
        /// <summary>
        /// The generic argument fixes the requested result type as UnityEngine.GameObject. Any key
        /// added to this class must therefore name an asset that Addressables can load as a
        /// GameObject, because the property's declared type allows nothing else.
        /// </summary>
        public static UnityEngine.GameObject CECollider => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8988c066f1663fd48a65a85865dbf518").WaitForCompletion();
        public static UnityEngine.GameObject CECubeA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("64e3b8682d1a706478906d8b312caad6").WaitForCompletion();
        /// <summary>
        /// Reading CECubeA and then CECubeAFloater makes two separate load calls with two different
        /// keys, even though the names overlap. This class does not relate the two assets to each
        /// other in any way.
        /// </summary>
        public static UnityEngine.GameObject CECubeAFloater => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d7240a667406e2a44a8c2188673fa030").WaitForCompletion();
        public static UnityEngine.GameObject CECubeAGlow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cd538414fc279fa4293c4aae7c3e5da6").WaitForCompletion();
        public static UnityEngine.GameObject CECubeB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2ec0ccda6f176944b2a12151e8c8df8").WaitForCompletion();
        /// <summary>
        /// A long property name like this one is still just a C# identifier. Code elsewhere reaches
        /// it as GameObject.CECubeBSolusWebVariant through this namespace, and if a file also
        /// imports UnityEngine, the unqualified name GameObject becomes ambiguous there and needs a
        /// namespace prefix.
        /// </summary>
        public static UnityEngine.GameObject CECubeBSolusWebVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0524b1c6061589a459438392701c573d").WaitForCompletion();
        public static UnityEngine.GameObject CECubeVendor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a2b84628ad83f442b6398ddd053600e").WaitForCompletion();
        /// <summary>
        /// Five DistantPlatform properties follow, A through E, each with its own key. To add a
        /// sixth, add a new property with a new key, since no list or index in this class
        /// enumerates them.
        /// </summary>
        public static UnityEngine.GameObject CEDistantPlatformA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f023f4f3152a7e3438001c03c8e548a9").WaitForCompletion();
        public static UnityEngine.GameObject CEDistantPlatformB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fcbc4acc596f6ef4ca2ee3a85f1ffb4a").WaitForCompletion();
        public static UnityEngine.GameObject CEDistantPlatformC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("557182e3acc30174f96eb04fb258e454").WaitForCompletion();
        public static UnityEngine.GameObject CEDistantPlatformD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f1a4c905060de034b898082f8acfb943").WaitForCompletion();
        public static UnityEngine.GameObject CEDistantPlatformE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f87d4db3080de0245895c66fa605139c").WaitForCompletion();
        /// <summary>
        /// From here on, many entries come in pairs whose names differ only by an "opt" suffix.
        /// Each member of a pair has its own key, so reading both loads two distinct assets, and
        /// reading one never triggers the other.
        /// </summary>
        public static UnityEngine.GameObject CEFlowerA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b693648efaef68742a52214f26b3fd15").WaitForCompletion();
        public static UnityEngine.GameObject CEFlowerAopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd7a5f79a3d55284398892e680390f76").WaitForCompletion();
        public static UnityEngine.GameObject CEFlowerB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b9ea8a2031b092b41b9e7a80d0b127ac").WaitForCompletion();
        public static UnityEngine.GameObject CEFlowerBopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a763294a5010224dbadf877d98aca6f").WaitForCompletion();
        /// <summary>
        /// Like every entry here, this getter returns the load result itself and not a copy made by
        /// this class. Whatever the caller does to it, such as instantiating it or reading its
        /// components, happens outside this class.
        /// </summary>
        public static UnityEngine.GameObject CEFlowerBaseCubeMerged => Addressables.LoadAssetAsync<UnityEngine.GameObject>("80fd93bf52e19d342aabff3104494587").WaitForCompletion();
        public static UnityEngine.GameObject CEFlowerBaseCubeMergedopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("739c1d84f95c89746a64156bca613c13").WaitForCompletion();
        public static UnityEngine.GameObject CEFlowerD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d7a430013d7eda41b82d9f753a69c49").WaitForCompletion();
        public static UnityEngine.GameObject CEFlowerDopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ccb45a1d236e4174b810bdb74b69b33a").WaitForCompletion();
        public static UnityEngine.GameObject CEFlowerStemA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("011ef805484779140a56ba63abce6282").WaitForCompletion();
        public static UnityEngine.GameObject CEFlowerStemAopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1c4f183ebb74d0440a19a7ece4ee8f13").WaitForCompletion();
        /// <summary>
        /// A single entry with no paired "opt" variant. How often it is loaded depends entirely on
        /// how often callers read it, because the getter holds nothing between reads.
        /// </summary>
        public static UnityEngine.GameObject CEGlowBedA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d83ae6f6a1f52ef4c8a98b5a0c670caa").WaitForCompletion();
        public static UnityEngine.GameObject CELightShaftMerged => Addressables.LoadAssetAsync<UnityEngine.GameObject>("91cc4ca13fa0e3d47be18b43e353ab4b").WaitForCompletion();
        public static UnityEngine.GameObject CELightShaftMergedopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f96c13c25e06544985f32da98b27f91").WaitForCompletion();
        /// <summary>
        /// The only job of this property and its neighbours is to forward a key to Addressables.
        /// Any failure to resolve the key comes from the Addressables load operation and is not
        /// caught or handled here.
        /// </summary>
        public static UnityEngine.GameObject CEParticleCube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a6728b716b4e8b54eb93e967951262c4").WaitForCompletion();
        public static UnityEngine.GameObject CEPillarSmallA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f2fa64bf6d46fb645a745af9bac3d65b").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeCutA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c44eaf8145f719c419a65105ec5b4629").WaitForCompletion();
        /// <summary>
        /// The large and small PlatformCube groups run from here down to the Rim entries. Detail
        /// variants A through D belong to the large cube, and A through F to the small one, and all
        /// of them use the same load-and-wait form.
        /// </summary>
        public static UnityEngine.GameObject CEPlatformCubeLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("99b88a8624405994d81ede89ab955a06").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeLargeDetailA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("95745380a9d9f0c4ca25950ae4cd50dc").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeLargeDetailB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a2762512cd41394eb1a40e4eb86ab3a").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeLargeDetailC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fab473dd49be03147918089adf4e2228").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeLargeDetailD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("71bbb627acc8e5b40a567dff6879348f").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("49479dff86aea9e4e89e1ffc67009cf2").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeSmallDetailA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2bd5417e64497342be5b2ca2985ccdc").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeSmallDetailB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0eb556bb6b9965848b655bb83a6e880e").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeSmallDetailC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6726a82864306cd428f0689a66e0f617").WaitForCompletion();
        /// <summary>
        /// Adding a variant means writing one more line in this shape with a unique property name.
        /// Any duplicate name within this static partial class, even in another file that declares
        /// the same class, fails to compile.
        /// </summary>
        public static UnityEngine.GameObject CEPlatformCubeSmallDetailD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2f973f7196e0dcb41a06b14a293fcf17").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeSmallDetailE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0b2ac45c3cb192a4f8d620b5ea86d811").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeSmallDetailF => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc40404bb5d064c479d7a00faa5a3a33").WaitForCompletion();
        /// <summary>
        /// The two Rim entries end the small-cube group. Their letters carry no numeric meaning in
        /// the code, so reordering these lines changes nothing at runtime.
        /// </summary>
        public static UnityEngine.GameObject CEPlatformCubeSmallRimA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b6e5fc4fbdbc6454d9d243769b038859").WaitForCompletion();
        public static UnityEngine.GameObject CEPlatformCubeSmallRimB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("750d35b05c052b943bed5263fc9d4c54").WaitForCompletion();
        /// <summary>
        /// Each entry is independent of its neighbours, and reading this one does not preload any
        /// of the platform or cube entries declared near it.
        /// </summary>
        public static UnityEngine.GameObject CEPlatformSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("11d78d22000bdf24c81042acd7702927").WaitForCompletion();
        /// <summary>
        /// Another name-plus-"opt" pair. Because the two keys differ, swapping which key belongs to
        /// which name would silently swap the assets callers receive, and nothing in the code would
        /// report it.
        /// </summary>
        public static UnityEngine.GameObject CERiverMerged => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b9b2561ad913e924aa55e353b8528ebf").WaitForCompletion();
        public static UnityEngine.GameObject CERiverMergedopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6782a1da04e8599418e6882cfbb6bdb3").WaitForCompletion();
        public static UnityEngine.GameObject CETreasurePile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8e68685a7a9f99d4bba57debd1b3b621").WaitForCompletion();
        /// <summary>
        /// The Voxel area entries that follow all pair a base name with an "opt" name. That makes
        /// twelve properties from BackArea through SecretAreaopt, and every one is a blocking load
        /// when read.
        /// </summary>
        public static UnityEngine.GameObject CEVoxelBackArea => Addressables.LoadAssetAsync<UnityEngine.GameObject>("07b34fafd95efcb479db5aad7e26d80d").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelBackAreaopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d33feda9fbe99694e8f722bccaba4d68").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelBGBack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("43c95a781c76c13419847c80bc30570e").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelBGBackopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4688e4353b2b0d04088049d495637761").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelBGBelow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ad30c7813ebd8d74087625621579abe7").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelBGBelowopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a3f99fbad4702c34faa1b91ddfff8f78").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelBGFront => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dfb7385434c82c34abb3e0a9edf9417f").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelBGFrontopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a5ef0ca18e200e4c88a9187a1b317cb").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelCenterArea => Addressables.LoadAssetAsync<UnityEngine.GameObject>("963a334aea600f24ea29353bf2bcb237").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelCenterAreaopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ddd5f0bcb6a02e4087008e8e54edf10").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelEntranceArea => Addressables.LoadAssetAsync<UnityEngine.GameObject>("99aedf132f533b144be61a7b43d485ed").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelEntranceAreaopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d24583e2aa6443438edb557e1ca4fae").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelSecretArea => Addressables.LoadAssetAsync<UnityEngine.GameObject>("048f96cd8437570b77ba94a7d73657c5").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelSecretAreaopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("31d18df794eef272d09c6ae458ad98b4").WaitForCompletion();
        /// <summary>
        /// The seven VoxelObject entries, A through G, are separate keys. No shared helper or loop
        /// loads them together, so a caller that needs all seven pays for seven blocking waits.
        /// </summary>
        public static UnityEngine.GameObject CEVoxelObjectA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbedef05df25d3a4d8e7a971e668acbc").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelObjectB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8b9dc7c8565d3524489d842191440ab8").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelObjectC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("05d29fb865929d94495f7fff267d007c").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelObjectD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8a123ab637b541440b9c6a29adf70c24").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelObjectE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e79fdf700e3f3a24a85702fc63af6ab8").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelObjectF => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a2ca9466ce55d4646a2471a56b27c173").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelObjectG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c67bedb7db39c0f409bf30710fd66682").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelRamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d017510d0adad4247ad82386f6e887c7").WaitForCompletion();
        /// <summary>
        /// The five VoxelRiver entries, A through E, end the run of names sharing the CE prefix.
        /// They use the same generic type and the same wait call as everything above.
        /// </summary>
        public static UnityEngine.GameObject CEVoxelRiverA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d868f17d6a096ac4aa5d81758651bc0c").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelRiverB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae1e4b36aafbef846971756926f260f9").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelRiverC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4dbda534119336545a4bc548756216d8").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelRiverD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f125115d05124674688565706dbba674").WaitForCompletion();
        public static UnityEngine.GameObject CEVoxelRiverE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c463b3b9361d1c643b79cf616e9cd2c5").WaitForCompletion();
        /// <summary>
        /// From here the names stop following the CE prefix, but the load form stays exactly the
        /// same. The prefix grouping is a matter of naming only and has no effect on how these
        /// members behave.
        /// </summary>
        public static UnityEngine.GameObject ComputationalExchangeController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("81055fcc0fcb7a747b27c13604a514fb").WaitForCompletion();
        public static UnityEngine.GameObject ComputationalExchangeDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f90b63f07fbbaf54a9964492b3824519").WaitForCompletion();
        /// <summary>
        /// Grouping in this file is by position only. The class keeps no list of its members, so
        /// code that needs several of these assets has to read each property by name.
        /// </summary>
        public static UnityEngine.GameObject Cyberification => Addressables.LoadAssetAsync<UnityEngine.GameObject>("41133940407608b45bb0cf27f8a3edf6").WaitForCompletion();
        public static UnityEngine.GameObject DrifterCaptured => Addressables.LoadAssetAsync<UnityEngine.GameObject>("29e0ebd30bdc67b418e41b36a05e2605").WaitForCompletion();
        public static UnityEngine.GameObject DrifterShieldTank => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e7c54b983ebec1444b57290c8d0e2c33").WaitForCompletion();
        /// <summary>
        /// A property name in capitals is still just an identifier, and nothing in this class
        /// interprets it. Only the key string passed to LoadAssetAsync matters at runtime.
        /// </summary>
        public static UnityEngine.GameObject HOLDERZiprails => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fe7f3a866249bd24ea9d8a0a76078fb7").WaitForCompletion();
        public static UnityEngine.GameObject LockedDrifter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("364c3c3e1bf05ab41aa20e2e8ed3bdb4").WaitForCompletion();
        /// <summary>
        /// These two entries load their assets the same way as every other property, with no
        /// special handling for the kind of object the name suggests.
        /// </summary>
        public static UnityEngine.GameObject WeatherComputationalExchange => Addressables.LoadAssetAsync<UnityEngine.GameObject>("40ae2215cb55db64995d482dc336ba3d").WaitForCompletion();
        public static UnityEngine.GameObject WeatherHabitatCE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("32314e2ce4d738249a0851ba34cd052d").WaitForCompletion();
        /// <summary>
        /// The CC entries start here and run to the end of the class. Like the CE group, they often
        /// come in base and "opt" pairs, each with its own key.
        /// </summary>
        public static UnityEngine.GameObject CCCrate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dfa22586f622bbd4c964432833d3c389").WaitForCompletion();
        public static UnityEngine.GameObject CCCrate2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8785df75ecca150459ce18a6b8313c42").WaitForCompletion();
        public static UnityEngine.GameObject CCBuilding1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b758181b0d9852641a41c71bb57e43e5").WaitForCompletion();
        /// <summary>
        /// Far and Faropt are two more separate keys. So CCBuilding1 has four related names, plain,
        /// opt, Far and Faropt, and each read of any of them is a separate blocking load.
        /// </summary>
        public static UnityEngine.GameObject CCBuilding1Far => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c5baa8b1fee8b04c825cf90de19eb27").WaitForCompletion();
        public static UnityEngine.GameObject CCBuilding1Faropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("43600c8d36110b4458e6db7ca68ccdc7").WaitForCompletion();
        public static UnityEngine.GameObject CCBuilding1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a903dcc1dd7abb4ca397b154573c981").WaitForCompletion();
        public static UnityEngine.GameObject CCBuilding1B => Addressables.LoadAssetAsync<UnityEngine.GameObject>("62e5bcc69c431c0419365f49cd1d9cc2").WaitForCompletion();
        public static UnityEngine.GameObject CCBuilding1Bopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b8f8248c5c0fd90469228e7f3327156a").WaitForCompletion();
        public static UnityEngine.GameObject CCBuilding2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ed706475b021c044a810d859d5267c78").WaitForCompletion();
        public static UnityEngine.GameObject CCBuilding2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("46f4565c7de2da742ab2a72ccbb8e7ad").WaitForCompletion();
        /// <summary>
        /// The BuildingBlock entries keep the numbered names 6, 7 and 8. Number 7 also has Far and
        /// Faropt forms, which gives six properties for that block alone.
        /// </summary>
        public static UnityEngine.GameObject CCBuildingBlock6 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bb3d9f4c075330944a8afad89a73ed5b").WaitForCompletion();
        public static UnityEngine.GameObject CCBuildingBlock6opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e2af3e61dcc7ca458ca1d7d9fc44a18").WaitForCompletion();
        public static UnityEngine.GameObject CCBuildingBlock7 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("26d7f4df81b7505418b811943eaa876f").WaitForCompletion();
        public static UnityEngine.GameObject CCBuildingBlock7Far => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c5bd16afaf124f479bd75b3780b522e").WaitForCompletion();
        public static UnityEngine.GameObject CCBuildingBlock7Faropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ec232903eedff34ea91693445a73cdb").WaitForCompletion();
        public static UnityEngine.GameObject CCBuildingBlock7opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a1fee5e0bfbac96478a278265f6a8d0d").WaitForCompletion();
        public static UnityEngine.GameObject CCBuildingBlock8 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("19f2be59777486640a25bfde45d2e3e4").WaitForCompletion();
        public static UnityEngine.GameObject CCBuildingBlock8opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("72a48a023f774ce41aca83f02c1642c8").WaitForCompletion();
        /// <summary>
        /// The CableWalkway entries are numbered and most come with an "opt" partner. The numbers
        /// are identifiers only, and the code never iterates over them or computes them.
        /// </summary>
        public static UnityEngine.GameObject CCCableWalkway01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c070dfcbdb9a2e24fa72fbd7b441a37d").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway01opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e9dad95286abb554d9ac7b56d679219d").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4708f37a0c8a5a7458af68b328553f09").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway02opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ecb7633128c3f834699c411c89f2ecd6").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway04 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eccdc63838ab1594b96ed2832513caf4").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway04opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b61142ec95066c4793b36bc0e6a42b5").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway05 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("71999bcb4e6a4034a8653e04aa574ab1").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway05opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d342e3dadf02f5488abddaf4ed032ab").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway06 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4fcc4ac29020758438601a05b749e7c2").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway06opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("372eee52d50381849a15c690ef73dca0").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway07 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e0040202ac48b47489f2ff6089a728dd").WaitForCompletion();
        public static UnityEngine.GameObject CCCableWalkway07opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6107cdb9f49edde47b1e6e2bdc2bf6ce").WaitForCompletion();
        /// <summary>
        /// This is the last property in this part of the class. Other partial declarations of the
        /// same static class can add more properties, and callers see all of them as members of one
        /// type.
        /// </summary>
        public static UnityEngine.GameObject CCCableWalkway08 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba9525780f75b7e468c1a38b691a692b").WaitForCompletion();
    }
}
