/*
 * Exposes a catalogue of game and engine assets as static read-only properties, grouped into
 * nested static classes, each named after the asset type its properties return. Every getter
 * passes a fixed key string to Addressables.LoadAssetAsync with that type as the generic argument.
 * It then blocks on WaitForCompletion and returns the loaded object, so a caller gets a usable
 * asset from a plain property read. No state is kept between reads here: each access starts its
 * own load operation and holds on to nothing afterwards. The classes do not depend on one another,
 * so they and their properties can be read in any order.
 */
namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Holds one property. The wrapper class shares its simple name with the game type it returns,
    /// so the property type is spelled with global::. Written plainly inside this class,
    /// RoachParams would bind to this static class itself, and a static class cannot be used as a
    /// property type, so the qualification is required for the code to compile.
    /// </summary>
    public static class RoachParams
    {
        /// <summary>
        /// The getter runs on every read. LoadAssetAsync starts an operation for the key,
        /// WaitForCompletion blocks the calling thread until that operation finishes and yields its
        /// result, and the result is returned while the operation handle itself is not kept.
        /// Reading rpDefaultRoach three times therefore makes three LoadAssetAsync calls and three
        /// waits. Code that needs the asset repeatedly can hold the returned reference instead of
        /// reading the property again.
        /// </summary>
        public static global::RoR2.RoachParams rpDefaultRoach => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.RoachParams>("8582143588a397d4085eb893b0b968b8").WaitForCompletion(); // RoR2/Base/RoboBallBoss/Roach.asset

    }
    /// <summary>
    /// Four formatter assets of one type, each behind its own key. The four properties differ only
    /// in name and key, so adding another means copying a line and changing both together. A key
    /// pasted under the wrong name would load the wrong formatter without any error from this code.
    /// </summary>
    public static class TimerStringFormatter
    {
        /// <summary>
        /// The generic argument is part of the lookup, so the key has to resolve to an asset that
        /// can be returned as TimerStringFormatter. These properties add no check of their own on
        /// the result. Whatever WaitForCompletion yields, including the result of a failed load,
        /// goes straight to the caller.
        /// </summary>
        public static global::RoR2.TimerStringFormatter tsfDefault => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.TimerStringFormatter>("1fd2ae9462ea91a44b3aefa46ef6a6c8").WaitForCompletion(); // RoR2/Base/Common/TimerStringFormatterDefault.asset
        public static global::RoR2.TimerStringFormatter tsfEscape => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.TimerStringFormatter>("fd54f4fa052268540816c82cfd166756").WaitForCompletion(); // RoR2/Base/Common/TimerStringFormatterEscape.asset
        /// <summary>
        /// Like its neighbours, this getter does not depend on any other property having been read
        /// first. Reading tsfRunStopwatch alone performs only its own load.
        /// </summary>
        public static global::RoR2.TimerStringFormatter tsfRunStopwatch => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.TimerStringFormatter>("bd6f7ed37d17f1645b7297632db20740").WaitForCompletion(); // RoR2/Base/Common/TimerStringFormatterRunStopwatch.asset
        public static global::RoR2.TimerStringFormatter tsfInfiniteTowerWave => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.TimerStringFormatter>("74abbd7a113a3c04688a4b679a6274a2").WaitForCompletion(); // RoR2/Base/Common/TimerStringFormatterInfiniteTowerWave.asset

    }
    /// <summary>
    /// The class name matches UnityEngine.AudioClip, so the return type is written with its
    /// namespace. An unqualified AudioClip anywhere inside this namespace would name this static
    /// class instead of the engine type.
    /// </summary>
    public static class AudioClip
    {
        /// <summary>
        /// Both clips are loaded synchronously on read, so the caller waits for the whole load
        /// before the property returns. Reading these from per-frame code repeats the load call on
        /// every frame.
        /// </summary>
        public static UnityEngine.AudioClip silence => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.AudioClip>("8742cccd3088bd94791b116e813c7d8f").WaitForCompletion(); // RoR2/Base/Common/silence.mp3
        public static UnityEngine.AudioClip RiskOfRainMockupEndAudio => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.AudioClip>("f9f570142d062a644876db3c560a8be3").WaitForCompletion(); // RoR2/Base/RoR2Mockup/Risk_of_rainMockUp_Audio.wav

    }
    /// <summary>
    /// Returns mixer assets. Their type lives in UnityEngine.Audio and is written in full because
    /// this wrapper class carries the same simple name as that type.
    /// </summary>
    public static class AudioMixer
    {
        /// <summary>
        /// As elsewhere, the key string is the only input to the lookup. Renaming the property
        /// changes nothing about which asset loads, while changing the key changes the asset that
        /// every caller receives.
        /// </summary>
        public static UnityEngine.Audio.AudioMixer VoiceChatMixer => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Audio.AudioMixer>("6d37a9f86a57d224eaf6a0e8b1177e0b").WaitForCompletion(); // RoR2/Base/Audio/VoiceChatMixer.mixer
        public static UnityEngine.Audio.AudioMixer PLACEHOLDERMIXER => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Audio.AudioMixer>("de9e2da802a476b459e7298f1dbf53b2").WaitForCompletion(); // RoR2/Base/Common/PLACEHOLDERMIXER.mixer

    }
    /// <summary>
    /// A single-property group following the same pattern. The wrapper class is named like the game
    /// type, and the return type is qualified with global:: to step past that name.
    /// </summary>
    public static class UserProfileRedirectData
    {
        /// <summary>
        /// One key and one synchronous wait. The result is returned as is, with no null check or
        /// caching.
        /// </summary>
        public static global::RoR2.UserProfileRedirectData UserProfileRedirects => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.UserProfileRedirectData>("45f9ad9d84a036844b56bdcbe8bb0e9e").WaitForCompletion(); // UserProfileRedirects.asset
    }
    /// <summary>
    /// The largest group, with twenty-one DroneDef properties. Each one is independent, so reading
    /// one property never loads any of the others, and there is no method here that loads the whole
    /// set at once.
    /// </summary>
    public static class DroneDef
    {
        /// <summary>
        /// Reading DroneDef.BackupDrone calls LoadAssetAsync&lt;global::RoR2.DroneDef&gt; with its
        /// key and returns after WaitForCompletion. Nothing from that call is kept for the next
        /// read of BackupDrone or of any other property in this class.
        /// </summary>
        public static global::RoR2.DroneDef BackupDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("e911105b56a9f004babb3b9fc565b2e3").WaitForCompletion(); // RoR2/Base/Drones/BackupDrone.asset
        public static global::RoR2.DroneDef Drone1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("75ec876ff10da234dacc4a0395480616").WaitForCompletion(); // RoR2/Base/Drones/Drone1.asset
        public static global::RoR2.DroneDef Drone2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("37f76fa945ed31c4bb0dba87d279c4b1").WaitForCompletion(); // RoR2/Base/Drones/Drone2.asset
        public static global::RoR2.DroneDef EmergencyDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("a1bc02050187b714a9d9760dd7590452").WaitForCompletion(); // RoR2/Base/Drones/EmergencyDrone.asset
        public static global::RoR2.DroneDef EquipmentDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("ae596e308101aa0409f0be0826d21924").WaitForCompletion(); // RoR2/Base/Drones/EquipmentDrone.asset
        public static global::RoR2.DroneDef FlameDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("dddd35b95b2ac9943add00fab3cfb594").WaitForCompletion(); // RoR2/Base/Drones/FlameDrone.asset
        public static global::RoR2.DroneDef MegaDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("f18340e9d5c944840a126b53f7047e23").WaitForCompletion(); // RoR2/Base/Drones/MegaDrone.asset
        public static global::RoR2.DroneDef MissileDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("a4539a50c7a470a4c957553b459c2a13").WaitForCompletion(); // RoR2/Base/Drones/MissileDrone.asset
        public static global::RoR2.DroneDef Turret1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("f9d3b8d2e208cb74991b0f4365456116").WaitForCompletion(); // RoR2/Base/Drones/Turret1.asset
        /// <summary>
        /// This property and the ones below it follow the same shape as those above it. Their
        /// grouping into one class reflects only the shared return type, not any shared loading
        /// step.
        /// </summary>
        public static global::RoR2.DroneDef DroneCommander => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("87e29d807bb77ba4780191f7de79e9eb").WaitForCompletion(); // RoR2/DLC1/DroneCommander/DroneCommanderDef.asset
        public static global::RoR2.DroneDef BombardmentDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("afdc1da65bd6baf4bbf9916139540a46").WaitForCompletion(); // RoR2/DLC1/DroneCommander/BombardmentDrone.asset
        public static global::RoR2.DroneDef BomberDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("b75e5b1ec5eb06e4dbe86e4bf58596bd").WaitForCompletion(); // RoR2/DLC1/DroneCommander/BomberDrone.asset
        public static global::RoR2.DroneDef CleanupDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("2179d40de5af55c4ebfa05123375a54a").WaitForCompletion(); // RoR2/DLC1/DroneCommander/CleanupDrone.asset
        public static global::RoR2.DroneDef CopycatDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("f57f48872cc246f469f904d96043f64b").WaitForCompletion(); // RoR2/DLC1/DroneCommander/CopycatDrone.asset
        public static global::RoR2.DroneDef DTGunnerDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("4f69798ac21e7a045ba8440e2595f59e").WaitForCompletion(); // RoR2/DLC1/DroneCommander/DTGunnerDrone.asset
        public static global::RoR2.DroneDef DTHaulerDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("16e58b5feb824d1419ad3d7759a4cb05").WaitForCompletion(); // RoR2/DLC1/DroneCommander/DTHaulerDrone.asset
        public static global::RoR2.DroneDef DTHealDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("a78e872ebd7278f40a1b7b8162d3c23b").WaitForCompletion(); // RoR2/DLC1/DroneCommander/DTHealDrone.asset
        public static global::RoR2.DroneDef HaulerDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("fa5b5bec8a18dab439251b3428f3e459").WaitForCompletion(); // RoR2/DLC1/DroneCommander/HaulerDrone.asset
        public static global::RoR2.DroneDef JailerDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("8bb51f7391509f84e830c0ec4b6d19cb").WaitForCompletion(); // RoR2/DLC1/DroneCommander/JailerDrone.asset
        public static global::RoR2.DroneDef JunkDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("1df1b979ad0375e43aa46e902cef637d").WaitForCompletion(); // RoR2/DLC1/DroneCommander/JunkDrone.asset
        /// <summary>
        /// When adding an entry, the generic argument and the declared property type must both stay
        /// global::RoR2.DroneDef. If only one of them changes, the code either fails to compile or
        /// asks for a different asset type than the property claims to return.
        /// </summary>
        public static global::RoR2.DroneDef RechargeDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DroneDef>("f557eed8768f78f468380e0a6d55b57b").WaitForCompletion(); // RoR2/DLC1/DroneCommander/RechargeDrone.asset

    }
    /// <summary>
    /// Twenty EliteDef properties, named with the ed prefix as written. Several come in base and
    /// Honor pairs. These are separate assets behind separate keys, so loading one member of a pair
    /// does not load the other.
    /// </summary>
    public static class EliteDef
    {
        /// <summary>
        /// Like every getter here, this one blocks until the load finishes. First access to an
        /// elite definition from gameplay code therefore happens inline, on whatever thread reads
        /// the property.
        /// </summary>
        public static global::RoR2.EliteDef edFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("41c3dfdc1c543a74695554e9487268cc").WaitForCompletion(); // RoR2/Base/EliteFire/edFire.asset
        public static global::RoR2.EliteDef edFireHonor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("9d15ba02da326c743b72c67374aaba03").WaitForCompletion(); // RoR2/Base/EliteFire/edFireHonor.asset
        public static global::RoR2.EliteDef edHaunted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("e3aa6d9a062975b4f8239e8e5b9e4fcc").WaitForCompletion(); // RoR2/Base/EliteHaunted/edHaunted.asset
        public static global::RoR2.EliteDef edIce => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("969f5007b93d0474c81ff8d96a84eac7").WaitForCompletion(); // RoR2/Base/EliteIce/edIce.asset
        public static global::RoR2.EliteDef edIceHonor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("332c5ae8f09ae814a8a1e3339f18de6c").WaitForCompletion(); // RoR2/Base/EliteIce/edIceHonor.asset
        public static global::RoR2.EliteDef edLightning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("f654260b301a00a43ae930393c79cae6").WaitForCompletion(); // RoR2/Base/EliteLightning/edLightning.asset
        public static global::RoR2.EliteDef edLightningHonor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("38fc927bcf4c2d24c97b2663d1325798").WaitForCompletion(); // RoR2/Base/EliteLightning/edLightningHonor.asset
        public static global::RoR2.EliteDef edLunar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("f9a25c116d45df741b6a2fa7eb146471").WaitForCompletion(); // RoR2/Base/EliteLunar/edLunar.asset
        public static global::RoR2.EliteDef edPoison => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("b6b2dc081ced0bd4088c24580cb3e6e3").WaitForCompletion(); // RoR2/Base/ElitePoison/edPoison.asset
        public static global::RoR2.EliteDef edSecretSpeed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("979f59a12294249c5e1488dd52bd68a8").WaitForCompletion(); // RoR2/Base/EliteSecret/edSecretSpeed.asset
        public static global::RoR2.EliteDef edEarth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("384ba6ae9d3757a4ab8f8a9125c7f213").WaitForCompletion(); // RoR2/DLC1/GameModes/InfiniteTowerRun/Elites/EliteEarth/edEarth.asset
        public static global::RoR2.EliteDef edEarthHonor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("d70aba3f9873d9244ac285c3b85f4b47").WaitForCompletion(); // RoR2/DLC1/GameModes/InfiniteTowerRun/Elites/EliteEarth/edEarthHonor.asset
        public static global::RoR2.EliteDef edVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("6a3f563b9d50c3142b2e924c7aa57307").WaitForCompletion(); // RoR2/DLC1/EliteVoid/edVoid.asset
        public static global::RoR2.EliteDef edAurelionite => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("b53a81caee811ad4f88548f60390b9f1").WaitForCompletion(); // RoR2/DLC2/Elites/Aurelionite/edAurelionite.asset
        public static global::RoR2.EliteDef edAurelioniteHonor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("4f5d44dbf662d564b9ff9b0a0e3dc8fc").WaitForCompletion(); // RoR2/DLC2/Elites/Aurelionite/edAurelioniteHonor.asset
        public static global::RoR2.EliteDef edBead => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("634a7013a087351438cac2fcdc72ba4d").WaitForCompletion(); // RoR2/DLC2/Elites/Bead/edBead.asset
        public static global::RoR2.EliteDef edCollective => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("04c6939917cb67e4385d5445587da7ed").WaitForCompletion(); // RoR2/DLC2/Elites/Collective/edCollective.asset
        public static global::RoR2.EliteDef edCollectiveWeak => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("5834fbe05a0d4ce4eae57f87aae57920").WaitForCompletion(); // RoR2/DLC2/Elites/Collective/edCollectiveWeak.asset
        public static global::RoR2.EliteDef edEcho => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("eedb441e0e284594fa578e60040d2242").WaitForCompletion(); // RoR2/DLC2/Elites/Echo/edEcho.asset
        /// <summary>
        /// Last entry of the elite group. Its order within the class has no effect, because no code
        /// here iterates over these properties.
        /// </summary>
        public static global::RoR2.EliteDef edGold => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.EliteDef>("22089d2de12927b4d8d016480270fb8a").WaitForCompletion(); // RoR2/DLC2/Elites/Gold/edGold.asset

    }
    /// <summary>
    /// The return type sits in RoR2.Skills rather than RoR2, so the qualification names that nested
    /// namespace. The three properties are otherwise the same one-key load.
    /// </summary>
    public static class HuntressTrackingSkillDef
    {
        /// <summary>
        /// The generic argument is the Huntress tracking skill type itself, not a base skill type.
        /// The key must therefore resolve to an asset that can be returned as that type for the
        /// lookup to match.
        /// </summary>
        public static global::RoR2.Skills.HuntressTrackingSkillDef FireFlurrySeekingArrow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.Skills.HuntressTrackingSkillDef>("4ee19ffbea895774299ae2a79ae65b2b").WaitForCompletion(); // RoR2/DLC1/Huntress/FireFlurrySeekingArrow.asset
        public static global::RoR2.Skills.HuntressTrackingSkillDef HuntressBodyFireSeekingArrow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.Skills.HuntressTrackingSkillDef>("0eafa9da1c9786e49b4cdb1511ff353b").WaitForCompletion(); // RoR2/DLC1/Huntress/HuntressBodyFireSeekingArrow.asset
        public static global::RoR2.Skills.HuntressTrackingSkillDef HuntressBodyGlaive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.Skills.HuntressTrackingSkillDef>("79d8627adec0fd245bbe34f9301722b4").WaitForCompletion(); // RoR2/DLC1/Huntress/HuntressBodyGlaive.asset
    }

    /// <summary>
    /// Nine sprite-animation properties sharing one return type. The ssa prefix is kept as written,
    /// and each property maps to exactly one key.
    /// </summary>
    public static class SimpleSpriteAnimation
    {
        public static global::RoR2.SimpleSpriteAnimation ssaChildWalk => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SimpleSpriteAnimation>("b6f83add2efbb194995056a3dee926cd").WaitForCompletion(); // RoR2/Base/Child/ChildWalkAnimation.asset
        public static global::RoR2.SimpleSpriteAnimation ssaCommandoWalk => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SimpleSpriteAnimation>("00d900c53c121774b970a98cda78721e").WaitForCompletion(); // RoR2/Base/Commando/CommandoWalkAnimation.asset
        public static global::RoR2.SimpleSpriteAnimation ssaDroneHover => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SimpleSpriteAnimation>("2b81f58720d7d0c46bbfa36237836c93").WaitForCompletion(); // RoR2/Base/Drones/DroneHoverAnimation.asset
        public static global::RoR2.SimpleSpriteAnimation ssaGolem => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SimpleSpriteAnimation>("0840e1c189dc4694fb190994b588cad6").WaitForCompletion(); // RoR2/Base/Golem/GolemAnimation.asset
        public static global::RoR2.SimpleSpriteAnimation ssaLemurianWalk => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SimpleSpriteAnimation>("c06d164024646ec4d932c60dcda6ffbb").WaitForCompletion(); // RoR2/Base/Lemurian/LemurianWalkAnimation.asset
        public static global::RoR2.SimpleSpriteAnimation ssaLoaderWalk => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SimpleSpriteAnimation>("8cfff7de234e8804282f1753640d5d78").WaitForCompletion(); // RoR2/Base/Loader/LoaderWalkAnimation.asset
        /// <summary>
        /// The button animations sit in the same class as the walk animations only because they
        /// share the return type. Each is still loaded on its own when read.
        /// </summary>
        public static global::RoR2.SimpleSpriteAnimation ssaSOTSButton => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SimpleSpriteAnimation>("2d5c43716a2ef71498f5ad402df2eb10").WaitForCompletion(); // RoR2/Base/UI/SOTSButtonAnimation.asset
        public static global::RoR2.SimpleSpriteAnimation ssaSOTVButton => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SimpleSpriteAnimation>("de97e22ad72a9c44b8fa0e2f54e248dd").WaitForCompletion(); // RoR2/Base/UI/SOTVButtonAnimation.asset
        public static global::RoR2.SimpleSpriteAnimation ssaALCButton => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SimpleSpriteAnimation>("c1790e5bf0d099140aabd4b3f9bc07e2").WaitForCompletion(); // RoR2/DLC2/UI/ALCButtonAnimation.asset
    }

    /// <summary>
    /// Single-property class for the coin definition. It uses the same name-shadowing guard,
    /// writing the return type with global:: because this class carries the same name.
    /// </summary>
    public static class LunarCoinDef
    {
        /// <summary>
        /// Each read returns whatever WaitForCompletion produces for this key. A caller comparing
        /// two reads relies on the library's behaviour for repeated loads, not on anything stored
        /// here.
        /// </summary>
        public static global::RoR2.LunarCoinDef LunarCoin => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.LunarCoinDef>("246403edf726116478473b4597f26e78").WaitForCompletion(); // RoR2/Base/Common/LunarCoinDef.asset
    }
    /// <summary>
    /// One skill asset typed as LunarDetonatorSkill in RoR2.Skills. The generic argument and the
    /// property type are the same, so the getter needs no cast.
    /// </summary>
    public static class LunarDetonatorSkill
    {
        public static global::RoR2.Skills.LunarDetonatorSkill LunarDetonatorSpecialReplacement => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.Skills.LunarDetonatorSkill>("d8147486bad18ea4b9a27e65e1cad136").WaitForCompletion(); // RoR2/Base/Railgunner/LunarDetonatorSpecialReplacement.asset
    }
    /// <summary>
    /// Same single-property pattern as the class above, for a different skill type in RoR2.Skills.
    /// Each wrapper class holds only the properties whose return type matches its name.
    /// </summary>
    public static class LunarSecondaryReplacementSkill
    {
        public static global::RoR2.Skills.LunarSecondaryReplacementSkill LunarSecondaryReplacement => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.Skills.LunarSecondaryReplacementSkill>("161add201a24e2445aa113e832d4c14a").WaitForCompletion(); // RoR2/Base/Railgunner/LunarSecondaryReplacement.asset
    }

    /// <summary>
    /// A single skill definition of the merc dash type. The property name does not mirror the class
    /// name, so lookups by name must use MercBodyAssaulter exactly as declared.
    /// </summary>
    public static class MercDashSkillDef
    {
        public static global::RoR2.Skills.MercDashSkillDef MercBodyAssaulter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.Skills.MercDashSkillDef>("bc0d42214920f1e4fa98bdefc5d121f4").WaitForCompletion(); // RoR2/Base/Merc/MercBodyAssaulter.asset
    }

    /// <summary>
    /// Curve assets from the game's AnimationCurveAsset type. The two properties are unrelated
    /// apart from sharing that type.
    /// </summary>
    public static class AnimationCurveAsset
    {
        /// <summary>
        /// The acMoonBatteryPulse name is kept as written. Like the others, the getter blocks until
        /// the curve asset has loaded.
        /// </summary>
        public static global::RoR2.AnimationCurveAsset acMoonBatteryPulse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.AnimationCurveAsset>("302c931ab5c9abe4689465e36e7ea019").WaitForCompletion(); // RoR2/Base/MoonBattery/acMoonBatteryPulse.asset
        public static global::RoR2.AnimationCurveAsset TreebotShoveMassCurve => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.AnimationCurveAsset>("c99a312de3a18da41b854bbb26325366").WaitForCompletion(); // RoR2/Base/Treebot/TreebotShoveMassCurve.asset
    }
    /// <summary>
    /// The return type here is an engine type rather than a game type. It is written as
    /// global::UnityEngine.AnimatorOverrideController because this wrapper class carries the same
    /// simple name.
    /// </summary>
    public static class AnimatorOverrideController
    {
        public static global::UnityEngine.AnimatorOverrideController animBloodSiphon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::UnityEngine.AnimatorOverrideController>("3088e35b65fd9dd48aaad6b569054a06").WaitForCompletion(); // RoR2/DLC1/Railgunner/BloodSiphon/animBloodSiphon.overrideController
        public static global::UnityEngine.AnimatorOverrideController animGip => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::UnityEngine.AnimatorOverrideController>("775083a1addd5bf43a3a6d68b3181db1").WaitForCompletion(); // RoR2/DLC1/Railgunner/Gip/animGip.overrideController
        public static global::UnityEngine.AnimatorOverrideController animRailgunTracerLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::UnityEngine.AnimatorOverrideController>("22ddf04b8fa15c2479abe09d4af2cf6f").WaitForCompletion(); // RoR2/DLC1/Railgunner/LunarDetonator/animRailgunTracerLight.overrideController
        public static global::UnityEngine.AnimatorOverrideController animRailgunTracerSuper => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::UnityEngine.AnimatorOverrideController>("de142b708782b1445a73e6a33f799661").WaitForCompletion(); // RoR2/DLC1/Railgunner/LunarReplacement/animRailgunTracerSuper.overrideController
        /// <summary>
        /// The property name SilhouetteBrain drops the anim prefix used by its siblings. Callers
        /// must use the declared name, since the name has no link to the key.
        /// </summary>
        public static global::UnityEngine.AnimatorOverrideController SilhouetteBrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::UnityEngine.AnimatorOverrideController>("0066e7043a374e9448ee318f6acdf425").WaitForCompletion(); // RoR2/DLC2/Brother/animSilhouetteBrain.overrideController
    }
    /// <summary>
    /// One spawn-card asset, typed as MultiCharacterSpawnCard rather than as a plainer card type.
    /// The key must therefore resolve to that exact kind of asset.
    /// </summary>
    public static class MultiCharacterSpawnCard
    {
        public static global::RoR2.MultiCharacterSpawnCard cscScavLunar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.MultiCharacterSpawnCard>("61d9daecf297e714587664e31a198b48").WaitForCompletion(); // RoR2/Base/MixEnemy/cscScavLunar.asset
    }
    /// <summary>
    /// Twenty-five SceneCollection properties. The loop-prefixed names and the plain stage names
    /// are distinct assets with their own keys, so reading sgStage1 and loopSgStage1 performs two
    /// separate loads.
    /// </summary>
    public static class SceneCollection
    {
        public static global::RoR2.SceneCollection loopSgStage1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("be1b5cf33b748c047aaf2a9b34ffe32b").WaitForCompletion(); // RoR2/Base/SceneGroup/loopSgStage1.asset
        public static global::RoR2.SceneCollection loopSgStage2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("9c7c126fb938e3c4583e03cea7d26019").WaitForCompletion(); // RoR2/Base/SceneGroup/loopSgStage2.asset
        public static global::RoR2.SceneCollection loopSgStage3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("feeec54960e58f54e8801bea8f770bd3").WaitForCompletion(); // RoR2/Base/SceneGroup/loopSgStage3.asset
        public static global::RoR2.SceneCollection loopSgStage4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("a6cf2058e50657c4d99506e535170095").WaitForCompletion(); // RoR2/Base/SceneGroup/loopSgStage4.asset
        public static global::RoR2.SceneCollection loopSgStage5 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("6784808e683dedd4cb77d779dce3ff48").WaitForCompletion(); // RoR2/Base/SceneGroup/loopSgStage5.asset
        public static global::RoR2.SceneCollection sgStage1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("f29d26a41a237d442b128887018341d3").WaitForCompletion(); // RoR2/Base/SceneGroup/sgStage1.asset
        public static global::RoR2.SceneCollection sgStage2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("d44f256f31b98be45bbaeab9a6629b22").WaitForCompletion(); // RoR2/Base/SceneGroup/sgStage2.asset
        public static global::RoR2.SceneCollection sgStage3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("b51820fb42ac86548a66eed8e8116cdc").WaitForCompletion(); // RoR2/Base/SceneGroup/sgStage3.asset
        public static global::RoR2.SceneCollection sgStage4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("9bbbffc3a699dee4a88a283b8421d6a8").WaitForCompletion(); // RoR2/Base/SceneGroup/sgStage4.asset
        public static global::RoR2.SceneCollection sgStage5 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("bc7ac47b4f9fefe4581293809704fcb9").WaitForCompletion(); // RoR2/Base/SceneGroup/sgStage5.asset
        /// <summary>
        /// The stage-group properties that follow are each loaded only when read. Nothing here
        /// builds a list of them or picks one by index, so any selection among them is left to the
        /// caller.
        /// </summary>
        public static global::RoR2.SceneCollection sgInfiniteTowerStage1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("53ad7a3554e574445b34028c9accca5e").WaitForCompletion(); // RoR2/DLC1/InfiniteTower/sgInfiniteTowerStage1.asset
        public static global::RoR2.SceneCollection sgInfiniteTowerStageX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("262363a2da6e02f4da3c752da7310e9e").WaitForCompletion(); // RoR2/DLC1/InfiniteTower/sgInfiniteTowerStageX.asset
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXAncientLoft => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("ccbba1da82edc5b4da35ab3a6bd86a5c").WaitForCompletion(); // RoR2/DLC1/InfiniteTower/sgInfiniteTowerStageXAncientLoft.asset
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXDampCave => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("802185edab5f778428dbd316cb3e6e04").WaitForCompletion(); // RoR2/DLC1/InfiniteTower/sgInfiniteTowerStageXDampCave.asset
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXFrozenwall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("327a7a5c5926c9e4ca2fbb31045eb005").WaitForCompletion(); // RoR2/DLC1/InfiniteTower/sgInfiniteTowerStageXFrozenwall.asset
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXGolemPlains => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("b3025c57c8105614fa902b420a7fa23a").WaitForCompletion(); // RoR2/DLC1/InfiniteTower/sgInfiniteTowerStageXGolemPlains.asset
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXGooLake => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("4493b58a5a198f845a548bc04f6816f7").WaitForCompletion(); // RoR2/DLC1/InfiniteTower/sgInfiniteTowerStageXGooLake.asset
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXMoon => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("31c105eba14754e49b068371bc8dfc1e").WaitForCompletion(); // RoR2/DLC1/InfiniteTower/sgInfiniteTowerStageXMoon.asset
        public static global::RoR2.SceneCollection sgInfiniteTowerStageXSkyMeadow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("c9a94a2bf68ba5c4ab4d49d7ace7f295").WaitForCompletion(); // RoR2/DLC1/InfiniteTower/sgInfiniteTowerStageXSkyMeadow.asset
        /// <summary>
        /// From here to the end of the class, the entries keep the same one-key pattern. Only the
        /// key string decides which collection loads, whatever the trailing comment lists.
        /// </summary>
        public static global::RoR2.SceneCollection loopSgDLC3Stage2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("9cbc1fe1df74218408fadff5ea84c8a8").WaitForCompletion(); // RoR2/DLC3/SceneGroup/loopSgDLC3Stage2.asset RoR2/DLC1/SceneGroup/loopSgDLC3Stage2.asset
        public static global::RoR2.SceneCollection sgDLC3Stage1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("b6f98d5e7f6f8394eb3766ea0cafab51").WaitForCompletion(); // RoR2/DLC3/SceneGroup/sgDLC3Stage1.asset RoR2/DLC1/SceneGroup/sgDLC3Stage1.asset
        public static global::RoR2.SceneCollection sgDLC3Stage2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("2d7101c686c854b44ac370d03e66ff94").WaitForCompletion(); // RoR2/DLC3/SceneGroup/sgDLC3Stage2.asset RoR2/DLC1/SceneGroup/sgDLC3Stage2.asset
        public static global::RoR2.SceneCollection sgDLC3Stage3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("3c50bff89170d684f971e528e49d33c7").WaitForCompletion(); // RoR2/DLC3/SceneGroup/sgDLC3Stage3.asset RoR2/DLC1/SceneGroup/sgDLC3Stage3.asset
        public static global::RoR2.SceneCollection sgDLC3Stage4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("b51a90a17d8b1bc449b21857e261ff79").WaitForCompletion(); // RoR2/DLC3/SceneGroup/sgDLC3Stage4.asset RoR2/DLC1/SceneGroup/sgDLC3Stage4.asset
        /// <summary>
        /// The final scene-collection entry. Adding another stage group means adding another
        /// property of this same shape with its own key.
        /// </summary>
        public static global::RoR2.SceneCollection sgDLC3Stage5 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.SceneCollection>("6fd33f3f1aad68d429c73ff5e7fd1029").WaitForCompletion(); // RoR2/DLC3/SceneGroup/sgDLC3Stage5.asset RoR2/DLC1/SceneGroup/sgDLC3Stage5.asset
    }

    /// <summary>
    /// A single drop-table asset of the doppelganger drop-table type. Its class name matches that
    /// type, which is again why global:: is required on the return type.
    /// </summary>
    public static class DoppelgangerDropTable
    {
        /// <summary>
        /// The getter returns the table object itself. Any use of it is up to the caller, and this
        /// code does nothing to it after loading.
        /// </summary>
        public static global::RoR2.DoppelgangerDropTable dtDoppelganger => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<global::RoR2.DoppelgangerDropTable>("243c6fc144857ae46aa26a4aafb6ea51").WaitForCompletion(); // RoR2/DLC2/Events/dtDoppelganger.asset
    }
    /// <summary>
    /// Terrain layer assets from the engine. The return type is written as UnityEngine.TerrainLayer
    /// so it does not resolve to this static class of the same name.
    /// </summary>
    public static class TerrainLayer
    {
        /// <summary>
        /// The property names add a Layer suffix that is not part of the class name. Each one still
        /// loads exactly one asset by its key.
        /// </summary>
        public static UnityEngine.TerrainLayer dirtLayer => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.TerrainLayer>("578b0b8473df20340bcbdeaef42c24b3").WaitForCompletion(); // RoR2/Base/Common/Terrain/Layers/dirt.terrainlayer
        /// <summary>
        /// Same synchronous load as dirtLayer, under a different key. Reading both properties
        /// performs two independent loads with no shared state between them.
        /// </summary>
        public static UnityEngine.TerrainLayer snowLayer => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.TerrainLayer>("6e076bfb26ca7244e8ea066bb84c44a0").WaitForCompletion(); // RoR2/Base/Common/Terrain/Layers/snow.terrainlayer
    }
}
