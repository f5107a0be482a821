/*
 * Exposes a set of Unity prefab assets as static read-only properties, each of which loads one
 * asset by its Addressables key string and blocks until that load finishes. The using static
 * directive brings Addressables' static methods into scope, so every getter can call
 * LoadAssetAsync without qualifying it. Nothing is stored between reads: each read of a property
 * starts a new load request, waits on the returned handle with WaitForCompletion, and hands back
 * the handle's Result. The properties share no state and need no set-up call, so they can be read
 * in any order.
 */
using static UnityEngine.AddressableAssets.Addressables;

namespace Sandswept.Utils.Assets; 

public static partial class GameObject {
    /// <summary>
    /// Both the return type and the type argument are written as UnityEngine.GameObject because
    /// inside a class that is itself named GameObject, the bare name would refer to this static
    /// class and not to Unity's type. The member is an expression-bodied getter, not a field
    /// initializer, so the load runs on every read rather than once when the class is first used.
    /// </summary>
    public static UnityEngine.GameObject GauntletRock3 => LoadAssetAsync<UnityEngine.GameObject>("515a61322742433419f90fd9c8c189bb").WaitForCompletion(); 
    
    /// <summary>
    /// WaitForCompletion makes the caller's thread wait until the asynchronous load completes, so
    /// each read stalls for as long as the load takes. Code that reads one of these properties
    /// repeatedly, for example once per frame or inside a loop, pays that wait each time. Reading
    /// it once into a local or a field avoids the repeats.
    /// </summary>
    public static UnityEngine.GameObject GauntletStartGravityStones => LoadAssetAsync<UnityEngine.GameObject>("1963421c3aeecbc40b090ef0cd0c1cb9").WaitForCompletion(); 
    
    /// <summary>
    /// The four numbered layout properties and HOLDERGauntlets each carry their own key. The digit
    /// is only part of the member name. No array, index or lookup ties them together, so code that
    /// needs to pick a layout by number must map 1 to 4 onto these properties itself.
    /// </summary>
    public static UnityEngine.GameObject HOLDERGauntlet1Layout => LoadAssetAsync<UnityEngine.GameObject>("7c5124b7b826f5d4ca7c2c0c9bb9b04f").WaitForCompletion(); 
    
    public static UnityEngine.GameObject HOLDERGauntlet2Layout => LoadAssetAsync<UnityEngine.GameObject>("d2e2a7ab735d6d146a043cd7fc0ab36e").WaitForCompletion(); 
    
    public static UnityEngine.GameObject HOLDERGauntlet3Layout => LoadAssetAsync<UnityEngine.GameObject>("0455c9884a6ed2c4690ef42222850f08").WaitForCompletion(); 
    
    public static UnityEngine.GameObject HOLDERGauntlet4Layout => LoadAssetAsync<UnityEngine.GameObject>("527a022b4831af64398f63b07a886aaf").WaitForCompletion(); 
    
    public static UnityEngine.GameObject HOLDERGauntlets => LoadAssetAsync<UnityEngine.GameObject>("7e245ffde06e49843bbd346b6a3efa6c").WaitForCompletion(); 
    
    /// <summary>
    /// Nothing checks the handle's status between WaitForCompletion and returning Result. Any
    /// handling of a load that did not succeed therefore falls to the caller, which receives
    /// whatever Result the finished handle holds.
    /// </summary>
    public static UnityEngine.GameObject InitialGauntlet => LoadAssetAsync<UnityEngine.GameObject>("46452959c9770b840ba3d975981c0eb8").WaitForCompletion(); 
    
    /// <summary>
    /// The value returned is the loaded asset object, not an object placed in a scene. Putting it
    /// into the world takes an Instantiate call made by the caller with this value.
    /// </summary>
    public static UnityEngine.GameObject VoidRaidCrabGauntletTeleportEffect => LoadAssetAsync<UnityEngine.GameObject>("484a35bb96e0ea848a15c0c3edd1b6c1").WaitForCompletion(); 
    
    public static UnityEngine.GameObject WeatherVoidGauntlet => LoadAssetAsync<UnityEngine.GameObject>("e065ff356643e9b4f825c10007211fb1").WaitForCompletion(); 
    
