/*
 * Exposes a set of fixed Unity materials as static, read-only properties, each of which resolves
 * an asset through the Addressables system on demand. Every getter in this file follows one
 * pattern: it passes a literal string key to Addressables.LoadAssetAsync, then calls
 * WaitForCompletion so that the caller gets the finished UnityEngine.Material instead of an async
 * handle. The class holds no fields, so reads share no state and need no set-up call or call
 * order; properties can be read in any order and any number of times. The cost is that every read
 * starts a new load and blocks until it finishes.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// The getter first calls LoadAssetAsync&lt;UnityEngine.Material&gt; with the key, which
        /// returns an AsyncOperationHandle&lt;UnityEngine.Material&gt;. WaitForCompletion then
        /// blocks the calling thread until that operation ends and returns its Result. Reading
        /// matQueenWeakspot therefore yields the Material object at the moment of the read, not a
        /// pending task. The full name UnityEngine.Material is required because, inside a class
        /// that is itself named Material, the bare name Material would refer to this static class
        /// and not to Unity's type.
        /// </summary>
        public static UnityEngine.Material matQueenWeakspot { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1b9577169157fde40b7f58d305eb3770").WaitForCompletion(); }
        /// <summary>
        /// The property has no backing field and nothing is stored between reads. Reading
        /// matBellBuff twice issues two separate LoadAssetAsync calls and two blocking waits. A
        /// caller that needs the same material repeatedly should read it once and keep the returned
        /// reference in its own field.
        /// </summary>
        public static UnityEngine.Material matBellBuff { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8ea0f2c1b4e14f74ab5497ef1311519f").WaitForCompletion(); }
        public static UnityEngine.Material matBellExplosion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("013b8630913e95142866f1f3aac0f514").WaitForCompletion(); }
        /// <summary>
        /// Only the string literal decides which asset is loaded; the property name plays no part
        /// in the lookup. Renaming a property changes only how callers refer to it. Editing the
        /// literal silently points the property at a different asset, or at none, with no
        /// compile-time check.
        /// </summary>
        public static UnityEngine.Material matFunballExplosionFlash { get => Addressables.LoadAssetAsync<UnityEngine.Material>("762206e119e74ba4ea6e0c7b6576d5ae").WaitForCompletion(); }
        public static UnityEngine.Material matFunballExplosionShrapnel { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5207a57023146364a803f0bfe21beaa1").WaitForCompletion(); }
        public static UnityEngine.Material matFunballExplosionSpeckles { get => Addressables.LoadAssetAsync<UnityEngine.Material>("904d096df5a243d4388055d03ce7e5f2").WaitForCompletion(); }
        public static UnityEngine.Material matHelfireAura { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6fed18623ff3eee47b938373a3875884").WaitForCompletion(); }
        public static UnityEngine.Material matCutLightning1Long { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2eec25a03e0c4a64fb06f0b9bfd3f5b7").WaitForCompletion(); }
        /// <summary>
        /// The generic argument asks Addressables for a UnityEngine.Material. The key must
        /// therefore resolve to a location that can be loaded as that type. A key that exists but
        /// names some other kind of asset makes the load fail, just as an unknown key does.
        /// </summary>
        public static UnityEngine.Material matChest2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c07ffb4c60a42274195c07b471d6b40f").WaitForCompletion(); }
        public static UnityEngine.Material matTestClay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("10a21441faffc9646a1cd053144966a5").WaitForCompletion(); }
        /// <summary>
        /// The Addressables catalog that holds these keys must be loaded before any getter runs. If
        /// a load fails, Addressables reports the error through its exception handler and Result is
        /// left null, so the caller receives null and not an exception. Callers that cannot rely on
        /// the asset being present should test for null before assigning the material to a renderer
        /// or effect.
        /// </summary>
        public static UnityEngine.Material matMuzzleFlarePlaceholder { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a73d70dd216a3a4418f9d053182fed9a").WaitForCompletion(); }
        public static UnityEngine.Material matMuzzleRayPlaceholder { get => Addressables.LoadAssetAsync<UnityEngine.Material>("86904a1f429aa5b498235ee463c58387").WaitForCompletion(); }
        public static UnityEngine.Material matClayman { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1e2b2a9ddeec3804d986d97346cff2ed").WaitForCompletion(); }
        public static UnityEngine.Material matClaymanGear { get => Addressables.LoadAssetAsync<UnityEngine.Material>("977369bb979b1b9428dae01848554015").WaitForCompletion(); }
        public static UnityEngine.Material matClaySwingtrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e8a072824ebf90a46bcd3616b255da60").WaitForCompletion(); }
        public static UnityEngine.Material matCommandoFmjWindUpDistortion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4ea10e43990aa3f4c94145676d4adc14").WaitForCompletion(); }
        public static UnityEngine.Material matCutBlackhole { get => Addressables.LoadAssetAsync<UnityEngine.Material>("383dd20200833fc4fa53732fbc1cb9b5").WaitForCompletion(); }
        public static UnityEngine.Material matSuspended { get => Addressables.LoadAssetAsync<UnityEngine.Material>("33753886c8e037741843da2fc8d19865").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion completes the load synchronously, so the first read of an asset can
        /// stall the frame while data is fetched. Reads from per-frame code such as Update repeat
        /// the LoadAssetAsync call every frame. Such code should keep the returned reference rather
        /// than read the property again.
        /// </summary>
        public static UnityEngine.Material matSkyboxFoggyDays { get => Addressables.LoadAssetAsync<UnityEngine.Material>("16b51d93071e4d1499f059ddd0ba51c6").WaitForCompletion(); }
        public static UnityEngine.Material matStarrySky1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d624254a6b525644e8ae3ea76a336535").WaitForCompletion(); }
        public static UnityEngine.Material flareGlowPaint { get => Addressables.LoadAssetAsync<UnityEngine.Material>("43812fd09a972dc4dbf76c41b8247eed").WaitForCompletion(); }
        public static UnityEngine.Material matBanditBulletTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("57f5c3e9098eafe49a19c0af5b89d17e").WaitForCompletion(); }
        public static UnityEngine.Material matBleed { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6998644463cf8264baf3b738600b427b").WaitForCompletion(); }
        public static UnityEngine.Material matBleedOnHitExplosionClouds { get => Addressables.LoadAssetAsync<UnityEngine.Material>("33ce55b8fc7fb614e853c924e20a66d7").WaitForCompletion(); }
        public static UnityEngine.Material matBloodParticle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1d287810c7d57ee4281eda5e5ea73b98").WaitForCompletion(); }
        /// <summary>
        /// The returned object is the loaded asset itself, not a private copy made by this getter.
        /// Setting a colour, texture or shader keyword on it therefore changes it for every other
        /// user of that asset in the running game. Editing code that needs its own variant can pass
        /// the result to the UnityEngine.Material copy constructor and change the copy.
        /// </summary>
        public static UnityEngine.Material matChrome { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d88075b7efaac5e42850901e6404695d").WaitForCompletion(); }
        public static UnityEngine.Material matClaybossMulchAreaIndicator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("721a4b306627c68468aeaa90e33c1f0c").WaitForCompletion(); }
        public static UnityEngine.Material matCutFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fbb961eab447d7d4e96d1919b37eb963").WaitForCompletion(); }
        public static UnityEngine.Material matCutLightning1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f15c7dd7010226a4e9b581e03a6002b5").WaitForCompletion(); }
        public static UnityEngine.Material matCutLightningSphere1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("cffbcec68ab999c4fa796e2a4bde57fa").WaitForCompletion(); }
        public static UnityEngine.Material matCutShockwave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e1a0deaddde23fc4ca9d4a6e78683da0").WaitForCompletion(); }
        public static UnityEngine.Material matCutSmoke { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5863680eeb5ddf841a5d8ee53c5835a1").WaitForCompletion(); }
        public static UnityEngine.Material matCutWispLarge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("de21fa3c12063844d86684af4e47a81c").WaitForCompletion(); }
        public static UnityEngine.Material matDustPuff { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c9f4aca6cac501a4b946c352822eb423").WaitForCompletion(); }
        public static UnityEngine.Material matDustSmall { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6e67fee5b60b7a940bc523cca873cb62").WaitForCompletion(); }
        public static UnityEngine.Material matFireActive { get => Addressables.LoadAssetAsync<UnityEngine.Material>("080fb765daf6a7642a6b2445f23503e9").WaitForCompletion(); }
        /// <summary>
        /// Adjacent properties are independent: each one builds and awaits its own operation. The
        /// order in which they appear in the source has no effect on loading.
        /// </summary>
        public static UnityEngine.Material matFireworkSmoke { get => Addressables.LoadAssetAsync<UnityEngine.Material>("232e758f3bfc8614ba537834ef6bdc4e").WaitForCompletion(); }
        /// <summary>
        /// Two properties are distinct members because their names differ, whatever their names
        /// suggest about the assets. Their keys are separate literals, and each getter resolves
        /// only its own key.
        /// </summary>
        public static UnityEngine.Material matFireworkSmoke2Opaque { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0bb41813865348546b26e6c6cf4adbac").WaitForCompletion(); }
        public static UnityEngine.Material matFlamingSmoke { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2e8c4621aa72a484b9ef7acd283ad1b7").WaitForCompletion(); }
        public static UnityEngine.Material matFlamingSmokeTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1719371dac658904ab5ffc68fc770096").WaitForCompletion(); }
        public static UnityEngine.Material matGeyser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1f5f1129da4902b478c3445b6f6d4806").WaitForCompletion(); }
        public static UnityEngine.Material matGeyserBillboard { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9b11d47d3c1913e43af59488b727598c").WaitForCompletion(); }
        public static UnityEngine.Material matGeyserSpray { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f1c1c88718c7f7e4da6567fbfc22094c").WaitForCompletion(); }
        public static UnityEngine.Material matGlowPaint { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1b9fc26aa764faf4f8a4b82ff91c8475").WaitForCompletion(); }
        public static UnityEngine.Material matGooSkirt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("080ddcf9c2b9f674cbd7176ade021e7d").WaitForCompletion(); }
        public static UnityEngine.Material matGooTrailSiphon { get => Addressables.LoadAssetAsync<UnityEngine.Material>("99b6c14779b40f0418bc7eb31106e0fd").WaitForCompletion(); }
        public static UnityEngine.Material matHealthglobeRim { get => Addressables.LoadAssetAsync<UnityEngine.Material>("365e08f9c3f73ae48b8c4b545330984e").WaitForCompletion(); }
        public static UnityEngine.Material matHealthOrbSparkle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("425cbd8ce6f8a334cbca868b3b24d944").WaitForCompletion(); }
        public static UnityEngine.Material matLightning { get => Addressables.LoadAssetAsync<UnityEngine.Material>("bc20b6b6d65f36c4caab5c93bebd9e79").WaitForCompletion(); }
        public static UnityEngine.Material matLunarGolemBlastDustSM { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4777b6cd6ec348d479ba6d4e8c72c880").WaitForCompletion(); }
        public static UnityEngine.Material matLunarWispBombRings { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c8498d77f6c741c46afda9814ce57659").WaitForCompletion(); }
        /// <summary>
        /// The Unity Material type and the Addressables loading path are used from Unity's main
        /// thread. Reading these properties from background threads or thread-pool tasks does not
        /// fit the way the getter blocks on WaitForCompletion.
        /// </summary>
        public static UnityEngine.Material matMenuMysteryGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6b03b2092f7c56f48bb7f0e0682eac9a").WaitForCompletion(); }
        public static UnityEngine.Material matMenuNebula { get => Addressables.LoadAssetAsync<UnityEngine.Material>("898d9bb0814e28a4e812086bae59282a").WaitForCompletion(); }
        public static UnityEngine.Material matMenuPlanet { get => Addressables.LoadAssetAsync<UnityEngine.Material>("83421fc4b461f124fbb6c9d48d5d9ac4").WaitForCompletion(); }
        public static UnityEngine.Material matMenuPlanetAtmosphere { get => Addressables.LoadAssetAsync<UnityEngine.Material>("34517815bf4f95f4b83904d223e515d5").WaitForCompletion(); }
        public static UnityEngine.Material matMissileGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5b9235cb3adc2554a84e4c77a671cb81").WaitForCompletion(); }
        public static UnityEngine.Material matOmniHitspark4Generic { get => Addressables.LoadAssetAsync<UnityEngine.Material>("aa2b12eccac2d2f44aadf5fb4d0bc709").WaitForCompletion(); }
        public static UnityEngine.Material matPingParticle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1c3b5f97868c83544ba4da2b9fb4990a").WaitForCompletion(); }
        public static UnityEngine.Material matPlanetClouds { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b5100bd054a98e54284eb42939775d66").WaitForCompletion(); }
        public static UnityEngine.Material matPlanetEclipse { get => Addressables.LoadAssetAsync<UnityEngine.Material>("bd7c1ac4c29f22e479700d31c9c28114").WaitForCompletion(); }
        public static UnityEngine.Material matPodFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("96c97664752195d4bb59bc22222620e7").WaitForCompletion(); }
        public static UnityEngine.Material matShield { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1b7a0724fc4c54742a5ce6baeaecb99e").WaitForCompletion(); }
        public static UnityEngine.Material matSlash1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5b32210f378a9254e93af45b1b1420ee").WaitForCompletion(); }
        public static UnityEngine.Material matSniperScopeTextGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("36b94290a43c3b44fb1c95b9ad95c775").WaitForCompletion(); }
        public static UnityEngine.Material matSnowCloud { get => Addressables.LoadAssetAsync<UnityEngine.Material>("573f7e30730e9e74d8d2450d19db6958").WaitForCompletion(); }
        public static UnityEngine.Material matSprintDust { get => Addressables.LoadAssetAsync<UnityEngine.Material>("70fab6ec1eb03c740b5795c8e6216763").WaitForCompletion(); }
        public static UnityEngine.Material matTeleportOutBodyGlow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d596f6fb7c147cd4e94200e5c5281160").WaitForCompletion(); }
        public static UnityEngine.Material matVFXFlameRings { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9124e90574baa414790199c44bb10220").WaitForCompletion(); }
        public static UnityEngine.Material matWaterSpit1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("27092d41a8555044b9ce664a59265e22").WaitForCompletion(); }
        public static UnityEngine.Material matWaterSpit2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("76712ee6dfe885f4fa7c9cc499607332").WaitForCompletion(); }
        /// <summary>
        /// The name differs in prefix from its neighbours, and callers must use it exactly as
        /// written. C# member names are case- and spelling-sensitive, and nothing maps a near miss
        /// onto this property.
        /// </summary>
        public static UnityEngine.Material maxCutIndicatorFlame { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8df1aaaa1f84af84eb6874f8c74c50d6").WaitForCompletion(); }
        public static UnityEngine.Material matCrabClawMat { get => Addressables.LoadAssetAsync<UnityEngine.Material>("601ec61ff8713bf46a3058594abb6ae1").WaitForCompletion(); }
        public static UnityEngine.Material matDCCeilingFilm { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9fbedf62a1beb114e9f0ee6adb61b175").WaitForCompletion(); }
        public static UnityEngine.Material matDCWater { get => Addressables.LoadAssetAsync<UnityEngine.Material>("790f58773e3868448b0f149678332a68").WaitForCompletion(); }
        public static UnityEngine.Material matSkyboxDampcave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a3209e41c43d44446b8757941419c9cc").WaitForCompletion(); }
        public static UnityEngine.Material matDeathMarkSmoke { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9d5cbb12b9f32ff4697fb9df35194325").WaitForCompletion(); }
        public static UnityEngine.Material matCutDroneShockwave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8863615ce79a9724d96085835903b53f").WaitForCompletion(); }
        /// <summary>
        /// Each read raises Addressables' reference count for the asset behind the key by one. The
        /// AsyncOperationHandle is dropped inside the getter once Result is taken. Any later
        /// release therefore has to go through the Material object, for example by passing it to
        /// Addressables.Release.
        /// </summary>
        public static UnityEngine.Material matDropship { get => Addressables.LoadAssetAsync<UnityEngine.Material>("194defd82c9b8d047b571a38e0e6aca7").WaitForCompletion(); }
        public static UnityEngine.Material matRedAffixMissile { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f20df1ced9a26b34cb2f3b13f71b6f7b").WaitForCompletion(); }
        public static UnityEngine.Material matEliteGreenPickup { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ba2964ebe4ccb724c842ccec1c7d30f7").WaitForCompletion(); }
        public static UnityEngine.Material matEngiExplosionLarge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0c07880084724594bbd17fbe35102afb").WaitForCompletion(); }
        public static UnityEngine.Material matEngiHarpoonCore { get => Addressables.LoadAssetAsync<UnityEngine.Material>("340aec0176b143c4aadee71d3ed55aed").WaitForCompletion(); }
        public static UnityEngine.Material matEngiSmokeTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f903197b2e7749a4983935fcbb2de33c").WaitForCompletion(); }
        /// <summary>
        /// Adding a material follows the same single-line shape. Declare a public static
        /// UnityEngine.Material property whose getter loads a valid catalog key and waits on it.
        /// The new name must not clash with any other member of the Material class, or the class
        /// will not compile.
        /// </summary>
        public static UnityEngine.Material matUIRemapWide { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f80114c7d6c094949a402611d1fd5f01").WaitForCompletion(); }
        public static UnityEngine.Material matFireworkFlash00 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("94e763785202e2f4ea30fc382f25dcc2").WaitForCompletion(); }
        public static UnityEngine.Material matShrineChanceAlt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("64c4f7ca7f496c14aa2d43e31afaf23d").WaitForCompletion(); }
        public static UnityEngine.Material matGrandparentDeathEnergyBlasts { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d27ffb9166fcdca4ea51fa38d0c420dd").WaitForCompletion(); }
        public static UnityEngine.Material matGrandparentMeleeSwipe { get => Addressables.LoadAssetAsync<UnityEngine.Material>("82cf72b8aba107e4cbfad0753b80a8fc").WaitForCompletion(); }
        public static UnityEngine.Material matGrandparentTeleportFlash { get => Addressables.LoadAssetAsync<UnityEngine.Material>("208837823d626ad47be1532ed6dbfca4").WaitForCompletion(); }
        public static UnityEngine.Material matDustExhaust2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ef6b567703e112f41a1d75496f6c48f7").WaitForCompletion(); }
        public static UnityEngine.Material matExplosion1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("93d92701c7cc93d4eb35f498c9f47479").WaitForCompletion(); }
        /// <summary>
        /// Because member names are case-sensitive, matHAND and matHANDHammer below are unrelated
        /// members. Each has its own key, and neither load depends on the other.
        /// </summary>
        public static UnityEngine.Material matHAND { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4d15eea6bd624334cb4cd7b8fffdb667").WaitForCompletion(); }
        public static UnityEngine.Material matHANDHammer { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5c5fc0a07944879478bff36e987221f8").WaitForCompletion(); }
        public static UnityEngine.Material matOverclockOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("256e7d58fa613f44aaa8138e6866d145").WaitForCompletion(); }
        public static UnityEngine.Material matRepairModeOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ee59f0cd98aa38647a0546d035059b84").WaitForCompletion(); }
        public static UnityEngine.Material matWinch { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5b945d0457232bc44b27c34b584712ae").WaitForCompletion(); }
        /// <summary>
        /// This property's name starts with an upper-case letter, unlike most others here, but it
        /// behaves in exactly the same way. It issues a fresh blocking load of its own key on every
        /// read.
        /// </summary>
        public static UnityEngine.Material MeleeTrail2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a19aa56295679ce4f9db7a6ca8997294").WaitForCompletion(); }
        public static UnityEngine.Material matHauler { get => Addressables.LoadAssetAsync<UnityEngine.Material>("790500147a3c5a644b092fa37cea4e74").WaitForCompletion(); }
        public static UnityEngine.Material matHaulerWheel { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c0bf3c0f002d06e44b697b9544c73727").WaitForCompletion(); }
        public static UnityEngine.Material matOmniHitspark2Huntress { get => Addressables.LoadAssetAsync<UnityEngine.Material>("135efd48db49f7642b2f34ee6718597f").WaitForCompletion(); }
        public static UnityEngine.Material matAncestralIncubator { get => Addressables.LoadAssetAsync<UnityEngine.Material>("78b179e311e32274397f7abf41e1246b").WaitForCompletion(); }
        public static UnityEngine.Material matParentPod { get => Addressables.LoadAssetAsync<UnityEngine.Material>("358db94f83ddc47478e7ed515fc4f82d").WaitForCompletion(); }
        public static UnityEngine.Material matOmniRing1Loader { get => Addressables.LoadAssetAsync<UnityEngine.Material>("688a8574dcb6c354290cb3744565cd51").WaitForCompletion(); }
        public static UnityEngine.Material matLunarWispBombClouds { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2649458722d1af04aa7aa354a0eee7a9").WaitForCompletion(); }
        /// <summary>
        /// This group of related-looking names still shares no code path. Reading matMageFireLaser
        /// does not load matMageIceLaser or matMageLightningLaser, and each of the three reads pays
        /// its own wait.
        /// </summary>
        public static UnityEngine.Material matMageFireLaser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c0f9aac6017de9743becab0c519c3a25").WaitForCompletion(); }
        public static UnityEngine.Material matMageIceLaser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6e4bf9ccbabb8b14b817c68a0a629683").WaitForCompletion(); }
        public static UnityEngine.Material matMageLightningLaser { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5e0bd121e20d3c142bf7db025b9f47e6").WaitForCompletion(); }
        public static UnityEngine.Material matMageMatrixDirectionalFire { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0d73156612827c743bcb9fb07a9de348").WaitForCompletion(); }
        public static UnityEngine.Material matMageMatrixTileLightning { get => Addressables.LoadAssetAsync<UnityEngine.Material>("df4769127d1443a48b035b29daf95a5d").WaitForCompletion(); }
        public static UnityEngine.Material matArtifactCloud { get => Addressables.LoadAssetAsync<UnityEngine.Material>("013a794368f343f4fb278008c0654454").WaitForCompletion(); }
        public static UnityEngine.Material matYoungTeleporter { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b45a490a3bf7cf040bf9f69c66533955").WaitForCompletion(); }
        public static UnityEngine.Material matMedkitCharge { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8b4339d3b29ec544c862509526fa5b60").WaitForCompletion(); }
        public static UnityEngine.Material matMeteorPickup { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3fa1b19052e210f4a8fd1e3665a7e7ab").WaitForCompletion(); }
        /// <summary>
        /// Worked trace: code that reads matSporeExhaust three times runs three LoadAssetAsync
        /// calls for the same key. That raises the asset's reference count by three while returning
        /// the same loaded material on each read. Balancing those loads would take three
        /// Addressables.Release calls on the returned object.
        /// </summary>
        public static UnityEngine.Material matSporeExhaust { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6137ad3030e92224f8e9c73b264593eb").WaitForCompletion(); }
        public static UnityEngine.Material matSporeGrenadeExplosion { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6656eae4c95995f4e83bf7346c9faaac").WaitForCompletion(); }
        public static UnityEngine.Material matSporeGrenadeGasImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3a86667749a954a49924c01de9c0543f").WaitForCompletion(); }
        public static UnityEngine.Material matBlueprintScreen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("847145b9769dce74597258ab144797c6").WaitForCompletion(); }
        public static UnityEngine.Material matIcicleAura { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d19ed848c9fd8274f925eb2c40ac3fd8").WaitForCompletion(); }
        /// <summary>
        /// A getter called during static initialisation or an early hook still blocks.
        /// WaitForCompletion does not return until the operation has either produced the material
        /// or failed.
        /// </summary>
        public static UnityEngine.Material matPickupBlueprint { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2524aceea33de8a4eb580de7c6521eb9").WaitForCompletion(); }
        public static UnityEngine.Material matPoisonAura { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f721037206d9f9a4cb453d9cc9358865").WaitForCompletion(); }
        public static UnityEngine.Material matRocketFlare { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4d2b0512c8a02eb4fb0fd4e6ab70c273").WaitForCompletion(); }
        public static UnityEngine.Material matShrineGenericRock { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c3b8b5ae598d3a0449105956078dd604").WaitForCompletion(); }
        public static UnityEngine.Material matDevilOrb { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a585ca0a98e97e5429389da46b4a8b9f").WaitForCompletion(); }
        public static UnityEngine.Material matDevilTrail { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d17b787fe59509f49a0c75588da31080").WaitForCompletion(); }
        public static UnityEngine.Material matOldChest1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("78c46a227c6db31478ee27dcdac1148c").WaitForCompletion(); }
        /// <summary>
        /// Like every other getter in this file, it takes no arguments, has no side effects on this
        /// class and keeps no state. Its only effects are the Addressables load it starts and the
        /// reference count that load adds.
        /// </summary>
        public static UnityEngine.Material matCliffProjectedSnow { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1eb49f16585c8414296d8a23260cb448").WaitForCompletion(); }
    }
}
