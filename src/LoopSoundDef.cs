/*
 * Exposes Risk of Rain 2 loop sound definitions as static, read-only properties, each loaded by a
 * fixed Addressables key. The class keeps no state. Every read of a property starts its own load
 * and blocks on WaitForCompletion, so the caller gets a ready RoR2.Audio.LoopSoundDef. Properties
 * do not depend on each other, and no call order is needed.
 */
using UnityEngine.AddressableAssets;
using Sandswept;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Static holder with no fields or constructor. Nothing is cached here, so there is no setup
    /// step and no per-run state to reset. The class shares its name with RoR2.Audio.LoopSoundDef.
    /// Inside it, a bare LoopSoundDef would mean this class, so every property spells out the full
    /// RoR2.Audio type; new entries must do the same.
    /// </summary>
    public static class LoopSoundDef
    {
        /// <summary>
        /// Pattern shared by every property below: an expression-bodied getter runs LoadAssetAsync
        /// with the key string, then WaitForCompletion, which blocks until the operation finishes
        /// and returns its result. Because the body runs on each read, two reads start two load
        /// operations. Store the value in a local or field when it is needed more than once in a
        /// hot path.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdArtifactShellSolarFlareFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("8aac5342deb70184d8eca1431722ba91").WaitForCompletion();
        /// <summary>
        /// The generic argument fixes the asset type the key must resolve to. Pointing a key at an
        /// asset of another type would make this load fail instead of returning a mismatched
        /// object. Keys are opaque literals, and only the key decides which asset comes back.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdBrotherBlueWall => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("0f3991832db90a6408446d3ce907a64a").WaitForCompletion();
        /// <summary>
        /// The property name has no effect on what loads. Renaming a property only changes callers,
        /// while editing the key string swaps the asset silently at compile time.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdBrotherFirePillar => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("87c0c60b343c7ed458b052c7f5f1f936").WaitForCompletion();
        /// <summary>
        /// Addressables hands back the same loaded asset object to every request for a key. Any
        /// change a caller makes to fields of the returned definition is therefore seen by every
        /// other user of that asset for as long as it stays loaded.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdBrotherOrb => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("cb3c5af93fae6da429d7768359189372").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdBrotherShockwave => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("d50cb76ff9b76f74eb26339b38475fa0").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdCaptainAirstrikeAlt => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("bc8026696cbbde747a0318f9dc760666").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdClaybossTarballLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("7b4b0afd6004dc84cb45b5fc6f961d0b").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdFireTornado => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("89741b0db2341574f938f8925e27ce8e").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdGrandparentBoulderFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("381330a274ecf1b448d81337cb8f7460").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdGrandparentGravSphereFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("73151d428cac11343aa56a811ccd3af5").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdGrandparentSunActive => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("7e237491e8434674a878117e1286bb19").WaitForCompletion();
        /// <summary>
        /// Some properties come in related sets, such as the two Grandparent sun entries here. Each
        /// is still a separate load with its own key, so reading one never brings in the other.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdGrandparentSunDamage => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("e3688330092cbb9478301bded0e54f53").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdLemurianFireballFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("bb2317510ace5a5418fcd72e99863a40").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdLemurianBruiserFireballFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("8558330ad9c687b49a9a5099b96b4093").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdLunarSecondaryProjectileFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("7f5031c23cb122a47b00d8f4d0a8bbcb").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdLunarWispTrackingBombFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("98b8f59e0fefe0b4da76d9a129e9a322").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdFireballsOnHitFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("448869d5c8b80b744954b329fac6d7df").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdSporeGrenadeGasCloud => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("9df9075b0fb1159439556c1f4883b6ca").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdNullifierDeathBomb => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("398ac7fd7b92b3c4fb51badbd61d14f9").WaitForCompletion();
        /// <summary>
        /// Blocking happens on the calling thread. A first read made during gameplay can stall that
        /// frame until the asset is available. Later reads of a key that is already loaded usually
        /// return quickly, but they still go through a new operation.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdSawmerang => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("7625a880362cff24ea100cbd70f2348a").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVagrantTrackingBombFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("3e2f45549ed5aaf4ebf6eb01777fc3f9").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdPreFracture => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("99501f1faf3e77b49a3369cc925f6a49").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdEliteEarthTether => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("4aece3bd2bc47884caa7aeffd1418626").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVerminSpitProjectileFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("07405a5f11b578447a6a9b79f84bec7f").WaitForCompletion();
        /// <summary>
        /// Entries are independent one-liners, so the declaration order carries no meaning. New
        /// keys can be inserted anywhere without affecting existing callers.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdFreeChestMultiShop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("69bf9650083a5f34883fdc54c36a0d90").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdInfiniteTowerNextWaveTimer => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("a80c686ed45b1b34db121c24627f0820").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdInfiniteTowerSafeWardTravelling => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("ceb5cdc9015a87c409d6dd53a2934537").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdMajorConstructLaser => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("a4aab1b77369a9b418fd2e6e6a3a856a").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdMinorConstructProjectile => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("f3d336359c2a31a4388423a94da1828e").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdMissileVoid => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("dff918c4f20e2144593a907abba07c83").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdMolotovDotZone => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("db54cee06f142084faf97bb620d6208f").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdMushroomVoid => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("657d012aa32f61641ba2226cc6e03637").WaitForCompletion();
        /// <summary>
        /// The three Railgunner backpack properties are separate lookups. Code that switches among
        /// charging, charged and offline states pays one blocking load per read unless it keeps the
        /// results.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdRailgunnerBackpackCharged => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("651137313c2bab241aa7f43c12b86302").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdRailgunnerBackpackCharging => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("963d5df18d080e64b92574218f42d160").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdRailgunnerBackpackOffline => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("6fa3ca6d4779ba142beefc82588dc8f1").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdRailgunnerMineAltLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("91834b15a10314b44b84d7c10bc1dcfc").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdRailgunnerReload => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("2a9c86bedc723e343a705663dcc6c372").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdRailgunnerScope => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("95cebc5fd9fc83444937c4e509ab9453").WaitForCompletion();
        /// <summary>
        /// The two Void Barnacle entries follow the same per-read load; nothing ties their
        /// lifetimes together.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdVoidBarnacleBullet => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("7c69abd31dc04994ab0b4817d6b759a4").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVoidBarnacleIdle => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("ccd6bbdbbc0155f4f918d76b4ba2babf").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVoidCampCenter => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("5be9e22ef28102c488c36c087a9666c9").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdJailerDart => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("9cd820b271d49b34db92e2dcca1a01c0").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVoidJailerDeathBomb => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("e42f05418f8623d49843a5dcf92b5301").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdMegaCrabBlackCannonProjectile => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("094e9ff863352b14ebc6ce3b9988503a").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVoidMegaCrabDeathBomb => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("d4dff4ccb63a1c240b8a11e932fefe33").WaitForCompletion();
        /// <summary>
        /// Four VoidRaidCrab properties sit together here. Each resolves only its own key, so
        /// reading one does not preload the others.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdVoidRaidCrabGauntlet => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("e921d89b96dfe3f4bb13a9197af8e426").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVoidRaidCrabMissile => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("6dc1d73dc9d933d498350820fb4349d6").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVoidRaidCrabSpinBeam => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("f599e6ab0e371484e8e9d71489cc5458").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVoidRaidCrabVacuumAttack => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("fd304f2aaaacfa845b91e72613f7ebc9").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVoidRaidMultiBeamDotZone => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("ace3495d78bb4ff4eb20fa776964be5b").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVoidMegaBlasterFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("7519ed037aec2984aa55d1d1228ce45c").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdVoidSurvivorDisplay => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("2147e63a24aca044eab1eaf758f2aac1").WaitForCompletion();
        /// <summary>
        /// This name starts with a capital I, unlike the lsd prefix on its neighbours. Callers must
        /// use it exactly as written, since C# matches member names with case sensitivity.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef IsdCleaver => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("5051edc5c18b383428fd4fcc0d363311").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdBoostedSearFireball => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("7297adf74fec765439d4f184c6b31085").WaitForCompletion();
        /// <summary>
        /// The display and display idle properties are distinct keys that return distinct
        /// definitions, even though their names differ only by a suffix.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdChefDisplay => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("ee187b2c90a4f014bb931ca1e5d7eda0").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdChefDisplayIdle => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("bc477f17b8ef24840ac6685632232037").WaitForCompletion();
        /// <summary>
        /// As with every entry, the value is never stored. Assigning to the property is impossible
        /// because it is get-only, and replacing the sound means changing the key here.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdYesChefFireLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("caa08076c160bd64b9efc37eadf5fb4e").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdChildTrackingOrb => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("1041a20849816c74987dc6309e6800ce").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdFalseSonBossColumn => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("21502d92461ce9d4396b0a0507a509c3").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdFalseSonBossPrimeDevastatorOrbLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("c0af130e8490a61468042511ee4b88f1").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdBossMissileMovement => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("eba6d2d972ef9e3468f5f9b0d517bffb").WaitForCompletion();
        /// <summary>
        /// Names in this class follow several styles: an lsd prefix, this LoopSoundDef suffix, and
        /// LoopDef suffixes further down. The style has no effect on loading; only the key string
        /// matters.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef stunAndPierceLoopSoundDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("8eef1145433b5de4dbe43516b60c5114").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdScorchlingBombAOELoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("de211e00343394c4d932158726544299").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdSoulSpiralProjectile => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("166820d2390d579429911f7b4e044f12").WaitForCompletion();
        /// <summary>
        /// Loads that fail leave error handling to Addressables. This class adds no null check or
        /// fallback, so callers that must cope with a missing asset need to test the returned value
        /// themselves.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdUnseenHandLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("a688712d2068d2a40aad39c16e250daf").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdArtilleryProjectileFlightLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("ab898eedfe2afaa4497c07373bb33d47").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdDroneBallDotZone => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("204a79ca35a8e9342979f6a56b16461d").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdCarryTether => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("04e40384b3fb8bc469b19f2150e9970c").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdWyrmOnHit => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("ddd8b9998071d784385b0f1dc476bdbd").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef lsdSolusAmalgamatorTrackingBombFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("b564f1f30bd2ef5419c49406c4e1de3e").WaitForCompletion();
        /// <summary>
        /// Each property resolves one key to one definition. Nothing here combines keys or picks
        /// between them at runtime.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdDDOS => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("4c416d2f8d238154a9a53e59c1bcafe0").WaitForCompletion();
        /// <summary>
        /// From here on, properties use a LoopDef suffix and capitalised names. They still use the
        /// same LoadAssetAsync and WaitForCompletion getter as the lsd entries.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef GlitchphaseLoopDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("ed163078e0bc02c47afa835b4100004d").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef GravpulseLoopDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("cdf26e9ae0bff3e4d9c11c449b67e9f6").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef LasergridLoopDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("a4b8d29de5a6a7d44800fb3ba1a4d910").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef OverHeatBeamLoopDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("a4d65b24180844a43b0517824b7c233d").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef OverheatAmbientLoopDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("9d875236608a3c242be14bcb4ae9cf81").WaitForCompletion();
        /// <summary>
        /// The broken and normal extinguisher properties are two separate keys. Switching between
        /// them means two separate blocking loads unless the caller keeps both results.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef PodExtinguisherBrokenLoopDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("2eaaaab3dac9e784a8517e84b2b1b493").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef PodExtinguisherLoopDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("4ce6c76d5d4bab84c9ec8557b39071f9").WaitForCompletion();
        public static RoR2.Audio.LoopSoundDef PodHeatLoopDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("94f2951193734b24e95ea3870716016f").WaitForCompletion();
        /// <summary>
        /// Access from static code, such as a static initializer, triggers the load at that moment.
        /// The first read therefore happens wherever the reading code first runs, not when this
        /// class is touched.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef FlamesLoopDef => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("8923d74e409e86240b38e7fb618c6114").WaitForCompletion();
        /// <summary>
        /// Adding an entry follows the lines around it: a public static get-only property of the
        /// fully qualified type, with a key literal passed to LoadAssetAsync and WaitForCompletion.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdCalldownLoop => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("3d3f7175a0fa7f74f89ed6a7f8777fa6").WaitForCompletion();
        /// <summary>
        /// The last entry ends the list. The class has no lookup by name or collection of all
        /// entries, so each sound is reachable only through its own property.
        /// </summary>
        public static RoR2.Audio.LoopSoundDef lsdLunarGolemProjectileFlight => Addressables.LoadAssetAsync<RoR2.Audio.LoopSoundDef>("202fd253ce5b4d947bea8a171b91e781").WaitForCompletion();
    }
}