    /// <summary>
    /// Display and Pickup members with the same suffix are separate keys and separate loads. A
    /// caller that needs both for one item makes two blocking loads, one for each property read.
    /// </summary>
    public static UnityEngine.GameObject DisplayRollOfPennies => LoadAssetAsync<UnityEngine.GameObject>("7eccc7dd3defa3b45b7eaf612f04a1b0").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GainCoinsImpact => LoadAssetAsync<UnityEngine.GameObject>("47061d337295f1f478f3be933c35ecc6").WaitForCompletion(); 
    
    public static UnityEngine.GameObject PickupRollOfPennies => LoadAssetAsync<UnityEngine.GameObject>("b6e7a86797568044fb3ba6936cfc5041").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DisplayGummyClone => LoadAssetAsync<UnityEngine.GameObject>("4e82bb3559177b843a002bab985c2113").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GummyCloneExplosion => LoadAssetAsync<UnityEngine.GameObject>("982d5c370efac6547bca170e6a6b147e").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GummyCloneProjectile => LoadAssetAsync<UnityEngine.GameObject>("cd2c8982e05858b49a85e122988ddb6e").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GummyCloneProjectileGhost => LoadAssetAsync<UnityEngine.GameObject>("83c50e38bf2b31c4fb10d9b657f5f780").WaitForCompletion(); 
    
    public static UnityEngine.GameObject PickupGummyClone => LoadAssetAsync<UnityEngine.GameObject>("b40a43e3a2473ba47baf89b5ed2fdee6").WaitForCompletion(); 
    
    /// <summary>
    /// Body and Master members are likewise loaded independently. Reading GeepBody does not make
    /// GeepMaster available, and each needs its own read.
    /// </summary>
    public static UnityEngine.GameObject GeepBody => LoadAssetAsync<UnityEngine.GameObject>("e4307cc64406b144e82935f81b7e202c").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GeepMaster => LoadAssetAsync<UnityEngine.GameObject>("9fb2bb95999d06147ae9774cf4f6cf50").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GipBody => LoadAssetAsync<UnityEngine.GameObject>("484bdfd3d63317144afd0d4b627133cf").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GipMaster => LoadAssetAsync<UnityEngine.GameObject>("8260c14374800964fa4b0969ddba8f6b").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GupBody => LoadAssetAsync<UnityEngine.GameObject>("0c2faaa7c910fb24d988c3a7fe4a4714").WaitForCompletion(); 
    
    /// <summary>
    /// The Gup entries here and just below (explosion, master, spike attack, step) each resolve a
    /// single asset by key. They are grouped only by their position in the class, with no shared
    /// loader or prefix logic.
    /// </summary>
    public static UnityEngine.GameObject GupExplosion => LoadAssetAsync<UnityEngine.GameObject>("98322c7d5533bc84b9b967dbb67b0a49").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GupMaster => LoadAssetAsync<UnityEngine.GameObject>("7d9c43cf37bbc3d46a29283efb23a8d9").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GupSpikeAttack => LoadAssetAsync<UnityEngine.GameObject>("38a0f7e0d527097489054ba27bc1ea6c").WaitForCompletion(); 
    
    public static UnityEngine.GameObject GupStep => LoadAssetAsync<UnityEngine.GameObject>("51e9bb8b1bb35dc4b89c0f5107288d5b").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DisplayLunarShoulderNature => LoadAssetAsync<UnityEngine.GameObject>("091ce8f3c64d54345bd9379737b544f7").WaitForCompletion(); 
    
    public static UnityEngine.GameObject PickupLunarShoulderNature => LoadAssetAsync<UnityEngine.GameObject>("61191e5939ef3104eab095c299fafb3f").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DisplayLunarShoulderStone => LoadAssetAsync<UnityEngine.GameObject>("f0460a8ebf419cd409cb4c1650754e0b").WaitForCompletion(); 
    
    public static UnityEngine.GameObject PickupLunarShoulderStone => LoadAssetAsync<UnityEngine.GameObject>("90f09d9ba18a8f447bde2eccfe41f66d").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DisplayHealingPotion => LoadAssetAsync<UnityEngine.GameObject>("af271a99bbca48f48adf8165031d156b").WaitForCompletion(); 
    
    /// <summary>
    /// As with every member here, a typo in a key string is not caught at compile time. It only
    /// shows up when the property is read and the load runs.
    /// </summary>
    public static UnityEngine.GameObject HealingPotionEffect => LoadAssetAsync<UnityEngine.GameObject>("f4ae9314c8234d04483b444f158c730a").WaitForCompletion(); 
    
