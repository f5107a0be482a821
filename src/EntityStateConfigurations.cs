/*
 * Exposes 103 read-only static properties, and each one fetches a single
 * RoR2.EntityStateConfiguration asset from Unity Addressables using a fixed string key. Nothing is
 * loaded or stored when the class is first touched. Every read of a property starts a fresh
 * LoadAssetAsync call and blocks on WaitForCompletion, so the caller gets the asset synchronously
 * on the same line. The members share no state and need no call order: any property can be read
 * first, alone or repeatedly. Only the key string decides what a member returns, so editing a key
 * changes that member's result while its name stays the same.
 */
namespace Sandswept.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// RoR2.EntityStateConfiguration is written in full because the enclosing class has the
        /// same simple name. An unqualified EntityStateConfiguration here would bind to this static
        /// class, which can be neither a return type nor a generic argument. Addressables is fully
        /// qualified for a similar reason: the file has no using directives.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesNewtMonsterIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("40a4087d3e9a89d4c8d112d534fefe4f").WaitForCompletion();
        
        /// <summary>
        /// The =&gt; makes this a getter body rather than an initializer, so the load runs on each
        /// read. If this member were turned into a static field with =, its load would run during
        /// type initialization, triggered by the first touch of any member, instead of lazily when
        /// the member is read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesNewtMonsterKickFromShop => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("61d15b9ccd7e142459d309129edaa16d").WaitForCompletion();
        
        /// <summary>
        /// The argument on the following line is the Addressables key, and the line break is only
        /// layout. The key is the sole input to the lookup, so the property's name has no effect on
        /// which asset comes back.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesNewtMonsterSpawnState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("9e4e4901550beb045837bb8190a9c4bc").WaitForCompletion();
        
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the load operation ends and then
        /// returns its Result. A read of this getter can therefore stall the caller for as long as
        /// the asset takes to become available.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterWeaponCloakPermanent => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("371eb8cbc76832649bd5df84d78b166b").WaitForCompletion();
        
        /// <summary>
        /// When the key matches no asset that can be returned as RoR2.EntityStateConfiguration, the
        /// operation fails and Result is the type's default, null. A caller that dereferences the
        /// value immediately would then throw a NullReferenceException.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSpectatorSkillsLockOn => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("1d48ef2b50a6a3a43a7ff62c7237d2d5").WaitForCompletion();
        
        /// <summary>
        /// The seven members from here down to the PreDial entry have names that begin with
        /// RoR2PortalDialerController. They share only that naming; each loads its own key and
        /// depends on no other member.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerBaseState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("0b310e38f16b9634789ec43c90a8d6d1").WaitForCompletion();
        
        /// <summary>
        /// Reading this property twice, for example once to test for null and once to use it,
        /// issues two separate LoadAssetAsync calls, each followed by WaitForCompletion. Keeping
        /// the first result in a local avoids the second round trip.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerDialDigitState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("f4d479da88078974cbbd660f240017d6").WaitForCompletion();
        
        /// <summary>
        /// There is no setter, so callers cannot redirect this member at run time. Pointing it at a
        /// different asset means editing the key literal on the line below.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerDisabledState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("c4a5e425fa3d32b4d87a2c98a6cdab92").WaitForCompletion();
        
        /// <summary>
        /// The enclosing class and RoR2.EntityStateConfiguration share a simple name. A file that
        /// imports both Sandswept.Utils.Assets and RoR2 must therefore qualify the name wherever it
        /// uses it, or the reference is ambiguous.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerIdleState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("7f487c582eb060b48b4e389836b40fd8").WaitForCompletion();
        
        /// <summary>
        /// The key is a 32-character hexadecimal string handled as an opaque value. A single
        /// changed or dropped character makes the lookup fail rather than find a near match.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerPerformActionState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("a5fe94aba03cd1e4c80b0deb75e292ec").WaitForCompletion();
        
        /// <summary>
        /// The class keeps nothing after the getter returns, so the only reference to the loaded
        /// object that this code hands out is the one the caller holds.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerPostDialState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("49bff6ad2dda41041864eef8f2796dfb").WaitForCompletion();
        
        /// <summary>
        /// The type argument fixes the static type of Result, so callers receive
        /// RoR2.EntityStateConfiguration directly and need no cast.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2PortalDialerControllerPortalDialerPreDialState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("8e0b69ea96a4b1444bd920514eb8b615").WaitForCompletion();
        
        /// <summary>
        /// The two members whose names begin with EntityStatesSquid differ from each other only in
        /// name and key; their load path is identical to that of every other member.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSquidDeathStateDeathState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("def68839b0a81e94da228d307bc8fc0c").WaitForCompletion();
        
        /// <summary>
        /// Reading this member inside a loop of ten iterations performs ten load calls and ten
        /// waits, because nothing in the getter remembers an earlier result.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSquidSquidWeaponFireSpine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("95fd283e0dd31e948969591eb4e6f335").WaitForCompletion();
        
        /// <summary>
        /// Member order in the class has no bearing on load order. An asset is requested only when
        /// code reads its property, so unread members cost nothing.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGenericCharacterPod => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("ab357eec95f85724e970e4086306e617").WaitForCompletion();
        
        /// <summary>
        /// Nine members from here to the SurvivorPodSurvivorPodBaseState entry begin with
        /// EntityStatesSurvivorPod. Adding another means copying this exact shape, fully qualified
        /// type names included, with its own key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodBatteryPanelBaseBatteryPanelState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("1c8e77d5bc2b3a244a29968a235fb5a0").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodBatteryPanelOpened => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("d6154a55b925fcd49aa606cc156fbc35").WaitForCompletion();
        
        /// <summary>
        /// Static properties are read through the type name, as in
        /// Sandswept.Utils.Assets.EntityStateConfiguration.EntityStatesSurvivorPodBatteryPanelOpening.
        /// No instance exists or can be created, since the class is static.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodBatteryPanelOpening => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("27b13df0bf8f7df4c801e2c6e712507e").WaitForCompletion();
        
        /// <summary>
        /// The property type and the type argument must agree. Result is typed by the argument, so
        /// if the two differed, the expression would not convert to the property type without a
        /// cast.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodDescent => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("12aa820e0e33cc9499d3389082730dbb").WaitForCompletion();
        
        /// <summary>
        /// Renaming this property breaks every caller that reads it by name but leaves the loaded
        /// asset unchanged, because only the key literal reaches Addressables.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodLanded => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("b7ce9fe0d73540e47b174cc74c83b730").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodPreRelease => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("7deb42204a75c5d4297c14a5029104e6").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodRelease => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("734b6100b9261f744a69170b7d2fa37e").WaitForCompletion();
        
        /// <summary>
        /// The getter does no checking of its own. It neither inspects the operation's status nor
        /// catches anything, and it returns whatever Result holds.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodReleaseFinished => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("1b40ccb2d0ff3b84d986f5ec9ad008fd").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesSurvivorPodSurvivorPodBaseState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("297c2bd1cbacc4847a6a7683356906e2").WaitForCompletion();
        
        /// <summary>
        /// Five members from here begin with EntityStatesLunarTeleporter. Reading one of them never
        /// loads the others.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLunarTeleporterActive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("451f6263cf325824f9c5d502c7f9c1aa").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarTeleporterActiveToIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("db58b3ece668b9645affa51724ff5b9e").WaitForCompletion();
        
        /// <summary>
        /// Two back-to-back reads of this member go through Addressables twice. Whether the same
        /// object comes back both times is decided by Addressables, not by this class.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLunarTeleporterIdle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("14ca5101b2ab8564bbfcbb5dbbb7dbe1").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarTeleporterIdleToActive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("9fea3e9add4d38b4e88e8ec8f224a1d9").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarTeleporterLunarTeleporterBaseState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("c44ceb7c0d6ac154a8ada445b1fb6af9").WaitForCompletion();
        
        /// <summary>
        /// Six members from here begin with RoR2TeleporterInteraction rather than EntityStates,
        /// unlike the group above. The prefix difference exists only in the names; every member
        /// loads in the same way.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionBaseTeleporterState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("6d47277b5a603ee4c8f31effd3697999").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionChargedState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("ca41fbe606bf46448aab781d34f3fe58").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionChargingState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("9a585830691d7e641b543e4378a2e28d").WaitForCompletion();
        
        /// <summary>
        /// Each read costs one load call and one wait, so reading this member once per frame
        /// repeats that cost on every frame.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionFinishedState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("299c825beb209c548a06cd1c192056cb").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionIdleState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("ff1398149294bc9479c1ee9cd7141ad2").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration RoR2TeleporterInteractionIdleToChargingState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("0927e87e56fa3f44888e6224adf15ac5").WaitForCompletion();
        
        /// <summary>
        /// This member and EntityStatesRoboCratePodDescent stand alone between groups. Each is
        /// self-contained, with no shared field or helper behind it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTimedChestOpening => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("465c96f801a7c6f489ba826817cedbed").WaitForCompletion();
        
        /// <summary>
        /// Ten members from here to EntityStatesTitanMonsterSpawnState begin with
        /// EntityStatesTitanMonster. The Gold and non-Gold pairs among them are separate members
        /// with separate keys, so changing one leaves its partner untouched.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTitanMonsterChargeGoldMegaLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("5e57e21a73617de4183159f8e75ef76d").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTitanMonsterChargeMegaLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("956f3fe14bccdbb42a49ab8938b5bb0f").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTitanMonsterDeathState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("4ea1415e8063f2142b663bc3cf3f994c").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTitanMonsterDeathStateGold => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("5191829e8f3b049408f8bb1d5f440293").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTitanMonsterFireFist => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("af295ef6a26f82843aca87e456541076").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTitanMonsterFireGoldFist => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("ccda6e053eb8a7b4ba1a59c911b76d14").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTitanMonsterFireGoldMegaLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("ae7e55080a27fbe42a2d276301d7aa35").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTitanMonsterFireMegaLaser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("5fa065f574489a944ac71f5455637157").WaitForCompletion();
        
        /// <summary>
        /// Because the getter runs at the point of use, a failed lookup appears only when this
        /// member is read, not when the class is initialized. Code that never reads the member
        /// never sees the failure.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTitanMonsterRechargeRocks => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("021b7d25e1e91124481a08b0590d35d5").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTitanMonsterSpawnState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("9f6085bb4c276d643827e9fb58582d1c").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesRoboCratePodDescent => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("8f69f7106bae9d04287c8effc8dea73d").WaitForCompletion();
        
        /// <summary>
        /// Twenty-two members from here to EntityStatesToolbotToolbotStanceSwap begin with
        /// EntityStatesToolbot, making this the largest group in the class. As everywhere else,
        /// each member loads on its own read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesToolbotAimGrenade => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("d2e5cafdb20fbcb45865c14e06210926").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotAimStunDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("1256a0283ff159e408f1ea4467aa4092").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotBaseNailgunState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("4870b92d1a11d5646a3089dc0a7b4302").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotCooldownSpear => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("a0179d2634035d54fb25926c19c83739").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotFireBuzzsaw => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("5a4280b9b1e7f7544b68d2ef97c4062d").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotFireGrenadeLauncher => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("583ef71fa6b04904b93157db64417406").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotFireNailgun => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("dfa0f12531ae8684bbc7d33f58a669f0").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotFireSpear => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("f057d5a68629cb5418288929fe01c26c").WaitForCompletion();
        
        /// <summary>
        /// The whole member is one expression. Adding logging or a status check means rewriting it
        /// as a block-bodied get accessor; the load call and its result can stay exactly as they
        /// are.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesToolbotNailgunFinalBurst => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("51337db701aa424449be9e6a83e7c8e3").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotNailgunSpinDown => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("c43067fc10d627e4782393e67f38c159").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotRecoverAimStunDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("21b760ee0eb6bd048a75de6094eff2a0").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotStartToolbotStanceSwap => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("2c9ffb7aefc334e448e10b999722fdc7").WaitForCompletion();
        
        /// <summary>
        /// Reads are not batched. Reading this member and the next two in sequence produces three
        /// load calls and three waits, one after another.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDash => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("516b89c7c36bc6240acf97f64ef3860d").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDashImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("276f57d37d4ed714faa6b1d06ad695a7").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDualWield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("75849479897dd6545bc8d72bb22f9946").WaitForCompletion();
        
        /// <summary>
        /// Members whose names end in Base, such as this one, get no special treatment in this
        /// class and are loaded like the rest.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDualWieldBase => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("d46e67ec2b4df214eb2c4854cecfa816").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDualWieldEnd => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("b918629874b2d8f4ba7435553d128c96").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotDualWieldStart => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("58380278105b3d348b92fd65f7e76aaa").WaitForCompletion();
        
        /// <summary>
        /// StanceA and StanceB use different keys, so they return whatever distinct assets those
        /// keys resolve to. Editing one key does not affect the other member.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotStanceA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("ed75bea77e1a0aa4e89ed5c6b7bbb100").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotStanceB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("9a9f4645f01f11040882341609a9954f").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotStanceBase => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("7c0567f3139576749a6453720a7b6439").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesToolbotToolbotStanceSwap => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("4d716379af7ce6e4cb935d674ecb3c45").WaitForCompletion();
        
        /// <summary>
        /// Three members begin with EntityStatesTeleporterHealNovaController. Their longer names
        /// make no difference to the lookup, which uses only the key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTeleporterHealNovaControllerTeleporterHealNovaGeneratorMain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("a435c10e217beba46b0156a640158d42").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTeleporterHealNovaControllerTeleporterHealNovaPulse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("b40948072ead2234c82c638a4e03039c").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTeleporterHealNovaControllerTeleporterHealNovaWindup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("c5cc93e4d3714e845b8db537ac7abef0").WaitForCompletion();
        
        /// <summary>
        /// This member and the next begin with EntityStates and end in Flower2, with no Treebot
        /// segment. Nothing in the code groups or sorts members, so where a member sits is purely
        /// layout.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFireFlower2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("f90656c4bc0377246b880d68c12e2f37").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesPrepFlower2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("3db8918eefd3bf1478350a0ce430241f").WaitForCompletion();
        
        /// <summary>
        /// Thirteen members from here to EntityStatesTreebotWeaponFireSyringe begin with
        /// EntityStatesTreebot.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTreebotFlowerProjectileHover => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("c417157697310414bb33869f51ab4a34").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTreebotTreebotFireFruitSeed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("b545749f7bc85fa4f84feb1a0fbfab37").WaitForCompletion();
        
        /// <summary>
        /// A member named for a spawn state is no different here from any other. Nothing in the
        /// class runs or applies the configuration; the getter only returns the asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTreebotTreebotFlowerSpawnState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("de1db174cef097d4a8dc649ed79667f9").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTreebotTreebotFlowerTreebotFlower2Projectile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("3b22218926b34ad4dbbada7043b72802").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTreebotTreebotPrepFruitSeed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("78b49c0d9222e2341abf22bdf218e9c4").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTreebotUnlockInteractableUnlock => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("2acb928c424a59840889f87cf581f12c").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponAimMortar2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("0918156d3a5504246a6b561c0c852ac1").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponAimMortarRain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("21a66d2bcd5f8564e96bad4674f67e2a").WaitForCompletion();
        
        /// <summary>
        /// The Charge and Fire members, such as ChargeSonicBoom and FireSonicBoom, are separate.
        /// Reading one never triggers the load of its counterpart.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponChargePlantSonicBoom => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("cc6be7ffb1c5c8947b941f3ef3160088").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponChargeSonicBoom => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("f33723371aadaea4c8f1d15291df098d").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFirePlantSonicBoom => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("31abf0fd4aa77c84e81194b222c06362").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFireSonicBoom => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("4fcee358434d05a468222af5af84a904").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFireSyringe => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("4556dc28456d7d14ab169e6755244085").WaitForCompletion();
        
        /// <summary>
        /// Four members begin with RoR2UICreditsPanelController, and the three after them begin
        /// with RoR2UILogBookLogBookController. The class treats them exactly like every other
        /// member.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2UICreditsPanelControllerBaseCreditsPanelState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("889099d25a129c14994c3d12e81063b0").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration RoR2UICreditsPanelControllerIntroState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("bfaed98d5cb4e724ba78c747199a105b").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration RoR2UICreditsPanelControllerMainScrollState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("8fa32fa5518848f4dbeacf600c196569").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration RoR2UICreditsPanelControllerOutroState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("ca961601fac680a468e72a3912677c30").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration RoR2UILogBookLogBookControllerChangeCategoryState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("8584c5f4a685d7d4b95074f6d2dc8320").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration RoR2UILogBookLogBookControllerChangeEntriesPageState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("73cc1bbe58e0c304fb0ead049add7fee").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration RoR2UILogBookLogBookControllerLogBookState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("e381be7d335f52644b18a751a85d1917").WaitForCompletion();
        
        /// <summary>
        /// Seven members from here to EntityStatesVagrantMonsterWeaponJellyBarrage begin with
        /// EntityStatesVagrantMonster.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterChargeMegaNova => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("de0ac27de1d814f4099c9cc0488e49ad").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterChargeTrackingBomb => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("f48c537e63d61bc44a37969737935562").WaitForCompletion();
        
        /// <summary>
        /// DeathState appears under several prefixes in this class: Squid, TitanMonster and
        /// VagrantMonster. Each is a separate member with its own key, so they cannot stand in for
        /// one another.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterDeathState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("e8fdb93e9a182f34fbed1ee3ea9dfadd").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterFireMegaNova => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("e59e4451e291fd84987096ee6fa83b18").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterFireTrackingBomb => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("1f4fc0a8ba0811940bcd516746622b3b").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterSpawnState => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("7416668f726f08947923837a6cdd455c").WaitForCompletion();
        
        public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterWeaponJellyBarrage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("b9ff24cf0fc8e73418567d15b44e305f").WaitForCompletion();
        
        /// <summary>
        /// The last two members begin with EntityStatesVulture. Like the other members, they have
        /// no attribute, backing field or fallback value.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureFallingDeath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("121c953fe83f604498fd1d58d733e0c2").WaitForCompletion();
        
        /// <summary>
        /// New entries can go anywhere in the class body, because nothing depends on member order
        /// or on how many members there are.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureFly => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>
        ("d791e23e79347dd4691b7d86257191c8").WaitForCompletion();
    }
}
