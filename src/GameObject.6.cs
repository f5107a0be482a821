/*
 * Exposes game prefabs as static read-only properties, each one loading a single GameObject from
 * Unity Addressables by a fixed string key and blocking until that load finishes. No property
 * keeps any state: the getter calls LoadAssetAsync, waits on the returned handle with
 * WaitForCompletion and returns its result, so every read repeats that work. The class is partial
 * and is itself named GameObject, which is why every type reference is written out in full as
 * UnityEngine.GameObject. Regions only group the properties under terrain and per-item headings.
 * No property depends on another, and none has to be read before any other.
 */
using RoR2.ExpansionManagement;
using RoR2.Hologram;
using RoR2.Navigation;
using RoR2.Projectile;
using RoR2.Skills;
using RoR2.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Playables;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        #region Terrain
        /// <summary>
        /// The string is an Addressables key, not a file path, and it is matched exactly as
        /// written, so changing a single character makes the lookup find a different asset or none
        /// at all. The handle from LoadAssetAsync is not kept, so WaitForCompletion is the only
        /// place the result is read. The caller gets the loaded object back but no status or error
        /// object from the property.
        /// </summary>
        public static UnityEngine.GameObject SMLight1Off => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f53dc779d36bbb343a07c4b81419509f").WaitForCompletion();
        /// <summary>
        /// SMLight1Off and SMLight1On use two different keys and are two separate loads. Nothing in
        /// this code links them, so switching between them means reading the other property, not
        /// changing a flag on the object already returned.
        /// </summary>
        public static UnityEngine.GameObject SMLight1On => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ce5cfbb7c4f8dd844af6fe76ff0bfa90").WaitForCompletion();
        public static UnityEngine.GameObject SMLight2Off => Addressables.LoadAssetAsync<UnityEngine.GameObject>("475fc6b44a7e8234186e35914dc19a32").WaitForCompletion();
        public static UnityEngine.GameObject SMLight2On => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ec408d2fd70b4d644b16811bb7e7e273").WaitForCompletion();
        public static UnityEngine.GameObject SMLight3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7d72860bdf0cf8647bd43b9856843239").WaitForCompletion();
        /// <summary>
        /// Because this is an expression-bodied property with no backing field, every read runs the
        /// load and the wait again. For example, reading SMPebble three times in one method makes
        /// three LoadAssetAsync calls and three waits. Code that needs the prefab more than once
        /// should read it once into a local variable and reuse that.
        /// </summary>
        public static UnityEngine.GameObject SMPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8af6cef8aaad41b409b7560a13b0a085").WaitForCompletion();
        public static UnityEngine.GameObject SMPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f14f8fc084a9b604d931ae7c69b04116").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("16fe4915dd3353b48ba229774d14a937").WaitForCompletion();
        /// <summary>
        /// Entries run in text order rather than numeric order, so SMPlateau10 and SMPlateau11 come
        /// before SMPlateau2Broken. The order has no effect on behaviour, because each getter runs
        /// only when it is read, so new entries can go anywhere in the region.
        /// </summary>
        public static UnityEngine.GameObject SMPlateau10 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3b75901706c2d874b92764212241f9ce").WaitForCompletion();
        /// <summary>
        /// SMPlateau11Bridge and SMPlateau11 share a name prefix but have unrelated keys. A shared
        /// prefix in a property name does not mean the assets are related, so each entry has to be
        /// checked by its own key.
        /// </summary>
        public static UnityEngine.GameObject SMPlateau11Bridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("91113c8d92f0137419cfd83bc9ab7265").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau11 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("983735dc146de6840b7550de8e4f3f88").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau13 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("27c05aceb34abde428b54ad50402469e").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau14 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d5ff1aa94b716e24f9038ff54702043f").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau15Option1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b494a408996be204c86bbf2c1034c3d6").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau15 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5a6c041cb5e99284ab3ead23c3f73f33").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau16 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aef1a8be17fd74f49aa6ed59bea17346").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau2Broken001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("181903aab816ffd43b6339fdb2c518f4").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau2Broken002 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("96112d73bc5405940a9dffdd52616568").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau2Broken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc70f53a4240cd547b505f2d7aad8a37").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("674be6dd7ae262d478ce67e0953459e9").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("681cd66616e4acb4383aec1204fea8c9").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8e099731c35f6a74ba336149923826e3").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau6Option1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("585ea75b98f0a2c439fcd48149d82284").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau6Option2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a56cb0375e9e6e498738449256598d0").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau6Option3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("adb82264aae1e1d458990a7bfdcdb9aa").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau6Option4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("778f7cb0e330a7b489bc83e10193aea0").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau6Option5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb048d56ec1304e4d834bfc9dbafe602").WaitForCompletion();
        /// <summary>
        /// SMPlateau6 and its five Option properties are six independent keys. Choosing among them,
        /// for example at random, is left to the caller, because this class returns exactly the
        /// asset that was named.
        /// </summary>
        public static UnityEngine.GameObject SMPlateau6 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("468defbcc45825241968b39805b479d6").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau7Broken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ab15a53a420462348b8b533dd05394bd").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau8 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a4b3b531d574f6d438d663d255871ae8").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau9Option1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd69178269ffb88438ecf7c5ef96ff57").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateau9 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("159464768a2accf4688a4dbc059c53bf").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateauTallOption1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e4f2474e617114d48aa1aaae33eaf02a").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateauTallOption2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("812e54f3d8c00394fbd0d8c052bda9d3").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateauTall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9551606c13e519343ad3fbe7752e7912").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateauUnder1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0521337cb5c07434d8604b1994ad3ecf").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateauUnder3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d72f49ec5fe83cf4dba6f2801f4894a5").WaitForCompletion();
        public static UnityEngine.GameObject SMPlateauUnder4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2301837782bff0442b62df5ad5b0c04d").WaitForCompletion();
        public static UnityEngine.GameObject SMPlatformBarrier1Wide => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ea9932d2fb1ce14da24621065da95ee").WaitForCompletion();
        public static UnityEngine.GameObject SMPlatformBarrier2Wide => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ce40fed3a394bf42baccc683b9a94d5").WaitForCompletion();
        public static UnityEngine.GameObject SMPowerLine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("466bc9f55229cde40a576921a66c4e95").WaitForCompletion();
        /// <summary>
        /// SMPowerLine and SMPowerLineGenerator load separately. Using both means two reads and two
        /// blocking waits.
        /// </summary>
        public static UnityEngine.GameObject SMPowerLineGenerator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14c68a257c0b0834e84fccb80ddd1d8d").WaitForCompletion();
        public static UnityEngine.GameObject SMRockConnect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14614cdd22f07704ab00e11372ce69dd").WaitForCompletion();
        public static UnityEngine.GameObject SMRockAngular => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dfe2e76843332764dbb143b3a221e79c").WaitForCompletion();
        public static UnityEngine.GameObject SMRockBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa493732c3786c84da9ab6ee73649db1").WaitForCompletion();
        public static UnityEngine.GameObject SMRockFormationMedium1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9703e99552b71344a228dd9e7b028bf").WaitForCompletion();
        public static UnityEngine.GameObject SMRockFormationMedium2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae186dad388860342b35370f34152611").WaitForCompletion();
        public static UnityEngine.GameObject SMRockFormationMedium3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b537e61d4c43124baa079ec0555bcba").WaitForCompletion();
        public static UnityEngine.GameObject SMRockFormationSmall1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0485879f7e0b56f47838a208c09cd7b2").WaitForCompletion();
        public static UnityEngine.GameObject SMRockFormationSmall2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0035d3453e61c644b98f87908e778592").WaitForCompletion();
        public static UnityEngine.GameObject SMRockOblong => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bfc142a40237c3f419f68c1dc3226edc").WaitForCompletion();
        /// <summary>
        /// The property returns the loaded prefab asset, not an object already in the scene. To
        /// place it in the world the caller has to Instantiate the result. Editing the returned
        /// object directly changes the prefab asset itself instead of producing a separate copy.
        /// </summary>
        public static UnityEngine.GameObject SMSkyboxPrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e14b7c390081e81458e2e4e7e6735dbd").WaitForCompletion();
        public static UnityEngine.GameObject SMSpikeBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e992d2036e35ed64a9ef012507ab33e3").WaitForCompletion();
        public static UnityEngine.GameObject SMStairway => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3bbaf88636057d349b2d5f915c592050").WaitForCompletion();
        public static UnityEngine.GameObject SMTerrainDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8b63f9842547d14bbe240c357dabcff").WaitForCompletion();
        public static UnityEngine.GameObject SMTerrainSouth => Addressables.LoadAssetAsync<UnityEngine.GameObject>("358ecfbba9e96d14dab1b8eab8d2cc99").WaitForCompletion();
        public static UnityEngine.GameObject SMTerrainWest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("598a2dc3c43b698478a85a8670d74186").WaitForCompletion();
        /// <summary>
        /// The wait is synchronous, so reading a property while a scene is running holds the
        /// calling thread until the asset is loaded. Read these properties during setup rather than
        /// in per-frame code to keep that stall out of gameplay.
        /// </summary>
        public static UnityEngine.GameObject SMTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a2dfba3f0733a74ca257d7e2999ad0b").WaitForCompletion();
        public static UnityEngine.GameObject SMUsedChest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bec4abd42ffc44342bc74c5c203c69e9").WaitForCompletion();
        public static UnityEngine.GameObject SMVine1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc2ccf33a55a1604aabe8c79d2396fb7").WaitForCompletion();
        public static UnityEngine.GameObject SMVine2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("222ee017e8dca5b4fa812d8c0adfa63e").WaitForCompletion();
        public static UnityEngine.GameObject SMVine3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b4c559cd888d1cb4faa97aa6699b26db").WaitForCompletion();
        public static UnityEngine.GameObject SMWaterContainer1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d694bdab92b7f7c4dbc26f6e834c1fdb").WaitForCompletion();
        /// <summary>
        /// SMDustStreakFX sits in the Terrain region but loads the same way as every other entry.
        /// Region placement is only for grouping and changes nothing at runtime.
        /// </summary>
        public static UnityEngine.GameObject SMDustStreakFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f6d128c3f1fcab4ca2826678a9dbba8").WaitForCompletion();
        public static UnityEngine.GameObject SMHangingVinesClusterPrefab => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d5fbde766e0e3d044878a7d25a731008").WaitForCompletion();
        /// <summary>
        /// Suffixes such as "opt" belong to the public property name. Renaming a property breaks
        /// every caller that uses the old name, even though the key and the loaded asset stay the
        /// same.
        /// </summary>
        public static UnityEngine.GameObject SMHangingVinesClusterPrefabopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7f37095c0207204a985635a2157a573").WaitForCompletion();
        public static UnityEngine.GameObject SMMaulingRockLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d59e337394dd72f418dbb1b622d2480d").WaitForCompletion();
        public static UnityEngine.GameObject SMMaulingRockMedium => Addressables.LoadAssetAsync<UnityEngine.GameObject>("efcf575c05e1ea543be85f5cac0c12fd").WaitForCompletion();
        public static UnityEngine.GameObject SMMaulingRockSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa0f995f3a42e244db914ac7d61cab47").WaitForCompletion();
        public static UnityEngine.GameObject SMRuinArch => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9c10b39f533dccd4191fab88a7994761").WaitForCompletion();
        public static UnityEngine.GameObject SMRuinGateDoor1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("be323888e2afac243a76d08bc2e118b1").WaitForCompletion();
        public static UnityEngine.GameObject SMRuinGateDoor2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("18e55704f90c35743be0f0b11c662e4d").WaitForCompletion();
        public static UnityEngine.GameObject SMRuinPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f242342434fa8946bceacc0aa0a9f62").WaitForCompletion();
        public static UnityEngine.GameObject SMSimpleGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7024e36e9b8710749b0f3e1beb87e697").WaitForCompletion();
        public static UnityEngine.GameObject SMVineBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd555142581bdbd458658de538ab3e35").WaitForCompletion();
        /// <summary>
        /// These names start with a lowercase "spm" but are ordinary public properties. Callers
        /// must use the exact casing, because C# names are case-sensitive.
        /// </summary>
        public static UnityEngine.GameObject spmSMFruitPlant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9726aaa9b50fbf547a9b97fa2e8af128").WaitForCompletion();
        public static UnityEngine.GameObject spmSMFruitPlantCombined => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8104869ae5d3844499573c4fac1a8cec").WaitForCompletion();
        public static UnityEngine.GameObject spmSMFruitPlantopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4bc870ad64c5e7a46b84818b80f0257c").WaitForCompletion();
        public static UnityEngine.GameObject spmSMFruitPlantDuo => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4316afa97ccbb054e8af01a5f2c2e8b0").WaitForCompletion();
        public static UnityEngine.GameObject spmSMFruitPlantDuoCombined => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc0e935b359aeff42bb94ca04e244f9a").WaitForCompletion();
        public static UnityEngine.GameObject spmSMFruitPlantDuoopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("09f74514bb6c3184083ccef5e778e261").WaitForCompletion();
        public static UnityEngine.GameObject spmSMGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("17f028b0b5c68b644bcdb15286589edd").WaitForCompletion();
        public static UnityEngine.GameObject spmSMGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ed684b0b73df3b344912b64af61ddecf").WaitForCompletion();
        public static UnityEngine.GameObject spmSMGrassSmallCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45f6f83491d20a14fa6bc99ca306f051").WaitForCompletion();
        public static UnityEngine.GameObject spmSMGrassSmallClusteropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("229e57689e34adb4293bfeaecd0677a0").WaitForCompletion();
        public static UnityEngine.GameObject spmSMHangingVinesCluster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6efe8114c0b0fd048a004049338d8ac2").WaitForCompletion();
        public static UnityEngine.GameObject spmSMHangingVinesClusteropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("92c335a5ed1e765408c4920e9007e6e7").WaitForCompletion();
        public static UnityEngine.GameObject spmSMSmallFlowerBulb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8fd36081bb73ee458c87a4ff863af90").WaitForCompletion();
        #endregion

        #region Items
        #region Bauble
        /// <summary>
        /// Each item subregion usually pairs a Display and a Pickup prefab under separate keys,
        /// sometimes with extra effect or body prefabs. A caller that needs both of a pair makes
        /// two loads.
        /// </summary>
        public static UnityEngine.GameObject DisplayBauble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f3b149e8a2c2acf48b8c0bf570b260ee").WaitForCompletion();
        public static UnityEngine.GameObject DisplayBaubleEasyPlacement => Addressables.LoadAssetAsync<UnityEngine.GameObject>("24fffc10f9c63af4a8c08b678c9b786f").WaitForCompletion();
        public static UnityEngine.GameObject PickupBauble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5e4d1adf9219e004580584e579b24ac4").WaitForCompletion();
        /// <summary>
        /// SlowDownTime and TimeBubbleWard sit in the Bauble region only by grouping. No code here
        /// ties them to DisplayBauble or PickupBauble, and each one can be read on its own.
        /// </summary>
        public static UnityEngine.GameObject SlowDownTime => Addressables.LoadAssetAsync<UnityEngine.GameObject>("03c7e0a1960acb641bfcf317445ba2f9").WaitForCompletion();
        public static UnityEngine.GameObject TimeBubbleWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6ecc0dbcc760d54f840c31b8c8352ed").WaitForCompletion();
        #endregion
        #region Buckler
        /// <summary>
        /// BucklerDefense is listed before the Display and Pickup entries only because of text
        /// order. Moving it has no effect, since no getter depends on position.
        /// </summary>
        public static UnityEngine.GameObject BucklerDefense => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0aae571b83fa44d439f4d001da4d48cd").WaitForCompletion();
        public static UnityEngine.GameObject DisplayBuckler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8681bef9163f2b043a26765c3bcd2ad4").WaitForCompletion();
        public static UnityEngine.GameObject PickupBuckler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d42ae3c787562b94fbd6d451ddd7d7cb").WaitForCompletion();
        #endregion
        #region Soda
        public static UnityEngine.GameObject DisplaySoda => Addressables.LoadAssetAsync<UnityEngine.GameObject>("02ce7cd6a331b714ca670108ece98d0d").WaitForCompletion();
        public static UnityEngine.GameObject PickupSoda => Addressables.LoadAssetAsync<UnityEngine.GameObject>("85f7f9deb4f79c746a82f44b1349f366").WaitForCompletion();
        #endregion
        #region Whip
        public static UnityEngine.GameObject DisplayWhip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cbe25fcbb6133ec42a729916d259ffd4").WaitForCompletion();
        public static UnityEngine.GameObject PickupWhip => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c75f57f34dc78314cbd1276127492827").WaitForCompletion();
        /// <summary>
        /// SprintActivate comes from its own key, so reading it does not load DisplayWhip or
        /// PickupWhip first. Each property loads only its own key.
        /// </summary>
        public static UnityEngine.GameObject SprintActivate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dce12bd0bdcbe9b4ea19ca0511cf8f72").WaitForCompletion();
        #endregion
        #region BrokenMask
        public static UnityEngine.GameObject DisplayBrokenMask => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ed1b01e2b6f9091488dd4e0bb12fcf87").WaitForCompletion();
        public static UnityEngine.GameObject PickupBrokenMask => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9982c5d2b08e56648b8bce643b77e021").WaitForCompletion();
        /// <summary>
        /// WispOrbEffect is grouped under BrokenMask. As with the other effect entries, the
        /// returned object is the prefab asset and has to be instantiated or passed to whatever
        /// spawns effects.
        /// </summary>
        public static UnityEngine.GameObject WispOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e6c65661679e0440a67d4a33fe2dcc3").WaitForCompletion();
        #endregion
        #region SquidTurret
        public static UnityEngine.GameObject DisplaySquidTurret => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f999857e10694e4db25d4157871b308").WaitForCompletion();
        /// <summary>
        /// The mdlSquidTurret entries are loaded with GameObject as the type argument. In
        /// Addressables the type argument is part of how a key is matched to a location, so
        /// changing it to another type can change which asset, if any, the key resolves to.
        /// </summary>
        public static UnityEngine.GameObject mdlSquidTurretaimHorizontal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e99f711c2e036244d85a75d0ba0efc74").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretaimVertical => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ad5605b54201c37438e769d4841fc548").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ba089192d5565242a24d9c5fc6e4a98").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("04f309dbacd25314a9be551f909b31dd").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretIdle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7fab781aad7b2544ca8aea55e23082a8").WaitForCompletion();
        public static UnityEngine.GameObject mdlSquidTurretSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("41710befef819e9479e1f7ec6d1c1a93").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashSquid => Addressables.LoadAssetAsync<UnityEngine.GameObject>("667f0b1ad02a6804ea3a0c731e1b0a3e").WaitForCompletion();
        public static UnityEngine.GameObject PickupSquidTurret => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cfcc558f0e7a1d449b73329df848c0d4").WaitForCompletion();
        public static UnityEngine.GameObject SquidOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b9e14855c05b79144b5e6cefaacd7cdc").WaitForCompletion();
        /// <summary>
        /// SquidTurretBody and SquidTurretMaster are separate keys and separate loads. Code that
        /// uses both has to read both properties, and each read blocks on its own.
        /// </summary>
        public static UnityEngine.GameObject SquidTurretBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5290eaf612d386740ac26f289e06b62f").WaitForCompletion();
        public static UnityEngine.GameObject SquidTurretHitEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8327fb151b11fed44b448b9ea9d667ff").WaitForCompletion();
        public static UnityEngine.GameObject SquidTurretMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a5c5ae3fe0ab17040a10fc97e9762177").WaitForCompletion();
        #endregion
        #region StickyBomb
        /// <summary>
        /// BehemothVFX is grouped with the StickyBomb entries only by region. It loads by its own
        /// key, independently of the other entries.
        /// </summary>
        public static UnityEngine.GameObject BehemothVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9f02fad21a6f4db4388e58d9e9ad1452").WaitForCompletion();
        public static UnityEngine.GameObject DisplayStickyBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5a31437fbf638bb4888eef5d818cc3c7").WaitForCompletion();
        public static UnityEngine.GameObject PickupStickyBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ee183d13f067bea4b827a7d0a1e7a18a").WaitForCompletion();
        /// <summary>
        /// This property has the same name as its region, which is allowed because region names are
        /// not identifiers. Property names must still be unique across every part of this partial
        /// class, so adding another StickyBomb member in any other part causes a compile error.
        /// </summary>
        public static UnityEngine.GameObject StickyBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e5d428031063f9044819d619aaa9dec4").WaitForCompletion();
        #endregion
        #endregion

    }
}