    public static UnityEngine.GameObject PickupHealingPotion => LoadAssetAsync<UnityEngine.GameObject>("283e887145a9a114db2c6d587aedc074").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DisplayRainCoatBelt => LoadAssetAsync<UnityEngine.GameObject>("0fd92e594f831aa47951ec81da34d733").WaitForCompletion(); 
    
    public static UnityEngine.GameObject ImmuneToDebuffEffect => LoadAssetAsync<UnityEngine.GameObject>("e381362321f83cc44a4fba94a84c5544").WaitForCompletion(); 
    
    public static UnityEngine.GameObject PickupRaincoat => LoadAssetAsync<UnityEngine.GameObject>("262da833722075044ad14c28632d7448").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DisplayIrradiatingLaser => LoadAssetAsync<UnityEngine.GameObject>("8d077f140ab3137469e61c4db48deca7").WaitForCompletion(); 
    
    public static UnityEngine.GameObject PickupIrradiatingLaser => LoadAssetAsync<UnityEngine.GameObject>("2fe7f215907365841962107c9af061b6").WaitForCompletion(); 
    
    /// <summary>
    /// Members that differ only by an opt suffix point at different keys. Because every property
    /// has the same type, reading the wrong one of such a pair compiles cleanly and quietly yields
    /// the other asset, so the exact member name is the only guard.
    /// </summary>
    public static UnityEngine.GameObject AncientLoftGrassInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("8b3e762518805024c8099157ae6f7abc").WaitForCompletion(); 
    
    public static UnityEngine.GameObject AncientLoftGrassInfiniteToweropt => LoadAssetAsync<UnityEngine.GameObject>("23eb00eb1da910c438daca3bf7243d51").WaitForCompletion(); 
    
    /// <summary>
    /// Lower-case names such as itALTerrain are legal C# property names and are kept exactly as
    /// declared. They are public members of the class, so renaming one changes the name every
    /// caller compiles against.
    /// </summary>
    public static UnityEngine.GameObject itALTerrain => LoadAssetAsync<UnityEngine.GameObject>("5d61a25b527924c42ab2271b29dce6e8").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itALBoulderMediumFlat => LoadAssetAsync<UnityEngine.GameObject>("b1aa5dda0608a084a92e820704e226dc").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itALCircleArchway => LoadAssetAsync<UnityEngine.GameObject>("39905d493ca501244814f8641b087325").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itALCircleArchwayBroken => LoadAssetAsync<UnityEngine.GameObject>("835da22abfefe5f41939931f9a35123b").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmGlGrassInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("9f724720b828c8a44b9479ec5f8f3312").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmGlGrassInfiniteToweropt => LoadAssetAsync<UnityEngine.GameObject>("2163c886cb55bd444ad0245bc4b8517d").WaitForCompletion(); 
    
    /// <summary>
    /// DCHeroPillars1 has no sibling with another number in this class. The trailing digit is
    /// simply part of the member name.
    /// </summary>
    public static UnityEngine.GameObject DCHeroPillars1 => LoadAssetAsync<UnityEngine.GameObject>("49de47241dabfa74899e87a7203a81ce").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DCPebbleInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("c86b24eac466cea468cfaae092cd9ec9").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itDCRuinGate => LoadAssetAsync<UnityEngine.GameObject>("ea740ade90f2a694d9cd744fae56b728").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itDCRuinPillar => LoadAssetAsync<UnityEngine.GameObject>("3cea4c7daabb5ea4095b170ff31feb4d").WaitForCompletion(); 
    
    public static UnityEngine.GameObject mdlInfiniteTowerDampcave => LoadAssetAsync<UnityEngine.GameObject>("0d2e860585abc9d4d93c0d8b56463b32").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmDCGrassInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("2ba35c828b0db22439ffb3e6fb1b89a1").WaitForCompletion(); 
    
    public static UnityEngine.GameObject FWSimpleGrassInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("85973f8ebd7c63d4db40764dc86fe0b1").WaitForCompletion(); 
    
    public static UnityEngine.GameObject FWSlicedPillar => LoadAssetAsync<UnityEngine.GameObject>("d78714ea2da78764497993588a3f7e52").WaitForCompletion(); 
    
    /// <summary>
    /// FWSlicedShippingContainer001 and FWSlicedShippingContainer below it are distinct properties
    /// with distinct keys, even though one name extends the other.
    /// </summary>
    public static UnityEngine.GameObject FWSlicedShippingContainer001 => LoadAssetAsync<UnityEngine.GameObject>("06e505ba0cf8cf34f8081066fe8762f5").WaitForCompletion(); 
    
