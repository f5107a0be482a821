/*
 * Ten TMPro.TMP_SpriteAsset assets are exposed, each under its own fixed Addressables key. Every
 * read calls LoadAssetAsync and then WaitForCompletion, so the caller blocks until the sprite
 * asset is returned. Nothing is stored between reads, and no entry depends on another.
 */
using UnityEngine.AddressableAssets;
using TMPro;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This class shares its name with TMPro.TMP_SpriteAsset, which the using above brings in, so
    /// properties qualify the type with TMPro.
    /// </summary>
    public static class TMP_SpriteAsset
    {
        /// <summary>
        /// Property names keep the asset names exactly, including lowercase prefixes, so callers
        /// must match that casing.
        /// </summary>
        public static TMPro.TMP_SpriteAsset EmojiOne => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("c41005c129ba4d66911b75229fd70b45").WaitForCompletion();
        public static TMPro.TMP_SpriteAsset tmpsprAllGlyphs => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("a8b5f15f1f643c8408f6c17668f12659").WaitForCompletion();
        public static TMPro.TMP_SpriteAsset tmpsprDefault => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("578432efa029e4f40901ce88be2f1feb").WaitForCompletion();
        /// <summary>
        /// The "more" and "Unified" entries have separate keys and load different sprite assets.
        /// </summary>
        public static TMPro.TMP_SpriteAsset tmpsprPS4Glyphsmore => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("57d5407c1aa4566448770a4b9e227714").WaitForCompletion();
        public static TMPro.TMP_SpriteAsset tmpsprPS4GlyphsUnified => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("a1e9df082ddd3b24586fe820e7556c10").WaitForCompletion();
        public static TMPro.TMP_SpriteAsset tmpsprPS5GlyphsUnified => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("13574b7868ae7b941ac5b35c05eadd0b").WaitForCompletion();
        public static TMPro.TMP_SpriteAsset tmpsprSteamGlyphs => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("69f65565fab5aa641b11781df2be699e").WaitForCompletion();
        public static TMPro.TMP_SpriteAsset tmpsprSwitchGlyphs => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("e18ec5044bc5f4b40bb0f591ebda6cca").WaitForCompletion();
        public static TMPro.TMP_SpriteAsset tmpsprSwitchGlyphsUnified => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("6990b6b2d58e5664e9817b8e35415261").WaitForCompletion();
        /// <summary>
        /// A new glyph set is added by copying this line with its own key.
        /// </summary>
        public static TMPro.TMP_SpriteAsset tmpsprXboxOneGlyphs => Addressables.LoadAssetAsync<TMPro.TMP_SpriteAsset>("23b4fc361abb7004cb6ac9dc6bf2b7eb").WaitForCompletion();
    }
}
