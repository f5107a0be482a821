/*
 * Provides static accessors for a list of network sound event definitions kept in Addressables. On
 * every read, each property calls LoadAssetAsync with its own fixed key for the
 * RoR2.NetworkSoundEventDef type and then immediately calls WaitForCompletion, so the caller
 * receives the loaded definition synchronously. The properties share no fields and keep no cache,
 * so read order does not matter. Code that plays the same sound often should hold the returned
 * definition in a field of its own.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Because this static class reuses the game type's name inside the Sandswept.Utils.Assets
    /// namespace, every property and generic argument names RoR2.NetworkSoundEventDef in full;
    /// dropping the prefix would make the compiler pick this static class, which cannot be used as
    /// a type argument or return type.
    /// </summary>
    public static class NetworkSoundEventDef
    {
        /// <summary>
        /// Each read starts a fresh asynchronous operation and then blocks on it, so two reads of
        /// nseArmorPlateBlock mean two load requests and two waits.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseArmorPlateBlock => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("38c011d07d79c334289cc22c596c2031").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nsePulverizeBuildupBuffApplied => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("0359d4770ab3e2743bebb2508378c6db").WaitForCompletion();
        /// <summary>
        /// The three nseProcCritAttackSpeed properties are separate entries with separate keys;
        /// code that picks one by a count must map that count to the right property itself, because
        /// nothing here indexes them.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseProcCritAttackSpeed1 => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("d9204dacb59d8f542957a6071e86c332").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseProcCritAttackSpeed2 => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("1d4810aaeb94ae94f8a8e17645af7904").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseProcCritAttackSpeed3 => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("67fa76e6a4128b14aa501e844ed5c025").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseBandit2ShivHit => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("9bc8ce0ed2d251646aede4dac4f14100").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseCaptainAirstrikeAltPreImpact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("4eab1a22406639047982a200a7cb13ac").WaitForCompletion();
        /// <summary>
        /// Callers must match property names exactly, so casing such as nseUIItemLandCommand has to
        /// be kept as written.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseUIItemLandCommand => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("fdf87b22f6c1217469dddb5e9cc77962").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseCommandoGrenadeBounce => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("b26568c201fe2ac42886758304ed5ea5").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseAcridBiteHit => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("8f8992ce963c1ba4d8d286c36feb5910").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseAcridM1Hit => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("b1f122ffb91241540a5a5f2d301d453e").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseAcridShiftLand => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("1d098bef0f59a944d9f9bd0306ee7bff").WaitForCompletion();
        /// <summary>
        /// nseLoaderM2Impact and nseLoaderM1Impact, the latter at the end of the class, are
        /// unrelated properties despite the shared prefix; each loads only the asset its own key
        /// names.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseLoaderM2Impact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("c85bddd393db69e4ca021c8d4462f082").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseLunarSecondaryProjectileBounce => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("5466e8f898920b84ab952f2866879d02").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseMageIcePillarRumble => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("8417f682a268dee49b9fd98683b39970").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseMercAssaulterImpact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("8d5b028726f4c7040baaabc94f121abd").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseMercSwordImpact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("d9825e067e8a00442b679b67c1bed777").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseNullifiedBuffApplied => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("14bd5dfd0df64cb44b6be5eadb412e52").WaitForCompletion();
        /// <summary>
        /// Because the wait is synchronous, reading a property in code that runs every frame would
        /// stall that frame until the load returns; reading once and storing the result avoids
        /// repeated stalls.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseNullifierAttack1BombPreDetonate => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("7f5d9c849f104134eb7331d50d277138").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseParentEggHeal => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("da7116a634c9fa74993afb18bc699ab8").WaitForCompletion();
        /// <summary>
        /// The two hidden lab properties form a pair only by name; each resolves independently, so
        /// one can be read without the other.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseEnvHiddenLabFail => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("edda12cac43d6b24da7b49b7a1aa124f").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseEnvHiddenLabSuccess => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("70edc41390d9c8e4ba4585241a213c68").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseTreebotFruitImpact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("37059829c450f374fbba747d1026e6ee").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseActivateDevotionEvolution => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("521fae18693605c428e97a7cb1aa5dbe").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseAcidLarvaLand => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("d9af708952fd69344b22aca23ef219d3").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseOptionPickupLand => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("5f92c04d2940c11438e8f8eee0405de5").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseSniperHeadshotConfirm => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("afa78444b07163049a8ab6fd097c3d3a").WaitForCompletion();
        /// <summary>
        /// nseRegeneratingScrapConsumed and nseRegeneratingScrapRegenerated likewise each load
        /// independently.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseRegeneratingScrapConsumed => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("62cf2e76152fdc549a53fd227cb271a8").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseRegeneratingScrapRegenerated => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("50716147e700fc24682cf1b4221ad356").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseTrackingProjectileExplosion => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("96d7fa9080cfa504e83455e4715926d1").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseStealGold => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("20b0e3c4846ff564abf91a78b0fae853").WaitForCompletion();
        /// <summary>
        /// Key strings are passed to Addressables exactly as written, so a changed or mistyped key
        /// changes which asset the property requests while its name stays the same.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseFalseSonSkill1Impact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("8d42210a95428a54abf4bafae001d36e").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseFalseSonBossSlamImpact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("da5d7805de82b2f4da652a07acced645").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseBoostAllStats => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("45560795ab012c044885c67774329d42").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseTrash2Treasure => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("82a856dd771e35e4eafe2b1d042840a8").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseTinkerJitter => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("cdbd04fd3e3cb4b459afd154bdff07f0").WaitForCompletion();
        public static RoR2.NetworkSoundEventDef nseProcRegenOnKill => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("48a7dbaa0ffe985458916c406ed10ba1").WaitForCompletion();
        /// <summary>
        /// This final property follows the same pattern as the rest: no shared state, a new load on
        /// every read, and a result typed as RoR2.NetworkSoundEventDef.
        /// </summary>
        public static RoR2.NetworkSoundEventDef nseLoaderM1Impact => Addressables.LoadAssetAsync<RoR2.NetworkSoundEventDef>("34bcc50dacd52e54ba03610d2d6507da").WaitForCompletion();
    }
}