    public static UnityEngine.GameObject FWSlicedShippingContainer => LoadAssetAsync<UnityEngine.GameObject>("8ddb61a4d2571f3489863ff9764c849e").WaitForCompletion(); 
    
    public static UnityEngine.GameObject FWSlicedTerrain => LoadAssetAsync<UnityEngine.GameObject>("c485661709deb89468f4cee3525e7e09").WaitForCompletion(); 
    
    public static UnityEngine.GameObject FWSlicedTree => LoadAssetAsync<UnityEngine.GameObject>("309c0fa741be0d64f936554b3b36694e").WaitForCompletion(); 
    
    /// <summary>
    /// Like the HOLDER gauntlet members above, this property returns a single asset. Any children
    /// it has come with that asset, not through further properties here.
    /// </summary>
    public static UnityEngine.GameObject HOLDERVoidArenaCustoms => LoadAssetAsync<UnityEngine.GameObject>("40c5fef378ceddd44ba86b4c76555fe0").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itGPBoulder => LoadAssetAsync<UnityEngine.GameObject>("e27e23522f2daa04a89dc10bfb212196").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itGPBoulderMediumRound => LoadAssetAsync<UnityEngine.GameObject>("17774e78bc78b9747bc2c35f038e5474").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itGPBoulderMediumRound2 => LoadAssetAsync<UnityEngine.GameObject>("259759a3f86cddb4b9b82f375c113057").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itGPBoulderOrbit => LoadAssetAsync<UnityEngine.GameObject>("9dbe88f3c20fbdc438935e7e6d99330b").WaitForCompletion(); 
    
    /// <summary>
    /// The 1001 and 1002 suffixes tell two separate members apart. They are not an argument or a
    /// range, and there is no overload that takes a number.
    /// </summary>
    public static UnityEngine.GameObject itGPGiantRockSlab1001 => LoadAssetAsync<UnityEngine.GameObject>("1f9eab130f8e46942ad9aafeecaa7cc3").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itGPGiantRockSlab1002 => LoadAssetAsync<UnityEngine.GameObject>("860ca087e1e20704d96224b1e3ea29ae").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itGPRockSlab => LoadAssetAsync<UnityEngine.GameObject>("97ebdb456516aaa44acc6cc48d09ef57").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itGPRockSlabOrbit => LoadAssetAsync<UnityEngine.GameObject>("3ded465fea5ca764590815eeb4d7b006").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itGPTerrainColumn => LoadAssetAsync<UnityEngine.GameObject>("b2033e4e10e91e34f9ac1c1e7cb0b041").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmGPGrassInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("3a4391730e9f0fb4da80951dfceae784").WaitForCompletion(); 
    
    public static UnityEngine.GameObject glSimpleGrassInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("6be4c37264ebba24f92460abd7617fc7").WaitForCompletion(); 
    
    /// <summary>
    /// The key is an opaque string that is passed straight to LoadAssetAsync. This class neither
    /// parses nor validates it.
    /// </summary>
    public static UnityEngine.GameObject InfiniteTowerGoolake => LoadAssetAsync<UnityEngine.GameObject>("51e04b1737b979f4dbe131166084293a").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itMoonBoulderMediumRound => LoadAssetAsync<UnityEngine.GameObject>("92e458168d1b4c34b959a9380dcadc37").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itMoonGiantRockSlab => LoadAssetAsync<UnityEngine.GameObject>("84d8c31a53690984bbebe387aeedba40").WaitForCompletion(); 
    
    /// <summary>
    /// The two constellation members are read independently. Loading one has no effect on how long
    /// a later read of the other takes, because each read issues its own request.
    /// </summary>
    public static UnityEngine.GameObject mdlBrotherConstellation => LoadAssetAsync<UnityEngine.GameObject>("66f4322e39f4a2a41b46f7d2ab34a008").WaitForCompletion(); 
    
    public static UnityEngine.GameObject mdlProvidenceConstellation => LoadAssetAsync<UnityEngine.GameObject>("a03e9bece79327549b82cc12874868af").WaitForCompletion(); 
    
    public static UnityEngine.GameObject InfiniteTowerSkymeadow => LoadAssetAsync<UnityEngine.GameObject>("c19df6a06b020254d9f39e9d9df1d92e").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itSMHangingVinesClusterPrefab => LoadAssetAsync<UnityEngine.GameObject>("5a01a642e4be16343bcad7cf82efa938").WaitForCompletion(); 
    
