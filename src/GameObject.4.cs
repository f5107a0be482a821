/*
 * Exposes a flat list of Unity GameObject assets as static read-only properties, each resolved by
 * its own Addressables key at the moment the property is read. Every getter starts a load with
 * Addressables.LoadAssetAsync and then blocks on WaitForCompletion, so a read stalls the caller
 * until the load finishes and then returns the operation's result. This part of the class keeps no
 * state: it has no fields, so touching the class loads nothing, and reading one property twice
 * issues two load requests. The properties can be read in any order, and none of them has to be
 * read before another.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Every type here is written as UnityEngine.GameObject because the enclosing class is
        /// itself named GameObject, and an unqualified GameObject inside it would bind to this
        /// static class instead of the Unity type. The key string is matched only at run time, so a
        /// mistyped or stale key still compiles and shows up as a failed load when the property is
        /// first read.
        /// </summary>
        public static UnityEngine.GameObject SuspendedMesh => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5e3daab30d022fd498f856561f99a53a").WaitForCompletion();
        /// <summary>
        /// The returned object is the loaded asset itself, not a scene instance. Placing it in a
        /// scene takes an Instantiate call, and edits made directly to the returned object change
        /// the loaded asset rather than a copy.
        /// </summary>
        public static UnityEngine.GameObject DiamondDamageBonusEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6ac0da2e4a11b404abf8bbfd70d52f60").WaitForCompletion();
        /// <summary>
        /// The getter blocks on every read, so code that needs this asset inside a per-frame loop
        /// is better served by reading it once during setup and keeping the reference in a field of
        /// its own.
        /// </summary>
        public static UnityEngine.GameObject DisplayDiamond => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d71a46d42c6b7d47b857dead0e139a4").WaitForCompletion();
        public static UnityEngine.GameObject NearbyDamageBonusIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ba295c0a3919a544939e6efe1ff17b3").WaitForCompletion();
        /// <summary>
        /// Display and Pickup entries with the same suffix use separate keys, so they are separate
        /// assets. Replacing one key leaves its partner untouched, and code that needs both pays
        /// for two blocking loads.
        /// </summary>
        public static UnityEngine.GameObject PickupDiamond => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f9022672f19dc8041a11c0617d15bba5").WaitForCompletion();
        /// <summary>
        /// The properties are independent of one another. Grouping them by name in this list has no
        /// effect on load order, because nothing loads until a specific getter runs.
        /// </summary>
        public static UnityEngine.GameObject NewtStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa0964f8e32d18b4e97303d8616c1526").WaitForCompletion();
        public static UnityEngine.GameObject DevilOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("27dac63d297c7fb49a056c9524de43b0").WaitForCompletion();
        public static UnityEngine.GameObject DisplayDevilHorns => Addressables.LoadAssetAsync<UnityEngine.GameObject>("68468ecac761c7e48ae5362365caba4d").WaitForCompletion();
        public static UnityEngine.GameObject PickupDevilHorns => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b3e07eca6dc3dae4f97bc2c4fba31ba6").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion returns only once the load has finished, whether it succeeded or
        /// failed, so a caller never receives a half-loaded object. If the load fails, the caller
        /// gets whatever the failed operation holds as its result, so that result needs testing
        /// before use.
        /// </summary>
        public static UnityEngine.GameObject PoisonNovaProc => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a6570b39abde88d48a8e545245821677").WaitForCompletion();
        public static UnityEngine.GameObject DisplayJellyGuts => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d54860816fde33a48abf44729cdafada").WaitForCompletion();
        public static UnityEngine.GameObject PickupJellyGuts => Addressables.LoadAssetAsync<UnityEngine.GameObject>("09b25a0e878a120418cb0acbb10ff9db").WaitForCompletion();
        public static UnityEngine.GameObject VagrantNovaItemBodyAttachment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14facdb7c0101074badf2c29a5437013").WaitForCompletion();
        /// <summary>
        /// The ally and non-ally Body and Master entries each have their own key. Picking the ally
        /// variant means reading the other property; it is not a flag set on a shared asset.
        /// </summary>
        public static UnityEngine.GameObject NullifierAllyBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1b5bf2d36cd4e434382d764f2d98a88d").WaitForCompletion();
        public static UnityEngine.GameObject NullifierAllyMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aba3e92bb27f00d4180052ae8f063528").WaitForCompletion();
        public static UnityEngine.GameObject NullifierBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ac56d0b387fe344bba43f086ba72fe7").WaitForCompletion();
        /// <summary>
        /// Projectile and Ghost entries are paired by name only. Nothing here links them, so any
        /// caller that uses them together must make that pairing itself.
        /// </summary>
        public static UnityEngine.GameObject NullifierBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c61e27b96965994a94a4140f465aae8").WaitForCompletion();
        public static UnityEngine.GameObject NullifierDeathBombExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f31edbc589fc9047a61770a81dbcc88").WaitForCompletion();
        public static UnityEngine.GameObject NullifierDeathBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bf57205cb16bef0409b069f1afecdccc").WaitForCompletion();
        public static UnityEngine.GameObject NullifierDeathBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("23da887bae0f1bc4d889a25f7dc0de89").WaitForCompletion();
        public static UnityEngine.GameObject NullifierExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f8c7f5e4ef530b74aba1bb1dbe4d628c").WaitForCompletion();
        public static UnityEngine.GameObject NullifierMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa843e29169d78e4e82c35028eb4459b").WaitForCompletion();
        public static UnityEngine.GameObject NullifierPreBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b5f8e7393295694590ba0ff26025c6d").WaitForCompletion();
        public static UnityEngine.GameObject NullifierPreBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("68b15f0e8d828da43a8928e0b8ae59ac").WaitForCompletion();
        public static UnityEngine.GameObject NullifierSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("056b905c11f60af42a155e665561e076").WaitForCompletion();
        /// <summary>
        /// The three numbered effects share one naming pattern, but there is no indexed accessor. A
        /// caller holding a count must map it to a property itself: a count of 2 selects
        /// NullifyStack2Effect, and counts of 0 or above 3 have no matching property here.
        /// </summary>
        public static UnityEngine.GameObject NullifyStack1Effect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d94fa146fa27c344ba6d525a4b4f59c9").WaitForCompletion();
        public static UnityEngine.GameObject NullifyStack2Effect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e323da2ee51014a49a78618f5d385a62").WaitForCompletion();
        public static UnityEngine.GameObject NullifyStack3Effect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd3edd6c48c47ad4d929adaf69485391").WaitForCompletion();
        public static UnityEngine.GameObject NullSafeWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8a6a0189c5090eb4bab48bd10e3074ea").WaitForCompletion();
        /// <summary>
        /// Names ending in Variant are separate keys and separate assets, not settings on one base
        /// asset.
        /// </summary>
        public static UnityEngine.GameObject ContactLightLowPropVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d75526c4bdab1ac48b6345937b74d663").WaitForCompletion();
        public static UnityEngine.GameObject ContactLightPropVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1b803559c64dc3643ab7b625b9d5ca29").WaitForCompletion();
        public static UnityEngine.GameObject MoonSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b982a5576c37344eaf901863dd9b2fa").WaitForCompletion();
        /// <summary>
        /// A getter blocks for the full load time of whatever its key resolves to. The length of
        /// the stall therefore depends on the asset, not on anything in this code.
        /// </summary>
        public static UnityEngine.GameObject RescueshipOutroCutscene => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7553e9adea1b5da4c9531eff5e5154b8").WaitForCompletion();
        public static UnityEngine.GameObject ShatteredMoonOutro => Addressables.LoadAssetAsync<UnityEngine.GameObject>("96ece8230bec5e64387df580500ff5ea").WaitForCompletion();
        public static UnityEngine.GameObject ParentBlinkEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1a02ad87f80b5be43a47ce2274557f65").WaitForCompletion();
        public static UnityEngine.GameObject ParentBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b39683568507e2e498f005d3b225e52d").WaitForCompletion();
        public static UnityEngine.GameObject ParentBodyEnergyEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b24e906639568c499f2b4dd8802da53").WaitForCompletion();
        public static UnityEngine.GameObject ParentDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cb7926ad1498031418ce5eb8f472b3ad").WaitForCompletion();
        public static UnityEngine.GameObject ParentMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8591f5045c00cee41aa36cebb2470522").WaitForCompletion();
        public static UnityEngine.GameObject ParentSlamEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bba84aa6804251f4d95b31686f019b33").WaitForCompletion();
        public static UnityEngine.GameObject ParentStep => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c64e171ea048a9947912ea08e88f5402").WaitForCompletion();
        /// <summary>
        /// New entries follow the same one-line shape. A property name must be unique across every
        /// part of this partial class, or compilation fails with a duplicate member error.
        /// </summary>
        public static UnityEngine.GameObject DisplayParentEgg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d4f196235d7bbf4448da694f1f3bc791").WaitForCompletion();
        public static UnityEngine.GameObject PickupParentEgg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cb3d95b4a65bf9042ab70b1ab7b16a94").WaitForCompletion();
        public static UnityEngine.GameObject HealingFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6a09ba509acc6549bb8a976a5c5da08").WaitForCompletion();
        public static UnityEngine.GameObject PickupWoodsprite => Addressables.LoadAssetAsync<UnityEngine.GameObject>("08b0656bfac20c04f92c46bdce3754d5").WaitForCompletion();
        /// <summary>
        /// WoodSpriteHeal and PickupWoodsprite spell the same stem with different capitalisation.
        /// C# identifiers are case-sensitive, so each must be referenced exactly as written here.
        /// </summary>
        public static UnityEngine.GameObject WoodSpriteHeal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("833f2f36755d557489a22524f140003a").WaitForCompletion();
        public static UnityEngine.GameObject WoodSpriteIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("295213ef05178fd4eb9349e7e805da26").WaitForCompletion();
        public static UnityEngine.GameObject DisplayPearl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("62f9a3cbdca88374885deb4d65b20eea").WaitForCompletion();
        public static UnityEngine.GameObject PickupPearl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e791e3fc8f3b3a34ba80f6dc6b0e5313").WaitForCompletion();
        public static UnityEngine.GameObject DisplayShieldGenerator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b181cbfa7b431e64486815914e2ee31a").WaitForCompletion();
        public static UnityEngine.GameObject PickupShieldGenerator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98996a4e32019b04e9d3460c03712987").WaitForCompletion();
        public static UnityEngine.GameObject DisplayStealthkit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e7990ab7a3ef3bd4189d49c519f3ce10").WaitForCompletion();
        public static UnityEngine.GameObject PickupStealthkit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c5fabc2698e90ed4abc054b2a557dee8").WaitForCompletion();
        public static UnityEngine.GameObject ProcStealthkit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("03ddb71384ccb4d49bdaa5c452119924").WaitForCompletion();
        /// <summary>
        /// DeskplantWard and the InterstellarDeskPlant entries likewise differ only in the letter
        /// case of a shared stem, so references must match each spelling exactly.
        /// </summary>
        public static UnityEngine.GameObject DeskplantWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1279d93d3b87a3e46bcf92c1f83e0e81").WaitForCompletion();
        public static UnityEngine.GameObject DisplayInterstellarDeskPlant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("94810aa625a84824ea2a95dd0b239012").WaitForCompletion();
        public static UnityEngine.GameObject InterstellarDeskPlant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c7eb792ab39b8e849a8c2e56fc3341cb").WaitForCompletion();
        public static UnityEngine.GameObject InterstellarDeskPlantGroundEffects => Addressables.LoadAssetAsync<UnityEngine.GameObject>("67ebacba49e3abf469bf3550f1b6cb88").WaitForCompletion();
        public static UnityEngine.GameObject PickupInterstellarDeskPlant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("679a3fdeec418584583fb45351638367").WaitForCompletion();
        /// <summary>
        /// PlatformManager and the Portal entries are loaded the same way as the effects and
        /// pickups. The generic argument asks Addressables for a GameObject, so each key must name
        /// an asset of that type.
        /// </summary>
        public static UnityEngine.GameObject PlatformManager => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6015a860aba4ff949bd2eb286cb490d4").WaitForCompletion();
        public static UnityEngine.GameObject PortalArena => Addressables.LoadAssetAsync<UnityEngine.GameObject>("36b16aad972162e44a8ab73cca22e16e").WaitForCompletion();
        public static UnityEngine.GameObject PortalArtifactworld => Addressables.LoadAssetAsync<UnityEngine.GameObject>("305903558cddc50478ce87a5de406096").WaitForCompletion();
        public static UnityEngine.GameObject PortalGoldshores => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f1639bc5f420b0e4495225d00382b175").WaitForCompletion();
        public static UnityEngine.GameObject PortalMS => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eadfcaf9ea3275e49858ed19f874db5a").WaitForCompletion();
        public static UnityEngine.GameObject PortalShop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("161f0fdda19f1eb4389d36a5f336cb84").WaitForCompletion();
        public static UnityEngine.GameObject DisplayBatteryArray => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ee35977cdb22924c8577045ee9078a3").WaitForCompletion();
        public static UnityEngine.GameObject PickupBatteryArray => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c8f7fadeb901e5e43bbd6c2e5d979ebe").WaitForCompletion();
        /// <summary>
        /// The attachment and world-pickup entries for the quest battery are separate loads.
        /// Reading one does not load the other through this class.
        /// </summary>
        public static UnityEngine.GameObject QuestVolatileBatteryAttachment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d39505867824610478185a89b1c203ac").WaitForCompletion();
        public static UnityEngine.GameObject QuestVolatileBatteryWorldPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("738a02e8e88a81b428eca8cf4c3f02e9").WaitForCompletion();
        /// <summary>
        /// The Explosion and PreDetonation entries are independent. Reading one before the other
        /// does not prepare the second, and each read blocks on its own.
        /// </summary>
        public static UnityEngine.GameObject VolatileBatteryExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bb36f388e3df7ed4ebf4b9e547c7783b").WaitForCompletion();
        public static UnityEngine.GameObject VolatileBatteryPreDetonation => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ddb884cdc727b4f419de28bfebed20fd").WaitForCompletion();
        public static UnityEngine.GameObject ActivateRadarTowerEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d59410cbef399649bea7244bd0d99c5").WaitForCompletion();
        public static UnityEngine.GameObject RadarTower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("019dc92c7d183e24bb69db690bbcff90").WaitForCompletion();
        public static UnityEngine.GameObject DamageZoneWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5e7e9975e0bdf354aa901348f9b182e7").WaitForCompletion();
        public static UnityEngine.GameObject DisplayRandomDamageZone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("93345d678e97afa4b9f674abb68c5263").WaitForCompletion();
        public static UnityEngine.GameObject PickupRandomDamageZone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ed3dbfc450d2a54b9190cf01d5cb740").WaitForCompletion();
        public static UnityEngine.GameObject RandomDamageBuffEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aad95954838d60443a36dc58c3a0c114").WaitForCompletion();
        /// <summary>
        /// PickupRandomSurvivorOnRespawn has no Display partner in this list, and neither does
        /// PickupWoodsprite. Code that builds names from a Display/Pickup pattern therefore cannot
        /// assume both members exist.
        /// </summary>
        public static UnityEngine.GameObject PickupRandomSurvivorOnRespawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("04e0050a5db45d046bdf06c18320f6c2").WaitForCompletion();
        public static UnityEngine.GameObject DisplayRecycler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d0cdad95cf80357439bbb89ab2deaca7").WaitForCompletion();
        public static UnityEngine.GameObject OmniRecycleEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("966bdc42d5292d94ebe1458cefaa8d20").WaitForCompletion();
        public static UnityEngine.GameObject PickupRecycler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e6e7be4a88c0045418a876eb352c2c4c").WaitForCompletion();
        /// <summary>
        /// RecyclerBadIndicator and RecyclerIndicator are separate keys. Switching between them
        /// means reading a different property, not changing state on one loaded object.
        /// </summary>
        public static UnityEngine.GameObject RecyclerBadIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e82cf830ca9979544bcc2eaf4b980d30").WaitForCompletion();
        public static UnityEngine.GameObject RecyclerIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6cedb3287284a5748afc188b85bf2c82").WaitForCompletion();
        public static UnityEngine.GameObject DisplayCorpseflower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e2ac6fdade7da3448d7ac1ca4b6ede4").WaitForCompletion();
        public static UnityEngine.GameObject PickupCorpseflower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("292124dbc8dda744f9b9f7d7d15c0cb1").WaitForCompletion();
        /// <summary>
        /// Charge, beam and muzzle-flash entries are returned as plain GameObject references. Any
        /// component a caller expects on them has to be fetched and checked by that caller, since
        /// the getter does no component lookup.
        /// </summary>
        public static UnityEngine.GameObject ChargeEyeBlast => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd7c7fdabf944c3499d84a3d2067c6c0").WaitForCompletion();
        public static UnityEngine.GameObject ChargeScavEnergyCannon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("90619e7711959f64391995ec3160f1d6").WaitForCompletion();
        public static UnityEngine.GameObject EyeBeamRoboBallMini => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2dda3c9df8cefd74385d551ac802286d").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashRoboBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("59b975e748d85b94a8aaa94199a39d53").WaitForCompletion();
        /// <summary>
        /// The boss-death and regular-death explosion entries have separate keys. Changing one key
        /// affects only the property that holds it.
        /// </summary>
        public static UnityEngine.GameObject OmniExplosionVFXRoboBallBossDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c0e8143f10b6544fae097bc951479a6").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXRoboBallDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fea1d4a244549144a9b964b8157676f4").WaitForCompletion();
        /// <summary>
        /// The Body and Master entries for the same name are separate loads. Code that needs both
        /// reads both properties, and each read blocks on its own.
        /// </summary>
        public static UnityEngine.GameObject RoboBallBossBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e94f25ac4fe3df4fb1846103b839709").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallBossDelayKnockupEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("070bd27390c085546993a01f108c0a24").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallBossMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4c4cc04ff62f3b6429b521844312e120").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallBossPreDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("491251fe0e2128844b331f663e4530eb").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallDamageZone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f79710a0f5d8b741b9dcdecde978efd").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallDelayKnockupProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("841a91ddfc7a3ba4eada07a64a6084b3").WaitForCompletion();
        /// <summary>
        /// Reading any of these properties from many places multiplies the blocking loads, one per
        /// read. Storing the result once keeps that cost to a single load per use site.
        /// </summary>
        public static UnityEngine.GameObject RoboBallMiniBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("12689612a185fa24791bc5c59dd4dbc9").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallMiniMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("768141b3b4507ad4f991b8c92badb6fb").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("721909661cc2036418bb6a26913586ab").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b06d2535e87f0e14ca05640ce934aeda").WaitForCompletion();
        /// <summary>
        /// The SuperRoboBallBoss entries have their own keys, separate from the RoboBallBoss
        /// entries above. Nothing here derives one set from the other.
        /// </summary>
        public static UnityEngine.GameObject SuperRoboBallBossBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ca6c25a49df3bd46aa339fd46b7a29f").WaitForCompletion();
        public static UnityEngine.GameObject SuperRoboBallBossMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1457165c3dcf66e4eaee8ba4ce71237e").WaitForCompletion();
        public static UnityEngine.GameObject SuperRoboBallProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("567bc918997bdc84fa3eec6f67b4b5a0").WaitForCompletion();
        public static UnityEngine.GameObject DisplayEmpathyChip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d82067ca71526794185a0e7bf6bdc6b4").WaitForCompletion();
        public static UnityEngine.GameObject PickupEmpathyChip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e4687d2e8cacf4a4ab924dd4f0d9cc46").WaitForCompletion();
        /// <summary>
        /// The Green and Red buddy entries are distinct Body and Master pairs. Choosing a colour
        /// means choosing a property, since no parameter selects between them.
        /// </summary>
        public static UnityEngine.GameObject RoboBallGreenBuddyBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d64335d9c1517cb4a8764a0de1d01a03").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallGreenBuddyMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b1f00ff5b178244bbe0966b2b86d60c").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallRedBuddyBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e8a603acea1fa2249a83c0257a9f5f10").WaitForCompletion();
        public static UnityEngine.GameObject RoboBallRedBuddyMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5212497040feeec46a8253bcff0b1cb5").WaitForCompletion();
        /// <summary>
        /// The environment and scenery entries below are loaded exactly like the character and
        /// effect entries. Being grouped at the end of the list gives them no special treatment.
        /// </summary>
        public static UnityEngine.GameObject EnvFXLeaves => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2237c068c123de4182ef8ad609a6242").WaitForCompletion();
        public static UnityEngine.GameObject EnvFXMushroomSpores => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b5e858a9a28ac2c4fa55b4ea34d23be9").WaitForCompletion();
        public static UnityEngine.GameObject RJBounceShroom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5901a16604ce9234a82a7be66b65a3cb").WaitForCompletion();
        /// <summary>
        /// RJBounceShroomopt and RJBounceShroom are separate keys. The names are used exactly as
        /// written, and one property is not a variant setting of the other.
        /// </summary>
        public static UnityEngine.GameObject RJBounceShroomopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("af6e562e6fab03c449bd9dcad8c89c73").WaitForCompletion();
        public static UnityEngine.GameObject RJMoss => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0ecdce70fa21cea428a6d216111282cc").WaitForCompletion();
        public static UnityEngine.GameObject RJMossRock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a4537e2a739f5004abc3d38812ee0c68").WaitForCompletion();
        public static UnityEngine.GameObject RJMossRootBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c93a2756b6b0b447be7c3255b239f90").WaitForCompletion();
        public static UnityEngine.GameObject RJPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a5ebb81430fef04c9c09ff2f9bc72fb").WaitForCompletion();
        /// <summary>
        /// RJRockHolder2 is declared before RJRockHolder. Declaration order has no effect, because
        /// each property is independent and is resolved only when read.
        /// </summary>
        public static UnityEngine.GameObject RJRockHolder2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e87660c2e4db934690f11129d1ec9cf").WaitForCompletion();
        /// <summary>
        /// The handle from LoadAssetAsync is used only to wait and read the result; it is not
        /// stored. This class therefore keeps no record of which assets it has loaded or how many
        /// times.
        /// </summary>
        public static UnityEngine.GameObject RJRockHolder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79884c280f046b346ba7d3884e07b104").WaitForCompletion();
    }
}
