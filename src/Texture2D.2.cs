/*
 * Exposes a set of textures as static read-only properties, each resolved on demand from
 * Addressables by a fixed string key. Every getter follows the same two steps: LoadAssetAsync
 * starts a load for its key, then WaitForCompletion blocks the calling thread until that operation
 * ends and returns its result. Nothing is stored between reads, so the class holds no state and
 * its properties can be read in any order. No load happens when the class is initialised; the
 * first read of a property is what triggers its load.
 */
using RoR2;
using UnityEngine.AddressableAssets;
using R2API;
using UnityEngine.Networking;
using UnityEngine;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The getter body runs on every read because there is no backing field. Reading this
        /// property twice issues two LoadAssetAsync calls and two blocking waits. A caller that
        /// needs the texture several times, for example to assign it to three materials, should
        /// read it once into a local and reuse that local.
        /// </summary>
        public static UnityEngine.Texture2D texMercDontTouchGroundIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1620063111b925c4299d8163f93558c3").WaitForCompletion(); }
        /// <summary>
        /// UnityEngine.Texture2D is written out in full because, inside this class, the bare name
        /// Texture2D binds to the enclosing class itself rather than to Unity's texture type.
        /// Dropping the namespace would make the property type and the type argument refer to this
        /// static class, and the code would not compile.
        /// </summary>
        public static UnityEngine.Texture2D texMercXSkillsInYSecondsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a52ac5c32c2d8484daf6de790b4c2a80").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion is synchronous: the getter does not return until the load finishes.
        /// Reading it during gameplay holds up the current frame for as long as the asset takes to
        /// load.
        /// </summary>
        public static UnityEngine.Texture2D texMoveSpeedIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7c1d2eaabadc69a419f4af16244e1368").WaitForCompletion(); }
        /// <summary>
        /// The key string is passed to Addressables unchanged and has to match a catalog entry
        /// exactly. If a single character is wrong, the operation fails instead of returning some
        /// other asset; its Result, and therefore this property, is then null.
        /// </summary>
        public static UnityEngine.Texture2D texMultiCombatShrineIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e580a118f8ffdb44c8b4a1a24b4a3954").WaitForCompletion(); }
        public static UnityEngine.Texture2D texNeverBackDownIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50bbac10de3266141b85f9932f737ebe").WaitForCompletion(); }
        /// <summary>
        /// Properties whose names differ only in the middle, like this run of artifact entries,
        /// each have their own key. Editing one string changes only that property, and nothing
        /// checks that neighbouring keys point at related assets.
        /// </summary>
        public static UnityEngine.Texture2D texObtainArtifactBombIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("398a633fe240d3f48be1710df34f1dfa").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactCommandIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d7443e312818e9143bb878c885cee686").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactEliteOnlyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d7ef7bf93f52f624eb7e6e0cab347a32").WaitForCompletion(); }
        /// <summary>
        /// The type argument sets both the handle type and the type that WaitForCompletion returns.
        /// That is why the Result can be returned directly without a cast.
        /// </summary>
        public static UnityEngine.Texture2D texObtainArtifactEnigmaIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49e2193b1de3cca4eb476734a086a6e9").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactExtraDronesIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b6433a6e3486594dad33bd48b598852").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactFriendlyFireIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("73e3e056baebf3746af969dadf91c5bb").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactGlassIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("26ff9bfcad4ef8e4a8f1062d0fdbd20b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactMixEnemyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6622b639072edc8468a750d3d2edb7ff").WaitForCompletion(); }
        /// <summary>
        /// The handle from LoadAssetAsync is not kept; only the value returned by WaitForCompletion
        /// leaves the getter. Callers therefore cannot read Status or an error from this property
        /// and can only test the returned texture for null.
        /// </summary>
        public static UnityEngine.Texture2D texObtainArtifactMonsterTeamGainsItemsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("61fb0e969b134584a8e663c77ca30d39").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactRandomSurvivorOnRespawnIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6f8131ffb2066a049b6321d6d9210222").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactSacrificeIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("edf5eacfe3e2ea94bb2a43d87e1d334c").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactShadowCloneIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49fca399510933b478f2dd6fd122b985").WaitForCompletion(); }
        /// <summary>
        /// Every property repeats the same pattern, so reading several costs the sum of their
        /// loads. For example, reading all seventeen ObtainArtifact properties above runs seventeen
        /// loads one after another, each finished before the next starts.
        /// </summary>
        public static UnityEngine.Texture2D texObtainArtifactSingleMonsterTypeIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e69be84ba0b73f47b85a9408dee69a3").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactSwarmsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f8d3af4be77c3a84bb7aca148440e995").WaitForCompletion(); }
        /// <summary>
        /// A property getter cannot take arguments or report failure. Any caller that needs to
        /// react to a missing asset has to check the returned texture itself before using it.
        /// </summary>
        public static UnityEngine.Texture2D texObtainArtifactTeamDeathIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("71b3d066679a6804ba1f13611c13e381").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactWeakAssKneesIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("affc79e711943af48829dcad35ee292f").WaitForCompletion(); }
        public static UnityEngine.Texture2D texObtainArtifactWispOnDeathIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a3eb81065fa0ea645b0d25b431f7e647").WaitForCompletion(); }
        /// <summary>
        /// Static members of a static class: callers reach this as
        /// Texture2D.texPlaceholderAchievement with no instance and no setup call. A file that
        /// imports both UnityEngine and Sandswept.Utils.Assets sees two types called Texture2D, so
        /// bare Texture2D is ambiguous there and callers must qualify one of them.
        /// </summary>
        public static UnityEngine.Texture2D texPlaceholderAchievement { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45d660e44b271624cb88ec542cd5a466").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRailgunnerClearPMIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7d8854b546e133243b67e8329a5f3449").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRepeatedlyDuplicateItemsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3749d1182fe439b4a9ead0f8c74e822b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRepeatFirstTeleporterIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4561a7b075ee5b342b1a061b4fc51f5a").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRescueTreebotIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("15accca26ffc4bb439bd598215d016ad").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSeekerClearGameMonsoonIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb0d7164e758a864494ece2adaf799cd").WaitForCompletion(); }
        /// <summary>
        /// Because each access blocks, reading these properties from a per-frame method repeats the
        /// load and the wait every frame. Reading them once during setup and keeping the results
        /// avoids that.
        /// </summary>
        public static UnityEngine.Texture2D texSeekerMultiKillAirborneEnemyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af28d9f3a5ea2314499fd9fc3429d476").WaitForCompletion(); }
        public static UnityEngine.Texture2D texStayAlive1Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c5c65321163d756468e2439a97ce1dc9").WaitForCompletion(); }
        public static UnityEngine.Texture2D texSuicideHermitCrabsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("571eb76fb3647b34e9fa82080014b146").WaitForCompletion(); }
        public static UnityEngine.Texture2D texToolbotBeatArenaLaterIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("61409dac3e8c30d4da3421a1d12faa4f").WaitForCompletion(); }
        public static UnityEngine.Texture2D texToolbotClearGameMonsoonIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69b0533683f119843a4b61f0525ae0dd").WaitForCompletion(); }
        public static UnityEngine.Texture2D texToolbotClearPMIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("72a22571eff2c8141889d13299bb6650").WaitForCompletion(); }
        public static UnityEngine.Texture2D texToolbotGuardTeleporterIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a920ff08400a528408bf44cd52fd3e03").WaitForCompletion(); }
        /// <summary>
        /// As with every member here, the texture is not created or modified in the getter; it is
        /// exactly what Addressables returns for this key.
        /// </summary>
        public static UnityEngine.Texture2D texToolbotKillImpBossWithBfgIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("77b824cdf26100e4185463a9df54e0c0").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTotalDronesRepairedIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c5266e5073bca714c81e35acd5d26ec8").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTotalMoneyCollectedIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0f1aa10fd89f32c49ba6ca048f63ca58").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTreebotBigHealIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("12219262ad85e5847bd8c459ba3fdd09").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTreebotClearGameMonsoonIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("31a275d7ec8f4b54893c31d3f3373feb").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTreebotClearPMIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b753d122c3f3d4f4d86a07439d60052d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTreebotDunkClayBossIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5f431ebb820199a4f8853e486df2e9b9").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTreebotLowHealthTeleporterIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("92f4f9e8308d9334797379285f993cb5").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUseThreePortalsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b257a1603b3aebf46906b15093d5407f").WaitForCompletion(); }
        public static UnityEngine.Texture2D texVoidSurvivorClearPMIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45b2ee1bd480d934e9c2050a1068ed08").WaitForCompletion(); }
        /// <summary>
        /// Three properties sharing a stem are still three independent loads. Reading the icon does
        /// not fetch the diffuse or normal map through this class, and each must be read on its
        /// own.
        /// </summary>
        public static UnityEngine.Texture2D texAlienHeadDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a729fbd4622f060468fce050b9da0aa9").WaitForCompletion(); }
        public static UnityEngine.Texture2D texAlienHeadIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e203b3590747ae7458a940065f508eb9").WaitForCompletion(); }
        public static UnityEngine.Texture2D texAlienHeadNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("602a22c4898f03b4a8c802b22321aad0").WaitForCompletion(); }
        public static UnityEngine.Texture2D texAltarSkeletonBody { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1dca9724e74e27d4c834bbc868965e9b").WaitForCompletion(); }
        /// <summary>
        /// The spm-prefixed properties take the identical load path as the tex-prefixed ones. The
        /// prefix is part of the member name only and changes nothing in how the asset is fetched.
        /// </summary>
        public static UnityEngine.Texture2D spmArenaKelpTreeAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eab17b28299cc644ea5e32bbf4b84c5b").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmArenaKelpTreeAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e745dbf5a16101d4f98f1712c383c8a4").WaitForCompletion(); }
        public static UnityEngine.Texture2D spmArenaKelpTreeAtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("794b95a77cd37ce429d54b546b7198a5").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArenaKelpTreeBarkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e7ebfdf3f83fa7249a998fa840c45cac").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArenaKelpTreeLeafMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c6c13988c799e99438ccce79182e34e0").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArenaPreview { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8e1b43e368d3eef42aae1365168e79f5").WaitForCompletion(); }
        /// <summary>
        /// Map-style entries (Diffuse, Normal, Mask, Emission) and icon entries are typed alike as
        /// UnityEngine.Texture2D. The getter does not distinguish how a texture is meant to be
        /// used, so matching a map to the right material slot is up to the caller.
        /// </summary>
        public static UnityEngine.Texture2D texRepulsionArmorPlateDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d9579bf92c53544bb572d8124602c53").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRepulsionArmorPlateIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("daa4828a655897e41a8a4253a6fcb527").WaitForCompletion(); }
        public static UnityEngine.Texture2D texRepulsionArmorPlateNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("86e241b6da95f924da23c4a9795d82a6").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBuffPulverizeIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6fb3bea363aac7e4491c63bbd2a897be").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWarhammerDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b114cfbc9592ccb43b6fa81a26769420").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWarhammerEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("11751137a25facc43a4cb371fad48864").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWarhammerIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7efc474236293d3449f7e0db323fba27").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWarhammerNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aed60a4b3df039d4182b12e8d8e46840").WaitForCompletion(); }
        /// <summary>
        /// Mask and Normal entries come in pairs by name only. The class has no link between them,
        /// and loading one member of a pair never loads the other.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactCompoundCircleMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4856247bb581ad94c8d3979604937888").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundCircleNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("31e41eca294b4b04a92550c68a538e6f").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundDiamondMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2910221334609b4429c4d28e09fabf09").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundDiamondNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("05f7107d5cf23c94c8b69722dc20f795").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundFrameMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f47e5f12b8e2a6a41a3880370aff90c5").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundFrameNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("85a76f99d0314cc4082e8b4c9d35d4f4").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundScavScarMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b9be3d8b02fd69a48b6e273e20be0e04").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundScavScarNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("60c40ac86ad152243af44d3eaea96a82").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundSquareMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a464ba0da0f351b4d8975b5685dd6420").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundSquareNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5cce5e299be32f44d84656ebd363a18e").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundTriangleMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a5fa4a2c0646e64fb54e8fc5a904345").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactCompoundTriangleNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac309fbd8b503a745a2937d3789ff0f2").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactKeyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cb8e4aace0c96ba4181cdd9efa46f005").WaitForCompletion(); }
        public static UnityEngine.Texture2D texUnidentifiedKillerIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aedc993bba05af8418e768c8a61d90de").WaitForCompletion(); }
        /// <summary>
        /// The key is a compile-time constant, so the asset each property refers to can only change
        /// by editing this string and rebuilding.
        /// </summary>
        public static UnityEngine.Texture2D spmSGGrassAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("33e1c76554337e549a363f4aae3560e3").WaitForCompletion(); }
        public static UnityEngine.Texture2D texArtifactworldPreview { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("34e9d3e5b78ccc248867708c12109a11").WaitForCompletion(); }
        public static UnityEngine.Texture2D texCommandPickerBG { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("43187a9bbe3d5094392a786f284535fe").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetArtifactDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b4c7dbc0c15ebef4ebfe0c192927a1b9").WaitForCompletion(); }
        /// <summary>
        /// This name and the one on the next line differ only by a trailing 1. They are separate
        /// members with separate keys, so choosing the wrong one yields a different texture with no
        /// error raised.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetArtifactInactiveDiffuse1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eca6a5f84b85aec4b9deb426aaf2374e").WaitForCompletion(); }
        public static UnityEngine.Texture2D texTrimSheetArtifactInactiveDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f0053ffc85352b64fa1bd079eeaa6d0b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBuffAttackSpeedOnCritIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2caf2c471e1682249a666ba7ce277eac").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWolfPeltDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e91e660b794b739458519ea525e298dd").WaitForCompletion(); }
        public static UnityEngine.Texture2D texWolfPeltIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d5cb4f0268083645999f52a10c6904b").WaitForCompletion(); }
        public static UnityEngine.Texture2D texFossilDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d83ea5a4b04ed9e4e9c78f1f69ec95f0").WaitForCompletion(); }
        public static UnityEngine.Texture2D texFossilIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ba69af2faec4bd4ba93176f73b54d0f").WaitForCompletion(); }
        public static UnityEngine.Texture2D texFossilMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5e39ac2dab8df6644901754360ef5748").WaitForCompletion(); }
        public static UnityEngine.Texture2D texFossilNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e49b64c9c1bbc404b86fb460c5022855").WaitForCompletion(); }
        /// <summary>
        /// Several Bandit2 entries follow, each a separate blocking load. Setting up one material
        /// from its diffuse, emissive and normal entries means three loads in sequence.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2AltColossusDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ae69d71502334042bdeefad80b827a4").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2AltColossusEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7fc83e682003e9e42abe020b1c078aa8").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2AltColossusNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0848e7136bc13ca489f9fc1f65fa67b9").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2AltColossusWeaponsDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cbacb63230f11d94a885531c45f537f8").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2AltColossusWeaponsEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7052c83b13107545ba0b4307a7fc5b8").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2AltColossusWeaponsMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d556dc9bd51f6e4189460b05085cec8").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2AltColossusWeaponsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0b82506a723251f49a21e15761237e1d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2AltEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("748229a84353fbb4b8b31004128812e7").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2BackstabMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9eae5983f85d5cc4ca8e3bf2a48ad985").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2CoatAltDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c16a257551ad9f949a1f1c23bfe4517a").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2CoatDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d8cb5538110f4004e802059c8a42fb6d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2CoatNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("13c0194ab912e7047bf2f1230968b16c").WaitForCompletion(); }
        /// <summary>
        /// Diffuse and DiffuseAlt are distinct keys. Swapping which property a caller reads swaps
        /// the texture silently, since both return the same type.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2Diffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3fe6b5abd1eaa3b4fa3e5d5fc7049a9d").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2DiffuseAlt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e74529d39e27f6144bbee557278b2219").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2Emission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("006f13d9412890b4c85406fd642e1100").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBandit2Normal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4798463989cc67c4182423bf10e3df4e").WaitForCompletion(); }
        /// <summary>
        /// Like the rest, this returns the whole texture asset as stored. Any slicing or sprite
        /// creation from it happens in the caller, not here.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2SkillIcons { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("840b894151ea12c44a24fec66f0b1c96").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditCoatDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d73f8ea1a067ea94d95f06f00f1d1cf1").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditCoatEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b03be4b6db0306e4ab28eec2cb6d9f07").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("361458a32ba70e64fbdc894e7c7dd8a8").WaitForCompletion(); }
        /// <summary>
        /// Reading this inside a constructor or static initialiser still triggers a blocking load
        /// at that point, because evaluation is deferred to the moment of access.
        /// </summary>
        public static UnityEngine.Texture2D texBanditKnifeEmissive { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fa9bbb624e076d5468071670c31737c9").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditKnifeFresnelMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dc30b673210a2ec4cbe7238154c99415").WaitForCompletion(); }
        public static UnityEngine.Texture2D texBanditKnifeNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a96a2d1e6f7ffb144beaa3142f93b0f7").WaitForCompletion(); }
        /// <summary>
        /// A new entry has to copy this pattern exactly. The property's declared type, the
        /// LoadAssetAsync type argument and the key must stay consistent, because the getter
        /// performs no cast or check of its own on what it returns.
        /// </summary>
        public static UnityEngine.Texture2D texBanditRevolverFresnelMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("853b5c0f55e1cd843ae6916a392b228e").WaitForCompletion(); }
    }
}
