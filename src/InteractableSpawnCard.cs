/*
 * Exposes game spawn-card assets as static read-only properties, each fetching one
 * RoR2.InteractableSpawnCard from Addressables by a fixed string key. Nothing is stored. Every
 * property read calls LoadAssetAsync with its key and then WaitForCompletion, so the calling
 * thread waits until the load finishes and the asset is returned directly rather than as an
 * operation handle. The properties don't depend on each other, share no state and need no setup or
 * call order, but Addressables must already be usable when any of them is first read.
 */
using RoR2;
using RoR2.ExpansionManagement;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This class is itself named InteractableSpawnCard, so inside it the bare name resolves to
    /// this static class, not to the game type. That is why every property type and every
    /// LoadAssetAsync type argument spells out RoR2.InteractableSpawnCard. Dropping the RoR2 prefix
    /// would make the members refer to a static class, which can't be used as a return type or a
    /// type argument, and the file would fail to compile.
    /// </summary>
    public static class InteractableSpawnCard
    {
        /// <summary>
        /// The arrow makes this a computed getter, not a cached field, so the load expression runs
        /// on each read. Reading iscBarrel1 inside a loop of ten iterations issues ten
        /// LoadAssetAsync calls and ten blocking waits, so callers that need the card repeatedly
        /// should read it once into a local. The result is whatever object Addressables hands back
        /// for this key, and whether two reads return the same instance is decided by Addressables,
        /// not by this class.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscBarrel1 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("230a8db225fbb6f489f1d8d525bcca3e").WaitForCompletion();

        /// <summary>
        /// The key string is the only thing that ties a property to an asset, and the property name
        /// plays no part in the lookup. Copying a line and renaming it without changing the key
        /// gives a second name for the same asset. A key that matches no InteractableSpawnCard in
        /// the loaded catalogs makes the load fail when the property is read, not at compile time.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscCasinoChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("79f8cea0f42e0924c967b6480ff65e19").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscCategoryChestDamage => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("f12825c96b40d554ea82379b6f649dd1").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscCategoryChestHealing => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("1f1fc4e90cb178a4190884b56630163d").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscCategoryChestUtility => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("07119acc737417544bfb796e8f4e55ce").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion turns the asynchronous load into a synchronous one, so the first read
        /// of a card not yet in memory blocks the calling thread for the whole load. Reading these
        /// properties during setup code keeps that wait out of moments where a stall would be felt.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscChest1 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("4cccf4ce0ec36974aaab0633dd1b189f").WaitForCompletion();

        /// <summary>
        /// Variant cards like this one have their own keys, separate from the iscChest1 key above.
        /// Reading one never loads the other, so code that wants both must read both properties.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscChest1Stealthed => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("0ca987933662e6e42972fe4c19074474").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscChest2 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("4390f76b47c49204092aa4d3e9bbdef3").WaitForCompletion();

        /// <summary>
        /// The members are not sorted by name or grouped strictly by kind. A new card can go
        /// anywhere, because each getter stands alone and none of them reads another.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscBrokenDrone1 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("8c0ba07e91edbbd4fa573a6702b0e49f").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenDrone2 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("47129a0298c286f4bb01754a8aaa36b0").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenEmergencyDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("36f38da2d5e04e44abb4f5ed9788bad9").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenEquipmentDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("690d26f2cae4e394184aec7506e4884d").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenFlameDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("592ddd0e913440844b42eff65663abda").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenMegaDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("1439f6d216991ee469049c5ab7aff52e").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenMissileDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("749e2ff7e1839074885efb0f82197ba7").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenTurret1 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("81e6491f830f9c143bb5954640a383b1").WaitForCompletion();

        /// <summary>
        /// The four duplicator properties from here on load four distinct keys, so each is a
        /// separate asset, and choosing among them is left entirely to the caller.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscDuplicator => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("b29e1b964cc9ceb48a273dfe366ee32c").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscDuplicatorLarge => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("ca49c54059b2bc34ba74fbc6ef6bf2a0").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscDuplicatorMilitary => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("d2bef187f32e129468ab3f5d7d651193").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscDuplicatorWild => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("6e0f8f86485837e43945e703d14ff0a0").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscEquipmentBarrel => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("8ca7006781fd27447a18bac452d46f23").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscGoldChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("f651e21f3d76a02488235b52509f1482").WaitForCompletion();

        /// <summary>
        /// The type argument has to fit the stored asset: loading this key as
        /// RoR2.InteractableSpawnCard works only when the asset behind it is of that type or
        /// derives from it.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscGoldshoresBeacon => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("3a441212af0be2c4c999dc2ff2d36adf").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscLunarChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("d21f2d3075f064e4081a41a368c505b1").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscGoldshoresPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("824a39e11dff6d847996704ffe6be27f").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscMSPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("f6b2da500512ed5478412902e42605be").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShopPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("b7909967e0f972543ab5f7367f45561b").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscRadarTower => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("c6c8f501bfa87e54294f9b0bb9db3da4").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscScavBackpack => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("449013f4986d23f458e78b81a51c8da6").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscScavLunarBackpack => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("887bbeebc4fa63e4cbe1f9a41b25557b").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscScrapper => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("9abfd4337e4042f4784a421d6dbce07d").WaitForCompletion();

        /// <summary>
        /// Each shrine appears as a plain card plus Sandy and Snowy variants, each with its own
        /// key. The three are distinct assets fetched by separate calls, so work done with one of
        /// them has no bearing on the other two.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscShrineBlood => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("a6d01afb758a15940bf09deb9db44067").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineBloodSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("94a96af94cc91294fab616f523ce58b5").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineBloodSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("3b3c5b543ce972e4d963cdfeafdc955f").WaitForCompletion();

        /// <summary>
        /// The getter returns the loaded asset itself, not a copy made by this class. Changes a
        /// caller makes to the returned card's fields therefore apply to that asset object, and a
        /// later read of the same key may hand back that same changed object.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscShrineBoss => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("17d0ba680c7b4a540b1f665928b5f073").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineBossSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("59b77582aaef406478066083b56f3076").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineBossSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("2abc86fe23324a04f81efea0662ec302").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineChance => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("fa529fd257781ae418bdf21f5367c5b5").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineChanceSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("4b7d5b06360f13e4b9dc1b523856f8a2").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineChanceSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("08ff746577b2f3f4ab0a490b0c5ae7ff").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineCleanse => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("0e9fa8318758d0847b2e0d73f62b85c2").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineCleanseSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("1c8205f8a728e114f98fc8e452e228ad").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineCleanseSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("c2e00c89a1b79fe47b26435d0e68f641").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineCombat => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("f48d76e496db90b44ac25782ce35528a").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineCombatSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("7a94cc7c833cfec4eab51b41cd999619").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineCombatSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("06bead17ed54dac49bfe3d01181c9466").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineGoldshoresAccess => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("32c40c2b1da4a4244871ef499447ac1a").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineHealing => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("caab08f30f159b54f92e7d42b4b1d717").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineRestack => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("ba9d25d63bbcef34a9077c08a6d6df95").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineRestackSandy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("3547e84f7f2c8064ba91cc54e517f5b9").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineRestackSnowy => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("0e981358f6bf4de4e83e30286ad5df75").WaitForCompletion();

        /// <summary>
        /// No property checks its result for null, so any handling of a bad or missing key has to
        /// happen in the code that reads it.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscLunarTeleporter => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("9659057ae1d46e04c80f65aa1c988b7f").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscTeleporter => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("794e549c78e62274e9d6e9c6b8450107").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscTripleShop => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("0a8dba9ed8f044f42bad974647536053").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscTripleShopEquipment => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("5e1909bcf4fbea34992ef53b26515678").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscTripleShopLarge => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("a914ccf38cb854341bcf2cd00396de9d").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscCommandChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("81a57bd62977f054a9c1d0a95df98983").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscLemurianEgg => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("234cc71a82b0e82468900be4c544c1c8").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscCategoryChest2Damage => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("275b56fe62cf618419d7a4b5f35240b7").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscCategoryChest2Healing => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("219a669d4c49ff142b3b854e8dc32083").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscCategoryChest2Utility => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("297a8d276224cb4429a9d1df8c3749a6").WaitForCompletion();

        /// <summary>
        /// The portal card and its battery card load independently. Reading iscDeepVoidPortal does
        /// not load iscDeepVoidPortalBattery, so code that uses both must read both properties, and
        /// each read pays its own wait.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscDeepVoidPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("19dc6bf0a4d213340980ead7d91df95c").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscDeepVoidPortalBattery => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("97adb46b823fc42478d3a9de19e859f3").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscFreeChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("ab5ec85a2fee2e447957e867a4416362").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscInfiniteTowerPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("0fe24a82acb288346a0779181fc66c39").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscInfiniteTowerSafeWard => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("6d7a4bd976296a64d8bffb590aa46079").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscInfiniteTowerSafeWardAwaitingInteraction => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("da0e70923655f4e41baccbb70eb27040").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscGauntletEntrance => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("1e3c7ac0ddea65547b16c49d480efae4").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscVoidPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("4f32e6a9f71d4e44dad18dec8eb07ef8").WaitForCompletion();

        /// <summary>
        /// A getter only loads and returns the card. Nothing in this class places it anywhere, so
        /// reading a property has no effect in the game until other code uses the card.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscLockboxVoid => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("b20f8f103cbe51b439a4ca2d36a33b1b").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscVoidCamp => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("dd4812090f7808b4b95d387977f4efe3").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscVoidChest => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("1ac364f22c6dbf846afee12052e0f878").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscVoidChestSacrificeOn => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("5448ccdc4b91bd244a1631d60d24298d").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscVoidCoinBarrel => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("49eb4eedc03a0e746a643c3b6051bfc4").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscVoidOutroPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("c3bd3e121f973f04599d514386333d47").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscVoidRaidSafeWard => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("1d139bf512ddd7a4daf9e37d5c60971c").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscVoidSuppressor => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("90c83c9dcb67dd64c8d1a5ff2fbe3cb2").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscVoidTriple => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("aa6249665f5e00b48b82159a8ea173ed").WaitForCompletion();

        /// <summary>
        /// Each getter is static and the class holds no fields, so these members can be read from
        /// any code that can reach Addressables, with no instance to create first.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscEventTrigger => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("fea3bbbc335de4c45bfe0912e31281d4").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscColossusPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("f5ecc008531950140a8137d2a3637395").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscDestinationPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("644f245483eced544bf8885e0080023f").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscGeode => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("3b92d71d2161b4747ba759140ac713b7").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineColossusAccess => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("9427ecf1e2e9c184ea39c9c30788aeab").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineHalcyonite => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("0fc0fd67b3dab9645acb561484c72d28").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineHalcyoniteTier1 => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("73074fe5c5128b04b85a42385324f447").WaitForCompletion();

        /// <summary>
        /// The later entries follow the same pattern with no extra logic. Adding a card means one
        /// more line with its type, name and key, and nothing else in the class needs to change.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscDroneAssemblyStation => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("6487fc5cf002f2a4bb289c1d570bafc1").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscDroneCombinerStation => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("2eaec01927ea16245822dcb50080cba3").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenBombardmentDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("384bcd7226702fd45a431a2795ff3d01").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenCleanupDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("f92a522e57b907d4b8585b495e706636").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenCopycatDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("f6970c1e4b273ea4ca332eb714b8801d").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenHaulerDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("d304fff1f19d4184bb1f9444df3c0837").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenJailerDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("4e0d52fe3545f474b9076987b6ac92ec").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenJunkDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("d8aad1d9c0616c644869900039f7e3f3").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscBrokenRechargeDrone => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("5b6dafbe8f6447e49a151e62961f9f77").WaitForCompletion();

        /// <summary>
        /// Similar names don't imply shared loading: iscDroneScrapper and iscScrapper use different
        /// keys and are fetched by separate calls.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscDroneScrapper => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("d7e78d150bd132744934165e6471f5f6").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscEyePortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("7b7c1c1743f07a943b2ed04d7d26fc9b").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscFriendUnitUnlock => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("dff06fd13307a654ca3c333e8aecd960").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscHardwareProgPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("c4e7a9ed6153edf488cf434d843311f5").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscHardwareProgPortalHaunt => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("7c01731f4ba8cb548af2a35bce9105d3").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscShrineCombatCollective => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("68f067e8257194843a48068e96c0dfbb").WaitForCompletion();

        /// <summary>
        /// Reading a property loads only the asset behind its own key. No member preloads the rest,
        /// so the first read of each card carries its own wait.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscSolusPortalBackout => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("b95252d60a5a463488b6d8c4fcb4bd4d").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscSolusShopPortal => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("07fc379a8d5d3c44c9211730bf4e1572").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscTemporaryItemsShop => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("6df786822d3105e4e820c69e1ef94d16").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscTripleDroneShop => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("5a86990b032424e48b4b8456f7d684c9").WaitForCompletion();

        public static RoR2.InteractableSpawnCard iscSquidTurret => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("1685d58162bfc8c46bc8557232ecdbb7").WaitForCompletion();

        /// <summary>
        /// The last entry follows the same rule as all the others: its key alone decides the asset,
        /// and a read blocks until that load finishes.
        /// </summary>
        public static RoR2.InteractableSpawnCard iscLockbox => Addressables.LoadAssetAsync<RoR2.InteractableSpawnCard>("56028f327cfd21b42b6c9d5509e5e3d9").WaitForCompletion();
    }
}