    public static UnityEngine.GameObject itSMHangingVinesClusterPrefabopt => LoadAssetAsync<UnityEngine.GameObject>("583bf9328469f944d949a73129a100bc").WaitForCompletion(); 
    
    /// <summary>
    /// Large, Medium and Small are three separate properties. There is no size parameter, so
    /// choosing a size at run time needs a switch or a table in the calling code.
    /// </summary>
    public static UnityEngine.GameObject SMInfiniteTowerMaulingRockLarge => LoadAssetAsync<UnityEngine.GameObject>("7fa42e8f2db4e3e428e371776aa7f6d9").WaitForCompletion(); 
    
    public static UnityEngine.GameObject SMInfiniteTowerMaulingRockMedium => LoadAssetAsync<UnityEngine.GameObject>("40316250be8e9a049b87745e197820e2").WaitForCompletion(); 
    
    public static UnityEngine.GameObject SMInfiniteTowerMaulingRockSmall => LoadAssetAsync<UnityEngine.GameObject>("1fb51531942733b469329cbcd0647a68").WaitForCompletion(); 
    
    /// <summary>
    /// The spm entries from here through the end of this group follow the same pattern. The name
    /// picks the member, and the string in the getter alone decides which asset comes back.
    /// </summary>
    public static UnityEngine.GameObject spmSMFruitPlantDuoInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("50a88222a81f84541b9040e10b60e343").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmSMFruitPlantInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("02e7e7be35fa87d45bdb916b616e40e6").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmSMGrassInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("800e4b75c36782446a381a8de223281e").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmSMGrassInfiniteToweropt => LoadAssetAsync<UnityEngine.GameObject>("5ed32a7c52cfd56498f4cc7ae3c20973").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmSMGrassSmallClusterInfiniteTower => LoadAssetAsync<UnityEngine.GameObject>("bd5201f1de95ae447956ad958ec41761").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmSMGrassSmallClusterInfiniteToweropt => LoadAssetAsync<UnityEngine.GameObject>("2e7893a131a796445aa03a6eb7f1c8cb").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmSMHangingVinesInfiniteTowerCluster => LoadAssetAsync<UnityEngine.GameObject>("5208bcdb52a02f14f87c9083b869a89d").WaitForCompletion(); 
    
    public static UnityEngine.GameObject spmSMHangingVinesInfiniteTowerClusteropt => LoadAssetAsync<UnityEngine.GameObject>("0d98f92325f600049b2b0be7055daf90").WaitForCompletion(); 
    
    /// <summary>
    /// DisplayLunarPortalOnUse and DisplayLunarPortalOnUseFollower are two loads. Code that shows
    /// both pays for two blocking waits, and they are issued in whatever order the caller reads
    /// them.
    /// </summary>
    public static UnityEngine.GameObject DisplayLunarPortalOnUse => LoadAssetAsync<UnityEngine.GameObject>("44106a80fa9ad234a89d4d1e209b438e").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DisplayLunarPortalOnUseFollower => LoadAssetAsync<UnityEngine.GameObject>("0981efb75f5796d478c7d916f3e85716").WaitForCompletion(); 
    
    public static UnityEngine.GameObject PickupLunarPortalOnUse => LoadAssetAsync<UnityEngine.GameObject>("c86cac9b5f79f90469fef8b9e92e2a5e").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DisplaySunHead => LoadAssetAsync<UnityEngine.GameObject>("40a96b080a26b524cb56c25a42bca1d2").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DisplaySunHeadNeck => LoadAssetAsync<UnityEngine.GameObject>("abd9f546003fedf42bb3000802cd2531").WaitForCompletion(); 
    
    /// <summary>
    /// ExplosionLunarSun, LunarSunProjectile and LunarSunProjectileGhost are independent
    /// properties. A caller that needs a projectile together with its ghost reads both, and each
    /// read blocks on its own.
    /// </summary>
    public static UnityEngine.GameObject ExplosionLunarSun => LoadAssetAsync<UnityEngine.GameObject>("17a3c074ce7d1af4694330eea5c15425").WaitForCompletion(); 
    
    public static UnityEngine.GameObject LunarSunProjectile => LoadAssetAsync<UnityEngine.GameObject>("5f75010e6bd01414fb31b0c485c5dd20").WaitForCompletion(); 
    
