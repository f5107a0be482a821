/*
 * Gives names to a fixed set of RoR2.CraftableDef assets so other code can fetch them from
 * Addressables without repeating the key strings. Every member is a static read-only property. Its
 * getter starts an asynchronous load for its own key, then blocks on WaitForCompletion and returns
 * the loaded object. Nothing is cached, so the properties share no state and need no setup or call
 * order; each read is an independent synchronous load. The using alias brings in the Addressables
 * class alone rather than its whole namespace.
 */
using Addressables = UnityEngine.AddressableAssets.Addressables;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This is a static class with no fields, only getters. It is named CraftableDef and sits in
    /// Sandswept.Utils.Assets, so inside that namespace the bare name CraftableDef means this class
    /// and not the RoR2 type. That is why every property spells out RoR2.CraftableDef. Code inside
    /// this namespace that writes CraftableDef.cdSaw reaches these properties even with using RoR2.
    /// Code elsewhere that imports both namespaces gets an ambiguous-name error and must qualify
    /// one of them.
    /// </summary>
    public static class CraftableDef
    {
        /// <summary>
        /// The getter is expression-bodied with no backing field, so every read runs the whole
        /// load. LoadAssetAsync returns a handle for the key and type, and WaitForCompletion blocks
        /// the calling thread until that handle finishes, then returns its result. Reading
        /// cdAlienHead twice in one method makes two load calls, so callers that need the object
        /// repeatedly should keep it in a local or field.
        /// </summary>
        public static RoR2.CraftableDef cdAlienHead => Addressables.LoadAssetAsync<RoR2.CraftableDef>("9e6a02d2e2be5064d8f2f5ffbc6a201a").WaitForCompletion();
        /// <summary>
        /// Keys are opaque strings matched exactly against the Addressables catalog, and the
        /// property name plays no part in the lookup. Renaming a property is therefore harmless,
        /// while changing even one character of a key points it at a different or absent entry.
        /// </summary>
        public static RoR2.CraftableDef cdAttackSpeedOnCrit => Addressables.LoadAssetAsync<RoR2.CraftableDef>("e6220eb198032b74990bd462287d4b93").WaitForCompletion();
        public static RoR2.CraftableDef cdBarrierOnKill => Addressables.LoadAssetAsync<RoR2.CraftableDef>("2ad261cb233e71940a102d03c1f2ba48").WaitForCompletion();
        public static RoR2.CraftableDef cdBeetleGland => Addressables.LoadAssetAsync<RoR2.CraftableDef>("036fc88ad5167ec42837286907181e31").WaitForCompletion();
        /// <summary>
        /// The generic argument requests the asset as RoR2.CraftableDef, the same type the property
        /// declares, so callers get a typed object with no cast at the call site.
        /// </summary>
        public static RoR2.CraftableDef cdBleedOnHitAndExplode => Addressables.LoadAssetAsync<RoR2.CraftableDef>("af622f7f29029994ba341dbcbdf6ff56").WaitForCompletion();
        public static RoR2.CraftableDef cdBonusGoldPackOnKill => Addressables.LoadAssetAsync<RoR2.CraftableDef>("8a2d69bde9e55a14894218826188677a").WaitForCompletion();
        public static RoR2.CraftableDef cdBonusHealthBoost => Addressables.LoadAssetAsync<RoR2.CraftableDef>("e1e967ac0a25b9741bd8705caff4451b").WaitForCompletion();
        public static RoR2.CraftableDef cdBoostAllStats => Addressables.LoadAssetAsync<RoR2.CraftableDef>("ac39828e9818b4645a5079c40455e93d").WaitForCompletion();
        public static RoR2.CraftableDef cdBossHunter => Addressables.LoadAssetAsync<RoR2.CraftableDef>("07c9e146d8c733f4fb5eadbe1e7e4e0d").WaitForCompletion();
        public static RoR2.CraftableDef cdBounceNearby => Addressables.LoadAssetAsync<RoR2.CraftableDef>("8f6d0d7bc284487489763521c00e59ee").WaitForCompletion();
        public static RoR2.CraftableDef cdCleanse => Addressables.LoadAssetAsync<RoR2.CraftableDef>("f4c117c2fbcd9f643a846347189a84cd").WaitForCompletion();
        public static RoR2.CraftableDef cdCommandMissile => Addressables.LoadAssetAsync<RoR2.CraftableDef>("68f4fe0d2cecb5f42b977ffed4054235").WaitForCompletion();
        public static RoR2.CraftableDef cdCookedSteak => Addressables.LoadAssetAsync<RoR2.CraftableDef>("7f5b27817050c5e4b9cd3b1048aada6f").WaitForCompletion();
        public static RoR2.CraftableDef cdCritDamage => Addressables.LoadAssetAsync<RoR2.CraftableDef>("c799e674a3e17c141bd7b83352d9e9a4").WaitForCompletion();
        public static RoR2.CraftableDef cdCritGlasses => Addressables.LoadAssetAsync<RoR2.CraftableDef>("6455ac8eb7be01c4da4e005baedd90f5").WaitForCompletion();
        /// <summary>
        /// Entries are in case-insensitive alphabetical order of the name after the prefix. For
        /// example, cdDronesDropDynamite comes before cdDroneWeapons because s precedes w once case
        /// is ignored. The order has no effect at run time, since each property is independent, but
        /// keeping it makes a name easy to find.
        /// </summary>
        public static RoR2.CraftableDef cdDronesDropDynamite => Addressables.LoadAssetAsync<RoR2.CraftableDef>("0c040e112cea9ff4982239380c557e94").WaitForCompletion();
        public static RoR2.CraftableDef cdDroneWeapons => Addressables.LoadAssetAsync<RoR2.CraftableDef>("3edebc6a6b1d8bc4a8af874b0c39fe6b").WaitForCompletion();
        public static RoR2.CraftableDef cdEliteAurelioniteEquipment => Addressables.LoadAssetAsync<RoR2.CraftableDef>("5e772be451f9a0c478b6e5693985bcef").WaitForCompletion();
        public static RoR2.CraftableDef cdEliteBeadEquipment => Addressables.LoadAssetAsync<RoR2.CraftableDef>("18ff8b663fe243e4ba164ac4d73ff594").WaitForCompletion();
        public static RoR2.CraftableDef cdEliteCollectiveEquipment => Addressables.LoadAssetAsync<RoR2.CraftableDef>("8ce1893d09b620f49a985c9c47382a6b").WaitForCompletion();
        public static RoR2.CraftableDef cdEliteEarthEquipment => Addressables.LoadAssetAsync<RoR2.CraftableDef>("d0773c81b07971547ae4d2c217bce566").WaitForCompletion();
        public static RoR2.CraftableDef cdExecuteLowHealthElite => Addressables.LoadAssetAsync<RoR2.CraftableDef>("fb12edced24031a46ae1a858c3317eda").WaitForCompletion();
        public static RoR2.CraftableDef cdExplodeOnDeath => Addressables.LoadAssetAsync<RoR2.CraftableDef>("31cd597412071b5418b382dd1297fccc").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion is synchronous, so reading any of these during frame updates stalls
        /// that frame until the asset is ready. Reading them once during setup and storing the
        /// results keeps that cost out of later frames.
        /// </summary>
        public static RoR2.CraftableDef cdExtraLife => Addressables.LoadAssetAsync<RoR2.CraftableDef>("94d8f44f28e003241a64ee3146f6808f").WaitForCompletion();
        public static RoR2.CraftableDef cdFallBoots => Addressables.LoadAssetAsync<RoR2.CraftableDef>("d9b2c6b17a2954a4bb4979c57fb13152").WaitForCompletion();
        public static RoR2.CraftableDef cdFireBallDash => Addressables.LoadAssetAsync<RoR2.CraftableDef>("28a3a88fd5b6bb64a95cd34b197a03c3").WaitForCompletion();
        public static RoR2.CraftableDef cdFireballsOnHit => Addressables.LoadAssetAsync<RoR2.CraftableDef>("22137445a29ed4840b50730a740425f7").WaitForCompletion();
        public static RoR2.CraftableDef cdFireRing => Addressables.LoadAssetAsync<RoR2.CraftableDef>("f422b32e0c51f07499ced1b6081e845e").WaitForCompletion();
        public static RoR2.CraftableDef cdFlatHealth => Addressables.LoadAssetAsync<RoR2.CraftableDef>("c2cf97b9169390d458b91fe2b082dfd6").WaitForCompletion();
        public static RoR2.CraftableDef cdFragileDamageBonus => Addressables.LoadAssetAsync<RoR2.CraftableDef>("ac6f654c33f35a0479bf6d2c82a77734").WaitForCompletion();
        public static RoR2.CraftableDef cdFreeChest => Addressables.LoadAssetAsync<RoR2.CraftableDef>("6134d59d55a846e4fb84c3d40305548b").WaitForCompletion();
        public static RoR2.CraftableDef cdHealAndRevive => Addressables.LoadAssetAsync<RoR2.CraftableDef>("04446dae97968594fba5eb3d4c2525bc").WaitForCompletion();
        public static RoR2.CraftableDef cdHealOnCrit => Addressables.LoadAssetAsync<RoR2.CraftableDef>("74f123d75399457458207e4c4deaf242").WaitForCompletion();
        public static RoR2.CraftableDef cdHealthPotion => Addressables.LoadAssetAsync<RoR2.CraftableDef>("1ae0eccb3b27bfe45b78009508862972").WaitForCompletion();
        public static RoR2.CraftableDef cdHoof => Addressables.LoadAssetAsync<RoR2.CraftableDef>("edcd72f2b98968c469a575c4c98e7adb").WaitForCompletion();
        public static RoR2.CraftableDef cdIceRing => Addressables.LoadAssetAsync<RoR2.CraftableDef>("e70f1dc183959b44d89b6d6837754a65").WaitForCompletion();
        public static RoR2.CraftableDef cdIncreaseHealing => Addressables.LoadAssetAsync<RoR2.CraftableDef>("60fb7d35f141e4f4d92b092bd7ea4042").WaitForCompletion();
        public static RoR2.CraftableDef cdItemDropChanceOnKill => Addressables.LoadAssetAsync<RoR2.CraftableDef>("021ba025107475e47a42a3b6d3fdcce7").WaitForCompletion();
        public static RoR2.CraftableDef cdJumpDamageStrike => Addressables.LoadAssetAsync<RoR2.CraftableDef>("d2a5ec2295020ad4686ad0bee202ab0d").WaitForCompletion();
        public static RoR2.CraftableDef cdKillEliteFrenzy => Addressables.LoadAssetAsync<RoR2.CraftableDef>("024d94735cfe3d340aec79818986180f").WaitForCompletion();
        public static RoR2.CraftableDef cdKnockbackHitEnemies => Addressables.LoadAssetAsync<RoR2.CraftableDef>("1e5630f6755107d458bc1eb35e2cb528").WaitForCompletion();
        public static RoR2.CraftableDef cdKnurl => Addressables.LoadAssetAsync<RoR2.CraftableDef>("c0ea67c447dd62e4aa6b53b88c481458").WaitForCompletion();
        public static RoR2.CraftableDef cdLightningStrikeOnHit => Addressables.LoadAssetAsync<RoR2.CraftableDef>("1a287bf2b59e1834eba052adfe6f8e08").WaitForCompletion();
        public static RoR2.CraftableDef cdLowerPricedChests => Addressables.LoadAssetAsync<RoR2.CraftableDef>("5e72fe8663aad2a4abb4c2c30657cf76").WaitForCompletion();
        /// <summary>
        /// Each getter stands alone, so a wait in one property does not involve any other. Only the
        /// properties actually read ever start a load; entries no caller touches cost nothing at
        /// run time.
        /// </summary>
        public static RoR2.CraftableDef cdMasterCore => Addressables.LoadAssetAsync<RoR2.CraftableDef>("25a951c3a8aed6648884b7081e7264f0").WaitForCompletion();
        public static RoR2.CraftableDef cdMeteorAttackOnHighDamage => Addressables.LoadAssetAsync<RoR2.CraftableDef>("29057efc61703b545b93f7b8fd31572b").WaitForCompletion();
        public static RoR2.CraftableDef cdMinorConstructOnKill => Addressables.LoadAssetAsync<RoR2.CraftableDef>("6126845842e501d4aa4ba2533c0a2067").WaitForCompletion();
        public static RoR2.CraftableDef cdMissile => Addressables.LoadAssetAsync<RoR2.CraftableDef>("5ec50fbabb1849e4aa34bbbf4df94d89").WaitForCompletion();
        public static RoR2.CraftableDef cdMolotov => Addressables.LoadAssetAsync<RoR2.CraftableDef>("0c754c535e7144847916c5b7feb2a8de").WaitForCompletion();
        public static RoR2.CraftableDef cdMoreMissile => Addressables.LoadAssetAsync<RoR2.CraftableDef>("6b8e457540676454783973ed55f83a68").WaitForCompletion();
        public static RoR2.CraftableDef cdMultiShopCard => Addressables.LoadAssetAsync<RoR2.CraftableDef>("56832968bd3743f42b65c06dc15ae105").WaitForCompletion();
        public static RoR2.CraftableDef cdMushroom => Addressables.LoadAssetAsync<RoR2.CraftableDef>("f1973206beb5cb046a245c274ba8a475").WaitForCompletion();
        public static RoR2.CraftableDef cdNovaOnLowHealth => Addressables.LoadAssetAsync<RoR2.CraftableDef>("e26ff1af8b40f174ea1759e60917e359").WaitForCompletion();
        public static RoR2.CraftableDef cdParentEgg => Addressables.LoadAssetAsync<RoR2.CraftableDef>("9c23cfc63c3b0224ebb91b817e19f085").WaitForCompletion();
        public static RoR2.CraftableDef cdPersonalShield => Addressables.LoadAssetAsync<RoR2.CraftableDef>("0c38406954e57be45a85294d37687679").WaitForCompletion();
        public static RoR2.CraftableDef cdRecycle => Addressables.LoadAssetAsync<RoR2.CraftableDef>("010b8b2b9c33dff4099efb2f383c3c2b").WaitForCompletion();
        public static RoR2.CraftableDef cdRegeneratingScrap => Addressables.LoadAssetAsync<RoR2.CraftableDef>("5eaba608729b325438bc7ca88a4bd2df").WaitForCompletion();
        public static RoR2.CraftableDef cdRoboballBuddy => Addressables.LoadAssetAsync<RoR2.CraftableDef>("78f044c4fd188ef409d5921a067d6ba3").WaitForCompletion();
        public static RoR2.CraftableDef cdSaw => Addressables.LoadAssetAsync<RoR2.CraftableDef>("41750a09c87109e4f92f852fc5128f01").WaitForCompletion();
        /// <summary>
        /// The three scrap entries follow the same one-line pattern as the rest. A new entry is
        /// added by copying a line, changing its name and key, and placing it in order. Nothing
        /// else in this class has to be registered or updated.
        /// </summary>
        public static RoR2.CraftableDef cdScrapGreen => Addressables.LoadAssetAsync<RoR2.CraftableDef>("6905ceafaeee0954a9961fb772625b63").WaitForCompletion();
        public static RoR2.CraftableDef cdScrapRed => Addressables.LoadAssetAsync<RoR2.CraftableDef>("ccebe0488a8cafd4a996d62fa829a325").WaitForCompletion();
        public static RoR2.CraftableDef cdScrapWhite => Addressables.LoadAssetAsync<RoR2.CraftableDef>("43d8653aab583e540a14cce002471d8d").WaitForCompletion();
        public static RoR2.CraftableDef cdShieldBooster => Addressables.LoadAssetAsync<RoR2.CraftableDef>("5b9c2e9f0ef59dd4c9fb5daa4b39c666").WaitForCompletion();
        public static RoR2.CraftableDef cdShockNearby => Addressables.LoadAssetAsync<RoR2.CraftableDef>("7dbc55ad2af22d84282c675ffa771783").WaitForCompletion();
        public static RoR2.CraftableDef cdSiphonNearby => Addressables.LoadAssetAsync<RoR2.CraftableDef>("7b5c9845f0adfe540aac7b2455881994").WaitForCompletion();
        public static RoR2.CraftableDef cdSprintOutOfCombat => Addressables.LoadAssetAsync<RoR2.CraftableDef>("94a156ed8921d604cae6f5ec1df70b3c").WaitForCompletion();
        public static RoR2.CraftableDef cdSprintWisp => Addressables.LoadAssetAsync<RoR2.CraftableDef>("3699dbc241b34d64e902958291378e09").WaitForCompletion();
        public static RoR2.CraftableDef cdStew => Addressables.LoadAssetAsync<RoR2.CraftableDef>("6640dd19a0cb6d443a1e12413f7e50ed").WaitForCompletion();
        public static RoR2.CraftableDef cdStrengthenBurn => Addressables.LoadAssetAsync<RoR2.CraftableDef>("eed27c96a4e6cde428ff1f9eedd43ca8").WaitForCompletion();
        public static RoR2.CraftableDef cdStunAndPierce => Addressables.LoadAssetAsync<RoR2.CraftableDef>("e281cbd6dc39d6844abf467ded6a6f25").WaitForCompletion();
        public static RoR2.CraftableDef cdTeleportOnLowHealth => Addressables.LoadAssetAsync<RoR2.CraftableDef>("c8ba9e181ea24644aa1e3c72a529ba99").WaitForCompletion();
        public static RoR2.CraftableDef cdTitanGoldDuringTP => Addressables.LoadAssetAsync<RoR2.CraftableDef>("b4fd58d2cbbdcc141afb1d65136f9aa7").WaitForCompletion();
        public static RoR2.CraftableDef cdTriggerEnemyDebuffs => Addressables.LoadAssetAsync<RoR2.CraftableDef>("7af29efc8082d5e45a22a3788393aced").WaitForCompletion();
        public static RoR2.CraftableDef cdUltimateMeal => Addressables.LoadAssetAsync<RoR2.CraftableDef>("9e51aa15dc598354a8da5f1f7ecd0d8b").WaitForCompletion();
        public static RoR2.CraftableDef cdUtilitySkillMagazine => Addressables.LoadAssetAsync<RoR2.CraftableDef>("c4ca143677cfcb44ea08a8c8837c7b84").WaitForCompletion();
        /// <summary>
        /// Like the others, this returns whatever WaitForCompletion yields for its handle. The
        /// handle is not stored anywhere, so this class hands out the asset object and not the
        /// handle.
        /// </summary>
        public static RoR2.CraftableDef cdWyrmOnHit => Addressables.LoadAssetAsync<RoR2.CraftableDef>("2962c7eb2706f1949aa5850622047e5a").WaitForCompletion();
    }
}
