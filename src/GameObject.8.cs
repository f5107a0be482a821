/*
 * Exposes a fixed set of game prefabs as static read-only properties, each tying a readable name
 * to one Addressables key string. Every property is expression-bodied, so each read starts a fresh
 * LoadAssetAsync<UnityEngine.GameObject> call and blocks the caller with WaitForCompletion until
 * the asset is available. No handle or result is kept, so the properties share no state and can be
 * read in any order. Nothing here releases the loads it starts. The return type is written as
 * UnityEngine.GameObject because, inside a class itself named GameObject, the bare name would
 * resolve to this static class.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        // GUI -----------------------------------------------------------
        public static UnityEngine.GameObject MultiplayerMenu2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f1bfd68e80e9f664984fe02b84a1f7df").WaitForCompletion();

        /// <summary>
        /// A property name is only a label. The string passed to LoadAssetAsync is the key the
        /// Addressables catalog is searched for, so renaming the property changes nothing at
        /// runtime, while changing one character of the key points it at a different asset or at
        /// none.
        /// </summary>
        public static UnityEngine.GameObject NakedButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1fd58defd4fd87b459968f93e957cbd9").WaitForCompletion();

        /// <summary>
        /// The getter has no backing field. Reading NewViewableTag twice issues two load requests
        /// and returns the asset both times. A caller that reads it in a loop should keep the
        /// result in a local.
        /// </summary>
        public static UnityEngine.GameObject NewViewableTag => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c5038f2e2ddfc14439de9f63b618ac23").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion turns the asynchronous load into a synchronous one. The calling code
        /// does not continue until the asset is loaded or the operation ends, so the first read of
        /// an uncached asset can stall that caller.
        /// </summary>
        public static UnityEngine.GameObject NotificationPanel2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("69507682cc30e5847b5d145f734ed334").WaitForCompletion();

        /// <summary>
        /// The value returned is the loaded prefab asset itself, not a scene object. To show this
        /// highlight, a caller must instantiate it. Editing the returned object changes the shared
        /// asset seen by every other reader in the session.
        /// </summary>
        public static UnityEngine.GameObject PanelSelectionHighlight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d743ccdb5632ff49b22b9d75f595c16").WaitForCompletion();

        /// <summary>
        /// The generic argument fixes the expected asset type. If the key resolved to an asset that
        /// cannot be loaded as a UnityEngine.GameObject, the operation would not produce a usable
        /// GameObject for this property.
        /// </summary>
        public static UnityEngine.GameObject PauseScreen => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dbc8fdf2c8869ea4cbefe4e125233011").WaitForCompletion();

        /// <summary>
        /// The handle returned by LoadAssetAsync is dropped as soon as WaitForCompletion returns.
        /// Because of that, this code never calls Addressables.Release for it, and each read adds
        /// another load request that nothing here balances.
        /// </summary>
        public static UnityEngine.GameObject PieChartPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cc2831c53b3d8234c880b29884c07914").WaitForCompletion();

        public static UnityEngine.GameObject PopoutPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c1ffdf37fb4e6384b93d1c01f99312cb").WaitForCompletion();

        /// <summary>
        /// If the load fails, the getter still returns whatever the handle's Result holds. No check
        /// happens here, so a caller that needs ProfileMenu should test the returned value before
        /// using it.
        /// </summary>
        public static UnityEngine.GameObject ProfileMenu => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a35a973bb65aa554a92ab276feeeb270").WaitForCompletion();

        public static UnityEngine.GameObject ProfileStatsPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("910d1cf52d188084a8576f5f3038cb80").WaitForCompletion();

        public static UnityEngine.GameObject PublicTestBanner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b68ceb658101d344d8ec8fffd406b17d").WaitForCompletion();

        /// <summary>
        /// This entry is loaded under its own key, separate from PublicTestBanner above. Reading
        /// one property never triggers the other's LoadAssetAsync call.
        /// </summary>
        public static UnityEngine.GameObject PublicTestBannerSingleLine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d9e3f186d1f7af949823561c3d5c27e0").WaitForCompletion();

        public static UnityEngine.GameObject RemoteGameDetailsPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6504c1ad89e861a4aaa0ade930255a58").WaitForCompletion();

        /// <summary>
        /// Like every member of this class, RemoteGameInfoCard is get-only. The class has no
        /// setters and no way to substitute a different asset short of editing the key string.
        /// </summary>
        public static UnityEngine.GameObject RemoteGameInfoCard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f90c3ebaf95691f43b5db39866d50e97").WaitForCompletion();

        public static UnityEngine.GameObject RightButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d1e4eb68e0d29784bb1aa997350893b5").WaitForCompletion();

        /// <summary>
        /// Row is a short, generic name, but it resolves through the same path as the others: one
        /// key, one synchronous load on every read.
        /// </summary>
        public static UnityEngine.GameObject Row => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cbc9dbf0f06b0f447bda664780bbcd35").WaitForCompletion();

        public static UnityEngine.GameObject RuleBookViewerVertical => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c079e1c4eaaa4d4fbcca75d39a33eb8").WaitForCompletion();

        public static UnityEngine.GameObject RuleChoiceIcon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("980cba92c01ed5d469603f5e9ac1e51e").WaitForCompletion();

        public static UnityEngine.GameObject RulePopoutPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3fadb2981b5e1624986b2c79c0703783").WaitForCompletion();

        /// <summary>
        /// A prefab such as ScoreboardStrip that may be placed many times should be read once and
        /// then instantiated repeatedly. Reading the property for each copy repeats the load
        /// request every time.
        /// </summary>
        public static UnityEngine.GameObject ScoreboardStrip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("31e5b34853548984190e9e20a6e027d3").WaitForCompletion();

        public static UnityEngine.GameObject ServerBrowserWindow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb80240056a27c640bdc0449c62e9627").WaitForCompletion();

        public static UnityEngine.GameObject SessionButton => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d85240263dae7a4691fdf29ca50324a").WaitForCompletion();

        /// <summary>
        /// The settings entries from here down to SettingsSubsection each use their own key, so a
        /// settings screen built from several of them performs one blocking load per property read.
        /// </summary>
        public static UnityEngine.GameObject SettingsBindingControl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8396c3c0b8f8f74fb4e25feed231a31").WaitForCompletion();

        public static UnityEngine.GameObject SettingsCheckBox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("17821440bd553f34bac7ccbb8e843a2d").WaitForCompletion();

        public static UnityEngine.GameObject SettingsEntryButtonBinding => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b81f45f48e42182478180d037c5f15c7").WaitForCompletion();

        public static UnityEngine.GameObject SettingsEntryButtonBool => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5c5604c772a739941a8e24494d48e74f").WaitForCompletion();

        /// <summary>
        /// The Settings entry-button properties differ only in name and key. Picking the wrong
        /// property yields a different prefab with no compile-time warning, because every one of
        /// them has the same return type.
        /// </summary>
        public static UnityEngine.GameObject SettingsEntryButtonCarousel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bab2c4bdd08b3064f9165ecbcb7948ac").WaitForCompletion();

        public static UnityEngine.GameObject SettingsEntryButtonLocked => Addressables.LoadAssetAsync<UnityEngine.GameObject>("af2c50b83fcf5e648b3e96967ec557f9").WaitForCompletion();

        public static UnityEngine.GameObject SettingsEntryButtonSlider => Addressables.LoadAssetAsync<UnityEngine.GameObject>("76d59e13661df024daddaa760f99faf9").WaitForCompletion();

        public static UnityEngine.GameObject SettingsEntryButtonString => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d61fd2ee15683ac43a7cdcf3553086bd").WaitForCompletion();

        /// <summary>
        /// SettingsPanel and SettingsPanelTitle below are independent loads. Obtaining the panel
        /// does not hand back the title prefab; that must be read through its own property.
        /// </summary>
        public static UnityEngine.GameObject SettingsPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ec3e1b948f77dac4f9b672389eaf5ef7").WaitForCompletion();

        public static UnityEngine.GameObject SettingsPanelTitle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a45d265ec57051443aa1f2a6aa2e842d").WaitForCompletion();

        public static UnityEngine.GameObject SettingsSliderControl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2295b55759dd55c4ea1f77df062f053f").WaitForCompletion();

        public static UnityEngine.GameObject SettingsSubPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2e79001f99c60cf4ea9069d02ca2a82a").WaitForCompletion();

        public static UnityEngine.GameObject SettingsSubsection => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3824523234911db4da1d1cd99256d8ec").WaitForCompletion();

        public static UnityEngine.GameObject SimpleDialogRoot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6227c575459625d40a0b19c0b5ed63f4").WaitForCompletion();

        /// <summary>
        /// The crosshair properties in this group, SimpleDotCrosshair, SprintingCrosshair,
        /// StandardCrosshair, StandardCrosshairSmall, StraightBracketCrosshair,
        /// TiltedBracketCrosshair and WideBracketCrosshair, each map to a distinct key. Swapping
        /// one for another is a change of property, not of logic.
        /// </summary>
        public static UnityEngine.GameObject SimpleDotCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8323d172701659846b133b5a84b01111").WaitForCompletion();

        public static UnityEngine.GameObject SimpleLogBookPage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0cc536de648892241a6187281ae82561").WaitForCompletion();

        public static UnityEngine.GameObject SimpleTextPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1b52c3adda46b4e419a4ac15c8152357").WaitForCompletion();

        public static UnityEngine.GameObject SkillDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c71495443d845a144a0c445a2da1dfd7").WaitForCompletion();

        public static UnityEngine.GameObject SkipVoteOverlay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("59757fa7d3ff3ae4c81f0dee10edd9f5").WaitForCompletion();

        public static UnityEngine.GameObject SprintingCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a60b337f1192e546970db1616f19229").WaitForCompletion();

        /// <summary>
        /// The ManagedSprite properties that follow are four separate keys. Each is fetched only
        /// when its own getter runs; nothing loads them as a group.
        /// </summary>
        public static UnityEngine.GameObject ManagedSpriteHP => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1b6d8ca2d5e09ab4e8ddc248c0a06640").WaitForCompletion();

        public static UnityEngine.GameObject ManagedSpriteItemCounter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0e37de4880078e443936bdb988155dba").WaitForCompletion();

        public static UnityEngine.GameObject ManagedSpritePercent => Addressables.LoadAssetAsync<UnityEngine.GameObject>("417faeb5bdd617b409ac0d3afa4924a1").WaitForCompletion();

        public static UnityEngine.GameObject ManagedSpriteTimer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cdce99e92268e4e4e84e46b15b6f23c0").WaitForCompletion();

        /// <summary>
        /// Like the other entries, SpriteNumberImage returns the stored asset. Any runtime change
        /// to its components, made without instantiating first, affects that asset for everyone who
        /// reads it afterwards.
        /// </summary>
        public static UnityEngine.GameObject SpriteNumberImage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("818e0b54e36e52346a4160abc51a51e0").WaitForCompletion();

        public static UnityEngine.GameObject StageEntryIcon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("16a14a91e4084404abb0a2a5c9c60b28").WaitForCompletion();

        public static UnityEngine.GameObject StandardCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("47727af8137ed1249bea2a23b245cc69").WaitForCompletion();

        public static UnityEngine.GameObject StandardCrosshairSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0de93ecf47147d54f8cbd08c14910c3f").WaitForCompletion();

        /// <summary>
        /// The EntryIcon properties, StageEntryIcon, StatsEntryIcon and SurvivorEntryIcon, are
        /// unrelated loads despite the shared suffix. No ordering exists among them.
        /// </summary>
        public static UnityEngine.GameObject StatsEntryIcon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("abca571f17d9b554bb46dadedfd8a043").WaitForCompletion();

        public static UnityEngine.GameObject StatStripTemplate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d19b09b5839699478061db05a66088f").WaitForCompletion();

        public static UnityEngine.GameObject StraightBracketCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("780565732a7103949bf39104825dd407").WaitForCompletion();

        public static UnityEngine.GameObject SubmenuLegend => Addressables.LoadAssetAsync<UnityEngine.GameObject>("06c6f6e897484f24cb847d2b3a74259d").WaitForCompletion();

        /// <summary>
        /// SubmenuLegend2Row has its own key and is not derived from SubmenuLegend above. Each
        /// resolves to its own asset.
        /// </summary>
        public static UnityEngine.GameObject SubmenuLegend2Row => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e574f28b087726f4da5ac8c7def837d2").WaitForCompletion();

        public static UnityEngine.GameObject SurvivorEntryIcon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("12c9dcf2278eae94b92d065ce94f1192").WaitForCompletion();

        public static UnityEngine.GameObject TiltedBracketCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ebca6cf10a098114380d29d951fdf0f3").WaitForCompletion();

        /// <summary>
        /// TitleMenu is read the same way as every other entry. The getter performs no
        /// initialization beyond the load, so any setup the caller needs happens after it receives
        /// the asset.
        /// </summary>
        public static UnityEngine.GameObject TitleMenu => Addressables.LoadAssetAsync<UnityEngine.GameObject>("670dd627f5294f746afa680056f573b5").WaitForCompletion();

        public static UnityEngine.GameObject Tooltip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d85c20be19efcf94dbfe84c8f4415bf8").WaitForCompletion();

        public static UnityEngine.GameObject TopSideFade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("74f928fc4715e3a439178042e0f351b3").WaitForCompletion();

        /// <summary>
        /// A read here blocks until the key's asset is loaded. In a per-frame path that cost would
        /// repeat on every frame unless the caller stores the result.
        /// </summary>
        public static UnityEngine.GameObject VoiceChatCard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d3cf1e8c00527884c87591d54e05ff33").WaitForCompletion();

        public static UnityEngine.GameObject VoteInfoPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("83fd523d951ea2e43851b1ae40867d82").WaitForCompletion();

        /// <summary>
        /// WideBracketCrosshair is the last entry before the effects section. The section markers
        /// are comments only and do not affect how any property loads.
        /// </summary>
        public static UnityEngine.GameObject WideBracketCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("db2cdf551d14c7a4f97e250608aa6799").WaitForCompletion();

        // EFFECTS -----------------------------------------------------------

        public static UnityEngine.GameObject SoundEmitter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("29b2b6ef68391f74e91693f36016b301").WaitForCompletion();
        // ITEMS -----------------------------------------------------------
        public static UnityEngine.GameObject DisplayAfterburner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8000db5bcbc084040b3a8902db950361").WaitForCompletion();

        /// <summary>
        /// The shoulder-ring display is a separate key from DisplayAfterburner. Code that needs
        /// both must read both properties, which means two blocking loads.
        /// </summary>
        public static UnityEngine.GameObject DisplayAfterburnerShoulderRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7efff20703b7db549a67464fbcf297d1").WaitForCompletion();

        /// <summary>
        /// The Pickup and Display entries for the same name use different keys. The type gives
        /// nothing to tell them apart, so the property name is the only guide to which asset is
        /// returned.
        /// </summary>
        public static UnityEngine.GameObject PickupAfterburner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3150155a4288d5c4e8fe2c38c834e485").WaitForCompletion();
        // NPCS -----------------------------------------------------------
        public static UnityEngine.GameObject ChargeVagrantNova => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b78f4cf3a1640094bbe37fc24a7fc5a7").WaitForCompletion();

        /// <summary>
        /// Projectile-style entries come in related sets with their own keys: a charge effect, a
        /// projectile, an explosion and a ghost. Reading one member of a set does not load the
        /// others.
        /// </summary>
        public static UnityEngine.GameObject ChargeVagrantTrackingBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9e1029e1f7ccfeb46995956210b2552d").WaitForCompletion();

        /// <summary>
        /// VagrantBody and VagrantMaster are separate keys and separate loads. Code that spawns one
        /// does not receive the other from this property.
        /// </summary>
        public static UnityEngine.GameObject VagrantBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4331e499912b59b47a5e45cc2ea738bb").WaitForCompletion();

        public static UnityEngine.GameObject VagrantCannon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f9bffd41688f41a49b7272d6cc0c18ec").WaitForCompletion();

        public static UnityEngine.GameObject VagrantCannonExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae4f77dbd130afe429eb2136d7140777").WaitForCompletion();

        /// <summary>
        /// VagrantCannonGhost is fetched independently of VagrantCannon. Code that wires a
        /// projectile to its ghost must read both properties.
        /// </summary>
        public static UnityEngine.GameObject VagrantCannonGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b3fa369bf5ee45442ab043e5ceea75e7").WaitForCompletion();

        public static UnityEngine.GameObject VagrantDeathExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2f61b79bd7fe1ce4ba86a3e475c7fb38").WaitForCompletion();

        public static UnityEngine.GameObject VagrantLimb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1aee589aa9e3d4a468ebf97606b03cd1").WaitForCompletion();

        public static UnityEngine.GameObject VagrantMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac7e301c70aafe44f91c4285fb4fe9b5").WaitForCompletion();

        /// <summary>
        /// The area-indicator prefab is returned uninstantiated, like every entry. Any sizing or
        /// placement must be applied to an instance, not to the value returned here.
        /// </summary>
        public static UnityEngine.GameObject VagrantNovaAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("094a3a35358b8cb44b2a93c7a31a1b4a").WaitForCompletion();

        public static UnityEngine.GameObject VagrantNovaExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f67dec56f5d30049a90a0e7127f27dd").WaitForCompletion();

        public static UnityEngine.GameObject VagrantSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f701bcb2a2bd90d46a655a53521c18ad").WaitForCompletion();

        public static UnityEngine.GameObject VagrantTrackingBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("96b127432810ff1478d05d1d4ba37f1d").WaitForCompletion();

        public static UnityEngine.GameObject VagrantTrackingBombExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0621f0673833adf43ac1491c2f3ca9c7").WaitForCompletion();

        /// <summary>
        /// VagrantTrackingBombGhost repeats the set pattern noted above for the tracking bomb: its
        /// own key, its own synchronous load on each read.
        /// </summary>
        public static UnityEngine.GameObject VagrantTrackingBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd20000aef4b9094ab45c03116d1a2e5").WaitForCompletion();

        public static UnityEngine.GameObject VagrantTurret => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2fd7b52251d97994da1598fb3771c05d").WaitForCompletion();

        public static UnityEngine.GameObject VultureBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("509c77d7aef11b74f99d909063c839c8").WaitForCompletion();

        public static UnityEngine.GameObject VultureJumpEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("187e3e5c87ef3a64f9f90ecda8f3ef73").WaitForCompletion();

        /// <summary>
        /// VultureJumpEffectopt is a distinct key from VultureJumpEffect, so the two names return
        /// different assets even though one name extends the other.
        /// </summary>
        public static UnityEngine.GameObject VultureJumpEffectopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6de99bee26f82a14ca4a61e5a174d10b").WaitForCompletion();

        public static UnityEngine.GameObject VultureMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("13fe026417e40144bb95a8628aeb2fb0").WaitForCompletion();

        /// <summary>
        /// WindbladeProjectile and its Ghost below follow the same per-property loading. No state
        /// links them inside this class.
        /// </summary>
        public static UnityEngine.GameObject WindbladeProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("34d10c0e534c1cd4ab60660d034f6b88").WaitForCompletion();

        public static UnityEngine.GameObject WindbladeProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79b4800b705434e41920a7933df1fb5f").WaitForCompletion();
        /// <summary>
        /// DisplayPauldron and the entries after it continue the list without a new section marker.
        /// Only the key decides what is loaded, not the position of the property in the class.
        /// </summary>
        public static UnityEngine.GameObject DisplayPauldron => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0ae02adf924746942aecde545d51ab01").WaitForCompletion();

        public static UnityEngine.GameObject PickupPauldron => Addressables.LoadAssetAsync<UnityEngine.GameObject>("84110d91552bb0c46b2a7e7a61b9261b").WaitForCompletion();

        public static UnityEngine.GameObject WarCryEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("553723a253d15a64b8b3dc2b455c2167").WaitForCompletion();

        public static UnityEngine.GameObject DisplayWarbanner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c5396e63cc606bd44ba0ac7cc229ac64").WaitForCompletion();

        /// <summary>
        /// PickupWarbanner is a separate key from DisplayWarbanner above. Each read blocks on its
        /// own load.
        /// </summary>
        public static UnityEngine.GameObject PickupWarbanner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("553d2de9ea4ee2043b94e91d5ecbe92c").WaitForCompletion();

        public static UnityEngine.GameObject WarbannerBuffEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6b314230ed88f3c4b8d55cc64846854b").WaitForCompletion();

        /// <summary>
        /// WarbannerWard, like WarbannerBuffEffect, returns the stored prefab. Any change to radius
        /// or components should be made on an instance so the shared asset stays as loaded.
        /// </summary>
        public static UnityEngine.GameObject WarbannerWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("edc41add154bedd4dae64def5c85e10f").WaitForCompletion();

        /// <summary>
        /// PickupWAK is used by its name as it stands. It follows the same single-key,
        /// blocking-load pattern as the other entries.
        /// </summary>
        public static UnityEngine.GameObject PickupWAK => Addressables.LoadAssetAsync<UnityEngine.GameObject>("30a7682adf74fd843af4b8f5d5cdea3c").WaitForCompletion();

        public static UnityEngine.GameObject TeleportOutCrystalBoom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("90c71dd8a80177e4e8c3379204154fa2").WaitForCompletion();
        /// <summary>
        /// TimeCrystalBody and TimeCrystalDeath load independently. A death effect is not fetched
        /// as a side effect of reading the body.
        /// </summary>
        public static UnityEngine.GameObject TimeCrystalBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f894439d131dc5a449a0b810d84b5a7b").WaitForCompletion();

        public static UnityEngine.GameObject TimeCrystalDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a128279523041fe4cba5ed5ac1fc8026").WaitForCompletion();

        public static UnityEngine.GameObject WeeklyRun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9ed7aeb43b0481f409a2a6279ff14882").WaitForCompletion();

        /// <summary>
        /// WeeklyRunMenu and WeeklyRun above are two keys. Reading either one leaves the other
        /// unloaded.
        /// </summary>
        public static UnityEngine.GameObject WeeklyRunMenu => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c7939f59b0e96d34a82d8c2d69191db8").WaitForCompletion();

        public static UnityEngine.GameObject ChargeWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a2eb53638cc047a449f51a7ae386fe4b").WaitForCompletion();

        public static UnityEngine.GameObject LaserWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8eb9414460844454ebe807f05b8e1efc").WaitForCompletion();

        public static UnityEngine.GameObject TracerEmbers => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d7eb1c82e5323447b5e1a50b37e8476").WaitForCompletion();

        /// <summary>
        /// WispBody, WispMaster, WispDeath and WispSpawn are four separate reads. A spawn routine
        /// that uses all four performs four blocking loads unless it caches the results.
        /// </summary>
        public static UnityEngine.GameObject WispBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a3fe70c460a83a34991cfd64a74006f0").WaitForCompletion();

        public static UnityEngine.GameObject WispDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2b7b042e4e031bf44879b84b3afcf223").WaitForCompletion();

        public static UnityEngine.GameObject WispMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3872ec77c9c2a54438455c83a961c58a").WaitForCompletion();

        public static UnityEngine.GameObject WispSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e71eb0859b18ea34ea910a27a077f94a").WaitForCompletion();

        // STAGES -----------------------------------------------------------
        public static UnityEngine.GameObject SkyboxDistantPlatforms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ebd7fb2915624e4f85933180a0e3c67").WaitForCompletion();

        /// <summary>
        /// The spmWPPine1 variants from here through spmWPPine1Distantopt each have their own key.
        /// The suffixes only select which of these separate assets is loaded.
        /// </summary>
        public static UnityEngine.GameObject spmWPPine1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d262f397a49df3b4d9a4739f618240ef").WaitForCompletion();

        public static UnityEngine.GameObject spmWPPine1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2917b82ca175aaa44b736e97d8df104b").WaitForCompletion();

        public static UnityEngine.GameObject spmWPPine1BillboardOnly => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e6b63fd2725a9f94e9ea3b6a26281feb").WaitForCompletion();

        public static UnityEngine.GameObject spmWPPine1Collision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f78ed4070d403b40883c26e558a5b48").WaitForCompletion();

        /// <summary>
        /// spmWPPine1Collisionopt and spmWPPine1Collision are distinct keys. The property name
        /// alone tells which asset a caller gets back.
        /// </summary>
        public static UnityEngine.GameObject spmWPPine1Collisionopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("70e94dc8f81d7ef49bec91eb30fd2d3a").WaitForCompletion();

        public static UnityEngine.GameObject spmWPPine1Distant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aaeef9b1978a84f44bbdd372b75f8bdd").WaitForCompletion();

        public static UnityEngine.GameObject spmWPPine1Distantopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("62287491cb036bc4c87b9030714449c8").WaitForCompletion();

        /// <summary>
        /// wispgraveyardPOIManager keeps its lowercase name as written. Callers must match that
        /// exact casing, since C# member names are case-sensitive.
        /// </summary>
        public static UnityEngine.GameObject wispgraveyardPOIManager => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b59650c0ef82a9a4e8408d2106762205").WaitForCompletion();

        public static UnityEngine.GameObject WispgraveyardDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("39f927ff4b285eb4f9c3b42a4090ff7d").WaitForCompletion();

        /// <summary>
        /// WPBoulderMediumRound1 and WPBridgeColumn below end the list. Each is loaded on demand
        /// with the same blocking pattern, and a new entry needs only its own property line and
        /// key.
        /// </summary>
        public static UnityEngine.GameObject WPBoulderMediumRound1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("70224407d55f6f14dba07b3c4e017130").WaitForCompletion();

        public static UnityEngine.GameObject WPBridgeColumn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("03fc71ca057f51642abe94078705a3ed").WaitForCompletion();
    }
}
