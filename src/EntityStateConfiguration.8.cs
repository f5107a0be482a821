/*
 * Gives named, read-only access to RoR2 entity state configuration assets by mapping each static
 * property to one fixed Addressables key. Reading a property calls LoadAssetAsync for that key and
 * then WaitForCompletion, so the calling thread blocks until the load finishes and the loaded
 * object is returned to the caller directly. No field stores results and no static initializer
 * exists, so nothing loads until a property is read, and every read starts a new load. The
 * properties share no state and need no call order. Callers that read one repeatedly can keep the
 * returned reference in a local.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// Every property follows the same pattern, an expression-bodied getter with no setter. The
        /// type is written as RoR2.EntityStateConfiguration because, inside a class that is itself
        /// named EntityStateConfiguration, the bare name would resolve to this static class. A
        /// static class can be neither a return type nor a generic type argument, so the
        /// unqualified form would not compile. The key string is the only thing that ties a
        /// property to its asset, and nothing checks the property name against it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyFlyToSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6499871449ca7114b94a20cfcc9e6373").WaitForCompletion();
        /// <summary>
        /// Because the getter is an expression body rather than a stored value, each read of this
        /// property runs the full load-and-wait sequence again. Nothing is held between reads.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyOnSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("715179cf04ce3c74b96b1c19e72aa5a9").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyResetSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8b6bde0937e5fb941a28c1034193640a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyReturnToAir => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1944750dfe29af7418c033edd97a01e0").WaitForCompletion();
        /// <summary>
        /// Callers use this property name exactly as spelled. Renaming it changes the public
        /// surface and breaks every call site, while the key, and so the loaded asset, stays the
        /// same.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodySpawnAfterMuder => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c4ebef9216b23b04680d009b2b47fbc1").WaitForCompletion();
        /// <summary>
        /// Worked example: a method that reads EntityStatesVultureHunterBodyStrafe twice calls
        /// LoadAssetAsync twice and blocks on WaitForCompletion twice. Assigning the first result
        /// to a local and reusing it cuts this to one load and one wait for the same key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyStrafe => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("11e8a387044735049987f19e0511a849").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyTeleportToSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("510f249db0ccb5f4bb9de6cc23e1ce4e").WaitForCompletion();
        /// <summary>
        /// ThrowSpear and ThrowTeleportSpear only look alike by name. Each has its own key literal,
        /// so each resolves to a separate asset, and swapping the two strings would silently swap
        /// what callers receive.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyThrowSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8ca7c27e9243c464688ab2fcd94c55c8").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyThrowTeleportSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ee65f51f8600f424e928d8c932a4d95a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterBodyWaitForSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("109bea038198ec746a72a1efa0812aea").WaitForCompletion();
        /// <summary>
        /// Any failure in the load, such as a key that no loaded catalog contains, surfaces at the
        /// point where the property is read. The getter has no handling of its own around the call.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterDeathExplodeAirState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1060484835a45fa40ae9badc199dd965").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f6893c263d88d6e47a077985861f5aaa").WaitForCompletion();
        /// <summary>
        /// The Flying and Landed entries are independent lookups. Reading one never loads or
        /// affects the other, and no property here depends on another having been read first.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterFlightFlying => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bd0d38982e21dc14d865620328dacabd").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterFlightLanded => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("268234274b3a55f428003be947b2ea73").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterSpearGroundSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("15b5f676c1e35914d95af9bfaca98c55").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterSpearHeldSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a655dbeaf76797442a9750e20d1d8373").WaitForCompletion();
        /// <summary>
        /// The returned object is whatever the load produced. This code makes no copy and calls no
        /// Instantiate, so changes a caller makes to the returned configuration are made on that
        /// loaded object, not on a private copy.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterWeaponCalldown => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("450e41bfde40b8643aeaf4f79f536226").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterWeaponChargeSolusLaser => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("14f9300d59389164fa58906fb7ea6e19").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterWeaponFireSolusLaser => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9e8e341971d8d7a40932bcc53fe26f20").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesVultureHunterWeaponTargetedCalldown => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d67e344c082027246b796f7808dcc86d").WaitForCompletion();
        /// <summary>
        /// The order of declarations has no effect on behaviour. Entries are grouped loosely by
        /// name prefix, and lookups depend on the key literal alone, never on position within the
        /// class.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesWorkerUnitDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1ffe687ef1dd98145b559255e95570dc").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesWorkerUnitFireDrillDash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5e345e2fdb1a7a34d856185855c9e640").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesWorkerUnitSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9252f01ca53dc7e4ab8562a170568b68").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesWorkerUnitWindUpDrillDash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c4b2e2fffe588e843a36e0e493e0a8c2").WaitForCompletion();
        /// <summary>
        /// The AncientWisp group follows the same single-key pattern. Each of these nine properties
        /// maps to exactly one string, so adding a state means adding one line with a new name and
        /// a new key literal.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterChannelRain => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("91bd4b258e29b7340bfb3151209a275a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterChargeBomb => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cd38f5bb0a0a13644b7a5597b2e3fcb1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterChargeRain => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6268ad1480cad3145914bccc8974f250").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterChargeRHCannon => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c6fd63efb1ecd714fa16e348bf02f237").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterEndRain => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("49d8c33c11ec2f34c867b3d2e966b8a5").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterEnrage => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9143881915049e74ab06bde69e8f20d3").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterFireBomb => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ca743209bf6ffe145a795f74699a7557").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterFireRHCannon => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6d5278d687a01dc48ac2fbc669ff14c2").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesAncientWispMonsterThrow => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("63d1bbe6f96bc7a429b58a0118aad1c5").WaitForCompletion();
        /// <summary>
        /// ArchWisp entries share a prefix with the group above only in part. Their keys are
        /// unrelated strings, and the grouping by name is for readability only.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesArchWispMonsterChargeCannons => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8c2d0e46743da9f4bbd364e02e06ebb1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArchWispMonsterDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1a24075ca575bd14b82fd1255e79c679").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesArchWispMonsterFireCannons => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0c80948e059223c44ab83cfb73811b2c").WaitForCompletion();
        /// <summary>
        /// The numbered trial properties ending in 1 are distinct from the unnumbered ones declared
        /// further down. AfterTrial1, AfterTrial2 and AfterTrial each carry their own key, so
        /// picking among them by name picks a different asset, and nothing in this class relates
        /// them.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerAfterTrial1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4d5978eefae9de74baa263d1ae0b14e0").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerBeforeTrial1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("250e8a9b49dc2cf418cd5ea07975f153").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerDuringTrial1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("260a0055277c44442b19cee053e6c6c4").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerFinishTrial1 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("16985c1060df94646b667a36c2e9bc2c").WaitForCompletion();
        /// <summary>
        /// AfterTrial2 and FinishTrial2 are the only entries here with the suffix 2. Like the rest,
        /// each is a standalone lookup.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerAfterTrial2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("80d2d53e2cf8ae6439db92456f37fca5").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerFinishTrial2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1d92352f752d7304aaeac0f7d60fd3c2").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesAssassinWeaponSlashCombo => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8c2390bb648953f4d98cf79e619d97cd").WaitForCompletion();
        /// <summary>
        /// CastSmokescreen and CastSmokescreenNoDelay have separate keys. Code that wants the
        /// NoDelay variant must read that property; the plain one will never return it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponCastSmokescreen => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1eda23a7dcb724d41aebb23bb5b2d2b2").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponCastSmokescreenNoDelay => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c374c905b261da34988a01159fd57d4e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireLightsOut => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d740b11af53242247a4341cc26faf8cf").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireShotgun => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("422c38a4ccc94264a9bd40119ad46714").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireThermite => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f03672d33042da14fbbb2f1964932162").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponPrepLightsOut => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8e2928f40f6098747bbf0dbb5c356ce3").WaitForCompletion();
        /// <summary>
        /// The unnumbered trial entries, including the one ending in BaseState, are ordinary
        /// lookups like any other. Reading a base-state property loads only the asset under its own
        /// key, with no link to the derived-looking entries beside it.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerAfterTrial => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("82ed4356b59c7a548a2aaaaa2eee2291").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerArtifactTrialControllerBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f583b2eb27f96694d92e16bfea4d6260").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerBeforeTrial => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("87266a9ea5e2c3648b62f58d7727399d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerDuringTrial => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ca1e6f79ed58c8a4b8ec5c34b6588705").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMissionsArtifactWorldTrialControllerFinishTrial => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c889653476d3c784c85aebc6bf52ce0c").WaitForCompletion();
        /// <summary>
        /// Each monster group, starting with these Beetle entries, is just more members of the same
        /// static class. There is no per-group type and no shared loading helper beyond the direct
        /// Addressables call on each line.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBeetleMonsterMainState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("15ea18000a11a964d9365b28864e2cee").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleMonsterMeleeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("31b8a94c8dbf73b4585d07646b970445").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterBeginBurrow => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9e61c2837245d154f89fe9075817ba93").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBeetleQueenMonsterWeakState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d183e7404d64ef8408b41aed0902ae18").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBellBellWeaponBuffBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4c4e27f830c0f4c4d9cdecb34618611f").WaitForCompletion();
        /// <summary>
        /// This Commando entry sits among unrelated prefixes. Placement has no meaning; only the
        /// property name and its key matter to callers.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireRocket => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("13b6c1e13462d584aa64a57181ef73cf").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesBrotherMonsterThroneSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("763ee42ec67881f4cb8626b5b13cf7bd").WaitForCompletion();
        /// <summary>
        /// The two CallSupplyDrop properties differ only in their final word and key. A typo in
        /// either key string is not caught at compile time and shows up only when the property is
        /// read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropForce => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("43cdbc6ddd92b8d4ba2dd05b600b730d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainWeaponCallSupplyDropPlating => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6a4bf996311609b43a67846b4bfeb3ab").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropDepletionState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5dc059e35a52bb342a8fd2fb01be7e88").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCaptainSupplyDropPreDepletionState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("14327ffce741f4d46ac0d8c6a15df485").WaitForCompletion();
        /// <summary>
        /// The Clayman entries follow the unchanged pattern. Reading SpawnState does not load Leap
        /// or SwipeForward.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesClaymanMonsterLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5d6f068c27a804c4292c0d67d838b1c5").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClaymanMonsterSpawnState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ce55dde6404a1a248a88128eca45786f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesClaymanMonsterSwipeForward => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("981eec5ce33f59648b6fa9352eab520c").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCombatDodge => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("817adbc7c01ab424b94bd852b7094179").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireShrapnel => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("183e9cbce901a1b4e9de4915db8916dc").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireSweepBarrage => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b1e5af080a565e2459be120ac2b23e03").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponPrepBarrage => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a171e434e8993424c83bdad27d9f4a2e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponThrowStickyGrenade => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d2c44049f27b30c4fa879357feb7ff76").WaitForCompletion();
        /// <summary>
        /// MainState here and the BeetleMonster MainState above have different full property names
        /// and different keys. The shared ending does not link them.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCommandoMainState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("83b3623c7c7273542a748dcef532f51f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesCommandoCommandoWeaponFireBarrage => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("13fbea35692079c48ab7fbc20a139828").WaitForCompletion();
        /// <summary>
        /// These short-named entries have no special handling. They are loaded exactly like the
        /// longer-named ones.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCloakTest => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("48682bbe198d1be4eb65c195519aab57").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEmoteSurpriseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6001803fa12fa0e4b94180297303c7a2").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEmotePoint => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("46f8ca5a6d520d24fab86816db27e1de").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesHoverState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("95f29f9717f75b94fa1dea4402bb3562").WaitForCompletion();
        /// <summary>
        /// The RoR2GameEndingController prefix differs from the EntityStates prefix used elsewhere,
        /// but the return type and the loading call are identical. The prefix only affects how
        /// callers find the property by name.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2GameEndingControllerCreditsState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3024af90254dfc5478bd34ba3da86dce").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2GameEndingControllerEndingCutsceneState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bf54afe865fc688478cd1f315b62828d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2GameEndingControllerGameEndingControllerBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fe89611f727c0ca45b4d60957a988769").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2GameEndingControllerPostGameReportState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("50d4a19bbb6321f4998ac5f37ce612f6").WaitForCompletion();
        /// <summary>
        /// A single Croco entry still follows the full pattern. Its cost on each read is one load
        /// request plus one blocking wait, the same as for any other member.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesCrocoDisease => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("db213a00e0599224e90f8c555938a8bb").WaitForCompletion();
        /// <summary>
        /// The Engi group is the longest run sharing a prefix. Each property needs a unique name
        /// within this class, since a second declaration with the same name fails to compile, even
        /// when the key differs.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiMissilePainterStartup => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("31a4edc7c3865744cbd25204f5515666").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWallShieldDeployed => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5a410b349add88c4e847e620cf63fc01").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWallShieldUndeployed => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5bcb9e0a8128c744a9f888e382b1203c").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponEngiOtherShield => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a681f9013e3d9fe48b7a0c972e4a8f4d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponEngiSelfShield => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5bce82bfbffd9154e9b391426dd43c24").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponEngiTeamShield => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("58328367b43f6dd429246d599b73c6bf").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponFireConcussionBlast => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("86819d3b42392ce4f9cc91b8e8d50984").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponFireSeekerGrenades => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("87cfcdd2450603f48ae4550f6ed01b5f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponFireWallShield => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("09251874d2614f54f9b0e9e6add4ebd4").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiEngiWeaponThrowMineDeployer => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("29515f0d8f868984b8dd80a7e262c91b").WaitForCompletion();
        /// <summary>
        /// The MineDeployer entries include a base-state property alongside concrete ones. As with
        /// the trial controller, loading the base entry does not load the others.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineDeployerBaseMineDeployerState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5f2725b6cefc7a74fa2fe6a40c2dd35a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineDeployerFireMine => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6e8a28ac4bfc3234f8a13030cab99290").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineDeployerWaitForDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5083ebef72d315b40a977234692072f6").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesEngiMineDeployerWaitForStick => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6e0f6dbed1c2d244f8e8f58a3dd96c54").WaitForCompletion();
        /// <summary>
        /// The GrandParent entries follow the same pattern as every other property in this class.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossOffspring => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8eb45a02855c712469d43f360ae0dfc7").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossPortalFist => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1c57680f7a4809f43914adf175d120b8").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossPortalJump => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("49dcb86f0584f354783c8d76a8b71346").WaitForCompletion();
        /// <summary>
        /// To add another configuration, copy this line's shape: a unique property name, the
        /// RoR2-qualified type in both places, and the key literal for the asset. If that key is
        /// not present in a loaded catalog, the load fails when the property is read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGrandParentBossSpiritPull => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fca10a4c3e1638344b6522b44545bbcb").WaitForCompletion();
    }
}
