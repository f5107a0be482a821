/*
 * Gives named, synchronous access to prefab assets held by the Addressables system, with one
 * read-only static property per asset. Every property body is the same two-step expression:
 * LoadAssetAsync starts a typed load for a fixed hexadecimal key, and WaitForCompletion blocks the
 * calling thread until that operation finishes and returns its result. No field stores a handle or
 * a result, so the class keeps no state of its own and nothing is loaded until a property is read.
 * Reads need the Addressables catalogs that hold these keys to be available at the moment a
 * property is first used.
 */
namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Expression-bodied, so the whole load runs again on every read rather than once: reading
        /// this property twice issues two LoadAssetAsync calls and two blocking waits. The returned
        /// object is the loaded prefab asset, not a scene instance. Callers place copies with
        /// Object.Instantiate, and editing the returned object itself edits the asset that later
        /// reads of the same key receive while it stays loaded.
        /// </summary>
        public static UnityEngine.GameObject RectShipPiping => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2faa0199f669f8458156f518dee0a05").WaitForCompletion();
        /// <summary>
        /// The key string is the only thing that tells one property from the next. The property
        /// name is not consulted at runtime, so renaming a property leaves loading unchanged, while
        /// changing a key points the property at a different asset.
        /// </summary>
        public static UnityEngine.GameObject RectShipRib => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("cfeb8c5e8b1d7df46aeb4feabc64c66f").WaitForCompletion();
        public static UnityEngine.GameObject RectShipTail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f738fc315db498e4cb3b6ff180a1eca4").WaitForCompletion();
        public static UnityEngine.GameObject RectShipTailCrushed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("24b72dc6007be974baacbad3435937cc").WaitForCompletion();
        public static UnityEngine.GameObject RectShipWireBasicHooked => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("59d36372be5ece642b95b62ba817dc83").WaitForCompletion();
        public static UnityEngine.GameObject RectShipWireLong => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("43beb9f5b6f5a5c40bb0a3e086b30498").WaitForCompletion();
        /// <summary>
        /// The three numbered cave properties use three distinct keys; the trailing digit in the
        /// name plays no part in which asset is loaded.
        /// </summary>
        public static UnityEngine.GameObject SGCave => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc1c97ab363399d4da85489a09c7d2d5").WaitForCompletion();
        public static UnityEngine.GameObject SGCave2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("44220e5997ce6aa4cba664c627f7c621").WaitForCompletion();
        public static UnityEngine.GameObject SGCave3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc43d96bd2f2b514c96e48b596e601f2").WaitForCompletion();
        public static UnityEngine.GameObject SGCaveInternalShelfMini => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ae245741cc1e3e4f9434e5e63912821").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion hands back the operation's Result, and the handle itself is dropped at
        /// the end of the expression, so a caller has no handle through which to inspect the load's
        /// status or error.
        /// </summary>
        public static UnityEngine.GameObject SGCaveInternalStairsSwitchback => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c345f08a3f8bae4439864a067da1d0f2").WaitForCompletion();
        public static UnityEngine.GameObject SGCaveInternaMiniBridge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f45ef35651df2df41becfac63c883656").WaitForCompletion();
        public static UnityEngine.GameObject SGCaveMeshBack => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("95d1159fe0335b642b3e3402ddc95fd6").WaitForCompletion();
        public static UnityEngine.GameObject SGCaveShelf => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("cbe979e601124d444ae4694b37ca3fde").WaitForCompletion();
        public static UnityEngine.GameObject SGCaveStairsMesh => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("35aa9deeeb7ec794eae1382404fb6ef6").WaitForCompletion();
        public static UnityEngine.GameObject SGCaveStairsSwitchbackMesh => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4e1b6a4ce9e6d7849a3f72cdb80049c2").WaitForCompletion();
        public static UnityEngine.GameObject SGCaveStalactite => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("171e5ae6a7e7e2c409cb76f4f3c718a9").WaitForCompletion();
        /// <summary>
        /// Each key is passed verbatim as the address. If no loaded catalog has a location for it
        /// that can supply a GameObject, the operation fails and no usable prefab comes back, so
        /// code that reads these properties where content may be absent should check the result
        /// before use.
        /// </summary>
        public static UnityEngine.GameObject SGRockSmall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c4dde5fe4f6257e4e8cd6f1cafa75798").WaitForCompletion();
        public static UnityEngine.GameObject SGSmallGroundStalagmite => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("460e5023f6191d44398a3baad4dcbd06").WaitForCompletion();
        public static UnityEngine.GameObject SGSpikeHugeDistant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("54a335cba2a66074e9a5ddc26c9b5715").WaitForCompletion();
        public static UnityEngine.GameObject SGSpikeMediumMesh => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("003dd21494391ae439ff5cdf85a2491f").WaitForCompletion();
        public static UnityEngine.GameObject SGSpikeSmallMesh => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("127a27cb4610c2840a05d1cc13ab0827").WaitForCompletion();
        public static UnityEngine.GameObject SGStalagmiteClusterBig => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("073b14fccf0dc4a47ab8e4712d6171df").WaitForCompletion();
        public static UnityEngine.GameObject SGStalagmiteClusterHugeCollision => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5e262d77ab6c93a468d4b786a7d320f5").WaitForCompletion();
        /// <summary>
        /// The dirt terrain properties differ only by key. Like every property here they are typed
        /// as GameObject, so the load returns the root object of the prefab, and callers reach its
        /// meshes or colliders through its components.
        /// </summary>
        public static UnityEngine.GameObject SGTerrainDirtMain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9b46366a57ae0c48bcfe202c48034c8").WaitForCompletion();
        public static UnityEngine.GameObject SGTerrainDirtSecret => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bfa0533f6e86f11ba51ea987936c2fdd").WaitForCompletion();
        public static UnityEngine.GameObject SGTerrainDirtShelfHighVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2b36d14703d73a349920f84e407f31ca").WaitForCompletion();
        public static UnityEngine.GameObject SGTerrainDirtShelfLarge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("66f071497c0e04e49aaa388dd1ef2975").WaitForCompletion();
        public static UnityEngine.GameObject SGTerrainDirtShelfLowVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ee4c9cb25c34eb45a0416faf1e4b691").WaitForCompletion();
        public static UnityEngine.GameObject SGTerrainDirtShelfSmall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a55dbff8d2dd980468b2e1b5ff5d8ab3").WaitForCompletion();
        public static UnityEngine.GameObject SGTerrainDirtSkinnyPath => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a9f60ed790e2e8b4dbb9e77f87094d9a").WaitForCompletion();
        public static UnityEngine.GameObject SGTerrainDirtWall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("119faf69de8f3f543a1062d34799994a").WaitForCompletion();
        public static UnityEngine.GameObject SGTerrainDirtWallFull => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a5c3f92f341df34d90210fdc70d0c45").WaitForCompletion();
        /// <summary>
        /// Like the others, this property is not cached. A scene-building routine that reads it
        /// once per placement pays one blocking load call per placement, so read it into a local
        /// first when placing many copies.
        /// </summary>
        public static UnityEngine.GameObject SGTerrainSkybox => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6f288c231a1a94b46acc3b3e684e7d01").WaitForCompletion();
        /// <summary>
        /// This is one of several names that start with a lower-case letter and are kept as
        /// declared. C# identifiers are case-sensitive, so callers must match the exact spelling.
        /// </summary>
        public static UnityEngine.GameObject shipgraveyardPOIManager => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e06f49ef3b6d0364181f70cf9b25c207").WaitForCompletion();
        public static UnityEngine.GameObject ShipgraveyardDioramaDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e594c79009e7d7c4c9b1fbaad574c6a5").WaitForCompletion();
        /// <summary>
        /// The grass and mushroom properties come in pairs such as spmSGGrass and spmSGGrassopt.
        /// Each member of a pair has its own key and loads independently, so reading one does not
        /// load the other.
        /// </summary>
        public static UnityEngine.GameObject spmSGGrass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0be3d6d10471f654ebbd599dec080b16").WaitForCompletion();
        public static UnityEngine.GameObject spmSGGrassopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e5c8f40779bd3a48b518e7cdb22f84a").WaitForCompletion();
        public static UnityEngine.GameObject spmSGGrassTallVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("58e9a644c6884fc448ff6379ac627fe4").WaitForCompletion();
        public static UnityEngine.GameObject spmSGMushroom1Cluster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e287018405a903048bff301dc93c688f").WaitForCompletion();
        public static UnityEngine.GameObject spmSGMushroom1Clusteropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b54a6a29a5f70b64693bc87b06855cc5").WaitForCompletion();
        public static UnityEngine.GameObject spmSGMushroom1Tight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("67bc797ccebdbc846ab9e6fc8bcc8b00").WaitForCompletion();
        public static UnityEngine.GameObject spmSGMushroom1Tightopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("de23a182e6d71bc458490a62c9cd8788").WaitForCompletion();
        public static UnityEngine.GameObject spmSGMushroom2Cluster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("da62086b1e8ddff44b264b28d1c28669").WaitForCompletion();
        public static UnityEngine.GameObject spmSGMushroom2Clusteropt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7348fee70f1698047a405be803d4bc76").WaitForCompletion();
        /// <summary>
        /// Property order in this class has no effect. Each property is evaluated independently
        /// when read, so members can be regrouped or reordered without changing behaviour.
        /// </summary>
        public static UnityEngine.GameObject TorusShipCore => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("758eb5e4169ca4f4d9a509fffd0c2be6").WaitForCompletion();
        public static UnityEngine.GameObject TorusShipPlatform => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac98376ea71850644b41381500f20e34").WaitForCompletion();
        public static UnityEngine.GameObject TorusShipRound => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c46d4de15c76c594ea5453274b4a55fa").WaitForCompletion();
        public static UnityEngine.GameObject TorusShipContainer => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e0d44f7adea72dd4093821d9426bea4c").WaitForCompletion();
        /// <summary>
        /// VultureEggBody and the two nest properties are independent loads. Nothing here links one
        /// to another, so any pairing of them is left to the caller.
        /// </summary>
        public static UnityEngine.GameObject VultureEggBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("23779f5bf062a9346b485d62c28248e9").WaitForCompletion();
        public static UnityEngine.GameObject VultureNest => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f0ad0c42dc403f34fbb9a48c3837714e").WaitForCompletion();
        public static UnityEngine.GameObject VultureNestopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc9133bb75216ac41b0736c104a35444").WaitForCompletion();
        /// <summary>
        /// DisplayTeslaCoil and PickupTeslaCoil use separate keys and return separate assets, so
        /// changes made to one returned prefab do not affect the other.
        /// </summary>
        public static UnityEngine.GameObject DisplayTeslaCoil => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("055b138d693579e4bbcc1a292841ff61").WaitForCompletion();
        public static UnityEngine.GameObject PickupTeslaCoil => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9892b24fee12d674081ecd94d765b0b8").WaitForCompletion();
        public static UnityEngine.GameObject TeslaFieldBuffEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bd4f16da1ef5acb41aabe32c20602483").WaitForCompletion();
        public static UnityEngine.GameObject TeslaOrbEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1441a1e1af028fa449a38cd46386b7af").WaitForCompletion();
        public static UnityEngine.GameObject ChargeNewtStomp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7bbc07d36a094b04888827563128d502").WaitForCompletion();
        public static UnityEngine.GameObject NewtLandingImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d12567b2cc23844292df01b827790a9").WaitForCompletion();
        /// <summary>
        /// ShopkeeperBody and ShopkeeperMaster are loaded by separate keys. Reading both costs two
        /// blocking loads, and reading one does not trigger the other.
        /// </summary>
        public static UnityEngine.GameObject ShopkeeperBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("666b18fee30884447a358746d4fb0cf0").WaitForCompletion();
        public static UnityEngine.GameObject ShopkeeperKickFromShopExplosion => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5fe8827afe99e1f4aafe9338f24ea204").WaitForCompletion();
        public static UnityEngine.GameObject ShopkeeperMaster => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e993c2bcc3d45a444911277bd5cd7e94").WaitForCompletion();
        public static UnityEngine.GameObject SpectatorBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea577ef497b9a5b4cb29fed3a16ad954").WaitForCompletion();
        public static UnityEngine.GameObject SpectatorSlowBody => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("831e6b0dd0d068444a5b94f6ea30832c").WaitForCompletion();
        /// <summary>
        /// Each of these shrines has a base property plus Sandy and Snowy variants, which makes
        /// three keys per shrine. Choosing a variant is up to the caller, since nothing here picks
        /// one by context.
        /// </summary>
        public static UnityEngine.GameObject ShrineBlood => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("afcf09fce0fd504498c42cc15c6e77ef").WaitForCompletion();
        public static UnityEngine.GameObject ShrineBloodSandyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b77af4163bbc41549916df3bdfed560e").WaitForCompletion();
        public static UnityEngine.GameObject ShrineBloodSnowyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d7851739065b43748a1b1e22e5280558").WaitForCompletion();
        public static UnityEngine.GameObject ShrineBoss => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("da96cf099344e8b4fa0f8198af665244").WaitForCompletion();
        public static UnityEngine.GameObject ShrineBossSandyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae1455033c65c694e9abf728a10418b2").WaitForCompletion();
        public static UnityEngine.GameObject ShrineBossSnowyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f7bb8988c277bc740bbc041c09dc81fd").WaitForCompletion();
        /// <summary>
        /// The two boss symbol properties use distinct keys even though both are read as
        /// GameObject. The typed load returns the root object, and a RectTransform on it, if
        /// present, is reached with GetComponent.
        /// </summary>
        public static UnityEngine.GameObject ShrineBossSymbol => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("30edaf23d35cefe4da68a0cf93545d16").WaitForCompletion();
        public static UnityEngine.GameObject ShrineBossSymbolRectTransform => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dda6976eddae0c040af705f53ae44eef").WaitForCompletion();
        public static UnityEngine.GameObject ShrineChance => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8a681654848ac374980fea55c4cf55a7").WaitForCompletion();
        public static UnityEngine.GameObject ShrineChanceSandyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ccb461071fd3f6d4c9bc0bd96af47721").WaitForCompletion();
        public static UnityEngine.GameObject ShrineChanceSnowyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a232aa071f626734d9e6349ef4f984ca").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCleanse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f521acffba61ae040a5cbd40c7d30141").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCleanseSandyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("52e1e53e0ae52184897f5b940b270326").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCleanseSnowyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a4808b55ec828748bd6f8820c5b9faf").WaitForCompletion();
        /// <summary>
        /// The combat shrine itself follows the base, Sandy and Snowy pattern below, while the
        /// squad and spawn effect entries have one key each.
        /// </summary>
        public static UnityEngine.GameObject CombatShrineCombatSquad => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a94e112dfc253b46a4947962a51854a").WaitForCompletion();
        public static UnityEngine.GameObject CombatShrineSpawnEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("076cb9d07936e7d46bcc7c43585ef296").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCombat => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("05aa2e5a07d66144b96eef54fc9d8b4f").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCombatSandyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0130e2f2fd0955d4cb343375ad48676a").WaitForCompletion();
        public static UnityEngine.GameObject ShrineCombatSnowyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("39dedcb22925bd941ae29321191690b7").WaitForCompletion();
        /// <summary>
        /// ShrineGoldshoresAccess, ShrineHealing and ShrineHealingWard each have a single key, with
        /// no Sandy or Snowy property declared beside them.
        /// </summary>
        public static UnityEngine.GameObject ShrineGoldshoresAccess => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3e31184a8e111c54b9ea20fbcb67ee49").WaitForCompletion();
        public static UnityEngine.GameObject ShrineHealing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9f0ac77d429ca5d40b3870b5feaec1b5").WaitForCompletion();
        public static UnityEngine.GameObject ShrineHealingWard => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("367284dde53757c46b05080398649f16").WaitForCompletion();
        public static UnityEngine.GameObject ShrineRestack => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d59b10d76f9ca41489a04053300576c1").WaitForCompletion();
        public static UnityEngine.GameObject ShrineRestackSandyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7cb2ac171b983124b851c8b883e6754f").WaitForCompletion();
        public static UnityEngine.GameObject ShrineRestackSnowyVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("36f43f9ec00ade748927e89df4b0e743").WaitForCompletion();
        public static UnityEngine.GameObject PickupSingleMonsterType => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc35b6504086e0440a074508a6e437fb").WaitForCompletion();
        /// <summary>
        /// The six siphon properties are independent. A caller that assembles several of them, such
        /// as the display, the pickup and a tether, issues one blocking load for every property
        /// read.
        /// </summary>
        public static UnityEngine.GameObject DisplaySiphonOnLowHealth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ed0dbe2a98753c41af4a54ff978e8ea").WaitForCompletion();
        public static UnityEngine.GameObject PickupSiphonOnLowHealth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("90d8bd294d638ec49bb060e299dd8490").WaitForCompletion();
        public static UnityEngine.GameObject SiphonNearbyBodyAttachment => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("04d07127a45bf9f4c8f442520d02e52f").WaitForCompletion();
        public static UnityEngine.GameObject SiphonOrbEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("324df2acf9fb8274988fbf191d8fe425").WaitForCompletion();
        public static UnityEngine.GameObject SiphonTetherHealing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("17156bf92f31ae745bafc1469c7a4670").WaitForCompletion();
        public static UnityEngine.GameObject SiphonTetherVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c1fb0f91fb28b91489333b1a20dbcaaf").WaitForCompletion();
        /// <summary>
        /// The prespawn and spawn effects are separate assets. Reading them back to back means two
        /// synchronous waits on the same thread, so the time spent in one update grows with each
        /// property read.
        /// </summary>
        public static UnityEngine.GameObject ArtifactworldPortalPrespawnEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("57e51d0d1f5fa414ab2dbf3460c0000f").WaitForCompletion();
        public static UnityEngine.GameObject ArtifactworldPortalSpawnEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("702607c38244a8347aa0cdf8880ff627").WaitForCompletion();
        public static UnityEngine.GameObject MaulingRockImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e757cf9781936d34c85f7fcf9dcdfc11").WaitForCompletion();
        public static UnityEngine.GameObject PortalDialerButton => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ee7fcefb13383574394a01ebe8e8bcf5").WaitForCompletion();
        public static UnityEngine.GameObject PortalDialerEvent => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e3557cfa91f6b4f4d9c0daecbf70f831").WaitForCompletion();
        public static UnityEngine.GameObject PowerCoil => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a103c68a0e3fb94418b83e12b2735f56").WaitForCompletion();
        public static UnityEngine.GameObject PowerLineGeneratorVariant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f4b7e0a31c0c18747a96e9bf355648d6").WaitForCompletion();
        /// <summary>
        /// For instance, reading skymeadowPOIManager inside a loop of ten iterations makes ten
        /// LoadAssetAsync calls and ten blocking waits, whereas reading it once into a local before
        /// the loop makes one.
        /// </summary>
        public static UnityEngine.GameObject skymeadowPOIManager => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2cbef8a15db17ea4aa0e413b10811a7e").WaitForCompletion();
        public static UnityEngine.GameObject skymeadowAirNode => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e0a6961cbefa6164482f303209506d67").WaitForCompletion();
        public static UnityEngine.GameObject SkyMeadowDioramaDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f9b02490c4482c44f8be0879e89618a9").WaitForCompletion();
        public static UnityEngine.GameObject SkyMeadowFlowerA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("179ffe18a11cbd2409bfb0040efd7533").WaitForCompletion();
        public static UnityEngine.GameObject SkyMeadowFlowerB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9654c49243d2af14d93245391185f4f4").WaitForCompletion();
        public static UnityEngine.GameObject skymeadowGroundNode => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("684710f5aeebcc44692f1c28245d8614").WaitForCompletion();
        public static UnityEngine.GameObject SMBBBoulderMediumRound1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("37458f29d0547984e8e73769f4d1552f").WaitForCompletion();
        /// <summary>
        /// SMBbRuinArchLOD01 and the next property differ by one character in their names and have
        /// unrelated keys, so a slip between them loads the other asset without any compile error.
        /// </summary>
        public static UnityEngine.GameObject SMBbRuinArchLOD01 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("af412e32dd6ad7b4394a752e64809988").WaitForCompletion();
        public static UnityEngine.GameObject SMBbRuinArchLOD0 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc3dc82643ed80b41a7e1bca150aacaf").WaitForCompletion();
        public static UnityEngine.GameObject SMBigFlower => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ff99b7701a787f4c997452832d49364").WaitForCompletion();
        public static UnityEngine.GameObject SMBigFlower2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c515b8b93928d4c479512548512f9c58").WaitForCompletion();
        public static UnityEngine.GameObject SMCrate2Mesh => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8622ddde071037f489d9b4f221746247").WaitForCompletion();
        public static UnityEngine.GameObject SMGPGiantRockSlab => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b1ba37de303b034783bb6e0df8617a3").WaitForCompletion();
        public static UnityEngine.GameObject SMGravityTunnelFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f7e53907bea7fed43aee7fe326f05cba").WaitForCompletion();
        public static UnityEngine.GameObject SMGroundMesh => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6cae32db0bb059243aedb67b824b9e70").WaitForCompletion();
        public static UnityEngine.GameObject SMGroundStairs => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dae7d09ead650424581dc3464aad233f").WaitForCompletion();
        /// <summary>
        /// Adding an asset means adding one more property of this exact shape: a new name, its key,
        /// the fully qualified UnityEngine.GameObject type and the trailing WaitForCompletion that
        /// keeps access synchronous.
        /// </summary>
        public static UnityEngine.GameObject SMLargeCellTowerMesh => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("06e700b9002ec174aa2cf78574f91ff2").WaitForCompletion();
    }
}
