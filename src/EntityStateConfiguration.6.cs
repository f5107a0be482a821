/*
 * Exposes a set of RoR2 entity state configuration assets as static properties, each tied to one
 * Addressables key string. Reading any property calls Addressables.LoadAssetAsync with that key,
 * then WaitForCompletion, so the read blocks until the load finishes and returns the handle's
 * Result directly. No field is written and nothing is kept between reads, so the properties share
 * no state and can be read in any order. Only the literal key links a property to its asset; the
 * property name plays no part in the load.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// The =&gt; makes this a getter body, so the load and the wait run on every read, not
        /// once. An initializer of the form { get; } = ... would instead run a single time when the
        /// type is initialized. For example, reading this property inside a loop of four iterations
        /// issues four LoadAssetAsync calls and waits four times. Callers that need the asset
        /// repeatedly should read it once into a local.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFriendUnitKineticAura => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("602e6a85b51a17647ab5db9248ad081e").WaitForCompletion();
        /// <summary>
        /// The key is passed through unchanged and is not checked at compile time, so a mistyped
        /// key only shows itself when this property is read. When editing an entry, change the name
        /// and the key together, because the name alone does not pick the asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFriendUnitKineticAuraImpact => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("44ec72db47a344245b26f79d95d694b7").WaitForCompletion();
        /// <summary>
        /// No null check or status check follows WaitForCompletion here. Whatever Result the handle
        /// holds after waiting goes to the caller as is, so callers that cannot work without the
        /// asset must check the returned value themselves.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFriendUnitPlaytime => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d4b9beb6062c8604bb2804bede7e3477").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion is synchronous. When it is read on Unity's main thread, that frame
        /// cannot continue until the load is done, so reading these properties from per-frame code
        /// pays the wait on each read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFriendUnitUnlockInteractableUnlock => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1a2cd82eb357d4c408751697f9ca49d3").WaitForCompletion();
        /// <summary>
        /// Each getter in this group touches no other member. Reading the spawn entry does not load
        /// the death entry, or any other entry.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesIronHaulerDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a192a649a5f72c046867989c5239f448").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesIronHaulerSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("eaec7dd86cd0f0c4198ff3151889d55b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesIronHaulerWeaponAim => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("51311b19f607bee40a5d329e89761a33").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesIronHaulerWeaponShootProjectile => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fd44ccb63620639469bd10e617e70413").WaitForCompletion();
        /// <summary>
        /// Names follow the state names as written, including repeated parts such as
        /// MealPrepMealPrepIdle. The repeated word is part of the identifier, and callers must use
        /// it exactly.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMealPrepCooking => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("13c77e5ae7bc5244f86f913c018d97d9").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMealPrepCookingToIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e44224fdf34514240a698e731accf80d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMealPrepMealPrepBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8a9976a576ed15449930ff0bc53ba685").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMealPrepMealPrepIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9e1fef025a3f677468e8e5ba3cd9d478").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMealPrepWaitToBeginCooking => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8ec9bb114f8ee80428194714688449de").WaitForCompletion();
        /// <summary>
        /// To add an entry, copy one line and give it a new unique name and its own key. Keep
        /// RoR2.EntityStateConfiguration as both the property type and the generic argument, so the
        /// handle's Result matches the declared return type without a cast.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMinePodDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b9f591be43bc6434b9f0eecf8ef21df6").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMinePodMinePlant => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b512dc7d1317f0d49885093ee6890de4").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMinePodSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fb71077314ad5844a8468f84b0d483a9").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMinePodTeleport => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7ff7eab3cfbcb3a40993b9c555509a4b").WaitForCompletion();
        /// <summary>
        /// The compiler rejects two properties with the same name, but it does not stop two names
        /// from sharing one key. In that case both names would load the same asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDestructiblePowerOrbShieldTankDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0d56d53ca810c0949a7e979fff9db5d8").WaitForCompletion();
        /// <summary>
        /// The long shared prefix in this run only groups the entries by name. The code has no
        /// shared base, no lookup table and no loop over them, so removing one entry affects only
        /// the callers of that name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d180355d5787b9c418b8ea642ba29f82").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventMakeEliteVulnerable => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("eda9b0ee4280d0847bdd6b5d96b807b3").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventOpenDoor => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7abaacb86bb83354f8812a59890679fd").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventOpenExhaustPorts => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9cfd5b22f48c5eb4f9440f9d827776e1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventRevealTank => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("514b05fd4607c1248b7f97f77f15e8b3").WaitForCompletion();
        /// <summary>
        /// SpawnBoss, SpawnEnemy and the other Spawn entries are unrelated properties, each with
        /// its own key. Reading one does not read or wait on any of the others.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventSpawnBoss => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ba1ec6f99ba27544a9d57c56461d21b1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventSpawnEnemy => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f81d04745ce5d824b90821d5e8281b1c").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventSpawnInvulnerableElite => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("779dc506ff885e748a609162c8240718").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventSpawnOrb => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a06c92da96e52ae468fce23a48200ad1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventSpawnPortal => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9b26943e2cc4bc94680cee76fa5db106").WaitForCompletion();
        /// <summary>
        /// Within this class no getter refers to another. Reordering or sorting these lines changes
        /// nothing about what any read returns.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsRepurposedCraterPowerOrbEventStartEvent => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("562810414ebc26b4ca6216b4f90176b9").WaitForCompletion();
        /// <summary>
        /// The class is static and holds no fields, so there is nothing to construct or prepare
        /// before reading these properties. The only thing that matters at read time is whether
        /// Addressables can resolve the key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorArtillaryStrike => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f6c192eeaa02e104586edb34a72cf73b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f8f75344291087241bfb20b722a04407").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("767576fcc8b6ee2488dad87ffad5bd0f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorDetatchFlamethrowerCannon => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bbaab28b9a3e28b4c9addbaeb9956ffd").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorDetatchMissilePod => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d55e8ee48e80afd49bb37d5f706d416f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorDetatchThruster => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("45b48f9c51af0ee45972d9192157f954").WaitForCompletion();
        /// <summary>
        /// Like every entry, this one runs its load on the calling thread at the moment of the
        /// read. Reading it early, for example during setup, moves the wait there, instead of to
        /// the first use later.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorFlamethrowerCannon => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8f4aa49ce2b6b0a4094f0b38e58b3d2b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorMissilePod => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("846a3e0d50047df44b4fe9a4ef6f56eb").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorShockArmor => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("498c144531d202841a68c057fa5020a2").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bd04d65a455876d478138121f307a0f8").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamatorThruster => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e75affd1f1f62304395ee80677dc8e34").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusAmalgamtorFlamethrowerTurret => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cf4632a8f7ff7fc458120a6495a20f81").WaitForCompletion();
        /// <summary>
        /// Each property returns its own Result object, typed as RoR2.EntityStateConfiguration.
        /// This class writes to none of the returned objects.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesThrusterDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9260811b0c585ab48aeebc10d6039b1c").WaitForCompletion();
        /// <summary>
        /// This name has no EntityStates prefix, unlike most entries. Callers reach it only by this
        /// exact name; it cannot be derived from the naming pattern of its neighbours.
        /// </summary>
        public static RoR2.EntityStateConfiguration BaseNodePathfindingState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("031cb45ffcfd41d4c92c7181d55229de").WaitForCompletion();
        /// <summary>
        /// The One, Three and Five in these names are parts of identifiers only. Nothing in this
        /// class reads them as numbers or derives a duration from them.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartAwaitFiveSeconds => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("890262c05b1545e4bb85810300c3b7d0").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartAwaitOneSecond => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("14582b034880a0644b8b03758ffbb8b4").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartAwaitThreeSeconds => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d328a454544cbc84aa3e866192b0f5a1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartCircleTransformation => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("39b95514aa1e1634d90f5aebb0e8d761").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartCutsceneTransformation => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9ec957d901cb2cf4787b695045178e8f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDDOS => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("97368aad35cf8cb4398d2aa23e7fc23b").WaitForCompletion();
        /// <summary>
        /// 3Fires, 5Fires and 7Fires are three separate properties with three keys, not one lookup
        /// that takes a count. A caller that chooses by a count at run time needs its own mapping,
        /// for example a switch that sends 3 to the 3Fires property and 5 to the 5Fires property.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDDOSDDOS3Fires => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9e66c5777de0bfe4ea572bff8dfaaf1a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDDOSDDOS5Fires => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("42f7aaa0b24c79844865aef01d7d220a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDDOSDDOS7Fires => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("15fc8829207178241aeba9169440fb83").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDDOSDDOSGiant => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d2bedc3fce1ca1c49bf93075cc91fbce").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDDOSGridAttack => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("516a926038e19a54aaed6e7e5b155e9c").WaitForCompletion();
        /// <summary>
        /// Every DeathSequence entry loads when it is read. Reading Start, Fall and Impact one
        /// after another makes three separate blocking loads in that order, and each must finish
        /// before the next begins.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartDeathSequence => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f4e6dea0b23933441ad4fe790fd507cf").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartDeathSequenceDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8d11318714b30984bbab760e4e735291").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartDeathSequenceDeathIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("924bcbc186c8dbe41b0a68b1588c7ebd").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartDeathSequenceFall => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3fcd8c8260bb22c47942c60cd45a6cab").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartDeathSequenceImpact => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ee113a9929926b044a747a7e49c90ff8").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartDeathSequenceOffering => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("da925ceb01cbc4648830d489e591a025").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartDeathSequenceStart => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9f32976a73e6cea45bcb1dd37f5dddd2").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartDeathSequenceSwarmDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1b59c747cd3314c419e58f746867f0a3").WaitForCompletion();
        /// <summary>
        /// The FinaleSequence entries follow the same pattern as the DeathSequence entries above.
        /// The shared prefix in their names does not make one entry depend on another, and each
        /// read waits only for its own key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartFinaleSequenceDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7bac535f85711ea46aa64904aebd1b84").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartFinaleSequenceDigitalFrozenState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a0c9b843321475441b1d9b1ff2c14283").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartFinaleSequenceOffering => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1893cb02add9b9c4686dd01601925a99").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartDeathSolusHeartFinaleSequenceOfferingAccepted => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3502cb738213f82448181efd77cb2f8b").WaitForCompletion();
        /// <summary>
        /// Each FireOrbitalStrike variant (ReadLR, QuickCast, QuickCastFastProjectile, SlowCast and
        /// SuperQuickCast) has its own key. Reading the base name does not load any of the suffixed
        /// ones.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartFireOrbitalStrike => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9a3989f77ba7ac04a870156d407ae944").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartFireOrbitalStrikeReadLR => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("92a437898f4a5084eb4e5ed96c9d12b7").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartFireOrbitalStrikeQuickCast => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2d34f4304cf131a4b9eac7224f7ca225").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartFireOrbitalStrikeQuickCastFastProjectile => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0096f39840a0b4643bfe17548fe9930a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartFireOrbitalStrikeSlowCast => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("637bf66e4acdbea4a9e699d3d70ddfc0").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartFireOrbitalStrikeSuperQuickCast => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("83863bb12cc64f44487d8566dfd98402").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartGiantTransformation => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("28adbc34f1e3c0e49a28e03c70616968").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartGroundSlamState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4d49053921d9e0f4a9fea93bb21475c4").WaitForCompletion();
        /// <summary>
        /// GroundSlamState2 is its own property with its own key, not an overload of
        /// GroundSlamState and not an index into it. The trailing 2 is only part of the name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartGroundSlamState2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("99e2237acb4a37843bbd6cb47b478d4e").WaitForCompletion();
        /// <summary>
        /// The OrbitalStrike entries below are separate from the FireOrbitalStrike entries above,
        /// because each name is bound to a different key. A similar name does not mean the same
        /// asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartOrbitalStrikeBaseOrbitalStrikeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b0f6d0066f960434da89d1f40f870b75").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartOrbitalStrikeExpanding => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a3f5adb547a316d48b24a60dd2b4acfa").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartOrbitalStrikeIdle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ce0fe559c62a01644a34ce75a750195d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartOrbitalStrikeStart => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("86043a8e037109747b9b8e535ac21425").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartOrbitalStrikeWindDown => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bccb2d7e2b4229d4fac5e80aaae0d130").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartRattleThenTransform => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("798de75789f8ee648b815e107d8cdf0b").WaitForCompletion();
        /// <summary>
        /// As with GroundSlamState2, the trailing 2 only names a second property with a different
        /// key. Nothing in this class selects between RattleThenTransform and RattleThenTransform2.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartRattleThenTransform2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("68b7387ce384b98488bcdec7f1e30727").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartSimpleTransformation => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5622a31097f07b4479552a4e131a1386").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartSolusHeartMain => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3bf06f30446dfec4f909c960ab6aa8b6").WaitForCompletion();
        /// <summary>
        /// The Teleport entries share a prefix and nothing else. TeleportBaseState is not a base
        /// type for the others in this code; it is one more property bound to one more key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b0317c2d752d0a543bd60b56cc8c3c07").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportComboStep => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("786ea59359590d6458ae49480b2a133d").WaitForCompletion();
        /// <summary>
        /// The One, Three, Five and Seven in the ComboStep names are identifier text. No member
        /// here turns a step count into the matching property.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportComboStepFiveTeleport => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dbdfc985a3b91dd448772f47138ce3ee").WaitForCompletion();
        /// <summary>
        /// This entry differs from the one above only in its name suffix and its key. Choosing
        /// between the two is left to the caller.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportComboStepFiveTeleportProjectileless => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fec0262e85634f8459cc1272e9b654fe").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportComboStepOneTeleport => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("41d1035e05ddce94fae7193dcf0f8614").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportComboStepSevenTeleport => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7bacc21d041c0c549903fdf931e49747").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportComboStepThreeTeleport => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e02c93a1420940f498723940fd4f5b05").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportForward => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0c79187167fa17e4b9c49508c34827ec").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportRandom => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fd9a459940f338d4cb57f1d8d8d19789").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportThenCast => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("481f38d34e568c04d89490dbd0cb3bb4").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTeleportThenSetState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c9e4a6ee544ed654a9560b26ae585a80").WaitForCompletion();
        /// <summary>
        /// Every getter here is a static, parameterless read. No argument can change which asset a
        /// given property loads; only editing its key string does.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartThresholdReachedStunned => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("897c1096d6bfce540ac879bd1a5164d1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartTinyTransformation => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e84fe5ea400f65b4bb024a5e79d18760").WaitForCompletion();
        /// <summary>
        /// The Underclock, UnderclockQuickCast and UnderclockQuickCastLongLasting entries are three
        /// separate loads with three keys. Reading the longest name does not read the shorter ones.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartUnderclock => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("376d33b19097cec45a733ed6b94ed967").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartUnderclockQuickCast => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9b11993381e76a54187018448cb17c21").WaitForCompletion();
        /// <summary>
        /// No code in this class calls Addressables.Release, and the handles these getters create
        /// are not returned to callers. Only the loaded Result leaves each property.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSolusHeartUnderclockQuickCastLongLasting => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b7ccd71abe7039142a034851a16c8ea0").WaitForCompletion();
    }
}
