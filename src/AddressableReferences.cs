/*
 * Exposes a fixed set of game assets as static properties, grouped into static classes named after
 * each asset's type, so other code can write SpawnCard.scVoidCampGrass instead of handling
 * Addressables keys itself. Every getter passes a hard-coded 32-character key to
 * Addressables.LoadAssetAsync for the declared type, then blocks on WaitForCompletion, so the
 * asset comes back synchronously on the calling thread. No state is shared between the groups. The
 * getters keep no backing fields, so each read makes its own load call and waits on it.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2;
using static RoR2.BodyAnimatorSmoothingParameters;
using RoR2.Navigation;
using RoR2.Skills;
using Sandswept;
using RoR2.UI;

namespace Sandswept.Utils.Assets {
    /// <summary>
    /// This class has the same name as RoR2.SpawnCard, so inside this namespace the bare name
    /// SpawnCard means this static class. That is why the property type and the generic argument
    /// below are written as RoR2.SpawnCard. The same full qualification is repeated in every group
    /// that follows, for the same reason.
    /// </summary>
    public static class SpawnCard {
        /// <summary>
        /// The getter is computed and has no backing field, so reading it twice makes two
        /// LoadAssetAsync calls and two waits. Callers that use the card several times in a row can
        /// keep the returned reference in a local.
        /// </summary>
        public static RoR2.SpawnCard scVoidCampGrass {
            // The string is an opaque Addressables key, and the generic argument must match the
            // stored asset's type for the load to yield it. WaitForCompletion turns the
            // asynchronous load into a blocking one. The getter returns the operation's Result
            // directly without looking at its Status, so the caller receives whatever Result holds
            // after the wait.
            get => Addressables.LoadAssetAsync<RoR2.SpawnCard>("c43cbb4294bd83240954938c95147070").WaitForCompletion();
        }
        public static RoR2.SpawnCard scVoidCampKelp {
            get => Addressables.LoadAssetAsync<RoR2.SpawnCard>("2a762ac8bf9eb65448a7c8cc9a2c1c76").WaitForCompletion();
        }
        /// <summary>
        /// The three tall-grass cluster cards are separate assets with separate keys. Nothing here
        /// chooses among them, so any selection between cluster 1, 2 and 3 is up to the caller.
        /// </summary>
        public static RoR2.SpawnCard scVoidCampTallGrassCluster1 {
            get => Addressables.LoadAssetAsync<RoR2.SpawnCard>("da84ac1b8b774b94cb7b80ef1582749a").WaitForCompletion();
        }
        public static RoR2.SpawnCard scVoidCampTallGrassCluster2 {
            get => Addressables.LoadAssetAsync<RoR2.SpawnCard>("dac8880e61036ef419a63e543a916195").WaitForCompletion();
        }
        public static RoR2.SpawnCard scVoidCampTallGrassCluster3 {
            get => Addressables.LoadAssetAsync<RoR2.SpawnCard>("50f34cdfff69b584c8dc4d8aca3910c7").WaitForCompletion();
        }
        public static RoR2.SpawnCard scVoidCampXYZ {
            get => Addressables.LoadAssetAsync<RoR2.SpawnCard>("daaca2cc67430a249b594aa022959e73").WaitForCompletion();
        }
        public static RoR2.SpawnCard scVoidCampXYZOpen {
            get => Addressables.LoadAssetAsync<RoR2.SpawnCard>("d9921d1aa2e0a9b438cb4cf5417370c3").WaitForCompletion();
        }
        /// <summary>
        /// The three shard cards follow the same pattern: three independent keys, and reading one
        /// never loads the others.
        /// </summary>
        public static RoR2.SpawnCard scHalcyonShardA {
            get => Addressables.LoadAssetAsync<RoR2.SpawnCard>("ca4763bb61a6bb344a73fa56f6815a7d").WaitForCompletion();
        }
        public static RoR2.SpawnCard scHalcyonShardB {
            get => Addressables.LoadAssetAsync<RoR2.SpawnCard>("a2d91ad20af4e8043b90b0b79beb9d0c").WaitForCompletion();
        }
        public static RoR2.SpawnCard scHalcyonShardC {
            get => Addressables.LoadAssetAsync<RoR2.SpawnCard>("b9610603961a58549a4cae8cda72d60d").WaitForCompletion();
        }
    }
    /// <summary>
    /// This group has one member and follows the same shadowing pattern. RoR2.VoidCoinDef must stay
    /// fully qualified both in the property type and in the generic argument.
    /// </summary>
    public static class VoidCoinDef {
        public static RoR2.VoidCoinDef VoidCoin {
            get => Addressables.LoadAssetAsync<RoR2.VoidCoinDef>("f7c2c9c16b7e4b646832c68d056b16b2").WaitForCompletion();
        }
    }
    /// <summary>
    /// Skill definition types live in RoR2.Skills, which the using directives import, but they are
    /// still written in full. Name lookup finds this class in the enclosing namespace before it
    /// searches any imported namespace.
    /// </summary>
    public static class VoidRaidCrabBodySkillDef {
        /// <summary>
        /// Each of the four getters in this group loads only its own key. Reading
        /// RaidCrabChannelGauntlet does not bring in RaidCrabFinalStand or the others.
        /// </summary>
        public static RoR2.Skills.VoidRaidCrabBodySkillDef RaidCrabChannelGauntlet {
            get => Addressables.LoadAssetAsync<RoR2.Skills.VoidRaidCrabBodySkillDef>("ee807a81a7833784e850653caa85f6f0").WaitForCompletion();
        }
        public static RoR2.Skills.VoidRaidCrabBodySkillDef RaidCrabFinalStand {
            get => Addressables.LoadAssetAsync<RoR2.Skills.VoidRaidCrabBodySkillDef>("c0d9d6e1f3f746c4bb3ccf93970842b5").WaitForCompletion();
        }
        public static RoR2.Skills.VoidRaidCrabBodySkillDef RaidCrabGravityBump {
            get => Addressables.LoadAssetAsync<RoR2.Skills.VoidRaidCrabBodySkillDef>("237206e57c2f7ad4e9479da230f55deb").WaitForCompletion();
        }
        public static RoR2.Skills.VoidRaidCrabBodySkillDef RaidCrabWardWipe {
            get => Addressables.LoadAssetAsync<RoR2.Skills.VoidRaidCrabBodySkillDef>("8aa33a024c5b9fa4b97333ba3b3efa98").WaitForCompletion();
        }
    }
    /// <summary>
    /// This single-member group returns RoR2.Skills.VoidSurvivorSkillDef. The name is qualified for
    /// the same reason as in the other skill groups.
    /// </summary>
    public static class VoidSurvivorSkillDef {
        public static RoR2.Skills.VoidSurvivorSkillDef CrushCorruption {
            get => Addressables.LoadAssetAsync<RoR2.Skills.VoidSurvivorSkillDef>("64ebb23121e46b04c91cae37b4feef67").WaitForCompletion();
        }
    }
    /// <summary>
    /// The plain and boosted oil-spill skills are distinct assets under distinct keys. The file
    /// does not relate one to the other.
    /// </summary>
    public static class ChefOilSpillSkillDef {
        public static RoR2.Skills.ChefOilSpillSkillDef ChefOilSpill {
            get => Addressables.LoadAssetAsync<RoR2.Skills.ChefOilSpillSkillDef>("12175e9044dad4645a87cc48bc77521e").WaitForCompletion();
        }
        public static RoR2.Skills.ChefOilSpillSkillDef ChefOilSpillBoosted {
            get => Addressables.LoadAssetAsync<RoR2.Skills.ChefOilSpillSkillDef>("e79f939cc5b68e149a4e4b1da370b941").WaitForCompletion();
        }
    }
    /// <summary>
    /// Both members return RoR2.BuffDefStockThresholdIcon, loaded the same blocking way as every
    /// other getter here.
    /// </summary>
    public static class BuffDefStockThresholdIcon {
        public static RoR2.BuffDefStockThresholdIcon bdIncreasePrimaryDamageBuff {
            get => Addressables.LoadAssetAsync<RoR2.BuffDefStockThresholdIcon>("9fc16419bc6ee3542bcd64fe635c27dc").WaitForCompletion();
        }
        public static RoR2.BuffDefStockThresholdIcon bdJumpDamageStrikeCharge {
            get => Addressables.LoadAssetAsync<RoR2.BuffDefStockThresholdIcon>("ff5758699cc8f6f4faee8726c4b6c4ee").WaitForCompletion();
        }
    }
    /// <summary>
    /// The four lightning patterns are independent assets. A caller that switches between them pays
    /// one blocking load per property read.
    /// </summary>
    public static class LightningStrikePattern {
        public static RoR2.LightningStrikePattern DefaultLightningPattern {
            get => Addressables.LoadAssetAsync<RoR2.LightningStrikePattern>("0a224d2118ac15f47a4466a9824fe073").WaitForCompletion();
        }
        public static RoR2.LightningStrikePattern DefaultLightningPatternv2 {
            get => Addressables.LoadAssetAsync<RoR2.LightningStrikePattern>("15bc3addecf9fdf4586b70fb9a248775").WaitForCompletion();
        }
        public static RoR2.LightningStrikePattern FSBFightLightningPattern {
            get => Addressables.LoadAssetAsync<RoR2.LightningStrikePattern>("325904b474153484199efb67a3e067d7").WaitForCompletion();
        }
        public static RoR2.LightningStrikePattern TestLightningPattern {
            get => Addressables.LoadAssetAsync<RoR2.LightningStrikePattern>("a175ae44eca0a6241b06b6a030d60de0").WaitForCompletion();
        }
    }
    /// <summary>
    /// Both Seeker entries return RoR2.Skills.SeekerWeaponSkillDef, fully qualified because this
    /// class shadows the bare type name.
    /// </summary>
    public static class SeekerWeaponSkillDef {
        public static RoR2.Skills.SeekerWeaponSkillDef SeekerBodySoulSearchCrosshair {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SeekerWeaponSkillDef>("f5a226d07be268542b9bce4ad22a7252").WaitForCompletion();
        }
        public static RoR2.Skills.SeekerWeaponSkillDef SeekerBodySpiritPunchCrosshair {
            get => Addressables.LoadAssetAsync<RoR2.Skills.SeekerWeaponSkillDef>("59434c5594762f642b78f126da8ecee6").WaitForCompletion();
        }
    }
        /// <summary>
        /// This group holds seven drifter skill assets. Each getter is independent, so reading
        /// Cleanup loads neither CleanupClassic nor any other member.
        /// </summary>
        public static class DrifterSkillDef {
        public static RoR2.Skills.DrifterSkillDef Cleanup {
            get => Addressables.LoadAssetAsync<RoR2.Skills.DrifterSkillDef>("468352114f8230a4c90e9195d29bface").WaitForCompletion();
        }
        public static RoR2.Skills.DrifterSkillDef CleanupClassic {
            get => Addressables.LoadAssetAsync<RoR2.Skills.DrifterSkillDef>("0927fce9f40a58b4b883dbb5fd89c138").WaitForCompletion();
        }
        public static RoR2.Skills.DrifterSkillDef Hoard {
            get => Addressables.LoadAssetAsync<RoR2.Skills.DrifterSkillDef>("d908b3c345501dc4ba726510ee88fec2").WaitForCompletion();
        }
        public static RoR2.Skills.DrifterSkillDef JunkCube {
            get => Addressables.LoadAssetAsync<RoR2.Skills.DrifterSkillDef>("ca98a5f709b204a4293351cd7c7161a7").WaitForCompletion();
        }
        public static RoR2.Skills.DrifterSkillDef Recycle {
            get => Addressables.LoadAssetAsync<RoR2.Skills.DrifterSkillDef>("920ee1e5bf0afbc4d823400b74f82a48").WaitForCompletion();
        }
        public static RoR2.Skills.DrifterSkillDef Salvage {
            get => Addressables.LoadAssetAsync<RoR2.Skills.DrifterSkillDef>("00d82bd8b59de7f4f871e7610bce6b34").WaitForCompletion();
        }
        /// <summary>
        /// SalvageFree is a separate asset from Salvage with its own key. Both still resolve to the
        /// same RoR2.Skills.DrifterSkillDef type.
        /// </summary>
        public static RoR2.Skills.DrifterSkillDef SalvageFree {
            get => Addressables.LoadAssetAsync<RoR2.Skills.DrifterSkillDef>("c60bf410796bff64a90c734a93b3b4bc").WaitForCompletion();
        }
    }
            /// <summary>
            /// RoR2.Projectile is not among the imported namespaces, so the type has to be spelled
            /// out in full here anyway. The class name also shadows it, just as in the other
            /// groups.
            /// </summary>
            public static class ProjectileFamily
        {
            
            public static RoR2.Projectile.ProjectileFamily cleanupProjectileFamily {
                get => Addressables.LoadAssetAsync<RoR2.Projectile.ProjectileFamily>("1455ae2add391c244986a9aa4c41a5cf").WaitForCompletion();
            }
        }
    /// <summary>
    /// This group holds one tracking skill, typed as RoR2.Skills.DrifterTrackingSkillDef rather
    /// than the DrifterSkillDef used by the group above.
    /// </summary>
    public static class DrifterTrackingSkillDef {
        public static RoR2.Skills.DrifterTrackingSkillDef Tinker {
            get => Addressables.LoadAssetAsync<RoR2.Skills.DrifterTrackingSkillDef>("5254570595da1684aa59332d326cad8b").WaitForCompletion();
        }
    }
    /// <summary>
    /// Command and CommandHeadbutt are separate RoR2.Skills.DroneTechDroneSkillDef assets, each
    /// loaded on its own read.
    /// </summary>
    public static class DroneTechDroneSkillDef {
        public static RoR2.Skills.DroneTechDroneSkillDef Command {
            get => Addressables.LoadAssetAsync<RoR2.Skills.DroneTechDroneSkillDef>("35584840e51bbac4daabb7c52c813420").WaitForCompletion();
        }
        public static RoR2.Skills.DroneTechDroneSkillDef CommandHeadbutt {
            get => Addressables.LoadAssetAsync<RoR2.Skills.DroneTechDroneSkillDef>("697ab24e58c107944844f56128ccfa4a").WaitForCompletion();
        }
    }
    /// <summary>
    /// The three drone skills each return RoR2.Skills.EnsureDroneMasterSkillDef. The generic
    /// argument and the property type must match for the load to return a typed asset.
    /// </summary>
    public static class EnsureDroneMasterSkillDef {
        public static RoR2.Skills.EnsureDroneMasterSkillDef DroneCombat {
            get => Addressables.LoadAssetAsync<RoR2.Skills.EnsureDroneMasterSkillDef>("7a8a37bdc572a7c40847661a5820ea39").WaitForCompletion();
        }
        public static RoR2.Skills.EnsureDroneMasterSkillDef DroneHauler {
            get => Addressables.LoadAssetAsync<RoR2.Skills.EnsureDroneMasterSkillDef>("684a9c8e7ddd0cf4fb10e40aedfa2561").WaitForCompletion();
        }
        public static RoR2.Skills.EnsureDroneMasterSkillDef DroneHealing {
            get => Addressables.LoadAssetAsync<RoR2.Skills.EnsureDroneMasterSkillDef>("366c4e73cd50a4a42ae7ec8d1d698f2c").WaitForCompletion();
        }
    }
    /// <summary>
    /// This group has one member, typed as the general RoR2.Skills.TrackingSkillDef.
    /// </summary>
    public static class TrackingSkillDef {
        public static RoR2.Skills.TrackingSkillDef LaserDisc {
            get => Addressables.LoadAssetAsync<RoR2.Skills.TrackingSkillDef>("845ba4c97a48d35428411496db7f58f8").WaitForCompletion();
        }
    }
        /// <summary>
        /// This group holds fourteen scrapper definitions, each with its own key. Their names do
        /// not pair one to one with the pickup group below: this group has Drone1ScrapperDef, while
        /// that group has DroneBackupPickup instead. Nothing in this file links a scrapper
        /// definition to a pickup.
        /// </summary>
        public static class DroneScrapperDef {
        public static RoR2.DroneScrapperDef Drone1ScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("fcd0704e8d0e58e42ad662fd7d7efb1d").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef Drone2ScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("6cee4e1e30152bf45b880faededed955").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneBombardmentScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("bc57da8b326915143bc74d3dff217d9c").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneCleanupScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("b35a6d8025b5ec947925879dbe205920").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneCopycatScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("7e314de54e2a6d149ae76016530d4539").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneEmergencyScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("add2621a4129ab747943c1d12fc830ac").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneEquipmentScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("4132117d0df1c2f4189d70fb29279072").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneFlameScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("9d9a9cd22fb001a4893c56c4e75bf9a3").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneHaulerScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("82e1d286f0483324093b2973e628b2ec").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneJailerScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("6c290c8ed39193742bf64c742cb62c81").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneJunkScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("42bf8d75dcbd0de4cb9b54c349669410").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneMegaScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("10830ba26dadddc48a063dfe58057c7b").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneMissileScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("15bfaf30a6de0d648a3d904a81c7f58e").WaitForCompletion();
        }
        public static RoR2.DroneScrapperDef DroneRechargeScrapperDef {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDef>("1de4841bb841d8a43bcc8254b09f4f29").WaitForCompletion();
        }
    }
    /// <summary>
    /// This group exposes the table asset on its own. Loading it does not go through any of the
    /// fourteen individual scrapper getters above.
    /// </summary>
    public static class DroneScrapperDefTable {
        /// <summary>
        /// C# forbids a member from having the same name as its enclosing type. The property
        /// therefore carries a leading underscore to set it apart from the class
        /// DroneScrapperDefTable.
        /// </summary>
        public static RoR2.DroneScrapperDefTable _DroneScrapperDefTable {
            get => Addressables.LoadAssetAsync<RoR2.DroneScrapperDefTable>("553be4580fcf95a44962087656b1c6be").WaitForCompletion();
        }
    }
    /// <summary>
    /// This group holds fourteen pickup definitions of type RoR2.DronePickupDef. Each one is loaded
    /// by its own getter, just like the scrapper definitions.
    /// </summary>
    public static class DronePickupDef {
        public static RoR2.DronePickupDef Drone2Pickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("a7954dcdabca51745abbd73739357cf4").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneBackupPickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("2bb4869f206d3124c829e5aa9f595eec").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneBombardmentPickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("525b87e8530f216449203973a94ddb94").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneCleanupPickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("a3c44a7c289182e4e9e7ed9e03429141").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneCopycatPickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("1a9246b1b234a514f91ee7cd6c01cb8f").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneEmergencyPickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("02c857df1828fb848b31fc0c902bc29f").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneEquipmentPickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("5fabb566c874b614aa3b6cb596a57cb9").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneFlamePickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("5fc65f33b997b1149856e921c95ef929").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneHaulerPickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("8e4e52ed2b63d724282561cdf9a6628d").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneJailerPickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("1fd620181ffbd254bb2b2a03241ff2ba").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneJunkPickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("babd3bf533fa3eb429f5294f991169a5").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneMegaPickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("4d71e015ddcb1b042be39e4cdf4ae945").WaitForCompletion();
        }
        public static RoR2.DronePickupDef DroneMissilePickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("d0e5b7f94a0505249b94701d503a5a92").WaitForCompletion();
        }
        /// <summary>
        /// This is the last getter. Like every other one, it returns the blocking load result with
        /// no caching, so repeated reads repeat the load call.
        /// </summary>
        public static RoR2.DronePickupDef DroneRechargePickup {
            get => Addressables.LoadAssetAsync<RoR2.DronePickupDef>("08d3a2e909e19374ba0ad3693ab980e3").WaitForCompletion();
        }
    }
}
