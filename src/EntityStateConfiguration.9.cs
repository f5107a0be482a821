/*
 * Exposes a fixed set of game configuration assets as static read-only properties, each bound to
 * one Addressables key string. Reading a property calls Addressables.LoadAssetAsync with that key
 * and then WaitForCompletion, so the caller blocks until the asset has loaded and gets it back
 * directly. No field stores any result and the properties share no state. Every read repeats the
 * load call, and the properties can be read in any order or not at all.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class EntityStateConfiguration
    {
        /// <summary>
        /// The return type is written as RoR2.EntityStateConfiguration because, inside this class,
        /// the bare name EntityStateConfiguration resolves to the enclosing static class rather
        /// than the game type, even with using RoR2 in place. Dropping the qualifier here or in the
        /// generic argument would point both at the wrong type. The getter is expression-bodied
        /// with no setter and no backing field, so the load runs on each read, not once.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHANDOverclock => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cf111e0aa149567469a194f33478d07b").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion turns the asynchronous handle into a blocking call that returns the
        /// loaded asset. A caller that needs the value many times, such as inside per-frame code,
        /// should keep the returned reference in its own variable instead of re-reading the
        /// property, since each read goes through the load and wait again.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHANDWeaponChargeSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("174348bd8ac6c43429d572ebe310040c").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesHANDWeaponFireWinch => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("72ace56a49f5b764285481508e321342").WaitForCompletion();
        /// <summary>
        /// The generic argument to LoadAssetAsync is the same type the property returns, so the
        /// value from WaitForCompletion comes back already typed as RoR2.EntityStateConfiguration
        /// and callers need no cast.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHANDWeaponFullSwing => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5fbf507a177a2524da55581ca07d0c9a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesHANDWeaponSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c00dcd5b9548065498f19234d4011ff8").WaitForCompletion();
        /// <summary>
        /// The Huntress-prefixed getters below repeat the same two-step load, and only the key
        /// string differs between them. That string alone decides which asset comes back, because
        /// the property name plays no part in the lookup.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressBackflipState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("032cdb2ec6d638d4b88706bc3d897a46").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponChargeArrow => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("281b5a6faedc4df42bcb3eaff2b41765").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponFireArrow => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("de8173b1775aac64f8a863ac553c77d3").WaitForCompletion();
        /// <summary>
        /// Renaming this property, or any other here, leaves the loaded asset unchanged. To point
        /// it at a different asset, change the key string, and the new key has to name an asset of
        /// this same type.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponFireArrowOld => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3f9b0c26e463ce146a73bdbc2cddd00d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponFireGlaive => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ee38c6b86504ff548a173bd5283afbe7").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesHuntressHuntressWeaponIdleTracking => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("425cb96e3bd23724fa12e6b35a5014c0").WaitForCompletion();
        /// <summary>
        /// Worked example: reading EntityStatesImpMonsterBackstab twice in one method makes two
        /// LoadAssetAsync calls with the same key, each followed by its own blocking wait. Storing
        /// the first result in a local and reusing it removes the second call.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterBackstab => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a193ec8c39459a94f82a25dad8ff01b9").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterChargeSpines => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("6f19b3dae59502247a19ee365323d3e3").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesImpMonsterFireSpines => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0374eb6453790d24b975da82a6a57d50").WaitForCompletion();
        /// <summary>
        /// The ParentEgg getters are independent of one another. Reading one never loads the
        /// others, because each getter touches only its own key.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesParentEggBaseEggState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("549b59d215d39d14e8a587cc400fc38a").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesParentEggDeath => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9e9b287e735eabc44910303be9bc4588").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesParentEggHatch => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("705947459030f494a8bf4dc4629bad96").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesParentEggIncubateState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5da7c22ee68e1764aa582773f3d33d20").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesParentEggPreHatch => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e14ec34d78bc93547bfbbe3552d30129").WaitForCompletion();
        /// <summary>
        /// These are static properties on a static class with no static constructor or field
        /// initializer. Merely referencing the class loads nothing, and the first load happens only
        /// when one of these getters actually runs.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesParentPodDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ceb87947e296f1948bf606abbc95072d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesJellyfishDash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("01d29e164b32b4c4690b0df18b74d39f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesJellyfishSwimState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7183d2101fee0f54ea3cd6b41a2de897").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion returns only after the operation has finished, so the getter never
        /// hands out a half-loaded value. The cost is that the calling thread stalls for as long as
        /// the load takes.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLemurianMonsterLeapAttackState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e4b5fa324ecb2f64c9b4a7dab5442667").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesLoaderBeginOvercharge => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("074393a39ca23ba46a3c854b57e8f36b").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesLoaderBigPunch => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("48ccc81562b7c9a40a59aae2e9da5f8f").WaitForCompletion();
        /// <summary>
        /// Addressables keeps one loaded instance per asset and counts each load call against it.
        /// Repeated reads of the same property therefore add to that count rather than producing
        /// fresh copies of the asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesGlobalSkillsWoundSlashWoundSlash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5845a03ff4d34de40b232111e09d66a3").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponChargeMeteor => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d9440544a0ce8b84b9fe33942bb3b0d5").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFireIceBolt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c00ac54e32fa0d64e8c7a037d058d8d3").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFireIceOrb => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("17d524ec52696d54da4c81d09bd0889e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFireLaserbolt => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("007f944e3a53c1d468caf5f82ff04ca1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponFireRoller => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3e709a08e3faa2245a500d31c310bb65").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMageWeaponIceNova => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("15bc87efa891ef843942c00e6fb2f014").WaitForCompletion();
        /// <summary>
        /// The Mage-prefixed getters share no cached field and no handle. Reordering, removing or
        /// adding any one of them does not change what the others return.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesMageCalibrate => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a6ff0bfab17f43d498e14843e54c428f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMagmaWormLeap => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2467998401e5f3840a294785a9630920").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMercAssaulter => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("82619080917e6cc48a93b82cfad60622").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesMercGroundLight => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("938d79b763d133141a4cbde6dab6642f").WaitForCompletion();
        /// <summary>
        /// These names start with RoR2 instead of EntityStates, but the prefix means nothing to the
        /// lookup. They return the same type and load through the same call pair, and only their
        /// keys differ.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2OrbitalLaserControllerOrbitalLaserBaseState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2a139b1e5c7b2dc4f96df0d27d0afca7").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2OrbitalLaserControllerOrbitalLaserChargeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("cc5e35ed9c08f3849a98b942c7bd7d03").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2OrbitalLaserControllerOrbitalLaserDecayState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2da28365c275fb1459b7f75474f69340").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2OrbitalLaserControllerOrbitalLaserFireState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("76decb3ee7e2cca43b22e9db91cc5166").WaitForCompletion();
        /// <summary>
        /// The returned asset is the instance Addressables holds, not a copy. Any change made
        /// through it is seen by every other reader of the same key, including later reads of this
        /// same property.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesPaladinDashSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("45ad306753d909641ad6f8cb849ef2c8").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesPaladinLeapSlam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("abfc71bd4c5327e46ab898f51839166f").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesPaladinPaladinWeaponBarrierUp => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9ec317a41210afe418522b153a27c5d6").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesPaladinPaladinWeaponFireBigRocket => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("83fa7f782e8f21444971f2e6e913e7c7").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesPaladinPaladinWeaponFireRocket => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7143e1bde0d4a164293e75a6a95f277c").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesPotPotWeaponFireCannon => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("fa1aac03d66befb4aabf8268614d48ff").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponEnableEyebeams => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("296d5dac6793d424fa22ad67fcfecdbf").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesRoboBallBossWeaponFireSpinningEyeBeam => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("77dd30e2e48655f4da72cd8b03bbd327").WaitForCompletion();
        /// <summary>
        /// The SiphonItem getters follow the same pattern. Each read resolves its key at that
        /// moment, so no result is shared between them or held between calls.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesSiphonItemBaseSiphonItemState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("c094ef6e3da84534d9e1981d8fd3b425").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSiphonItemChargeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("00ea8e32e1b1af04687e8fd5a8155db1").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSiphonItemDetonateState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d42ff54580104604d9398e7aedb1d11d").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSiphonItemReadyState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("953e31430bae70640b1b0d93fe1176b9").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSiphonItemRechargeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("f45356a14914dd340bb66740592a6743").WaitForCompletion();
        /// <summary>
        /// A mistyped or missing key still compiles, because keys are plain strings. The problem
        /// only appears at run time, when this getter runs and waits on the load operation.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesLockSkill => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("932b3658cd61c3b4b84bbf7fcdc46d86").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSniperScopeScopeSniper => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("307296f80a6d4e44aafa220e57412e8e").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSniperSniperWeaponFireRifle => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("87bd2a05d36683d468948201bf3d1628").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSniperSniperWeaponReload => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0aa52db2ac8966b4a8095db92dceff25").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesSquidSquidDeathState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9d9658b504959fa4584c626d28f8d048").WaitForCompletion();
        /// <summary>
        /// Every Toolbot getter here is get-only, so nothing in the program can swap its key or
        /// result. The binding between property and asset is fixed when the code is compiled.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesToolbotAimHealDrone => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("30fdd1aaaa2285849858d528990c79e9").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesToolbotChargeSpear => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("03a13961523f06d43a23846e353797cc").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesToolbotDroneProjectileHover => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("0807444b01f6e444cb7b840cd72a80ab").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesToolbotDroneProjectileHoverHeal => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("25a97c7d277fd7b4c8e0b3618229e602").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesToolbotDroneProjectileHoverStun => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("9f0d423cda22ed44dba69a66c53e1b62").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesToolbotDroneProjectileInFlight => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("3b05fdd3301b96646af1fb33b10eb891").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesToolbotDroneProjectilePrepHover => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e54a60a62505b9848a739888bb981383").WaitForCompletion();
        /// <summary>
        /// The Pounder getters are read the same way as the rest. Callers that need both should
        /// read each once and keep the references, rather than reading them inside a loop.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesPounderPound => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e18d74c24019c9843b5e84933085a9c0").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesPounderSpawn => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("92c6000081095ba4f9159cb2abc26727").WaitForCompletion();
        /// <summary>
        /// Each Treebot Burrow getter loads only its own key. Reading EntityStatesTreebotBurrowIn
        /// does not load EntityStatesTreebotBurrowOut or any other Treebot asset.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTreebotBurrowDash => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7365800751e83434da4dff4942ed8521").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesTreebotBurrowed => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("ee16b787087ddbd44aa014b0399db538").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesTreebotBurrowIn => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("96af2117559f0c34d8771b72a0a26f55").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesTreebotBurrowOut => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("a93c99c597b146840b9d73a19c46b664").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponAimFlower => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("5db97feb86d9c2448b8f603d57e46793").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponAimMortar => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("24b55433d4f8e8740996de0a8ce1b524").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponCreatePounder => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("7c979e0b455177047b989131c67486ef").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFireMortar => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("28f6eb3fe5833154fb6db2c30feece53").WaitForCompletion();
        /// <summary>
        /// The trailing 2 is part of the identifier as written. This property has its own key, and
        /// reading it does not load EntityStatesTreebotWeaponFireMortar.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFireMortar2 => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("155a4500621ba564f877b4f9f2a257cd").WaitForCompletion();
        public static RoR2.EntityStateConfiguration EntityStatesTreebotWeaponFireSonicPull => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("2bd0d76f78be0794295f8b1f36c97d04").WaitForCompletion();
        /// <summary>
        /// The LogBook getters return the same type through the same LoadAssetAsync and
        /// WaitForCompletion pair as the EntityStates ones. Their placement among the others has no
        /// effect on loading.
        /// </summary>
        public static RoR2.EntityStateConfiguration RoR2UILogBookLogBookControllerEnterLogViewState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("d80053c4b05eaa4419e94f96cfc1e471").WaitForCompletion();
        public static RoR2.EntityStateConfiguration RoR2UILogBookLogBookControllerFadeState => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("e3c4ac3ca96a61d4e9abc92a9d4ccc49").WaitForCompletion();
        /// <summary>
        /// The Vagrant getters, like every property here, do all their work inside the getter. No
        /// setup call is needed before reading them.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterExplosionAttack => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("8092478d9c5613c4b9ec2dd15fb5d056").WaitForCompletion();
        /// <summary>
        /// A new entry takes the same one-line form: a get-only static property, its key string,
        /// and the blocking wait. Keep the RoR2 qualification on both the property type and the
        /// generic argument so the names still resolve to the game type.
        /// </summary>
        public static RoR2.EntityStateConfiguration EntityStatesVagrantMonsterWeaponJellyStorm => Addressables.LoadAssetAsync<RoR2.EntityStateConfiguration>("268e0753e8859244bbe01efcf86f3ad9").WaitForCompletion();
    }



}
