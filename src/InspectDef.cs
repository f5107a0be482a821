/*
 * Exposes the game's inspect definitions as static read-only properties. Each property fetches one
 * RoR2.InspectDef asset from Addressables using a fixed key string. Each getter starts a
 * LoadAssetAsync request and then calls WaitForCompletion, so a read blocks until the asset has
 * loaded and then returns the loaded object. Nothing is kept between reads. The class has no
 * fields and no shared state, and it needs no initialization step or call order. The properties
 * differ only in their names and key strings.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This static class has the same name as RoR2.InspectDef, so inside it the bare name
    /// InspectDef means this class. That is why every property type and generic argument is written
    /// as RoR2.InspectDef. A new property that drops the qualifier will not compile, because a
    /// static class cannot be used as a return type or a type argument.
    /// </summary>
    public static class InspectDef
    {
        /// <summary>
        /// This is an expression-bodied getter, not a field initializer, so nothing loads when the
        /// class is first touched. A new request is issued on every read instead. For example,
        /// reading ArtifactShellInspectDef twice makes two LoadAssetAsync calls and two blocking
        /// waits. Code that needs the value more than once can keep it in a local.
        /// </summary>
        public static RoR2.InspectDef ArtifactShellInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("69bec12b998a3dd4cb338e0dbea7a793").WaitForCompletion();
        /// <summary>
        /// Callers bind to public names such as Barrle1InspectDef, CasionChestInspectDef and
        /// OptionPIckupInspectDef exactly as written. Renaming one breaks every caller that uses
        /// the current name. The key string alone decides which asset comes back.
        /// </summary>
        public static RoR2.InspectDef Barrle1InspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("cc221c4012b5bb24e8bfa3a126dc60f1").WaitForCompletion();
        public static RoR2.InspectDef SeerStationInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("bc77f3f9d4d771f4fb433e2a467b14a7").WaitForCompletion();
        public static RoR2.InspectDef CasionChestInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("8713f4b4584445047a629549b26c2469").WaitForCompletion();
        public static RoR2.InspectDef DamageChestInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("eec1597802820d04d90e03f17d4cbdb3").WaitForCompletion();
        public static RoR2.InspectDef HealthChestInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("4a235725b4298774193a9ae4b36bfd7e").WaitForCompletion();
        public static RoR2.InspectDef UtilityChestInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("3a0ebea181a52224592531d9d96c9bc8").WaitForCompletion();
        public static RoR2.InspectDef Chest1InspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("621d4b961c311b64683787e34cf54c5d").WaitForCompletion();
        public static RoR2.InspectDef CloakedChestInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("73177b28ecac6874085ad3f78f9d4776").WaitForCompletion();
        public static RoR2.InspectDef Chest2InspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("beabd875e9386d04baee533029649496").WaitForCompletion();
        /// <summary>
        /// The key string goes to Addressables unchanged as the lookup key. Editing it changes
        /// which asset this property returns, and the compiler cannot catch a wrong key because it
        /// only sees a string.
        /// </summary>
        public static RoR2.InspectDef CommandCubePickupInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("0ca7a7ba157d40446ba9be6a117da272").WaitForCompletion();
        public static RoR2.InspectDef ZiprailInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("33ec77fdac7d4254d9acbd665bcf34dc").WaitForCompletion();
        public static RoR2.InspectDef Drone1BrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("31a1a118f3134a047926af88794c27a0").WaitForCompletion();
        public static RoR2.InspectDef Drone2BrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("2fb2c6c8aa0559a4dadc678bcc42389d").WaitForCompletion();
        public static RoR2.InspectDef EmergencyDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("370316d15b6167248945086c7b207785").WaitForCompletion();
        public static RoR2.InspectDef EquipmentDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("7526c07e7bac3794988ff8629054f1e1").WaitForCompletion();
        public static RoR2.InspectDef FlameDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("759eb2ac783aa9542a7667bb871b995b").WaitForCompletion();
        public static RoR2.InspectDef MegaDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("a0553b5d6088b5d468b1177d7a89d09d").WaitForCompletion();
        public static RoR2.InspectDef MissileDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("0a6e2ac8a890d654b860ccf24ac252f5").WaitForCompletion();
        public static RoR2.InspectDef TurretBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("14a122df60465ad4eacfd46f886e2cc8").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion turns the asynchronous handle into a synchronous call. The calling
        /// thread stalls until the lookup and load finish, and the property then returns the
        /// handle's result. Calling these getters where a stall matters, such as in code that runs
        /// every frame, adds that wait on each call.
        /// </summary>
        public static RoR2.InspectDef DuplicatorInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("cab0c02b83532624fba0fcb695d1447c").WaitForCompletion();
        public static RoR2.InspectDef LargeDuplicatorInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("6170344e80d5a0240a7de69fadfb1f57").WaitForCompletion();
        public static RoR2.InspectDef MilitaryDuplicatorInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("1b095d9737e99584991044ea2796d717").WaitForCompletion();
        public static RoR2.InspectDef WildDuplicatorInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("df10a57e10afd8044b81c42a15cfd28e").WaitForCompletion();
        public static RoR2.InspectDef EquipmentBarrelInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("eab8fa04467a5894f902d7b6c94e6f8a").WaitForCompletion();
        public static RoR2.InspectDef HumanFanInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("040014bfa09ea724c977623d85ae5573").WaitForCompletion();
        public static RoR2.InspectDef GoldChestInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("39c5ba7a0f994c642843a8ed441c2c37").WaitForCompletion();
        public static RoR2.InspectDef GoldshoreBeaconInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("0483aa3d2bf690d4c92fa49e794286ba").WaitForCompletion();
        public static RoR2.InspectDef CauldronInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("ec563bcd1b601e8499e7c846dd318d5b").WaitForCompletion();
        public static RoR2.InspectDef LunarChestInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("0449be95d3e32b742bcb3195d4a3c42d").WaitForCompletion();
        public static RoR2.InspectDef LunarRecyclerInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("a9c26e86772fc91469f45dc0d1684987").WaitForCompletion();
        public static RoR2.InspectDef LunarShopTerminalInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("25f023dc83e510c489e561cbe1ccb6e3").WaitForCompletion();
        public static RoR2.InspectDef LockedMageInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("010379cbef0d72144b70079e3419f674").WaitForCompletion();
        public static RoR2.InspectDef MysteryItemInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("86fe5a261aded894dac13fa70c8e210a").WaitForCompletion();
        /// <summary>
        /// NewtStatueInspectableDef, AccessCodesNodeInspectableDef and
        /// CoinSlotStatueStatueInspectableDef end in InspectableDef rather than InspectDef. Their
        /// return type and generic argument are still RoR2.InspectDef, so the suffix means nothing
        /// to the code.
        /// </summary>
        public static RoR2.InspectDef NewtStatueInspectableDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("f85d24f8cb529bc4996ff9c08077c76e").WaitForCompletion();
        public static RoR2.InspectDef RadioTowerInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("0e61c79246db675499f5461adbf8a58a").WaitForCompletion();
        public static RoR2.InspectDef ScavBackpackInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("873469625b58d54429bc9d3a6172b33c").WaitForCompletion();
        public static RoR2.InspectDef ScrapperInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("b428cb52487ed6541bcda299a6b97830").WaitForCompletion();
        public static RoR2.InspectDef ShrineOfBloodInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("d3f837109b8013a41b93f19bf18e00a3").WaitForCompletion();
        public static RoR2.InspectDef ShrineBossInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("e13e6d5becf0632459b115f2fff9f736").WaitForCompletion();
        public static RoR2.InspectDef ShrineChanceInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("6e22df9d3b76606469b05e11ca31f3b8").WaitForCompletion();
        public static RoR2.InspectDef ShrineCleanseInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("410d77549cda1544bac8f91b659e478a").WaitForCompletion();
        public static RoR2.InspectDef ShrineCombatInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("7f32a686542ea7a4abb75a84e01699d8").WaitForCompletion();
        public static RoR2.InspectDef ShrineGoldInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("f969374bdcdc9884c8ac8f197e9f2c09").WaitForCompletion();
        public static RoR2.InspectDef ShrineHealingInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("ee43f8c4c895f864184e9b48e9db4f44").WaitForCompletion();
        public static RoR2.InspectDef ShrineRestackInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("fb8f7a669dcc722449bec7413ebfc0d3").WaitForCompletion();
        public static RoR2.InspectDef PortalDialerLaptopInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("7ab446bf15b57494e92c12cfef45753f").WaitForCompletion();
        public static RoR2.InspectDef TimedChestInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("7cdb4ace74d31c3469eb50cd46030d4c").WaitForCompletion();
        public static RoR2.InspectDef LockboxInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("a6bb99a658d79554fa193f11ba341dfd").WaitForCompletion();
        /// <summary>
        /// MissingInspectInfoFallbackDef loads the same way as every other property here. Nothing
        /// in this class chooses it in place of another entry, so any fallback use has to come from
        /// the caller.
        /// </summary>
        public static RoR2.InspectDef MissingInspectInfoFallbackDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("3957e3131924ceb468a04729394455f7").WaitForCompletion();
        /// <summary>
        /// UnknownItemInspectInfo has no Def suffix but still yields an RoR2.InspectDef. The result
        /// type comes from the generic argument passed to LoadAssetAsync, not from the property
        /// name.
        /// </summary>
        public static RoR2.InspectDef UnknownItemInspectInfo => Addressables.LoadAssetAsync<RoR2.InspectDef>("5defefac7453c4e4d9fef00c7cf5cf82").WaitForCompletion();
        public static RoR2.InspectDef Chest2DamageInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("283008a7a63058a45b3d21edfab7e8b4").WaitForCompletion();
        public static RoR2.InspectDef Chest2HealingInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("e701a12aad90f1c4991738902adb7901").WaitForCompletion();
        public static RoR2.InspectDef Chest2UtilityInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("59b9b4169cf52194695e475d46bf8589").WaitForCompletion();
        public static RoR2.InspectDef OptionPIckupInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("459a95d973a6f474db193d873807db7b").WaitForCompletion();
        public static RoR2.InspectDef LockboxVoidInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("fbc0e04b093fd1e4cb5d6af43e405963").WaitForCompletion();
        public static RoR2.InspectDef VoidChestInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("a724b0c49805953449382425953fda4c").WaitForCompletion();
        public static RoR2.InspectDef VoidTripleInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("ecd8fffeaf42c7344925527abe2a41ea").WaitForCompletion();
        /// <summary>
        /// The property type and the LoadAssetAsync generic argument are written separately on each
        /// line. If one is changed, the other must be changed to match, or the line will not
        /// compile.
        /// </summary>
        public static RoR2.InspectDef AurelioniteFragmentInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("906e132373a709141821b6506d3f9f49").WaitForCompletion();
        public static RoR2.InspectDef GeodeInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("55406bb1ff7121d4aa8bad3e7b66af89").WaitForCompletion();
        public static RoR2.InspectDef LemurianEggInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("52a66cc78425f9b4eb316984d5b6552a").WaitForCompletion();
        public static RoR2.InspectDef ShrineColossusInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("c14651f47fbcc014fbc40cf310814b45").WaitForCompletion();
        public static RoR2.InspectDef ShrineHalcyoniteInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("096dd73593410734ea1efbe7edad1931").WaitForCompletion();
        public static RoR2.InspectDef ShrineRebirthInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("ee3b29038a18d3641b5e727aa4443ebc").WaitForCompletion();
        public static RoR2.InspectDef AccessCodesNodeInspectableDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("79e420034736961448688db0277c20dc").WaitForCompletion();
        public static RoR2.InspectDef BrokenRobotInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("9f60d0b5d73f2c1418d531c319c1ae73").WaitForCompletion();
        public static RoR2.InspectDef CoinSlotStatueStatueInspectableDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("03d3066c10fb11641a16589815cf4b57").WaitForCompletion();
        public static RoR2.InspectDef DrifterBagChestInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("983efa2835c291142bed43e2a2f12a87").WaitForCompletion();
        public static RoR2.InspectDef DroneAssemblyInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("c1f03c183dfaef64db09f09f7a84f739").WaitForCompletion();
        public static RoR2.InspectDef DroneCombinerInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("6ca16f66f49c8084db1731aebbe60c90").WaitForCompletion();
        public static RoR2.InspectDef BombardmentDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("73915480282332345b49fc024eb94c1b").WaitForCompletion();
        public static RoR2.InspectDef CleanupDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("639a627ce6f6f644ba9cfd1b822659d9").WaitForCompletion();
        public static RoR2.InspectDef CopycatDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("5383ea468e8681c4dade753b47a5583a").WaitForCompletion();
        public static RoR2.InspectDef DTGunnerDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("a24e618e89274d042a0c9f3243152b5a").WaitForCompletion();
        public static RoR2.InspectDef DTHaulerDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("5372634af14449b488946b01edb1dc28").WaitForCompletion();
        public static RoR2.InspectDef DTHealingDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("0f6eb23744dfde448bd45253a44f134c").WaitForCompletion();
        public static RoR2.InspectDef HaulerDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("b61a9976589a0e643b3d36c6578e17d8").WaitForCompletion();
        public static RoR2.InspectDef JailerDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("730ad4469e322cb47a4f102aac2e106f").WaitForCompletion();
        public static RoR2.InspectDef JunkDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("32b25f3cfa242194eb5b24e93c31708a").WaitForCompletion();
        public static RoR2.InspectDef RechargeDroneBrokenInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("9992846e0bbd8614dbcf5ce57049ba15").WaitForCompletion();
        public static RoR2.InspectDef DroneScrapperInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("524dfb19a5fd4d5478883fcf9641bf1b").WaitForCompletion();
        public static RoR2.InspectDef DroneVendorInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("c827574a636ce234ca9e7981741a3fe6").WaitForCompletion();
        /// <summary>
        /// idFriendUnitUnlock and idMealPrep are named differently from their neighbours. They
        /// still use the same load-and-wait pattern and return type, and callers reach them only by
        /// these exact names.
        /// </summary>
        public static RoR2.InspectDef idFriendUnitUnlock => Addressables.LoadAssetAsync<RoR2.InspectDef>("34cf64c90f93f1d43b1875982b569b6c").WaitForCompletion();
        public static RoR2.InspectDef idMealPrep => Addressables.LoadAssetAsync<RoR2.InspectDef>("9cc991870ca868b44bf320ade36d295e").WaitForCompletion();
        public static RoR2.InspectDef PowerCubePedestalInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("6eb3bf5b496b29d4fb3c2ea31b913b0a").WaitForCompletion();
        public static RoR2.InspectDef PowerOrbPedestalInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("8bf0b531015b0574c80bee3cbf92ac9f").WaitForCompletion();
        public static RoR2.InspectDef PowerPyramidPedestalInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("1b86cac497ac1b7478753eef5fa8f567").WaitForCompletion();
        public static RoR2.InspectDef PowerShieldTankInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("c4bf1f1409f7c0f4995cf0c1d132a25e").WaitForCompletion();
        public static RoR2.InspectDef ShrineCombatCollectiveInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("833c9d50fccc19343ada7fdd46bb37b4").WaitForCompletion();
        public static RoR2.InspectDef SolusVendorShrineInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("24f8220dfe3b9bf439264c2f8299c6c9").WaitForCompletion();
        /// <summary>
        /// Each property stands alone and shares nothing with the others. Entries can be added,
        /// removed or reordered without changing how any other property behaves at runtime.
        /// </summary>
        public static RoR2.InspectDef TemporaryItemDistributorInspectDef => Addressables.LoadAssetAsync<RoR2.InspectDef>("c17f5f5f395c0794da801885bce22a56").WaitForCompletion();
        /// <summary>
        /// A new entry should copy this line's shape exactly: a public static RoR2.InspectDef
        /// property whose getter loads by key and waits. That way it behaves like every other
        /// property in the class, including issuing a fresh blocking load on each read.
        /// </summary>
        public static RoR2.InspectDef UnknownDroneInspectInfo => Addressables.LoadAssetAsync<RoR2.InspectDef>("28cae03b4d4304c4b8f0f82df8d1474a").WaitForCompletion();
    }
}
