/*
 * Each static read-only property here hands back one RoR2 SolusWingGrid CheckboxGrid asset, and
 * each is tied to its own fixed Addressables key. No property has a backing field. Every read
 * calls Addressables.LoadAssetAsync with that key and then WaitForCompletion, so the calling
 * thread blocks until the load ends and then gets the loaded object. No state is shared between
 * properties and no call order is required. Any entry can be read alone, in any order, as often as
 * needed.
 */
using RoR2;
using RoR2.SolusWingGrid;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Inside this namespace the bare name CheckboxGrid resolves to this static class, so every
    /// property spells out RoR2.SolusWingGrid.CheckboxGrid in full. Dropping that prefix would name
    /// a static class as a return type, which does not compile.
    /// </summary>
    public static class CheckboxGrid
    {
        /// <summary>
        /// The getter is expression-bodied, so nothing is kept between reads. Two reads issue two
        /// load requests and block twice, so a caller that needs the asset repeatedly can hold the
        /// returned reference in a local.
        /// </summary>
        public static RoR2.SolusWingGrid.CheckboxGrid GridSlam2TerrainPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("797d7e45e3fe04d4286bc1497915226e").WaitForCompletion();
        /// <summary>
        /// This key is separate from the one for GridSlam2TerrainPattern above. Keys are opaque
        /// identifiers that must be copied character for character, because any change points the
        /// load at a different asset or at none.
        /// </summary>
        public static RoR2.SolusWingGrid.CheckboxGrid GridSlamTerrainPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("98817ff3c02096e419b1d7b138c10659").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ArenaUnderclockPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("708a467495aa42549a56837713ed08c5").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid Arena28x8BitclearVerticalPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("b26f68146e6f2fb4a95c1d0936c16b94").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid Arena28x8UnderclockPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("aec3088c2c9541c41abd76baf42697c3").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid Arena2TerrainPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("dcad784e2f5665c468cd801a8e811325").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid Arena2UnderclockPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("ee8e77f4d1a768b4c8bbb2fda1cc1fae").WaitForCompletion();
        /// <summary>
        /// Arena3LaserPattern and Arena3Laser2Pattern below each have their own key. The numeric
        /// suffix selects a different asset, not a setting on the same one.
        /// </summary>
        public static RoR2.SolusWingGrid.CheckboxGrid Arena3LaserPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("cb400c0c88f204543891d074f84d72be").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid Arena3Laser2Pattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("d9c8ecfd76fa9d64aa3aa2dc5cbb28ed").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid Arena3UnderclockPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("1919267441a9b6b438dbd0382455fe5f").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid Arena3Underclock2Pattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("8ac61915f69365a419379afb360035d5").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid CircleAround3x3Pattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("f211cd98a8fb69e448227781053d77a1").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid CircleAroundP3Pattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("9a747e1b50f421f4ba1423a522933c29").WaitForCompletion();
        /// <summary>
        /// The Combo-prefixed grids follow the same load shape as the others. This class draws no
        /// link between them and the skill defs of the same names in SolusHeartComboSkillDef, so
        /// each side loads separately.
        /// </summary>
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP0GUARDOrbitalStrike => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("17032c6efa8d9334b81d173abfe03385").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP0SYSREADOrbitalStrike => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("bd1cfff8b60964b488b097528d4119af").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP2BARRAGECover => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("459399349811af9438f38a8c043bc431").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP2BARRAGEDDOS => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("38f311751b080e144a5c314ec3b67d19").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP2PINDDOSGridPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("a120f0bebb35dd24a9bb7c742480a6ef").WaitForCompletion();
        /// <summary>
        /// This is a distinct key from ComboP2PINDDOSGridPattern, not a second copy of it, so
        /// reading both yields two different assets.
        /// </summary>
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP2PINDDOSGridPattern2 => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("165cdd65375370240a5a8c67338ac383").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP2PINUnderclockGridPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("2cea8cbe9e36b96479d8d95455adc599").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP2SWEEEPHorizontalOrbitalStrikeGridPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("3671dcf0353002e4e8b22ffca5ee2f3c").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP2SWEEEPHorizontalUnderclockGridPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("c50a0a647e25f4743b0b1e015e872272").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP3GUARDPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("b254c6f1bbc52aa4bacd59e12cba8883").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ComboP3LaserPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("a54817a8e8d64864b85c7560e7234050").WaitForCompletion();
        /// <summary>
        /// The order of properties carries no meaning. Entries are independent, so one can be
        /// added, removed or moved without changing what any other returns.
        /// </summary>
        public static RoR2.SolusWingGrid.CheckboxGrid IrisPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("16d2442d0c3d9314fbdbb304e6e0251a").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid ScissorPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("6adcf8103c374ba45978c8af01143187").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid SpamP3LaserPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("f7189949e8e9e7a418542c61d451d88d").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid SpamP3Laser2Pattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("e85f57d2656f92446b4ded6e52962bc4").WaitForCompletion();
        /// <summary>
        /// TargetColumnPattern and TargetRowPattern are unrelated loads, and nothing here derives
        /// one from the other.
        /// </summary>
        public static RoR2.SolusWingGrid.CheckboxGrid TargetColumnPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("af7a949b0ecbf4a4d8def93fd216029d").WaitForCompletion();
        public static RoR2.SolusWingGrid.CheckboxGrid TargetRowPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("6ab973fe61ad0cb4a8c1c20cf59abf17").WaitForCompletion();
        /// <summary>
        /// A new entry copies this shape with its own key, and the generic argument must name the
        /// asset's actual type.
        /// </summary>
        public static RoR2.SolusWingGrid.CheckboxGrid TerrainChangeBasicPattern => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.CheckboxGrid>("23ae4474e5319a64eb556ead291e5571").WaitForCompletion();
    }
}
