/*
 * Exposes a long list of game objects as static read-only properties, each of which loads its
 * asset through Unity's Addressables system by a fixed string key and waits until the load
 * finishes. Every getter follows the same path: it calls LoadAssetAsync<UnityEngine.GameObject>
 * with its key, calls WaitForCompletion on the returned operation, and hands that result straight
 * back to the caller. The properties share no state and no field stores a result. The order in
 * which they are read therefore does not matter, and each read starts a fresh load request.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written as UnityEngine.GameObject because, inside a class that is
        /// itself named GameObject, the bare name would resolve to this static class, which cannot
        /// be used as a return type or a type argument. The =&gt; getter has no backing field, so
        /// its body runs on every read, and two reads of MuzzleflashLunarWispBomb issue two
        /// separate LoadAssetAsync calls.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashLunarWispBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4c65b1ac9c720ed449789a89fdd2cffe").WaitForCompletion();

        /// <summary>
        /// The string literal is the Addressables key, passed unchanged as the key argument, and it
        /// alone selects what gets loaded. Renaming the property leaves the loaded asset the same.
        /// Editing the string switches the property to whatever asset that key resolves to, while
        /// its name stays the same.
        /// </summary>
        public static UnityEngine.GameObject ChargeMageFireBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c80ab24f86e9ba449794c8e9ca3acda").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion turns the asynchronous load into a synchronous one: the calling thread
        /// stops until the operation completes, and only then does the getter return. Reading any
        /// of these properties inside code that runs every frame makes that frame wait on a load
        /// request each time.
        /// </summary>
        public static UnityEngine.GameObject FirePillarEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d2dfbe2e57db15644924acc5c58d78d1").WaitForCompletion();

        /// <summary>
        /// The generic type argument fixes the result type, so the key has to resolve to a
        /// GameObject asset for the load to produce one. The getter returns the operation's result
        /// without checking it, so callers see whatever the finished operation produced.
        /// </summary>
        public static UnityEngine.GameObject FrozenImpactEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("20fda61df1784724fb81f7eacbb0eebf").WaitForCompletion();

        public static UnityEngine.GameObject MageFirebolt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("de03dad4b94522d49a5a7cad351930dd").WaitForCompletion();

        /// <summary>
        /// MageFirebolt, MageFireboltExpanded and MageFireboltExpandedGhost each carry their own
        /// key. None is loaded through another, so reading the Expanded property loads neither the
        /// plain one nor its Ghost.
        /// </summary>
        public static UnityEngine.GameObject MageFireboltExpanded => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c90a83455c1a8fc419f25102aabb7618").WaitForCompletion();

        public static UnityEngine.GameObject MageFireboltExpandedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c4cab39848bbfc4bbc6f458d8a38211").WaitForCompletion();

        /// <summary>
        /// What comes back is the loaded asset itself, not an object placed in a scene. Putting it
        /// into the world takes a separate Instantiate call by the caller.
        /// </summary>
        public static UnityEngine.GameObject MageFireBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8e58378b88367643ac5de9a57a476b6").WaitForCompletion();

        public static UnityEngine.GameObject MageFirePillarGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c885aed3b161be469f13c1439c48f3c").WaitForCompletion();

        public static UnityEngine.GameObject MageFireTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("33ef71b234e2e1248b728c0a27078ba4").WaitForCompletion();

        public static UnityEngine.GameObject MageFirewallPillarProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("486f74c53b2ac9b479e410d34566810f").WaitForCompletion();

        public static UnityEngine.GameObject MageFirewallSeedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("85290e9b2171fdf40a2b7e178fdcb247").WaitForCompletion();

        public static UnityEngine.GameObject MageFirewallSeedProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ed71710aa5c0ab34ba119ea874a240da").WaitForCompletion();

        public static UnityEngine.GameObject MageFirewallWalkerProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("34de687c8a9be3040b8555f385210936").WaitForCompletion();

        /// <summary>
        /// MageIceBolt, MageIceboltExpanded, MageIceboltExpandedGhost and MageIceBoltGhost are four
        /// independent getters, each with its own key and its own blocking load.
        /// </summary>
        public static UnityEngine.GameObject MageIceBolt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("94bc91235113d074a9d0636208aedcc8").WaitForCompletion();

        public static UnityEngine.GameObject MageIceboltExpanded => Addressables.LoadAssetAsync<UnityEngine.GameObject>("633461c24c8afd64bb4304ef5b723d0b").WaitForCompletion();

        public static UnityEngine.GameObject MageIceboltExpandedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("70ca4bcc170195a4994e74d32567b80c").WaitForCompletion();

        public static UnityEngine.GameObject MageIceBoltGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f77c0982aef9bce47a3e3a15b2d8efcc").WaitForCompletion();

        public static UnityEngine.GameObject MageIcewallSeedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c5aa5a02bb9d9ab418fb9ef411df4e4e").WaitForCompletion();

        public static UnityEngine.GameObject MageIcewallSeedProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("540200fe69c79884f837d1c97b11a55b").WaitForCompletion();

        /// <summary>
        /// No getter reads another, none relies on a field set earlier, and no setup call is needed
        /// before the first read, so any property in this list may be read first or alone.
        /// </summary>
        public static UnityEngine.GameObject MageLightningboltExpanded => Addressables.LoadAssetAsync<UnityEngine.GameObject>("010820ecab1295644868820d7d7d0ef7").WaitForCompletion();

        public static UnityEngine.GameObject MageLightningboltExpandedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f3b130d66f0a8cd4bbf9f5eec0dac883").WaitForCompletion();

        public static UnityEngine.GameObject MageLightningBombExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ef68468f81d0e547b283efae6a8a6ba").WaitForCompletion();

        public static UnityEngine.GameObject MageLightningwallSeedGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b91e8c5f15027294483724eae18d1f4f").WaitForCompletion();

        public static UnityEngine.GameObject MageLightningWallSeedProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bea2b3166615c7741946f1598d5d3d1e").WaitForCompletion();

        /// <summary>
        /// Because each read runs LoadAssetAsync again, a caller that uses MuzzleflashMageFireLarge
        /// in several places makes one load request per read. Keeping the returned reference in a
        /// local variable or field brings that down to a single request.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashMageFireLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("43be0151217ecaf478c5fced42748ab2").WaitForCompletion();

        public static UnityEngine.GameObject MuzzleflashMageIce => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d0329069f193fb449d4b179edd61e7d").WaitForCompletion();

        public static UnityEngine.GameObject TracerMageFireLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f76f32ef2ce58d047bf128c225947197").WaitForCompletion();

        public static UnityEngine.GameObject TracerMageIceLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("adb6928c42f5dc642b64ccd3fb6b68e6").WaitForCompletion();

        public static UnityEngine.GameObject TracerMageLightningLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ed33d276b14e8b4e8342264f6186406").WaitForCompletion();

        /// <summary>
        /// MagmaWormRupture and MagmaWormWarning share only a name prefix. Their keys differ, and
        /// reading one neither loads nor depends on the other.
        /// </summary>
        public static UnityEngine.GameObject MagmaWormRupture => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6f78c622dd30a334eb5bacaf2b79cba9").WaitForCompletion();

        public static UnityEngine.GameObject MagmaWormWarning => Addressables.LoadAssetAsync<UnityEngine.GameObject>("03457fc3b14f2ea49b1a566767f2242a").WaitForCompletion();

        /// <summary>
        /// As members of a static class, these properties are read as
        /// GameObject.MainEndingInteractable within this namespace, with no instance to create.
        /// Outside the namespace the class name must be qualified so that it is not confused with
        /// UnityEngine.GameObject.
        /// </summary>
        public static UnityEngine.GameObject MainEndingInteractable => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5dc2752a88bba5944986fa92e3dd2ccc").WaitForCompletion();

        public static UnityEngine.GameObject MedkitCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("67af961878327f64cb4a37fdcc880e9d").WaitForCompletion();

        public static UnityEngine.GameObject MegaDroneDeathExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e5c2f014d60a58445a9e80d23c02efc3").WaitForCompletion();

        public static UnityEngine.GameObject ImpactMercSwing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3660308762a290c4eb8b9d65cd33e3ee").WaitForCompletion();

        public static UnityEngine.GameObject SporeGrenadeMuzzleEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("009b27f039bf1624497305fb627a46b5").WaitForCompletion();

        public static UnityEngine.GameObject SporesEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae067dd89a4db4e4e8761a269bf78ff4").WaitForCompletion();

        public static UnityEngine.GameObject BlueprintPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e60fb7cf3f8f9da479b1b55a5c3b25d4").WaitForCompletion();

        public static UnityEngine.GameObject EngiMineWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("64c1338eab4e75c49bf20e7a77f3492e").WaitForCompletion();

        public static UnityEngine.GameObject FireAura => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14d597fbae4ec274f84fc15eb4ecfd40").WaitForCompletion();

        public static UnityEngine.GameObject ForceSpectate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9e55f65d6a5ba2040924d4ef7df08c6a").WaitForCompletion();

        public static UnityEngine.GameObject GrubPack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("403fca4bfd29688489b51ac91a10417a").WaitForCompletion();

        public static UnityEngine.GameObject ItemStealer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("92f4d1dd57e5f4a4ab69eaddee1a443c").WaitForCompletion();

        /// <summary>
        /// The trailing digit in names such as LogPickup2, or GolemDead1 to GolemDead3, is only
        /// part of the identifier. Each of these properties has its own key, and nothing here
        /// indexes or counts over them.
        /// </summary>
        public static UnityEngine.GameObject LogPickup2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("257e3f33793ada349a87506546acc036").WaitForCompletion();

        public static UnityEngine.GameObject LunarFireballVehicle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6776b4f4c8acdcd4e80caf384903fc21").WaitForCompletion();

        public static UnityEngine.GameObject PickupBirdSpecial => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d22ea809928805c408cb65c0aa3bd22e").WaitForCompletion();

        public static UnityEngine.GameObject PoisonAura => Addressables.LoadAssetAsync<UnityEngine.GameObject>("09f9ca319886ad245bd7a71ef6eb6ddb").WaitForCompletion();

        public static UnityEngine.GameObject TitanForCoverArt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc35454d0c36d344ba389ae51b8408ca").WaitForCompletion();

        public static UnityEngine.GameObject ToolbotPod => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a2ba366367b1be645895611001955fab").WaitForCompletion();

        public static UnityEngine.GameObject MissileCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("10b941accee189346a823c0fb18a5247").WaitForCompletion();

        public static UnityEngine.GameObject MonsterCounter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9c3d838c3a515c84b85b03c451334fd6").WaitForCompletion();

        /// <summary>
        /// MonstersOnShrineUse and MonstersOnShrineUseGold point at different keys. The Gold suffix
        /// has no effect in code beyond naming a separate property.
        /// </summary>
        public static UnityEngine.GameObject MonstersOnShrineUse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7c8a18fbf3f5434a98eee9b6a1b7b52").WaitForCompletion();

        public static UnityEngine.GameObject MonstersOnShrineUseGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("63f1c658ae1b7414996be5da1e4f3159").WaitForCompletion();

        public static UnityEngine.GameObject ReleaseDropshipObjectiveTrigger => Addressables.LoadAssetAsync<UnityEngine.GameObject>("493746e7aab0c954781e37319a2308fc").WaitForCompletion();

        public static UnityEngine.GameObject MushroomProp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14987dfb6787dca4a9d65dd7379db894").WaitForCompletion();

        /// <summary>
        /// From Cliff1 through TempleWallHuge1 the getters keep the same shape. A new entry in this
        /// run needs only a property name and its key string in the same form, with the type
        /// argument and the WaitForCompletion call kept as they are.
        /// </summary>
        public static UnityEngine.GameObject Cliff1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ed66a0abd69fa54479fd96a33b77624a").WaitForCompletion();

        public static UnityEngine.GameObject CliffModular1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ed11b25d7da27947bf001ebe6f86851").WaitForCompletion();

        public static UnityEngine.GameObject Column1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("540542f6abe3a5e44888b81a3907e1de").WaitForCompletion();

        public static UnityEngine.GameObject Column1Bridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d27a2192dfa02340b0c8f2f8768578b").WaitForCompletion();

        /// <summary>
        /// detailRock is referenced by exactly that name, including its lower-case first letter. C#
        /// identifiers are case-sensitive, so callers have to match it as written.
        /// </summary>
        public static UnityEngine.GameObject detailRock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("051a7a312b3e8c446b23eeef3e39277f").WaitForCompletion();

        public static UnityEngine.GameObject DistanceRockSpikeModular1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ce9fedb11c786e94eba8ab8f4cf78aa2").WaitForCompletion();

        public static UnityEngine.GameObject DistanceRockSpikeModular2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("199be987aade8a844859afce4ff518cb").WaitForCompletion();

        public static UnityEngine.GameObject Globe1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dda399f0682dddb4abac6680cd91b7d9").WaitForCompletion();

        public static UnityEngine.GameObject GolemDead1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("19634cd3ec319a14da9db24494dee11a").WaitForCompletion();

        public static UnityEngine.GameObject GolemDead2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("84b9f80c8eeb58e42884fe6dd1e7f963").WaitForCompletion();

        public static UnityEngine.GameObject GolemDead3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f3ff506803e03541abda913037ce483").WaitForCompletion();

        public static UnityEngine.GameObject GolemDoll => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d9b716a6680d9f4cb3f32fedef397b4").WaitForCompletion();

        public static UnityEngine.GameObject GolemDollNoCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c218b40c2d6052648b657bc90d5b49ab").WaitForCompletion();

        public static UnityEngine.GameObject Gravestone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("959d21fa134aa1241ab6fd598e67b4aa").WaitForCompletion();

        public static UnityEngine.GameObject GravpadTemple2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6e54a6742b75c24d8c84237b1ce9aa3").WaitForCompletion();

        public static UnityEngine.GameObject IceCaveNoodle1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e0b4453a366cc64488ada3c292598a3").WaitForCompletion();

        public static UnityEngine.GameObject Rock1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("881d80247161a33418114c82a8e0c781").WaitForCompletion();

        public static UnityEngine.GameObject Rock2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bd2de4b9d6234424ab6449dd22481985").WaitForCompletion();

        public static UnityEngine.GameObject Rock3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7d6482ea403ff3742906ce3abe8d41c5").WaitForCompletion();

        public static UnityEngine.GameObject RockModular1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eab4c2e1e27bdd94692cd586db71a737").WaitForCompletion();

        public static UnityEngine.GameObject RockModular3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1cc7e540d489084489c33a87d2b14769").WaitForCompletion();

        public static UnityEngine.GameObject RockRampModular1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6c7ddd91bba0a94ca2dcf80a94c445a").WaitForCompletion();

        /// <summary>
        /// Temple2Arch, Temple2ArchSimple and Temple2ArchSmall resolve through three distinct keys.
        /// Changing one key string affects only that one property.
        /// </summary>
        public static UnityEngine.GameObject Temple2Arch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cd9bf76f67c16e54bbc18ff09554c32e").WaitForCompletion();

        public static UnityEngine.GameObject Temple2ArchSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a01560ab691dde4e8ed6d03c832c4ba").WaitForCompletion();

        public static UnityEngine.GameObject Temple2ArchSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7863361f9da051e4db9937e5e52e9ea2").WaitForCompletion();

        public static UnityEngine.GameObject Temple2Column => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d4143c519741c554c9723a1b601ff4d7").WaitForCompletion();

        public static UnityEngine.GameObject Temple2Crate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb5b33118f53dc7498816d1faf1c6a7f").WaitForCompletion();

        public static UnityEngine.GameObject Temple2Lip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("367f8d4eb60396a4b93423d9aa237af7").WaitForCompletion();

        public static UnityEngine.GameObject Temple2Minaret => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b92e7cce1fc29584cada1462cb7d42b0").WaitForCompletion();

        public static UnityEngine.GameObject Temple2Pendentive => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c896aaf608d19a24db94c9ab9d37f9e5").WaitForCompletion();

        public static UnityEngine.GameObject Temple2ShortWallSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("efc4964abe5f84d4da3942b857697111").WaitForCompletion();

        public static UnityEngine.GameObject Temple2Wall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ba53e54e81acae4fb33b727dd2c9625").WaitForCompletion();

        public static UnityEngine.GameObject Temple2WallSimple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c7885ae87f439e44b956204e45c36798").WaitForCompletion();

        public static UnityEngine.GameObject TempleBridge1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bd8a4aeaae89f9244a9242e737f51611").WaitForCompletion();

        public static UnityEngine.GameObject TempleBridgeSlanted1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ba4ac69b50707f429e5636e0a078afd").WaitForCompletion();

        public static UnityEngine.GameObject TempleCeiling => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98217e76dfbda864380f09762f4dc850").WaitForCompletion();

        public static UnityEngine.GameObject TemplePillar1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("48451b853fb2b614c8ca457d5419edc8").WaitForCompletion();

        public static UnityEngine.GameObject TempleWall1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a6a88e1e42967c340adc44c828f927b9").WaitForCompletion();

        public static UnityEngine.GameObject TempleWallHuge1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("443cf37b10d8c4b47a617a5bc56a8da2").WaitForCompletion();

        /// <summary>
        /// ChargeOrbitalLaser and OrbitalLaser are loaded independently. Reading one does not cause
        /// the other to load, and no call order between them is enforced here.
        /// </summary>
        public static UnityEngine.GameObject ChargeOrbitalLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4eaba45d544acab458aeee01af711640").WaitForCompletion();

        public static UnityEngine.GameObject OrbitalLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cbf332387c67b734fb2e5d310d399ead").WaitForCompletion();

        public static UnityEngine.GameObject TracerAncientWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("172494a747f5cd84eb3e71d3b6568e7f").WaitForCompletion();

        public static UnityEngine.GameObject PaladinBigRocket => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9bc8d98de6e553949ad94ea473576505").WaitForCompletion();

        /// <summary>
        /// PaladinBody follows the same pattern as every property around it. Each read blocks until
        /// its key's GameObject load finishes and then returns that result.
        /// </summary>
        public static UnityEngine.GameObject PaladinBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d0580ecc07caa0442915948704a7761d").WaitForCompletion();

        public static UnityEngine.GameObject ParentSlamTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("96b035b49b54e1243af9d3e2bb1178b8").WaitForCompletion();

        public static UnityEngine.GameObject ParentSpawnInEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("94ad3dd97dd1b944aa6b7b6ea8f6f1b5").WaitForCompletion();

        /// <summary>
        /// ParentTeleportEffect, ParentTeleportIndicator and ParentTeleportMovementIndicator are
        /// separate getters. Since they keep no state, reading all three results in three separate
        /// blocking loads.
        /// </summary>
        public static UnityEngine.GameObject ParentTeleportEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d622327e6acd6c45a8750648967fedc").WaitForCompletion();

        public static UnityEngine.GameObject ParentTeleportIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a34392ac0b248ee4ebd153de8e477b0e").WaitForCompletion();

        public static UnityEngine.GameObject ParentTeleportMovementIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2570830fa3c65f4b94747d8b5036412").WaitForCompletion();

        public static UnityEngine.GameObject ChainPlasmaGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4dfe719b53295084f8a4c7aabf043e30").WaitForCompletion();

        /// <summary>
        /// PlasmaCore and PlasmaCoreGhost each have their own key. Obtaining both means two reads
        /// and two waits, one after the other on the calling thread.
        /// </summary>
        public static UnityEngine.GameObject PlasmaCore => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5db990c7e8a576c4f9e4591e4f932107").WaitForCompletion();

        public static UnityEngine.GameObject PlasmaCoreGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f5726d858d715514b8d8fe6b06e0b051").WaitForCompletion();

        public static UnityEngine.GameObject Pot2Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>("86e242dbd00294a4c8c37c413f3e048f").WaitForCompletion();

        public static UnityEngine.GameObject Pot2Debris => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aaef4741a7b34884b9a6f8db0a9e5dff").WaitForCompletion();

        public static UnityEngine.GameObject ImpactPotMobileCannon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9c6c231a8b2951e41a4f8992920f1135").WaitForCompletion();

        public static UnityEngine.GameObject MuzzleflashPotMobileCannon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("038b702b85b0e7f40b21d182f8d48e45").WaitForCompletion();

        public static UnityEngine.GameObject PotMobileBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ee1e680c905b8e741aa5a5a75a1c518a").WaitForCompletion();

        /// <summary>
        /// PotMobileBody and PotMobile2Body differ by the digit in their names and by their keys.
        /// The code treats them as unrelated properties.
        /// </summary>
        public static UnityEngine.GameObject PotMobile2Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c528be5601a87e04ca20d929b54d40c4").WaitForCompletion();

        public static UnityEngine.GameObject RegenBoostEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8c820d47d16f7f44b42755e90df585b").WaitForCompletion();

        public static UnityEngine.GameObject Satellite => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d05fdd826f1b3224690967062c60713f").WaitForCompletion();

        /// <summary>
        /// SawmerangCrosshair and SawmerangGlint are independent. A failure or delay in loading one
        /// has no effect on the other, because each getter runs only its own operation.
        /// </summary>
        public static UnityEngine.GameObject SawmerangCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("048dd0078a39ed44a8cf120366f9764f").WaitForCompletion();

        public static UnityEngine.GameObject SawmerangGlint => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6578cf50747c49b49bc3517c17085acb").WaitForCompletion();

        public static UnityEngine.GameObject ExplosionDroneDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f10c459de9a5d284bbfe1e27f7e30872").WaitForCompletion();

        public static UnityEngine.GameObject ScoutGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("796b8a675bcdead4b8096f636b3b0b58").WaitForCompletion();

        /// <summary>
        /// ShrineCleanseAll ends the list. Like every property above it, it returns the result of a
        /// blocking load and keeps no reference to that result after returning.
        /// </summary>
        public static UnityEngine.GameObject ShrineCleanseAll => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8f248bf7a49e7945a4489b10927cc51").WaitForCompletion();
    }
}
