/*
 * Exposes a fixed set of game SkillDef assets as static, read-only properties, each loading one
 * asset from Addressables by a hard-coded key and blocking until the load ends. Every getter is
 * the same single expression: LoadAssetAsync typed to RoR2.Skills.SkillDef, then
 * WaitForCompletion, whose result is returned as is. The class holds no fields, caches nothing and
 * releases nothing, so every read goes back to Addressables, and the only shared state is
 * Addressables' own record of loaded assets. The properties do not depend on one another and may
 * be read in any order.
 */
using RoR2.Skills;
using UnityEngine.AddressableAssets;
using UnityEngine;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class is a member of Sandswept.Utils.Assets, so inside its body the simple name SkillDef
    /// is found there before any name brought in by a using directive, and it means this static
    /// class rather than RoR2.Skills.SkillDef. That is why every return type and type argument is
    /// written fully qualified. Written with the bare name, a property would use a static class as
    /// its return type, and C# rejects that at compile time.
    /// </summary>
    public static class SkillDef
    {
        /// <summary>
        /// Nothing is loaded when the class is first used. There is no static constructor or field
        /// initializer, so FireSolarFlares starts its load only when this getter runs, and each
        /// later read runs the getter again.
        /// </summary>
        public static RoR2.Skills.SkillDef FireSolarFlares
        {
            // LoadAssetAsync returns an AsyncOperationHandle for a RoR2.Skills.SkillDef, and
            // WaitForCompletion blocks until that operation is done and returns the handle's
            // Result. This turns the asynchronous API into a plain value that a property can
            // return, at the cost of stalling the caller. The handle is dropped when the
            // expression ends, so the caller receives only the asset.
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("89bb95a2a400e0d49a819a2da14dbd2a").WaitForCompletion();
        }
        /// <summary>
        /// Reading Bandit2SerratedShivs twice calls LoadAssetAsync twice with the same key. When a
        /// key's asset is already in memory, Addressables resolves it to that loaded object. Both
        /// reads therefore return the same instance, and only the first waits on real loading work.
        /// </summary>
        public static RoR2.Skills.SkillDef Bandit2SerratedShivs
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("91cf16594efd37546bc48992e578adf8").WaitForCompletion();
        }
        /// <summary>
        /// Each successful load adds one to Addressables' reference count for the asset, and no
        /// code here calls Release. Reading ResetRevolver three times leaves a count of three, and
        /// the asset stays loaded while those references stand.
        /// </summary>
        public static RoR2.Skills.SkillDef ResetRevolver
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7cda8bb32feb3454f9f354d023a6cd83").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SkullRevolver
        {
            // The key string is the only input that decides what comes back; the property name has
            // no effect on loading. Change one character of this key and SkullRevolver returns
            // whatever the new key names, or nothing. No compile-time check can notice the
            // difference.
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d7685d4f0825f84429abc823ae3a425d").WaitForCompletion();
        }
        /// <summary>
        /// If no catalog entry matches the key, the operation fails, Addressables logs the error,
        /// and WaitForCompletion returns the default Result, which is null. SlashBlade then returns
        /// null instead of throwing, so the problem shows up later, wherever the value is first
        /// used.
        /// </summary>
        public static RoR2.Skills.SkillDef SlashBlade
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e811f32eaafacdc4cb705d956d040022").WaitForCompletion();
        }
        /// <summary>
        /// The type argument takes part in the lookup. An asset under this key that is not a
        /// RoR2.Skills.SkillDef is not returned, and ThrowSmokebomb yields null, just as it would
        /// for a missing key. An asset whose type derives from SkillDef loads normally but comes
        /// back typed as the base class, so reaching members of the derived type needs a cast.
        /// </summary>
        public static RoR2.Skills.SkillDef ThrowSmokebomb
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ae81cbd78b3ff5240b2f1f0fb8b11e19").WaitForCompletion();
        }

        /// <summary>
        /// The blank lines only group entries for reading. BeetleBodyHeadbutt and the
        /// BeetleGuardBody and BeetleQueen2Body properties below share no code or state, and
        /// reading one does not run another's getter.
        /// </summary>
        public static RoR2.Skills.SkillDef BeetleBodyHeadbutt
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("54760527425da544faedfeb2798b7d1d").WaitForCompletion();
        }
        /// <summary>
        /// The result is a UnityEngine.Object, whose == operator and bool conversion are
        /// overloaded. Test a value from BeetleBodySleep with == null or as a bool. The ?. and ??
        /// operators compare the raw reference and skip Unity's check.
        /// </summary>
        public static RoR2.Skills.SkillDef BeetleBodySleep
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("aad812d4be06b8c4a8d16ea3e9cfd3c1").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BeetleGuardBodyDefenseUp
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ab333cb64c8c26846b3665c483d023ef").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BeetleGuardBodyGroundSlam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9abaa52efee2e694ebd826739420d79a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BeetleGuardBodySunder
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("0ccf3c706488000478d0d07dff868bd7").WaitForCompletion();
        }
        /// <summary>
        /// Blocking happens on whichever thread reads the property. On the main thread, the first
        /// read of BeetleQueen2BodySpawnWards holds the frame until its load completes. Once the
        /// asset is in memory, a read returns after little more than the call overhead.
        /// </summary>
        public static RoR2.Skills.SkillDef BeetleQueen2BodySpawnWards
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f4273b8ab767aa345a9685e824da7036").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BeetleQueen2BodySpit
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5675131280fbbee41a5848c14db49a85").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BeetleQueen2BodySummonEggs
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6a6b69d7600418f4d9be3cbef279a322").WaitForCompletion();
        }

        /// <summary>
        /// A getter looks like a field read but is a load call every time. Reading
        /// BellBodyBellBlast ten times in one frame makes ten load calls and adds ten references.
        /// Reading it once into a local gives the same object with one call and one reference.
        /// </summary>
        public static RoR2.Skills.SkillDef BellBodyBellBlast
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a6c01eb2f83071c4fbbb7ef3b0c7399f").WaitForCompletion();
        }

        /// <summary>
        /// The value is the loaded asset itself, not a copy. Setting a field on the object from
        /// BisonBodyCharge changes it for every holder of that instance, including earlier readers
        /// of BisonBodyCharge and any other code that loaded the same key.
        /// </summary>
        public static RoR2.Skills.SkillDef BisonBodyCharge
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("8929f6298fec8464fb509e4090ef3d87").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BisonBodyHeadbutt
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("bf92c9e466bcf814f90afff28e71b504").WaitForCompletion();
        }
        /// <summary>
        /// FireLunarShards and FireLunarShardsHurt are tied to their assets only by the keys their
        /// getters pass. Swapping the two strings would swap what the properties return, and the
        /// code would still compile and run.
        /// </summary>
        public static RoR2.Skills.SkillDef FireLunarShards
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d1e90aee717a51e41989fb1d7d9529cb").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef FireLunarShardsHurt
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ce61cab9e564c8845a9b16d18dbc5e14").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FistSlam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("eb5ed14d2f7cae947acba5441d64aa0f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SprintBash
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("fb63c2e181c1ee349b17a62b5b25616a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef WeaponSlam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("53dd89d14aa7a474f80852960c25fd62").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireRandomProjectiles
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("14ddeebeb2b8806429cb6f1fb682912f").WaitForCompletion();
        }

        /// <summary>
        /// CallAirstrike and CallAirstrikeAlt pass different keys, so they load two separate
        /// assets. A shared prefix or an Alt suffix in a name creates no link between entries.
        /// </summary>
        public static RoR2.Skills.SkillDef CallAirstrike
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ba39b007519c00e489b68af680edc560").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CallAirstrikeAlt
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5ca5e04e7a3a522488ce3b1b2c9b3ede").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CallSupplyDropEquipmentRestock
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5e0e6af3ad07572488ea6896f4698116").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CallSupplyDropHacking
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1fd9c8703d877984ab2e4bb2ccd946e0").WaitForCompletion();
        }


        public static RoR2.Skills.SkillDef CallSupplyDropHealing
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d4a003f225264a24a8e5d2f52ff2e010").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CallSupplyDropShocking
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7c290ec335df0424f80527af9d837284").WaitForCompletion();
        }
        /// <summary>
        /// This key, like every key in the class, goes to LoadAssetAsync unchanged, with no prefix,
        /// path or label added. It is 32 hexadecimal characters and must match its catalog entry
        /// exactly for CaptainCancelDummy to return anything.
        /// </summary>
        public static RoR2.Skills.SkillDef CaptainCancelDummy
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a19c03e2f3c732c4d9b79b178e002360").WaitForCompletion();
        }
        /// <summary>
        /// Code that imports both RoR2.Skills and Sandswept.Utils.Assets cannot use the bare name
        /// SkillDef, because it then names two types and the compiler reports it as ambiguous. Such
        /// code writes Sandswept.Utils.Assets.SkillDef.CaptainShotgun in full or uses an alias.
        /// </summary>
        public static RoR2.Skills.SkillDef CaptainShotgun
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("613151f8f8326ac41aed067ca740717d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CaptainSkillDisconnected
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("453c8c893154a1c4daa38f6795e7978d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CaptainSkillUsedUp
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e878c52ecd6a2e84e8121e8f705da03d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CaptainTazer
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a3e8e7d5417eb264bb1b815a8cd9fe81").WaitForCompletion();
        }

        /// <summary>
        /// A load also brings in the asset's dependencies. The first read of
        /// ClayBossBodyChargeBombardment can therefore take longer than a read whose content
        /// another load has already put in memory.
        /// </summary>
        public static RoR2.Skills.SkillDef ClayBossBodyChargeBombardment
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6a7c9bc8adcab1d4b87f2f96578de7db").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ClayBossBodyRecover
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e3391d491778b7f47951935bdb2af903").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ClayBossBodyTarball
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("68f615a3cca62d648af4fa243efd04e9").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ClayBruiserBodyGun
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7c57f016119e1a041b32d7cc21247462").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ClayBruiserBodyKnockback
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b17ab5fe205d9a249bf0bf63563465bb").WaitForCompletion();
        }

        /// <summary>
        /// The properties take no arguments, so the asset is chosen by which property the caller
        /// names, not by a run-time value. Choosing between MinigunCopycatSkill and another entry
        /// happens in the caller. An asset without an entry here needs a new property or a direct
        /// Addressables call.
        /// </summary>
        public static RoR2.Skills.SkillDef MinigunCopycatSkill
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c9f4f10e81e7b98478b84c9bcb97282d").WaitForCompletion();
        }

        /// <summary>
        /// Reading CommandoBodyBarrage, CommandoBodyFireFMJ and CommandoBodyFireShotgunBlast once
        /// each starts three loads with three keys. It leaves three assets loaded, each holding one
        /// reference from those reads.
        /// </summary>
        public static RoR2.Skills.SkillDef CommandoBodyBarrage
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3dbf271bef9224e4cb2d86fa2b2982af").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandoBodyFireFMJ
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f3f862a9886691d4da6eebbf71244c98").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandoBodyFireShotgunBlast
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2e1a24c611a0e7049a5ef3c24a18a7b5").WaitForCompletion();
        }


        /// <summary>
        /// The class has no try or catch anywhere. Any exception raised inside LoadAssetAsync or
        /// WaitForCompletion passes straight to the code that read CommandoBodyRoll.
        /// </summary>
        public static RoR2.Skills.SkillDef CommandoBodyRoll
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("8fb50a3f145c6e44d83662f6d93f9a3c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandoSlide
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a5f9203682c4e324d997d52c8b344992").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ThrowGrenade
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("0eb388d26683ee8418e4d5ebfc37cf0f").WaitForCompletion();
        }

        /// <summary>
        /// Every property is public and static, so any code can start these loads at any time. If
        /// Addressables has not finished initializing when CrocoBite is first read, the load
        /// request also waits on that initialization.
        /// </summary>
        public static RoR2.Skills.SkillDef CrocoBite
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("19269695783afe84182298cf1cbf242f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CrocoChainableLeap
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ec62038c1897d8c4f8a7cbf1711b2b14").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CrocoDisease
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3a048e3536025d547a3014a422a12110").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CrocoLeap
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("4963c2846be6c914e8ecf1f11c58580f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CrocoPassiveBlight
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f292d2fd3d6215040a8b59127bfaa2c4").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CrocoPassivePoison
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("00198cf73aa0e594a959c087f8a34137").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CrocoSpit
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("58becd87ec86dcd4bb74bd4a65d3b218").WaitForCompletion();
        }

        /// <summary>
        /// Several names here end in BodyGun: BackupDroneBodyGun, Drone1BodyGun, MegaDroneBodyGun
        /// and MissileDroneBodyGun. They share only the call pattern. Each has its own key, and the
        /// names imply no order or dependency between them.
        /// </summary>
        public static RoR2.Skills.SkillDef BackupDroneBodyGun
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("cb74c1ad570f8314da76d91b7807535f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Drone1BodyGun
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b223cccfe54efa54f9dc3ea8bc9105c1").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Drone2BodyHealingBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b398abbb7c96d944ca809df243fd1723").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FlameDroneBodyFlamethrower
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("034bd56f64323ab4b92aa510e883642e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MegaDroneBodyGun
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1acb93ac694701b4f9db15e28d67877e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MegaDroneBodyRocket
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e6d7b6817c1eb3948b1b9b5be9952455").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MissileDroneBodyGun
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a8ec263013d69714ea7532a74560bc1b").WaitForCompletion();
        }
        /// <summary>
        /// A read placed in a constructor or static initializer elsewhere moves this blocking load
        /// to whenever that code runs. The loading cost of StartHealBeam is paid at its first read,
        /// not at program start.
        /// </summary>
        public static RoR2.Skills.SkillDef StartHealBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("608532813bac04b49901f615c027585d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Turret1BodyTurret
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("4e609813c713d174889e5a0c9cc81a2f").WaitForCompletion();
        }

        /// <summary>
        /// Assets loaded here are not bound to a scene. A scene change does not unload the asset
        /// behind ElectricWormBodyBlink while the references these reads added remain.
        /// </summary>
        public static RoR2.Skills.SkillDef ElectricWormBodyBlink
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("57dccf2624abdf54582062fac705a8b7").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ElectricWormBodyStanceSwitch
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5c4ed22b4413f9544a0f739ad6bc6a50").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef UrchinTurretBodyTurret
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a7462f115732ee049a7e361c06100dcb").WaitForCompletion();
        }

        /// <summary>
        /// The six EngiBody properties starting here each carry their own key. Reading all six once
        /// makes six load calls. Reading them again makes six more, and each of those returns the
        /// instance already loaded.
        /// </summary>
        public static RoR2.Skills.SkillDef EngiBodyFireGrenade
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("82767a9443d58684788c339725964790").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EngiBodyPlaceBubbleShield
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1509bf50a94e67b4ebe69d482cae6bcb").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EngiBodyPlaceMine
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("79bc43709d534d74083f3dd6d5551e72").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EngiBodyPlaceSpiderMine
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("cdbfcc00a01bcd644b043dcf241cd50f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EngiBodyPlaceTurret
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6b247d2764b1a4141b70bcd2b677ea04").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EngiBodyPlaceWalkerTurret
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("4cb0bacafebc2fd4f97788d70f69475c").WaitForCompletion();
        }
        /// <summary>
        /// Two reads of one property compare equal with ==, since both resolve to the same loaded
        /// object. Results from EngiCancelTargetingDummy and EngiConfirmTargetDummy compare equal
        /// only if their two keys name the same asset.
        /// </summary>
        public static RoR2.Skills.SkillDef EngiCancelTargetingDummy
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2347c6d2d7d391543ab3f06bdf919f0c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EngiConfirmTargetDummy
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("06a3dfabf8a8d0f4bb724970c9b2e5b8").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EngiHarpoons
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d97b8de71c730454b93f64665789c1af").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EngiTurretBodyTurret
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a1f4c54cbdef8a84c9056f6990842d8c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EngiTurretFireBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("bff24d032bbadef49a9d6b65d2215392").WaitForCompletion();
        }

        /// <summary>
        /// GolemBodyClap and GolemBodyLaser, like every entry, are loaded only by reading their own
        /// property. No member preloads a group, so a caller that needs several entries reads each
        /// one.
        /// </summary>
        public static RoR2.Skills.SkillDef GolemBodyClap
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("26b1765a1cc760d449baeef248f80fc8").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef GolemBodyLaser
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5b1959d4565d3e143af2b05764941e17").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef GrandParentChannelSun
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("0b546077810a3c14eb19181265974499").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef GrandParentSecondary
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5678c89c93399aa498453fb8b95df7f3").WaitForCompletion();
        }

        /// <summary>
        /// After GravekeeperBodyBarrage, GravekeeperBodyPrepHook and GreaterWispBodyCannons are
        /// each read once, three assets are resident. Reading them again adds references but loads
        /// no new assets.
        /// </summary>
        public static RoR2.Skills.SkillDef GravekeeperBodyBarrage
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("0ee9e96951c094c479f3d5290a021159").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef GravekeeperBodyPrepHook
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2725a35741aeb234c9891340f245db87").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef GreaterWispBodyCannons
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("65489461b9562b748acfa345e9b9ff0e").WaitForCompletion();
        }

        /// <summary>
        /// The getter does nothing beyond the Addressables call. Even so, reading
        /// HereticDefaultAbility only to check it for null still loads the asset and adds a
        /// reference.
        /// </summary>
        public static RoR2.Skills.SkillDef HereticDefaultAbility
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("576a7559806966d4195999c549b02e67").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef HermitCrabBodyBurrowMortar
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dd40907f3e11c474d912e37370e8ae57").WaitForCompletion();
        }
        /// <summary>
        /// The getters are expression-bodied, so each holds exactly one expression. Adding a
        /// statement to AimArrowSnipe, such as a null check that logs, requires a block body with
        /// an explicit return.
        /// </summary>
        public static RoR2.Skills.SkillDef AimArrowSnipe
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b8114fc8de9f3b14c8c6734416a0d3a2").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireArrowSnipe
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("97c7fd0e478566e4d9ad7ec3e0f6914d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef HuntressBodyArrowRain
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("baa9601b6461f0f4b834babc86b7a46d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef HuntressBodyBlink
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("108a29766a63e474abd10a350f119ce4").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef HuntressBodyMiniBlink
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f369bd34b3867734389cd265be41efad").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ImpBodyBlink
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d7a92d7f6d88dc24689004b76cd52ea1").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ImpBodyDoubleSlash
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a40b04304155c684a90ad901852ee950").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ImpBossBodyBlink
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("877fcd69b3b9f41459dbf9611f5514f4").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ImpBossBodyFireVoidspikes
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("db130249dd1b424428c5d0ffc8213606").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ImpBossBodyGroundPound
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7fa38235784863641a3898506c1dac3d").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef JellyfishBodyNova
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("cd2160b7d4bc6bf4ab86e7dec3d45921").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef LemurianBodyBite
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ae0126578988d6342826f5cf5b2e62d6").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef LemurianBodyFireball
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("99b43e28d6440a7429949c830b57e7df").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef LemurianBruiserBodyPrimary
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5bea81dc57727934c8547dea8a08a32e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef LemurianBruiserBodySecondary
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d1422cd4cf7f0254da20a01bcf1f104b").WaitForCompletion();
        }

        /// <summary>
        /// FireHook, FireYankHook, ThrowPylon and FireExploderShards carry no body prefix in their
        /// names. The name alone says nothing about which asset loads; the key in each getter fixes
        /// that.
        /// </summary>
        public static RoR2.Skills.SkillDef FireHook
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("14e2cbffa7ec7d440b91eb19821e9a86").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireYankHook
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("274140f404cae5e47bfb57ea412a5691").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ThrowPylon
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b001c3523350e7c4987d0cc4326eb82f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireExploderShards
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("eb787dfe6ab6bcf49a7f2dff08c7cbc1").WaitForCompletion();
        }


        public static RoR2.Skills.SkillDef LunarGolemBodyShield
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("20dc1b196c2fe6a4aa16dc0beb1caa54").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef LunarGolemBodyTwinShot
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("95278a848aded984b907a25bf5d3b485").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef LunarWispBodyMiniguns
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("baddaeb5f564d0f4ba370acd581194f4").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef LunarWispBodySeekingBomb
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7344242fc91110e41b04338434eaedf7").WaitForCompletion();
        }
        /// <summary>
        /// The five MageBody properties make five distinct requests. If all five are read twice,
        /// Addressables holds two references to each of the five assets.
        /// </summary>
        public static RoR2.Skills.SkillDef MageBodyFlamethrower
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6c6da29729c86754291b87f7c59becc9").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MageBodyFlyUp
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("fc060d4c1b29e1445b355c9e3e4925d1").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MageBodyIceBomb
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9c5c9219f0270e84494f668cf83bc45b").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MageBodyNovaBomb
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("02c1565130605c546b28595442614144").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MageBodyWall
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("4e7aff3cbeebb3e45ad3a21c9e52f488").WaitForCompletion();
        }

        /// <summary>
        /// If references to an asset drop to zero through releases made elsewhere, the asset can be
        /// unloaded. The next read of MagmaWormBodyBlink then loads it again from its bundle and
        /// may return a different instance than before.
        /// </summary>
        public static RoR2.Skills.SkillDef MagmaWormBodyBlink
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a00d1cb454c137a46ab86a992f19e429").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MagmaWormBodyStanceSwitch
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7a72332f14c49084ab9470199417b11b").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MagmaWormBodySteerAtTarget
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("342ade288d9ec1d498f498f4fd252985").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MercBodyEvis
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f30cffe50657d5545855ed9a7c339925").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MercBodyEvisProjectile
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("022f44ef1f2087c4d9b3ce390175641c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MercBodyFocusedAssault
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9de3f2b63e24bba469b071857551acf9").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MercBodyUppercut
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("feb89e4abec6152408f0697f902cf5a5").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MercBodyWhirlwind
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("38ff72b64cb92ff4599407f0100c963d").WaitForCompletion();
        }

        /// <summary>
        /// Callers reach an entry through the class name and the property. From inside this
        /// namespace that is SkillDef.FireNullifier, and it yields a RoR2.Skills.SkillDef.
        /// </summary>
        public static RoR2.Skills.SkillDef MiniMushroomSporeGrenade
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9ef27b69a484f334fa759f5103327f9a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireNullifier
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("79ff2ccef903c7f40a5369bb931c13ef").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef ParentLoomingPresence
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d0b5a7ce236655747bb7f989acf3f523").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef DeployMinion
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1a8e3359e6bfa9a4596ebcb544302239").WaitForCompletion();
        }

        /// <summary>
        /// EyeBlast, FireDelayKnockup, FireEyeBeam, SuperEyeblast and SuperFireDelayKnockup use
        /// five different keys. The Super prefix, like any other part of a name, means nothing to
        /// the loading code.
        /// </summary>
        public static RoR2.Skills.SkillDef EyeBlast
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("fa573f3312d7e4747acdcfff91f78645").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireDelayKnockup
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dffaa409cd61c1e479016aaff16a229e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireEyeBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("42c5c463c46c29644a88a1f85c7163c2").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SuperEyeblast
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a6feb46c98f37ab46b4ffd3c7a12f54e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SuperFireDelayKnockup
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("414c8530b2b98db4da6a87b94c3a7862").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef FindItem
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c84feccb7b52674439728526a3e6d10a").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef PrepEnergyCannon
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("845bb578ecb394149ac8a050d37166dd").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef PrepSack
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f5b044840aaef2d46b9106c794326e7e").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef Sit
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7cabcbec628f2e0408659b6a5b4f8b3e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ShopkeeperBodyKickFromShop
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("584d329c11fb0e84292a4fb9b9ee88af").WaitForCompletion();
        }


        /// <summary>
        /// LockOn, like every entry, has a getter and no setter, so callers cannot replace what the
        /// property returns. They can only change the fields of the asset it returns.
        /// </summary>
        public static RoR2.Skills.SkillDef LockOn
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("aa0676dc18e3dfc4480f774ede3e42d2").WaitForCompletion();
        }


        public static RoR2.Skills.SkillDef SquidTurretBodyTurret
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("94dc817b04e939946aa0ea85b24fd1d5").WaitForCompletion();
        }

        /// <summary>
        /// Only Result is read through WaitForCompletion. The handle's Status and
        /// OperationException are never examined, so from the null it receives a caller cannot tell
        /// a missing key from a type mismatch for ChargeGoldLaser.
        /// </summary>
        public static RoR2.Skills.SkillDef ChargeGoldLaser
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("52741731b7755fe4ca1ceaf8c9875fce").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireGoldFist
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("754792725a1910e4592550818b07d528").WaitForCompletion();
        }

        /// <summary>
        /// Tracing TitanBodyFist: the getter passes its key, Addressables finds the catalog entry
        /// and loads what is needed, WaitForCompletion returns once Result is set, and the property
        /// returns that object. A second read finds the asset already in memory and skips the
        /// loading work.
        /// </summary>
        public static RoR2.Skills.SkillDef TitanBodyFist
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a8c282c65d3920c4da39e4e89b9a81fb").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef TitanBodyLaser
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d7d01d1d6e789f5489138393a13ef7af").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef TitanBodyRechargeRocks
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c27e3d7167742164a83d59c8d97b3c60").WaitForCompletion();
        }

        /// <summary>
        /// Call sites invoke the getter on every use. Changing a key here therefore changes what
        /// every caller of that property receives on the next build, with no edit needed at the
        /// call sites.
        /// </summary>
        public static RoR2.Skills.SkillDef ToolbotBodyStunDrone
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a1581d2e32c94324fbba616725fb8a57").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ToolbotBodySwap
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1c6807506d159984e8e7ff24f5ec6f06").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ToolbotBodyToolbotDash
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("0bd25641cac4674409c81202a6446a9a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ToolbotCancelDualWield
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e667b6e3acae3c94a9d83676596fb265").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef ToolbotDualWield
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b13137cbac0c4cd4db635596ef378d98").WaitForCompletion();
        }
        /// <summary>
        /// The seven TreebotBody properties in this block, plus TreebotBodySonicPull at the end of
        /// the class, each load separately. Where they sit in the file does not change how or when
        /// they load.
        /// </summary>
        public static RoR2.Skills.SkillDef TreebotBodyAimMortar2
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3baf6125a921d6d4686fe2c426dcde65").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef TreebotBodyAimMortarRain
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ad054fb2ad8376d48b450c0a121d3bdc").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef TreebotBodyFireFlower2
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3129d6d0196efd34a973e3d770fd13d3").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef TreebotBodyFireFruitSeed
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("88df73acd04d2af468552493ab4752af").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef TreebotBodyFireSyringe
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("4896ac8279c883a43854fe8edcd13c50").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef TreebotBodyPlantSonicBoom
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("cf44bc5fe4f2a6f44b4d0e77010aa87c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef TreebotBodySonicBoom
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("421aa8d08892de342b326e067c177eca").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef VagrantBodyChargeMegaNova
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b684a012de9f8c847a4c47a4816e058f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef VagrantBodyJellyBarrage
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f46d705c09ab95040b0067df8ccb5973").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef VagrantBodyTrackingBomb
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3f233914affeee7488a1798da3fc7602").WaitForCompletion();
        }


        /// <summary>
        /// ChargeWindblade, Fly, FlyToLand and WispBodyFireEmber are independent. A caller that
        /// needs all four makes four reads and gets four results, and any of them is null if its
        /// key fails to load.
        /// </summary>
        public static RoR2.Skills.SkillDef ChargeWindblade
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2e79f3449e4906741b48a94bc5d890a2").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Fly
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("010ebebd184bd1d44b3118e1947c9336").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FlyToLand
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("4555f632172f61f41b8d7a444b7eefa5").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef WispBodyFireEmber
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d4fc11c6f1be45e4693fe978f0903197").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef LarvaLeap
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dd0dea41924b0c1408567b049afba77e").WaitForCompletion();
        }

        /// <summary>
        /// Assassin2Hide, Assassin2Shuriken and Assassin2Strike are separate from the AssassinBody
        /// entries near the end of the file. The 2 is just part of each identifier and links them
        /// to nothing.
        /// </summary>
        public static RoR2.Skills.SkillDef Assassin2Hide
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("512e733bc78a3674389a61afa4928b95").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Assassin2Shuriken
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9fbd6230f47ea074884bb3173412ee07").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Assassin2Strike
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("743b0c88c61a35b488a5d41bb19f8993").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef ThrowBarrel
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c82d29d6c9886134eb404f31f2a1cc92").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef VoidInfestorLeap
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dcac89381bc0e6443b803b6f8eb8644a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Spit
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f225510be2b625a4fb6a1b321bd30714").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef GupSpikes
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e1b5d3c54b2657c4bb2162f7a27d5a9d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireConstructBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f2e60e2cc373f72489be17568298109c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireTrackingLaser
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e2ebdc182a3cf7d46a85e99b8beb6e50").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef RaiseShield
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d3d1080be0e83734b8e60a8f5549306a").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef SwitchStance
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("705ee86d77a42194d9343869a4c3b3e0").WaitForCompletion();
        }

        /// <summary>
        /// Reading RailgunnerBodyActiveReload once and RailgunnerBodyFireMineBlinding twice makes
        /// three load calls for two assets. That leaves reference counts of one and two.
        /// </summary>
        public static RoR2.Skills.SkillDef RailgunnerBodyActiveReload
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3db4c275966ed8a4585217618e62ec8d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef RailgunnerBodyFireMineBlinding
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("31fa31fc011257348ba1b552d7e30a4b").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef RailgunnerBodyFireMineConcussive
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("929af89599d2b9f449131a97f165fe8e").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef VoidBarnacleFire
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b0eacecfe97f1254889401a2842650a5").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef VoidJailerChargeCapture
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("815ad1b985ac081468de875f5eb6cd00").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef VoidJailerChargeFire
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5676716b968797b4e85af738bba57e33").WaitForCompletion();
        }

        /// <summary>
        /// The seven entries from FireCrabBlackCannon to RaidCrabVacuumAttack each need their own
        /// read. A caller using them together reads each one in turn, and its total wait is the sum
        /// of any loads not already finished.
        /// </summary>
        public static RoR2.Skills.SkillDef FireCrabBlackCannon
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("77f0e2ff03a221342ba1992bda3e8be2").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireCrabWhiteCannon
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("aecda81031e95a7428e97a3e9b465f34").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireVoidMissiles
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7c62fdb3eaf109341ac0ef67f611b79c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef RaidCrabEyeMissiles
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dcff6eb6f737d634b8ed64bfbd53f91b").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef RaidCrabMultiBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7e688b8c6ce04c541a02cf666b805d76").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef RaidCrabSpinBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e11affe7b1b0e954a9fc1f85cedf58e1").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef RaidCrabVacuumAttack
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("96c495aedc086a54999fd61b5206b39d").WaitForCompletion();
        }

        /// <summary>
        /// Nothing here records which property was being read. If ChargeMegaBlaster comes back
        /// null, Addressables' log message carries the key, not the property name, so tracing it
        /// back means finding that key in this class.
        /// </summary>
        public static RoR2.Skills.SkillDef ChargeMegaBlaster
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5af82f7fc2f0bb148bf619975fe17a6d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CrushHealth
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a32c64aa0c680da43b9c14408f08b354").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireCorruptBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("20c020ae96a6fce4f8229b4c78c0e55b").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireCorruptDisk
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("71db76e9023cad3428421f234131c5c7").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireHandBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("98a26dabe8b8f604186ef2bac572a961").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef VoidBlinkDown
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e9dcdbd2b4861ed40b91f931cccd4aae").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef VoidBlinkUp
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5ef5edef59f51624ebbb88d1837b78c2").WaitForCompletion();
        }

        /// <summary>
        /// Boosted entries such as ChefDiceBoosted, ChefIceBoxBoosted, ChefRolyPolyBoosted and
        /// ChefSearBoosted each have a key of their own. Reading a base entry like ChefDice does
        /// not run the getter of its Boosted counterpart.
        /// </summary>
        public static RoR2.Skills.SkillDef ChefChefsKiss
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3d80b7abfd1139a45a1d242153e7ecf3").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChefDice
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1f08ba70f766f154a97739838e99ac19").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChefDiceBoosted
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("4a118ff3aed5f9d43b4861f6d460f493").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChefGlaze
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a0ce8af9b1b079442a4e4fd3fbfbae61").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChefIceBox
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c97062b172b41af4ebdb42c312ac1989").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChefIceBoxBoosted
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6870bda0b12690048a9701539d1e2285").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChefRolyPoly
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("48ad84a6cfaf6b147b8e4bc6bba843ce").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChefRolyPolyBoosted
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6543f72a39497734d8fa54d98b0e574f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChefSear
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("82994cde3dec54d4483e37f8faf3faf2").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChefSearBoosted
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("697b0543e4837f64c9d58824fea1d6c4").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef YesChef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b383ff553dc375e4b91b6da185a4ce21").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef ChildBodyFrolic
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1bd5fad72ddc45640b9aada1c72368a3").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChildBodySparkBall
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a8ea014c50f77614fabb218d6803b97c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef DisabledSkill
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("49e9c6b877deb794c89641ac3bba9471").WaitForCompletion();
        }

        /// <summary>
        /// The nine FalseSonBody and FalseSon entries here and the ten FalseSonBoss entries after
        /// them are groups only visually. FalseSonBossLunarGaze and FalseSonBossLunarGazePlus, for
        /// example, load two separate keys.
        /// </summary>
        public static RoR2.Skills.SkillDef FalseSonBodyAurelioniteCore
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("81bf530c87911a542bc9065b49a24c96").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBodyLunarSpikes
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ccc9f2e5a7441424bacbc8d306fcbc87").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBodyStep
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("89928cfa93a29df4587f1f57f27691af").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBodyTheTamperedHeart
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f3f834fe663755e4980b56dcec0213fb").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonClubSlam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dacc509e9126ce5488645a54da6a8509").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonLunarSpikesShotgun
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("aa29e98b0bf3c6e428db67502026d0bf").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonLunarStake
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("90f7d9e590062694aad14955b5c84ea3").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonMeridiansWill
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9062b13d09eecf34eb65957caa20b80f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonShotgunBlast
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("19d46458fc138f2459e99e9441374634").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef FalseSonBossCorruptedPaths
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9cec774065f79c841b92665091eb7d56").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBossFissureSlam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d2cc360306bef5a46b67d3a73e90e07e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBossHeroRelicSwing
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9287a4c4205119f42b4b5cf49849a3a5").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBossLunarGaze
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b3ba04beb801bca4fbba43714ef2a6e8").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBossLunarGazePlus
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a36fdf29180c66d49ac80b1544a09be3").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBossLunarRain
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3c23fb5cda8a7bc4595eed7d7b720d15").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBossOverloadSpike
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2b337a0ec85ee6a44bb5d1a15bb2619a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBossPrimeDevastator
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("24a88bafae32d3e4286880675e5687be").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBossSwatAwayPlayers
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("fc6a1c7d73126214c9bd4f96d9b84269").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FalseSonBossTaintedOffering
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("614ed0b287e769a4db26cb868737174f").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef HalcyoniteMonsterGoldenSlash
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d6350de95cd731d4eb9df79b49911a2f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef HalcyoniteMonsterGoldenSwipe
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2f730d84f0641e3458d873a517aedb19").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef HalcyoniteMonsterTriLaser
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("50497a2f1890b374280e47e2ef712073").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef HalcyoniteMonsterWhirlwindRush
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e09ddcb2cda4db547bc792936cffbd5e").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef ScorchlingBreach
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("71c4af04abc5c0540995df2a6704ef03").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ScorchlingEnsureBurrow
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b6ee0c7c14e787d48a560e36f4992a40").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ScorchlingLavaBomb
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("977cb8ef15385894aac89edf9674fcb9").WaitForCompletion();
        }

        /// <summary>
        /// Reading all seven Seeker entries once, SeekerBodyInnerStrength through SeekerPalmBlast,
        /// makes seven load calls. If none was loaded before, the caller waits through up to seven
        /// loads in sequence.
        /// </summary>
        public static RoR2.Skills.SkillDef SeekerBodyInnerStrength
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d9a86895ed6d2764183b620a705ee348").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SeekerBodyMeditate
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("af3d023afcb582b4ea6c2709b16dc5ad").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SeekerBodyReprieve
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ac9579f9eb1ef2e43997928d3b10b168").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SeekerBodySojourn
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("4175a6691514ed448b1bb7f5c84ad792").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SeekerBodySoulSpiral
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("842c81828a0abef45ac5ef9b7475faa7").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SeekerBodyUnseenHand
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f549d9f54f3b2dd4f95dc7a17bf0f871").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SeekerPalmBlast
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e8f23e0891446424ea3ad9e32f508bdb").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef DefectiveUnitDenial
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("8456f60468083ce43a6698818ae20a4e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef DefectiveUnitDenialProjectile
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b754f8d0f93b7c142a3c2997277ca0f0").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef DefectiveUnitDetonate
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2dc843d76b543074fbb20ad95ce5cf7f").WaitForCompletion();
        }

        /// <summary>
        /// Apart from Addressables' own bookkeeping of loaded assets and reference counts, reading
        /// BluntForceTornado, EmptyBag or any neighbouring entry changes nothing. The class itself
        /// has no state to alter.
        /// </summary>
        public static RoR2.Skills.SkillDef BluntForceTornado
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5cc7ab7dee519df43a1280bf11d67609").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EmptyBag
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6c2489601b39ba749b39bacaebeca82c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Repossess
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("4c13ba06b65835b4aad609a7289a9f8e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Suffocate
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("eea5bb83f5fcf2547939bd55bf30c907").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SuffocateSlam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2b5a1168d732ef149a70b908721827ed").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef TornadoSlam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("834c2b900a49e254b9ec083e4de2f601").WaitForCompletion();
        }

        /// <summary>
        /// The seventeen entries from CommandBombardment to CommandWarcry differ only in name and
        /// key. Some names, such as CommandHealSkillDef, end in SkillDef, but that suffix is part
        /// of the identifier and does not change the declared return type.
        /// </summary>
        public static RoR2.Skills.SkillDef CommandBombardment
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("58199f88f16bfde4c859d70e1bd22bed").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandBomber
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("316ed3b94c0ef7a41821b71172507432").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandCleanup
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9fce059c804542e49bf54ea21c88544e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandElevate
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("35ae237c3b5fae846ae26cf531356fed").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandFireJunk
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("32b8e5aabb1e96d4f84716f3b63e3f3c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandFireTurretBounce
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("22ce2344e95f9004795bd2bb5ac5a5ca").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandFireTurretSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("23990931248ec9942b6e759609a8b5de").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandFlamethrowerActivate
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("764671d3d8c07d14b8685e7c324108f5").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandGeneric
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c22d46552a013b947973536e5bad291f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandHaul
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("25d8761890e14e64cb528f66b4ad861a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandHealNova
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3c8d7fabb15d4a14c8388e781c7daa0e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandHealSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dac619f129328ab4aaf57e87300f55a5").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandRecharge
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c9d53bd4e444abd46b66638d2df4f8ae").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandShieldFormation
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5db1582ba1e66c94db850295be06ddcb").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandStimSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("79f5e6d430698ab44bb390b6c562f87e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandTrap
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7db6983d298c2f542aca2c35f08eb117").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandWarcry
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5a4413200e82765468dbbf943dae523a").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef CopycatActivateSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("fea0c8c6c0a8ac544a07170f4cd4aa46").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef DroneBall
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("303b800b0718db2479a38e71a7ed3d47").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef DroneBallShootable
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("cf34d43cc03989d43b90f33486966fc4").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef DroneLeap
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("adc7b83cf4c09f043bb75856db318ce7").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef DroneLeapRepeat
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("185f3e21463841946868b6521bee8c3a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FireNanoPistol
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("70fa8aeb0dd20404c86b047d1df2fe0e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MegaCommandActivateSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7c6d77e11cd6c6e43a1dc75373c5ec1b").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MissileCommandActivateSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("bb1b28700f2c83541b4bdbe374b897bf").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef NanoBomb
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7bb16565a27349340b465ed5099ea72f").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef StrikeCommandActivateSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("06a3f900aa1cc5549a55437f7b71e922").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef ApproachEnemySkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b333da6a25a15f840b9468dfed74d118").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BombardmentDroneRemoteOpSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c261724cdeed89747a42a7165f479cff").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BombardmentDroneSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("532ca2218b5d9fa43bc0b03c4279007d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CancelCleanup
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dc00d10f77ac1254da5400339ad73e69").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef DroneJailerTrapSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1df669ea25cc9cc408ff56b4a2571af9").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef DroneRecycle
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("da02fcf16d782fb4295919622bebc670").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef DroneRecycleRemoteOp
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1b883aee497332b449b1096c8b616f44").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ElevateEnemySkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c70e3d0f02dd7714abede5f1db2d6fd2").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef GrabEnemySkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6245089faa533b04ca845ca5325d22e8").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef JailerDroneRemoteOpSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d0ee7ec827652204484d7702fbc69596").WaitForCompletion();
        }
        /// <summary>
        /// Renaming any property changes every call site but not the asset it returns. For
        /// JunkDroneSupriseSkill, as for the rest, only the key decides what loads.
        /// </summary>
        public static RoR2.Skills.SkillDef JunkDroneSupriseSkill
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("37134876f829ba64ebfed16adb89572b").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef RechargeBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("fdc0f8998c8382e4b8ea64284c9c9b4a").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef ExtractorUnitDuplicate
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("4b23d633f1c71b546a80f46a4c76e69c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ExtractorUnitExtract
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("837f803abd1f25343aa6f1d4b2ce3d81").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef FriendUnitLovesYou
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("137993a4b3f82c54897a375e250ac013").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef KineticAura
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("89ba3b736554cce47b5e92084a7d8cf6").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Playtime
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("951f8dc3354ca7a4fa356bfb58704503").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef AimSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("384074cae37a8834382259df329bef57").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ShootProjectileSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5ea3cb0d9e1d4fd46afe81a5bd0a1a09").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef MinePodSkillMinePlant
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2b95689fed4298447b6bf5b43e186057").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MinePodSkillTeleport
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dae2632314af3f7479ecae94b6553bd4").WaitForCompletion();
        }
        /// <summary>
        /// Ten SolusAmalgamator entries start here. FlamethrowerCannon, MissilePod and Thruster
        /// each appear in a Detach form and a plain form, and each of those forms has its own key
        /// and loads its own asset.
        /// </summary>
        public static RoR2.Skills.SkillDef SolusAmalgamatorArtillaryStrike
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("035af226a3b3d744ca6f63952f9c365b").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusAmalgamatorBeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("15136554bf01bab40b33790d6426cbca").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusAmalgamatorDetachFlamethrowerCannon
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("8f5a0b56c97455b44b6b5f80934e8fe6").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusAmalgamatorDetachMissilePod
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1ed6f6ed5aca60e45bfead4682da1116").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusAmalgamatorDetachThruster
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("bbe25fa016b8a1e488b413e881cdddc9").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusAmalgamatorFlamethrowerCannon
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c1140a2ac57a6b24084d825af6603abf").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusAmalgamatorFlamethrowerTurret
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3f2eb6a20a3cccf479d319aac64fbb2c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusAmalgamatorMissilePod
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c104d7f1b401167499024bc8fb184931").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusAmalgamatorShockArmor
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6e8a6e391c6b83042a9c19b732c61b69").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusAmalgamatorThruster
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2e32fe6cdbb15b242a7e784305d44d03").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EntityStatesSolusHeartNothing
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9fa2610b000259442adcb01989cee467").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusHeartSkillDefTeleport
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("0a885a6499b0cd649b3676fa4a5c4af7").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusHeartSkillDefTeleportRandom
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("aa1323e5d8ea4ef419bc43c02e49421c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusVendorStealItem
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("014fcc539587bc14fbbbe16b3af16923").WaitForCompletion();
        }

        /// <summary>
        /// OverheatLaser and OverheatLaserGlitched, like SolusWingSecondaryGravPulse and its
        /// Glitched entry below, are pairs only by name. Each getter loads its own key.
        /// </summary>
        public static RoR2.Skills.SkillDef OverheatLaser
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c9e98962988956e4c8e79827dc746912").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef OverheatLaserGlitched
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6e4fd2f55f7d99b488d00de19861ed21").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusWingSpecialSkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("8955effce7bcdb140988b2a5d6d8c73d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusWingPrimarySkillDef
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2243265815a0bea408e8dd4878474643").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusWingSecondaryGravPulse
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("40b062c507792134aaaaca39b0143d5c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusWingSecondaryGravPulseGlitched
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("770e219adb7275a47a96712d0edcb996").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SolusWingSecondarySuppression
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5464c789191f94145a9495656dbf7b03").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef TankerAccelerant
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("68bf3b018ef0a53449c8882bc41106d6").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef TankerIgnite
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("8f93dd972c3db4f4a9c3bff1f901d3f8").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef AirbornePrimary
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("00bea0b565169bf4e846bd57fe771751").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BombingRunLaserSkill
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b2a5d10df9b692b4ab28ec9c5d4b9984").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BombingRunSkill
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ee6ff173619f3064eab0018502079f7a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Calldown
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c008f216b6ebe7d4180379635f15daf5").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ChargeSolusLaser
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("3c1bea9b991ecab43bc726a64a051ebf").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef LeaveSpear
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6dce0f54c330f934d94de90fb42f4f18").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef Murder
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("0e61dc441865b96448cc74391e0f8358").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ThrowSpear
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9daef2942e4c61d41b4ecb9e3d964c7f").WaitForCompletion();
        }

        public static RoR2.Skills.SkillDef WorkerUnitDrillDash
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2079c3ee03201b64794128aa026076bc").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef WorkerUnitFrenziedMelee
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2fa4d822d3a809647a08f4ce59a17225").WaitForCompletion();
        }

        /// <summary>
        /// From AncientWispBodyEnrage to the end, the entries keep the same pattern. The order of
        /// properties in the file has no effect, because each getter runs only when it is read.
        /// </summary>
        public static RoR2.Skills.SkillDef AncientWispBodyEnrage
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("acdea81a84b985d40b8797d30b76be21").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef AncientWispBodyRain
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b1082c0372a57f14595fb3b28f725db3").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef AncientWispBodyRHCanon
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("2101f75cf79a12c4f8a42a3e095dfcf1").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ArchWispBodyCannons
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e333ec2dcc0c0a44fbfe48ef60491f34").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef AssassinBodyFireGrenade
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c62593af6fcbf6e46bcf9cc2fb444a9c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef AssassinBodyPlaceMine
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("a90ca460a10adcc4cb408f8f9a8e4b95").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef AssassinBodyUtility
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dc623c851f71f5c4ebac86bb600e7212").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BackupDroneOldBodyGun
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("8ba4902a577b050449f96dec52482fca").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BanditBodyCloak
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1a4a0b1ab41f119408fa5d793e9161f9").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BanditBodyFireShotgun
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("07c171224c9fc9d478740b07142fdb87").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BanditBodyGrenade
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("1dcb9729ed98c464e948595e5d3a6d49").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BanditBodyLightsOut
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("21dd45174995f424eb39da103ec9f398").WaitForCompletion();
        }

        /// <summary>
        /// Reading BomberBodyFireBarrage once per frame for 60 frames makes 60 load calls. With no
        /// releases, that leaves a reference count of 60 on one asset, and all 60 results are the
        /// same object.
        /// </summary>
        public static RoR2.Skills.SkillDef BomberBodyFireBarrage
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9cac3e5f2f0a03b4cba3428ae23c9722").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BomberBodyFireRocket
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("bf5dfeb648888ee42b083a757555b4a9").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BomberBodyPaintMicroMissiles
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6b7fb0f06ea562f41a6d881ca8dc8d98").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BomberBodyRoll
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5c07efd5dbf92a04dbe11038c2691e2a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CallSupplyDropDefense
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("9f82f043a5503d44da19e5b8e1bf26c9").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ClayBodyLeap
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b2296b9b9ac6dc84b96669c4bc19607b").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ClayBodySwipeForward
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("0b6cb29a7b02f684fb63eca3b26febc7").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandoBodySweepBarrage
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("82503957083a6a34388d64f1d71b5580").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef ThrowStickyGrenade
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("361bbb0acedba824dbc566fe991a87df").WaitForCompletion();
        }
        /// <summary>
        /// The four CommandoPerformanceTestBody entries have keys distinct from the CommandoBody
        /// ones earlier. CommandoPerformanceTestBodyBarrage returns the same object as
        /// CommandoBodyBarrage only if both keys name one asset.
        /// </summary>
        public static RoR2.Skills.SkillDef CommandoPerformanceTestBodyBarrage
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c52bf71fb3cd98a44a660d1ea98a633c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandoPerformanceTestBodyFireFMJ
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("b6c6b24cbd7d07f4fb42d78465088522").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandoPerformanceTestBodyFirePistol
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("96238fd91661bb7449570deb10504377").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef CommandoPerformanceTestBodyRoll
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c7acda4ecf4a1434ca124a8bca422018").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EnforcerBodyFireBarrage
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("55f4e6339cb56004db4e992df895bf0c").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EnforcerBodyFireFMJ
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c5fa790da9962c749baa716a75b95a29").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EnforcerBodyFirePistol
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("cd6757e90a952604b83ce8a46f0f933a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EnforcerBodyRoll
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("dd6bb1bd067e437458a59b9008a8d3a7").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EngiBeamTurretBodyTurret
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("7b0f5caebc527fd4eb0a080cbf976f95").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef PortalFist
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("f781ca79e2cad9c4f9c1028909adaff7").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef HANDBodyFireWinch
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("82cf10b07eac9ad4ca199ead21e4f7b1").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef HANDBodyFullSwing
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("e37f7531870d05e4d859e1ceafc8b2e6").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef HANDBodyOverclock
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("20519a3ee6b27bf46ae5a5f3bd73c6cc").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef HANDBodySlam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5d216476768b7ab4e9e875f113369a29").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef BeginOvercharge
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("5c6dcbed874c6274e9f63b1f09da7769").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef LunarClawSpecialReplacement
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("01f7daf4974843c46b894d61d45c62e3").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef MercBodyGroundLight
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("51243682fc10c884984424ed62b71af1").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef PaladinBodyBarrierUp
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("28b2af810906c554d9e131c2918364ab").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef PaladinBodyLeap
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("ab4961db93a0118448035ca28525390d").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef PaladinBodyRocket
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("d25ac3453af5b094ea9f77ca3fe2cf0e").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef PotMobileBodyFireCannon
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("03b54c36365e7044baa1498cbb2b8b93").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef PotMobile2BodyFireCannon
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("09181d2757e16914ab59305a01ed74c8").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef EnableEyebeam
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("c108f7a9aa4c1a946ae9ea35aa4ead62").WaitForCompletion();
        }
        /// <summary>
        /// The SniperBody entries use the same single-expression getter. A further entry takes the
        /// same two-part accessor with its own key, and its return type stays fully qualified for
        /// the reason given on the class.
        /// </summary>
        public static RoR2.Skills.SkillDef SniperBodyFireFMJ
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("195f6060d8af88e489aeafb5fac38a78").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SniperBodyFireRifle
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("84127336165392748a0361f857728e0a").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SniperBodyReload
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("6098b7ad282186346be92878fea1e342").WaitForCompletion();
        }
        public static RoR2.Skills.SkillDef SniperBodyRoll
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("8601b199c66361643a8f55f9a307a3bc").WaitForCompletion();
        }
        /// <summary>
        /// TreebotBodySonicPull is the last member. The class has no member that lists, counts or
        /// iterates its properties, so a new entry is reachable only by its own name.
        /// </summary>
        public static RoR2.Skills.SkillDef TreebotBodySonicPull
        {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SkillDef>("78e73b981d01ed64da7cf05b0d269691").WaitForCompletion();
        }
    }
}
