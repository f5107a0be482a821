/*
 * Exposes a fixed set of GameObject assets as static properties, each of which synchronously loads
 * one Addressables key whenever it is read. Every property is expression-bodied, so touching the
 * class loads nothing; a load starts only when a particular property is read, and
 * WaitForCompletion blocks the calling thread until that asset is available. The value handed back
 * is the loaded asset itself, not a scene instance, so callers either instantiate it or treat it
 * as a shared template. The properties are independent of each other: none reads another, they
 * share no state beyond the Addressables system, and they can be read in any order.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Every property below follows this pattern. LoadAssetAsync&lt;GameObject&gt;(key) starts
        /// a load for the string key, or reuses one already under way, and WaitForCompletion
        /// returns its Result synchronously. The operation handle is discarded and nothing in this
        /// class calls Addressables.Release, so the reference taken by each read is kept and the
        /// asset stays loaded. Reading this property twice issues two load calls, and both resolve
        /// to the same loaded asset object.
        /// </summary>
        public static global::UnityEngine.GameObject DroneBallDotZone => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("3cb54f919ddaf6b469b9b89402376cbc").WaitForCompletion();
        /// <summary>
        /// The return type is written as global::UnityEngine.GameObject because, inside this class,
        /// the bare name GameObject binds to the enclosing Sandswept.Utils.Assets.GameObject class.
        /// The global:: prefix starts the lookup at the root namespace, so the name cannot resolve
        /// to anything inside Sandswept.Utils.Assets. Without that qualification these declarations
        /// would refer to the wrong type.
        /// </summary>
        public static global::UnityEngine.GameObject DroneBallGhost => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("243963def3cef3e4d8bf5eb14d6827aa").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneBallKillEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("d56100c32d2370b46873d81f055a41bd").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneBallKnockupEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("0a3c821e7c524a941bc55d1dac76b5af").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion is a blocking call. On the main thread, the first read of a key that
        /// is not yet loaded stalls that frame until the load finishes. Later reads of the same key
        /// find the asset already resident and return it without that wait.
        /// </summary>
        public static global::UnityEngine.GameObject DroneBallProjectile => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("2309a0ede002c534aa41c07d28c13aee").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneBallShootableProjectile => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("fe132ee1880763a4c9c55d301a8f7f84").WaitForCompletion();
        /// <summary>
        /// The blink-in and blink-out effects use two separate keys and two separate properties.
        /// Reading one does not load the other, so code that plays both in sequence pays for each
        /// load on its own first read.
        /// </summary>
        public static global::UnityEngine.GameObject DroneBlinkInEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("61c516ec70722db44a5bcd0e66e11818").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneBlinkOutEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("26e83a38067e5894792b5290a2b18e5b").WaitForCompletion();
        /// <summary>
        /// The key string is only checked at run time. A key with no matching Addressables location
        /// fails when this property is read, not when the code is built, and the caller then gets
        /// no usable asset instead of a compile error.
        /// </summary>
        public static global::UnityEngine.GameObject DroneDisabledEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("ec2666e8e632deb4fbe4bd28bdaa1e8e").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneEnabledEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("578512294f98812489f8c84b79b8d3b7").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneFlightTrail => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("68a9d77bfed50f94aa7b213ef7f3307d").WaitForCompletion();
        /// <summary>
        /// The normal and Crit headbutt impacts are separate keys with no parameterized lookup
        /// between them. Code that chooses by a crit flag has to read the matching property itself:
        /// DroneHeadbuttImpactCrit when the flag is set, DroneHeadbuttImpact otherwise.
        /// </summary>
        public static global::UnityEngine.GameObject DroneHeadbuttImpact => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("b3ef8486c63261247aafaf6499f1a58a").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneHeadbuttImpactCrit => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("f7ef2d9af61501449820215b6b00f6ef").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneHeadbuttTrackingIndicator => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("766123a318b01a14a95320ba8e1a924a").WaitForCompletion();
        /// <summary>
        /// The trail pair follows the same split as the impacts above. DroneHeadbuttTrail and
        /// DroneHeadbuttTrailCrit load different keys, and a caller switching on crit picks one of
        /// the two properties directly.
        /// </summary>
        public static global::UnityEngine.GameObject DroneHeadbuttTrail => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("76a5e19b9c58a4b46bb1abd7df1b55f2").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneHeadbuttTrailCrit => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("40f7facae37f134419bc1a3b8d7dd0ba").WaitForCompletion();
        /// <summary>
        /// Orb-effect properties like this one return the prefab asset, not a spawned effect.
        /// Whatever plays it must create the instance, and any change made to the returned object
        /// carries into every later use of the same loaded asset.
        /// </summary>
        public static global::UnityEngine.GameObject DroneOrbEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("0963a550b637f6c4cb563cac59f46e5d").WaitForCompletion();
        public static global::UnityEngine.GameObject DronePathVisualizer => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("2a6f698e564f8a24ba4210e699f3b11d").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneReadyEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("f8b1d526ed306c449b71b90b1b3273ef").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneShockedEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("ab7de3b33e498f547b8bd2f30c398416").WaitForCompletion();
        /// <summary>
        /// DroneSlotBig and DroneSlotSmall are two distinct keys. Choosing a size means choosing
        /// the property, because nothing in this class maps a size value to a key.
        /// </summary>
        public static global::UnityEngine.GameObject DroneSlotBig => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("f86947876281d6f489604df2918cdf2b").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneSlotSmall => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("ed79679753c86ad459cc7dd6ff919f23").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneStockOrbEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("b42da52a7492bf34286f54e2c64f3356").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneSummonEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("517565e88fe71b341b53e8bfe4dc7ee7").WaitForCompletion();
        /// <summary>
        /// The damage and heal overlay variants are separate properties backed by separate keys.
        /// Each blocks on its own first read, independent of whether the other has been loaded.
        /// </summary>
        public static global::UnityEngine.GameObject DroneTechActivateDamageOverlay => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("dcfc48d9fc448be46831080f958179aa").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTechActivateHealOverlay => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("d5bb56b4f45da1f4588d500abaed7a7b").WaitForCompletion();
        /// <summary>
        /// A body asset is returned here as loaded, not as a spawned character. Editing components
        /// on this object alters the shared asset, so every later read and every later
        /// instantiation of it sees the edit.
        /// </summary>
        public static global::UnityEngine.GameObject DroneTechBody => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("ff7711aebac29b148a7312a3cae20572").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTechBraceScreen => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("bf1ce4d1de3820a469ec4b26aefaba42").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTechCrosshair => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("6b32fa823ae32ef4eb9644305937d1aa").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTechDisplay => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("de1037cdfdf9bdc4f833708daffdf33d").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTechDronesOverlay => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("dd7fab1678aec5b4c9eb6fe8f05b1cbf").WaitForCompletion();
        /// <summary>
        /// Reading this property spawns nothing. It only returns the stored asset for the key, and
        /// creating a live object from it is left entirely to the caller.
        /// </summary>
        public static global::UnityEngine.GameObject DroneTechMonsterMaster => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("eafc16277ab6f1f4991a2457020ea723").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTechPurchaseVFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("b45701ad48e81a249bfc467a0fb226f9").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTechShield => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("123d8a9c1d3852740a5c889c109409af").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTechShieldExplosion => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("83e87c71a0870994ebf853edb08c44ee").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTechSprintingCrosshair => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("37320c7ebf53004428d3fafdbf5266c3").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTechTrackingIndicator => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("5ee747a92c978b74fa79fd9aa5eced34").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneTrackingIndicator => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("54d961ee6ebdb68419804536906b4ab7").WaitForCompletion();
        /// <summary>
        /// These four END properties, the four SRT ones below and the four DTShieldPulse ones share
        /// one name each across a 25/50/75/100 suffix, and every suffix is its own key. A caller
        /// holding the step 75, for example, reads DTShieldProjectileEND75VFX. No property takes
        /// the number as an argument, so mapping a value to a suffix is the caller's job.
        /// </summary>
        public static global::UnityEngine.GameObject DTShieldProjectileEND100VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("5984b8cbed3f0f943b369815acbf8014").WaitForCompletion();
        public static global::UnityEngine.GameObject DTShieldProjectileEND25VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("0cdd53ceda6cbb04f8123340a0fa5bcb").WaitForCompletion();
        public static global::UnityEngine.GameObject DTShieldProjectileEND50VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("bebc5dfc80e66014d988c2c518c8ffa1").WaitForCompletion();
        public static global::UnityEngine.GameObject DTShieldProjectileEND75VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("cd82ff1c6c6e17e4a9047f21595da22d").WaitForCompletion();
        /// <summary>
        /// Same four-step split as the END group above, with separate keys for the SRT set. Reading
        /// the 25 variant does not load the 50, 75 or 100 variants.
        /// </summary>
        public static global::UnityEngine.GameObject DTShieldProjectileSRT100VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("f2e4745e0bad5964a945e8c1738f051e").WaitForCompletion();
        public static global::UnityEngine.GameObject DTShieldProjectileSRT25VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("9082ba7ba3d0f2745866f059fce6c9da").WaitForCompletion();
        public static global::UnityEngine.GameObject DTShieldProjectileSRT50VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("ecc958607b656b245bac6d1c3ce34830").WaitForCompletion();
        public static global::UnityEngine.GameObject DTShieldProjectileSRT75VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("9bed4a21d060edf4b9286abccaa842a8").WaitForCompletion();
        /// <summary>
        /// The pulse set has the same four suffixes again. Each one is loaded only when its own
        /// property is first read.
        /// </summary>
        public static global::UnityEngine.GameObject DTShieldPulse100VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("60712003cb879a64f92cfe2088677b73").WaitForCompletion();
        public static global::UnityEngine.GameObject DTShieldPulse25VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("a5ff33b40af513647989dcaefd90cdea").WaitForCompletion();
        public static global::UnityEngine.GameObject DTShieldPulse50VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("f847806c7c1ef8a429f32a5b00e8f6ec").WaitForCompletion();
        public static global::UnityEngine.GameObject DTShieldPulse75VFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("bf1cbf62c7feb954faf60f5f38e6d7fc").WaitForCompletion();
        /// <summary>
        /// EmptyDroneBallDeath and EmptyDroneBallProjectile load their own keys. In code they have
        /// no link to DroneBallProjectile above, so reading one never loads or changes the other.
        /// </summary>
        public static global::UnityEngine.GameObject EmptyDroneBallDeath => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("8e65ad4f7ba372945a7661fce5d85cfd").WaitForCompletion();
        public static global::UnityEngine.GameObject EmptyDroneBallProjectile => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("6d7058ff2ed901e4c83d8fafb2b8f010").WaitForCompletion();
        /// <summary>
        /// The Hauler properties are five independent key loads. None of them triggers another, so
        /// a caller that needs a projectile together with its ghost or effect reads each property
        /// it uses.
        /// </summary>
        public static global::UnityEngine.GameObject HaulerGroundSlam => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("e83dff783cdd4ec4da56307e071b55b4").WaitForCompletion();
        public static global::UnityEngine.GameObject HaulerRockGhost => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("88a95dbe556bc674494d899e936bd754").WaitForCompletion();
        public static global::UnityEngine.GameObject HaulerRockProjectile => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("5295cb71cd0b4cc49a27df2305ce3cf7").WaitForCompletion();
        public static global::UnityEngine.GameObject HaulerThrowEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("7e6f9fb72a265d34eb25b61040756c16").WaitForCompletion();
        public static global::UnityEngine.GameObject HaulerThrowProjectile => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("ae7d0800128264b428d851192dc7b35c").WaitForCompletion();
        /// <summary>
        /// Same pattern as above: a blocking load of one key on each read, returning the shared
        /// asset rather than a new copy.
        /// </summary>
        public static global::UnityEngine.GameObject HealShotOrbEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("2b1d4a94c8a44c34b8e32fe51bf8d04e").WaitForCompletion();
        public static global::UnityEngine.GameObject JailerGravSphereTether => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("1d3aca45c2de1a34e9a9878dbe4a993e").WaitForCompletion();
        /// <summary>
        /// The explosion, ghost and projectile for the junk ball are three separate keys. The code
        /// does not tie them together; any pairing between them has to be made by whoever reads
        /// them.
        /// </summary>
        public static global::UnityEngine.GameObject JunkBallExplosion => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("a672a6f003f04254b8d8a2958faf5172").WaitForCompletion();
        public static global::UnityEngine.GameObject JunkBallGhost => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("47c519bb27720be44a97b91c8664fc45").WaitForCompletion();
        public static global::UnityEngine.GameObject JunkBallProjectile => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("8313a6009c01b4345a58f131a12c5646").WaitForCompletion();
        /// <summary>
        /// Mini impact and mini orb effects load independently. The first read of each pays its own
        /// blocking wait.
        /// </summary>
        public static global::UnityEngine.GameObject LaserDiscMiniImpactEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("98d731b8714610f4fb6436f40b7919fc").WaitForCompletion();
        public static global::UnityEngine.GameObject LaserDiscMiniOrbEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("4cbadee78d394f043812fa9273cd0649").WaitForCompletion();
        /// <summary>
        /// Each muzzle-flash property resolves a different key. Sharing a naming prefix does not
        /// mean sharing an asset.
        /// </summary>
        public static global::UnityEngine.GameObject MuzzleflashHealShot => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("8e201a4bfe344ab46b3b224597669db4").WaitForCompletion();
        public static global::UnityEngine.GameObject MuzzleflashJunkBall => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("57ad38bf10dfd864ab23b72bd365d172").WaitForCompletion();
        public static global::UnityEngine.GameObject MuzzleflashRecharge => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("c81591c92aeb44b42a1483b00513f262").WaitForCompletion();
        /// <summary>
        /// NanoBomb explosion, muzzle flash, projectile and ghost are four separate properties.
        /// Reading the projectile does not load its ghost, so code needing both reads both.
        /// </summary>
        public static global::UnityEngine.GameObject NanoBombExplosion => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("78582a1f40a56434899d30e3bfe853fe").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoBombMuzzleFlashVFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("9f8a25950ee903e4e9fffeeb1b074123").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoBombProjectile => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("b7f8e0219f122c04aa94246fa0f1b6fb").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoBombProjectileGhost => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("07266de16c618a1488a188de82ca280b").WaitForCompletion();
        /// <summary>
        /// The three NanoBug properties are independent loads. Changes made to the returned
        /// debuff-controller asset apply to the shared loaded object, not to a private copy.
        /// </summary>
        public static global::UnityEngine.GameObject NanoBugDamageOrbEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("03f0b3f1a032e3f4b910219caa2130fd").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoBugDebuffController => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("d1671d036d8183d47ba3cd843279d7af").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoBugImpactEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("467a074fa22453344be08710a1803ad3").WaitForCompletion();
        /// <summary>
        /// This property and the NanoPistol ones after it each block on first read of their key.
        /// They share no loading step.
        /// </summary>
        public static global::UnityEngine.GameObject NanoPistolChargeEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("e286f1872ccd8ef489b81fa50d97dcae").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoPistolExplosion => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("1117b7af6cdb5bd42a9f7a1ff5c9b7ce").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoPistolImpactVFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("14602f862cd8e3d4281715357c5bc74f").WaitForCompletion();
        /// <summary>
        /// NanoPistolKillEffect1 and NanoPistolKillEffect load two different keys, so they are
        /// distinct assets and not aliases of each other. Code that swaps one name for the other
        /// gets a different object.
        /// </summary>
        public static global::UnityEngine.GameObject NanoPistolKillEffect1 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("ecd30666fbb5676438f7be00ca4f2107").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoPistolKillEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("0b57f2179755fe0449bff6aa547a6fd4").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoPistolMuzzleFlashVFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("4f495962fca069e4084fceb2cf6c70f7").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoPistolOrbEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("2aad4cdfa40236941846765398d157ec").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoPistolRicochetImpactEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("db1f9d45a6eaf864f9f662bbfb3b6bec").WaitForCompletion();
        /// <summary>
        /// The seeking projectile, its ghost and its impact VFX are three keys read through three
        /// properties. None is loaded as a side effect of reading another.
        /// </summary>
        public static global::UnityEngine.GameObject NanoSeekingProjectile => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("681e4713ae666eb47b43a6d2e8060bfe").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoSeekingProjectileGhost => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("bfd9802124fab7d40b0f8eaaa344e5da").WaitForCompletion();
        public static global::UnityEngine.GameObject NanoSeekingProjectileImpactVFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("ddaecf81d91b69e4f827e4ee576551b2").WaitForCompletion();
        /// <summary>
        /// The recharge orb effect follows the same on-read blocking load as every other property
        /// here.
        /// </summary>
        public static global::UnityEngine.GameObject RechargeOrbEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("759b71c6bddfc624d91b8cf7291197ce").WaitForCompletion();
        /// <summary>
        /// ShieldProjectile, its 25/50/75/100 variants and its Empty variant are six separate keys.
        /// A caller choosing by a step value, for instance 50, reads ShieldProjectile50 directly,
        /// because no lookup here accepts the number.
        /// </summary>
        public static global::UnityEngine.GameObject ShieldProjectile => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("dcc5d85f3ba2d914d821aca079e4c087").WaitForCompletion();
        public static global::UnityEngine.GameObject ShieldProjectile100 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("07d805511f36c4744bcb164492b7ba26").WaitForCompletion();
        public static global::UnityEngine.GameObject ShieldProjectile25 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("8f9081dba1085be4f80a112e9c3d18e0").WaitForCompletion();
        public static global::UnityEngine.GameObject ShieldProjectile50 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("42d6be666cf04c548a608fa0e4b36307").WaitForCompletion();
        public static global::UnityEngine.GameObject ShieldProjectile75 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("9c084d7d26b31fe42ad6a292722e14ed").WaitForCompletion();
        public static global::UnityEngine.GameObject ShieldProjectileEmpty => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("a120f263df1a07b46a11371310f17af2").WaitForCompletion();
        /// <summary>
        /// The ghost set repeats the projectile set's six names, plain, 25/50/75/100 and Empty,
        /// each with its own key. The code links no ghost to its projectile; a caller that pairs
        /// them does so by reading the matching names.
        /// </summary>
        public static global::UnityEngine.GameObject ShieldProjectileGhost => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("917789ef9ba31ce4f9998f5fc559f284").WaitForCompletion();
        public static global::UnityEngine.GameObject ShieldProjectileGhost100 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("4b07b12167369604e9999b08d097c473").WaitForCompletion();
        public static global::UnityEngine.GameObject ShieldProjectileGhost25 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("0f8703222165f564dac1fb9080dc64af").WaitForCompletion();
        public static global::UnityEngine.GameObject ShieldProjectileGhost50 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("4f8f57b4fb5f109498bda9aba13f33f1").WaitForCompletion();
        public static global::UnityEngine.GameObject ShieldProjectileGhost75 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("fd95c25c95c5c024eaf38376d2f6cdac").WaitForCompletion();
        public static global::UnityEngine.GameObject ShieldProjectileGhostEmpty => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("356808c3188b689459d70a35c7fd424c").WaitForCompletion();
        /// <summary>
        /// The impact effect is a single key with no stepped variants, unlike the projectile and
        /// ghost sets above it.
        /// </summary>
        public static global::UnityEngine.GameObject ShieldProjectileImpactEffect => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("b0b4bf52fc1c93c4d91d4c5db1f919c6").WaitForCompletion();
        /// <summary>
        /// TracerNanoPistol and TracerNanoPistolCharged are two keys. Choosing between them by
        /// charge state means reading the matching property.
        /// </summary>
        public static global::UnityEngine.GameObject TracerNanoPistol => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("27a33cd6caccac34ca412f4c3bbc3d87").WaitForCompletion();
        public static global::UnityEngine.GameObject TracerNanoPistolCharged => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("de456e2372d2fa141b111f6a2e49f201").WaitForCompletion();

        #region Drone Combiner
        /// <summary>
        /// The region markers only group lines in editors and change no behaviour. These properties
        /// load on every read exactly like the ones above.
        /// </summary>
        public static global::UnityEngine.GameObject AssemblyDroneSpawnVFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("1849b2d87e10e3d4b83fdb728581212b").WaitForCompletion();
        public static global::UnityEngine.GameObject AssemblyDroneVFX => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("3a912b249e560bb4a97a5534b837d311").WaitForCompletion();
        /// <summary>
        /// AssemblyStationPickerPanelv2 and DroneAssemblyStationPickerPanel resolve different keys,
        /// so they return different assets even though the names look alike.
        /// </summary>
        public static global::UnityEngine.GameObject AssemblyStationPickerPanelv2 => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("d4f2bd135bf5a8b4a983d2e1e6f442a3").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneAssemblyStation => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("39ab091bf71c146489f2c3bbbf2d388e").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneAssemblyStationPickerPanel => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("cf404b6f2a5e28f47b94b80b65751ca0").WaitForCompletion();
        /// <summary>
        /// Each combiner effect here is an independent blocking load that returns the shared asset
        /// for its key.
        /// </summary>
        public static global::UnityEngine.GameObject DroneCombinerCharging => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("c5123ce5333804045a8d652fa50003c6").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneCombinerDroneDestroy => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("c86c39e2b1a61f648b4f2be7d8f8da41").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneCombinerDroneUpgrade => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("cd185f4a6f6a2d74dbe90b1fd6dcc1e3").WaitForCompletion();
        public static global::UnityEngine.GameObject DroneCombinerFlash => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("0c1db168d35bc1a4a8ba1a3370f4ba4a").WaitForCompletion();
        /// <summary>
        /// A station asset is returned unspawned. Placing it in a scene is up to the caller, and
        /// editing it here edits the shared loaded object.
        /// </summary>
        public static global::UnityEngine.GameObject DroneCombinerStation => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("60048e6f3cc383a418818ae8315ff8b3").WaitForCompletion();
        /// <summary>
        /// Same single-key, load-on-read pattern as the rest of the region.
        /// </summary>
        public static global::UnityEngine.GameObject HologramContent => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("679d416173ab44e4092a44e527f07d82").WaitForCompletion();
        #endregion

        #region Drone Engineer
        /// <summary>
        /// As in the other region, the markers only group lines. Every property below still
        /// triggers its own blocking load when read.
        /// </summary>
        public static global::UnityEngine.GameObject BombardmentDroneBody => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("bbbdcd22c6cffe647a549e73bee36618").WaitForCompletion();
        /// <summary>
        /// The RemoteOp body is a separate key from BombardmentDroneBody. Reading one leaves the
        /// other unloaded, and changes to one asset do not appear in the other.
        /// </summary>
        public static global::UnityEngine.GameObject BombardmentDroneBodyRemoteOp => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("42c143e174539a64eb75c4b5094fa8eb").WaitForCompletion();
        public static global::UnityEngine.GameObject BombardmentDroneBroken => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("1452f88e28bf6524897c9abf2fabb9a5").WaitForCompletion();
        /// <summary>
        /// Broken and Master are further independent keys. Reading the body asset loads neither of
        /// them.
        /// </summary>
        public static global::UnityEngine.GameObject BombardmentDroneMaster => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("eaca3865f440b224f98f95d68c8bd9d0").WaitForCompletion();
        /// <summary>
        /// The projectile and its RemoteOp counterpart are two keys, so code that branches on
        /// remote operation has to pick the matching property itself.
        /// </summary>
        public static global::UnityEngine.GameObject BombardmentDroneProjectilePrefab => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("ae7a0b2cf45e85340aef8f34f3b4f7d5").WaitForCompletion();
        public static global::UnityEngine.GameObject BombardmentDroneProjectilePrefabRemoteOp => Addressables.LoadAssetAsync<global::UnityEngine.GameObject>("ccb9db451905240468f985b7dae5233f").WaitForCompletion();
        #endregion
    }
}