    public static UnityEngine.GameObject LunarSunProjectileGhost => LoadAssetAsync<UnityEngine.GameObject>("8ab323ee19067cf4c99203d270770276").WaitForCompletion(); 
    
    public static UnityEngine.GameObject PickupSunHead => LoadAssetAsync<UnityEngine.GameObject>("05f37cb1edbc95c4886eae129344bb93").WaitForCompletion(); 
    
    public static UnityEngine.GameObject DisplayLunarWings => LoadAssetAsync<UnityEngine.GameObject>("e0daebe74bbed494b81bfb839afba714").WaitForCompletion(); 
    
    public static UnityEngine.GameObject PickupLunarWings => LoadAssetAsync<UnityEngine.GameObject>("c51abec6e87449148a2475d4726589e3").WaitForCompletion(); 
    
    /// <summary>
    /// Properties from here to the end follow the same load-and-wait pattern. No member depends on
    /// another having been read first.
    /// </summary>
    public static UnityEngine.GameObject ConstructPad => LoadAssetAsync<UnityEngine.GameObject>("252c8fcb0a5762245895fde83f75d559").WaitForCompletion(); 
    
    public static UnityEngine.GameObject ExplosionMinorConstruct => LoadAssetAsync<UnityEngine.GameObject>("ce875c4b2368e3942bf90e78d2fc5c96").WaitForCompletion(); 
    
    public static UnityEngine.GameObject LaserMajorConstruct => LoadAssetAsync<UnityEngine.GameObject>("8aeb1dcf2b671f04b8c0cdfc126fdd22").WaitForCompletion(); 
    
    /// <summary>
    /// MajorConstructBody and MajorConstructMaster, a few lines below, are separate keys. A caller
    /// that needs both loads them through two property reads.
    /// </summary>
    public static UnityEngine.GameObject MajorConstructBody => LoadAssetAsync<UnityEngine.GameObject>("9a1c9704ea771e24ba8fea06ab97108d").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructBubbleShield => LoadAssetAsync<UnityEngine.GameObject>("8c2d5e6e47a2364459724eda0437d457").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructChangeHeight => LoadAssetAsync<UnityEngine.GameObject>("d3b67a0610bb8f6478ff9e9fd36cafb2").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructDeathEffect => LoadAssetAsync<UnityEngine.GameObject>("16454227b045ab14da9acc581972e2dc").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructDeathSmall => LoadAssetAsync<UnityEngine.GameObject>("a867885db2b223e4084c54a35e8b8e01").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructIdleStonesParticle => LoadAssetAsync<UnityEngine.GameObject>("a83ed157c85d1dd498e2f5e09ee7cc31").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructInitialMuzzleFlash => LoadAssetAsync<UnityEngine.GameObject>("04d2b59613f6b26459ce7b1143c043c5").WaitForCompletion(); 
    
    /// <summary>
    /// Because each read returns the handle's Result directly, two reads of this property are two
    /// calls to LoadAssetAsync. They are not one cached value.
    /// </summary>
    public static UnityEngine.GameObject MajorConstructMaster => LoadAssetAsync<UnityEngine.GameObject>("ec841b67a24bc6a4a9af4c51b80f0bb3").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructMuzzleflashSpawnMinorConstruct => LoadAssetAsync<UnityEngine.GameObject>("e7e39d67a5cd36c4c94cb787a9be7c66").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructSecondMuzzleFlash => LoadAssetAsync<UnityEngine.GameObject>("1a4e7c476af8a634986a06aebeef88be").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructSitImpact => LoadAssetAsync<UnityEngine.GameObject>("a7a99a5cf14ba224c98cb7655c4a58f1").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructSpawnEffect => LoadAssetAsync<UnityEngine.GameObject>("8d9fad0508a04bb42b321201fbbd5bec").WaitForCompletion(); 
    
    public static UnityEngine.GameObject MajorConstructSpawnMinorConstructEffect => LoadAssetAsync<UnityEngine.GameObject>("9f9c8ac80fa58ae4287afbf40a0a8b42").WaitForCompletion(); 
    
    /// <summary>
    /// This is the last getter in the class and follows the same pattern as all the others: one
    /// key, one blocking load, and the Result returned.
    /// </summary>
    public static UnityEngine.GameObject MegaConstructBody => LoadAssetAsync<UnityEngine.GameObject>("64b97b2c7e3e0d949b41abbe57bf3c2d").WaitForCompletion(); 
}
