/*
 * Exposes named, read-only static properties that each return a prefab from Unity's Addressables
 * system by a fixed string key. Nothing is loaded up front. Each property runs its load only when
 * read: it calls Addressables.LoadAssetAsync with its key, then blocks on WaitForCompletion until
 * the asset is available. The properties share no state and hold no cache, so they can be read in
 * any order and any number of times, but every read runs the load call again. The returned object
 * is the prefab asset, not an instance in the scene; callers instantiate it or read settings from
 * it.
 */
using UnityEngine;
using RoR2;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;
using KinematicCharacterController;
using static Sandswept.Utils.Assets.GameObject;
using static Sandswept.Utils.Assets.Material;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written as UnityEngine.GameObject because the enclosing class is
        /// itself named GameObject. Inside this class, the bare name would resolve to the class,
        /// not to Unity's type, and the property would fail to compile. Keep the full qualification
        /// on any property added here.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashLunarWispMinigunopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6fcf2f52a0aaf1a41a10f490a70a255c").WaitForCompletion();
        /// <summary>
        /// This entry and the one above have separate keys, so they return two distinct assets.
        /// Reading one does not load or touch the other, and a caller wanting both must read both.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashLunarWispMinigunTell => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f5737d51b0b0c3f4b9496bab41b59405").WaitForCompletion();
        /// <summary>
        /// As an expression-bodied property with no setter, this cannot be reassigned at runtime.
        /// Pointing the name at a different asset means editing the key string on this line. Every
        /// reader then sees the change, because no earlier result is kept anywhere in the class.
        /// </summary>
        public static UnityEngine.GameObject TracerLunarWispMinigun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c365f68a7af48a448a09ba6e0ff6f37e").WaitForCompletion();
        /// <summary>
        /// The key is checked only when the property is read, not when the code compiles. A
        /// mistyped or stale key shows up only at runtime, at the first read, as a failed load
        /// rather than a build error.
        /// </summary>
        public static UnityEngine.GameObject TracerLunarWispMinigunopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6e1a620441c2ff4fba63588698bc275").WaitForCompletion();
        /// <summary>
        /// Each read starts a fresh LoadAssetAsync call and waits for it. A loop that reads this
        /// property 50 times therefore issues 50 load calls, while reading it once into a local and
        /// reusing the local issues one. Store the result when it is needed more than once.
        /// </summary>
        public static UnityEngine.GameObject ChargeMageIceBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3deaa794f359e5141834b0b40e189bda").WaitForCompletion();
        public static UnityEngine.GameObject ChargeMageLightningBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc780d63ab3eaa043b3d8fd60fee0a3b").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion turns the asynchronous load into a synchronous one: the calling code
        /// stops here until the asset is ready. The first read of a given key can pause the frame.
        /// Reading during setup, rather than mid-gameplay, keeps that pause out of play.
        /// </summary>
        public static UnityEngine.GameObject FirewallAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ccec5b349f5629645b346a66b84b38b9").WaitForCompletion();
        /// <summary>
        /// The property name is the only link between this key and the asset it describes. Nothing
        /// in the code checks that the asset behind the key matches the name, so a rename must keep
        /// the key unchanged.
        /// </summary>
        public static UnityEngine.GameObject LockedMage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a4eec111b06df2d44883a531e4d9ac6b").WaitForCompletion();
        /// <summary>
        /// The value returned is the prefab asset, not a live object. To place it in a scene, pass
        /// it to UnityEngine.Object.Instantiate and use the returned copy. Editing the returned
        /// prefab itself changes the asset that every later read of this key receives.
        /// </summary>
        public static UnityEngine.GameObject MageBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("92199783eae803f4095bc93685a5ee70").WaitForCompletion();
        public static UnityEngine.GameObject MageCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5e1e6b02efc1f6b4e8d02c15d9ac0006").WaitForCompletion();
        /// <summary>
        /// This property and the one above load different prefabs. Choosing between them is left to
        /// the caller; nothing here links the two.
        /// </summary>
        public static UnityEngine.GameObject MageDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d7c56b1f39b62340b273ff755deaf18").WaitForCompletion();
        public static UnityEngine.GameObject MageDisplayParticlesFireMatrix => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f87cf16bb8f14b841aee7b2c4f97e4fe").WaitForCompletion();
        public static UnityEngine.GameObject MageDisplayParticlesLightingMatrix => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4891f28344bcaaa4ab360382b7748073").WaitForCompletion();
        /// <summary>
        /// The entries from here through the next several lines come in pairs with matching
        /// prefixes, each pair having two separate keys. Reading one member of a pair never loads
        /// the other, so code that needs both must read both properties.
        /// </summary>
        public static UnityEngine.GameObject MageFireboltBasic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b9c1954deba7d44458e4292e2b8984b3").WaitForCompletion();
        public static UnityEngine.GameObject MageFireboltGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1a601928105e21343a4cbccb3c11f400").WaitForCompletion();
        public static UnityEngine.GameObject MageFlamethrowerEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bceb10906c986584b97ac11e24d4ca16").WaitForCompletion();
        /// <summary>
        /// A key here resolves to a single asset. Two properties with different keys never return
        /// the same object through this class, even when their names share a prefix.
        /// </summary>
        public static UnityEngine.GameObject MageIceBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbc607ca6d2a2aa4b9b94655a8901108").WaitForCompletion();
        /// <summary>
        /// Properties are listed roughly by name prefix. Keeping a new entry beside its prefix
        /// siblings makes it easier to spot a duplicate, which the compiler rejects because a
        /// property name must be unique across the whole partial class.
        /// </summary>
        public static UnityEngine.GameObject MageIceBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a5eecba2b015474dbed965c120860d0").WaitForCompletion();
        public static UnityEngine.GameObject MageIceExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1e6b6d92691648b478a42ca79d757d11").WaitForCompletion();
        public static UnityEngine.GameObject MageIcePillarGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5c8317ecc4d138a4b90972c2b1f2a145").WaitForCompletion();
        public static UnityEngine.GameObject MageIcewallPillarProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65d14128d015b6946b0dec7981dfe63a").WaitForCompletion();
        public static UnityEngine.GameObject MageIcewallWalkerProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("49e2a85e9f94e6c41b272ee5999c39c0").WaitForCompletion();
        /// <summary>
        /// The two entries here and below differ only by the end of their names and their keys.
        /// Confirm the key when copying one of them, because a copy-pasted key compiles and
        /// silently returns the wrong prefab.
        /// </summary>
        public static UnityEngine.GameObject MageLightningboltBasic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d972b52a48dbfc47adf7b470d1a9387").WaitForCompletion();
        public static UnityEngine.GameObject MageLightningboltGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8c8e5eda87b9f1479a82f4c927d23ba").WaitForCompletion();
        public static UnityEngine.GameObject MageLightningBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac793849eb71ac84e99b83b0eef966ad").WaitForCompletion();
        public static UnityEngine.GameObject MageLightningBombProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5d93ba0e353e5e2448c673180a2a36f5").WaitForCompletion();
        public static UnityEngine.GameObject MageLightningOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ec45ae9e1aca1474da3352291e92939c").WaitForCompletion();
        /// <summary>
        /// A read costs one blocking load regardless of which property it is; no entry depends on
        /// another having been read first. Reading this one before or after the entries above makes
        /// no difference to what it returns.
        /// </summary>
        public static UnityEngine.GameObject MageMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("39422dd5b578d2644b62828e0e02e1f3").WaitForCompletion();
        public static UnityEngine.GameObject MageUnlockPreExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("07e4aa6ad7dfbdd4eb1e95833705481d").WaitForCompletion();
        /// <summary>
        /// The muzzleflash entries through the following lines each hold their own key. To use one
        /// at several muzzles, read it once and reuse the local reference rather than reading the
        /// property per muzzle.
        /// </summary>
        public static UnityEngine.GameObject MuzzleflashMageFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("18d1641f1bcd4b249a95db311da79c4d").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashMageIceLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("524d1a8a629420b4eb5d59b4d8a1b8b9").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashMageLightning => Addressables.LoadAssetAsync<UnityEngine.GameObject>("43ff8a356cf6bd44bace02a62e1694a6").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashMageLightningLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6a06064bcfd825648a13d12c8e7ebf81").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashMageLightningLargeWithTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b3e798843ec0e3a459379579e48f3546").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXLightningMage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e551d82c01abe3147aa0e3839c926719").WaitForCompletion();
        /// <summary>
        /// This name starts with a lowercase letter, unlike most entries. Callers must spell it
        /// exactly as written, since C# names are case-sensitive and there is no differently cased
        /// alias.
        /// </summary>
        public static UnityEngine.GameObject vfxWireTrailMage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb276cd62afbdbb48851282ff3d29180").WaitForCompletion();
        /// <summary>
        /// A new prefix group starts here. As with every entry, the getter is self-contained, so
        /// removing or reordering groups has no effect on the remaining properties.
        /// </summary>
        public static UnityEngine.GameObject MagmaOrbExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("26fd6e7e6106e0140aa4680c45298897").WaitForCompletion();
        public static UnityEngine.GameObject MagmaOrbGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("041afc1c52de7ee418451a74fb52966e").WaitForCompletion();
        public static UnityEngine.GameObject MagmaOrbProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("12f6ae185536bc645a34c9c10bf94d0a").WaitForCompletion();
        /// <summary>
        /// The getter runs on whatever thread reads the property and blocks that thread until the
        /// load finishes. The code does nothing to hand the work elsewhere.
        /// </summary>
        public static UnityEngine.GameObject MagmaWormFireball => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cef69d859fb6e0f459c26b8615a602a8").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("76ada9af247ef1b4ab8de2f8a0b92471").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormBurrow => Addressables.LoadAssetAsync<UnityEngine.GameObject>("abfa08c1cfea00b4c9b81d1136609b55").WaitForCompletion();
        /// <summary>
        /// Two closely named entries sit here with distinct keys. Each load is independent, and
        /// neither result is derived from the other.
        /// </summary>
        public static UnityEngine.GameObject MagmaWormDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d0a0ffcbb7a4dd14c97247c8a4a0ec75").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormDeathDust => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c358b743d8b739240aa2ba0c93af7804").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormImpactExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa3edb5016cb8874a986a715a7d38469").WaitForCompletion();
        public static UnityEngine.GameObject MagmaWormMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ea2ddbf626772640b69dec28490e542").WaitForCompletion();
        /// <summary>
        /// Entries prefixed Display and Pickup appear in several groups below, each with its own
        /// key. The prefix is only part of the name; the code treats them exactly like every other
        /// entry.
        /// </summary>
        public static UnityEngine.GameObject DisplayMedkit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("164e2b960cc7a5643baa9647a2600149").WaitForCompletion();
        public static UnityEngine.GameObject MedkitHealEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f8fa33591537143418a8947f4e4e9c5d").WaitForCompletion();
        public static UnityEngine.GameObject PickupMedkit => Addressables.LoadAssetAsync<UnityEngine.GameObject>("92667ac395937154daaf607ea7021c7b").WaitForCompletion();
        /// <summary>
        /// The entries from here onward follow the same pattern. A property name is followed by the
        /// key that LoadAssetAsync receives, and WaitForCompletion returns the loaded GameObject
        /// directly to the caller.
        /// </summary>
        public static UnityEngine.GameObject EvisOverlapProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("278ee2fdba861f04687b795986b0da70").WaitForCompletion();
        public static UnityEngine.GameObject EvisOverlapProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5d34c13449f44624db8f6e858dc0e0bb").WaitForCompletion();
        public static UnityEngine.GameObject EvisProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fdd0f4e4346235d40864a3caa97af9a8").WaitForCompletion();
        public static UnityEngine.GameObject EvisProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2cd70340b4c41de4ba6782e1c4ad34ee").WaitForCompletion();
        /// <summary>
        /// Each of these three impact entries loads its own prefab. A caller choosing one per hit
        /// type should read it once during setup and keep the reference, rather than paying a
        /// blocking load on every hit.
        /// </summary>
        public static UnityEngine.GameObject ImpactMercAssaulter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("63abdbd9952410344939ea3f7963b5bd").WaitForCompletion();
        public static UnityEngine.GameObject ImpactMercEvis => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a5d8851cb93c1f446a3a4acd1cc4d0c1").WaitForCompletion();
        public static UnityEngine.GameObject ImpactMercFocusedAssault => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bb75648c01832b6468d81d62e3805bf5").WaitForCompletion();
        public static UnityEngine.GameObject MercAltPrisonerHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8131b6144a3651143856600c8b9f20b4").WaitForCompletion();
        public static UnityEngine.GameObject MercAssaulterEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("439c18240c89d584ea59d53c9429e0ed").WaitForCompletion();
        /// <summary>
        /// Reading this property returns the prefab itself. Components added to it before
        /// instantiating appear on every instance made from it afterwards, because they are written
        /// to the loaded asset rather than to a copy.
        /// </summary>
        public static UnityEngine.GameObject MercBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9898f15e54a0194dbd2ab62ad507bd4").WaitForCompletion();
        public static UnityEngine.GameObject MercDashHitOverlay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c0d6d12841ead724fa0729ca27d0c279").WaitForCompletion();
        public static UnityEngine.GameObject MercDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9d3d0b5ada36b74e83b3a2709467be2").WaitForCompletion();
        public static UnityEngine.GameObject MercExposeConsumeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea9fd70f8d480e54e9e70d30d452e3bc").WaitForCompletion();
        public static UnityEngine.GameObject MercExposeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8517c66f4ee33f642bc4963c491b0ef1").WaitForCompletion();
        public static UnityEngine.GameObject MercFocusedAssaultOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0131d9fd775394142b7ce1525bbd3fc7").WaitForCompletion();
        /// <summary>
        /// The entries ending in Master and Body elsewhere in this class are separate properties
        /// with separate keys. Reading one does not provide the other, and each is loaded only when
        /// its own property is read.
        /// </summary>
        public static UnityEngine.GameObject MercMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dfed323f9af24684580c61fea4e9767d").WaitForCompletion();
        public static UnityEngine.GameObject MercSwordFinisherSlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("add2601728367ff4ea7af75a73953373").WaitForCompletion();
        public static UnityEngine.GameObject MercSwordSlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("020d3b39bd4f96b4c88acb646738d5e4").WaitForCompletion();
        public static UnityEngine.GameObject MercSwordSlashWhirlwind => Addressables.LoadAssetAsync<UnityEngine.GameObject>("466472f41b222f0449819418a23e7d78").WaitForCompletion();
        public static UnityEngine.GameObject MercSwordUppercutSlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9ec44b8a22b2b5546952b9ab3cfbea0c").WaitForCompletion();
        /// <summary>
        /// The two entries here and below share most of their name and differ in the trailing part
        /// and the key. The suffix is part of the identifier as written.
        /// </summary>
        public static UnityEngine.GameObject OmniImpactVFXSlashMerc => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d29caab267130a44bc9b227d51c6139").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXSlashMercEvis => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a0d9df33b37d0d4885ae5b71ab1a2a2").WaitForCompletion();
        /// <summary>
        /// Starting here, the same Display, Pickup and effect naming repeats for a new prefix.
        /// Nothing in the getters varies apart from the key string.
        /// </summary>
        public static UnityEngine.GameObject DisplayMeteor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6550cc38ebf814148bfc77931b8d7776").WaitForCompletion();
        public static UnityEngine.GameObject DisplayMeteorFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("adaf79b77a990be408af45f27628a3e1").WaitForCompletion();
        public static UnityEngine.GameObject MeteorStorm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6003a355a7b5b244d8f05d6428f2dca6").WaitForCompletion();
        public static UnityEngine.GameObject MeteorStrikeImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("11dec4e807168da44926f561ae0cf338").WaitForCompletion();
        public static UnityEngine.GameObject MeteorStrikePredictionEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f612c5811d31594990dd8f53f0faf3b").WaitForCompletion();
        public static UnityEngine.GameObject PickupMeteor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45e8cc5564f41ba4f8bfc07f322d1b09").WaitForCompletion();
        /// <summary>
        /// This name keeps its lowercase prefix and uppercase suffix exactly as written. Any
        /// reference to it must match that spelling.
        /// </summary>
        public static UnityEngine.GameObject mdlMiniMushroomALLANIMS => Addressables.LoadAssetAsync<UnityEngine.GameObject>("27199c7994fc29d4a9d849ab72b23c8b").WaitForCompletion();
        public static UnityEngine.GameObject mdlSporeGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("051b4e3a7596f9e4fae03031f21ac4aa").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5744f0917b24e9d4bb5c894cec04b5a6").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomLandingImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e68c3eaf229caa4d8c76149af174c11").WaitForCompletion();
        /// <summary>
        /// Entries ending in opt sit beside a same-named entry without the suffix, and each has its
        /// own key. They are separate properties returning separate assets, and the code gives
        /// neither one priority.
        /// </summary>
        public static UnityEngine.GameObject MiniMushroomLandingImpactopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f72a3550e6039ed43ae7044ca7d1d9c5").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2cad4d68df4291d45a9ba517ec953eb5").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomPlantEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("88daacf2ca120374686470fd7e94ea1f").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomPlantEffectopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b24a57f6708c733408ba902fb923b9a2").WaitForCompletion();
        /// <summary>
        /// This pair is listed with the suffixed entry first, the reverse of the nearby pairs.
        /// Order within the class has no effect on lookup, so either can be read independently.
        /// </summary>
        public static UnityEngine.GameObject MiniMushroomWardopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3b9981496a1aa8b4c8a279a89dd32ca6").WaitForCompletion();
        public static UnityEngine.GameObject MiniMushroomWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea692ad542d0b044f9f0c986c9860ac3").WaitForCompletion();
        public static UnityEngine.GameObject SporeGrenadeChargeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1dec60601fcc21f4c8ab82f3242bf692").WaitForCompletion();
        public static UnityEngine.GameObject SporeGrenadeGasImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6b95f18c09423b745868b9388127f388").WaitForCompletion();
        public static UnityEngine.GameObject SporeGrenadeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("52cc2528d3539a3439571813307e8f3f").WaitForCompletion();
        /// <summary>
        /// The SporeGrenade entries around this line each resolve their own key. A projectile and
        /// its related effects must be read separately if a caller needs them together.
        /// </summary>
        public static UnityEngine.GameObject SporeGrenadeProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7155ff8b6a945144d8d374f63d2b714e").WaitForCompletion();
        public static UnityEngine.GameObject SporeGrenadeProjectileDotZone => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7700eefc4305744683739d42ad647b0").WaitForCompletion();
        public static UnityEngine.GameObject SporeGrenadeRepeatHitImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f02f00f2c67bbe446b367e5ba1b4d424").WaitForCompletion();
        /// <summary>
        /// Each read of this property blocks until loading finishes. If the key cannot be loaded,
        /// the failure appears at this point in the calling code, not at startup.
        /// </summary>
        public static UnityEngine.GameObject DisplayMissileLauncher => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1e9e56200148f084d8858f2f23363611").WaitForCompletion();
        public static UnityEngine.GameObject PickupMissileLauncher => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e8a2203af5073774ca03747417de5680").WaitForCompletion();
        public static UnityEngine.GameObject PickupMixEnemy => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f5b3249495b7dec4fb70692109f8ae67").WaitForCompletion();
        /// <summary>
        /// Four entries share this prefix, each with a distinct key. The getters do not coordinate,
        /// so reading all four costs four separate blocking loads.
        /// </summary>
        public static UnityEngine.GameObject DisplayMonstersOnShrineUse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a32c3833d03e193409036e3b0bbbf939").WaitForCompletion();
        public static UnityEngine.GameObject MonstersOnShrineUseEncounter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f8ad075e0ba2e54abf09ed2e14461fa").WaitForCompletion();
        public static UnityEngine.GameObject MonstersOnShrineUseSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cf6aaadf8dee13f428c300b394c0dd89").WaitForCompletion();
        public static UnityEngine.GameObject PickupMonstersOnShrineUse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("082512cc26716084b9d3480885ca4369").WaitForCompletion();
        /// <summary>
        /// This is the only entry in the class whose name ends in Inventory. It still returns a
        /// GameObject loaded the same way as every other entry, with nothing extra done after the
        /// load.
        /// </summary>
        public static UnityEngine.GameObject MonsterTeamGainsItemsArtifactInventory => Addressables.LoadAssetAsync<UnityEngine.GameObject>("432c9fe06e8c92a41a4fc73004e722d6").WaitForCompletion();
        public static UnityEngine.GameObject PickupMonsterTeamGainsItems => Addressables.LoadAssetAsync<UnityEngine.GameObject>("90b2e22588e189e4a9191d389ebd92fc").WaitForCompletion();
        /// <summary>
        /// The run of unrelated names starting here shares no prefix. Each is an independent key
        /// lookup like the rest, and none relies on any other entry being read first.
        /// </summary>
        public static UnityEngine.GameObject AbyssSpike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ecf656394a29ee64ba6756208902e512").WaitForCompletion();
        public static UnityEngine.GameObject AsteroidDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("33acbfc0800840048af7c025c7b55e0b").WaitForCompletion();
        /// <summary>
        /// These two entries differ only by their trailing digit and their keys, so the digit is
        /// the only thing telling them apart in calling code.
        /// </summary>
        public static UnityEngine.GameObject BridgeCrossingIndicator1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ce79dfe460846b9458c1252926427858").WaitForCompletion();
        public static UnityEngine.GameObject BridgeCrossingIndicator2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ce39d69343ee14a4b89d63d1b32840ba").WaitForCompletion();
        /// <summary>
        /// The entries from here through the trailing Sword entry share a prefix. Some names repeat
        /// with a trailing 2, and each numbered one has a key distinct from its unnumbered sibling,
        /// so the two return different assets.
        /// </summary>
        public static UnityEngine.GameObject BrotherUnfinishedCap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a4c66d34632c58b49aa6f7a74dddbac4").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedConnector => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e0fcff114cc748c43aab1e890f2cb33a").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedConnector2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3009d7d8b5d52a04c9f65bc352e7da74").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedHammerhead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f658660b3fa61194f8ced4d3285e882b").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedHammerhead2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1fa705dbf0a5d3444b0aaeb6795e3faf").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedHandle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c7b47ea759e679d4cb50397d8ce563e7").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedImplement => Addressables.LoadAssetAsync<UnityEngine.GameObject>("785255b2e9936f6499d1841e8b1055ab").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedLargeRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("349af278e64f68a4cb11c6a44ec7becc").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0840861766cda514a9a3e83fb9ddb6c3").WaitForCompletion();
        public static UnityEngine.GameObject BrotherUnfinishedSword => Addressables.LoadAssetAsync<UnityEngine.GameObject>("64776c2a56cf5984abd4d993bb1afe35").WaitForCompletion();
        /// <summary>
        /// These final two entries return their prefabs on each read, just like the entries above.
        /// As elsewhere, a caller needing one repeatedly should store the returned reference rather
        /// than triggering a new blocking load each time.
        /// </summary>
        public static UnityEngine.GameObject BrotherAxe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ee8c8811149937f49a1a4d2c7802af8b").WaitForCompletion();
        public static UnityEngine.GameObject BrotherHalberd => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f9b071ee50b705241b57abf55f28a2d4").WaitForCompletion();
    }
}
