/*
 * Names a fixed set of RoR2.SolusWingGrid.GAPCheckbox assets and fetches each one synchronously
 * from Addressables by key when its property is read. It works as a plain lookup table: every
 * property starts a load for its own key and blocks on WaitForCompletion. There is no caching,
 * shared state or required call order.
 */
using Addressables = UnityEngine.AddressableAssets.Addressables;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This is a stateless static class named like the RoR2 type it returns, so inside
    /// Sandswept.Utils.Assets the bare name GAPCheckbox means this class. That is why each property
    /// writes out the full RoR2.SolusWingGrid.GAPCheckbox type.
    /// </summary>
    public static class GAPCheckbox
    {
        /// <summary>
        /// Each read starts a new load and waits for it, so reading Gridslam2GAPCheckbox twice
        /// makes two load calls. Keep the result in a variable if it is needed more than once.
        /// </summary>
        public static RoR2.SolusWingGrid.GAPCheckbox Gridslam2GAPCheckbox => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("2d8d4885ef1e3934aa8c7e194a997a4a").WaitForCompletion();
        /// <summary>
        /// A blank line sets these two Gridslam entries apart from the rest. The gap is layout
        /// alone and changes nothing at run time.
        /// </summary>
        public static RoR2.SolusWingGrid.GAPCheckbox GridslamGAPCheckbox => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("7d686c83a45504348a6c29b70d0eb899").WaitForCompletion();

        /// <summary>
        /// These entries are not sorted by name; for instance, ArenaUnderclockGAP comes before
        /// Arena28x8BitclearVerticalGAP. Search by name rather than assuming an order when adding
        /// or finding an entry.
        /// </summary>
        public static RoR2.SolusWingGrid.GAPCheckbox ArenaUnderclockGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("2bb8d0be4c72cf94b9c2dd32d986c07e").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox Arena28x8BitclearVerticalGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("4063ddc36cffd2e4a80ef6829cbc0251").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox Arena28x8BUnderclockVerticalGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("56f1013dfba047245aa5742cf2da94ca").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox Arena2TerrainGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("958629e0ad5f0994dbc46cc29a997f9a").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox Arena2UnderclockGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("204c48ad14db3344c95bb53ffcdb8844").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox Arena3LaserGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("d1b3882f206715c49b4509d0a7d417d9").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox Arena3Laser2GAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("b3cb38eb79e316f4ebb32e6b6b25bf9d").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox Arena3UnderclockGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("4faf46b91a9f43843bed527bf0bf27d9").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox Arena3Underclock2GAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("02e7027d521307f4fb99884448730196").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox CircleAroundP3GAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("b56acf95c7fb5914dbde3fd559f3f5d8").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox CircleAroundSource3x3GAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("e448926745d9a3b4e96b65d3b33d98a2").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox CircleAroundTarget3x3GAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("9dd38da32ebca0f41bdc9c77ae088697").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP0GUARDGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("aee2b84279f47354380f8299e4368458").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP0SYSREADGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("24f4908be02ff2c4580a00d08b12914c").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP2BARRAGECoverGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("3c3c3467f279fd54180514c8709ea63f").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP2BARRAGEDDOSGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("14c584d19b98fa840a8811cbe7d2b325").WaitForCompletion();
        /// <summary>
        /// This name and the four after it lack the GAP suffix. The suffix is merely part of the
        /// property name, and the load works the same way as for every other entry.
        /// </summary>
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP2PINDDOS => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("15932640c56f58a49a0a79fc121cfbd4").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP2PINDDOS2 => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("e740976e8dd55eb428792e4f7fa64e6d").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP2PINUnderclock => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("ff2027df114daba4aba53eca97becce4").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP2SWEEEPHorizontalOrbitalStrike => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("6f103b0a99609924287c7f3d8ba95276").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP2SWEEEPHorizontalUnderclock => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("9cd1cb7db52bddf43ac3fc3347b9432a").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP3GUARDGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("c996cafa5cc1b4d4594c41c90aadf04b").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ComboP3LaserGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("9ab591f692b39b94897669bf25d9a486").WaitForCompletion();
        /// <summary>
        /// Keys are matched exactly, so the key string alone decides which asset comes back. The
        /// property name is never used in the lookup.
        /// </summary>
        public static RoR2.SolusWingGrid.GAPCheckbox IrisGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("45c791246d4b13e468e5ceeabfede81a").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox ScissorGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("8a165c60103b08a4d8472a224bee4ec8").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox SpamP3LaserGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("213ce8843f24856459db3cfb3de80f79").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox SpamP3Laser2GAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("8c5dbf7da64d21349810ae4ff028bdd4").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox TargetColumnGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("66bb2077eb3bc594bb7b4c5aa0100a3f").WaitForCompletion();
        public static RoR2.SolusWingGrid.GAPCheckbox TargetRowGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("934c4b7a7132b37478fdaa2d056c4fb0").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks the calling thread, so reading this or any entry mid-game
        /// stalls until the load finishes. Reading once during setup and storing the result avoids
        /// that.
        /// </summary>
        public static RoR2.SolusWingGrid.GAPCheckbox TerrainChangeBasicGAP => Addressables.LoadAssetAsync<RoR2.SolusWingGrid.GAPCheckbox>("07d964d0e885afb40b6e21b1aa0d2475").WaitForCompletion();
    }
}
