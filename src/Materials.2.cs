/*
 * Exposes a fixed set of game materials as static read-only properties, each fetched from the
 * Unity Addressables system by a string key. Every property is an expression-bodied getter with no
 * backing field, so each read calls Addressables.LoadAssetAsync and then blocks on
 * WaitForCompletion until the load finishes, returning the operation's Result. No state is shared
 * between properties and no setup call is needed first, so they can be read in any order. The
 * property name and the key are independent: the key alone decides which asset comes back.
 */
using UnityEngine.AddressableAssets;



namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The return type is written as UnityEngine.Material because the enclosing static class is
        /// itself named Material, so an unqualified Material here would mean this class, not the
        /// Unity type. Every property below uses the same two-step pattern: start an asynchronous
        /// load by key, then wait on it synchronously.
        /// </summary>
        public static UnityEngine.Material matLaserDiscImpactDark => Addressables.LoadAssetAsync<UnityEngine.Material>("47a3ce075c6e00d418cee5fcc47dff48").WaitForCompletion();
        /// <summary>
        /// Because the getter has no backing field, two reads of this property run two separate
        /// load calls. A caller needing the material more than once should keep the returned
        /// reference in a local rather than reading the property again.
        /// </summary>
        public static UnityEngine.Material matLaserDiscRing => Addressables.LoadAssetAsync<UnityEngine.Material>("a68cc3019d8545e4bb7d8d1c8638de60").WaitForCompletion();
        public static UnityEngine.Material matLaserDiscSplatter => Addressables.LoadAssetAsync<UnityEngine.Material>("7cb741178a9b3c647a88cb20ad090fc1").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion stalls the calling thread until the asset is available, so the first
        /// read of a key that is not yet loaded can take noticeable time. Reading these properties
        /// inside per-frame code repeats that call on every read.
        /// </summary>
        public static UnityEngine.Material matLaserDiscTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("1285b1286f5653b4c97a9428527e63b9").WaitForCompletion();
        /// <summary>
        /// The recharge drone entries come in plain and PS-suffixed pairs, such as ChargeBarrier
        /// and ChargeBarrierPS, and each member of a pair has its own key, so they load two
        /// distinct assets.
        /// </summary>
        public static UnityEngine.Material matRechargeDroneBarrier => Addressables.LoadAssetAsync<UnityEngine.Material>("10861f7584ae7f247b0038e8f7931c86").WaitForCompletion();
        public static UnityEngine.Material matRechargeDroneBarrierBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("4becd92fd7b45c947ba88b42ead31b19").WaitForCompletion();
        public static UnityEngine.Material matRechargeDroneChargeBarrier => Addressables.LoadAssetAsync<UnityEngine.Material>("7e5dfaa7f3419424eab0d6bece0e59a3").WaitForCompletion();
        /// <summary>
        /// The key strings are opaque, so a wrong or edited key is not caught by the compiler; the
        /// mismatch only shows up at run time, when this getter executes and the load runs.
        /// </summary>
        public static UnityEngine.Material matRechargeDroneChargeBarrierPS => Addressables.LoadAssetAsync<UnityEngine.Material>("c05d8b0bdfcb3764390ce0934ef98814").WaitForCompletion();
        public static UnityEngine.Material matRechargeDroneChargeHeal => Addressables.LoadAssetAsync<UnityEngine.Material>("c87cafcfd464e104b9fc1cd9122b646a").WaitForCompletion();
        public static UnityEngine.Material matRechargeDroneChargeHealPS => Addressables.LoadAssetAsync<UnityEngine.Material>("2bf620df9bccbde4fbf6720313929097").WaitForCompletion();
        /// <summary>
        /// Nothing here clones the result, so any change made to the returned material, such as
        /// setting a color or a shader property, applies to the same object the load operation
        /// handed back.
        /// </summary>
        public static UnityEngine.Material matRechargeDroneChargeRecharge => Addressables.LoadAssetAsync<UnityEngine.Material>("bad2547fcfdfac4499b02f85075b1603").WaitForCompletion();
        public static UnityEngine.Material matRechargeDroneChargeRechargePS => Addressables.LoadAssetAsync<UnityEngine.Material>("0eee572969ef111439f83dbda19139c7").WaitForCompletion();
        /// <summary>
        /// Each property is independent of its neighbours; reading this one neither loads nor
        /// requires any other entry in the class.
        /// </summary>
        public static UnityEngine.Material matRechargeDroneGlass => Addressables.LoadAssetAsync<UnityEngine.Material>("781d3936daae5df4cb1cf9edc0b29505").WaitForCompletion();
        public static UnityEngine.Material matRechargeDroneHeal => Addressables.LoadAssetAsync<UnityEngine.Material>("9da05d355cb0ced48a0ef1f0dae512b4").WaitForCompletion();
        public static UnityEngine.Material matRechargeDroneRecharge => Addressables.LoadAssetAsync<UnityEngine.Material>("393f5150a97597449a2b328aabea5bec").WaitForCompletion();
        /// <summary>
        /// The Red-suffixed shock core and trail entries use their own keys, just like every other
        /// property here, and share no state with the properties around them.
        /// </summary>
        public static UnityEngine.Material matShockCoreRed => Addressables.LoadAssetAsync<UnityEngine.Material>("4b979e2ee5da17a47ac7d5606093d8dc").WaitForCompletion();
        public static UnityEngine.Material matShockTrailRed => Addressables.LoadAssetAsync<UnityEngine.Material>("d750c7d10d283d84489c354aeb68a2ea").WaitForCompletion();
        /// <summary>
        /// The trailing digit in this name is part of the identifier only; the asset chosen depends
        /// solely on the key string passed to LoadAssetAsync.
        /// </summary>
        public static UnityEngine.Material matTreebotEntangleRoot4 => Addressables.LoadAssetAsync<UnityEngine.Material>("efe0c1985d8db414bb5edd3decb2d72f").WaitForCompletion();
        /// <summary>
        /// This name does not follow the lowercase mat prefix used by most neighbours, but the
        /// property works identically: callers must use the exact casing shown, since C#
        /// identifiers are case-sensitive.
        /// </summary>
        public static UnityEngine.Material ScanBeamLineRendererMat => Addressables.LoadAssetAsync<UnityEngine.Material>("8680e7f7c9f9c5a44831e794d34708a4").WaitForCompletion();
        /// <summary>
        /// The drone scrapper group lists several related materials, each with a separate key, so
        /// callers choose among them by property name; no lookup by index or enum exists in this
        /// class.
        /// </summary>
        public static UnityEngine.Material matDroneScrapper => Addressables.LoadAssetAsync<UnityEngine.Material>("c6e2231f978acb14486ce82848e5c446").WaitForCompletion();
        public static UnityEngine.Material matDroneScrapperFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("b0fc6d88a06bd6c448d2599640aeac50").WaitForCompletion();
        public static UnityEngine.Material matDroneScrapperHitSpark => Addressables.LoadAssetAsync<UnityEngine.Material>("bfa5994dff42092499c7e117b3357fbc").WaitForCompletion();
        public static UnityEngine.Material matDroneScrapperSparks => Addressables.LoadAssetAsync<UnityEngine.Material>("ff37c5bed8cdeef45843ef4e588c02ef").WaitForCompletion();
        /// <summary>
        /// Numbered variants such as Sparks2 and Sparks3 are separate properties with separate
        /// keys, not an array, so adding another variant means adding another property line in this
        /// same form.
        /// </summary>
        public static UnityEngine.Material matDroneScrapperSparks2 => Addressables.LoadAssetAsync<UnityEngine.Material>("5511fa5890e2eed448116f00e8be4d11").WaitForCompletion();
        public static UnityEngine.Material matDroneScrapperSparks3 => Addressables.LoadAssetAsync<UnityEngine.Material>("313363000d6452744b6aa94b59172c55").WaitForCompletion();
        public static UnityEngine.Material matDroneScrapperSW => Addressables.LoadAssetAsync<UnityEngine.Material>("4deab41b438fa0847a244f4332d131e1").WaitForCompletion();
        /// <summary>
        /// The junk drone bomb explosion entries are three independent loads; a caller building one
        /// effect from all three pays for three blocking waits, one per property read.
        /// </summary>
        public static UnityEngine.Material matJunkDroneBombExplosionChargePuffs => Addressables.LoadAssetAsync<UnityEngine.Material>("0e2ffde87eceb6c42b15064843fbddea").WaitForCompletion();
        public static UnityEngine.Material matJunkDroneBombExplosionFire => Addressables.LoadAssetAsync<UnityEngine.Material>("3606dcdf37b26234993995e959e3db36").WaitForCompletion();
        public static UnityEngine.Material matJunkDroneBombExplosionRing => Addressables.LoadAssetAsync<UnityEngine.Material>("92b8d0543a10b81448d18447af6ea178").WaitForCompletion();
        /// <summary>
        /// ExtractorLeg and ExtractorMat drop the mat prefix while the entries after them keep it;
        /// code that builds property names from strings, for example through reflection, has to
        /// match each name exactly as written.
        /// </summary>
        public static UnityEngine.Material ExtractorLeg => Addressables.LoadAssetAsync<UnityEngine.Material>("38551ddc920facb4bb25705b778af6c1").WaitForCompletion();
        public static UnityEngine.Material ExtractorMat => Addressables.LoadAssetAsync<UnityEngine.Material>("5e992afb2f42161449e0bcc85f314a6d").WaitForCompletion();
        public static UnityEngine.Material matExtractorEyeRing => Addressables.LoadAssetAsync<UnityEngine.Material>("76abff466bc703140be1ac98ec520bcc").WaitForCompletion();
        public static UnityEngine.Material matExtractorGust => Addressables.LoadAssetAsync<UnityEngine.Material>("e4e6bb0fc2d01184489b45f448556128").WaitForCompletion();
        public static UnityEngine.Material matExtractorScan => Addressables.LoadAssetAsync<UnityEngine.Material>("6eec05e4a5fff9b4da9fda05aebc1fae").WaitForCompletion();
        /// <summary>
        /// The extractor unit carry entries, flares, glow and trail, are separate materials;
        /// reading one does not preload the others.
        /// </summary>
        public static UnityEngine.Material matExtractorUnitCarryFlares => Addressables.LoadAssetAsync<UnityEngine.Material>("5a736e29108182a449c8191951746ca1").WaitForCompletion();
        public static UnityEngine.Material matExtractorUnitCarryGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("093fa68cc224051489a28b9e200ff0a9").WaitForCompletion();
        public static UnityEngine.Material matExtractorUnitCarryTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("9324f10d153932e498227ef37cac96f0").WaitForCompletion();
        public static UnityEngine.Material matExtractorUnitDeathRing => Addressables.LoadAssetAsync<UnityEngine.Material>("d782896098856d4479c7d9d8e4ba2ec1").WaitForCompletion();
        public static UnityEngine.Material matExtractorUnitHit => Addressables.LoadAssetAsync<UnityEngine.Material>("597adf739736172479412e387d6e6617").WaitForCompletion();
        /// <summary>
        /// Like every property in this class, this getter has no parameters and returns the waited
        /// Result directly, so it can appear wherever a UnityEngine.Material value is expected,
        /// such as an assignment to a renderer.
        /// </summary>
        public static UnityEngine.Material matExtractorUnitOverlaySpawn => Addressables.LoadAssetAsync<UnityEngine.Material>("c947be9e3d660c84ab5787529addf1f0").WaitForCompletion();
        public static UnityEngine.Material matExtractorUnitTrailSquares => Addressables.LoadAssetAsync<UnityEngine.Material>("61590059ecd306e47976cc0cf9cf7d4b").WaitForCompletion();
        /// <summary>
        /// Because the property is static, it is reached through the class name, as
        /// Material.matSolusLaserIndicatorTransparent, and no instance of the class is ever
        /// created.
        /// </summary>
        public static UnityEngine.Material matSolusLaserIndicatorTransparent => Addressables.LoadAssetAsync<UnityEngine.Material>("a107dee2a68bd9d42a5b8a2a0ef46bb6").WaitForCompletion();
        /// <summary>
        /// Renaming this property breaks callers at compile time but leaves the loaded asset
        /// unchanged; changing the key keeps callers compiling but changes which asset they
        /// receive.
        /// </summary>
        public static UnityEngine.Material matEyePortalRay => Addressables.LoadAssetAsync<UnityEngine.Material>("93c93c5206cfd4347a5d2c0cda5ab470").WaitForCompletion();
        /// <summary>
        /// The cleanse orb sparkle and trail pair follows the same pattern, each issuing its own
        /// blocking load every time the property is read.
        /// </summary>
        public static UnityEngine.Material matCleanseOrbSparkle => Addressables.LoadAssetAsync<UnityEngine.Material>("1be1b7f2c2abfbb44980fc810f079e88").WaitForCompletion();
        public static UnityEngine.Material matCleanseOrbTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("48a1c6655131f9347a9a0c14b30ad2c5").WaitForCompletion();
        /// <summary>
        /// The friend unit group runs through the next several lines and ends with
        /// matOmniHitsparkFriendUnit, whose name places the group word last rather than first.
        /// </summary>
        public static UnityEngine.Material matFriendUnit => Addressables.LoadAssetAsync<UnityEngine.Material>("04631b71e816e1f4aa28971d972f5c73").WaitForCompletion();
        public static UnityEngine.Material matFriendUnitAttackField => Addressables.LoadAssetAsync<UnityEngine.Material>("1f36c35428632a94e8e06f9d8e8abad0").WaitForCompletion();
        public static UnityEngine.Material matFriendUnitBonkTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("ca620698ad0df7b4ea25f2ef4c0ce416").WaitForCompletion();
        public static UnityEngine.Material matFriendUnitDamageFieldAura => Addressables.LoadAssetAsync<UnityEngine.Material>("8ed8ed96b0f42df429ed8661d0cdf634").WaitForCompletion();
        public static UnityEngine.Material matFriendUnitEye => Addressables.LoadAssetAsync<UnityEngine.Material>("889790066e0e2864084201695cd44bc5").WaitForCompletion();
        /// <summary>
        /// Heart and SpriteHeart are distinct entries with distinct keys, so picking the wrong one
        /// yields a different asset even though the names are close.
        /// </summary>
        public static UnityEngine.Material matFriendUnitHeart => Addressables.LoadAssetAsync<UnityEngine.Material>("c3d738db2151b064baec40478631a32f").WaitForCompletion();
        public static UnityEngine.Material matFriendUnitImpactShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("4959654af15714e4fafc6a3535cf1f6f").WaitForCompletion();
        public static UnityEngine.Material matFriendUnitLightning => Addressables.LoadAssetAsync<UnityEngine.Material>("2a9cdc09f11d4e34c8c84e60e7d2b14b").WaitForCompletion();
        public static UnityEngine.Material matFriendUnitSpawnBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("5d782f547e28d1d40b0aead73ee7064c").WaitForCompletion();
        public static UnityEngine.Material matFriendUnitSpriteHeart => Addressables.LoadAssetAsync<UnityEngine.Material>("9adb7f394764a3145befa31f1e60284f").WaitForCompletion();
        /// <summary>
        /// This entry belongs with the friend unit materials despite its different word order;
        /// searching the class for the group prefix alone will not find it.
        /// </summary>
        public static UnityEngine.Material matOmniHitsparkFriendUnit => Addressables.LoadAssetAsync<UnityEngine.Material>("ec339a99fa547dd47a4e20371a7e3be5").WaitForCompletion();
        /// <summary>
        /// The ground enemies group is the longest run in this class, with indicator, ground
        /// effect, particulate, projectile, streak and wind entries, and each one is still a single
        /// independent blocking load.
        /// </summary>
        public static UnityEngine.Material matGroundEnemiesAoEIndDark => Addressables.LoadAssetAsync<UnityEngine.Material>("afc8ff3755e160c4e90dca3c5ce7473e").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("43f9bccff300af34bb3b110412b70959").WaitForCompletion();
        /// <summary>
        /// Numeric suffixes in this group, such as AreaIndicator2 and GroundFX2, mark separate
        /// assets with separate keys, not newer copies of the unsuffixed entry.
        /// </summary>
        public static UnityEngine.Material matGroundEnemiesAreaIndicator2 => Addressables.LoadAssetAsync<UnityEngine.Material>("1293b6f34d0d26b45af0186cfa4cb0b6").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesAreaIndicatorBurst => Addressables.LoadAssetAsync<UnityEngine.Material>("40bf05dafc7328145b09476206695a66").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesAreaIndicatorInside => Addressables.LoadAssetAsync<UnityEngine.Material>("dfcdc80be15c919418f172a3ea994e91").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesGroundFX => Addressables.LoadAssetAsync<UnityEngine.Material>("1cce86bd93ed719429621446b6383100").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesGroundFX2 => Addressables.LoadAssetAsync<UnityEngine.Material>("360c4001421f20b45a1198f5cc9a0abd").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesGroundFXBurst => Addressables.LoadAssetAsync<UnityEngine.Material>("b09ab8e061e83a44982ba31d0090e44b").WaitForCompletion();
        /// <summary>
        /// Dark-suffixed entries, such as GroundFXDark and ParticulateDark, are also separate keys;
        /// no shared base material is loaded and then altered in code here.
        /// </summary>
        public static UnityEngine.Material matGroundEnemiesGroundFXDark => Addressables.LoadAssetAsync<UnityEngine.Material>("6b3435d0c84284e47ade757e7236bf59").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesLightStreaks => Addressables.LoadAssetAsync<UnityEngine.Material>("37d36d6b0e3f2db4685ec534f5a18e00").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesParticulate => Addressables.LoadAssetAsync<UnityEngine.Material>("2b1c9852bd5c7db43ad006aa54f4b94b").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesParticulateDark => Addressables.LoadAssetAsync<UnityEngine.Material>("3f0d30fbec9ecdb4abab0c5cb6bff7c7").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesProjectileInside => Addressables.LoadAssetAsync<UnityEngine.Material>("4e6d502a575cd674c912a9ec93568996").WaitForCompletion();
        /// <summary>
        /// Projectile inside and trail materials load independently, so code that sets up both
        /// makes two waits, one for each property read.
        /// </summary>
        public static UnityEngine.Material matGroundEnemiesProjectileTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("3fce4a4546585304b98c78e30e76a40c").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesStreakBurst => Addressables.LoadAssetAsync<UnityEngine.Material>("ed386328a89add44486d301e2642311e").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesStreakPers => Addressables.LoadAssetAsync<UnityEngine.Material>("cee47b043da5c234b9cf17094ab961ab").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesTracer => Addressables.LoadAssetAsync<UnityEngine.Material>("b8d966dd0edde4142a4c03aff9026866").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesUpStreaks => Addressables.LoadAssetAsync<UnityEngine.Material>("9e2b4a4459e01f748a23041ea3a05bc3").WaitForCompletion();
        /// <summary>
        /// The three wind entries, Wind, WindDistortion and WindStreaks, are distinct assets;
        /// reading one does not cause any of the others to load.
        /// </summary>
        public static UnityEngine.Material matGroundEnemiesWind => Addressables.LoadAssetAsync<UnityEngine.Material>("2be66f0429933eb4a831416db949b1f0").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesWindDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("d3f2a213362d36a4f8364d111d942d57").WaitForCompletion();
        public static UnityEngine.Material matGroundEnemiesWindStreaks => Addressables.LoadAssetAsync<UnityEngine.Material>("3fb0f9c4c503f074eb289c1470219731").WaitForCompletion();
        /// <summary>
        /// The generic name matTransparent carries no special handling: it loads by its key exactly
        /// like every other entry in the class.
        /// </summary>
        public static UnityEngine.Material matTransparent => Addressables.LoadAssetAsync<UnityEngine.Material>("e1b8ea4266e88a740a8812c3ad687e25").WaitForCompletion();
        /// <summary>
        /// The trim sheet entry is read like any other material; no texture or tiling value is
        /// changed here, so callers receive the material as the load returns it.
        /// </summary>
        public static UnityEngine.Material matTrimSheetGroundEnemies => Addressables.LoadAssetAsync<UnityEngine.Material>("719f920bbc8bfa54a997f72b0df22a07").WaitForCompletion();
        /// <summary>
        /// From this line on, most entries come in plain and Opt-suffixed pairs, and each half of a
        /// pair has its own key, so the Opt property is never derived from the plain one at run
        /// time.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerIronAlluvium => Addressables.LoadAssetAsync<UnityEngine.Material>("42ca0e1bc5bf0e64a9b4da52c09d7f11").WaitForCompletion();
        public static UnityEngine.Material matIACacti => Addressables.LoadAssetAsync<UnityEngine.Material>("b19169e1e79d02343be111b6d604a744").WaitForCompletion();
        public static UnityEngine.Material matIACactiOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("b22d169fbd21cf14d8c2544cf18ec50f").WaitForCompletion();
        public static UnityEngine.Material matIACameraDustBig => Addressables.LoadAssetAsync<UnityEngine.Material>("2779444292968644eab8846e2a28a77f").WaitForCompletion();
        public static UnityEngine.Material matIADrillMachine => Addressables.LoadAssetAsync<UnityEngine.Material>("79c3332bf95914d4fb4571a6f219adc3").WaitForCompletion();
        public static UnityEngine.Material matIADrillMachineOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("d7a4eb259a0d5f34588d2c283889928b").WaitForCompletion();
        /// <summary>
        /// Diorama, LowEm and LowEmOpt variants of the drill machine are four further independent
        /// keys; choosing among them is left to the caller.
        /// </summary>
        public static UnityEngine.Material matIADrillMachineDiorama => Addressables.LoadAssetAsync<UnityEngine.Material>("95ef9f9e27223614faa0a5ac5da934f8").WaitForCompletion();
        public static UnityEngine.Material matIADrillMachineLowEm => Addressables.LoadAssetAsync<UnityEngine.Material>("23107e08a3755f844842fda230ed37c5").WaitForCompletion();
        public static UnityEngine.Material matIADrillMachineLowEmOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("714d32cb242f12e49865f5b9f7082ca5").WaitForCompletion();
        /// <summary>
        /// Environment materials such as the fog floor and grasses return through the same blocking
        /// path, so reading them while a scene is being set up stalls that setup until each load
        /// completes.
        /// </summary>
        public static UnityEngine.Material matIAFogFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("bf5cd15a464e70042a0aa232896f7c44").WaitForCompletion();
        public static UnityEngine.Material matIAGrasses => Addressables.LoadAssetAsync<UnityEngine.Material>("5157a152e20689241bfbee7625604bc3").WaitForCompletion();
        public static UnityEngine.Material matIAGrassesOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("f5f462a71a34c73499015a84c7579d31").WaitForCompletion();
        public static UnityEngine.Material matIAHexMetalPlate => Addressables.LoadAssetAsync<UnityEngine.Material>("95e51c9bc947f0b44b446bfd46cea545").WaitForCompletion();
        public static UnityEngine.Material matIAHexMetalPlateOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("f0d3988ca9a48004fbf5d324348453ec").WaitForCompletion();
        public static UnityEngine.Material matIAHexMetalPlateDark => Addressables.LoadAssetAsync<UnityEngine.Material>("15a735e5ccf63964dbebee1146f8245b").WaitForCompletion();
        public static UnityEngine.Material matIAHexMetalPlateDarkOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("ed3060da3cf1bb34db8bcfb62fb1251f").WaitForCompletion();
        /// <summary>
        /// The iron and iron ore entries, with their Opt variants, make four separate properties
        /// and four separate keys, even though the names differ only by suffix.
        /// </summary>
        public static UnityEngine.Material matIAIron => Addressables.LoadAssetAsync<UnityEngine.Material>("b05e9bfc81c936b4797cb2e90f64dc90").WaitForCompletion();
        public static UnityEngine.Material matIAIronOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("7503aa6f8502d154daa69e8b1fc8cf0a").WaitForCompletion();
        public static UnityEngine.Material matIAIronOre => Addressables.LoadAssetAsync<UnityEngine.Material>("f84bbd1a9c82c3a46963dab70a6ad6b7").WaitForCompletion();
        public static UnityEngine.Material matIAIronOreOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("7752d1c7d09b98b4d897a302bbb87e5b").WaitForCompletion();
        /// <summary>
        /// The light glass entries cover three colours, each with an Opt counterpart, giving six
        /// independent loads; switching a light's look means reading a different property, not
        /// altering a loaded one.
        /// </summary>
        public static UnityEngine.Material matIALightGlassBlue => Addressables.LoadAssetAsync<UnityEngine.Material>("c9f3ee40a82cece4e863bbec643f872a").WaitForCompletion();
        public static UnityEngine.Material matIALightGlassBlueOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("91ee8fa1ca0c1024a84809243b44a2d8").WaitForCompletion();
        public static UnityEngine.Material matIALightGlassOff => Addressables.LoadAssetAsync<UnityEngine.Material>("7a85a5fa40e57804e94619358c615004").WaitForCompletion();
        public static UnityEngine.Material matIALightGlassOffOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("814ad8c7b6ec41e4295539f8ec44e340").WaitForCompletion();
        public static UnityEngine.Material matIALightGlassRed => Addressables.LoadAssetAsync<UnityEngine.Material>("5ea3dd37c1d0ebe48beebc82adf97483").WaitForCompletion();
        public static UnityEngine.Material matIALightGlassRedOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("d90c946b35e987c4ea0c67167ed82f6e").WaitForCompletion();
        public static UnityEngine.Material matIAPipes => Addressables.LoadAssetAsync<UnityEngine.Material>("591ed97687dd09643a4e144139dee511").WaitForCompletion();
        public static UnityEngine.Material matIAPipesOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("58394dd1efdaef74b90fcc9261bbb21b").WaitForCompletion();
        public static UnityEngine.Material matIAProps => Addressables.LoadAssetAsync<UnityEngine.Material>("3a97967cef61f0941977e589814d2ebe").WaitForCompletion();
        public static UnityEngine.Material matIAPropsOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("02366d5a4c9cd81428677ffd84dd1b73").WaitForCompletion();
        public static UnityEngine.Material matIARock => Addressables.LoadAssetAsync<UnityEngine.Material>("c73d469df1e2b4c44a9c6f6dee6ad3f7").WaitForCompletion();
        public static UnityEngine.Material matIARockOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("6565b0908f5fe444eb6c7b45fc6ff9e3").WaitForCompletion();
        /// <summary>
        /// The skybox entry returns a material like the rest; nothing here assigns it to any
        /// renderer or scene setting, so the caller decides where it is used.
        /// </summary>
        public static UnityEngine.Material matIASkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("59dbaa5595c7f95458f0d59487152e71").WaitForCompletion();
        public static UnityEngine.Material matIASmelterFire => Addressables.LoadAssetAsync<UnityEngine.Material>("ac3c2f9ff9e19fe43aaa881dcb82f37f").WaitForCompletion();
        public static UnityEngine.Material matIASmelterFireOpt => Addressables.LoadAssetAsync<UnityEngine.Material>("8343e678d32837743866ed184d745084").WaitForCompletion();
        /// <summary>
        /// SurfaceLight, SurfaceLight2 and SurfaceLightDio are three separate keys; the 2 and Dio
        /// suffixes are part of the names only.
        /// </summary>
        public static UnityEngine.Material matIASurfaceLight => Addressables.LoadAssetAsync<UnityEngine.Material>("3c03df887b47f8f4f962a2d2a94ec6e5").WaitForCompletion();
        public static UnityEngine.Material matIASurfaceLight2 => Addressables.LoadAssetAsync<UnityEngine.Material>("6475e29e81e0fa94789c17ffa7d67d4c").WaitForCompletion();
        public static UnityEngine.Material matIASurfaceLightDio => Addressables.LoadAssetAsync<UnityEngine.Material>("5fddb39177b8f0743ad2a5d891e86e4e").WaitForCompletion();
        /// <summary>
        /// The terrain entries, plain, SW, Diorama and Marks, follow the same independent-load
        /// rule, so each read again pays the wait for its own key.
        /// </summary>
        public static UnityEngine.Material matIATerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("6a2f8fbef7d12e24da97a3a25f0ab9fb").WaitForCompletion();
        public static UnityEngine.Material matIATerrainSW => Addressables.LoadAssetAsync<UnityEngine.Material>("d52b761c501bed944a68caa9e2d39233").WaitForCompletion();
        public static UnityEngine.Material matIATerrainDiorama => Addressables.LoadAssetAsync<UnityEngine.Material>("57cb4cb4adfb2ec4cb99ab32c062a2e0").WaitForCompletion();
        public static UnityEngine.Material matIATerrainMarks => Addressables.LoadAssetAsync<UnityEngine.Material>("e226ab079dc9005489bc82a52fd1beb6").WaitForCompletion();
        /// <summary>
        /// The final entry mixes group words in its name but behaves like every other property: a
        /// fresh LoadAssetAsync by key followed by a blocking WaitForCompletion that returns the
        /// Result.
        /// </summary>
        public static UnityEngine.Material matTrimSheetMossyRuinsIADio => Addressables.LoadAssetAsync<UnityEngine.Material>("7cd78c9e90c2e924dbc5db0ed6e1a760").WaitForCompletion();
    }
}
