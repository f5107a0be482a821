/*
 * Each property loads one UnityEngine.GameObject from Addressables by a fixed key and blocks until
 * that load ends. No property keeps a field, a cache or a handle, so every read makes its own
 * LoadAssetAsync call, waits on it with WaitForCompletion and returns the result of that
 * operation. The properties share no state and need no call order: any one can be read at any
 * time, apart from all the others. The enclosing class is itself named GameObject, so each
 * property spells out UnityEngine.GameObject, because the bare name would resolve to this class.
 */
namespace Sandswept.Utils.Assets;
public static partial class GameObject
{
    /// <summary>
    /// The getter runs on every read. It passes its key string to
    /// Addressables.LoadAssetAsync&lt;UnityEngine.GameObject&gt;, which returns an operation
    /// handle. WaitForCompletion then blocks the calling thread until that operation ends and
    /// returns its Result, so the caller gets a plain object and never sees the handle. Every
    /// property below repeats this shape with only the name and key changed, so what holds for this
    /// one holds for each of them.
    /// </summary>
    public static UnityEngine.GameObject PickupRegeneratingScrap => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b68701c94bcfc92409c6f75bfba893e1").WaitForCompletion();
    /// <summary>
    /// The key is an opaque string literal that Addressables matches exactly. Changing one
    /// character sends the load to a different entry or to none, and nothing checks this at compile
    /// time. Renaming the property instead breaks only the callers that use the old name, not the
    /// load.
    /// </summary>
    public static UnityEngine.GameObject RegeneratingScrapExplosionDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d2914d772c986c14486d92eb91ecadff").WaitForCompletion();
    /// <summary>
    /// Distinct keys mean distinct loads. Reading this property and
    /// RegeneratingScrapExplosionDisplay one after the other starts two separate operations, which
    /// share no work and yield two separate objects.
    /// </summary>
    public static UnityEngine.GameObject RegeneratingScrapExplosionInPrinter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("73647fc072f9cb54299c2353ac16441a").WaitForCompletion();
    /// <summary>
    /// The result is the loaded asset itself, not an instance placed in a scene, so a caller that
    /// wants a live copy has to instantiate it. Changing components on the returned object edits
    /// the loaded asset rather than a private copy.
    /// </summary>
    public static UnityEngine.GameObject RegeneratingScrapRegenTransformationNotificationPanel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0768147ff40699847a8ad2c38118b678").WaitForCompletion();
    /// <summary>
    /// The four ScrapVoid display properties, the plain one and those ending in Green, Red and
    /// White, each carry their own key, so each colour is a separately loaded object. No parameter
    /// chooses the colour at runtime: code picks one by reading a different property.
    /// </summary>
    public static UnityEngine.GameObject DisplayScrapVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("135a24a7366714149a6f16e68f7b3394").WaitForCompletion();
    public static UnityEngine.GameObject DisplayScrapVoidGreen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a2ac24965e44e57409da0e285b030b7a").WaitForCompletion();
    public static UnityEngine.GameObject DisplayScrapVoidRed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d4e35d475125ff24e9615ec0cb879624").WaitForCompletion();
    public static UnityEngine.GameObject DisplayScrapVoidWhite => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c1bf9f63436e4a4b950606b8d6ab27f").WaitForCompletion();
    /// <summary>
    /// The same holds for the four Pickup counterparts. A Display property and its Pickup namesake
    /// never share a key, so code that swaps one for the other gets a different object, not a
    /// different view of the same one.
    /// </summary>
    public static UnityEngine.GameObject PickupScrapVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("84f91b5362523e644a1694f7d2b13f12").WaitForCompletion();
    public static UnityEngine.GameObject PickupScrapVoidGreen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae1d636071d1fad4ba409aae4adb9ca4").WaitForCompletion();
    public static UnityEngine.GameObject PickupScrapVoidRed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7f7bc0492a7ffc2489c7c28c78a78bd0").WaitForCompletion();
    public static UnityEngine.GameObject PickupScrapVoidWhite => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("73747aad2889eee4da9884c4036cf9d9").WaitForCompletion();
    /// <summary>
    /// If the key matches no entry, the operation ends in failure, and the Result that
    /// WaitForCompletion returns is null. A caller that might meet a missing entry should compare
    /// the returned value with null before it uses any member of that value.
    /// </summary>
    public static UnityEngine.GameObject DisplayBaubleVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("34bed69213d813f4db3c33b54c909c54").WaitForCompletion();
    /// <summary>
    /// EasyPlacement is part of a separate name with its own key, not an option on
    /// DisplayBaubleVoid. Both properties can be read, and each read loads on its own.
    /// </summary>
    public static UnityEngine.GameObject DisplayBaubleVoidEasyPlacement => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7fc6860bb4792354f8277fdc1db1d7b3").WaitForCompletion();
    public static UnityEngine.GameObject PickupBaubleVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac2060d4d60d69740add6c8c8b2c5f57").WaitForCompletion();
    /// <summary>
    /// The type argument sets what the load expects. If the entry behind a key cannot be loaded as
    /// a UnityEngine.GameObject, the operation fails just as it does for an unknown key. Changing
    /// the declared type of a property therefore also means changing the type argument on its line
    /// to match.
    /// </summary>
    public static UnityEngine.GameObject meshSnowyForestRockMD => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("62ef1d0b11219154f9663e62713e3b95").WaitForCompletion();
    public static UnityEngine.GameObject SFGodrayParticles => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("eedaa476ea7843b428943ac031257ea7").WaitForCompletion();
    /// <summary>
    /// The SF-prefixed properties run one after another from here. Their order in the class has no
    /// effect, because none of them reads another or any shared field, and reordering them or
    /// removing one leaves the rest loading as before.
    /// </summary>
    public static UnityEngine.GameObject SFAqueduct => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("82afda98ff6ca6446a12fc74fb170f3d").WaitForCompletion();
    public static UnityEngine.GameObject SFAqueductTopLG => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0f89090de3057154d86fda9388cb5ee1").WaitForCompletion();
    public static UnityEngine.GameObject SFAqueductTopSM => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("463057543a2cc5547aa3bd728bb7d25a").WaitForCompletion();
    public static UnityEngine.GameObject SFBbRuinGate => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae58ba98a9a0e1e44b523cebe4c60abf").WaitForCompletion();
    /// <summary>
    /// SFBbRuinGateDoor1 and SFBbRuinGateDoor2 differ by only a digit in the name, but their keys
    /// have no relation to each other. Nothing builds a key from a number, so adding a third door
    /// means writing a new property with its own literal.
    /// </summary>
    public static UnityEngine.GameObject SFBbRuinGateDoor1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6476bd401cee77049b34e846d8b47d78").WaitForCompletion();
    public static UnityEngine.GameObject SFBbRuinGateDoor2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b8054a6b584f4cb40af57c454c93ed04").WaitForCompletion();
    public static UnityEngine.GameObject SFBrokenLantern => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d1e00cb4f7ffca4494d77e127b78625").WaitForCompletion();
    public static UnityEngine.GameObject SFCeilingSpikes => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("32bfcbf9fb610b64d8f1fb8f63a375dc").WaitForCompletion();
    public static UnityEngine.GameObject SFCrate => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e42b047101ee5754996781ac09fe6c9d").WaitForCompletion();
    public static UnityEngine.GameObject SFEgg => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("68e18281873b8324a8b7996da8d5aed1").WaitForCompletion();
    public static UnityEngine.GameObject SFFirepit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("700c3bc6862f1f544af93abcd6eb2113").WaitForCompletion();
    public static UnityEngine.GameObject SFFirepitRing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e5ec0896d04bcb428bf4db23174cc1f").WaitForCompletion();
    /// <summary>
    /// Reading SFGiantTrees three times in one method makes three LoadAssetAsync calls and three
    /// blocking waits on the same key. Code that uses the object more than once should read the
    /// property once into a local and reuse that.
    /// </summary>
    public static UnityEngine.GameObject SFGiantTrees => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ef2d89beace35549999fde7e214dc34").WaitForCompletion();
    public static UnityEngine.GameObject SFGiantTreesTops => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b70a7a621e8a11047b8aa29238b10db2").WaitForCompletion();
    public static UnityEngine.GameObject SFHangingLantern => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("17e54d3dac3996246b90c1ad858e2807").WaitForCompletion();
    public static UnityEngine.GameObject SFLanternRope => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e7eb3d0135bf2d34a97da2ca106f9f37").WaitForCompletion();
    public static UnityEngine.GameObject SFLeafPlane => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b3d6fb4c8a0de194c8fa79fb43f554f1").WaitForCompletion();
    public static UnityEngine.GameObject SFLowerBarrier => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0af3ddb71e7bd2b448ee0dc82b5ab335").WaitForCompletion();
    /// <summary>
    /// Each read blocks the thread it runs on, so the cost of the wait falls on the code that reads
    /// the property. Reading SFPebble, SFPot and SFPotPaper in that order waits for three loads in
    /// turn. Each wait finishes before the next call starts, so the loads never overlap.
    /// </summary>
    public static UnityEngine.GameObject SFPebble => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b222153fa74a2f84e8c4e6788497aafd").WaitForCompletion();
    public static UnityEngine.GameObject SFPot => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a79bbbcf172fd0479a3af0e7aac4dd1").WaitForCompletion();
    public static UnityEngine.GameObject SFPotPaper => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("eff0aea7971592846bdd0116ff08f1f9").WaitForCompletion();
    public static UnityEngine.GameObject SFPotRope => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fada301227259ff439f8dcbb6c7debe4").WaitForCompletion();
    public static UnityEngine.GameObject SFPots => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5c753b1394fac2342a2b58b738f64a34").WaitForCompletion();
    public static UnityEngine.GameObject SFPotSap => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("045726fe92aa1d943a0f53550b6ac8a7").WaitForCompletion();
    /// <summary>
    /// These are computed properties, not stored fields, so using any one member of the class loads
    /// nothing else. A static field with the same initialiser would instead be evaluated when the
    /// type is initialised, loading every asset of the class the first time any member of it is
    /// used.
    /// </summary>
    public static UnityEngine.GameObject SFRockFormationMedium3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6dec51d6838cbd646bfbed498faad700").WaitForCompletion();
    public static UnityEngine.GameObject SFRockFormationSmall1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c664e691be9d53b48b7ca4409056927f").WaitForCompletion();
    /// <summary>
    /// The opt suffix, here and on the CameraRelative, mdl, SP and spm names below, marks a
    /// property whose key differs from the key of its unsuffixed neighbour. The two load
    /// separately, so swapping one for the other changes the asset a caller gets, not a setting on
    /// the same asset.
    /// </summary>
    public static UnityEngine.GameObject SFRockFormationSmall1opt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d49c8bb55b341a4e88560629fe502a5").WaitForCompletion();
    public static UnityEngine.GameObject SFRockLG => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("450dbf5b2fae6b04ba6be5da6eeb22d0").WaitForCompletion();
    public static UnityEngine.GameObject SFRockMD => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("50e3d4753d0268c4883c9f49bc38e654").WaitForCompletion();
    public static UnityEngine.GameObject SFRuinGateDoorIce => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9879eaf71be82904f8e92fb80fbbd60a").WaitForCompletion();
    public static UnityEngine.GameObject SFSap => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bec890123a7b9954e83f25fd4a2345bc").WaitForCompletion();
    public static UnityEngine.GameObject SFSnowPile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc661104dbb21a14e851d669354b67aa").WaitForCompletion();
    public static UnityEngine.GameObject SFSurroundingTrees => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5000f68ab45e49145adecfef1debad86").WaitForCompletion();
    /// <summary>
    /// The SFTerrain properties load one at a time like all the others. No call here loads a set of
    /// them together, so code that needs the whole set reads each property in turn and waits on
    /// each one.
    /// </summary>
    public static UnityEngine.GameObject SFTerrainCave => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bdd4929209264d14595dff856245a9bf").WaitForCompletion();
    public static UnityEngine.GameObject SFTerrainDistantGround => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8e610cec9e38fd4fbbaddf8e4ac566d").WaitForCompletion();
    public static UnityEngine.GameObject SFTerrainGround => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e93db8d012d39e34cb9e1d6a72f79998").WaitForCompletion();
    public static UnityEngine.GameObject SFTerrainTreeStump => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("97df11fb9f695ab41875e4b2b91a3a42").WaitForCompletion();
    public static UnityEngine.GameObject SFTerrainWall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("178251e454145f3428ef4e4c391048cd").WaitForCompletion();
    public static UnityEngine.GameObject SFTerrainWater => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5a04209bd78db034abad48ae1404ded8").WaitForCompletion();
    /// <summary>
    /// None of these properties has a setter, so code elsewhere cannot replace what a name returns,
    /// and assigning to one fails to compile. The only way to change the result of a property is to
    /// change its key here.
    /// </summary>
    public static UnityEngine.GameObject SFTreeLog1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("36c59deec50a6ae4a9689667a9732801").WaitForCompletion();
    public static UnityEngine.GameObject SFTreeLog2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a27c8c6442bfd554e981aa8e836f08d9").WaitForCompletion();
    public static UnityEngine.GameObject SFTreeTrunk1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c3e986764ea3fa642ae928f0c34c8d81").WaitForCompletion();
    public static UnityEngine.GameObject SFTreeTrunk2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("776ceeab57155254594d823a9042ef00").WaitForCompletion();
    public static UnityEngine.GameObject SFUpperBarrier => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a78fd91c662be15479ea015f317e4a89").WaitForCompletion();
    public static UnityEngine.GameObject SFDistantTrees => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("edb7135eb9b41954daaaa803c818b257").WaitForCompletion();
    public static UnityEngine.GameObject SFGeyser => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("36f3699cfdde9a84e8285e3eada6dce0").WaitForCompletion();
    public static UnityEngine.GameObject SFNatureProps => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b93e07b504244a547b01f6138f5d0cb1").WaitForCompletion();
    /// <summary>
    /// snowyforestPOIManager keeps the lower-case start it is written with. C# names are
    /// case-sensitive, so callers must use this exact spelling, and SnowyForestDioramaDisplay on
    /// the next line is a different member with its own key.
    /// </summary>
    public static UnityEngine.GameObject snowyforestPOIManager => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ff4f74320a8b0b429c8f43e6287d6a1").WaitForCompletion();
    public static UnityEngine.GameObject SnowyForestDioramaDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5b9d1b6555a7409409cf4d67a32b2bc0").WaitForCompletion();
    public static UnityEngine.GameObject DisplayGasTank => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("630acbb5597239042afd52867f2e883f").WaitForCompletion();
    /// <summary>
    /// DisplayGasTank and PickupGasTank repeat the Display and Pickup pairing seen above: two
    /// names, two keys and two independent loads, with no link between them in code.
    /// </summary>
    public static UnityEngine.GameObject PickupGasTank => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("382264adfd5318c4983a72082eac702a").WaitForCompletion();
    public static UnityEngine.GameObject StrongerBurnEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ec613506a8d0ad4585c5ebac80ba3e4").WaitForCompletion();
    /// <summary>
    /// The three SulfurPod properties load on their own. Reading SulfurPodExplosion does not load
    /// SulfurPodBody or SulfurPodCharge first, so code that needs all three reads all three, and it
    /// waits three times.
    /// </summary>
    public static UnityEngine.GameObject SulfurPodBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a4ab187633b16f4ea7e5c039e751ca3").WaitForCompletion();
    public static UnityEngine.GameObject SulfurPodCharge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3c9a178cac259cc448182fc64b4e4362").WaitForCompletion();
    public static UnityEngine.GameObject SulfurPodExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("31b9de2abd0f571479e03e26af6c56a0").WaitForCompletion();
    public static UnityEngine.GameObject CameraRelative => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5db56136cc4da7c47afa141c274a5d1e").WaitForCompletion();
    public static UnityEngine.GameObject CameraRelativeopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd73792ae312a8c4f99ebb1a9190dbed").WaitForCompletion();
    /// <summary>
    /// The mdl and spm names keep their lower-case prefixes as written. Like every other name here,
    /// they are only accessors, and nothing in the class reads a prefix to group or look up
    /// properties.
    /// </summary>
    public static UnityEngine.GameObject mdlSPSphere => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d2213298a792ffa4da2bb7737a9334b9").WaitForCompletion();
    public static UnityEngine.GameObject mdlSPTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("175a7e201888fb1418892b2e79c9f165").WaitForCompletion();
    public static UnityEngine.GameObject mdlSPTerrainopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b72408c3d4ccff54b8f4489636171220").WaitForCompletion();
    public static UnityEngine.GameObject mdlSPTerrainChunksopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c34455a74ee806741b7014fc55ff7060").WaitForCompletion();
    /// <summary>
    /// The SPCoral run has three base names, each paired with an opt partner. That makes six keys
    /// and six independent loads, and no read of one coral property loads another.
    /// </summary>
    public static UnityEngine.GameObject SPCoralLG => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2fd6e58d7c8cbdd489a2e8e6346e16b9").WaitForCompletion();
    public static UnityEngine.GameObject SPCoralLGopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("43d5d0945b938c248bed2b4dd7d70772").WaitForCompletion();
    public static UnityEngine.GameObject SPCoralMDLit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e1464be8babca8d4e9bdffc4b860f0b7").WaitForCompletion();
    public static UnityEngine.GameObject SPCoralMDLitopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9ca2b7cea4ba5504badd110467936cf5").WaitForCompletion();
    public static UnityEngine.GameObject SPCoralSM => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6880dd5fb5970aa4085724900b65139e").WaitForCompletion();
    public static UnityEngine.GameObject SPCoralSMopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("35c667d4a09167046ad9133dd6131267").WaitForCompletion();
    public static UnityEngine.GameObject SPCrystal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f72c2d5962c5bf4c9c3f711369e8f93").WaitForCompletion();
    /// <summary>
    /// SPHeatVent, SPHeatVentNoSmoke and SPHeatVentopt are three separate keys. A caller that wants
    /// the no-smoke version has to read that property itself, because no flag on the base property
    /// selects it.
    /// </summary>
    public static UnityEngine.GameObject SPHeatVent => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("69ba4a1b00f2715478658cb00d710ad5").WaitForCompletion();
    public static UnityEngine.GameObject SPHeatVentNoSmoke => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a0f4c02f365595f40a9ce3ac178f9ef0").WaitForCompletion();
    public static UnityEngine.GameObject SPHeatVentopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("abc2ea14404eb2b40863174216f1f1b2").WaitForCompletion();
    public static UnityEngine.GameObject SPMoss => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f9fcee403d5ff89408eddfe9e889683c").WaitForCompletion();
    public static UnityEngine.GameObject SPMossopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("82f27b5ea61f38547bf87748a713e41b").WaitForCompletion();
    public static UnityEngine.GameObject SPMossUnlit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("760886c3f6d928f46ac28bb6aae2d9a9").WaitForCompletion();
    public static UnityEngine.GameObject spmSPGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a4c447307b590f64e8d6f0a62bdac88b").WaitForCompletion();
    public static UnityEngine.GameObject spmSPGrassopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a939662a6a00935449977404ba87fe3e").WaitForCompletion();
    public static UnityEngine.GameObject spmSPGrassEmi => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("78f2b992081c19949b69953e001e723a").WaitForCompletion();
    public static UnityEngine.GameObject spmSPGrassEmiopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("03ed693c2f0eeee408b135f613f5d79e").WaitForCompletion();
    public static UnityEngine.GameObject spmSPHangingVinesCluster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e832d4057162be545b5030b46d682dbf").WaitForCompletion();
    public static UnityEngine.GameObject spmSPHangingVinesClusteropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fea053bde4db84f40ab48466bf34674d").WaitForCompletion();
    public static UnityEngine.GameObject spmSPTallGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2514a8d2efa636a46928e24ef05b1cef").WaitForCompletion();
    public static UnityEngine.GameObject spmSPTallGrassopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0b7f16873bb1bd14ebe1399a23c86186").WaitForCompletion();
    /// <summary>
    /// Returning the loaded object directly means the handle is never exposed to a caller. Any code
    /// that needs the status of the operation or an error, and not just the object, cannot get it
    /// from these properties and would have to call Addressables itself with the same key.
    /// </summary>
    public static UnityEngine.GameObject SPPebble => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("41e19abffcc1bd74b946254b44a312b7").WaitForCompletion();
    public static UnityEngine.GameObject SPPebbleopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1b6012d3166ed064ab5b2eaf9f733a30").WaitForCompletion();
    public static UnityEngine.GameObject SPPoolSteam => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b6190474674a2ab4a944282ce18bff9e").WaitForCompletion();
    public static UnityEngine.GameObject SPPoolSteamopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1c91b90d9c6b22346bbd40b9527bd998").WaitForCompletion();
    public static UnityEngine.GameObject SPStinkyFlies => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8fbc48b71b2d8a04290461dcb2bf6bd5").WaitForCompletion();
    /// <summary>
    /// SPSulfurPodBase and SulfurPodBody share part of a name but load through keys with no
    /// relation to each other. Neither property reads the other.
    /// </summary>
    public static UnityEngine.GameObject SPSulfurPodBase => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f47f8c5c72e18ab44bbe4d033510d56d").WaitForCompletion();
    public static UnityEngine.GameObject SPVolcanoSmoke => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d509448b464af340a695c8fd1784dec").WaitForCompletion();
    /// <summary>
    /// sulfurpoolsPOIManager, like snowyforestPOIManager, starts in lower case and must be spelled
    /// exactly as written. SulfurpoolsDioramaDisplay on the next line is its own member with its
    /// own load.
    /// </summary>
    public static UnityEngine.GameObject sulfurpoolsPOIManager => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9af1dd5fe2fc7744fbe0ccad362982e0").WaitForCompletion();
    public static UnityEngine.GameObject SulfurpoolsDioramaDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("970055b0e6a052a468715ddb74b0fd51").WaitForCompletion();
    /// <summary>
    /// DisplayKeyVoid, LockboxVoid and PickupKeyVoid are three separate loads. Reading one does not
    /// bring in the others, even where code uses them together.
    /// </summary>
    public static UnityEngine.GameObject DisplayKeyVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e393b456f5f055f48bfd6bc5c0bd5afc").WaitForCompletion();
    public static UnityEngine.GameObject LockboxVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7cf417baadd2e8948a9645da22a57b3c").WaitForCompletion();
    public static UnityEngine.GameObject PickupKeyVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("65a093cf702deef478bd2ce71b2cdf19").WaitForCompletion();
    public static UnityEngine.GameObject VoidCacheOpenExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0373bd70107fd1245a791da78308a5d2").WaitForCompletion();
    /// <summary>
    /// VoidTransformationNotificationPanel and
    /// RegeneratingScrapRegenTransformationNotificationPanel both end in NotificationPanel but have
    /// different keys, so they return different objects and cannot stand in for each other.
    /// </summary>
    public static UnityEngine.GameObject VoidTransformationNotificationPanel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b0e776462c9744840b59796901cd5601").WaitForCompletion();
    public static UnityEngine.GameObject DisplayVendingMachine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea51a7445d66c9f49aeaf7dae9363e29").WaitForCompletion();
    /// <summary>
    /// DisplayVendingMachine2 is not derived from DisplayVendingMachine. It carries its own key,
    /// and the digit in its name has no meaning in code.
    /// </summary>
    public static UnityEngine.GameObject DisplayVendingMachine2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b1c407a11dae5540a49ffabc5f9d1ae").WaitForCompletion();
    public static UnityEngine.GameObject PickupVendingMachine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("79dc736b8b35c254fb8d6b95e215314d").WaitForCompletion();
    /// <summary>
    /// VendingMachine, with no Display or Pickup prefix, is one more independent key. Its effect
    /// properties below load only when each one is read, not when this one is.
    /// </summary>
    public static UnityEngine.GameObject VendingMachine => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac7f5a5e3c6a70a4f88a2615b30653d1").WaitForCompletion();
    public static UnityEngine.GameObject VendingMachineHealEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("640d359e523902241a5d009ca2e0a402").WaitForCompletion();
    public static UnityEngine.GameObject VendingMachineImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f07fd34605c03e47ab9c5c011d4d9ea").WaitForCompletion();
    /// <summary>
    /// This is the last property. A new entry copies this line with a new name and key. The
    /// compiler rejects a duplicate name in the class, but nothing rejects two properties with the
    /// same key, which would load the same entry under two names.
    /// </summary>
    public static UnityEngine.GameObject VendingMachineOrbEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("522a733c5292e0941a6f179296bb62c3").WaitForCompletion();
}
