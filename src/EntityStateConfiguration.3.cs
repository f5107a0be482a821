/*
 * Exposes a fixed set of game entity-state configuration assets as static read-only properties,
 * each tied to one literal Addressables key. Every getter runs the same two steps: it starts an
 * Addressables load of a RoR2.EntityStateConfiguration for its key and blocks on
 * WaitForCompletion, then returns the loaded result. Nothing is cached and no property reads
 * another, so each read repeats its own blocking load and properties can be read in any order. The
 * property name is the only link between a caller and a key, and the key is the only thing that
 * decides which asset comes back.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// The return type is spelled RoR2.EntityStateConfiguration because inside this class the
        /// bare name EntityStateConfiguration resolves to the enclosing static class, not to the
        /// game type imported by using RoR2. Dropping the prefix here or in any property below
        /// would not compile. This property and the next five cover the names beginning
        /// EntityStatesVulture.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVultureFlyToLand
        {
            // There is no setter and no backing field. The getter is the whole property, so its
            // value is fetched from the asset system again on every read rather than stored once.
            get
            {
                // LoadAssetAsync starts the load for this key, and WaitForCompletion blocks the
                // calling code until that load finishes. This turns the asynchronous operation
                // into a plain return value, and the getter keeps only that result.
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e4e06d3293464a043bded896b0876fa5").WaitForCompletion();
                // Nothing checks the result before it is returned. If the key cannot be resolved,
                // the caller receives whatever the failed operation yields and must guard against
                // a missing asset itself.
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVultureLand
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("89d39d70ed011924d9496b6acbebd9ca").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVultureSpawnState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e13e0fd0225ab8049a22ffa8d4aa6377").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVultureVultureModeState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0c6bcfda33cac07448d74d0d5a12ea3a").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVultureWeaponChargeWindblade
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3d19cfd333987f54980ac7be1a45ebc9").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVultureWeaponFireWindblade
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("de90797ae9034bb4ab7084bccd96b695").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// This is a group of one. The key literal alone decides which asset loads, so renaming
        /// this property leaves the loaded asset unchanged. Editing the string changes the asset
        /// with no compile-time error, because every key has the same type.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDestructibleTimeCrystalDeath
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c667ad9a3df19594daaee944376dd097").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// Reading one of these four properties loads only its own key. Declaring them does nothing
        /// until a getter runs, so the others stay unloaded until they are read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesWisp1MonsterChargeEmbers
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e126622502a38124190b4a17699ce3b3").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesWisp1MonsterDeathState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c56d16e827aa02744b904d897dff92d5").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesWisp1MonsterFireEmbers
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a616020ef7af2b44d851cb539dc1cf5a").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesWisp1MonsterSpawnState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("79b57d5ac5510bb4daad3540dc5cbbfe").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// Repeated reads are not free. Code that needs one of these three configurations more than
        /// once, for example in a per-frame update, should read the property once during setup and
        /// keep the returned reference in its own field, since each read repeats the blocking wait.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesAcidLarvaDeath
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cec3e73ab63528e43a238075ae88dc79").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesAcidLarvaLarvaLeap
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("34478118c5f3035489a020068027ffe6").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesAcidLarvaSpawnState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6bfbb484ffa2de642b5fe289ce61d2cd").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// All six getters here are identical apart from the key. Adding a state means copying one
        /// block and giving it a new name and its key. The compiler rejects a duplicate name but
        /// not a duplicate key, and two properties sharing one key would load the same asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesAssassin2ChargeDash
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("af98ade877668634a9c5d2118bfefdbe").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesAssassin2DashStrike
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("24ab022f80f15e14eaffb319132c10d8").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesAssassin2Death
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("24e18207fbc526f428794aca71433252").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesAssassin2Hide
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f4dca9ee1a39793449ab54e3615d1865").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesAssassin2SpawnState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fe9da54e67c606f4487f2f24622c64e0").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesAssassin2ThrowShuriken
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dace5e50ebc9c44418fa9691b9a1b2d8").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// The type argument and the key work together. The load asks for an asset of type
        /// RoR2.EntityStateConfiguration at this key, so a key that names some other kind of asset
        /// cannot be loaded through this getter as a configuration.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesClayGrenadierFaceSlam
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4ff44516161d9a24a8b0e8eaeae63cbe").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesClayGrenadierSpawnState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1cd48bb7660549247abac20ef2ff827f").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesClayGrenadierThrowBarrel
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3c75882bebe967648a1f05538caab57b").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// These three are independent loads with no order between them. Reading Charged before
        /// Idle works the same as the reverse, since no getter depends on state left by another.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDeepVoidPortalBatteryCharged
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("bfe730bd64b33704d82ae96767a98ee5").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesDeepVoidPortalBatteryCharging
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6aea439c20e32864d82c6e1c6032886a").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesDeepVoidPortalBatteryIdle
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("33b51de8cb345804fb096c99e3a67ddf").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// Each getter is synchronous from the caller's point of view. When it returns, the load
        /// has finished one way or the other, so callers need no callback or coroutine. The
        /// trade-off is that the reading thread waits through the whole load.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesDroneWeaponsChainGunAimChainGun
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("15765532a581cda45b373af21a4f05ca").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesDroneWeaponsChainGunFireChainGun
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b723a878d0a5aa14f99719c1770fc0c2").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// The getter does not wrap or adapt the loaded object. Its static type is exactly the type
        /// argument passed to LoadAssetAsync, so no cast is needed at the call site.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesAffixEarthHealerChargeup
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d09db290f2344fe4581c877140bd0509").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesAffixEarthHealerDeathState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e7e14e0010857254bb0bf20a2dfec72e").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesAffixEarthHealerHeal
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c68ba8f32d3ce6a48852b5f2a428c7b5").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// This getter takes no arguments and reads no other member, so its result depends only on
        /// its key and on what the asset system can currently resolve.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesAffixVoidSelfDestruct
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("aea2c14f3e83dd04f8a3314e5952a266").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// These are static members of a static class. Callers reach them through the class name,
        /// and the class cannot be instantiated, so there is no per-instance state to set up before
        /// the first read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVoidInfestorDeath
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("11970c51a9de6e0439c08f4710b05b8d").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidInfestorInfest
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("af9a2bfc3232732428f4772800593ed0").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesVoidInfestorSpawn
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("72c164b660edb3843a71cc661298d866").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// The names of these four properties are the only record of which key is which. If a name
        /// stops matching the configuration it loads, the code gives no sign of it, and it must be
        /// checked against the asset itself.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesFlyingVerminFallingDeath
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b2f20fbfa4c6956449562a90a190fd4b").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesFlyingVerminModeGrantFlight
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e256ce9f3549ebb4998b9707379422d3").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesFlyingVerminSpawnState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f84d9a52fa9ae4240a769ed670d2f12c").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesFlyingVerminWeaponSpit
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("02ea5233aa4ceb14ca84369ae07f1dab").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// A read made while gameplay is running pauses the caller for the length of the load,
        /// because WaitForCompletion does not return early. Reading these during setup keeps that
        /// wait out of running frames.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGameOverVoidEndingFadeToBlack
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0d71bc93ef0a8de49b6da1e3eb99e060").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesGameOverVoidEndingPlayCutscene
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8194a49146bab2f458904b58baa64cf6").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesGameOverVoidEndingPlaySetSceneAndWaitForPlayers
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("267b13870bf200b43be8f2ae0c7aac32").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesGameOverVoidEndingStart
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cc30a22e2c9a75d40a6f117f6c3c646c").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// Even the larger groups, such as these eight, share nothing in code. No list or lookup
        /// table ties the properties together, so a caller that wants all of them has to read each
        /// one by name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardActive
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3401861be42895d4f9864be3b182b444").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardAwaitingActivation
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("39e52622e479b25459afef7862771104").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardAwaitingPortalUse
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dad39ed5733737646b7894bd967a48ca").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardBurrow
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ee8df8c9cdd187f469cf44117c3afb55").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardCorrallingPlayers
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c584edc857eda924995b968fc15e4379").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardSelfDestruct
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0bf40f31e49db7342819a84cfbe26638").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardTravelling
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("10bef397320d9514c835e673be7c5a53").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesInfiniteTowerSafeWardUnburrow
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("23947a2d342ca2e4f8a33030a52b145f").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// The getter does not catch exceptions, so any exception raised while loading or waiting
        /// passes straight to the code that read the property.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGummyCloneDeathState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("66d05106b476d2842b30137f56bf1d0d").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesGummyCloneSpawnState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1d42f30be2ccc2448ae39d30db1196b5").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// These six entries share the Gup prefix, and their names are used as they stand. Each is
        /// loaded by its own key, so similar names do not make them share an asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGupBaseSplitDeath
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("775f9dd7b2c5edb4a914ad5952916a78").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesGupGeepDeath
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("deafea724b24ac04bbf079b1b052d16c").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesGupGipDeath
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("90eb5258adeb84544a707e9b42d2f49e").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesGupGupDeath
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("4a39a66f50529f54dba6744c00428a5b").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesGupGupSpikesState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cdea525d6310b4c458700023263bc80a").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesGupSpawnState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("72c9dbb5fe22d804892ce83ca44573b6").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// The eleven getters that follow are the same code with different keys. Any change to the
        /// loading pattern, such as a different wait or a cache, has to be repeated in every getter
        /// of the class to keep them consistent.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructDeath
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("862a79b2026f6274184c553b03964b43").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructSpawn
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fc9234f24552df047ae49177fd162cad").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructSpawnMinorConstructs
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5b45f3533f3882d4e817a7718d3af84b").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructStanceLowered
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fc82cb50efaafc64ab6405ea4bd0694c").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructStanceLoweredToRaised
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dae1471eec59e7d43987f00bcc67bcda").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructStanceRaised
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9998f93c8116c3644a3ca60eb70694af").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructStanceRaisedToLowered
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f39752cd6ae72ab418d801907372067c").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructSwitchStance
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fe002ec21e75ba34daef60855714d65c").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructWeaponChargeLaser
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("da96221f8151f6149a40168e8dd386dc").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructWeaponFireLaser
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ebac3a80bcd271c4fa0fb8c61641b39c").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMajorConstructWeaponTerminateLaser
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("44a20752dcf6f0a4b83bca5c1603f7b4").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// These four properties have no link in code to the MajorConstruct or MinorConstruct
        /// entries nearby. The grouping exists only in the property names and in the order the
        /// properties appear.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMegaConstructExitShield
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("04deef0aeeb41dc4aa4ad14f7f967526").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMegaConstructFallingDeath
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("55eb5cb7b380dd04eaf9f6ee896352c3").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMegaConstructRaiseShield
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("59aa5c8a9a56dad44b623ced79398835").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMegaConstructSpawn
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9273b67d481059d439ee9bdd36f8ce76").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// A misspelled or stale key in these seven properties shows up only when the property is
        /// read, not when the class loads, because the string is not used until the getter runs.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructDeathState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("26079a5498daab84db7ab842ac9df150").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructFindSurface
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("136c0a71a7ad92a4298ddb5883f76323").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructHidden
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9de182338c9972b40837025b54af1acc").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructNoCastSpawn
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7e0b9b448af4cb04c95298a9d0492b96").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructRevealed
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("b7619c2fb6c8a91459a82d6b0adbf414").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructWeaponChargeConstructBeam
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("af2d1d0a9184e4b4192a6c4cdb7000fc").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesMinorConstructWeaponFireConstructBeam
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("813c8551df6aa664d9aed58b1c3f8915").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// This is the largest group, with twelve properties. Each read starts its own load, so
        /// code that reads several of them in turn waits for each load one after another, not in
        /// parallel.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackChargedCryo
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2164d8e4e784b41419e8fb4c24a1b0ca").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackChargedSuper
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dad70b4b1e29e8249b4ca5a009c6493a").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackChargingCryo
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7708336ce21a6d04fbc4cfe14e253b20").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackChargingSuper
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("711ef636a75725942a0c11acfba8908c").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackDisconnected
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ea9a7cceaeb331f499a299171e7721d0").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackExpiredCryo
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f1a94d0a291e01c4699fe67342568dcf").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackExpiredSuper
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d4c86dae39781204c9b19583fab077ab").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackOffline
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("12d9f38eaf0a87841b90118f83c20a4e").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackOnlineCryo
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("76b51e3402a4982449a5c2a408fcd07c").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackOnlineSuper
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f8718bce7cef53a45ad1c36778cd3796").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackReboot
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5a41a605a8ecf86439fd43013f5abe10").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerBackpackUseCryo
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2e2e102d999143742b229880482e03e7").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// Because these are properties, a debugger that evaluates them, for example when the class
        /// is expanded in a watch window, also runs the load. This is easy to miss when tracing
        /// when assets were first loaded.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerReloadBoostConfirm
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e583ee9d8c18bf24ab97d06dde61c32b").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerReloadBoosted
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("392cc5158328f804db4235cdb294d9dc").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerReloadReloading
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d8f19be74c5e1b741ba22e84dd0c8d72").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerReloadWaiting
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e6260deea7eb0d048ba2a2793c88f912").WaitForCompletion();
                return entityStates;
            }
        }
        /// <summary>
        /// These seven properties end the class, and the last one follows the same pattern. New
        /// entries can be added after it without touching any existing member.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeActiveScopeHeavy
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("aea1c631ccf0fd1438294f016ac08e57").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeActiveScopeLight
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("400f5d0b506013d418e52a6d01f1de2f").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeBaseActive
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("18a88e44ede65544da76a984afec0db2").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeBaseScopeState
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("1574eea1d3449de42af8bdd3e087d4ee").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeBaseWindDown
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("92e0349916f6317429955183e3f1c043").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeBaseWindUp
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("dc9692a05c1c5c44989ab26a1ed30eea").WaitForCompletion();
                return entityStates;
            }
        }
        public static RoR2.EntityStateConfiguration EntityStatesRailgunnerScopeWindDownScopeHeavy
        {
            get
            {
                var entityStates = Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8f19bad11d70ab94b8b7bbb6937806fd").WaitForCompletion();
                return entityStates;
            }
        }
    }
}
