/*
 * Exposes a set of Unity materials as static read-only properties, each fetching one asset from
 * Addressables by a fixed key string. Every getter calls
 * Addressables.LoadAssetAsync<UnityEngine.Material> and then WaitForCompletion, so reading a
 * property blocks the calling thread until the load ends and then returns the loaded material. No
 * fields back the properties, so every read starts a new load request, and the operation handle is
 * dropped once its result is taken. The properties share no state and need no call order: any one
 * can be read on its own, as long as Addressables can resolve its key at that moment.
 */
using System.Reflection.Emit;
using UnityEngine;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
{

		/// <summary>
		/// The enclosing class is itself named Material, so an unqualified Material inside it would
		/// name this static class. That is why every property spells out UnityEngine.Material, both
		/// as its type and as the load's type argument. Dropping the namespace prefix would not
		/// compile, because a static class cannot serve as a property type or a type argument.
		/// </summary>
		public static UnityEngine.Material matBbRuinGlowy1InfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("7649c686fa763984cbb3adaf1e835621").WaitForCompletion(); }
		/// <summary>
		/// The string passed to LoadAssetAsync is the key that Addressables looks up, and it is
		/// matched literally. A one-character change loads a different asset or none at all. The
		/// mismatch shows up only when the property is read at run time, never at compile time.
		/// </summary>
		public static UnityEngine.Material matBbRuinGlowyInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("e2bb10e46257a6543810f6add2104f45").WaitForCompletion(); }
		/// <summary>
		/// WaitForCompletion turns the asynchronous load into a synchronous one, so the getter does
		/// not return until the operation finishes. When the property is read on Unity's main
		/// thread, a load that has to fetch data holds up that frame until it completes. Reading in
		/// setup code keeps such stalls out of per-frame work.
		/// </summary>
		public static UnityEngine.Material matDCBoulderInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b36cca6627081cb4db6a04c28c334081").WaitForCompletion(); }
		/// <summary>
		/// The getter has no backing field, so two reads of the same property make two
		/// LoadAssetAsync calls and two waits. Code that uses a material several times can store
		/// the returned value once and reuse it.
		/// </summary>
		public static UnityEngine.Material matDCHeatventInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("759c5af6b276b5a49afbd37c11271a60").WaitForCompletion(); }
		/// <summary>
		/// Only the handle's result leaves the getter; the AsyncOperationHandle itself is never
		/// returned. Callers therefore cannot inspect the operation's status or error, and see only
		/// the material reference that WaitForCompletion hands back.
		/// </summary>
		public static UnityEngine.Material matDCPebbleInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4ae6d9e97d9586e4da7c846ed39398c6").WaitForCompletion(); }
		public static UnityEngine.Material matDCSimpleGrassInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("923b87b8d05e75e4e9e38034c1db56e8").WaitForCompletion(); }
		/// <summary>
		/// Each member is a property, not a field, so a debugger watch or hover that evaluates it
		/// runs the getter. That starts a real load, and the session can pause while the wait
		/// finishes.
		/// </summary>
		public static UnityEngine.Material matDCStalagmiteInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b846c958eb935fd449fa740376e95965").WaitForCompletion(); }
		/// <summary>
		/// The type argument asks Addressables for a UnityEngine.Material. The key must therefore
		/// resolve to an asset that can load as that type; a key that points at some other kind of
		/// asset will not yield a material here.
		/// </summary>
		public static UnityEngine.Material matDCTerrainFloorInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("55e77b082922bef498f3d2febf196a99").WaitForCompletion(); }
		public static UnityEngine.Material matDCTerrainGiantColumnsInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("1e014a37e99a3bf4bb1f42e590259c0c").WaitForCompletion(); }
		public static UnityEngine.Material matDCTerrainSmallColumnInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8557824cc8456e544a359d4d29fd64fb").WaitForCompletion(); }
		/// <summary>
		/// To add a material, copy this one-line shape: a static get-only property whose getter
		/// calls LoadAssetAsync with UnityEngine.Material as the type argument and a key literal,
		/// then calls WaitForCompletion. Keeping that shape makes the new entry block and skip
		/// caching the same way its neighbours do.
		/// </summary>
		public static UnityEngine.Material matDCTerrainWallsInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("bc69604618d519c46883af6e92ea5911").WaitForCompletion(); }
		public static UnityEngine.Material matTrimSheetLemurianMetalLightInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ee61a4f7b3f0d37449d4019d735df65f").WaitForCompletion(); }
		public static UnityEngine.Material matTrimSheetLemurianRuinsHeavyInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("82d41793e4254cc4281fb3189281b409").WaitForCompletion(); }
		/// <summary>
		/// Names that differ only by a suffix, such as the Light, Heavy and plain trim-sheet
		/// entries, each carry their own key. They load separate assets, and the code derives none
		/// of them from another.
		/// </summary>
		public static UnityEngine.Material matTrimSheetLemurianRuinsInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ad095bfaf92e33d408bf7726ebffad2d").WaitForCompletion(); }
		public static UnityEngine.Material matTrimSheetLemurianRuinsLightInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("bd793c6c6ad343c458f9a5802d94885e").WaitForCompletion(); }
		public static UnityEngine.Material matFWGlacierChunkInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("e364d2bd0af974b4bbca93f61fdc9f6b").WaitForCompletion(); }
		public static UnityEngine.Material matFWIciclesInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("965c5ba620fb56f4a90335c8317383db").WaitForCompletion(); }
		public static UnityEngine.Material matFWSimpleGrassInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("dd17103dcc71fa14f817edc89147ea9a").WaitForCompletion(); }
		public static UnityEngine.Material matFWSnowyIcePillarsInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("203230abd46a968429af31166b03462c").WaitForCompletion(); }
		/// <summary>
		/// Property names keep the casing they were given, such as the FW and Fw prefixes on
		/// neighbouring lines. C# identifiers are case-sensitive, so callers must match each name
		/// exactly. Renaming one to make the casing consistent changes the public member that
		/// calling code refers to.
		/// </summary>
		public static UnityEngine.Material matFwTerrainCliffsInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("fd80acff7a8e98144b07829a5f176137").WaitForCompletion(); }
		public static UnityEngine.Material matFwTerrainDistantInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("775914c762057c14097dfb9737a70ff1").WaitForCompletion(); }
		public static UnityEngine.Material matFwTerrainFloorInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("de9ba980cf0dd034ea1b0079ed1f9aca").WaitForCompletion(); }
		/// <summary>
		/// Properties are grouped only by blank lines and by how their names read. The grouping
		/// carries no behaviour, so reordering properties or moving them between groups changes
		/// nothing at run time.
		/// </summary>
		public static UnityEngine.Material matGPBoulderHeavyMossInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("615a7760364911045a92dfcaf5a98fed").WaitForCompletion(); }
		public static UnityEngine.Material matGPBoulderMossyProjectedInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("875a38c43a2f3e546b9ecc4b6e92025e").WaitForCompletion(); }
		public static UnityEngine.Material matGPGrassInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("dbdcefca9a65286479c1f98a681d5e6c").WaitForCompletion(); }
		public static UnityEngine.Material matGPTerrainBlenderInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("cde680e3ef955b84390e55b8fff3ed6b").WaitForCompletion(); }
		public static UnityEngine.Material matGPTerrainHeavyMossInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("fa75a81ea9fcbef49862079db7757d86").WaitForCompletion(); }
		public static UnityEngine.Material matGPTerrainInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("68f496f83bc505e4c9bce25dd3f93989").WaitForCompletion(); }
		/// <summary>
		/// Nothing in the code links a property name to its key; the key alone decides which asset
		/// loads. Renaming a property leaves the loaded asset unchanged but breaks its callers.
		/// Editing a key changes the asset behind a name that stays the same.
		/// </summary>
		public static UnityEngine.Material matTrimSheetMossyProjectedHugeInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3a5d58db22a3c9044827dd532c48fab3").WaitForCompletion(); }
		public static UnityEngine.Material matTrimSheetMossyRuinsProjectedHugeInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("addf4be1bbf08cd4c9d66408d598027f").WaitForCompletion(); }
		public static UnityEngine.Material matTrimSheetMossyRuinsProjectedInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f0788e257b2aea94cb7229f64d92c811").WaitForCompletion(); }
		public static UnityEngine.Material matTrimSheetMossyRuinsProjectedLightInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8b4285027b139da4795c7e8dfc636795").WaitForCompletion(); }
		public static UnityEngine.Material matEelSkeleton2InfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("211613ee1f12ebc41a5764f196741cb3").WaitForCompletion(); }
		public static UnityEngine.Material matEelSkeletonInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("87b3a64493b39044dbf84e517caac73f").WaitForCompletion(); }
		public static UnityEngine.Material matGlFlagInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("20549431632abc944abdb5748e9694f4").WaitForCompletion(); }
		public static UnityEngine.Material matGlFlagpoleInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("40ff218fa11df3f4eb3f966ab5220336").WaitForCompletion(); }
		public static UnityEngine.Material matGLRibbonInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6c0211a5c61cf2c45a340fa779c915eb").WaitForCompletion(); }
		public static UnityEngine.Material matGlSimpleGrassInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4c97f85bd1e60fd4e845c1a5f9822cdf").WaitForCompletion(); }
		/// <summary>
		/// matGooLakeGrateInfiniteTower writes GooLake, while the seven entries after it write
		/// Goolake. Each spelling is a separate identifier and has to be used exactly as written.
		/// </summary>
		public static UnityEngine.Material matGooLakeGrateInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2ca499ab035361b428b13f1a257d9d7e").WaitForCompletion(); }
		public static UnityEngine.Material matGoolakeInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("970bbb953605d4b4c865ecc8e9041466").WaitForCompletion(); }
		public static UnityEngine.Material matGoolakeRocksInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a3cd194cd5cba8c488fb355c89cfca3b").WaitForCompletion(); }
		public static UnityEngine.Material matGoolakeStoneStructsInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8c989051a8f98524db6ee47a753aa17c").WaitForCompletion(); }
		public static UnityEngine.Material matGoolakeStoneTrimInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("26f0afcc9618c6f4eb33a750f3aa61de").WaitForCompletion(); }
		public static UnityEngine.Material matGoolakeStoneTrimLightSandInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("31a894efb6fd7984d90bd55e171cd34a").WaitForCompletion(); }
		public static UnityEngine.Material matGoolakeStoneTrimSandyInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6c9ecb0b1b4ee0546896aee4ee3eb3cc").WaitForCompletion(); }
		public static UnityEngine.Material matGoolakeTerrainInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9f2d33218049ca644b2595d080b304d5").WaitForCompletion(); }
		public static UnityEngine.Material matGooWaterfallInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("89a27ed56382f6b41aefaea173d8a279").WaitForCompletion(); }
		/// <summary>
		/// matITGooLakeGooOrbit ends the first blank-line group of 48 properties. It is the only
		/// name in that group that does not end in InfiniteTower, yet it loads the same way, by its
		/// own key.
		/// </summary>
		public static UnityEngine.Material matITGooLakeGooOrbit { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a43deee51faa5474bae87045ff9ec0d9").WaitForCompletion(); }

		/// <summary>
		/// The eight matConstellation properties form a group of their own. Each returns a separate
		/// material from its own key, so changing one key leaves the other seven unaffected.
		/// </summary>
		public static UnityEngine.Material matConstellationAcrid { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("cb3ea67c94407df4e9981e01d997e93b").WaitForCompletion(); }
		public static UnityEngine.Material matConstellationScav { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("08cd578a3c38c3b48b8ed5f495e4969b").WaitForCompletion(); }
		public static UnityEngine.Material matConstellationShard { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("10e4c8aff9988e741aeeecae7b8c92d1").WaitForCompletion(); }
		/// <summary>
		/// The three Shell entries differ only in their colour word and their key. No colour is set
		/// in code, so each one's look comes entirely from the asset its key loads.
		/// </summary>
		public static UnityEngine.Material matConstellationShellBlue { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("700e3cf101d42a04bb09174d67a90137").WaitForCompletion(); }
		public static UnityEngine.Material matConstellationShellPurple { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3dd74c91566eae840abf59a09d6748ea").WaitForCompletion(); }
		public static UnityEngine.Material matConstellationShellYellow { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0318c1c3351c71c4aaad528f5b76191c").WaitForCompletion(); }
		public static UnityEngine.Material matConstellationStar { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f847d9e10763b2b4085ab39ea12ad853").WaitForCompletion(); }
		public static UnityEngine.Material matConstellationTrinkets { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2bbd7f68c8c765e48b9b307327872d1a").WaitForCompletion(); }

		/// <summary>
		/// Names in this group of fifteen that end in LOD0 or opt are distinct properties with
		/// distinct keys. Choosing an opt variant picks a different asset; it is not a setting
		/// applied to the same one.
		/// </summary>
		public static UnityEngine.Material BillboardDuoInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b7e638f9a45a18f46b4028e5fb373ad6").WaitForCompletion(); }
		public static UnityEngine.Material BillboardInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("5b40cd77783403a478bf4e8ae612cc3b").WaitForCompletion(); }
		public static UnityEngine.Material BranchesInfiniteTower0LOD0 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("828f8c0028d6d654da353aa1bba3f721").WaitForCompletion(); }
		public static UnityEngine.Material FacingLeavesInfiniteTower1LOD0 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4996b9cd2d65f6f429a3734d9118abd0").WaitForCompletion(); }
		public static UnityEngine.Material FacingLeavesInfiniteTower1LOD0opt { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("189d34bb5467c3145a8e701dec5ab3fb").WaitForCompletion(); }
		public static UnityEngine.Material FrondsInfiniteTower1LOD0 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("6037dd2b9b38b144e9ef26f12c0d1bbc").WaitForCompletion(); }
		public static UnityEngine.Material LeavesInfiniteTower0LOD0 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0fcac1bff87e9174d9bbd3de11592f1f").WaitForCompletion(); }
		public static UnityEngine.Material LeavesInfiniteTower0LOD0opt { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c099e65133729be4fa07b64c99c444f9").WaitForCompletion(); }
		public static UnityEngine.Material matSMRockBridgeInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("80c50c848f093ea49b550bd7348b7072").WaitForCompletion(); }
		public static UnityEngine.Material matSMRockInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b43f90c3e8e0df6498d21c47b2fe7c83").WaitForCompletion(); }
		/// <summary>
		/// matSMSpikeBridgeInfinitetower ends in a lowercase t, unlike its neighbours. Callers must
		/// use that spelling exactly, because a name ending in InfiniteTower is not one of the
		/// properties declared here.
		/// </summary>
		public static UnityEngine.Material matSMSpikeBridgeInfinitetower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("447112444bc6e5e43ae9720fdd3a603c").WaitForCompletion(); }
		public static UnityEngine.Material matSMTerrainInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("3b54ab812600b854094618fcab89a6cd").WaitForCompletion(); }
		public static UnityEngine.Material matSMVineInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("fd042c5a434600f46881f59c9b4c0ee0").WaitForCompletion(); }
		public static UnityEngine.Material matTrimSheetMeadowRuinsProjectedHeavyInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("59b4c5678733db24ebf077eee5f575c4").WaitForCompletion(); }
		public static UnityEngine.Material matTrimSheetMeadowRuinsProjectedInfiniteTower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("333169179fd5eb1458e52e5d25b7f226").WaitForCompletion(); }

		/// <summary>
		/// No material in this group of 35 depends on another. Backdrop, Trail, Glow and similar
		/// entries beside a base name are loaded by separate keys, so a caller that wants a
		/// matching set has to read each property itself.
		/// </summary>
		public static UnityEngine.Material matLunarPortalOnUse { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8f2ecf16b6b28c147acc85066c8d2f9b").WaitForCompletion(); }
		public static UnityEngine.Material matLunarSunProjectile { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("bb4732aac465dab419ce9b9832729753").WaitForCompletion(); }
		public static UnityEngine.Material matLunarSunProjectileBackdrop { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("874f55700ac1ece4b9e07c7f9b26b359").WaitForCompletion(); }
		public static UnityEngine.Material matLunarSunProjectileTrail { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9a42e2242329fb24ab676c2c973bd19b").WaitForCompletion(); }
		public static UnityEngine.Material matSunHeadNeck { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c34dac0d7b1c88043bfd65627703204a").WaitForCompletion(); }
		public static UnityEngine.Material matSunHeadPickup { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a5edc1f794721734aaf38212932efd40").WaitForCompletion(); }
		public static UnityEngine.Material matLunarWings { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("c6b45e3767f65644a90c264af0f7e318").WaitForCompletion(); }
		public static UnityEngine.Material matLunarWingsGlow { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("10953a0bbcacbe146b5e7f26db5bb7c9").WaitForCompletion(); }
		public static UnityEngine.Material matLunarWingsParticleStone { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f2b4f849763118d4f9dd895b0522256f").WaitForCompletion(); }
		public static UnityEngine.Material matConstructBeamBackdrop { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f185454447cff0e4ea11b2659e8c139f").WaitForCompletion(); }
		public static UnityEngine.Material matConstructBeamInitial { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d18b98a4ef365074e9c4e331e88b221c").WaitForCompletion(); }
		/// <summary>
		/// Nothing checks that the asset under a key fits the name it sits behind. A key copied
		/// onto the wrong line would load the other material under this name without raising any
		/// error.
		/// </summary>
		public static UnityEngine.Material matMajorConstruct { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4de69690d33c20444bee44dabac2fa7d").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructAreaIndicator { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4f5e652f53e9da446addca9e74b22180").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructBeam { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("15e5c0127d7e91146bbc2869f2377178").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructDefenseMatrixCenter { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("65e21945a45104840b267e7d6b54e170").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructDefenseMatrixEdges { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("a1e273bdf8b0b1d48a4dbd012a3ad94b").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructExplosionMuzzle { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f24613ee446d2374fb8dfce818095443").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructEye { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("25ae275cba09d1042a3f8e6f747129ee").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructEyeGlow { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("07cb3793d60485d4d998cbf59b48f3f9").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructHexagonFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("95db79a510fc2b44aa615a55421b93f9").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructPad { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ff0ca51a53d506848935f7b63419d9cd").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructPyres { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4bbbcfab9287f784da15c7d627f53cd1").WaitForCompletion(); }
		public static UnityEngine.Material matMajorConstructStones { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("9a212862e44c45c4d8150037525420a7").WaitForCompletion(); }
		/// <summary>
		/// The getter has no null check or error handling of its own. Whatever WaitForCompletion
		/// returns after a failed load goes straight to the caller. A caller that tests the result
		/// should use == null rather than is null, because UnityEngine.Object overloads equality.
		/// </summary>
		public static UnityEngine.Material matMegaConstruct { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("78491a0c8ae6c2d4abc16f85ecfbf4cd").WaitForCompletion(); }
		public static UnityEngine.Material matMegaConstructEye { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b8ad290cdccfb52469ec12c96214c374").WaitForCompletion(); }
		public static UnityEngine.Material matMegaConstructTriangle { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("57bb7640848ef9c4a95fb5e1e80d883e").WaitForCompletion(); }
		public static UnityEngine.Material matMinorConstruct { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ba95d154a268b0b42a731f096e72e2c4").WaitForCompletion(); }
		/// <summary>
		/// Unity does not serialize static properties, and they do not appear in the Inspector. A
		/// component that needs one of these materials must read it in code, for example in Awake
		/// or Start, instead of expecting a serialized field to be filled in.
		/// </summary>
		public static UnityEngine.Material matMinorConstructAlly { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8adb6413374be9e44b000f4ee56b4a59").WaitForCompletion(); }
		public static UnityEngine.Material matMinorConstructAllyShield { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("29711e55e4234eb4c8ee5896e7e68722").WaitForCompletion(); }
		public static UnityEngine.Material matMinorConstructChargeMeatball { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("422e6d8d7e8a1da4780f5b47e2732082").WaitForCompletion(); }
		public static UnityEngine.Material matMinorConstructElectric { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("5d83ba928c3d1b541be09c925ecb8ffa").WaitForCompletion(); }
		public static UnityEngine.Material matMinorConstructProjectileTriangle { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2a91929e564bae7489c3bef53edbc3f3").WaitForCompletion(); }
		public static UnityEngine.Material matMinorConstructShield { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("854cfb30da27f424a9e3097335c61020").WaitForCompletion(); }
		public static UnityEngine.Material matMinorConstructSpecialSpawnEffect { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("f402eea7be5b9af46840afd7db0017b8").WaitForCompletion(); }
		public static UnityEngine.Material matMinorConstructTrail { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("49344c463429dcd45ab3f60ba023210b").WaitForCompletion(); }

		/// <summary>
		/// Each getter loads only when it is read. Referencing the class or reading a different
		/// property does not load this material, so unused entries cost nothing at run time.
		/// </summary>
		public static UnityEngine.Material matBazaarSeerVoidstage { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("464f1fa4b120365409e3019899b31bb9").WaitForCompletion(); }
		public static UnityEngine.Material matChestPromoRailGunner { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("8ac7f7881314f564ba08b8f0862fe7d8").WaitForCompletion(); }
		public static UnityEngine.Material matCommandoDualiesMarine { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("cc96abe584526be4cb9cb39dcf4b6724").WaitForCompletion(); }
		public static UnityEngine.Material matRabbitEars { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("2d2255ca7ef93324ea2c77abc3170ea3").WaitForCompletion(); }
		public static UnityEngine.Material matSubThorax { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("b8a66d033dd61224bb1668c956a0891c").WaitForCompletion(); }
		public static UnityEngine.Material matVoidFogEmitterGlass { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("4ab3b06854e337b4491a8b71dbd5ef48").WaitForCompletion(); }
		public static UnityEngine.Material matVoidFogEmitterMetal { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("db4760e7a3d164e49a05af5d2f07de61").WaitForCompletion(); }
		/// <summary>
		/// The results are plain UnityEngine.Material references, and the class keeps no copy of
		/// them. Whatever the caller does with a returned material, the next read of the property
		/// goes back to Addressables for it again.
		/// </summary>
		public static UnityEngine.Material matVoidSuperMegaCrabMetal { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("e1cd8b55b8fa1004294c9280ec34d3f2").WaitForCompletion(); }
		public static UnityEngine.Material matVoidSuperMegaCrabShell { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("0eb7df469ba68fb408a30cb0b20a83d8").WaitForCompletion(); }

		/// <summary>
		/// Like every property above, these are get-only. No material can be substituted through
		/// this class at run time, and the only way to change what a name returns is to edit its
		/// key.
		/// </summary>
		public static UnityEngine.Material matDefenseNucleus { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("d23ffcfbe9047ad4cb907f7344480f4b").WaitForCompletion(); }
		public static UnityEngine.Material matEnergyShieldVoid { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("ee3d2f4f54ba4144e8ac625a3f1057b2").WaitForCompletion(); }

		/// <summary>
		/// Reading matMissileVoid and then matMissileVoidFlare costs two separate waits, one after
		/// the other. The second LoadAssetAsync starts only after the first getter has finished
		/// blocking and returned.
		/// </summary>
		public static UnityEngine.Material matMissileVoid { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("7101f01edf993aa47aa2aecc4ddb3bbf").WaitForCompletion(); }
		public static UnityEngine.Material matMissileVoidFlare { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Material>("69c4f6b8cb9b5fb4f82982730d7310eb").WaitForCompletion(); }
	}}
