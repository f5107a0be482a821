/*
 * Exposes many of the game's prefab assets as static read-only properties. Each property loads one
 * GameObject from Unity Addressables by a fixed key and blocks until that load finishes. The
 * properties share no fields and keep no state of their own, so they can be read in any order by
 * any caller that can see this partial class. Each read makes its own LoadAssetAsync call followed
 * by WaitForCompletion, and hands the loaded asset straight back without instantiating or changing
 * it.
 */
using R2API;
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written as UnityEngine.GameObject because inside this class the bare
        /// name GameObject binds to the enclosing static class, which C# does not allow as a
        /// property type. The =&gt; makes a getter body, not a one-time initialiser, so the load
        /// runs on every read rather than once when the class is first touched. LoadAssetAsync
        /// starts the operation for the string key, and WaitForCompletion makes the call
        /// synchronous, returning the loaded result to the caller.
        /// </summary>
        public static UnityEngine.GameObject StickyBombGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1266fa9597d5aad47afed33173f19601").WaitForCompletion();
        /// <summary>
        /// Only the quoted key decides which asset comes back; the property name plays no part in
        /// the lookup. Renaming a property changes nothing at runtime, while editing one character
        /// of its key string points it at a different asset or at none.
        /// </summary>
        public static UnityEngine.GameObject DisplayStunGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("16370bc69195e0a4c87f7e65281ffc31").WaitForCompletion();
        public static UnityEngine.GameObject ImpactStunGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("94d074fb5a17ba64e96f43a9757891e7").WaitForCompletion();
        public static UnityEngine.GameObject PickupStunGrenade => Addressables.LoadAssetAsync<UnityEngine.GameObject>("acde3c2ff58d642418413d0a39345297").WaitForCompletion();
        /// <summary>
        /// Worked case: reading PodGroundImpact twice in a row makes two separate LoadAssetAsync
        /// calls with the same key and waits on each in turn, because nothing here stores the first
        /// result. A caller that needs the object repeatedly can keep the returned reference in its
        /// own variable instead of reading the property again.
        /// </summary>
        public static UnityEngine.GameObject PodGroundImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b4798930485de55489dc3d943a35842f").WaitForCompletion();
        public static UnityEngine.GameObject SurvivorPod => Addressables.LoadAssetAsync<UnityEngine.GameObject>("659066785bfffe94fbbd9183a5b12618").WaitForCompletion();
        public static UnityEngine.GameObject SurvivorPodBatteryPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>("691c7ce4a6b489f49bbb0016da04161d").WaitForCompletion();
        /// <summary>
        /// The property returns the asset itself, not a copy placed in the scene. Code that wants a
        /// live object has to pass the result to Object.Instantiate or another spawning call.
        /// Anything done directly to the returned object acts on the loaded asset rather than on a
        /// spawned copy.
        /// </summary>
        public static UnityEngine.GameObject PickupSwarms => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7274215286eb22d47ae7625faa716913").WaitForCompletion();
        public static UnityEngine.GameObject DisplaySyringe => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c397449a1204d094d867088402cf07af").WaitForCompletion();
        public static UnityEngine.GameObject DisplaySyringeCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cc65900f21072534c94525f740c6f411").WaitForCompletion();
        public static UnityEngine.GameObject PickupSyringeCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ee4193ab4dc44f246a877a3210672845").WaitForCompletion();
        public static UnityEngine.GameObject DisplayTalisman => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d067442f85ee5f449ca3ce36a21cbe1").WaitForCompletion();
        public static UnityEngine.GameObject DisplayTalismanFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c32adf7bd342d914f967ea2313601d14").WaitForCompletion();
        public static UnityEngine.GameObject PickupTalisman => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3644fd5a414d14742af7df1eb86425ca").WaitForCompletion();
        /// <summary>
        /// No property reads or writes another, so there is no call order to keep: PickupTeamDeath
        /// gives the same result whether it is read before or after any neighbour. Each getter
        /// depends only on its own key string.
        /// </summary>
        public static UnityEngine.GameObject PickupTeamDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("83f6fc67d66a4aa4abb48a12492536c2").WaitForCompletion();
        public static UnityEngine.GameObject DisplayTeamWarCry => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a8283c26ad39f8f4ea14a5865d38eee3").WaitForCompletion();
        public static UnityEngine.GameObject PickupTeamWarCry => Addressables.LoadAssetAsync<UnityEngine.GameObject>("574ffe29450158f48b1cafd3de596a0f").WaitForCompletion();
        public static UnityEngine.GameObject TeamWarCryActivation => Addressables.LoadAssetAsync<UnityEngine.GameObject>("995f5e4052a347a49a9306d2bfbed48e").WaitForCompletion();
        public static UnityEngine.GameObject TeamWarCryAura => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b4d2d540943c944181ccb00a8b428d9").WaitForCompletion();
        /// <summary>
        /// Because the class is partial, its members are merged with every other part declared as
        /// Sandswept.Utils.Assets.GameObject. A name added here must not already exist in another
        /// part of the class, or the combined type will not compile. The same holds when copying a
        /// line from another part.
        /// </summary>
        public static UnityEngine.GameObject LunarProngShift => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3c968626ebfa66b43ad3e470611b2d6f").WaitForCompletion();
        public static UnityEngine.GameObject LunarTeleporterVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3625630fbeb2315458003759f131c368").WaitForCompletion();
        public static UnityEngine.GameObject LunarTeleporterProngCollision => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22a8779f7de0d634dbcdc8f8fe99fce4").WaitForCompletion();
        public static UnityEngine.GameObject LunarTeleporterProngs => Addressables.LoadAssetAsync<UnityEngine.GameObject>("95ddb3b483219304d8e7e24b1d230a33").WaitForCompletion();
        public static UnityEngine.GameObject PurchaseLock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac3af1e306f6bf14283bdbb7b0ee3552").WaitForCompletion();
        /// <summary>
        /// Names are kept exactly as written, digits included, so callers refer to Teleporter1 with
        /// its trailing 1. C# matches member names character for character.
        /// </summary>
        public static UnityEngine.GameObject Teleporter1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("32ba5d8224930234bbc69b8daba74e25").WaitForCompletion();
        public static UnityEngine.GameObject TeleporterChargingPositionIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff2b34b72be1ef444a3dcc24d5c10b47").WaitForCompletion();
        public static UnityEngine.GameObject DisplayRazorwireCoiled => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2894ba39b0037aa4f8881030832981a7").WaitForCompletion();
        public static UnityEngine.GameObject DisplayRazorwireLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cf88ecf3150d473469b57aaba2619eea").WaitForCompletion();
        public static UnityEngine.GameObject DisplayRazorwireLeftVoidSurvivor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("168afcdc6b4fb7246b857862d26f0c07").WaitForCompletion();
        public static UnityEngine.GameObject DisplayRazorwireRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d5753ff552fa8924096036d1c5d95a9e").WaitForCompletion();
        public static UnityEngine.GameObject PickupRazorwire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a6fef45b7fd71a34f9f9d319b89cdbc8").WaitForCompletion();
        public static UnityEngine.GameObject RazorwireOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb3a9e4b0238f1f4596357936127ccdf").WaitForCompletion();
        public static UnityEngine.GameObject ForcedBFGPickup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22de03085af4b0d488ba32f85f247701").WaitForCompletion();
        public static UnityEngine.GameObject TimedChest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("664d4964dd9d5cf408168f09b05a0cb3").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion holds the calling code until the asset is ready, so a read whose asset
        /// is not yet loaded can stall whatever frame it happens in. Reading these properties
        /// during setup and keeping the references moves that wait out of time-critical code.
        /// </summary>
        public static UnityEngine.GameObject ChargeGolemGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56de6ca09d66ef34dbb79f2681996e7f").WaitForCompletion();
        public static UnityEngine.GameObject ExplosionGolemClap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1f33c4fd60652aa4da1d730e69a6d2ce").WaitForCompletion();
        public static UnityEngine.GameObject LaserGolemGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d4d219d5cbf6b7141a5ea1f8c6a465a0").WaitForCompletion();
        public static UnityEngine.GameObject LaserTitan => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a9d8d0c6a96e5964d87c197d2e87e24e").WaitForCompletion();
        public static UnityEngine.GameObject LaserTitanGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea9a7f4fd6b358f48a1d55c685833ab6").WaitForCompletion();
        /// <summary>
        /// To add another asset, copy any line in this list, give it a name that is unused across
        /// the whole partial class, and replace the string with the asset's Addressables key. The
        /// generic argument and the property type must both match the asset's actual type.
        /// </summary>
        public static UnityEngine.GameObject TitanBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a1b26b36b3837504ca9796db5b641bf9").WaitForCompletion();
        public static UnityEngine.GameObject TitanDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e418637ea26de6449997183cbd4f3737").WaitForCompletion();
        public static UnityEngine.GameObject TitanFistEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9858bb44cb951674f813a6a0d033e799").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldAllyMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("144855fe70c5d0941b995e3e566b73e8").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("41f30d571bf74fd4ab6e76601054e7ca").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldDeathEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e0a50e3f9c3dda49bd66c479d175c8c").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldFistEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d38eca3adffec9346b9a48b44f4c3180").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("48db8e7edd45bb042ae0521596472f7e").WaitForCompletion();
        public static UnityEngine.GameObject TitanGoldPreFistProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("36cc36e794e2e4b47a638a241ce996fd").WaitForCompletion();
        public static UnityEngine.GameObject TitanMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0dd68b3ffd763b546a260f42738c48fb").WaitForCompletion();
        public static UnityEngine.GameObject TitanPreFistGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("82b3fd39de4e0b04cb1205e77ad5eae1").WaitForCompletion();
        public static UnityEngine.GameObject TitanPreFistProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("44b979afbdb688c438bd14bcf12e249f").WaitForCompletion();
        public static UnityEngine.GameObject TitanRechargeRocksEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ffe99d30e24fbaf439835762f9ad920b").WaitForCompletion();
        public static UnityEngine.GameObject TitanRockController => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3472d59b89947c04fb0cca5f8d27f5d0").WaitForCompletion();
        public static UnityEngine.GameObject TitanRockProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("28bcd151f55bad9499962668fddeef29").WaitForCompletion();
        public static UnityEngine.GameObject TitanRockProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ee2d27b1084a114db4654d82187f011").WaitForCompletion();
        public static UnityEngine.GameObject TitanSpawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5e87f9186c3119740a17b57d293bc9ac").WaitForCompletion();
        public static UnityEngine.GameObject DisplayGoldHeart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1e05d3a87004ec24abedb067bacc223d").WaitForCompletion();
        public static UnityEngine.GameObject PickupGoldHeart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f49055bf445cb8640a484752ddc486dd").WaitForCompletion();
        /// <summary>
        /// CU1Props through CU4Props differ only by a digit in the name, yet each has its own key.
        /// Swapping two keys would still compile and would load the other asset instead. Check each
        /// key against the name it is paired with.
        /// </summary>
        public static UnityEngine.GameObject CU1Props => Addressables.LoadAssetAsync<UnityEngine.GameObject>("525b404e87c469f4ab8034de0913d11a").WaitForCompletion();
        public static UnityEngine.GameObject CU2Props => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f40def1672143354eb20ca143e788de7").WaitForCompletion();
        public static UnityEngine.GameObject CU3Props => Addressables.LoadAssetAsync<UnityEngine.GameObject>("29020bdda2f269140a0273bd73b086ee").WaitForCompletion();
        public static UnityEngine.GameObject CU4Props => Addressables.LoadAssetAsync<UnityEngine.GameObject>("490d3dcd24e662140b56ef9d854e0d8d").WaitForCompletion();
        public static UnityEngine.GameObject DeadCommando => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc72883a59eb4e8498d149348055eda9").WaitForCompletion();
        /// <summary>
        /// Some names, such as MENUSettings, spmTitleGrass and titleterrain, keep irregular casing.
        /// Callers must use them exactly as written, because C# will not match a spelling with
        /// different casing.
        /// </summary>
        public static UnityEngine.GameObject MENUSettings => Addressables.LoadAssetAsync<UnityEngine.GameObject>("388939a1aa7a071468441b0394ab2583").WaitForCompletion();
        public static UnityEngine.GameObject spmTitleGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6833f6daceb602c4088fb37d1f8f6825").WaitForCompletion();
        public static UnityEngine.GameObject spmTitleGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6db6df2090cf1264eb2339a318246adb").WaitForCompletion();
        public static UnityEngine.GameObject TeruHolder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("49f0d82af3a5b25468068691df50f616").WaitForCompletion();
        public static UnityEngine.GameObject TitleFogParticles => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1a88d44f713fb3945966a6f8505839e6").WaitForCompletion();
        public static UnityEngine.GameObject TitleFogPlane => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b5b97f477e129bc428c583dd47ee9930").WaitForCompletion();
        public static UnityEngine.GameObject titleterrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc48c30e4d9fe1c45bc547efc831f35b").WaitForCompletion();
        public static UnityEngine.GameObject TitleAqueductFullLong => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e1aba65d75e4f0e418aab5561e169953").WaitForCompletion();
        public static UnityEngine.GameObject DisplayTonic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd4914b8f424a9c498be59f40a6fe799").WaitForCompletion();
        public static UnityEngine.GameObject PickupTonic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7945b7567a3280e44b25e0c7bd18ab77").WaitForCompletion();
        public static UnityEngine.GameObject TonicBuffEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("010e724f265345244bc2dbc58444784f").WaitForCompletion();
        /// <summary>
        /// A mistyped key is not caught at compile time, because to the compiler it is just a
        /// string. The problem only shows up at runtime, when the property is read and the load
        /// fails.
        /// </summary>
        public static UnityEngine.GameObject CryoCanisterBombletGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbb9582c2a3c18c4289997a3826aa694").WaitForCompletion();
        public static UnityEngine.GameObject CryoCanisterBombletsProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d4725f834b5a414bab6b3af107f14ce").WaitForCompletion();
        public static UnityEngine.GameObject CryoCanisterExplosionPrimary => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3129788daf9763e49b3f5197d55d17ea").WaitForCompletion();
        public static UnityEngine.GameObject CryoCanisterExplosionSecondary => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0b88359f053f74e47a85d22928b79025").WaitForCompletion();
        public static UnityEngine.GameObject CryoCanisterGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ea3795e633764c4696bbb8e74f71f77").WaitForCompletion();
        public static UnityEngine.GameObject CryoCanisterProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3cbf5189363ee304b9d20270fa4aecc0").WaitForCompletion();
        /// <summary>
        /// EjectToolbotDualWieldCover and ToolbotDualWieldCover use separate keys, so the code
        /// treats them as two unrelated lookups despite their similar names.
        /// </summary>
        public static UnityEngine.GameObject EjectToolbotDualWieldCover => Addressables.LoadAssetAsync<UnityEngine.GameObject>("717db03c274943f4ca6ae470859cf41e").WaitForCompletion();
        public static UnityEngine.GameObject ImpactNailgun => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5a951d95a98fd9e49a77ec0a057eebc5").WaitForCompletion();
        public static UnityEngine.GameObject ImpactSpear => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c163e76d6918ba4439f3ce5804bcfa6f").WaitForCompletion();
        public static UnityEngine.GameObject ImpactToolbotDash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1dee45b8552b1d647a63a93ac43b3695").WaitForCompletion();
        public static UnityEngine.GameObject ImpactToolbotDashLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("17e0acacbeefebb42b409cc4ddb8aa8f").WaitForCompletion();
        public static UnityEngine.GameObject OmniExplosionVFXToolbotQuick => Addressables.LoadAssetAsync<UnityEngine.GameObject>("563b2c87385ef6549b44d727cebd7aa3").WaitForCompletion();
        public static UnityEngine.GameObject RoboCratePod => Addressables.LoadAssetAsync<UnityEngine.GameObject>("99305b04bfde8d84b94c9498332b2fd3").WaitForCompletion();
        public static UnityEngine.GameObject RoboCratePodGroundImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("343b7e9ffea87a84dbb93b1a38145db3").WaitForCompletion();
        public static UnityEngine.GameObject SMGCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f13072af364d6c345a5c1075af77e9b3").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3dee955bfb1fb674a89f4003e353a17b").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotBuzzsawEffectLoop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("283f0a5f4ba71d44686d164e7f29679c").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotBuzzsawImpactEffectLoop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2f1990140429062409050267ea6b6917").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bb5123dc0c472ca4691cfa3e6a00ade3").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotDualWieldCover => Addressables.LoadAssetAsync<UnityEngine.GameObject>("62f2845aa82d1b240a3b0dfd466b87c5").WaitForCompletion();
        /// <summary>
        /// A caller that imports both UnityEngine and Sandswept.Utils.Assets through using
        /// directives sees two types named GameObject. It must qualify one of them, as the property
        /// types here already do.
        /// </summary>
        public static UnityEngine.GameObject ToolbotDualWieldCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("48a362d6df342b54eb0b3d86e28c0296").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotGrenadeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d066695fd6a903f4282ef13829773e2b").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotGrenadeLauncherCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("12ad15a77af22ec4cbb16ec9ca23a886").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotGrenadeLauncherProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("99844b9ab34ddbd4aadca2aaaab3cfc7").WaitForCompletion();
        public static UnityEngine.GameObject ToolbotMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d550fc72fe19a6a4dba0d644677db088").WaitForCompletion();
        public static UnityEngine.GameObject TracerToolbotNails => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d93a109fe916b744baee1872e2644735").WaitForCompletion();
        public static UnityEngine.GameObject TracerToolbotRebar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc9e32164ea219f499fa10ec806d505d").WaitForCompletion();
        public static UnityEngine.GameObject DisplayToothMeshLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5da10a4c70400c542a0112989ced2598").WaitForCompletion();
        public static UnityEngine.GameObject DisplayToothMeshSmall1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9095efb16b9fd36429bbfb0bc70a14aa").WaitForCompletion();
        public static UnityEngine.GameObject DisplayToothMeshSmall2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("24a3396a864b87547b32d168acfb931a").WaitForCompletion();
        public static UnityEngine.GameObject DisplayToothNecklaceDecal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dbf1bc878de9ddb408e6f3cea31048af").WaitForCompletion();
        public static UnityEngine.GameObject HealPack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7f9217d45f824f245862e65716abc746").WaitForCompletion();
        public static UnityEngine.GameObject HealthOrbFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("479a55c486226854ebd491dcdbfb270f").WaitForCompletion();
        public static UnityEngine.GameObject PickupToothNecklace => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9623c785f82d899498e03a6742484565").WaitForCompletion();
        /// <summary>
        /// Each access is one blocking load, so code that reads several of these properties in a
        /// row waits on each load one after another. The calls never overlap.
        /// </summary>
        public static UnityEngine.GameObject ChargeTPHealingNova => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa5177d70bd2c9a4daacebeed8ab2c82").WaitForCompletion();
        public static UnityEngine.GameObject DisplayGlowFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("70a22d4afb900f04db7e76bef820bede").WaitForCompletion();
        public static UnityEngine.GameObject PickupGlowFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("52ef37bdcc94a8e488e3a7bbcfec5202").WaitForCompletion();
        public static UnityEngine.GameObject TeleporterHealNovaGenerator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7732bc869f10c2d4297d6a77069135ae").WaitForCompletion();
        public static UnityEngine.GameObject TeleporterHealNovaPulse => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2177b8cc04f3db1488e74cb58ca6c627").WaitForCompletion();
        public static UnityEngine.GameObject DisplayKey => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d419c1092f5466448a2672498571e808").WaitForCompletion();
        public static UnityEngine.GameObject Lockbox => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e97c0cb6c5d2e3f4fb7a64cb62fe971f").WaitForCompletion();
        public static UnityEngine.GameObject PickupKey => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ec2ea4401d2ac84290126fb39c54965").WaitForCompletion();
        /// <summary>
        /// Every entry follows the same shape, and no shared helper routes the calls. A change to
        /// how assets are loaded therefore has to be made on each line separately.
        /// </summary>
        public static UnityEngine.GameObject ChargeSonicBoom => Addressables.LoadAssetAsync<UnityEngine.GameObject>("55ad82be6b292224f80c13841e14f114").WaitForCompletion();
        public static UnityEngine.GameObject EntangleEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8110309d8d6309c43804461905729b3c").WaitForCompletion();
        public static UnityEngine.GameObject EntangleOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e330e0a639bc3d4a9c1c282d70705b1").WaitForCompletion();
        public static UnityEngine.GameObject FruitingEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("798dbce069e231c49a46b6c91852599c").WaitForCompletion();
        /// <summary>
        /// Like the others, this property returns whatever WaitForCompletion hands back. A caller
        /// that may face a failed load should check the result for null before using it.
        /// </summary>
        public static UnityEngine.GameObject OmniExplosionVFXTreebot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("21a7cd4cc6a62634cb9e542e60ebc555").WaitForCompletion();
    }
}
