#pragma warning disable Publicizer001

using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Inside a class named GameObject, the bare name GameObject would resolve to this static
        /// class, so the Unity type is written out in full on every property. The getter is
        /// expression-bodied with no backing field. Each read therefore starts a new load for the
        /// key, and WaitForCompletion holds the calling thread until that load ends before handing
        /// back the operation's result.
        /// </summary>
        public static UnityEngine.GameObject YesChefInitialExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc5db68ad83932d45a5bca89a3103f96").WaitForCompletion();
        /// <summary>
        /// The key string is matched exactly against the Addressables catalog, and nothing links it
        /// to the property name. Renaming a property leaves the loaded asset unchanged, while
        /// editing one character of the key points the property at a different entry.
        /// </summary>
        public static UnityEngine.GameObject YesChefInitialExplosionFrost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9da09f291569245499903d3d070185b3").WaitForCompletion();
        /// <summary>
        /// The value returned is the loaded asset itself, not an object placed in the scene;
        /// callers that want a live object instantiate it. Changes made directly to the returned
        /// object carry into everything instantiated from it afterwards.
        /// </summary>
        public static UnityEngine.GameObject YesChefProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("658802707c2562c4aa7be677f283e9ef").WaitForCompletion();
        public static UnityEngine.GameObject YesChefSteamVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("47c05773963a29e41951f62060596434").WaitForCompletion();
        public static UnityEngine.GameObject ChefUnlockVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b66565cb4e9c80b47bd6d6b5939fd650").WaitForCompletion();
        public static UnityEngine.GameObject ChefWok => Addressables.LoadAssetAsync<UnityEngine.GameObject>("077d41ef66dcd2043896c4ee7f43e64e").WaitForCompletion();
        /// <summary>
        /// ChargeChildTrackingSparkBall and ChildTrackingSparkBall use different keys, so they are
        /// separate assets. A shared name prefix creates no link in this code, and reading one
        /// never causes this class to load the other.
        /// </summary>
        public static UnityEngine.GameObject ChargeChildTrackingSparkBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("116ccadf6cc83be499b1c9cf4b901cc4").WaitForCompletion();
        /// <summary>
        /// ChildBody and ChildMaster are loaded by separate reads. Code that needs both reads both
        /// properties, and each read blocks on its own load.
        /// </summary>
        public static UnityEngine.GameObject ChildBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("58a9e9bdc0b198b4180505777ec9a034").WaitForCompletion();
        public static UnityEngine.GameObject ChildDespawnEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5994999b96d9b5741ab0d586f10f7fe8").WaitForCompletion();
        public static UnityEngine.GameObject ChildMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa858181a2dd70e43b1373803b84d63a").WaitForCompletion();
        public static UnityEngine.GameObject ChildTrackingSparkBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("63bd433dec586b848af6fd564f5f9c4f").WaitForCompletion();
        public static UnityEngine.GameObject ChildTrackingSparkBallExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("003a150e4688a374b974c65052ccc56e").WaitForCompletion();
        public static UnityEngine.GameObject ChildTrackingSparkBallGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("804f187922adb234c83e1df57ac9ce23").WaitForCompletion();
        public static UnityEngine.GameObject ChildTrackingSparkBallShootExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c10e2a144e7bb924e912254dcdfa296f").WaitForCompletion();
        /// <summary>
        /// Because WaitForCompletion is synchronous, the first read of an asset whose data is not
        /// yet in memory stalls whatever frame performs that read until loading finishes.
        /// </summary>
        public static UnityEngine.GameObject FrolicProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("92d7917de5ca2344496981cdd696ec32").WaitForCompletion();
        public static UnityEngine.GameObject FrolicProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("26ffd53d85dc6024a8a8432372ae27c0").WaitForCompletion();
        public static UnityEngine.GameObject FrolicProjectileImpactVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("04154b6fce0fbd64fbf9a2061061c0cb").WaitForCompletion();
        public static UnityEngine.GameObject FrolicTeleportVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a75df208a4591934fa5fa0596d0a96de").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashFrolic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56018bbf2c2d2d044a6f1cc7849441b5").WaitForCompletion();
        /// <summary>
        /// No property depends on another having been read first, so these can be accessed in any
        /// order.
        /// </summary>
        public static UnityEngine.GameObject PowerUpDroplet => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c88c38c7dddb7434fbfe5a65df46efcc").WaitForCompletion();
        public static UnityEngine.GameObject PowerUpGoldOrb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd52a20ad3692bc44a050d92291be010").WaitForCompletion();
        public static UnityEngine.GameObject CorruptionSpike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("64d90505eb1637e4a93a4170f50f2674").WaitForCompletion();
        public static UnityEngine.GameObject CorruptionSpikeMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("076dbfb11cd4df040b434cae770e8fce").WaitForCompletion();
        public static UnityEngine.GameObject DelusionComponentTracker => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c4ca31ee3d4683498d052aa7624cffc").WaitForCompletion();
        /// <summary>
        /// Related names in a group such as this one do not share a load. Each property still
        /// resolves only its own key, and a caller that needs several of them pays one blocking
        /// load per property read.
        /// </summary>
        public static UnityEngine.GameObject AffixAurelioniteArmorBubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f29c4ebe593e8554fade49744abe6e10").WaitForCompletion();
        public static UnityEngine.GameObject AffixAurelioniteCenterProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ce20347861c2f5c43867c68e5ac5728f").WaitForCompletion();
        public static UnityEngine.GameObject AffixAurelionitePreFistGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc2332a0ab8820f4db5728bfcd8c5eb6").WaitForCompletion();
        public static UnityEngine.GameObject AffixAurelionitePreStrikeProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("32aa6e3ca1fa48b489e85c7be3654809").WaitForCompletion();
        public static UnityEngine.GameObject AffixAurelioniteStrikeEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b886b6d8706229946b8b55903eba6ca9").WaitForCompletion();
        public static UnityEngine.GameObject AffixAurelioniteStrikeEffectCenter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b5c7ec0ecbfed164ca3f68a01ece547e").WaitForCompletion();
        public static UnityEngine.GameObject AurelioniteBlessingVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("113854d7f739e2141896597b064db659").WaitForCompletion();
        public static UnityEngine.GameObject DisplayEliteAurelioniteEquipment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("38d7ef1adcce0dc44ab443812a8ee569").WaitForCompletion();
        public static UnityEngine.GameObject EliteAurelioniteSummonPillarGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f1a43b7f6339fc94bac1b77aa297f73d").WaitForCompletion();
        public static UnityEngine.GameObject EliteAurelioniteSummonPillarProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("02b0f23bacb94a848ae6388e0f455d84").WaitForCompletion();
        public static UnityEngine.GameObject EliteAurelioniteSummonPillarVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0af14a5d086fd624f8c5e9bcc161a206").WaitForCompletion();
        /// <summary>
        /// Every property access issues its own LoadAssetAsync, even two accesses in one
        /// expression. A caller that uses the same asset repeatedly can hold the returned reference
        /// in a local or field instead of reading the property again.
        /// </summary>
        public static UnityEngine.GameObject GildedMoneyPack => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ca5c29ef14bb3b5439945b34aaa93ed0").WaitForCompletion();
        public static UnityEngine.GameObject GildedPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a607dda597081024b89892c4fa6ee223").WaitForCompletion();
        public static UnityEngine.GameObject GildedPillarSpawnImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ad778274f051a9341b3f9d87d5254e8f").WaitForCompletion();
        public static UnityEngine.GameObject PickupAffixAurelionite => Addressables.LoadAssetAsync<UnityEngine.GameObject>("74bb8995ada3f0e43aa56d41aa1aa495").WaitForCompletion();
        /// <summary>
        /// Adding a related asset to a group like this takes only another getter with its own key.
        /// Placing it next to similar names affects readability only.
        /// </summary>
        public static UnityEngine.GameObject AffixBeadBodyAttachment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fdaaf62a9e0d49c4a994b0d70f8fac8f").WaitForCompletion();
        public static UnityEngine.GameObject AffixBeadHeadCrystal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("86ac9ebf11f1ca641a1b0945c647c13e").WaitForCompletion();
        public static UnityEngine.GameObject AffixBeadWard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("37e1b0c18ddb37949acd74c20c3dceda").WaitForCompletion();
        public static UnityEngine.GameObject BeadDamageOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d9dc3a46eef9894c85e87b08d4c0ed2").WaitForCompletion();
        public static UnityEngine.GameObject BeadProjectileTrackingBomb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ae529304a9b38a4cb94dacfd7066d22").WaitForCompletion();
        public static UnityEngine.GameObject DisplayEliteBeadEquipment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e9b757cbee6849c4e9fb36619fbb43ed").WaitForCompletion();
        public static UnityEngine.GameObject DisplayEliteBeadProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ea632945c0e6dd48a0bab4188f33589").WaitForCompletion();
        public static UnityEngine.GameObject DisplayEliteBeadSpike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2b86af621f3e8724f9e51ab56aad6395").WaitForCompletion();
        public static UnityEngine.GameObject EliteBeadCrystalExplosionVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("54cfe1d4dabc0ac4b8056a6d26d64df6").WaitForCompletion();
        public static UnityEngine.GameObject EliteBeadCrystalGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9de4edd3e83b96c438680fc1f1c9452b").WaitForCompletion();
        public static UnityEngine.GameObject EliteBeadCrystalImpactAbsorbVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9690b4e0039a429459317850df605ba9").WaitForCompletion();
        public static UnityEngine.GameObject EliteBeadCrystalLaunchBurstVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("32fa3b1c9972ab349b74b7876a3d96b2").WaitForCompletion();
        public static UnityEngine.GameObject EliteBeadCrystalPreLaunchChargeVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a2bbae78c5b66e24687264402c089842").WaitForCompletion();
        public static UnityEngine.GameObject EliteBeadFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbc553f9ae6121047b804fd2c09d9926").WaitForCompletion();
        public static UnityEngine.GameObject EliteBeadProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5d0156b0a9d84f948bd705b154de9c4c").WaitForCompletion();
        public static UnityEngine.GameObject EliteBeadSpikeGrowthFinalStepVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba4c182c0d257ce42a2fadaaf49d9584").WaitForCompletion();
        public static UnityEngine.GameObject EliteBeadSpikeGrowthVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("543aa67531506d34eb9f825a260212fc").WaitForCompletion();
        public static UnityEngine.GameObject EliteBeadTether => Addressables.LoadAssetAsync<UnityEngine.GameObject>("86064ccc7b354054aa0430ab4cf4b387").WaitForCompletion();
        public static UnityEngine.GameObject LunarRuinCameraCrackle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cce86717c661bc648992037fe18c9f6b").WaitForCompletion();
        public static UnityEngine.GameObject PickupAffixBead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("16266a79ca03a0a4c8098e46e894c349").WaitForCompletion();
        public static UnityEngine.GameObject MeridianEventTrigger => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6774b5699df990d4fb22f7f8ccda862a").WaitForCompletion();
        public static UnityEngine.GameObject MeridianEventTriggerCore => Addressables.LoadAssetAsync<UnityEngine.GameObject>("28397a69a5f30554c84a0cc5b88e8a43").WaitForCompletion();
        /// <summary>
        /// FalseSonBody here and FalseSonBossBody further down load different keys, so they are two
        /// distinct assets even though their names overlap.
        /// </summary>
        public static UnityEngine.GameObject FalseSonBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("13751869de6a4de439db07bc0af01359").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonChargedLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("41b5359f159672e4199ffc60206bf34d").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonClubSwoosh => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9a31219260ee76545866ef92062fd6b3").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonDashExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("94524dd2da799644384e5051e9d883af").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonDashTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("decedd7887b153c479d62c8f4a47eecf").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("261c65cee8feb5740ab709c92b0d61a6").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonDisplayUnusedQuestionMark => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cadcdc0db801c09488ea66959bb1b758").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonFistCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("18cd6a3d3f5faca49bc9e1c226a5557f").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonGroundSlam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2553100917e84594abadab1a9547bbb3").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLaserBurstMuzzleFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("286e6168e9060314baa481507f4820ab").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLaserCharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d43665972c97414b93bd32c3a4d2af7").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLaserExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("08b214a73ff7dde47949e4f6c3f989a1").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLaserMuzzleFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("433a6341fd4c7ae41ad79b08a483b933").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLaserMuzzleFlashFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("787a88eb8c3aa70458be35681e15a4bc").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLaserTracer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a40f44562e5582b418c20eb80dc6967d").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLightningPredictGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5fb406ec88a1b344bbbaf9570b8ac28f").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonLightningProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2036c6d8c7289e245b0fd29c91338c18").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonMeridiansWillIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("167e58b3c7bdf8f4d9289252083abb38").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonMeridiansWillPassiveGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3846b6d1a37f5b34d9ae12d388167184").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonMeridiansWillVortexVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cc55a32a9826d3f419221f391af30831").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonMeteor => Addressables.LoadAssetAsync<UnityEngine.GameObject>("502218a769c15b042b75432010d0419a").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonMeteorGroundImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d1e6b881d9b3f2459c922443af4dab5").WaitForCompletion();
        /// <summary>
        /// FalseSonMonsterMaster is loaded independently of FalseSonBody. Reading one property
        /// leaves the other unloaded by this class until it is read too.
        /// </summary>
        public static UnityEngine.GameObject FalseSonMonsterMaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d79aeda82412b0a4a837f3ff9354a7c3").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonPreLaser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3cb56facbe9451544bcd2c5b23ac97be").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonPrimaryMidAirTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e92574a2e441564478eda7e265506386").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonSpike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("776be9c12f479a74b8c611a2d6fba919").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonSwingBasic => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa7aafc4fc1cadd4da76bc65d3d5769c").WaitForCompletion();
        /// <summary>
        /// FalseSonSwingBasic2 is not derived from FalseSonSwingBasic. The suffix only keeps the
        /// property names apart, and each property reads its own key.
        /// </summary>
        public static UnityEngine.GameObject FalseSonSwingBasic2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b80d5d2e4242694b999d393a17b5153").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonSwingBasicVertical => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5012bf6e8410af24a9d0e010bbe2fb18").WaitForCompletion();
        /// <summary>
        /// FSClubGroundTrail, FSCrosshair and FSStakeCrosshair load exactly as every other property
        /// here. Their shorter prefix does not group them in code.
        /// </summary>
        public static UnityEngine.GameObject FSClubGroundTrail => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0038db93efa6d584793dc01b893c7854").WaitForCompletion();
        public static UnityEngine.GameObject FSCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("010ce5f9efcd1a940b291fcc1c7d0ed4").WaitForCompletion();
        public static UnityEngine.GameObject FSStakeCrosshair => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea07c58d08f3e5041a8736ffb313a207").WaitForCompletion();
        /// <summary>
        /// Each name and its Ghost counterpart, such as LunarSpike and LunarSpikeGhost, uses two
        /// separate keys. A caller that needs both must read both properties.
        /// </summary>
        public static UnityEngine.GameObject LunarSpike => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f6b9d3992ed27ec47a4861d8a45a7a4a").WaitForCompletion();
        public static UnityEngine.GameObject LunarSpikeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7cb4daf871a2d4344b35b5d81b894f78").WaitForCompletion();
        public static UnityEngine.GameObject LunarStake => Addressables.LoadAssetAsync<UnityEngine.GameObject>("edd85036e6dc63245b4096481e7af658").WaitForCompletion();
        public static UnityEngine.GameObject LunarStakeGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14b9fce1909109041ba59229c9305884").WaitForCompletion();
        public static UnityEngine.GameObject LunarStakeLightningStrikeImpactEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a5d7ea27f6459e1448b39e431bfdf2dd").WaitForCompletion();
        /// <summary>
        /// mdlFalseSonDisplayExtras keeps its lowercase start. Property names only matter to
        /// callers, who must spell them exactly, so the casing has no effect on which asset loads.
        /// </summary>
        public static UnityEngine.GameObject mdlFalseSonDisplayExtras => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb8a107cb4873f345b05e53da65fdfa8").WaitForCompletion();
        public static UnityEngine.GameObject MeridiansWillInitialLightningImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dfd03da62e0c90443959caa33582e501").WaitForCompletion();
        public static UnityEngine.GameObject MeridiansWillSecondaryLightningImpact => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a9525a4abdcca04469246ba616673e67").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashFalseSonFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("59efd218cd712de43b0aeac9183e62ff").WaitForCompletion();
        public static UnityEngine.GameObject MuzzleflashFalseSonFireLunarStake => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56fd26e311720ca4bba63e18e28de1c8").WaitForCompletion();
        /// <summary>
        /// The OmniImpactVFX-prefixed properties each resolve a single key of their own. Sharing a
        /// prefix does not make one read load several of them.
        /// </summary>
        public static UnityEngine.GameObject OmniImpactVFXFalseSonDashExplosion => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b992e6035a8e2a94d8adf0e128357201").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXFalseSonGroundSlam => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2523ad31834f55a4ca8b28522df9f22f").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXLunarSpikes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("41088b0079f6fe34fa10e6df682a108f").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXLunarStake => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e8effe860cc200245b13e0f0ed306712").WaitForCompletion();
        public static UnityEngine.GameObject OmniImpactVFXLunarStakeTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3e9e620b6b420a446a20a438e67852c9").WaitForCompletion();
        /// <summary>
        /// PREFABFalseSonCoreAnim follows the same load-and-wait path as its neighbours. Its
        /// upper-case prefix is part of the identifier callers must use and changes nothing in how
        /// it loads.
        /// </summary>
        public static UnityEngine.GameObject PREFABFalseSonCoreAnim => Addressables.LoadAssetAsync<UnityEngine.GameObject>("668e02dffbdd2e549b72ad5fca21f9a3").WaitForCompletion();
        public static UnityEngine.GameObject CorruptedPathsBlasEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a059ea32bad43804fa1db53fb8f35834").WaitForCompletion();
        public static UnityEngine.GameObject CorruptedPathsDash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8af307584b927434fb0edd7524df3df6").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossAppearVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8a739b5ca38d40b4daf418309e4e658e").WaitForCompletion();
        /// <summary>
        /// FalseSonBossBody, FalseSonBossBodyBrokenLunarShard and FalseSonBossBodyLunarShard each
        /// carry their own key. Reading the body property does not load either shard entry through
        /// this class.
        /// </summary>
        public static UnityEngine.GameObject FalseSonBossBody => Addressables.LoadAssetAsync<UnityEngine.GameObject>("64a8a2651880e26408ead9f25bb9e40c").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossBodyBrokenLunarShard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("97a778e25d4e9694892bb1675f4e05f0").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossBodyLunarShard => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1180cd42103eecc4d98d38b96c95694b").WaitForCompletion();
        public static UnityEngine.GameObject FalseSonBossLightningNovaSpawn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e1d39f6493bb694d87bf374a6786d84").WaitForCompletion();
        /// <summary>
        /// The last entry follows the same rule as every one before it. No list or registry
        /// collects these properties, so adding, removing or reordering a getter changes nothing
        /// else in the class.
        /// </summary>
        public static UnityEngine.GameObject FalseSonBossLightningStreakDeath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f22eac921f4335044b44156585c9dfa6").WaitForCompletion();
    }
}
