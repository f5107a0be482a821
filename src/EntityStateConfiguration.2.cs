/*
 * Exposes read-only static properties that each fetch one RoR2.EntityStateConfiguration asset from
 * Unity Addressables by a fixed key string and return it synchronously. Every getter follows the
 * same path: it starts LoadAssetAsync with its own literal key, blocks on WaitForCompletion until
 * that operation finishes, and returns the loaded result. The class declares no fields, so the
 * properties share no state and need no call order. Nothing loads until a property is read, and
 * each read makes its own load call.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// Inside this static class the bare name EntityStateConfiguration resolves to the
        /// enclosing class, which cannot serve as a return type or a type argument, so every
        /// property and load call spells out RoR2.EntityStateConfiguration to reach the game's
        /// asset type.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGreaterWispMonsterFireCannons
        {
            // Starts an Addressables load for the key string, then WaitForCompletion holds the
            // caller until the operation has finished and yields the loaded object, which becomes
            // the property value; nothing here inspects the result before returning it.
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "edd08970e598aeb4e81a21828570a7bc").WaitForCompletion();
        }
        
        /// <summary>
        /// There is no backing field, so nothing is remembered between reads: reading this property
        /// inside a loop of 10 iterations issues 10 separate LoadAssetAsync calls, each waited on
        /// to completion.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGreaterWispMonsterSpawnState
        {
            // The key literal alone decides which asset loads; the property name plays no part, so
            // an entry whose name and key disagree still compiles and returns whatever asset the
            // key points at.
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "2ac2eb0fbd85d1749ade7e3047c0334a").WaitForCompletion();
        }
        
        /// <summary>
        /// Only a getter is declared, so the property is read-only and any attempt to assign to it
        /// is rejected at compile time.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHereticSpawnState
        {
            // The type argument has to stay in step with the declared property type; if it named a
            // type not convertible to RoR2.EntityStateConfiguration, the returned expression would
            // not match and the getter would fail to compile.
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "aebffd969bbb72248912e5b256f73af5").WaitForCompletion();
        }
        
        /// <summary>
        /// To add an entry, copy one of these blocks, keep the RoR2 qualifier on both the property
        /// type and the type argument, and give the new block its own key string.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHereticWeaponSquawk
        {
            // The key is passed as a named argument bound to the load method's key parameter, so
            // the call behaves the same as passing the string positionally.
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "28979f867bf158f48bc1d314a8a83bc3").WaitForCompletion();
        }
        
        /// <summary>
        /// Each of these HermitCrab entries is an independent asset load: reading Burrowed does not
        /// load BurrowIn or BurrowOut, and reading all five HermitCrab properties costs five
        /// blocking loads.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHermitCrabBurrowed
        {
            // Because WaitForCompletion blocks until the load is done, reads belong in setup code
            // rather than in code that runs every frame, where each read would hold up the caller
            // for the whole load.
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "7f3aa6be5f49d9f46ada67d28d85677b").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHermitCrabBurrowIn
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "928a34cc679aee54eb45f20af6bb4f0f").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHermitCrabBurrowOut
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "fb46639659b6f234eaf25ad1c7a33f08").WaitForCompletion();
        }
        
        /// <summary>
        /// No getter has a try/catch, so an exception raised by LoadAssetAsync or WaitForCompletion
        /// passes straight out of the property read to its caller.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHermitCrabFireMortar
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "0694fb58c621b834db8f111749144326").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHermitCrabSpawnState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "9615a88dabc25944ea5a2ab6c224f8eb").WaitForCompletion();
        }
        
        /// <summary>
        /// Callers that need a configuration more than once can read the property once, keep the
        /// returned reference in their own field, and reuse it, instead of triggering a new load on
        /// every access.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressAimArrowSnipe
        {
            // This getter and the ones around it differ only in name and key; the load call, the
            // wait and the return type are identical, so a change to the loading pattern has to be
            // repeated in every block.
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "966dc82eb6d476b43aec3dfebb21c9e2").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHuntressArrowRain
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "eb2bf7f75b5fd3f42ae7cf7f0321a440").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBaseArrowBarrage
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "2ce6b98b943b1114899e63d21f34a9e7").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBaseBeginArrowBarrage
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "ee07a5f9177e1df4b9a5ef33f45a7189").WaitForCompletion();
        }
        
        /// <summary>
        /// Code outside this class that imports both RoR2 and this namespace sees two types named
        /// EntityStateConfiguration, so it has to qualify the name or use an alias, for example
        /// Sandswept.Utils.Assets.EntityStateConfiguration.EntityStatesHuntressBeginArrowRain, to
        /// reach these properties.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBeginArrowRain
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "2cc0d12561d21af48ace30c77989168f").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBeginArrowSnipe
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "3904c8611e098b2489576492161e0080").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBlinkState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "80327a9c875015047bbb8d166827a3e1").WaitForCompletion();
        }
        
        /// <summary>
        /// Renaming a property changes only how callers refer to it; the key is untouched, so once
        /// call sites are updated the same asset is loaded as before.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponFireFlurrySeekingArrow
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "f0f111ecee65990469dcabbc50bef323").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponFireSeekingArrow
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "7ad2668be888b11419071c5dcf2bc508").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponThrowGlaive
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "b0dedd5d9386de343894e4c057c5bc39").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHuntressMiniBlinkState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "2ff0716eecaece842b9ca1f2e0d71620").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesHuntressWeaponFireArrowSnipe
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "90bf6bd5b1910164a84a7f30e4692676").WaitForCompletion();
        }
        
        /// <summary>
        /// Removing an entry breaks any caller that reads it at compile time, not at run time,
        /// since the properties are ordinary static members resolved by name.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterBlinkState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "c4e4e486b78201f4f9229ae14da0a5f0").WaitForCompletion();
        }
        
        /// <summary>
        /// Two entries could carry the same key; nothing in the class checks for that, and both
        /// would then load the same asset under different names.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterDeathState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "e3e759701fdce40429e26609db5c6474").WaitForCompletion();
        }
        
        /// <summary>
        /// Reading DoubleSlash, BlinkState and SpawnState one after another makes three calls to
        /// LoadAssetAsync, and the second does not start until WaitForCompletion on the first has
        /// returned.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterDoubleSlash
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "c90d3fcac3d96d7489f0fa12e5d8f644").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterSpawnState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "44a20cc35a6b3ce4c93b63a771e7485b").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesImpBossMonsterBlinkState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "e8491f6d0ce23694ca66c07552e9a1f7").WaitForCompletion();
        }
        
        /// <summary>
        /// Changing a key string swaps the asset this property returns for every caller at once,
        /// because each read goes back to the literal in this getter rather than to a stored copy.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpBossMonsterDeathState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "119d8b366df670f4ab1fc7f768433254").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesImpBossMonsterFireVoidspikes
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "4d3fdad3200553a4a88283db18d25a55").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesImpBossMonsterGroundPound
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "304fbab7cd275154c8792a7e181d4737").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesImpBossMonsterSpawnState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "4442061c6d7f4bc4cb43840a194e41ea").WaitForCompletion();
        }
        
        /// <summary>
        /// Since the class declares no static constructor or static field, merely touching the type
        /// does no loading; the first cost appears only when a getter such as this one is read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesJellyfishMonsterDeathState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "97534e45bc0f78242a5e8c5727d8dea8").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesJellyfishMonsterJellyNova
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "fd0602b4597affd4596ac1ec75a590ea").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesJellyfishMonsterSpawnState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "bb63f63e9a746774388ea4e79088c364").WaitForCompletion();
        }
        
        /// <summary>
        /// The six LaserTurbine entries here are six unrelated loads as far as this code is
        /// concerned; a caller needing the whole set pays for six waits, one per property read.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineAimState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "264972dd2dc4c3043baaca2b6e53baaf").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineChargeMainBeamState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "f6e2dcf1f3dc1a24eb703a09db9a7ec3").WaitForCompletion();
        }
        
        /// <summary>
        /// ChargeMainBeamState and FireMainBeamState are fetched by separate reads; holding the
        /// first gives no access to the second, so a caller needing both reads both properties.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineFireMainBeamState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "b6dcd3e768af69b44807ee88b5f972b0").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineLaserTurbineBaseState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "59583f4432958594db28bcdfe88d6765").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineReadyState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "1d3ff5f5f65870440a76976d3a601ff0").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLaserTurbineRechargeState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "80270e028af1c6c40b1c7a09b1905770").WaitForCompletion();
        }
        
        /// <summary>
        /// Reading the four LemurianMonster properties and the four LemurianBruiserMonster
        /// properties that follow costs eight blocking loads in total, one per read, with nothing
        /// shared between the two sets.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLemurianMonsterBite
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "1dda8413afe42984195ac6966eae605f").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLemurianMonsterChargeFireball
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "1a9c7cc3fb0ff1a4497c5d7a7a1f080c").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLemurianMonsterFireFireball
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "631ab8a7b00dcb243b93d57d90c47f1c").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLemurianMonsterSpawnState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "f3ff269a7cd90284196ac87f6be0087b").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLemurianBruiserMonsterChargeMegaFireball
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "082a2310bd4d811459d5ae78092d0e87").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLemurianBruiserMonsterFireMegaFireball
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "3ae5b28de643153429110164530c4a44").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLemurianBruiserMonsterFlamebreath
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "1fe1b386845df4b45bc02461dcf54a62").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLemurianBruiserMonsterSpawnState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "11f62c30712ea414cb3c27f7e45aeef2").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMissionsLunarScavengerEncounterFadeOut
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "45c31df8bdb1ff14a98fec4dabb38d80").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMissionsLunarScavengerEncounterWaitForAllMonstersDead
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "b8dd92e86774365499f8e91388e191ff").WaitForCompletion();
        }
        
        /// <summary>
        /// Reading all 13 Loader entries from here down to ThrowPylon issues 13 load calls in
        /// sequence; a caller that wants them together can gather them once into its own
        /// collection.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderBaseChargeFist
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "ebbd4ea036dfce7479a1c614a4e490ec").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderBaseSwingChargedFist
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "598ef9d92dbbd4943a62c720f451f17d").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderChargeFist
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "1eb1e206b581e72498a74b55d79f4862").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderChargeZapFist
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "57ebd5c52052fd94da441f095d70aa43").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderFireHook
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "8f77d591687302e41af76b343dc38920").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderFireYankHook
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "7d1fcbd5343d63940836a56010a7c37e").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderGroundSlam
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "940641fa98b60ee4881b750f7bf661ee").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderLoaderMeleeAttack
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "160c7504a6d7d8a42862d734a8c02d95").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderPreGroundSlam
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "fd80cb327bfe80a4f996c6f7ed01c98e").WaitForCompletion();
        }
        
        /// <summary>
        /// SwingChargedFist here and BaseSwingChargedFist above have distinct keys, so they load
        /// distinct assets even though their names overlap; the names alone do not say which asset
        /// loads.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLoaderSwingChargedFist
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "4a808f67940cb6644af790c0f889998d").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderSwingComboFist
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "68d474eca8cfed249aca9e7140ed2fed").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderSwingZapFist
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "059f3fa0fe74c3d4f90076254626812b").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLoaderThrowPylon
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "ae502e4b396105b468bed2b1342eb77d").WaitForCompletion();
        }
        
        /// <summary>
        /// These six names begin with RoR2Projectile rather than EntityStates, but the prefix is
        /// only part of the identifier; the getter body is the same load-and-wait as the rest and
        /// the key alone picks the asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerBaseGripState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "b9411a3d29e2cec4dbf8927daaf9dffe").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerBaseState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "630f52af081c6574e87766d9fdaa7498").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerFlyState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "dd12012b825f87945aac95496aa43a47").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerGripState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "c53d81c864f358344bfc7cd0375afcce").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerReturnState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "c4a2dd0f489e68241828214e9fcdd67b").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration RoR2ProjectileProjectileGrappleControllerYankState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "def36d9ccb63e7e488c0cea23adbf837").WaitForCompletion();
        }
        
        /// <summary>
        /// Callers find entries by property name at compile time, not by position, so the order of
        /// blocks in the class carries no meaning and a new block may go anywhere.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesBarrelOpeningLunar
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "707a569fc9c37ee4d9e549884cefa32e").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarExploderMonsterDeathState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "6dfa592187748ce4f937c0f92478161c").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarExploderMonsterSpawnState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "76aef3f07f577fd4cbe2bd1cf81a2d4f").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarExploderMonsterWeaponFireExploderShards
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "8a9e08e40233f764cbba3e484fb15d55").WaitForCompletion();
        }
        
        /// <summary>
        /// The Shell, ChargeTwinShot and FireTwinShots entries belong to a block of five LunarGolem
        /// properties; a caller taking all five performs five loads.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLunarGolemChargeTwinShot
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "2ea2417f284a26b4792c0efc0fd756b3").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarGolemDeathState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "6ff76cef07d3ef84e85600f748af48d5").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarGolemFireTwinShots
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "450da00bb6515ed43bce37cce3fd331b").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarGolemShell
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "1095f2cbf7cb40f4bb5e95ad35f87022").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarGolemSpawnState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "34dd046968c0d4f41bb7ff22f8aff35c").WaitForCompletion();
        }
        
        /// <summary>
        /// If a caller stores the result of this getter, later reads of the property do not update
        /// the stored reference; each read simply returns the outcome of its own new load.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGhostUtilitySkillState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "8e2efba95fc062d4bb4b83e9d1a7888c").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesGlobalSkillsLunarDetonatorDetonate
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "a67d5778f02a6624e96bbbc990a83822").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesGlobalSkillsLunarNeedleChargeLunarSecondary
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "ab335337e5c18d4468365cc2d46e3170").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesGlobalSkillsLunarNeedleFireLunarNeedle
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "69f8750df7ccf0f4aada0d3ad2a2db60").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesGlobalSkillsLunarNeedleThrowLunarSecondary
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "36ff5d61e61a92d4ca70271e1e43f339").WaitForCompletion();
        }
        
        /// <summary>
        /// The five LunarWisp entries differ from each other only in name and key string; editing
        /// one key leaves its neighbours untouched, since no value is shared between getters.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLunarWispChargeLunarGuns
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "a489a5c392b5cf547962e321b6f3e7d1").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarWispDeathState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "312fd347fa340a7439d951d883eee155").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarWispFireLunarGuns
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "591839268f22d3e458394d19f96fa30f").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarWispSeekingBomb
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "b82e7951b5a0fcc408add117f0601804").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesLunarWispSpawnState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "42cb900a07ec32344a3a9e9258ca5b4c").WaitForCompletion();
        }
        
        /// <summary>
        /// Each getter depends on nothing but its constant key and the Addressables call, so it can
        /// be moved into any other static class that imports the same namespaces and keeps the RoR2
        /// qualifier.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLockedMageUnlockingMage
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "7dae0e35171576e4ca68a31ac28e4b0d").WaitForCompletion();
        }
        
        /// <summary>
        /// From here to ThrowNovabomb there are 13 entries whose names start with EntityStatesMage;
        /// fetching all of them means 13 separate blocking loads, each finishing before the next
        /// read begins.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMageFlyUpState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "db794da66bc166246ad9beb712efba50").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMageJetpackOn
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "7a8ef035d9774604ebb387a29753208a").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMageMageCharacterMain
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "87b6cb4ccc8330a45a56f57df6cf238e").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponBaseChargeBombState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "03fbccf1d7598714a9a195db7815bfc3").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponBaseThrowBombState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "6a6966251ef07834fb0804fdd6bef845").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponChargeIcebomb
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "0e43d459e7674134c895d76cacc36522").WaitForCompletion();
        }
        
        /// <summary>
        /// ChargeNovabomb and ThrowNovabomb further down are separate keys and separate loads;
        /// pairing them is up to the caller, since nothing here links one property to another.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponChargeNovabomb
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "2907e7c30dd34cb4dabc59964a9c1563").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFireFireBolt
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "8b43723d26403f5449e398e95c1ada6f").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFireLightningBolt
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "71180b33a0260974ca7c3060f1cb35f1").WaitForCompletion();
        }
        
        /// <summary>
        /// The getter has no fallback value, so it only yields a usable asset where the
        /// Addressables load for this key succeeds.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFlamethrower
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "2eaaf50ed0f616343bd2d465c3371331").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponPrepWall
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "71a44b2fa95384841bfa25f77810696f").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponThrowIcebomb
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "a1e8ff4a6c5dfb647a94a1f036b0709a").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponThrowNovabomb
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "3d1b31a0cc6cbe04d9ca0e4da032a874").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMagmaWormBlinkState
        {
            // Reading BlinkState and then DeathState performs two loads with two different keys,
            // and the second getter makes its call whether or not the first has run.
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "3a20682b787c106408c7d20a062b968f").WaitForCompletion();
        }
        
        public static RoR2.EntityStateConfiguration EntityStatesMagmaWormDeathState
        {
            get => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>(key: "b2e55c46b502dca4ab49c0983454a2f1").WaitForCompletion();
        }
    }
}
