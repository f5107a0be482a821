/*
 * Exposes a fixed list of prefab assets as static read-only properties, each bound to one
 * Addressables key string. Every property is expression-bodied, so each read calls
 * Addressables.LoadAssetAsync for its key and then WaitForCompletion, which blocks the caller
 * until that load ends and returns the loaded UnityEngine.GameObject. No field stores a result, so
 * the properties share no state and need no call order; reading one property never triggers
 * another's load. Because the enclosing class is itself named GameObject, the Unity type is
 * written fully qualified throughout.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {

        /// <summary>
        /// A getter with no backing field. Each read starts a new LoadAssetAsync operation for this
        /// key, and WaitForCompletion makes it synchronous, so the read returns only once the asset
        /// is loaded. Reading ALSculptureSM twice therefore issues two load requests, and a caller
        /// that needs it repeatedly can keep the returned reference in a local or a field.
        /// </summary>
        public static UnityEngine.GameObject ALSculptureSM => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "f70913a9ccba70d469f4bc240622298e").WaitForCompletion();

        /// <summary>
        /// The key string is passed unchanged and matched as-is by Addressables. Changing a single
        /// character points the property at a different asset or at none, and nothing in this class
        /// checks that a key resolves.
        /// </summary>
        public static UnityEngine.GameObject ALSpnningRocks => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "dbed8c8a0e28d6f4da105fe3c5b28a68").WaitForCompletion();

        /// <summary>
        /// If the key is not found or loading fails, WaitForCompletion still returns and the
        /// property yields the handle's Result, which is null for a failed load. Callers should
        /// therefore test the value before passing it to Instantiate or reading its components.
        /// </summary>
        public static UnityEngine.GameObject ALSun => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "5789f32ff27a6164783c261c5af45c4d").WaitForCompletion();

        /// <summary>
        /// ALTempleMain001, ALTempleMain002, ALTempleMain003 and ALTempleMain use four separate
        /// keys. The numeric suffix exists only in the identifiers, and the code derives no key or
        /// object from another.
        /// </summary>
        public static UnityEngine.GameObject ALTempleMain001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "bbeacdda13639234ea4d79be9f2b9efc").WaitForCompletion();

        public static UnityEngine.GameObject ALTempleMain002 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "dce88b2396816c94dbac4fe7e78b7160").WaitForCompletion();

        public static UnityEngine.GameObject ALTempleMain003 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "21041af27269350439647e4dfe8b89a4").WaitForCompletion();

        public static UnityEngine.GameObject ALTempleMain => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "6d56fdc65868a3640aae466736754f54").WaitForCompletion();

        public static UnityEngine.GameObject ALTempleShrine => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "7efbf3b8f83cd374489c526c5d764c3a").WaitForCompletion();

        /// <summary>
        /// The five ALTerrain accessors each block independently. Code that reads ALTerrain,
        /// ALTerrainDistantPlatform, ALTerrainDistantTemple, ALTerrainFarthestDistantPlatforms and
        /// ALTerrainPlatform in one method therefore pays five synchronous waits in sequence, one
        /// per property.
        /// </summary>
        public static UnityEngine.GameObject ALTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "6088d6527537a9548b215ba1f2b1bba4").WaitForCompletion();

        public static UnityEngine.GameObject ALTerrainDistantPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "84587b42a8313ec4e8545d4ba73d635d").WaitForCompletion();

        public static UnityEngine.GameObject ALTerrainDistantTemple => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "a0ec4a5a401b5fe43bbd83c25094288e").WaitForCompletion();

        public static UnityEngine.GameObject ALTerrainFarthestDistantPlatforms => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "8a8f613b337072f4cb2fe3fb39eb352d").WaitForCompletion();

        public static UnityEngine.GameObject ALTerrainPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "4aed745e886a30940b4f97c11a32beb2").WaitForCompletion();

        /// <summary>
        /// Like every property here, this getter takes no arguments and has no setter, so outside
        /// code cannot change which asset it loads; pointing it elsewhere means editing this key
        /// string.
        /// </summary>
        public static UnityEngine.GameObject ALWaterFenceTypeA => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "db5455cf2fd17f545a6e802781f1bb4e").WaitForCompletion();

        public static UnityEngine.GameObject ALWaterFenceTypeB => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "2b3749a996e263949b985cd82e7c8260").WaitForCompletion();

        public static UnityEngine.GameObject AncientLoftDecorFence => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "10636baa139062f42965863d4a57dd62").WaitForCompletion();

        public static UnityEngine.GameObject AncientLoftFenceTri => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "8b90e80e5c61b4a4bbbb5bdcfa5bcdbf").WaitForCompletion();

        /// <summary>
        /// C# identifiers are case-sensitive, so this accessor must be written exactly as declared,
        /// with its lowercase start. AncientLoftPOIManager, for example, would not compile against
        /// this class.
        /// </summary>
        public static UnityEngine.GameObject ancientloftPOIManager => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3e76b4e702d334744936d0a63aa096d6").WaitForCompletion();

        public static UnityEngine.GameObject AncientLoftDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9c91f4803b9cdae48926f22a72b812c5").WaitForCompletion();

        public static UnityEngine.GameObject AncientLoftGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0ea72910a4623b64396a5e8c39ce15e6").WaitForCompletion();

        /// <summary>
        /// AncientLoftGrass and AncientLoftGrassopt return objects from two different keys. Neither
        /// getter refers to the other, so reading one never loads or changes the other.
        /// </summary>
        public static UnityEngine.GameObject AncientLoftGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3160f6c5ad65919468d441faf6028925").WaitForCompletion();

        public static UnityEngine.GameObject GatedPool => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "5ccc3ca4e1b388749ae0e9f19d21bd0e").WaitForCompletion();

        public static UnityEngine.GameObject WeatherAncientLoft => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "832dbbb8536055648b95325c7b425f8f").WaitForCompletion();

        public static UnityEngine.GameObject WeatherAncientLoftopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "8957258b2530beb4da2b681ebf05320d").WaitForCompletion();

        /// <summary>
        /// Assassin2Body and Assassin2Master load separately. Getting both takes two blocking
        /// loads, and nothing in this class links the two returned objects; any pairing between
        /// them is up to the caller.
        /// </summary>
        public static UnityEngine.GameObject Assassin2Body => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "65209bed4ee2ce64397859e55838f3f2").WaitForCompletion();

        public static UnityEngine.GameObject Assassin2Master => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "4a44feaf2399a0f44ac5c3be41e68081").WaitForCompletion();

        /// <summary>
        /// The value is the loaded prefab asset itself rather than an object in a scene. Placing it
        /// in a scene needs a call such as UnityEngine.Object.Instantiate on the returned
        /// reference.
        /// </summary>
        public static UnityEngine.GameObject AssassinDeathFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "ae96bf16aae933b459e8644a9802f238").WaitForCompletion();

        public static UnityEngine.GameObject AssassinHideRevealFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9843c0f2d308f884baf0ebd22c1fc0da").WaitForCompletion();

        public static UnityEngine.GameObject AssassinInvisibleSmokeFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "efc314b84007f8c4fb48eec7dac279ef").WaitForCompletion();

        public static UnityEngine.GameObject AssassinShurikenGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "cd031562fe595294d8a2cb124a189490").WaitForCompletion();

        public static UnityEngine.GameObject AssassinShurikenImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3464b2c213a138844aac702e2510345f").WaitForCompletion();

        /// <summary>
        /// AssassinShurikenGhost, AssassinShurikenImpact and AssassinShurikenProjectile share a
        /// name prefix, but nothing in this code connects them. A caller that uses them together
        /// must read each property and join the objects itself.
        /// </summary>
        public static UnityEngine.GameObject AssassinShurikenProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "f607aa3d472b3c6408f3e12b2c430ec1").WaitForCompletion();

        public static UnityEngine.GameObject AssassinSlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "195b50a0f8ab4284a97e348c47be1819").WaitForCompletion();

        public static UnityEngine.GameObject AssassinSpawnFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "bdc4f152b87cdad4b8698e78ebccb94f").WaitForCompletion();

        /// <summary>
        /// DisplayCoffee and PickupCoffee follow the Display and Pickup name pairing that recurs
        /// down the list. Each still has its own key and its own load, so the pairing exists only
        /// in the names.
        /// </summary>
        public static UnityEngine.GameObject DisplayCoffee => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "928ee95e341817044a4a8f040b57b565").WaitForCompletion();

        public static UnityEngine.GameObject PickupCoffee => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "b76e5d0748d0c9b4891eb1506ecbc654").WaitForCompletion();

        public static UnityEngine.GameObject BearVoidEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "5385c770d074482489b139f357551568").WaitForCompletion();

        public static UnityEngine.GameObject BearVoidProc => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "de37242002d5f3a48bbc9fedafb3496f").WaitForCompletion();

        public static UnityEngine.GameObject DisplayBearVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "fd8c698e85d2b95408e792ab4ac1638b").WaitForCompletion();

        public static UnityEngine.GameObject DisplayBearVoidSit => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "217a7b8e3c3e3bf4f96c7431771ef070").WaitForCompletion();

        public static UnityEngine.GameObject PickupBearVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "7430397dd8d32fc43879cfac874c49ab").WaitForCompletion();

        public static UnityEngine.GameObject DisplayTriTipVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "b4558bdb2c441e046a652a108ef3e522").WaitForCompletion();

        public static UnityEngine.GameObject FractureImpactEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "ee22ddee7f8c2f145bbe02d67bd4bb08").WaitForCompletion();

        public static UnityEngine.GameObject PickupTriTipVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "7bf6797eb04c3a34d839c957795a74d3").WaitForCompletion();

        public static UnityEngine.GameObject PreFractureEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "180bbd6fa76a96c47b1a7140447338b7").WaitForCompletion();

        public static UnityEngine.GameObject BossHunterGunEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "5d5c7f68f556fb64988045160332b7c7").WaitForCompletion();

        public static UnityEngine.GameObject BossHunterHatEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "eff95ffd11c2e9140b334560fb83b142").WaitForCompletion();

        public static UnityEngine.GameObject BossHunterIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "a1240d6ab8b298f44880eb3635810ea6").WaitForCompletion();

        public static UnityEngine.GameObject BossHunterKillEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "f69c8d5612ee2fe46aabacab74aaf976").WaitForCompletion();

        /// <summary>
        /// Because the getter blocks, reading it from code that runs every frame repeats the wait
        /// each time. Reading DisplayBlunderbuss in an update loop at 60 frames per second would
        /// start 60 load operations per second instead of one.
        /// </summary>
        public static UnityEngine.GameObject DisplayBlunderbuss => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "837b66d76b03b754dad93f852c8b71cf").WaitForCompletion();

        public static UnityEngine.GameObject DisplayBlunderbussFollower => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "fe4bef13e42e2714a9b5f87108180f49").WaitForCompletion();

        public static UnityEngine.GameObject DisplayTricornGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "b55a341f1987fcb48a02d543e2d7a65d").WaitForCompletion();

        public static UnityEngine.GameObject DisplayTricornUsed => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "7b6fb15c176c454429809d0933075ded").WaitForCompletion();

        public static UnityEngine.GameObject PickupBlunderbuss => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "84ae500eb4f29cf469c27b5d97d4adf4").WaitForCompletion();

        public static UnityEngine.GameObject PickupTricorn => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "739d2d864b6f76245a6fc0e9f4740de6").WaitForCompletion();

        /// <summary>
        /// The three CategoryChest2 variants differ only in their keys. Choosing between them is up
        /// to the caller, and this class holds no mapping from a category value to a property.
        /// </summary>
        public static UnityEngine.GameObject CategoryChest2DamageVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3452580a7a5f9ff4eba937e859165010").WaitForCompletion();

        public static UnityEngine.GameObject CategoryChest2HealingVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "371587c2d38381d4e82d643cd0f156aa").WaitForCompletion();

        public static UnityEngine.GameObject CategoryChest2UtilityVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9f2a22b037afc3b41b5460c1db8fb7e8").WaitForCompletion();

        public static UnityEngine.GameObject DisplayUkuleleVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "004605d7575090741b232c19542ec9d1").WaitForCompletion();

        public static UnityEngine.GameObject PickupUkuleleVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "f7c1ffd4edc68074e93b598d50c7c122").WaitForCompletion();

        public static UnityEngine.GameObject VoidLightningOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "cbf3927c98a294347b786b16f39a2e4b").WaitForCompletion();

        public static UnityEngine.GameObject VoidLightningStrikeImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "1ce03617e437c864196e09ec2558d2b4").WaitForCompletion();

        /// <summary>
        /// This property and the ten ClayGrenadier accessors after it, eleven in all, load only
        /// when read. The class has no static fields or static constructor, so declaring many
        /// accessors here starts no loading when the class is first used.
        /// </summary>
        public static UnityEngine.GameObject ChargeClayGrenadierBarrel => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "fe9a943023c74024080b2f66a8cb092f").WaitForCompletion();

        public static UnityEngine.GameObject ClayGrenadierBarrelExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "294b165ea35aad1459bb9defb08e2f6c").WaitForCompletion();

        public static UnityEngine.GameObject ClayGrenadierBarrelGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0feb0d79e4c8c9248ad967d76856c777").WaitForCompletion();

        public static UnityEngine.GameObject ClayGrenadierBarrelProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "be9d28697891cb145958ff71e9706e49").WaitForCompletion();

        public static UnityEngine.GameObject ClayGrenadierBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3b8ea1cc43cf9d8488d9f62507cabfaf").WaitForCompletion();

        public static UnityEngine.GameObject ClayGrenadierFaceSlam => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "8d7130e657bf1a247b6938fdefb98721").WaitForCompletion();

        public static UnityEngine.GameObject ClayGrenadierIdleSplashEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "823d821c072fa734eb2823573f1d980e").WaitForCompletion();

        public static UnityEngine.GameObject ClayGrenadierMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "7a1aea5b36a6ddf488feb15c5a88ab16").WaitForCompletion();

        public static UnityEngine.GameObject ClayGrenadierMortarExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0991da3c93f99214d90e9175715dd4e3").WaitForCompletion();

        public static UnityEngine.GameObject ClayGrenadierMortarProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "92e2bb994d72a2345a9ab4f1be78a047").WaitForCompletion();

        public static UnityEngine.GameObject ClayGrenadierWeakPointEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "32866cddf95ffd14da566295537b39a2").WaitForCompletion();

        public static UnityEngine.GameObject CloverVoidEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "2b7b24fe378283441a8de9899af8a7b6").WaitForCompletion();

        public static UnityEngine.GameObject CloverVoidTransformationNotificationPanel => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "01603ab9bcc5a6442b862fa7cba4700c").WaitForCompletion();

        public static UnityEngine.GameObject DisplayCloverVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "4b01bfc247a812a499e5635ed753f952").WaitForCompletion();

        public static UnityEngine.GameObject PickupCloverVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3cd06e425fab9124baab564791f1881c").WaitForCompletion();

        /// <summary>
        /// The type argument fixes the result as a UnityEngine.GameObject. Any component a caller
        /// needs must be fetched afterward with GetComponent, which returns null when the loaded
        /// object lacks that component.
        /// </summary>
        public static UnityEngine.GameObject DLC1RunBehavior => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "12bf89dabb4bb914382a0e31546446cc").WaitForCompletion();

        public static UnityEngine.GameObject InfiniteTowerLobbyBackground => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "90d778e364dc8784fa17aa0a7ea5e69a").WaitForCompletion();

        public static UnityEngine.GameObject SuppressedItemInventory => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "7f5eb04a55e52c846bd45a02fed295cf").WaitForCompletion();

        public static UnityEngine.GameObject FakePointGeoSphere => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "178de7df260c2ac459053d55190afeb1").WaitForCompletion();

        public static UnityEngine.GameObject FakePointLight => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "d558a806edb63a64cbed4c158685d773").WaitForCompletion();

        public static UnityEngine.GameObject VoidOrb => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "95f201812b73d8245bfac36fb4ceb315").WaitForCompletion();

        public static UnityEngine.GameObject DisplayLaserSight => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "4b352d6348322de45bd979dddc9667b0").WaitForCompletion();

        public static UnityEngine.GameObject PickupLaserSight => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "86e58ace6d140cf4bb2ee5ddcd1827f8").WaitForCompletion();

        public static UnityEngine.GameObject CritGlassesVoidExecuteEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9a17948773f51b749824026e541c9c1a").WaitForCompletion();

        public static UnityEngine.GameObject DisplayGlassesVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "5a4196c3380b45e409ff79d4171bb6cc").WaitForCompletion();

        public static UnityEngine.GameObject PickupGlassesVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3a3d34ab1fc57c3468d459bbb7240b68").WaitForCompletion();

        /// <summary>
        /// The trailing 1 is part of the identifier only; no other numbered variant of this name
        /// appears in this list, and the key bears no relation to the suffix.
        /// </summary>
        public static UnityEngine.GameObject ArtifactworldPortalSpawnEffect1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "780d059376118b544930fd7637afb039").WaitForCompletion();

        /// <summary>
        /// Reading all three DeepVoidPortal accessors in a row means three synchronous waits, one
        /// after another, on the calling thread.
        /// </summary>
        public static UnityEngine.GameObject DeepVoidPortal => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9f9fba380bfeb86408e31348ef73549e").WaitForCompletion();

        public static UnityEngine.GameObject DeepVoidPortalBattery => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "09ebe2eaaf93ad640a8d505eb6d7f5b6").WaitForCompletion();

        public static UnityEngine.GameObject DeepVoidPortalBatteryPositionIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "5461b6568a8578041a58aa03871c3fca").WaitForCompletion();

        public static UnityEngine.GameObject mdlVoidSignalREFERENCEOBJECTDELETE => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "6fa3b88d55d60e744829b040fc03765e").WaitForCompletion();

        public static UnityEngine.GameObject DisplayEliteRabbitEars => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9734ca1f4f21e8540a6493906870cb94").WaitForCompletion();

        public static UnityEngine.GameObject DisplayMegaCrabItem => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "cacacb7f5dc28eb47a035996b5d4f0b7").WaitForCompletion();

        /// <summary>
        /// DroneCommanderBody and DroneCommanderMaster are another separately keyed pair. Reading
        /// only one of them never loads the other.
        /// </summary>
        public static UnityEngine.GameObject DroneCommanderBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "d9c610e12b571874b8e0463d6928c1fa").WaitForCompletion();

        public static UnityEngine.GameObject DroneCommanderMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "ccea331811a39614799cbd2fa86f6bbc").WaitForCompletion();

        public static UnityEngine.GameObject ChainGunOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "64ef141076ee0304281f3dde24aa7ab7").WaitForCompletion();

        public static UnityEngine.GameObject DisplayDroneWeaponLauncher => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "e5676510d0016b24186780db4336fb75").WaitForCompletion();

        public static UnityEngine.GameObject DisplayDroneWeaponMinigun => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "7083017a4d0e96a4dac36e9a88450989").WaitForCompletion();

        public static UnityEngine.GameObject DisplayDroneWeaponRobotArm => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "6a50b73e668dfe14e9330be5485494be").WaitForCompletion();

        /// <summary>
        /// All getters here return the same static type whatever the asset holds. A caller needing
        /// a specific component on this object reads the property once and then queries the result,
        /// rather than reading the property for each lookup.
        /// </summary>
        public static UnityEngine.GameObject DroneWeaponsChainGunController => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "5842de1d0c23d174294d1338183d19d5").WaitForCompletion();

        public static UnityEngine.GameObject MicroMissileOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "612e8adecbc91964ab7cd2130a45c34f").WaitForCompletion();

        public static UnityEngine.GameObject PickupDroneWeapons => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9106bc2486638f843aaef966023eeefe").WaitForCompletion();

        public static UnityEngine.GameObject DisplayVoidRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "39d2b67f6797c6843b67f1b6f6268df8").WaitForCompletion();

        /// <summary>
        /// Assigning this property to a field once, for example during setup, turns repeated reads
        /// into a single load. Later code then uses the field, and the property is not read again.
        /// </summary>
        public static UnityEngine.GameObject ElementalRingVoidBlackHole => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "61ef02d506bf77341a47653f5f6401ba").WaitForCompletion();

        public static UnityEngine.GameObject ElementalRingVoidImplodeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "e9a96c25f523d0143a9c23ec35370875").WaitForCompletion();

        public static UnityEngine.GameObject PickupVoidRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "e96d6aec356139344b7701cc14b4f72a").WaitForCompletion();

        /// <summary>
        /// This property and the six that follow it through PickupAffixEarth, seven in all, each
        /// use an independent key, so reading them in any order gives the same objects.
        /// </summary>
        public static UnityEngine.GameObject AffixEarthBodyAttachment => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "112bf5913df2135478a9785e0bc18477").WaitForCompletion();

        public static UnityEngine.GameObject AffixEarthHealerBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "4daf9fa34de944d4cb104799c0229e5c").WaitForCompletion();

        public static UnityEngine.GameObject AffixEarthHealerMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "4163411f7dfc31c42b9765b028395697").WaitForCompletion();

        public static UnityEngine.GameObject AffixEarthHealExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "32ed2cfb1c61ebd48b4484f3176c615d").WaitForCompletion();

        public static UnityEngine.GameObject AffixEarthTetherVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "59b37a660663148478ace438fd31619b").WaitForCompletion();

        public static UnityEngine.GameObject DisplayEliteMendingAntlers => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "f76a390c2ffbf9645862f81533eafc69").WaitForCompletion();

        public static UnityEngine.GameObject PickupAffixEarth => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "fcad6a846ece612448b0ce2413a5cb25").WaitForCompletion();

        public static UnityEngine.GameObject DisplayAffixVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "a5888055b2e8dfe479af511631631c0a").WaitForCompletion();

        public static UnityEngine.GameObject PickupAffixVoid => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "a73a476d5db011546a8b7fd85d36db15").WaitForCompletion();

        public static UnityEngine.GameObject VoidAffixEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "30813c40637b938479b71edd2eec3b1d").WaitForCompletion();

        /// <summary>
        /// As with every accessor above, the getter keeps no reference to the operation or the
        /// asset after returning. It yields whatever the completed operation reports as its result.
        /// </summary>
        public static UnityEngine.GameObject VoidInfestEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "829436692423dc541b252873d62682bb").WaitForCompletion();

    }
}
