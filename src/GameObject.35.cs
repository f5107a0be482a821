/*
 * Exposes read-only static properties that each load one prefab from Unity's Addressables system
 * by a fixed string key and return it. Every property is expression-bodied, so each read calls
 * LoadAssetAsync again and then blocks on WaitForCompletion until that operation finishes, and
 * nothing is kept between reads. The properties share no state and need no call order, so any one
 * of them can be read at any time on its own. Callers receive the loaded asset itself rather than
 * a scene object, and must pass it to Instantiate to get copies they can place and change.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Each property follows the same two steps:
        /// LoadAssetAsync&lt;UnityEngine.GameObject&gt;(key) starts a load and returns a handle,
        /// and WaitForCompletion blocks until it finishes and then returns the handle's result,
        /// which becomes the property's value.
        /// </summary>
        public static UnityEngine.GameObject CaptainAirstrikeProjectile3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5b93b32747342fd4ea1006df35824775").WaitForCompletion();
        /// <summary>
        /// The getter has no backing field, so reading CaptainBodyArmorBlockEffect twice in a row
        /// starts two separate load operations; code that needs the prefab several times can read
        /// it once into a local and reuse that.
        /// </summary>
        public static UnityEngine.GameObject CaptainBodyArmorBlockEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7f318ca6b905b2b478f50c707397f20a").WaitForCompletion();
        public static UnityEngine.GameObject ChainLightningGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ea022b8e44e005448803cf257537766").WaitForCompletion();
        public static UnityEngine.GameObject TarBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e89fcdbb295b32c42a1f5ec65e1221f5").WaitForCompletion();
        /// <summary>
        /// ClayBody and ClaymanMaster on the next line are independent loads with different keys,
        /// so reading both costs two blocking waits, and they can be read in either order.
        /// </summary>
        public static UnityEngine.GameObject ClayBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("12ec97b2145ad35439544612aed9bab1").WaitForCompletion();
        public static UnityEngine.GameObject ClaymanMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("86d8c05e68ab0f9448c71caedb369020").WaitForCompletion();
        public static UnityEngine.GameObject ClaymanSwordSwing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f1cd9e892e1f0414d8fa0fa2bc6e7769").WaitForCompletion();
        public static UnityEngine.GameObject ClaySpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("55141dc4d1f52a54a85121ceda519ac5").WaitForCompletion();
        public static UnityEngine.GameObject CommandoStickyGrenadeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e30283f4d7848144db7908823ae96ca9").WaitForCompletion();
        public static UnityEngine.GameObject CommandoStickyGrenadeProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("48a16eeaa535a2347ba5912845cbf04f").WaitForCompletion();
        /// <summary>
        /// The property name plays no part in the lookup; only the string key decides which asset
        /// comes back, so renaming FMJ only touches call sites while editing its key string changes
        /// the asset it returns.
        /// </summary>
        public static UnityEngine.GameObject FMJ => Addressables.LoadAssetAsync<UnityEngine.GameObject>("06fb9c8c9fb7ecb4cb2b5b6b192f330c").WaitForCompletion();
        public static UnityEngine.GameObject FMJGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("85085e3dee221bc4ca55a5242c8f7e94").WaitForCompletion();
        public static UnityEngine.GameObject FMJImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("722c97d977e383d449d88ca331f5ab1d").WaitForCompletion();
        /// <summary>
        /// Keys are compared as exact strings, so changing even one character of a key makes it
        /// refer to a different entry, or to none at all.
        /// </summary>
        public static UnityEngine.GameObject FMJParticle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("066807ecc911eef4694ce1c6ca8a1863").WaitForCompletion();
        public static UnityEngine.GameObject HitsparkBarrage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa8149a8e2cf1b74d9d7569b0c19d0f8").WaitForCompletion();
        public static UnityEngine.GameObject HitsparkCommandoBarrage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("db150de8a038a1e44ae313ea063fe4f2").WaitForCompletion();
        public static UnityEngine.GameObject HitsparkCommandoFMJ => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d4a1d4f055eb32b4ba46186eeb145d21").WaitForCompletion();
        public static UnityEngine.GameObject HitsparkFMJ => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a369d3466c9b5e14e953bc0a6d410e46").WaitForCompletion();
        public static UnityEngine.GameObject TracerBarrage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("42755c77f16434e41b360fdf80b4ced2").WaitForCompletion();
        /// <summary>
        /// TracerBarrage2 has nothing in code linking it to TracerBarrage above; the trailing
        /// number is only part of the name and the two keys differ, so each returns its own asset.
        /// </summary>
        public static UnityEngine.GameObject TracerBarrage2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8fef998842918344eb409c9193faeffe").WaitForCompletion();
        /// <summary>
        /// The value returned is the loaded asset, not an object in the scene; changing components
        /// on it changes what every later Instantiate call copies, so per-use changes belong on an
        /// instantiated copy.
        /// </summary>
        public static UnityEngine.GameObject CommandoPerformanceTestBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6cbde921e1e9d3342b7e76668b948e84").WaitForCompletion();
        public static UnityEngine.GameObject Dropship => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ad43443ca3f4c942ae614fb3517ef21").WaitForCompletion();
        public static UnityEngine.GameObject FPS => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d55284c44091b4409b483355e73555d").WaitForCompletion();
        public static UnityEngine.GameObject InteractDebugPrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c177753405410b40a1c3a5da0a364db").WaitForCompletion();
        public static UnityEngine.GameObject LevelUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5c39f09fd3275194c80bd1f6e8f5f95a").WaitForCompletion();
        /// <summary>
        /// The lower-case names from here through spmVine1Pillar are kept as declared; C# names are
        /// case-sensitive, so callers must write spmFlower1 exactly and not SpmFlower1.
        /// </summary>
        public static UnityEngine.GameObject spmFlower1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2a4f14381032e340943240f73aa3e72").WaitForCompletion();
        public static UnityEngine.GameObject spmFlower2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cb58fedda7e5593418ed70e151dc37a8").WaitForCompletion();
        public static UnityEngine.GameObject spmFlower2Baby => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d41572e379ceb56408efaa258dbac628").WaitForCompletion();
        public static UnityEngine.GameObject spmFlower3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8bb6a95daaddd84a963ad5740a283ac").WaitForCompletion();
        public static UnityEngine.GameObject spmGrassFrond1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2da831b44f2b5c141bbda9da9c040311").WaitForCompletion();
        public static UnityEngine.GameObject spmGrassFrond1Placed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("61075526007f7f24bb977e88726a5e63").WaitForCompletion();
        public static UnityEngine.GameObject spmVine1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56d288a132bf4d84e87927d0f35ae031").WaitForCompletion();
        public static UnityEngine.GameObject spmVine1Pillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9903959ce1804d141986452988c42b1b").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion holds the calling thread until the operation completes, so reading a
        /// property like BlobBall in per-frame code stalls that frame for the whole load.
        /// </summary>
        public static UnityEngine.GameObject BlobBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a7b82fc783d74ba4294ded6f00051abf").WaitForCompletion();
        public static UnityEngine.GameObject FireBillboardSingle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("39533a72e610feb43bd4e409b228c5c4").WaitForCompletion();
        public static UnityEngine.GameObject Healthglobe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("abe456492ca5cf542ad36f1a3a2f1bd4").WaitForCompletion();
        public static UnityEngine.GameObject ImpactLightning => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e17a25cd34ef34c489a549e2bc861b52").WaitForCompletion();
        public static UnityEngine.GameObject PointPing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("07aab9fcf434e9b4c947facc7c286e68").WaitForCompletion();
        /// <summary>
        /// Properties in this list can be read in any combination and order; none of them sets up
        /// or depends on anything another one does.
        /// </summary>
        public static UnityEngine.GameObject SnowWisps => Addressables.LoadAssetAsync<UnityEngine.GameObject>("81e511881c14e0e4db1b9cf7831c48ad").WaitForCompletion();
        public static UnityEngine.GameObject SprintBoostEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b03059c496c8984d91ecd8280594347").WaitForCompletion();
        public static UnityEngine.GameObject TrackerPing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d044a380b2b9d6b469248c2c18046e3a").WaitForCompletion();
        public static UnityEngine.GameObject WeakPointProcEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0fe5aca84f4cce146a3818d81605e313").WaitForCompletion();
        public static UnityEngine.GameObject DisplaySkull => Addressables.LoadAssetAsync<UnityEngine.GameObject>("db34ddc408ae10d40a6f9b001837679a").WaitForCompletion();
        /// <summary>
        /// DisplaySkull and PickupSkull are separate keys, so they return separate assets even
        /// though their names share a word, and neither read affects the other.
        /// </summary>
        public static UnityEngine.GameObject PickupSkull => Addressables.LoadAssetAsync<UnityEngine.GameObject>("84f2fc0a324ce6647b1acf3b5ae8d80f").WaitForCompletion();
        public static UnityEngine.GameObject TestCrabClaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0428a9e73e6f9664880bdb71648c9765").WaitForCompletion();
        public static UnityEngine.GameObject DCCrystalSmallVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3c8439b1519d46c43a0c8b84fd2aa4d5").WaitForCompletion();
        public static UnityEngine.GameObject DeathMarkAfflictionEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c561f99719eede845a1bb939249e4734").WaitForCompletion();
        /// <summary>
        /// The key must be present in the Addressables catalog loaded at run time; if it is not,
        /// the operation fails and the property does not yield the prefab.
        /// </summary>
        public static UnityEngine.GameObject DroneRocket => Addressables.LoadAssetAsync<UnityEngine.GameObject>("55bd0ac40faba12468f7f9ee052d2cb5").WaitForCompletion();
        public static UnityEngine.GameObject ExplosionDroneInitial => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6146a5ab60a174c4b89d02b5d83f632b").WaitForCompletion();
        public static UnityEngine.GameObject RocketGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("054cadd05c6e4364996b82968bd35f19").WaitForCompletion();
        public static UnityEngine.GameObject ElectricWormImpactExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7d102f0160b76c24daff7f748b2e1465").WaitForCompletion();
        public static UnityEngine.GameObject RedAffixMissileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a043d062dc2b1a4fb8aba37367618a1").WaitForCompletion();
        /// <summary>
        /// The generic argument asks for UnityEngine.GameObject, so the entry under this key must
        /// load as that type for the property to return it.
        /// </summary>
        public static UnityEngine.GameObject RedAffixMissileProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5cc7129a2d661f34e89ab58502a40c9d").WaitForCompletion();
        public static UnityEngine.GameObject GoldAffixEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2cc907b38100b1d47b4e0f2db18ede6a").WaitForCompletion();
        public static UnityEngine.GameObject PickupAffixGreen => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea49998969f38ba419813ea917e35be2").WaitForCompletion();
        public static UnityEngine.GameObject HauntOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ba8d5fc2ac593d448a5d0358f04325d").WaitForCompletion();
        public static UnityEngine.GameObject PoisonStakeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7cf507bed752384b81e2d716f19274b").WaitForCompletion();
        /// <summary>
        /// Each property is get-only, so assigning to EnforcerBody does not compile; a different
        /// prefab cannot be swapped in through this class and must be handled by the caller.
        /// </summary>
        public static UnityEngine.GameObject EnforcerBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b4cd411eabd9ae44597aa781ebb21858").WaitForCompletion();
        public static UnityEngine.GameObject EngiBeamTurretBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc4271ec002561b4ca55483178d545e4").WaitForCompletion();
        public static UnityEngine.GameObject EngiBeamTurretMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e5c26df69eb602d4a9199f97821605b2").WaitForCompletion();
        public static UnityEngine.GameObject EngiConcussionExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("feefb52dd50898d4fb24fd465ecb65a2").WaitForCompletion();
        public static UnityEngine.GameObject EngiHarpoonOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8671fcd172b64d244b32deed64debf32").WaitForCompletion();
        public static UnityEngine.GameObject EngiMineDeployer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("276a5389d19fcb649b18cd946815aafb").WaitForCompletion();
        public static UnityEngine.GameObject EngiSeekerGrenadeProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7dca279695d9ebc4b9a0decd89673420").WaitForCompletion();
        /// <summary>
        /// A new entry follows the same one-line pattern: a public static get-only property whose
        /// return type and LoadAssetAsync type argument are both UnityEngine.GameObject, with a
        /// different key string.
        /// </summary>
        public static UnityEngine.GameObject EngiShield => Addressables.LoadAssetAsync<UnityEngine.GameObject>("08d429dd7c26cc7478921cd20f1f21ed").WaitForCompletion();
        public static UnityEngine.GameObject EngiShieldRetractIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("712cf04a0742624419684672369a70f2").WaitForCompletion();
        public static UnityEngine.GameObject EngiWallShield => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d82590e50459c94c9226e929064a8ce").WaitForCompletion();
        public static UnityEngine.GameObject ExplosionEngiTurretDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0b81fbf094a8a6742a6df737f4d6936d").WaitForCompletion();
        public static UnityEngine.GameObject ShieldTransferIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbfb5e8ed80f33543b6c8472b53c7f27").WaitForCompletion();
        public static UnityEngine.GameObject WallShieldEndEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35450889d83bf3a409f0ae8811c92a0c").WaitForCompletion();
        /// <summary>
        /// Every property returns the same asset for its key, but each read goes through a new
        /// LoadAssetAsync call rather than a stored reference.
        /// </summary>
        public static UnityEngine.GameObject EscapePod => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0f7e2009c821a904b9c23cbe5d107c52").WaitForCompletion();
        public static UnityEngine.GameObject FireworkExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa3a0be67694b4149885efa560ddb111").WaitForCompletion();
        public static UnityEngine.GameObject FireworkExplosion3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22c38b862c0a42c43a49752aded8999e").WaitForCompletion();
        public static UnityEngine.GameObject GatewayProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("12a15c559a175f8459ff3ff7fd93e60b").WaitForCompletion();
        public static UnityEngine.GameObject GatewayProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ee0eba0412de3ac4986691c194e14023").WaitForCompletion();
        public static UnityEngine.GameObject GhostGun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8488c6d978a0de24d80a93ccba5598c4").WaitForCompletion();
        public static UnityEngine.GameObject PickupGhostRevolver => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a06180b1fcb2cf48a5d178df8f15681").WaitForCompletion();
        /// <summary>
        /// Reading GolemBodyInvincible, like any property here, does not Instantiate anything;
        /// nothing appears in a scene until the caller does that with the returned asset.
        /// </summary>
        public static UnityEngine.GameObject GolemBodyInvincible => Addressables.LoadAssetAsync<UnityEngine.GameObject>("75ec84ff1afb99742bd8ef08976104b2").WaitForCompletion();
        public static UnityEngine.GameObject DeadCommandoProp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8037439b0f250c543ba82bf37ea40c30").WaitForCompletion();
        public static UnityEngine.GameObject GrandparentPortalFistInEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f4adc8cf4f7d3746a740afcaff4e069").WaitForCompletion();
        public static UnityEngine.GameObject GrandparentPortalFistOutEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ed5f1233c458ead4294e6e3bcd6ee5c0").WaitForCompletion();
        public static UnityEngine.GameObject SpawnGravekeeperEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1abbb99d1a7af3d46a911fe0a3220ee5").WaitForCompletion();
        public static UnityEngine.GameObject ExplosionGreaterWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aeeb9af4651644643b3d47e943431cc9").WaitForCompletion();
        public static UnityEngine.GameObject GravekeeperHookProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2339192f7138ad44d85738f400f7eaf5").WaitForCompletion();
        /// <summary>
        /// HANDBody, HANDHeal and HANDSlamTrail below are three distinct keys, so code that uses
        /// all three runs three blocking loads, one for each property read.
        /// </summary>
        public static UnityEngine.GameObject HANDBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c7b46f49656e21d418069cdb3ef0bca1").WaitForCompletion();
        public static UnityEngine.GameObject HANDHeal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f26827c65cbb2842828462ae23ca556").WaitForCompletion();
        public static UnityEngine.GameObject HANDSlamTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("507b3471c0a07d544bcfab791ec422a2").WaitForCompletion();
        public static UnityEngine.GameObject HaulerBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a21dbf06b589a714083e306173c3ddb6").WaitForCompletion();
        public static UnityEngine.GameObject Arrow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("95ea2894fb3c7284a8b8c32bb1c41ecc").WaitForCompletion();
        /// <summary>
        /// ArrowGhost and Arrow above have different keys and are loaded on their own; reading one
        /// neither loads nor returns the other.
        /// </summary>
        public static UnityEngine.GameObject ArrowGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e4eba4d62dfd9bd4bb21a712e5cc2d88").WaitForCompletion();
        public static UnityEngine.GameObject GlaiveGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fe15f7c88e93b8f4490b6c64265e1336").WaitForCompletion();
        public static UnityEngine.GameObject ImpactHuntress => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3e4ae0f75c9fdd14fb47d24659fed84f").WaitForCompletion();
        public static UnityEngine.GameObject ImpactHuntressArrowRain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f7b99da09f15dc442a02b5efd7250043").WaitForCompletion();
        public static UnityEngine.GameObject Spine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ff9f7b33d8d948469212677479a25c9").WaitForCompletion();
        public static UnityEngine.GameObject SpineGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c532890f0ffca8b43a5b67ac21b64d58").WaitForCompletion();
        /// <summary>
        /// ImpCrawler and ImpCrawlerGhost are independent properties; reading both means two load
        /// calls and two waits.
        /// </summary>
        public static UnityEngine.GameObject ImpCrawler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("59a649f18c394e5449f0de273ed00d06").WaitForCompletion();
        public static UnityEngine.GameObject ImpCrawlerGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7d82efd0071d34740b867069fa8aa62e").WaitForCompletion();
        public static UnityEngine.GameObject DisplayAncestralIncubator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("849fec813d51d1a4ead2683be9b59033").WaitForCompletion();
        /// <summary>
        /// The suffixes on the mdlAncestralIncubator properties differ in case, with death, hatch
        /// and spawn in lower case and Idle capitalised; callers must match each one exactly as
        /// declared.
        /// </summary>
        public static UnityEngine.GameObject mdlAncestralIncubatordeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5689458fb4242d24a890c3426731ee4c").WaitForCompletion();
        public static UnityEngine.GameObject mdlAncestralIncubatorhatch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("609a045b07f2039458fc4810655368ec").WaitForCompletion();
        public static UnityEngine.GameObject mdlAncestralIncubatorIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4e746e7ce28e9b34c9cb89d93fe22169").WaitForCompletion();
        public static UnityEngine.GameObject mdlAncestralIncubatorspawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("825a090093249664fa52251e28af152f").WaitForCompletion();
        public static UnityEngine.GameObject ParentPodBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7dd35387402052c4ea68d3deef2b216b").WaitForCompletion();
        public static UnityEngine.GameObject ParentPodDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba27c0217de66b446b65e323d60c02cb").WaitForCompletion();
        public static UnityEngine.GameObject ParentPodHatchEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("70914c0454eaca7499f220af16f497b9").WaitForCompletion();
        public static UnityEngine.GameObject ParentPodMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2235b4b6e1c29c2489880be1d8d6ac7a").WaitForCompletion();
        public static UnityEngine.GameObject ParentPodSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b07782f97543eb4d93e67dcc62c58d2").WaitForCompletion();
        public static UnityEngine.GameObject PickupAncestralIncubator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb43340ca982da64b9c5ab29687604f4").WaitForCompletion();
        /// <summary>
        /// InputStickVisualizer returns the loaded asset itself, the same as every property here,
        /// so placing it in a scene needs Instantiate on the result.
        /// </summary>
        public static UnityEngine.GameObject InputStickVisualizer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5524547bdeae5354dbe00da6e9893806").WaitForCompletion();
        public static UnityEngine.GameObject LemurianSlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d44326e0958d0e54abc936a3e50783ac").WaitForCompletion();
        public static UnityEngine.GameObject LemurianBouncyFireball => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d271ca7522a2b74da6730cef3a4e606").WaitForCompletion();
        /// <summary>
        /// LemurianBruiserMasterHaunted and LemurianBruiserMasterPoison have distinct keys, so they
        /// are separate entries and load separate assets.
        /// </summary>
        public static UnityEngine.GameObject LemurianBruiserMasterHaunted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("277f9af81e3bff34f9f4cf9b56aea32e").WaitForCompletion();
        public static UnityEngine.GameObject LemurianBruiserMasterPoison => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b276b4c32500dd042a291cdda1b50f06").WaitForCompletion();
        public static UnityEngine.GameObject LoaderLungeVisualizer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7140441ab080de3478950b4a5fcd34b0").WaitForCompletion();
        public static UnityEngine.GameObject WoundDelayEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("201a7de1b930e9b43b06df0e75f8d17c").WaitForCompletion();
        public static UnityEngine.GameObject WoundSlashImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("925c6b6d3623ab9438237c7ae6680497").WaitForCompletion();
        public static UnityEngine.GameObject WoundSlashMuzzleflash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("697f6621c2482a441bfbe8b16cf8d396").WaitForCompletion();
        /// <summary>
        /// The three LunarWispMinigun properties are read independently; using all of them means
        /// three separate load calls, one after another.
        /// </summary>
        public static UnityEngine.GameObject LunarWispMinigunBulletEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("85a65efd0e7eda44097e133fdc2c3700").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispMinigunChargeUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("575e6f09cdd67cc42961ea797681255b").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispMinigunImpactHit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3924f806f1c9a3e439168c53456ef5b3").WaitForCompletion();
        /// <summary>
        /// The final property keeps the same contract as the rest: each read makes a new
        /// LoadAssetAsync call, waits for it to finish, and returns the loaded asset rather than an
        /// instance.
        /// </summary>
        public static UnityEngine.GameObject LunarWispTrackingBombExpPrf => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9118e76ba7059fb4da5ed61eefeb892d").WaitForCompletion();



    }
}
