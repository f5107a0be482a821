/*
 * Exposes a long list of RoR2.EntityStateConfiguration assets as static read-only properties, each
 * bound to one fixed Addressables key string. Reading a property starts LoadAssetAsync for that
 * key and then blocks in WaitForCompletion until the load finishes, so the caller gets the asset
 * back synchronously instead of through a callback. No result is stored between reads, so every
 * access repeats the load call. The properties share no state and do not call each other, so they
 * can be read in any order. The class has no fields and cannot be instantiated; all it does is map
 * property names to keys.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2;

namespace Sandswept.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// Every entry has the same shape: an expression-bodied getter with no setter, one key
        /// string, and the generic argument RoR2.EntityStateConfiguration. The type is written with
        /// its namespace because, inside this class, the bare name EntityStateConfiguration
        /// resolves to the enclosing static class rather than to the RoR2 type from the using
        /// directive. Without the prefix the line would not compile, since a static class cannot be
        /// a return type or a type argument. The first four entries share the AurelioniteHeart
        /// prefix.
        /// </summary>
        public static RoR2.EntityStateConfiguration AurelioniteHeartActivationState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5c4e54ebf73c7b84ca3b5232248f12a2").WaitForCompletion();
        /// <summary>
        /// The key is used exactly as written, and it is the only link between a property's name
        /// and the asset that property returns. The compiler does not check the string, so a
        /// mistyped or wrong key surfaces only at run time, on the first read of that property.
        /// Nothing in this code checks that the asset matches the name.
        /// </summary>
        public static RoR2.EntityStateConfiguration AurelioniteHeartFalseSonUnlockState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5443d5bf7801b7140aa3fa316c9b979a").WaitForCompletion();
        /// <summary>
        /// The generic argument on LoadAssetAsync fixes the type the load must produce. If the
        /// asset stored under a key is not an EntityStateConfiguration, the load cannot return it
        /// as one, so any new entry needs both the right key and a matching type.
        /// </summary>
        public static RoR2.EntityStateConfiguration AurelioniteHeartIdleState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1c86d5a3545e14b4583602dfc17bb394").WaitForCompletion();
        public static RoR2.EntityStateConfiguration AurelioniteHeartInertState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cec1230c5cc68834a968a9444e4738d5").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the asset is ready. The cost of a load
        /// therefore falls on whichever frame first reads the property, and later reads still go
        /// through the same call.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleAltarSkeletonDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("313777cc3af58f84eb6a57caf2a9f808").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArenaNullWardWardOnAndReady => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fe86d7a9d1282224eb51480c50387b6a").WaitForCompletion();
        /// <summary>
        /// Names here begin with different prefixes, such as EntityStates and RoR2. The code
        /// handles them all alike; the prefix affects only what callers type, not how the asset is
        /// loaded.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2ArenaMissionControllerArenaMissionBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("510cf1422d727634399cf7176ab0f0e7").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2ArenaMissionControllerMissionCompleted => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bdc595b6f1c1e434da695e01a5605eff").WaitForCompletion();
        /// <summary>
        /// The getter has no backing field. A caller that needs the same configuration several
        /// times, for example in a loop or once per frame, issues a fresh LoadAssetAsync and wait
        /// on each read. Keeping the returned reference in a local or a field of the caller's own
        /// avoids those repeats.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellArtifactShellBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ac895811e8dbcf04898fe4980712d03d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("00d315a73752e6846aff0e446febbcf2").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellFireSolarFlares => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b008f0fc1f887da47895b3f7afd14034").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellHurt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4464f559f1486c44598740af1f75f504").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellStartHurt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("db652a355d2c8be4494dfaee09207dcd").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellWaitForIntro => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5a0a870d7d298d2438c9027db8ac41a6").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArtifactShellWaitForKey => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b41d41ee6f3dfea4bac93448dafb8bd1").WaitForCompletion();
        /// <summary>
        /// The eight entries from here share one long prefix. Like every entry in the class, each
        /// getter stands alone, so its position in the list affects neither its result nor the
        /// others.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerArtifactTrialMissionControllerBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("083725483bd74434b9b62d3c36dc685a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerCombatState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6f94ce60cb20afe4d9ff961018f9ca65").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerIntroState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e2c274bd7609303419c8e940bb7e9f3d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerPreCombatState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b989fd15328d7d44b87ea5ca07dff20d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerSetupState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f1e275ec607d2df459f15dd7b6a48f61").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerSpawnExitPortalAndIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("40fbf9ada4ee7ed45988802dd00e24d9").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerWaitForPlayersState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d486f292e822cc14d90d924fa1413829").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2ArtifactTrialMissionControllerWaitForRewardTaken => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a534a060562d8214f9cd00d21ab3b949").WaitForCompletion();
        /// <summary>
        /// A run of entries with the EntityStatesBandit2 prefix starts here. Renaming one of these
        /// properties breaks every caller that uses the old name. Changing its key string keeps
        /// callers compiling but silently changes which asset they receive.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBandit2StealthMode => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("06502728d571403449affa142ed89d4a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2ThrowSmokebomb => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4506e0e369cd323439b98667552532ba").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponBandit2FireRifle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bba03c178445cab4b9964bf3028eed8f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponBandit2FireShiv => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0d5010197e7be594ca07d4f1600742eb").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponBaseSidearmState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3138ae31139bb4c4c9faff51ce1bc4cb").WaitForCompletion();
        /// <summary>
        /// EnterReload and Reload, two lines apart, have separate keys and separate getters.
        /// Reading one never loads or touches the other.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponEnterReload => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9042552634087634991140439d3adda7").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponExitSidearmRevolver => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6932c27fef4737045b61a042e8cab377").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponFireShotgun2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ddb21934ae4618d4f832e8472228ca9a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponFireSidearmResetRevolver => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("96a22919c1ae1df41b9b53f8392897e8").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponFireSidearmSkullRevolver => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b3431c7b289f07e4e8bfddf6530b06ad").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponPrepSidearmResetRevolver => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c7539c6c282ed0c42a13c80f7be4cd9d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponPrepSidearmSkullRevolver => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("65252521d19c9c540af6ff20c69c9bfe").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponReload => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("71becb86661cc544abcdb343992ff67f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBandit2WeaponSlashBlade => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cdb26966279578447ac5dcb749e6b5c6").WaitForCompletion();
        /// <summary>
        /// Entries with the EntityStatesBeetle prefixes start here. The order of the list is only
        /// for grouping, and no code depends on it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBeetleMonsterHeadbuttState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("33e46d460d4d2ef47b6f05cdc3078c32").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleMonsterSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1aaed18c61ffea04e93227b7d4a6b26e").WaitForCompletion();
        /// <summary>
        /// This entry lacks the Beetle prefix but sits among the beetle entries. Its placement is
        /// only grouping; it loads by its own key like every other property.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSleepState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fec8343adabf32546bc15de11a093759").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterBeetleWardDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("47e7c161ee27dcc4c920732b5c88de8d").WaitForCompletion();
        /// <summary>
        /// The BeetleGuardMonster entries sit between two BeetleQueenMonster runs, which again
        /// shows that the list order groups nothing the code relies on.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBeetleGuardMonsterDefenseUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fe7fed7d3ba9dff43a705d911a677f36").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleGuardMonsterFireSunder => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fe7909366fde3f04c91fc98e9737513b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleGuardMonsterGroundSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("60533596a705040449c516886f52984b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleGuardMonsterSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ab5112434d92ab044ac8b3be2d2d8ae4").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterChargeSpit => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2a500bc5f6e71fd4faafd5d6baad3799").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterFireSpit => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cda52c3bb9583ab42b08351bb69ce60d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("78e6589892c36c142bb7aef419b1d5e5").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterSpawnWards => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("aca2684f049c4be4885f803b0d5a4f80").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterSummonEggs => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e92c6c3d1ddbdf641acdb1c82bdeb1a5").WaitForCompletion();
        /// <summary>
        /// Bell entries follow. Their properties behave exactly like the ones above: a blocking
        /// load on each read, with nothing retained.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBellBellWeaponChargeTrioBomb => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b05dcea4240bcec459592eaf6c9c5b76").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBellDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2d23641cb621cf542adca91e5d0763d6").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBellSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("32e1fdefcdc430c44bdb7b9c7ce01aec").WaitForCompletion();
        /// <summary>
        /// This Birdshark entry sits between the Bell and Bison entries. Moving or sorting lines
        /// within the class changes nothing at run time, because each property is independent.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFaunaBirdsharkDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("408b65e7e75a8a84c82c2f16aa855132").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBisonCharge => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("92c7bdc22e88d454a87cc755dd0d3911").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBisonHeadbutt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5e303fe86f9e66c43af8727f49ea40b1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBisonPrepCharge => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4b25d809db5dbfc42a78bba137a1c886").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBisonSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("af46403e9716fe34a826121666844225").WaitForCompletion();
        /// <summary>
        /// StunState has no group prefix and sits between the Bison and BrotherMonster runs.
        /// Callers reach it by this exact name, so renaming it means updating them.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesStunState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0124097423c5140489c18cb083e9859a").WaitForCompletion();
        /// <summary>
        /// The longest run in the class, the EntityStatesBrotherMonster entries, starts here. Each
        /// state-named property, such as the Slide, Spell, Stagger and Ult variants below, has its
        /// own key, and reading one never loads its neighbours.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterBaseSlideState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4f5b2d1cdd4851a41bcbac75b3b0080e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterEnterSkyLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ec886cd6be7eeaa4088d0bbe746596c8").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterExitSkyLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fa7a58dee9fb6c747877c5089ff6ec30").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterFistSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("eb9b41604dc94a748a0138fd8aef8932").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterHoldSkyLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("37df3f940aff73d40a3b40c472c50ba5").WaitForCompletion();
        /// <summary>
        /// InstantDeathState, SkyLeapDeathState and TrueDeathState are separate properties with
        /// separate keys. Choosing the wrong name returns a different asset, and no check here
        /// reports it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterInstantDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b61e244d75a27214f944c63ee7f5d5a1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSkyLeapDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("84249d808e48676498446ea1aec475a8").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSkySpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d8ce21af6ec08104eab9560d3c3a04d8").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSlideBackwardState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("67c717b57b5d1944d92be9dae5b8447c").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSlideForwardState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("62a59afea91b492499eb201d1040fed7").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSlideIntroState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b4f608add51c2f840a5d2d7267983567").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSlideLeftState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("031eee2ca8c766641a4bbda162b34a17").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSlideRightState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f6cfbab48c7a71b4ab4d06171648ecf6").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSpellBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6e56e00f5da452a46b521aa6702d636a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSpellChannelEnterState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6a042bf093cc6ea4ab607f264ffcca11").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSpellChannelExitState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c66cff960f8f7944dbc234b03a232755").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSpellChannelState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("66cacaba67ad56d4988ed1cd7dc4a85e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterSprintBash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5ee121172ad5c294eb2caee67f41a2bf").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterStaggerBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("afd8597b7a9f05b4c96a2753a6f5b50d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterStaggerEnter => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6935058c1a2d0314498dd3ebde9e7ec7").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterStaggerExit => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ea517a409ee459249b875496c9b505ac").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterStaggerLoop => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("befa3693aeefbd0459ed8f935f39f16e").WaitForCompletion();
        /// <summary>
        /// Every read goes through the same asynchronous load made synchronous, so a caller reading
        /// several of these in a row waits for each load in turn rather than all at once.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterTrueDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("10c32184b7d860c4cb10f73b18a570c7").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterUltChannelState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e05d949f33608f14da810e5fd729187c").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterUltEnterState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("92f7945ec8ad9cb47be836172270f00f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterUltExitState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("701680e4935f82540b8c31b0cb6f3b17").WaitForCompletion();
        /// <summary>
        /// FireLunarShards and FireLunarShardsHurt differ only by suffix. Each still loads its own
        /// key, so a change to one asset does not reach the other through this class.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterWeaponFireLunarShards => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b87e0703805f05c46a83c9ff31e17881").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterWeaponFireLunarShardsHurt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("108bf41e677c6f74ba6cae3806628e0c").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterWeaponSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ee9a85d8393219c40bfa6772bc0fa455").WaitForCompletion();
        /// <summary>
        /// BrotherHaunt is a separate prefix from BrotherMonster. The two are kept next to each
        /// other here, but the code draws no link between them.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBrotherHauntFireRandomProjectiles => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c547d647006b3544091409ebc415b91c").WaitForCompletion();
        /// <summary>
        /// The Captain entries start here. CallAirstrike1, 2 and 3 are three distinct properties
        /// with three distinct keys, each loaded on its own when read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrike1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a62911fb14d98194bb6ecd4e8292b97a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrike2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a309097993a50384a93828eba1518fc3").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrike3 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1010200aad9b17542bd220465a445451").WaitForCompletion();
        /// <summary>
        /// The Alt, AltEnter, Base and Enter variants below follow the same pattern. Nothing
        /// derives one from another; each string is written out in full.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrikeAlt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f04a6fa271a003542ba5ae70b07411c1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrikeAltEnter => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6514a4eb2cb363a429db6c94fc66af00").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrikeBase => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fbd339c4194018042bcbaa67b2f8518d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallAirstrikeEnter => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c93254878b275af48b14e8ba95ae3b84").WaitForCompletion();
        /// <summary>
        /// The CallSupplyDrop entries follow: a Base entry and four named variants, each mapped to
        /// its own key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropBase => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("162e4bfaaf7a0504cb02bcc3e9e94a74").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropEquipmentRestock => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("27f828dde79d45b419ea7669f5c0e816").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropHacking => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f11f0c98b5c7bbf4dbd72c20ed4e48b4").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropHealing => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f259e5696eb23294bacff5de5b8c396a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropShocking => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("633b0aa029352d54183d70bb08a4a0fe").WaitForCompletion();
        /// <summary>
        /// This is the last entry. To add another, copy this shape exactly: a static
        /// expression-bodied getter returning RoR2.EntityStateConfiguration, with the same generic
        /// argument and a new key string. Keep the namespace prefix, because the enclosing class
        /// name would otherwise shadow the type.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponChargeCaptainShotgun => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c583b1d0f20292048b031886c01b7ad8").WaitForCompletion();
    }
}
