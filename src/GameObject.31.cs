/*
 * Exposes a flat catalogue of prefab GameObjects, each reached through a static property whose
 * getter asks Unity's Addressables system for the asset under a fixed string key and then blocks
 * until that load finishes. No field stores a result, so the class holds no state of its own:
 * every read of a property starts a fresh LoadAssetAsync call and waits on it with
 * WaitForCompletion before returning the loaded object. The enclosing class is itself named
 * GameObject, so the alias AssetReferences is how Unity's GameObject type is named here without
 * the class name shadowing it. The type defines no setup method and no required call order;
 * callers simply read the property they need.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    using AssetReferences = UnityEngine.GameObject;
    public static partial class GameObject
    {
        /// <summary>
        /// Every property in this class has the same shape. The generic argument AssetReferences
        /// fixes the loaded type to UnityEngine.GameObject, the string is the Addressables lookup
        /// key, and WaitForCompletion turns the asynchronous handle into a synchronous result on
        /// the calling thread. Because the getter is expression-bodied and has no backing field,
        /// reading this property twice makes two separate load calls, and code that reads it inside
        /// a loop repeats the wait on every pass.
        /// </summary>
        public static AssetReferences PickupDroneBombardment => Addressables.LoadAssetAsync<AssetReferences>("bd21dd39df30f8941aa0ab5a5d41872f").WaitForCompletion();
        /// <summary>
        /// The drone entries down to PickupDroneRecharge differ only in their names and keys.
        /// Adding another entry means copying one line and changing both parts. The key is a plain
        /// string the compiler does not check, so a key typed wrongly shows up only when the
        /// property is read at runtime.
        /// </summary>
        public static AssetReferences PickupDroneCleanup => Addressables.LoadAssetAsync<AssetReferences>("492422190078fdc4db2f4da9a0cbab1f").WaitForCompletion();
        public static AssetReferences PickupDroneCopycat => Addressables.LoadAssetAsync<AssetReferences>("0c72f8efb03f70f46b16319c6d1e0567").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion does not return until the operation is done. If one of these
        /// properties is read on the main thread during gameplay, that frame waits for the load to
        /// finish before it continues.
        /// </summary>
        public static AssetReferences PickupDroneEmergency => Addressables.LoadAssetAsync<AssetReferences>("9308725df375c4b42bff2773664576c5").WaitForCompletion();
        public static AssetReferences PickupDroneEquipment => Addressables.LoadAssetAsync<AssetReferences>("d698a11009a7d9649bff6ea8b92338ab").WaitForCompletion();
        public static AssetReferences PickupDroneFlame => Addressables.LoadAssetAsync<AssetReferences>("e255378e0e58f104585d13ca7bb83ccb").WaitForCompletion();
        public static AssetReferences PickupDroneHauler => Addressables.LoadAssetAsync<AssetReferences>("fe14bede08c1ddc4da06f628233c7fc4").WaitForCompletion();
        public static AssetReferences PickupDroneJailer => Addressables.LoadAssetAsync<AssetReferences>("5f992c56ab176cc47847a8815d512b87").WaitForCompletion();
        public static AssetReferences PickupDroneJunk => Addressables.LoadAssetAsync<AssetReferences>("3e603394c6c18cd4bb540b7d83eaeb46").WaitForCompletion();
        public static AssetReferences PickupDroneMega => Addressables.LoadAssetAsync<AssetReferences>("97a085945f775aa408212ef10b591925").WaitForCompletion();
        public static AssetReferences PickupDroneMissile => Addressables.LoadAssetAsync<AssetReferences>("9bca18aabf7037b4eaca2a4ee7ee2097").WaitForCompletion();
        public static AssetReferences PickupDroneRecharge => Addressables.LoadAssetAsync<AssetReferences>("c5fa9cd9480059445a998b31dfad6378").WaitForCompletion();
        /// <summary>
        /// The vault prefabs come in pairs: a plain name and a Secret companion, each with its own
        /// key. They are therefore distinct assets, and reading the wrong one of a pair gives the
        /// other prefab with no error.
        /// </summary>
        public static AssetReferences PowerCubeVault => Addressables.LoadAssetAsync<AssetReferences>("6cd1d99dc994d7f40a620189a109e0a6").WaitForCompletion();
        public static AssetReferences PowerCubeVaultSecret => Addressables.LoadAssetAsync<AssetReferences>("0916638cb86059237795d4cb426c809b").WaitForCompletion();
        public static AssetReferences PowerOrbVault => Addressables.LoadAssetAsync<AssetReferences>("9854dcf9d43a3a24db394e4e24f52e26").WaitForCompletion();
        public static AssetReferences PowerOrbVaultSecret => Addressables.LoadAssetAsync<AssetReferences>("20898d084691b37a8ac907d727261f90").WaitForCompletion();
        /// <summary>
        /// The pedestal entries (Cube, Orb, Pyramid and Base) are four independent properties.
        /// Nothing here links a pedestal to its matching vault, so any pairing is left to the code
        /// that reads them.
        /// </summary>
        public static AssetReferences PowerPedestalCube => Addressables.LoadAssetAsync<AssetReferences>("39c917f237d442f4c8e8bf35883a179c").WaitForCompletion();
        public static AssetReferences PowerPedestalOrb => Addressables.LoadAssetAsync<AssetReferences>("a1299c3909b5d904bafc12b6e0b2ad41").WaitForCompletion();
        public static AssetReferences PowerPedestalPyramid => Addressables.LoadAssetAsync<AssetReferences>("9a433163eef5fa44281646658e59c45d").WaitForCompletion();
        public static AssetReferences PowerPedestalBase => Addressables.LoadAssetAsync<AssetReferences>("bcacabb654bcdcb47a0901e85acc6f64").WaitForCompletion();
        public static AssetReferences PowerPyramidVault => Addressables.LoadAssetAsync<AssetReferences>("abc92c99254669a4ba690c9d1312f112").WaitForCompletion();
        public static AssetReferences PowerPyramidVaultSecret => Addressables.LoadAssetAsync<AssetReferences>("7839db5cda5119641353ab9c26ac1771").WaitForCompletion();
        /// <summary>
        /// Effect prefabs are also typed as GameObject. The getter makes no distinction between
        /// visual effects and other prefabs; whatever the key resolves to is returned under the
        /// GameObject type.
        /// </summary>
        public static AssetReferences PowerVaultActivationVFX => Addressables.LoadAssetAsync<AssetReferences>("632d3540af3720e4daae7a19042dd4d4").WaitForCompletion();
        public static AssetReferences PowerVaultAmbientVFX => Addressables.LoadAssetAsync<AssetReferences>("64c1e0a5a18c5ee43bc187235ebcd26f").WaitForCompletion();
        public static AssetReferences PowerVaultBase => Addressables.LoadAssetAsync<AssetReferences>("37ea9ce68976f404f8a6543bd871831a").WaitForCompletion();
        /// <summary>
        /// PowerOrbShieldTank and the ShieldTank effect entries that follow are separate keys.
        /// Reading one of them does not load any of the others.
        /// </summary>
        public static AssetReferences PowerOrbShieldTank => Addressables.LoadAssetAsync<AssetReferences>("8ae145070128fa649ba00e673269e9c8").WaitForCompletion();
        /// <summary>
        /// The shield tank effects cover idle, dead-idle and explosion states as separate
        /// properties. A caller that moves between states reads the property for each state on its
        /// own.
        /// </summary>
        public static AssetReferences ShieldTankDeadIdleVFX => Addressables.LoadAssetAsync<AssetReferences>("dc6e5dfbbff3919478269588f1e39a18").WaitForCompletion();
        public static AssetReferences ShieldTankExplosionVFX => Addressables.LoadAssetAsync<AssetReferences>("b316ceb949af13d46ad53974d21a0760").WaitForCompletion();
        /// <summary>
        /// The Red and Teal explosion variants each have their own key. No parameter selects a
        /// colour; the variant is chosen by which property is read.
        /// </summary>
        public static AssetReferences ShieldTankExplosionVFXRed => Addressables.LoadAssetAsync<AssetReferences>("27d6d7610ba302d4e904c8c544d1150d").WaitForCompletion();
        public static AssetReferences ShieldTankExplosionVFXTeal => Addressables.LoadAssetAsync<AssetReferences>("11d194b6a56ea6e4b8ae658b56e0c624").WaitForCompletion();
        public static AssetReferences ShieldTankIdleVFX => Addressables.LoadAssetAsync<AssetReferences>("ecaa26a04007382419294a5a5c711e0e").WaitForCompletion();
        /// <summary>
        /// The value returned is the loaded asset itself, not an object placed in a scene. Putting
        /// it into the world needs a separate instantiation step by the caller.
        /// </summary>
        public static AssetReferences PrestigeArtifact => Addressables.LoadAssetAsync<AssetReferences>("d5b220f203be3df44bfa91d37839ca86").WaitForCompletion();
        public static AssetReferences PrestigeEncounterPrefab => Addressables.LoadAssetAsync<AssetReferences>("9fffd99f412243548848f876be11df8f").WaitForCompletion();
        /// <summary>
        /// Pylon follows the same pattern as every other entry. The order of declaration carries no
        /// meaning, because no code in this class lists or iterates over the properties.
        /// </summary>
        public static AssetReferences Pylon => Addressables.LoadAssetAsync<AssetReferences>("19db98276ee2c474a90d1b43d60dc772").WaitForCompletion();
        /// <summary>
        /// GROUPGoldChest keeps its name exactly as declared. Like every member here, it is static
        /// and needs no instance, so any code that can see this class can read it directly.
        /// </summary>
        public static AssetReferences GROUPGoldChest => Addressables.LoadAssetAsync<AssetReferences>("51e48ac518360e949bbeacfe700c78a9").WaitForCompletion();
        /// <summary>
        /// PowerOrbEventManager is loaded like the visual prefabs. The getter does not create or
        /// activate anything; it only returns the asset found under the key.
        /// </summary>
        public static AssetReferences PowerOrbEventManager => Addressables.LoadAssetAsync<AssetReferences>("dc17d18ea13ec1e40934a53b33d38038").WaitForCompletion();
        /// <summary>
        /// This begins a long run of properties that share the RC prefix and hold environment
        /// pieces. Their loading behaviour is the same as the entries above.
        /// </summary>
        public static AssetReferences RCAirPlant01 => Addressables.LoadAssetAsync<AssetReferences>("e015e8f72df9a4f4097f26e3fde70f41").WaitForCompletion();
        /// <summary>
        /// Many RC names appear twice, once plain and once with opt appended, and each has a
        /// distinct key. Code that chooses between them must name the one it wants, since nothing
        /// maps one to the other.
        /// </summary>
        public static AssetReferences RCAirPlant01opt => Addressables.LoadAssetAsync<AssetReferences>("f106537d5d90a9f439e725445a99fb07").WaitForCompletion();
        public static AssetReferences RCAirPlant02 => Addressables.LoadAssetAsync<AssetReferences>("b6ec5569b21268044a6522e26b805743").WaitForCompletion();
        public static AssetReferences RCAirPlant02opt => Addressables.LoadAssetAsync<AssetReferences>("4e15d057f4235c5409a9979232271033").WaitForCompletion();
        public static AssetReferences RCAloe01 => Addressables.LoadAssetAsync<AssetReferences>("10cfcae1af39b9f45a6929f9db293105").WaitForCompletion();
        public static AssetReferences RCAntenna => Addressables.LoadAssetAsync<AssetReferences>("eb37316f3df0a5745aa6e4daff008fda").WaitForCompletion();
        public static AssetReferences RCArrayDish => Addressables.LoadAssetAsync<AssetReferences>("1d3bdbd1e4ce6464387c6f43b2df7a0f").WaitForCompletion();
        /// <summary>
        /// RCArrayDish has four related properties (plain, Merged, opt and Water), each with its
        /// own key. Each read loads only the asset under that key.
        /// </summary>
        public static AssetReferences RCArrayDishMerged => Addressables.LoadAssetAsync<AssetReferences>("8350557a3daedb64ca511d72f32a8f90").WaitForCompletion();
        public static AssetReferences RCArrayDishopt => Addressables.LoadAssetAsync<AssetReferences>("1a4e2f45cde2f0f438f9ba72f2997c6e").WaitForCompletion();
        public static AssetReferences RCArrayDishWater => Addressables.LoadAssetAsync<AssetReferences>("848e568990b63af439a77e0d96948766").WaitForCompletion();
        public static AssetReferences RCBuilding01 => Addressables.LoadAssetAsync<AssetReferences>("d19a20559dd96fa468c42f86437bb597").WaitForCompletion();
        public static AssetReferences RCBuilding01opt => Addressables.LoadAssetAsync<AssetReferences>("5943f01878137474492fc2e3710498a9").WaitForCompletion();
        /// <summary>
        /// The numeric suffixes on RCBuildingSet1 and RCBuildingSet2 only separate the names. There
        /// is no indexer, so a set cannot be chosen by number at runtime.
        /// </summary>
        public static AssetReferences RCBuildingSet1 => Addressables.LoadAssetAsync<AssetReferences>("0b816552688bf9e49ada7d3e3881bab7").WaitForCompletion();
        public static AssetReferences RCBuildingSet2 => Addressables.LoadAssetAsync<AssetReferences>("fef1b69ea2dde5a4b9275f90760ed6b5").WaitForCompletion();
        public static AssetReferences RCCableConnector => Addressables.LoadAssetAsync<AssetReferences>("f974500255b664f4a92abae5d31ef650").WaitForCompletion();
        public static AssetReferences RCCableConnectoropt => Addressables.LoadAssetAsync<AssetReferences>("7534ae23dfa29184f80ce139d30b2e51").WaitForCompletion();
        public static AssetReferences RCCenterPlatform => Addressables.LoadAssetAsync<AssetReferences>("70e33c15ea2fe1943bd7a4df21240c3e").WaitForCompletion();
        public static AssetReferences RCCenterPlatformopt => Addressables.LoadAssetAsync<AssetReferences>("ee920ef3892e7a249b2917bad64c360a").WaitForCompletion();
        public static AssetReferences RCConcreteBarrier => Addressables.LoadAssetAsync<AssetReferences>("ba4d3dbb0025e344680c33aaeedf93b1").WaitForCompletion();
        public static AssetReferences RCConcreteBarrieropt => Addressables.LoadAssetAsync<AssetReferences>("7f411d5c54a341647beb751d3c3adc9e").WaitForCompletion();
        /// <summary>
        /// The concrete blocks 01 to 08 each have a plain and an opt entry, which makes sixteen
        /// properties. Selecting one by a runtime number would need the caller's own mapping, for
        /// example a switch from 3 to RCConcreteBlock03.
        /// </summary>
        public static AssetReferences RCConcreteBlock01 => Addressables.LoadAssetAsync<AssetReferences>("860044951173a284384c19d7f267ea55").WaitForCompletion();
        public static AssetReferences RCConcreteBlock01opt => Addressables.LoadAssetAsync<AssetReferences>("80f115decf844b14c90a93783bb57bd3").WaitForCompletion();
        public static AssetReferences RCConcreteBlock02 => Addressables.LoadAssetAsync<AssetReferences>("e2186d03316e44c478d39626694b7ffe").WaitForCompletion();
        public static AssetReferences RCConcreteBlock02opt => Addressables.LoadAssetAsync<AssetReferences>("fe0adf08c5fb3624686da8a695b7ae23").WaitForCompletion();
        public static AssetReferences RCConcreteBlock03 => Addressables.LoadAssetAsync<AssetReferences>("2c10593a36ecd764f960e6ba7711358b").WaitForCompletion();
        public static AssetReferences RCConcreteBlock03opt => Addressables.LoadAssetAsync<AssetReferences>("1017819f67a93ec4a81c05fea0806a86").WaitForCompletion();
        public static AssetReferences RCConcreteBlock04 => Addressables.LoadAssetAsync<AssetReferences>("d3de67bd6a08a624a9f1f31532053f36").WaitForCompletion();
        public static AssetReferences RCConcreteBlock04opt => Addressables.LoadAssetAsync<AssetReferences>("24e10e2931f77484a928e2fad2b4b180").WaitForCompletion();
        public static AssetReferences RCConcreteBlock05 => Addressables.LoadAssetAsync<AssetReferences>("816b4d5514b53b740b1e6bafc8b045a6").WaitForCompletion();
        public static AssetReferences RCConcreteBlock05opt => Addressables.LoadAssetAsync<AssetReferences>("37bc83d5fe965254d9a217d4c5b209eb").WaitForCompletion();
        public static AssetReferences RCConcreteBlock06 => Addressables.LoadAssetAsync<AssetReferences>("f7a98d1fd06154249a15e6657dc116b3").WaitForCompletion();
        public static AssetReferences RCConcreteBlock06opt => Addressables.LoadAssetAsync<AssetReferences>("15bbbdb8a737544418a4152178a4ac1a").WaitForCompletion();
        public static AssetReferences RCConcreteBlock07 => Addressables.LoadAssetAsync<AssetReferences>("367f1e19c2e94b44dab15ef5a88d81b4").WaitForCompletion();
        public static AssetReferences RCConcreteBlock07opt => Addressables.LoadAssetAsync<AssetReferences>("7953999e8ae63204793d7034763dd69b").WaitForCompletion();
        public static AssetReferences RCConcreteBlock08 => Addressables.LoadAssetAsync<AssetReferences>("ce98b0d2d1cb98e43a0a2fec7ba6af73").WaitForCompletion();
        public static AssetReferences RCConcreteBlock08opt => Addressables.LoadAssetAsync<AssetReferences>("b7b930a9ed6c6ac478b8ce9665780064").WaitForCompletion();
        public static AssetReferences RCConcreteBridge => Addressables.LoadAssetAsync<AssetReferences>("56d3dcf12eddf1d43869fc0d6cf7dc59").WaitForCompletion();
        /// <summary>
        /// In this declaration the decor numbering jumps from 02 to 03 to 05. There is no Decor01
        /// or Decor04 property here to read.
        /// </summary>
        public static AssetReferences RCConcreteDecor02 => Addressables.LoadAssetAsync<AssetReferences>("20406beb4e5d2014285899b4af9e6d59").WaitForCompletion();
        public static AssetReferences RCConcreteDecor02opt => Addressables.LoadAssetAsync<AssetReferences>("b8e8c1a1fd1233b42a30a522a4cc9ab6").WaitForCompletion();
        public static AssetReferences RCConcreteDecor03 => Addressables.LoadAssetAsync<AssetReferences>("8214dd106c4cd08429034d4367193771").WaitForCompletion();
        public static AssetReferences RCConcreteDecor03opt => Addressables.LoadAssetAsync<AssetReferences>("0830cadcc52eef040b0e40742a9eddd6").WaitForCompletion();
        public static AssetReferences RCConcreteDecor05 => Addressables.LoadAssetAsync<AssetReferences>("119387ab54027ad47ae496268530ddd2").WaitForCompletion();
        public static AssetReferences RCConcreteDecor05opt => Addressables.LoadAssetAsync<AssetReferences>("c8d30dcf95a58aa438ff6cdfe611413d").WaitForCompletion();
        public static AssetReferences RCConcretePillar01 => Addressables.LoadAssetAsync<AssetReferences>("a3104ea80edf8c74086d649fddaf5c9a").WaitForCompletion();
        public static AssetReferences RCConcretePillar01opt => Addressables.LoadAssetAsync<AssetReferences>("beb9d17ac5dc2a74a9493c77ee94e4c9").WaitForCompletion();
        public static AssetReferences RCConcretePillar02 => Addressables.LoadAssetAsync<AssetReferences>("070b5064904ab8c40bd9d58056c902c7").WaitForCompletion();
        public static AssetReferences RCConcretePillar02opt => Addressables.LoadAssetAsync<AssetReferences>("5546f5a62ff606c47974266ea0720e98").WaitForCompletion();
        public static AssetReferences RCConcretePlatform02 => Addressables.LoadAssetAsync<AssetReferences>("71c4c4710c1fce54b8d2bd814d022d72").WaitForCompletion();
        public static AssetReferences RCConcretePlatform02opt => Addressables.LoadAssetAsync<AssetReferences>("1e318831122d24d428471670c7aeef9f").WaitForCompletion();
        public static AssetReferences RCConcreteSlopedBlock => Addressables.LoadAssetAsync<AssetReferences>("97f8fbe1e52470747b122dd406597415").WaitForCompletion();
        public static AssetReferences RCConcreteSlopedBlockopt => Addressables.LoadAssetAsync<AssetReferences>("b3526c64e834a1e4abb4bacabd6b8426").WaitForCompletion();
        /// <summary>
        /// RCConcreteTower01a has an opt companion, while RCConcreteTower01b below it does not. So
        /// not every name in this run has an opt partner.
        /// </summary>
        public static AssetReferences RCConcreteTower01a => Addressables.LoadAssetAsync<AssetReferences>("c5b55847c53dc3a41bbdee9e5db28c0c").WaitForCompletion();
        public static AssetReferences RCConcreteTower01aopt => Addressables.LoadAssetAsync<AssetReferences>("c71f5de6a0df7aa4b9c90b9d2ab6a337").WaitForCompletion();
        public static AssetReferences RCConcreteTower01b => Addressables.LoadAssetAsync<AssetReferences>("0452c25b92533c246abbe879c298b769").WaitForCompletion();
        /// <summary>
        /// The walkway group has four base names, and each has an opt companion. That makes eight
        /// properties, each loaded on its own.
        /// </summary>
        public static AssetReferences RCConcreteWalkway => Addressables.LoadAssetAsync<AssetReferences>("2b159d0e831096d4eb7ac06d7ac786de").WaitForCompletion();
        public static AssetReferences RCConcreteWalkwayopt => Addressables.LoadAssetAsync<AssetReferences>("c736e2fa2b35d684c8362758c2ed5678").WaitForCompletion();
        public static AssetReferences RCConcreteWalkwayRamp => Addressables.LoadAssetAsync<AssetReferences>("2fd56ba409de6674bbe698841c885de0").WaitForCompletion();
        public static AssetReferences RCConcreteWalkwayRampopt => Addressables.LoadAssetAsync<AssetReferences>("5e8c008b526ad6149a7168a423a3c2b9").WaitForCompletion();
        public static AssetReferences RCConcreteWalkwaySupport => Addressables.LoadAssetAsync<AssetReferences>("59cb28c6f1e5d78499471d41dbe56064").WaitForCompletion();
        public static AssetReferences RCConcreteWalkwaySupportopt => Addressables.LoadAssetAsync<AssetReferences>("5eedce360cd7d994ba17b749799cdc92").WaitForCompletion();
        /// <summary>
        /// RCConcreteWall stands alone with no opt entry, as does RCDish just after it.
        /// </summary>
        public static AssetReferences RCConcreteWall => Addressables.LoadAssetAsync<AssetReferences>("c36c2bbf3f209d841bdbdc274aa79385").WaitForCompletion();
        public static AssetReferences RCDish => Addressables.LoadAssetAsync<AssetReferences>("d0bf917afa3679347a3f7e2e6fbc2bab").WaitForCompletion();
        public static AssetReferences RCEmissiveBlock => Addressables.LoadAssetAsync<AssetReferences>("1f3689784c084bf48af907e108479883").WaitForCompletion();
        public static AssetReferences RCFloatingPlatform => Addressables.LoadAssetAsync<AssetReferences>("915c5340ee5066f4ca3990fccde3b3bb").WaitForCompletion();
        public static AssetReferences RCFloatingPlatformopt => Addressables.LoadAssetAsync<AssetReferences>("bc752eccd3770b74e82d54d0bf4cff9f").WaitForCompletion();
        /// <summary>
        /// The grass entries 01 to 03 have no opt variants. Each is a single key.
        /// </summary>
        public static AssetReferences RCGrass01 => Addressables.LoadAssetAsync<AssetReferences>("6299a595b888abe43903ebcfc0865934").WaitForCompletion();
        public static AssetReferences RCGrass02 => Addressables.LoadAssetAsync<AssetReferences>("27bb3f6e578f6df46b104e439217dc28").WaitForCompletion();
        public static AssetReferences RCGrass03 => Addressables.LoadAssetAsync<AssetReferences>("10ae7fbaef4bf004d9355670da8a8e69").WaitForCompletion();
        /// <summary>
        /// The grate entries mix an unnumbered RCGrate with RCGrate03, RCGrate04 and RCGrate06, so
        /// the suffixes are not a continuous range. RCGrateCap is a separate key again.
        /// </summary>
        public static AssetReferences RCGrate => Addressables.LoadAssetAsync<AssetReferences>("a884205958d479b4ebd5321a86b104a1").WaitForCompletion();
        public static AssetReferences RCGrate03 => Addressables.LoadAssetAsync<AssetReferences>("65cd5d7663b82544183f147360b34923").WaitForCompletion();
        public static AssetReferences RCGrate04 => Addressables.LoadAssetAsync<AssetReferences>("3204ef2ec74125b468e38a9a0cb6a2fb").WaitForCompletion();
        public static AssetReferences RCGrate06 => Addressables.LoadAssetAsync<AssetReferences>("ddca5e65663f07a4fb43220a98ae2a90").WaitForCompletion();
        public static AssetReferences RCGrateCap => Addressables.LoadAssetAsync<AssetReferences>("68bbb76b360ca13439ff3f64a1ce10c2").WaitForCompletion();
        public static AssetReferences RCLargeCablesPipes => Addressables.LoadAssetAsync<AssetReferences>("9879a23d42a53d74d8590f91e33d4d23").WaitForCompletion();
        public static AssetReferences RCLargeCablesPipesopt => Addressables.LoadAssetAsync<AssetReferences>("9b038435f4784624eb2f5fa44334e9ac").WaitForCompletion();
        public static AssetReferences RCLargeDoor => Addressables.LoadAssetAsync<AssetReferences>("8500f3dc52aac8145a6478f4178092e9").WaitForCompletion();
        public static AssetReferences RCLargeDooropt => Addressables.LoadAssetAsync<AssetReferences>("9b6a434d1723c2d4f888768ff3046321").WaitForCompletion();
        /// <summary>
        /// The LillyPad spelling is part of the member names, so callers must use it exactly as
        /// written.
        /// </summary>
        public static AssetReferences RCLillyPad01 => Addressables.LoadAssetAsync<AssetReferences>("6573837179eae5a4687a032eb543eeb9").WaitForCompletion();
        public static AssetReferences RCLillyPad01opt => Addressables.LoadAssetAsync<AssetReferences>("361d3530d8ddf564cadde8db657d8133").WaitForCompletion();
        public static AssetReferences RCLillyPad02 => Addressables.LoadAssetAsync<AssetReferences>("999aa0e2a6a03fc49921b2d1afd4f7d9").WaitForCompletion();
        public static AssetReferences RCLillyPad03 => Addressables.LoadAssetAsync<AssetReferences>("df731410e8b5f9147b2269b39aca28a8").WaitForCompletion();
        public static AssetReferences RCLillyPad03opt => Addressables.LoadAssetAsync<AssetReferences>("cd516e3d98f38fe42b241b7b6b196f6d").WaitForCompletion();
        /// <summary>
        /// RCLillyPad03GoldVariant has its own key, separate from both RCLillyPad03 and
        /// RCLillyPad03opt. It is a third asset, not a setting applied to either of them.
        /// </summary>
        public static AssetReferences RCLillyPad03GoldVariant => Addressables.LoadAssetAsync<AssetReferences>("8fb98d979d27a004c8a9494869858f3b").WaitForCompletion();
        /// <summary>
        /// This is the last entry in this declaration. Since the properties share no
        /// initialisation, a new property added anywhere in the class body behaves like its
        /// neighbours as long as it follows the same load-and-wait pattern.
        /// </summary>
        public static AssetReferences RCLillyPad04 => Addressables.LoadAssetAsync<AssetReferences>("c9dbc4fb04a7b1d4faba57166fe2e9ca").WaitForCompletion();

    }
}
