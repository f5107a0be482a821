/*
 * Loads animation clips from Unity's Addressables system on demand, each through a read-only
 * static property tied to one literal key. Every property has the same body. It calls
 * Addressables.LoadAssetAsync for type UnityEngine.AnimationClip, blocks on WaitForCompletion
 * until that request finishes, and returns the clip the handle produced. The class declares no
 * fields and no static constructor, so no state is shared between properties and nothing is
 * cached. Properties do not depend on one another and can be read in any order. Each read starts a
 * new load request.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class is static, so it is never instantiated and is reached only through its type name.
    /// Its name matches UnityEngine.AnimationClip, so inside the Sandswept.Utils.Assets namespace a
    /// bare AnimationClip means this class. That, together with this file having no using
    /// UnityEngine directive, is why every return type below is written in full as
    /// UnityEngine.AnimationClip. A caller outside this namespace that imports both UnityEngine and
    /// Sandswept.Utils.Assets and then writes plain AnimationClip gets an ambiguous-reference
    /// compile error, and must qualify the name.
    /// </summary>
    public static class AnimationClip
    {
        /// <summary>
        /// Each property works the same way as this one. The =&gt; makes it a get-only property
        /// whose body runs on every read, so no clip is stored.
        /// LoadAssetAsync&lt;UnityEngine.AnimationClip&gt; starts an asynchronous request for the
        /// asset at the literal key and returns an operation handle. WaitForCompletion then blocks
        /// the calling thread until that request finishes and hands back the handle's result. The
        /// handle is not kept anywhere, so a caller cannot use this class to inspect its status
        /// afterwards.
        /// </summary>
        public static UnityEngine.AnimationClip CommandoDisplayGunFXOff => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("4f30fb40b467d554da00fb9d3219e5f7").WaitForCompletion();
        /// <summary>
        /// CommandoDisplayGunFXOff and CommandoDisplayGunFXOn are unrelated entries with different
        /// keys, and reading one never loads the other. A caller that needs both pays for two
        /// separate blocking loads. Reading the same property twice in a row also means two loads,
        /// because nothing is remembered between reads.
        /// </summary>
        public static UnityEngine.AnimationClip CommandoDisplayGunFXOn => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b49a3e2090f40614797700f0a3826cdd").WaitForCompletion();
        /// <summary>
        /// If the load fails, the property returns null instead of a clip. This happens, for
        /// example, when the key is not in the Addressables catalog or names an asset that is not
        /// an AnimationClip. The failure does not surface at this line. A caller that goes on to
        /// read a member such as length on the result fails at that later point, so callers should
        /// check the returned value before they use it.
        /// </summary>
        public static UnityEngine.AnimationClip SmokeLinemain => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5b3ff24fb13f63143920f590e4a80634").WaitForCompletion();
        /// <summary>
        /// The five propeller entries, BackupDronePropellers through MissilePropellers, show why
        /// callers should read a property once and keep the result. A component that read
        /// Drone1Propeller in Update at 60 frames per second would start 60 load requests and 60
        /// blocking waits every second. Assigning the value to a field once, in Awake or Start,
        /// turns that into a single load.
        /// </summary>
        public static UnityEngine.AnimationClip BackupDronePropellers => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9b0404a817769fd488c430c9d6e71648").WaitForCompletion();
        public static UnityEngine.AnimationClip Drone1Propeller => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("560405f7c33a28d489429994c035a0d3").WaitForCompletion();
        public static UnityEngine.AnimationClip EquipmentDronePropellers => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("dae21edfdc8dd2f49a749d61c583b416").WaitForCompletion();
        public static UnityEngine.AnimationClip FlameDronePropeller => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c5de4a58314458046ba69493a790633e").WaitForCompletion();
        public static UnityEngine.AnimationClip MissilePropellers => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("d9c5c072695b21c4b915b53538c24274").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion stalls the thread that reads the property until the asset is ready. A
        /// read such as animDisplaySkinDefault can therefore hold up a frame when the clip is not
        /// yet in memory. Unity objects like AnimationClip are meant to be used from the main
        /// thread, so these reads belong there. They are best done during setup or loading, not in
        /// the middle of play.
        /// </summary>
        public static UnityEngine.AnimationClip animDisplaySkinDefault => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e8e7f7861a9c12c45bba232a9291156c").WaitForCompletion();
        public static UnityEngine.AnimationClip animMiniScene => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0cd4737370341b54ca467bbbd65ec948").WaitForCompletion();
        /// <summary>
        /// animMiniScene and animMiniSceneBasic share a prefix but are separate lookups. Neither
        /// falls back to the other. If one key fails to load, that property returns no clip and
        /// does not try the other key.
        /// </summary>
        public static UnityEngine.AnimationClip animMiniSceneBasic => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("48ccdc61118b7854f96fc531941892a7").WaitForCompletion();
        public static UnityEngine.AnimationClip animMonsterIntro => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("8ee4b80fc14ca694eb615c53c30c7ded").WaitForCompletion();
        /// <summary>
        /// To add a clip, copy one of these lines, give it a new identifier and put the new key in
        /// the string literal. The generic argument to LoadAssetAsync must stay
        /// UnityEngine.AnimationClip. With any other type, the result would not convert to the
        /// declared property type and the build would fail. A wrong key, by contrast, compiles fine
        /// and only shows up as a failed load the first time the property is read at runtime.
        /// </summary>
        public static UnityEngine.AnimationClip RecyclerActivate => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("aeec7b07f1af2db49b73a127d398d714").WaitForCompletion();
        public static UnityEngine.AnimationClip animActiveSiphon => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("d1b9a5a8bc0b3504abf709484100e51b").WaitForCompletion();
        public static UnityEngine.AnimationClip animInactiveSiphon => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("bc362dff7723ef94393aef62ac7660ca").WaitForCompletion();
        /// <summary>
        /// The Active and Inactive pairs here are plain separate lookups:
        /// animMoonBatteryCrippleWardActive with animMoonBatteryCrippleWardInactive, and
        /// MoonBatteryBloodSiphonActive with MoonBatteryBloodSiphonInactive. Nothing in this class
        /// knows that they belong together or switches between them. A caller that wants one clip
        /// per state must read the clip it needs and make that choice itself.
        /// </summary>
        public static UnityEngine.AnimationClip animMoonBatteryCrippleWardActive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("67858641b50eeb24a978f16419072c0a").WaitForCompletion();
        public static UnityEngine.AnimationClip animMoonBatteryCrippleWardInactive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("8b8f89d440a9a9d4da70a647861cf167").WaitForCompletion();
        public static UnityEngine.AnimationClip MoonBatteryBloodSiphonActive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("60928a7a31e88894d970d8b47adee035").WaitForCompletion();
        public static UnityEngine.AnimationClip MoonBatteryBloodSiphonInactive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("f90b0eea82e24e04d9fdd3978e5b19b3").WaitForCompletion();
        /// <summary>
        /// The order of properties in this class has no effect, because none of them needs another
        /// to have been read first. Touching the class for the first time runs no load at all. A
        /// clip such as MultiShopTerminalArmatureOpenDoor is fetched only at the moment its getter
        /// is called.
        /// </summary>
        public static UnityEngine.AnimationClip MultiShopTerminalArmatureOpenDoor => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("55f00ffc329fb804592090dbaae6e85b").WaitForCompletion();
        public static UnityEngine.AnimationClip PortalMsExitSetup => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("64993401813b6d1459e31f40007f11f8").WaitForCompletion();
        public static UnityEngine.AnimationClip SeedAnim => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("407de261e45785845a8556802a521156").WaitForCompletion();
        /// <summary>
        /// C# identifiers are case-sensitive, and the names in this class mix styles:
        /// LightStatueIdle sits beside animActive and dominoflip. Callers must match each name
        /// exactly as declared. For instance, AnimationClip.lightStatueIdle would not compile.
        /// </summary>
        public static UnityEngine.AnimationClip LightStatueIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("455846c509c94014cbbcf0aa2480ca0d").WaitForCompletion();
        public static UnityEngine.AnimationClip PillarBrokenIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ad41004383e91c5459905a651b9541f4").WaitForCompletion();
        public static UnityEngine.AnimationClip PillarIntactIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("8d8ebed7b89468645975e22c73bcae36").WaitForCompletion();
        public static UnityEngine.AnimationClip WillowWispVoidIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("7147ba43845e0574a90a1a18b95300ef").WaitForCompletion();
        /// <summary>
        /// Short names such as animActive, Open and Hide are legal here because each identifier
        /// appears only once in this class. Declaring a second property with an existing name is a
        /// compile error. A new entry needs a name that is not already taken, however generic the
        /// clip seems.
        /// </summary>
        public static UnityEngine.AnimationClip animActive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("1e772a702da4b3a4292a1e2c52b2caaa").WaitForCompletion();
        public static UnityEngine.AnimationClip animationInfiniteTowerUIFinish => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6051f364189c29547aaecbd6dbc3dcd4").WaitForCompletion();
        public static UnityEngine.AnimationClip animationInfiniteTowerUIFullyCharged => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("090d38ff3779ade4ea13f2e52fc5bb3a").WaitForCompletion();
        public static UnityEngine.AnimationClip animationInfiniteTowerUIPulseBar => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("cdb0cfca22911bf4cbee125573da5b8e").WaitForCompletion();
        public static UnityEngine.AnimationClip animAwaitingActivation => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c951e6692f9e8d84e888e832f85a3d71").WaitForCompletion();
        public static UnityEngine.AnimationClip animCorrallingPlayers => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e90d5cf73c9d82d46b50b2190850096e").WaitForCompletion();
        public static UnityEngine.AnimationClip animSelfDestruct => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0fad5e668ec433e47a3e4ede1e7d05a5").WaitForCompletion();
        public static UnityEngine.AnimationClip LunarSunProjectileNoiseAnimation => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("2d999b1e12b876e4cb2cef9a0b7732f6").WaitForCompletion();
        /// <summary>
        /// The five animBackpack entries, Charged, Charging, Idle, Offline and Reboot, are reached
        /// only by name; this class has no lookup by state. A caller driving them from its own
        /// state value needs a switch or a dictionary that maps each state to a property read. Only
        /// the branch that is taken triggers a load.
        /// </summary>
        public static UnityEngine.AnimationClip animBackpackCharged => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("56ba0c19a92cfae4c96bf115ced6d955").WaitForCompletion();
        public static UnityEngine.AnimationClip animBackpackCharging => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("78c13f05ab23657448118e7bfe237c5b").WaitForCompletion();
        public static UnityEngine.AnimationClip animBackpackIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("195581da3f13ef0499fda26e521e2de1").WaitForCompletion();
        public static UnityEngine.AnimationClip animBackpackOffline => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("efa5ee9ac40f26e4aad2dec1087b5b1e").WaitForCompletion();
        public static UnityEngine.AnimationClip animBackpackReboot => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a9aa94af9169a2a479fe21466c121881").WaitForCompletion();
        /// <summary>
        /// Reads that follow one another run strictly in sequence. Take
        /// animRailgunnerReloadUIFailure followed by animRailgunnerReloadUISuccess in one method:
        /// the second LoadAssetAsync starts only after the first WaitForCompletion has returned.
        /// The total wait is therefore the sum of the two loads, not the longer of them.
        /// </summary>
        public static UnityEngine.AnimationClip animRailgunnerReloadUIFailure => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("fc8195847b87627459bfcca0a05a9d28").WaitForCompletion();
        public static UnityEngine.AnimationClip animRailgunnerReloadUISuccess => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("aa4beb46a0a3187418cd2f857fa56064").WaitForCompletion();
        public static UnityEngine.AnimationClip animRailgunnerReloadUIWindowActive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b7a9ac582a8f49e4eacfa437967cb6ce").WaitForCompletion();
        public static UnityEngine.AnimationClip animRailgunnerReloadUIWindowIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e52fbcd4bdff22d42a094895ae445a1a").WaitForCompletion();
        /// <summary>
        /// Nothing in this class clones the clip it returns. Calls such as AddEvent or SetCurve on
        /// the value from railgunTracerFX act on the object that Addressables handed back. A caller
        /// that wants private edits should copy the clip itself, for example with
        /// Object.Instantiate.
        /// </summary>
        public static UnityEngine.AnimationClip railgunTracerFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("2094892c92e7564419969154b14a52e8").WaitForCompletion();
        public static UnityEngine.AnimationClip railgunTracerLightFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("14edc806036c6a7468b9ccf26846c5f3").WaitForCompletion();
        public static UnityEngine.AnimationClip railgunTracerSuperFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e2e36dc936091db42bb147886c65d5df").WaitForCompletion();
        /// <summary>
        /// A caller file can add using static Sandswept.Utils.Assets.AnimationClip to reach these
        /// properties without the class prefix, for example writing dominoflip, dominoidle or
        /// dominostill directly. This also sidesteps the name clash with UnityEngine.AnimationClip
        /// for the clip properties themselves.
        /// </summary>
        public static UnityEngine.AnimationClip dominoflip => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("acd842030c64bcf4c94d18b795f921aa").WaitForCompletion();
        public static UnityEngine.AnimationClip dominoidle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("40ca34bbce5191e4497b60bb44102552").WaitForCompletion();
        public static UnityEngine.AnimationClip dominostill => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c9d2f0e59d232504a92e28a83aa1ff05").WaitForCompletion();
        /// <summary>
        /// The seven DropSoda entries are numbered 1 to 6, plus DropSodaInfinite. They are
        /// independent properties, not an indexed set. A caller holding a number must map it
        /// itself: with n equal to 3, a switch case returns DropSoda3, and only that one clip
        /// loads. No number reaches DropSodaInfinite, so any such switch needs a separate case for
        /// it.
        /// </summary>
        public static UnityEngine.AnimationClip DropSoda1 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ddb961b5e1b47c64386d8a68728a702e").WaitForCompletion();
        public static UnityEngine.AnimationClip DropSoda2 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("559c0cba957b98a4ca45a1a3114526af").WaitForCompletion();
        public static UnityEngine.AnimationClip DropSoda3 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("d224f4a130d9c9e4680a42c22a159826").WaitForCompletion();
        public static UnityEngine.AnimationClip DropSoda4 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ce8ee73ab6817b24581e89db3102643a").WaitForCompletion();
        public static UnityEngine.AnimationClip DropSoda5 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("07578aaf0b11e4a4d850d4d0c9e51346").WaitForCompletion();
        public static UnityEngine.AnimationClip DropSoda6 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("148c62967d980ef4cbfcc30f74ea604d").WaitForCompletion();
        public static UnityEngine.AnimationClip DropSodaInfinite => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ed308b47a7b5c6d468c8285a9020731d").WaitForCompletion();
        /// <summary>
        /// Each property has only a getter, so an assignment such as
        /// AnimationClip.VendingMachineHit = someClip does not compile. To make a caller use a
        /// different clip, change the key in the property's line or change what the caller reads.
        /// </summary>
        public static UnityEngine.AnimationClip VendingMachineHit => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e16c928a40f401846870a9618fc39535").WaitForCompletion();
        public static UnityEngine.AnimationClip VendingMachineInitialSlam => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("4e8170f470bdcef428770da1745e0127").WaitForCompletion();
        /// <summary>
        /// The key is a literal inside each getter, not a named constant. Code elsewhere that wants
        /// to load ChargeBlackCannonFX or its neighbours without blocking, by awaiting its own
        /// Addressables handle, cannot reuse the key from here. It would have to repeat the string.
        /// </summary>
        public static UnityEngine.AnimationClip ChargeBlackCannonFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("09dafe3baf01db1479d17fe1fbcc8241").WaitForCompletion();
        public static UnityEngine.AnimationClip ChargeWhiteCannonFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6110e68cb2ec3b04ca5d50e54bdc08f9").WaitForCompletion();
        public static UnityEngine.AnimationClip ShootBlackCannonFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("8af13b7ae18dabc43956e6eed045fe31").WaitForCompletion();
        public static UnityEngine.AnimationClip ShootWhiteCannonFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5ba10866572e3b143a52c6a028a33bb3").WaitForCompletion();
        public static UnityEngine.AnimationClip StopCannonFXOnDeath => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("659e08be7c075ad4d84128cae9c2c9d6").WaitForCompletion();
        /// <summary>
        /// Names such as CapturedPlantSpinLoop describe only the asset. The getter leaves wrapMode,
        /// events and every other clip setting untouched. Looping and timing therefore come
        /// entirely from the loaded clip as it was authored.
        /// </summary>
        public static UnityEngine.AnimationClip CapturedPlantEntryAnimation => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("485ab5133a2fa7243b7ba2f94c8fda8f").WaitForCompletion();
        public static UnityEngine.AnimationClip CapturedPlantSpinLoop => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("bc7e06fbefc3a1148abbe24ac111e6e8").WaitForCompletion();
        /// <summary>
        /// The returned value is a UnityEngine.Object, whose overloaded == treats a destroyed
        /// object as null. Testing the result of FadeBlackDefaultState or FadeToBlack1 with clip ==
        /// null, or with the implicit bool conversion, catches both a failed load and a destroyed
        /// clip.
        /// </summary>
        public static UnityEngine.AnimationClip FadeBlackDefaultState => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("613be27f38a8c194d9aabf64b1536ce8").WaitForCompletion();
        public static UnityEngine.AnimationClip FadeToBlack1 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("53091b9eddc326b4ba447d4cd6b90b83").WaitForCompletion();
        /// <summary>
        /// The identifier ImportanCrabBlueEyesActivate is spelled differently from
        /// ImportantCrabPurpleEyesActivate and ImportantCrabWakeup. Callers must use each spelling
        /// exactly as declared. A name typed to match its neighbours will not compile.
        /// </summary>
        public static UnityEngine.AnimationClip ImportanCrabBlueEyesActivate => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6956f1899df71784db47c10fe1397bdc").WaitForCompletion();
        public static UnityEngine.AnimationClip ImportantCrabPurpleEyesActivate => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a6c6bba78e2881b49873d10198220654").WaitForCompletion();
        public static UnityEngine.AnimationClip ImportantCrabWakeup => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("324e9f1564f5b8d41880d0e8133055bc").WaitForCompletion();
        public static UnityEngine.AnimationClip RaidCrabOutroFlashToBlue => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a1206817e0a0de842bf9ec84b24c8191").WaitForCompletion();
        public static UnityEngine.AnimationClip RaidCrabOutroWakeup1 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b3cfa166fcd4b7e4fb4006a9c7ca1cb5").WaitForCompletion();
        /// <summary>
        /// Outside this namespace, a using alias such as using Clips =
        /// Sandswept.Utils.Assets.AnimationClip; avoids the clash with UnityEngine.AnimationClip. A
        /// read like Clips.VoidOutroCameraPortal then stays short and unambiguous, while plain
        /// AnimationClip keeps meaning the Unity type.
        /// </summary>
        public static UnityEngine.AnimationClip VoidOutroCameraGolemplains => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c52727fb9ff93a14cb3647f80c4526e7").WaitForCompletion();
        public static UnityEngine.AnimationClip VoidOutroCameraPortal => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("dd6110d1e0ea06c4f85b853308935505").WaitForCompletion();
        public static UnityEngine.AnimationClip voidoutroCameraSweeps2 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("4cdedd6f3878bb84a9ede4d7a5c7b800").WaitForCompletion();
        /// <summary>
        /// The seven VoidSuppressor entries include near-identical names such as
        /// VoidSuppressorItemSuppressed and VoidSuppressorItemSuppressedForever. Picking the wrong
        /// one still compiles and loads a clip without error. Only the clip that actually plays on
        /// screen reveals the mistake.
        /// </summary>
        public static UnityEngine.AnimationClip VoidSuppressorBurstFXAnim => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5b09b32bb41386c4495f4bebf5570f33").WaitForCompletion();
        public static UnityEngine.AnimationClip VoidSuppressorItemAppearAnim => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9c3027c328e3c8d46850e597099109f8").WaitForCompletion();
        public static UnityEngine.AnimationClip VoidSuppressorItemHide => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a957d0993ba2e7d49bb3e223679b60d3").WaitForCompletion();
        public static UnityEngine.AnimationClip VoidSuppressorItemSuppressedForever => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("674db4cb7dcbf25489a1aec8de5e8b6f").WaitForCompletion();
        public static UnityEngine.AnimationClip VoidSuppressorItemSuppressed => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("8ab47af213e4fb24fa5752f9bed6b2f8").WaitForCompletion();
        public static UnityEngine.AnimationClip VoidSuppressorPassiveHidingFXAnim => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("1f64d3eef1f3067479a4db1e9e1e5ac4").WaitForCompletion();
        public static UnityEngine.AnimationClip VoidSuppressorVibrateIntoGroundFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6e0288dc4c66f8743b1f42474358fefb").WaitForCompletion();
        /// <summary>
        /// The four animVoidSurvivorUICorruption entries carry the suffixes 0, 25, 50 and 75.
        /// Nothing here selects among them by value. One way for a caller to choose is to round
        /// down to a multiple of 25 in integer arithmetic. Worked through for 60: 60 / 25 is 2, and
        /// 2 * 25 gives 50, so animVoidSurvivorUICorruption50 is chosen. In the same way, 0 to 24
        /// maps to 0 and 75 to 99 maps to 75.
        /// </summary>
        public static UnityEngine.AnimationClip animVoidSurvivorUICorruption0 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("83130f0eac7bc694db0dbbacef0cc06d").WaitForCompletion();
        public static UnityEngine.AnimationClip animVoidSurvivorUICorruption25 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("70b77146946b95a4491d4bcd554dc3c1").WaitForCompletion();
        public static UnityEngine.AnimationClip animVoidSurvivorUICorruption50 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("df720a4ded248bd40ace17162bd92319").WaitForCompletion();
        public static UnityEngine.AnimationClip animVoidSurvivorUICorruption75 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("833dd0d891f770e4290847690a51060a").WaitForCompletion();
        public static UnityEngine.AnimationClip animVoidSurvivorUIPulse => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("f0cf43df51b69c14ba1b4a6416749c50").WaitForCompletion();
        public static UnityEngine.AnimationClip animVoidSurvivorUIPulseLoop => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("d4d6bb8aa5d250f478b85621f324b092").WaitForCompletion();
        public static UnityEngine.AnimationClip VoidSurvivorDisplayTurnOnFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("dce63f4c1d60693499bd5325897ec12e").WaitForCompletion();
        /// <summary>
        /// A caller may store, say, animationVoidWardCrabFXActive in a static readonly field of its
        /// own type. The load then runs during that type's static initialization. If it fails, the
        /// field holds null for the rest of the session, because a readonly field cannot be
        /// assigned again later.
        /// </summary>
        public static UnityEngine.AnimationClip animationVoidWardCrabFXActive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9a3a9b4c16beaa94886b4c9afcf2afef").WaitForCompletion();
        public static UnityEngine.AnimationClip animationVoidWardCrabFXAllFXOff => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ca48f1571fc68254ba30e97e90ee8634").WaitForCompletion();
        public static UnityEngine.AnimationClip animationVoidWardCrabFXAwaitingActivation => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e4e279c286928794a90c9127128787e8").WaitForCompletion();
        public static UnityEngine.AnimationClip animationVoidWardCrabFXComplete => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("7d77221757670a747a397cb6de02410a").WaitForCompletion();
        public static UnityEngine.AnimationClip animationVoidWardCrabFXTraveling => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("d5232a798709ac5479d22a2cf07b1c34").WaitForCompletion();
        public static UnityEngine.AnimationClip ChefAimPitchFull => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("645fa250890483648a57c3c5f99f2fa5").WaitForCompletion();
        public static UnityEngine.AnimationClip ChefDisplaySparkVFXOn => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("d1c1d8c93a85a4240b905af2de3940fc").WaitForCompletion();
        /// <summary>
        /// Reflection also reaches these properties.
        /// typeof(Sandswept.Utils.Assets.AnimationClip).GetProperty("ASFalseSonBossSpikeSpawnPhase02")
        /// returns the property, and calling GetValue(null) on it runs the getter, which means a
        /// full blocking load. A misspelled name makes GetProperty return null instead, so callers
        /// that build names at runtime must check for that.
        /// </summary>
        public static UnityEngine.AnimationClip ASFalseSonBossSpikeSpawnPhase02 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("bf7360907ccc02443871c9f02803d352").WaitForCompletion();
        public static UnityEngine.AnimationClip ASFalseSonBossSpikeSpawnPhase03 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5ff69775f7e85bd4eb3dc5d2f1b41b85").WaitForCompletion();
        /// <summary>
        /// Identifiers are used exactly as written, including endings such as edited in
        /// FSArmatureSpecialFireLoopedited and Modified in ASHalcyonitePrimaryThrustModified.
        /// Renaming an identifier breaks every caller at compile time. Changing only the key string
        /// compiles without touching callers and changes which asset they receive.
        /// </summary>
        public static UnityEngine.AnimationClip FSArmatureSpecialFireLoopedited => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("26a7c3a9b508eeb4abef12d207b34ebd").WaitForCompletion();
        public static UnityEngine.AnimationClip FSArmatureSprintForwardFootsteps => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("3881371c50146f340a774052f4204ff2").WaitForCompletion();
        public static UnityEngine.AnimationClip FSDisplayUnstableMajor => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b9c8f063fcfddc54693b6e719acf8a30").WaitForCompletion();
        public static UnityEngine.AnimationClip FSDisplayUnstableMinor => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("bc8a104a0754ce340b4f02dc82b7c17d").WaitForCompletion();
        public static UnityEngine.AnimationClip FSBLunarRainSpawn => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5b3bb5e2db2572b41a683d1431f19b19").WaitForCompletion();
        public static UnityEngine.AnimationClip ASHalcyonitePrimaryThrustModified => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("530d30250ae753e40a72adb6c7d4121e").WaitForCompletion();
        /// <summary>
        /// ScorchlingPitchReversed and ScorchlingYawReversed are returned exactly as loaded. The
        /// getter does not reverse, mirror or otherwise alter the clip's data.
        /// </summary>
        public static UnityEngine.AnimationClip ScorchlingPitchReversed => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("dc979cddb0e95084bb1884a970102438").WaitForCompletion();
        public static UnityEngine.AnimationClip ScorchlingYawReversed => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b2ff1ea3ca37eff48be2b71e6010ce9d").WaitForCompletion();
        public static UnityEngine.AnimationClip SeekerLobyVFXOn => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("d9c69ab9b07494d43922b978dec4377f").WaitForCompletion();
        /// <summary>
        /// The six accesscodesnode entries include close pairs, activate beside active and off
        /// beside on. Each pair member has its own key and loads a different clip. A caller mapping
        /// node states to these names must keep the pairs apart.
        /// </summary>
        public static UnityEngine.AnimationClip accesscodesnodeactivate => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("d7d7677dc2edef041b7131ce4d7f14be").WaitForCompletion();
        public static UnityEngine.AnimationClip accesscodesnodeactive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("832df50939b739545a70913bc3e81759").WaitForCompletion();
        public static UnityEngine.AnimationClip accesscodesnodeerror => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("8ba1cd53f4c0df34daaec5fc7866fc7f").WaitForCompletion();
        public static UnityEngine.AnimationClip accesscodesnodeoff => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0552401401afdfb47bcb7758848246b3").WaitForCompletion();
        public static UnityEngine.AnimationClip accesscodesnodeon => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("8322b70fc100eaa4891f2f07f655b1c7").WaitForCompletion();
        public static UnityEngine.AnimationClip accesscodesnodepulse => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("3f0c6987c78f6524aa9ae4f9994fc9c7").WaitForCompletion();
        public static UnityEngine.AnimationClip DefectiveUnitChargeProjectile => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ddc560dcf9f51be42ae7b2e22bfd076d").WaitForCompletion();
        public static UnityEngine.AnimationClip DefectiveUnitIdleLowered => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("907fed64a2f530b4ab43d414964c4bb2").WaitForCompletion();
        public static UnityEngine.AnimationClip eyevanish => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0ee04fdf83bb9b44c910a98a364d3e27").WaitForCompletion();
        /// <summary>
        /// AimExpel here and expelaim further down are two distinct properties with separate keys.
        /// Reading one gives no information about the other, and they load independently.
        /// </summary>
        public static UnityEngine.AnimationClip AimExpel => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e163ddf48ff36a34ca6ea10d6a8c3df5").WaitForCompletion();
        /// <summary>
        /// Building a collection, such as new[] { AnimationClip.BagBurst, AnimationClip.BagRumble,
        /// AnimationClip.BagScale }, performs three loads in array order. Each finishes before the
        /// next starts. Keeping that array means later uses cost nothing further.
        /// </summary>
        public static UnityEngine.AnimationClip BagBurst => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5c4bc2ff2a459ab49bd94ce90e45695a").WaitForCompletion();
        public static UnityEngine.AnimationClip BagRumble => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("00782c7aa154a344d991242f330ad536").WaitForCompletion();
        public static UnityEngine.AnimationClip BagScale => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("4d49c24c7a456cd48a00e1a8871fea72").WaitForCompletion();
        public static UnityEngine.AnimationClip BagShrinkDeath => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9c31998e911974c4e9668d7b3e10b7d0").WaitForCompletion();
        public static UnityEngine.AnimationClip bagflapclosed => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("2576c9db9ab46364c9b3c420775ddf74").WaitForCompletion();
        public static UnityEngine.AnimationClip cleanupcancel => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("f2f10b3c5f8cf3444bac150e530301d4").WaitForCompletion();
        public static UnityEngine.AnimationClip cleanupreadypld => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("f25a88fd4af6be1499a9b34ccadeaf44").WaitForCompletion();
        public static UnityEngine.AnimationClip cleanupthrow => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a3a1f28a656d7664184fbfc417cca097").WaitForCompletion();
        public static UnityEngine.AnimationClip CleanupHold => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c3da528be3b9b27488075827f604b258").WaitForCompletion();
        public static UnityEngine.AnimationClip CleanupIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("db3efcb1697f4c64880028703993caf2").WaitForCompletion();
        public static UnityEngine.AnimationClip CleanupProjectileReady => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a2c7c7e398220c041aea0eee464cd7b2").WaitForCompletion();
        public static UnityEngine.AnimationClip expelaim => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("da179e103bc446e47a2ac3b3fa2003be").WaitForCompletion();
        public static UnityEngine.AnimationClip TinkerDrag => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("54f777a0fa9e42947ae3168015ddc400").WaitForCompletion();
        /// <summary>
        /// Open, Opened and, further down, Hide are common words. When a caller imports this class
        /// with using static, names declared in the caller's own type are looked up first. A caller
        /// that has its own Open or Hide member therefore sees that member, not this clip, unless
        /// it writes AnimationClip.Open.
        /// </summary>
        public static UnityEngine.AnimationClip Open => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c9ebc750e61955c4ea20afd8bbb0e00b").WaitForCompletion();
        public static UnityEngine.AnimationClip Opened => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6ba9bf47ab0207644a32fc5b45f5e2f4").WaitForCompletion();
        public static UnityEngine.AnimationClip activatedamagescreen => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("096fa1af1f40c244f9f6fbf528aa28f6").WaitForCompletion();
        public static UnityEngine.AnimationClip activatehealscreen => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("affa894b5e7b45f4488430813da3cd5f").WaitForCompletion();
        public static UnityEngine.AnimationClip animDTechShieldFDroneLoss => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("52a178d850d2a3d408c29bd294697586").WaitForCompletion();
        public static UnityEngine.AnimationClip animDTechShieldFEND => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("2066ae31971a69d4b83785d42f785657").WaitForCompletion();
        public static UnityEngine.AnimationClip animDTechShieldFIMP => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b3d2b23963581ff4a9d546a3b85dafa6").WaitForCompletion();
        public static UnityEngine.AnimationClip animDTechShieldFPERS => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("8022b62cab60d734cbd6041937a471ad").WaitForCompletion();
        public static UnityEngine.AnimationClip animDTechShieldFSTART => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9e9b8f1ecb4ac2e41aca41cf5ccd6952").WaitForCompletion();
        /// <summary>
        /// dronetechaimpitch and dronetechaimyaw are separate clips loaded by separate reads.
        /// Nothing in this class combines or layers them. Playing both together, such as on two
        /// animation layers, is the caller's job.
        /// </summary>
        public static UnityEngine.AnimationClip dronetechaimpitch => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("16982efa0bdc13e42a619e3e28fe96af").WaitForCompletion();
        public static UnityEngine.AnimationClip dronetechaimyaw => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("79d2267831aa895428d532065a80998f").WaitForCompletion();
        public static UnityEngine.AnimationClip nanoPistolTracerChargedFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("de6211f4f53c67b488ac9a33bf1928c9").WaitForCompletion();
        public static UnityEngine.AnimationClip NoCombatDrones => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("1c0f0bd0115e5314fac068790d8bffa5").WaitForCompletion();
        public static UnityEngine.AnimationClip NoHealingDrones => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("907b8a3ee4c6a2f41902a22cf141e512").WaitForCompletion();
        public static UnityEngine.AnimationClip NoUtilityDrones => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("4500a6831cae6e0448df9c0e747dc67d").WaitForCompletion();
        public static UnityEngine.AnimationClip reticleactivate => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("52547ce66e907064daafae594968e24c").WaitForCompletion();
        public static UnityEngine.AnimationClip reticleactivateheal => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("12a1ffd667dd3194ea6b7be661d56d2d").WaitForCompletion();
        public static UnityEngine.AnimationClip assemblyidleclose => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("90f94c0bcf2227542b22ccd26c15c94d").WaitForCompletion();
        /// <summary>
        /// The three animDCCScanTransform entries, Bottom, Main and Top, share a prefix but have no
        /// link in code. A caller animating all three parts performs three independent loads, and
        /// any of them can fail on its own.
        /// </summary>
        public static UnityEngine.AnimationClip animDCCScanTransformBottom => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9272f06386ed9964ea3c5f9d6c26dde9").WaitForCompletion();
        public static UnityEngine.AnimationClip animDCCScanTransformMain => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("aa8d7ba972086ea47bcd21531d83877d").WaitForCompletion();
        public static UnityEngine.AnimationClip animDCCScanTransformTop => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ebb624f104090ca4f81b2c0d49306a84").WaitForCompletion();
        public static UnityEngine.AnimationClip AnimJailerDroneWallsSlam => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("705a28eaa08bebe47b72ffc281ee037e").WaitForCompletion();
        public static UnityEngine.AnimationClip despawnbombardmentbase => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("84e627358d5326d4e9120a8d5556c895").WaitForCompletion();
        public static UnityEngine.AnimationClip DTHaulerPropeller => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("3d5a00af1e1b2fe43b4bffdf2b572e8e").WaitForCompletion();
        public static UnityEngine.AnimationClip HaulerPropellers => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("f0004179693474d4a90bb57f6d33b47f").WaitForCompletion();
        public static UnityEngine.AnimationClip JunkDronePropellerSpin => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c52d1bd9f83500849962d153595251fd").WaitForCompletion();
        public static UnityEngine.AnimationClip spawnbombardmentbase => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("89140b1c82632754cb4d69f9345eb2cc").WaitForCompletion();
        public static UnityEngine.AnimationClip ExtractorRunForwardLoop => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("961b7c6bc82b49549a43720ac1da9835").WaitForCompletion();
        /// <summary>
        /// Like every entry, ExtractorBounce, ExtractorDip, ExtractorHeight and ExtractorScan are
        /// fetched only when read. A caller that reads just one of them never pays for the others.
        /// </summary>
        public static UnityEngine.AnimationClip ExtractorBounce => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a69bfbf6d736fe041ba25da071be89e1").WaitForCompletion();
        public static UnityEngine.AnimationClip ExtractorDip => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c2084f34e4afea242a3e6e5b44068189").WaitForCompletion();
        public static UnityEngine.AnimationClip ExtractorHeight => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9f3ac2b61d725a142ad5e8ba4ddf9b64").WaitForCompletion();
        public static UnityEngine.AnimationClip ExtractorScan => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a2b9dd9f17da7fd4f8e391e6501d9338").WaitForCompletion();
        public static UnityEngine.AnimationClip FriendUnitBrokenIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e11e4d206f2de1e4ba3e48dbb15f9ee1").WaitForCompletion();
        public static UnityEngine.AnimationClip FriendUnitBrokenRepaired => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c2b2265e0b5b5ae478d46834dff8afc8").WaitForCompletion();
        public static UnityEngine.AnimationClip FriendUnitBrokenWakeUp => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c7b6b1fca0425b94aa84a9422efff941").WaitForCompletion();
        public static UnityEngine.AnimationClip Hide => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0ed5ac93fbd755848bd0938e92f5cc78").WaitForCompletion();
        public static UnityEngine.AnimationClip animSharedSufferingLoop => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("01fa756891fb32c4691d58bda2d8710c").WaitForCompletion();
        /// <summary>
        /// The six ShieldBoosterDisplay entries cover the same object, including the transition
        /// clips OffToOn and OnToOff. Choosing which transition to play, and when, stays with the
        /// caller, because this class returns clips and starts no playback.
        /// </summary>
        public static UnityEngine.AnimationClip ShieldBoosterDisplayIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6c259e2ee6d25de448b337031fcfd65c").WaitForCompletion();
        public static UnityEngine.AnimationClip ShieldBoosterDisplayIdleOff => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("30000f04bd65c454091aeef11ad966af").WaitForCompletion();
        public static UnityEngine.AnimationClip ShieldBoosterDisplayNormal => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b954b34bedf03064cbae8effc09e38c9").WaitForCompletion();
        public static UnityEngine.AnimationClip ShieldBoosterDisplayOffToOn => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6d761447035c2b5428c93a55e9956905").WaitForCompletion();
        public static UnityEngine.AnimationClip ShieldBoosterDisplayOnToOff => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("12e2309517082e941a5299827e82d2bf").WaitForCompletion();
        public static UnityEngine.AnimationClip ShieldBoosterDisplayVoid => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b901d157e77fbe44ea323e5a0394caa5").WaitForCompletion();
        /// <summary>
        /// With the itemon and itemoff pairs, a conditional expression such as isOn ?
        /// AnimationClip.itemonball : AnimationClip.itemoffball evaluates only the chosen branch.
        /// Only one of the two clips is loaded per evaluation, not both.
        /// </summary>
        public static UnityEngine.AnimationClip itemoffball => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("bf50cd77b370bee48beaee4885c4f505").WaitForCompletion();
        public static UnityEngine.AnimationClip itemoffbottle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("d8d0f07804b658a4987003c5f051427b").WaitForCompletion();
        public static UnityEngine.AnimationClip itemoffbox => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("96c55c17ed324994996020e9e07c28cf").WaitForCompletion();
        public static UnityEngine.AnimationClip itemoffglasses => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ebae26be7d605d94c966e982bc278e19").WaitForCompletion();
        public static UnityEngine.AnimationClip itemoffparts => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("aafa642ed97cbd44b9fed2c3cace8971").WaitForCompletion();
        public static UnityEngine.AnimationClip itemonball => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("788f3707f0edfcb41811f375664472ae").WaitForCompletion();
        public static UnityEngine.AnimationClip itemonbottle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("de422b8b865ce714883d2c86316dd851").WaitForCompletion();
        public static UnityEngine.AnimationClip itemonbox => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("30fbd6a686b9a494986a44b326da132a").WaitForCompletion();
        public static UnityEngine.AnimationClip itemonglasses => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9bccf6626853bc74399a69710642565c").WaitForCompletion();
        public static UnityEngine.AnimationClip itemonparts => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("bf1a711873e8c214cb81ce2d075665fd").WaitForCompletion();
        public static UnityEngine.AnimationClip WyrmProjectileIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("7666ab0d114771f4e8517fce7b08f88a").WaitForCompletion();
        /// <summary>
        /// Active, Deactivate and Pulse here are separate assets, and nothing sequences them. A
        /// caller that plays ShieldwallActive and later ShieldwallDeactivate reads two properties,
        /// which means two independent loads at those two moments.
        /// </summary>
        public static UnityEngine.AnimationClip MinorShieldwallActive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9e1ef42ebe982ef418d40ae9290241b5").WaitForCompletion();
        public static UnityEngine.AnimationClip MinorShieldwallDeactivate => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6a084236383b28b42b193787e74ae7f7").WaitForCompletion();
        public static UnityEngine.AnimationClip PowerOrbBaseVFXColumnOuter => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("07ac2129212e443469843a1521a8acf3").WaitForCompletion();
        public static UnityEngine.AnimationClip RaiseTube => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ac1173d0bf744ed48959154329e7853f").WaitForCompletion();
        public static UnityEngine.AnimationClip ShieldwallActive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("58b44f211a6708547851eacb84731427").WaitForCompletion();
        public static UnityEngine.AnimationClip ShieldwallDeactivate => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c72273c7b0728d949bdc00a93f041cde").WaitForCompletion();
        public static UnityEngine.AnimationClip ShieldwallPulse => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("413d65205f9aba64eb8fcad79f282e12").WaitForCompletion();
        public static UnityEngine.AnimationClip ShrineCombatCollectiveActive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("490e4ace980dd1c4893c89d1e9fdf949").WaitForCompletion();
        public static UnityEngine.AnimationClip ShrineCombatCollectiveDeactive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("3f26e4d20dac63d4eb47f2c36620c451").WaitForCompletion();
        /// <summary>
        /// The fifteen animSA entries, animSABodyMatFX through animSAThrusterRMatFX, each need
        /// their own read. A field cached with clip ??= AnimationClip.animSABodyMatFX checks only
        /// for a real C# null, not Unity's overloaded null. As a result, a clip that has been
        /// destroyed is kept instead of reloaded; testing with == null before reading avoids that.
        /// </summary>
        public static UnityEngine.AnimationClip animSABodyMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5a9ddf79f25a48f42ba26a2266c656c7").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAEyeMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("af2aad42ddeaa8e48a568aba79a94bf2").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAEyeBaseMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("fb06d336e73e5694cb04d202e7c9f108").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAFlameMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0e86c546db8f5a744a23ba964d2fb2ce").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAHatchLMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6e7e7ba85cdeb3b4281efa02f9070742").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAHatchRMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a89593132733b8543878807cb150ef89").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAHatchTMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ff6bf0208a0558c409d0b27b7e0af700").WaitForCompletion();
        public static UnityEngine.AnimationClip animSALightFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("50ca2ef0606e6de4b82df6a756a646e6").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAMissilePodLMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5b6b235c3c4b9d24da54ce7211bdbeb1").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAMissilePodRMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("32be94a329f759243bde03c222a92009").WaitForCompletion();
        public static UnityEngine.AnimationClip animSASliderLMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9acd3d0e2e3d6e84caf0836f5251d335").WaitForCompletion();
        public static UnityEngine.AnimationClip animSASliderRMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("940df882c33be4d49bb4cbbe8924dff8").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAThrusterBMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("44c849f418e5702468f1c4bf1f7b1063").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAThrusterLMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e7e2124e805d7b442af81b9fb27c2787").WaitForCompletion();
        public static UnityEngine.AnimationClip animSAThrusterRMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("928bea0fd85a7e548933d98cdec16a62").WaitForCompletion();
        public static UnityEngine.AnimationClip idlehead => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0ae2b1845759df145a324485333109ec").WaitForCompletion();
        /// <summary>
        /// The SolusF2 entries are independent even where the names suggest variants, as with
        /// SolusF2Demo and SolusF2DemoConst. Each has its own key, and nothing makes one the
        /// default for the other.
        /// </summary>
        public static UnityEngine.AnimationClip SolusF2Base => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("83d1cc105a4071f4faff7c9be4ef3074").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusF2BipedalAimHorizontal => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("04c7f7cf5041bb4438fb240d80a02b92").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusF2BipedalCast => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("40ac58efaf266364a8fd8527c21280cb").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusF2BipedalIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("77547c067a66a0a4ea58e4b5a5832cb2").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusF2BrainDemo => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("40ee9296b5cc6034fbd2b280515fa940").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusF2BrainIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("aa5fed7c2514868468134169b742b21c").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusF2Demo => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6eca63b5dcec9d5488a72c186369359c").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusF2DemoConst => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("560e852cebd493b41bccf7a76007da96").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusHeartSilhouetteCircleSpin => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("08ba0fc324ea3484e8bb9d4bd5203e40").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusHeartIntroShotADolly => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9d3fe95dfaa19834285126fce2196853").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusHeartIntroShotBDolly => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("743bfbd0adf53e343b8c19e0304a5146").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusHeartIntroShotCDolly => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("615052111dbdd04459fde5ec585de0d7").WaitForCompletion();
        /// <summary>
        /// SolusWebDeathSkyboxIdle and SolusWebDeathSkyboxIdle2 are different properties with
        /// different keys. The trailing 2 is part of the identifier and is not an index into
        /// anything.
        /// </summary>
        public static UnityEngine.AnimationClip SolusWebDeathSkyboxIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("85b65ec1b6ce6fb4e984c63eac51feda").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWebDeathSkyboxIdle2 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("bb620f88ca3e1bb438cc99d658fdad1e").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWebDeathSkyboxPulse => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ec1cc5e09d4dbd04999f0cfc5fa76746").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWebLavaBlackout => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("4cd2ff5298185f14b813c72c42f6ba36").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWebLavaDeathIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("f2746dd3ec9e74f4fb75c8b4520e83c0").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWebLavaIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a52624410c1349c4fbe5cd5f2abb019b").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWebLavaOff => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("8da7d373b10e02d4599c345781f687be").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWebLavaTurnOn => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("3d721c96cfdc8d640918455646748fa4").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWebSkyboxBlackout => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("93bd0bb4e64f06648b4a2a52a0dece8c").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWebSkyboxIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0945a1f84f799fe4a9e0a97366d89322").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWebSkyboxPulse => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("15d2090b341c1b844b85294c88c4422c").WaitForCompletion();
        /// <summary>
        /// The eight Anim entries from AnimBody to AnimVentLights carry generic names. From outside
        /// the class they are recognisable only through the AnimationClip prefix or an alias, so a
        /// caller should keep that prefix visible to avoid confusion with its own members.
        /// </summary>
        public static UnityEngine.AnimationClip AnimBody => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("f9ac7f590c882894a8a9003e87b396ba").WaitForCompletion();
        public static UnityEngine.AnimationClip AnimBodyParts => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5404b6da837ad4f43ba9bd908974b1dc").WaitForCompletion();
        public static UnityEngine.AnimationClip AnimCables => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("55611fb088bb0fb47a10123ee0d8cfbb").WaitForCompletion();
        public static UnityEngine.AnimationClip AnimExhaustPorts => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e054fd56fa33fb347a34ea31d55ffc26").WaitForCompletion();
        public static UnityEngine.AnimationClip AnimEye => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5d96c97c895884640a5ac16ed763ac47").WaitForCompletion();
        public static UnityEngine.AnimationClip AnimHaloWings => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c6ac54f9feefc4e4fa9c58f19479307b").WaitForCompletion();
        public static UnityEngine.AnimationClip AnimPanels => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("097cf06203016764aaf616e645b775b3").WaitForCompletion();
        public static UnityEngine.AnimationClip AnimVentLights => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("49e16f5d61328f44b9b0fec40d871fb6").WaitForCompletion();
        /// <summary>
        /// nameof(AnimationClip.SolusWingEyeRed) yields the text SolusWingEyeRed at compile time
        /// and does not call the getter. Callers can log or compare property names that way without
        /// triggering any of these seven SolusWingEye loads.
        /// </summary>
        public static UnityEngine.AnimationClip SolusWingEyeBackToBlue => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a5183883a8d9f2e458ea867b62bd48e9").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingEyeFadeToRed => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("63f02a346bb254a42a4a07092945bce0").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingEyeFlashMagenta => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("9c756b9c627150d4db0d6fb057288bf7").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingEyeFlashWhite => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("5e45aae0e80feb54396353e8c84baaf1").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingEyeFlashYellow => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("51c4920081855f84090de05cca139ff7").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingEyeRed => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("f796a5fe09736d2499623ebf352a94a1").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingEyeIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("19a783210409ce4478f9c075ae8eea1c").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingGlitchAdditiveEye => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("2e38fab35fbf3924088628ea2762fa59").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingGlitchAdditiveLoop => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("dec882a126608e642b2960e800ef02ea").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingGlitchExit => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("4b92af88122ce464594de86b5f5cea95").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingGlitchFull => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("550cc5a5bf4158f44b62863c4b8ce86c").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingPhase3AimYaw => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("69331c3bdeeeef848a92e69a6836408e").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingPhaseShield => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("cf4bb0c87bd22cd4faab6848261820b4").WaitForCompletion();
        /// <summary>
        /// The four SolusWingPostFight entries are declared as Enter, Falling, Idle and Land. That
        /// declaration order has no effect: the sequence in which a caller plays them is entirely
        /// its own choice.
        /// </summary>
        public static UnityEngine.AnimationClip SolusWingPostFightEnter => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("58e44e04c83613245b909ce4c47f54dd").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingPostFightFalling => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("650b941efac57cb469580f04e94cd007").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingPostFightIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b0c0892502231374183d6122b0909844").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingPostFightLand => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c3a3a484f5fd33c419b5cb6591195ace").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWingHalosPhase3LaserLoopEpic => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a7311a08a66e8bf47be1e8eb36e948bd").WaitForCompletion();
        public static UnityEngine.AnimationClip mdlPodRotateAnim => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c52f16432c8b4c640aba6603e99e4f17").WaitForCompletion();
        public static UnityEngine.AnimationClip CloseIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b6cb6a1bcd2cf1f4c9267de280ea2b9c").WaitForCompletion();
        public static UnityEngine.AnimationClip GateOpen => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0d55a7cda8ebed242bc3aa1b7d74f609").WaitForCompletion();
        public static UnityEngine.AnimationClip OpenIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("723e57b8573e52342be116aef490e09b").WaitForCompletion();
        public static UnityEngine.AnimationClip Phase1ConfigurationClip => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("21d675ff806b76d4e9fc64c06d7fa686").WaitForCompletion();
        public static UnityEngine.AnimationClip Phase1ConfigurationGlitchClip => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6dc0d42ec2ddb0847baea9a695ee3fb1").WaitForCompletion();
        /// <summary>
        /// A delegate such as Func&lt;UnityEngine.AnimationClip&gt; pick = () =&gt;
        /// AnimationClip.Room1Open; loads nothing when it is created. Each invocation then runs the
        /// getter and performs a fresh blocking load, so invoking the delegate three times means
        /// three loads.
        /// </summary>
        public static UnityEngine.AnimationClip Room1Close => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0f366bd40e576a64ca72d1d46e20bfdf").WaitForCompletion();
        public static UnityEngine.AnimationClip Room1Idle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("2a186a14c6fadbf43aa003dda5bae498").WaitForCompletion();
        public static UnityEngine.AnimationClip Room1Open => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ccb1ff3227c9c1341b966057d85d5f03").WaitForCompletion();
        public static UnityEngine.AnimationClip Room2Close => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("910c6f39bcef82f41acd9bec72b4b012").WaitForCompletion();
        public static UnityEngine.AnimationClip Room2Open => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("3da8e8e60a6e80b4391d72fc108870b1").WaitForCompletion();
        public static UnityEngine.AnimationClip RoomIntroClose => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("8106e647a9227ca43bb9c0279b594064").WaitForCompletion();
        public static UnityEngine.AnimationClip RoomIntroOpen => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("2f6438443457edd42abe4077f5aeef3d").WaitForCompletion();
        public static UnityEngine.AnimationClip RoomTreasureOpen => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("3367517d5392dc3458a92f6bcf458b1c").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWing2Shot1LookAtAnimation => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("936625cb86de28142ba99f460ff4727f").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWing2ShotA1DollyAnimation => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e464184741a80b440a4e45fc292ae328").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWing2BodyCutsceneIdle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("3bbd20941bcfeb94782c3fc07a4b5c03").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWing2BodyCutsceneShotB2Idle => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("27ba70231af950a4e98015ef66950a9c").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWing2BodyCutsceneShotB2Move => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b3a0f9aa0f5dd41458441daf82c0a414").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWing2BodyCutsceneWakeUp => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("f67118dfd7ccaa8488fbefbc5929732c").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWing2BodyCutsceneWakeUpHold => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("007139cee2ae5ea488ce2546476d0d99").WaitForCompletion();
        public static UnityEngine.AnimationClip SolusWing2BodyCutsceneWakeUpTheBeast => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a6491de7d1d38a6499cff523904852fa").WaitForCompletion();
        /// <summary>
        /// TunnelOpen and TunnelOpen2, and the three VerticalClip entries, follow the same
        /// one-key-per-property rule. A suffix such as 2, Test, BottomUp or TopDown only
        /// distinguishes identifiers.
        /// </summary>
        public static UnityEngine.AnimationClip TunnelOpen => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("abc38199b819a684fbf6553d6d02fefa").WaitForCompletion();
        public static UnityEngine.AnimationClip TunnelOpen2 => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("6ce90433d050e8140a5efcad96f0890a").WaitForCompletion();
        public static UnityEngine.AnimationClip VerticalClipBottomUp => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ab13d8a6a5ddfb54f9d0b020e0f7d27d").WaitForCompletion();
        public static UnityEngine.AnimationClip VerticalClipTest => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a287ee4ddc9459345866f5bee68f7481").WaitForCompletion();
        public static UnityEngine.AnimationClip VerticalClipTopDown => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("abce272f67e2e744bb54e972a7f4441a").WaitForCompletion();
        public static UnityEngine.AnimationClip WallConfigurationSpinClipFull => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("a6a3477d4b1af6a4b8b65d88089a5bfc").WaitForCompletion();
        public static UnityEngine.AnimationClip WallConfigurationSpinClipSpinOnly => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("b589f4021c0850d40a8dc7b124b7d515").WaitForCompletion();
        public static UnityEngine.AnimationClip airtoperchspawn => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("c4cb3c990e867cc4abe32f13768fd9b8").WaitForCompletion();
        /// <summary>
        /// The animVultureHunter and VultureArmature entries are fetched on demand like all the
        /// others. Reading them while a vulture is already on screen blocks that frame until each
        /// clip is available, so loading them ahead of time keeps play smooth.
        /// </summary>
        public static UnityEngine.AnimationClip animVultureHunterDive => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("80af53aa5bfe148448aaec77826f96c1").WaitForCompletion();
        public static UnityEngine.AnimationClip animVultureHunterDiveDown => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("04b52e9785c0a6a4e9a9e8049f54ce59").WaitForCompletion();
        public static UnityEngine.AnimationClip animVultureHunterDiveUp => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("099d53cb2fbea7d4da0548368f6d66f6").WaitForCompletion();
        public static UnityEngine.AnimationClip animVultureHunterSwoop => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("05f61bab30ccdd749a3520872e50b735").WaitForCompletion();
        public static UnityEngine.AnimationClip VultureArmatureCalldown => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e5cda7f80073ae1428b653e653dc4b50").WaitForCompletion();
        public static UnityEngine.AnimationClip VultureArmatureDropSpear => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("ddd1380b22c90b6488bc65656553da91").WaitForCompletion();
        public static UnityEngine.AnimationClip VultureArmatureFlyIdlePreFlap => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("043da243a51784e438a6fec89da6abb1").WaitForCompletion();
        public static UnityEngine.AnimationClip VultureArmatureFlyIdleFixed => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("47ffd1b392fd29644b886f49b7527775").WaitForCompletion();
        public static UnityEngine.AnimationClip VultureArmatureFlyIdleStabilized => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("82180e0e270865842a3c78ab78c71423").WaitForCompletion();
        public static UnityEngine.AnimationClip VultureArmatureLand => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("02fc889e9326d72458abc85a31ec7cf4").WaitForCompletion();
        public static UnityEngine.AnimationClip VultureArmaturePerched => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("bac240352a5c7064cb69301fe62c2313").WaitForCompletion();
        /// <summary>
        /// The seven animWUU entries are the unnumbered animWUUMatFX plus animWUU1MatFX through
        /// animWUU6MatFX; animWUPitch sits separately above them. A caller wanting numeric access
        /// can build an array once in the order unnumbered, 1, 2 up to 6. That costs seven loads,
        /// after which index 3 holds animWUU3MatFX.
        /// </summary>
        public static UnityEngine.AnimationClip animWUPitch => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("e76aee4e072cdcc4c8ebb4019051840d").WaitForCompletion();
        public static UnityEngine.AnimationClip animWUUMatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("3b78402f295db0246abfd5fb8a38c6ce").WaitForCompletion();
        public static UnityEngine.AnimationClip animWUU1MatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("33f2e5861a0eec64bb76833891d716ec").WaitForCompletion();
        public static UnityEngine.AnimationClip animWUU2MatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("eef5bc9b3ff3e62499e5dd9f3b2c192b").WaitForCompletion();
        public static UnityEngine.AnimationClip animWUU3MatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("676e480ee7293ec45a98cc9cb2532acc").WaitForCompletion();
        public static UnityEngine.AnimationClip animWUU4MatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("45ada9799a670fa4ab294d4b8b82f9e2").WaitForCompletion();
        public static UnityEngine.AnimationClip animWUU5MatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("90af1ce7d518fff41902af4f14c0a44b").WaitForCompletion();
        public static UnityEngine.AnimationClip animWUU6MatFX => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("0236cca7a02032c46a4c3001c3f1a74b").WaitForCompletion();

        /// <summary>
        /// This last entry follows the same pattern as the rest, and the blank line above it
        /// changes nothing. Because property order carries no meaning, a new entry can go anywhere
        /// inside the class braces.
        /// </summary>
        public static UnityEngine.AnimationClip animLevelUpLight => Addressables.LoadAssetAsync<UnityEngine.AnimationClip>("642dc2fdc9792a147b12ff5e1bc0d351").WaitForCompletion();
    }
}
