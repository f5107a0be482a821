/*
 * Exposes prefab assets as static read-only properties. Each property loads its asset through
 * Unity Addressables using a fixed string key, then blocks until that load finishes. Nothing is
 * cached: every read calls LoadAssetAsync again and waits on the new operation with
 * WaitForCompletion, so three reads of one property mean three load calls and three waits. The
 * members share no state and need no call order. Any property can be read on its own, and no asset
 * loads until its property is read.
 */
using UnityEngine.AddressableAssets;
namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The class is itself named GameObject, so inside it a bare GameObject would mean this
        /// static class. That is why every member spells out UnityEngine.GameObject for both its
        /// return type and its type argument. Each property is expression-bodied, so its body runs
        /// on every read rather than once. A caller that needs the asset repeatedly should store
        /// the result in a local or a field to avoid repeating the blocking load.
        /// </summary>
        public static UnityEngine.GameObject PickupDestructibleSpawner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65f823841e06b874d9194752b33da1f3").WaitForCompletion();
        /// <summary>
        /// The string passed to LoadAssetAsync is the key looked up in the Addressables catalog. It
        /// must match an entry exactly; altering any character points the property at a different
        /// or absent asset.
        /// </summary>
        public static UnityEngine.GameObject DronesDropDynamiteDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4df70a7b428d7254f8371feda485fa1d").WaitForCompletion();
        public static UnityEngine.GameObject DynamiteExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d166643f35c741a458773368398beaf9").WaitForCompletion();
        /// <summary>
        /// DynamiteProjectile and DynamiteProjectileGhost use separate keys, so reading one never
        /// loads the other. Code that needs both pays for two synchronous loads, one after the
        /// other.
        /// </summary>
        public static UnityEngine.GameObject DynamiteProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("374f5d39c4d41944a818612c97627d62").WaitForCompletion();
        public static UnityEngine.GameObject DynamiteProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("72ed9cb8bd2aca74ea42f0ef192658cb").WaitForCompletion();
        public static UnityEngine.GameObject DynamiteSpawner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a7fb4deea399324984297508d0cd47a").WaitForCompletion();
        /// <summary>
        /// What comes back is the loaded asset itself, not an instance in the scene. Changing its
        /// components alters what every later Instantiate call copies from it, so callers that need
        /// a variant should instantiate first and edit the copy.
        /// </summary>
        public static UnityEngine.GameObject DisplayDuplicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5a8b1ff4474fac946a18e4c15745be18").WaitForCompletion();
        public static UnityEngine.GameObject DuplicatorFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a869a86247dd434c9035729dc2b44bd").WaitForCompletion();
        public static UnityEngine.GameObject PickupDuplicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2e469ec0bdfad8d4598e216c464a72d4").WaitForCompletion();
        /// <summary>
        /// DisplayExtraEquipment and DisplayExtraEquipmentSingle are distinct assets under distinct
        /// keys. Neither property derives from or falls back to the other.
        /// </summary>
        public static UnityEngine.GameObject DisplayExtraEquipment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("09e5b0bbec0231940b80fe7a51f4e2e2").WaitForCompletion();
        public static UnityEngine.GameObject DisplayExtraEquipmentSingle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("24b22c3350b506a4dbeed6efa17bbfe6").WaitForCompletion();
        public static UnityEngine.GameObject PickupExtraEquipment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d63f050d50fbf846b60f58dad0aa1e0").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the load operation finishes. A read of
        /// an asset not yet in memory stalls the caller for the full load, so reading at setup
        /// keeps that wait out of time-sensitive code.
        /// </summary>
        public static UnityEngine.GameObject DisplayJumpDamageStrike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d9fb67952d984b4aaf533692f303ba0").WaitForCompletion();
        public static UnityEngine.GameObject JumpDamageStrikeAccumulateCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("272a92fdd00045f43aee5b5629998b4f").WaitForCompletion();
        public static UnityEngine.GameObject JumpDamageStrikeLightningAura => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4c755f76f6ec52043b08a71a41390184").WaitForCompletion();
        public static UnityEngine.GameObject JumpDamageStrikeVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6bde97ecbbac44947a5f6e7730379f53").WaitForCompletion();
        public static UnityEngine.GameObject mdlFaradaySpurs => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fe42d6e81f591f6418ddcb7131fb3a47").WaitForCompletion();
        public static UnityEngine.GameObject PickupJumpDamageStrike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("451fe14befa1e55499ba9a408982a37f").WaitForCompletion();
        /// <summary>
        /// These are properties rather than static initialized fields, so touching the class or
        /// reading any other member does not load this asset. Only a read of JunkPickupEffect
        /// itself does.
        /// </summary>
        public static UnityEngine.GameObject JunkPickupEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("10becd5ee8fb5e347bbe24319e2d1feb").WaitForCompletion();
        /// <summary>
        /// The Display, DisplayFollower and Pickup members for this name are three keys and three
        /// loads. Reading all three in a row costs three LoadAssetAsync calls, each followed by its
        /// own wait.
        /// </summary>
        public static UnityEngine.GameObject DisplayPowerOrbSphere => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b4abad61206e535439a93a8eda25f597").WaitForCompletion();
        public static UnityEngine.GameObject DisplayPowerOrbSphereFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a3b58f1474f7092438ed04a03a6a6330").WaitForCompletion();
        public static UnityEngine.GameObject PickupPowerOrbSphere => Addressables.LoadAssetAsync<UnityEngine.GameObject>("62a2ae5abf4bdb845944407b75d1f8d4").WaitForCompletion();
        /// <summary>
        /// These properties take no arguments and have no setter, so their keys cannot be replaced
        /// at runtime. Pointing a member at another asset means editing its string literal.
        /// </summary>
        public static UnityEngine.GameObject PickupMasterCore => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1f089272ee724754a917b318099ccb97").WaitForCompletion();
        public static UnityEngine.GameObject DebtPickupEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("555a136670565d943994b31245acc149").WaitForCompletion();
        public static UnityEngine.GameObject PhysicsProjectileDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4dbdf294620cac746a4d606e5d32d356").WaitForCompletion();
        public static UnityEngine.GameObject PickupPhysicsProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7dc8f77d6e417c84c9921b23c6672ceb").WaitForCompletion();
        public static UnityEngine.GameObject PickupJunk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ddd75ccfea8a5764f9be7bf57b12bea6").WaitForCompletion();
        /// <summary>
        /// PowerCube and PowerPyramid repeat the Display, DisplayFollower and Pickup pattern used
        /// for PowerOrbSphere above, but every member is written out separately. There is no shared
        /// helper or lookup by name, so adding an entry of this kind means adding one property per
        /// asset.
        /// </summary>
        public static UnityEngine.GameObject DisplayPowerCube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d43010a14ab8f8741b82c2a7df33e184").WaitForCompletion();
        public static UnityEngine.GameObject DisplayPowerCubeFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc9d62b28e12f254196f52729d28af6a").WaitForCompletion();
        public static UnityEngine.GameObject PickupPowerCube => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c99cab72c1674b145a8cb1aba19ef3cd").WaitForCompletion();
        public static UnityEngine.GameObject DisplayPowerPyramid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d36fe6b5884e6374184f1783e176073e").WaitForCompletion();
        public static UnityEngine.GameObject DisplayPowerPyramidFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff41a7b30627cf842ad088446bd20d93").WaitForCompletion();
        public static UnityEngine.GameObject PickupPowerPyramid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f2a21f1dbeceb343b6470f51453553d").WaitForCompletion();
        /// <summary>
        /// Seven members here carry the SharedSuffering name. A feature that reads all of them
        /// triggers seven separate blocking loads, one per read.
        /// </summary>
        public static UnityEngine.GameObject mdlSharedSuffering => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a0e392a1e9bc7cf41a0d9f3494f8b601").WaitForCompletion();
        public static UnityEngine.GameObject PickupSharedSuffering => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c83bc1a6d7ce317499496af97e3851d3").WaitForCompletion();
        public static UnityEngine.GameObject SharedSufferingConnectionTether => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea3d5a33ae9673c4b9dc57b056cc11df").WaitForCompletion();
        public static UnityEngine.GameObject SharedSufferingDamageEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("640a5e74076fed540acdffbe2f036b9f").WaitForCompletion();
        public static UnityEngine.GameObject SharedSufferingDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e916eafb9e7d56442ae63db5b3dd59db").WaitForCompletion();
        public static UnityEngine.GameObject SharedSufferingPassiveEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("59ca196954abe6d40b0d804f0d4458a6").WaitForCompletion();
        public static UnityEngine.GameObject SharedSufferingTetherOrigin => Addressables.LoadAssetAsync<UnityEngine.GameObject>("435604729354ee243be98c1e2f61a851").WaitForCompletion();
        public static UnityEngine.GameObject DisplayShieldBooster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bf2f8ba966b33584fac7043ff31a4ec0").WaitForCompletion();
        public static UnityEngine.GameObject mdlShieldBooster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5523872e78608734a91623566bd29f64").WaitForCompletion();
        public static UnityEngine.GameObject PickupShieldBooster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb9832613f6fd0f4d8ccb019e205fa33").WaitForCompletion();
        public static UnityEngine.GameObject ShieldBoosterRegenEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("540ce82ef76349944b60d9a11df753dd").WaitForCompletion();
        /// <summary>
        /// ShieldEMPPulseEffect and ShieldEMPPulseEffectVoid are separate keys. Choosing between
        /// them is left to the caller, since nothing here selects one based on any state.
        /// </summary>
        public static UnityEngine.GameObject ShieldEMPPulseEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1e222c1df2a1f5447a36e247c6d19192").WaitForCompletion();
        public static UnityEngine.GameObject ShieldEMPPulseEffectVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("63c71b61f8e3c8d468e6b425d7be2930").WaitForCompletion();
        /// <summary>
        /// ShockDamageAura and ShockDamageAuraPrefab have similar names but different keys, so they
        /// return different assets. Substituting one for the other in calling code changes which
        /// object is loaded.
        /// </summary>
        public static UnityEngine.GameObject PickupShockDamageAura => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a93b1fd107be7c8448ab72c25f101524").WaitForCompletion();
        public static UnityEngine.GameObject ShockDamageAura => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9a534c501ecda4c4e8c4f982cc85fb9f").WaitForCompletion();
        public static UnityEngine.GameObject ShockDamageAuraDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f751a0a4e980734eb13f4d6f5007b2a").WaitForCompletion();
        public static UnityEngine.GameObject ShockDamageAuraOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff2cfed94f822ba4daab5ebd16c6bb55").WaitForCompletion();
        public static UnityEngine.GameObject ShockDamageAuraPrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65369ba66746a2c49b2dd3409015733e").WaitForCompletion();
        public static UnityEngine.GameObject ShockDamageAuraPulse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ebf64cc15465374ca2bda46a7e1234d").WaitForCompletion();
        /// <summary>
        /// Declaration order has no effect on behavior. Each member is independent, so entries can
        /// be reordered or removed without affecting the others, apart from code that names them.
        /// </summary>
        public static UnityEngine.GameObject PickupSpeedOnPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5bb19527109f3d94fb4d6cefed6aadb5").WaitForCompletion();
        public static UnityEngine.GameObject SpeedOnPickupDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dae73cb0899592849adf33e24b0705bc").WaitForCompletion();
        /// <summary>
        /// The three tier members are separate properties with no indexer, so picking one by a
        /// runtime tier number needs a switch in the caller. For example, tier 2 maps to
        /// SpeedOnPickupEffectTier2, and a value outside 1 to 3 has no member to map to.
        /// </summary>
        public static UnityEngine.GameObject SpeedOnPickupEffectTier1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c445917f76aa2f49af05458b9ef2682").WaitForCompletion();
        public static UnityEngine.GameObject SpeedOnPickupEffectTier2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc68623430dda0045a47640019174fd9").WaitForCompletion();
        public static UnityEngine.GameObject SpeedOnPickupEffectTier3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d4324eb7f986a164db2621d9b4f95f71").WaitForCompletion();
        public static UnityEngine.GameObject SpeedOnPickupSalvage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea86f5a83e3a5b54bbff8f6d9d436b3c").WaitForCompletion();
        public static UnityEngine.GameObject PickupStew => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a73f92581b8f3048bf6681eab573002").WaitForCompletion();
        public static UnityEngine.GameObject StewDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ec1828f4a2c49a74c9152c7d321baa52").WaitForCompletion();
        /// <summary>
        /// TransferDebuffOnHitProjectile and its Ghost counterpart follow the same separate-key
        /// pairing as the dynamite and wyrm projectiles. Each is its own load.
        /// </summary>
        public static UnityEngine.GameObject PickupTransferDebuffOnHit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("00cee361f1907ec4e87ad7dde7804d0e").WaitForCompletion();
        public static UnityEngine.GameObject TransferDebuffOnHitExpire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79739e545fae7534989e630331a7cd11").WaitForCompletion();
        public static UnityEngine.GameObject TransferDebuffOnHitIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6d2e1d9f1e3563448e181edd6f979e3").WaitForCompletion();
        public static UnityEngine.GameObject TransferDebuffOnHitProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ef2cc4b30ec4ea4f84521ee6bc2a31c").WaitForCompletion();
        public static UnityEngine.GameObject TransferDebuffOnHitProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d987b9ff5dc9c33408889754ed75d8cf").WaitForCompletion();
        public static UnityEngine.GameObject TransferDebuffPassiveEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("31caee9ca9a222d428567b7416eb6afa").WaitForCompletion();
        /// <summary>
        /// UltimateMealPrefab uses a different key from UltimateMealDisplay and
        /// UltimateMealDisplayFollower. Each read returns the asset for its own key only.
        /// </summary>
        public static UnityEngine.GameObject PickupUltimateMeal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c0304a696cfa6f043a4fbd0cfdb2bede").WaitForCompletion();
        public static UnityEngine.GameObject UltimateMealBoostEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("168fd528245e4844e8c77cd839bbae0b").WaitForCompletion();
        public static UnityEngine.GameObject UltimateMealDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("848eccfe522ec0a4ea3c8ae5fb22b839").WaitForCompletion();
        public static UnityEngine.GameObject UltimateMealDisplayFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("03b498b6b73beeb4986f048a09c938e9").WaitForCompletion();
        public static UnityEngine.GameObject UltimateMealPrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8161dba062c9aa24d9255fbf2a83f288").WaitForCompletion();
        /// <summary>
        /// PickupWyrmOnHit and WyrmOnHitPickup differ only in word order but use different keys, so
        /// they load different assets. Swapping one name for the other in a caller changes the
        /// result.
        /// </summary>
        public static UnityEngine.GameObject DisplayWyrmOnHit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba677b4d0e5603c4ea3d8cf62131fbec").WaitForCompletion();
        public static UnityEngine.GameObject PickupWyrmOnHit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eacc5e997b9c49840ba7c82d8fd1e952").WaitForCompletion();
        public static UnityEngine.GameObject WyrmOnHitPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("417c6d36a256db44883747636b011c49").WaitForCompletion();
        /// <summary>
        /// WyrmProjectile, WyrmProjectileBurrow and WyrmProjectileGhost are three independent
        /// loads. Reading the first does not bring in the other two.
        /// </summary>
        public static UnityEngine.GameObject WyrmProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b03b56edb59180b4881be6abd097b14d").WaitForCompletion();
        public static UnityEngine.GameObject WyrmProjectileBurrow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("049e01f88eecc9840b4f13393555a089").WaitForCompletion();
        public static UnityEngine.GameObject WyrmProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("24a66aa0f066e34498f2a39ea30d1bd7").WaitForCompletion();
        public static UnityEngine.GameObject WyrmSummonFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7fb86d3ef6a74984c8a6789d83360fac").WaitForCompletion();
        public static UnityEngine.GameObject ChefWokWhitesAndGreens => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e1e8320cf053914418e8a7d69bdc277c").WaitForCompletion();
        /// <summary>
        /// Tier numbering here starts at 0, and only tiers 1 to 3 carry the Variant suffix. A
        /// caller mapping a tier index to a member must handle that difference: index 0 goes to
        /// CookingTier0Effect, while index 3 goes to CookingTier3EffectVariant.
        /// </summary>
        public static UnityEngine.GameObject CookingTier0Effect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("395913487e0c37f458a024be3cb206fc").WaitForCompletion();
        public static UnityEngine.GameObject CookingTier1EffectVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45ed529413e3d2c43ab63b2f266562f6").WaitForCompletion();
        public static UnityEngine.GameObject CookingTier2EffectVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a05cafcfc08e4d4d96e269c8c6956dc").WaitForCompletion();
        public static UnityEngine.GameObject CookingTier3EffectVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dfad3ab677757d44788b23f2a6feaf8f").WaitForCompletion();
        /// <summary>
        /// MealPrep, MealPrepCookEffect and MealPrepPickerPanel each have their own key. Reading
        /// MealPrep does not load the other two.
        /// </summary>
        public static UnityEngine.GameObject MealPrep => Addressables.LoadAssetAsync<UnityEngine.GameObject>("68cd1474cfdb64d47b7437661fa24aa8").WaitForCompletion();
        public static UnityEngine.GameObject MealPrepCookEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd8f9e7550fcd834d9751a9a48fdcf76").WaitForCompletion();
        public static UnityEngine.GameObject MealPrepPickerPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f503de92590d0ee40bae54e7a7d969c8").WaitForCompletion();
        public static UnityEngine.GameObject PickupTakenOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ee0b8e6f214798845a4f7585570961c4").WaitForCompletion();
        /// <summary>
        /// MinePodBody and MinePodMaster are separate assets with separate keys. Code that needs
        /// both must read both properties.
        /// </summary>
        public static UnityEngine.GameObject MinePodBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e169eaa6580cbdf40959b5cdf2741781").WaitForCompletion();
        public static UnityEngine.GameObject MinePodDeathVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("44f7157ca0a1c5d428ee99e79daeccb3").WaitForCompletion();
        public static UnityEngine.GameObject MinePodMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("52a9c118b69f7084c82c410966a27e01").WaitForCompletion();
        /// <summary>
        /// FWLight4 and MegaConstructEyeMesh stand alone, with no related members declared here.
        /// </summary>
        public static UnityEngine.GameObject FWLight4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98919c73310f1754da52fb1e19171ddc").WaitForCompletion();
        public static UnityEngine.GameObject MegaConstructEyeMesh => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e4b3cfc12ad5d04da8c06bdf9b2d2cb").WaitForCompletion();
        /// <summary>
        /// The six numbered foliage members run from 01 to 06. Code that builds an array from them
        /// uses index n-1 for NestFoliage0n, so NestFoliage04 sits at index 3.
        /// </summary>
        public static UnityEngine.GameObject NestFoliage01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd35eabc96bf03a46b46f717a80d21d3").WaitForCompletion();
        public static UnityEngine.GameObject NestFoliage02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("345c8a2a5d1548841a87aa506222eccf").WaitForCompletion();
        public static UnityEngine.GameObject NestFoliage03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cce551122d29d3643801dedab7a47f3b").WaitForCompletion();
        public static UnityEngine.GameObject NestFoliage04 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2400c86b497788d499e4e77bd389904b").WaitForCompletion();
        public static UnityEngine.GameObject NestFoliage05 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2e631ff623082ba4598a8c0a3cd7acfb").WaitForCompletion();
        public static UnityEngine.GameObject NestFoliage06 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9884839f23a6b4c4a875acb77462a087").WaitForCompletion();
        /// <summary>
        /// nestPOIManager starts with a lowercase letter, unlike its neighbours. C# name lookup is
        /// case-sensitive, so references must use that exact spelling, as with the lowercase mdl
        /// members above.
        /// </summary>
        public static UnityEngine.GameObject nestPOIManager => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d420aaf1a8f2d90499aba3a639953699").WaitForCompletion();
        public static UnityEngine.GameObject Nestvine01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d1039d3482b4b945ad0757aefa3ca57").WaitForCompletion();
        /// <summary>
        /// NestBranch01, 02, 03 and 03B each appear both bare and with an opt suffix, and each form
        /// has its own key. For example, NestBranch01 and NestBranch01opt are two separate loads
        /// returning two assets.
        /// </summary>
        public static UnityEngine.GameObject NestBranch01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cd4014d2a58931c45899073af8588663").WaitForCompletion();
        public static UnityEngine.GameObject NestBranch01opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a5b9ff04aac3ec44a9f30ef9ed1062a4").WaitForCompletion();
        public static UnityEngine.GameObject NestBranch02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9ab4089a8c1c6f547a08788f609389e5").WaitForCompletion();
        public static UnityEngine.GameObject NestBranch02opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c7ad89ce3b6b3fb4997ae0cf7ad9a843").WaitForCompletion();
        public static UnityEngine.GameObject NestBranch03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("31660f84104c54d4c916f6c04514e6a2").WaitForCompletion();
        public static UnityEngine.GameObject NestBranch03opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("edbd8c74d36cf6b46b202d5c2dcd4e56").WaitForCompletion();
        public static UnityEngine.GameObject NestBranch03B => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c94eef05d8febce4c9d7c4fecfaf2e58").WaitForCompletion();
        public static UnityEngine.GameObject NestBranch03Bopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c3eee039f87b3cf48b801de5a8e8d33e").WaitForCompletion();
        /// <summary>
        /// NestBranchSnow has no opt counterpart, so it is the only NestBranch member without a
        /// paired key.
        /// </summary>
        public static UnityEngine.GameObject NestBranchSnow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("51daa8c3e710f824499c64f2d8678067").WaitForCompletion();
        public static UnityEngine.GameObject NestDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("48be0a82e47e39b43ac8571f24f42420").WaitForCompletion();
        /// <summary>
        /// NestRoot01 to NestRoot03 follow the same two-digit numbering as the foliage members. An
        /// array built from them would use indices 0 to 2.
        /// </summary>
        public static UnityEngine.GameObject NestRoot01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("be1e2fb4ce0fb8a4dbaab25bb791b3b7").WaitForCompletion();
        public static UnityEngine.GameObject NestRoot02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("051733fac26d0e9458748beb1836fb2a").WaitForCompletion();
        public static UnityEngine.GameObject NestRoot03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("95bedff28ddd45942b92c52c90829887").WaitForCompletion();
        /// <summary>
        /// PPBoulderB repeats the bare and opt pairing. PPBridgeCableA through PPBridgeCableD are
        /// four single members, one key each.
        /// </summary>
        public static UnityEngine.GameObject PPBoulderB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0f75963a46a050c4f8421ad5afa505a1").WaitForCompletion();
        public static UnityEngine.GameObject PPBoulderBopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9fd62bd8f4bfb5a408b638b92ae68819").WaitForCompletion();
        public static UnityEngine.GameObject PPBridgeCableA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0524fefea5b9e3e4291801980d68a347").WaitForCompletion();
        public static UnityEngine.GameObject PPBridgeCableB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9dca62b1e6a44654ba34eabee7f138e2").WaitForCompletion();
        public static UnityEngine.GameObject PPBridgeCableC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("75750151688078446a9522ce4520c5d0").WaitForCompletion();
        /// <summary>
        /// As with every member, a missing or mistyped key shows up only when this property is
        /// read, not when the class is first used. No asset is loaded ahead of a read.
        /// </summary>
        public static UnityEngine.GameObject PPBridgeCableD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7f03e80161b1b1a439a263c4ed16da78").WaitForCompletion();
    }
}
