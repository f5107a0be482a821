/*
 * Gives code named, read-only access to GameObject assets stored in Unity's Addressables system.
 * Every property is a static getter that passes one fixed key string to
 * Addressables.LoadAssetAsync<UnityEngine.GameObject> and then calls WaitForCompletion. The load
 * therefore runs synchronously at the moment the property is read, and the loaded asset is
 * returned directly to the caller. The getters share no state, keep no cache of their own and
 * depend on no call order among themselves, so each read is an independent load request.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Because the enclosing class is itself named GameObject, the simple name GameObject
        /// inside it resolves to this class and not to Unity's type. That is why every return type
        /// and type argument spells out UnityEngine.GameObject; dropping the qualifier would make
        /// the declaration refer to this static class instead.
        /// </summary>
        public static UnityEngine.GameObject LaserGridAudioFollower
        {
            // WaitForCompletion blocks the calling thread until the operation ends and hands back
            // its Result, turning the asynchronous load into a plain return value. The frame that
            // reads this property stalls for as long as the asset and any dependencies it pulls in
            // take to load, so reads belong in setup code rather than in per-frame paths.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("17c317f6f507e3f4d8533eabdde2d247").WaitForCompletion();
        }
        /// <summary>
        /// A file that imports both UnityEngine and Sandswept.Utils.Assets sees two types named
        /// GameObject, so the short name becomes ambiguous there. Such callers reach these
        /// properties through the full or aliased name of this class and keep
        /// UnityEngine.GameObject qualified for the Unity type.
        /// </summary>
        public static UnityEngine.GameObject LaserSolusWing
        {
            // Being a property rather than a static readonly field means nothing is loaded when
            // the class is first touched. The load happens only when this getter runs, and it
            // happens again on every later read, so the cost is paid per access and not once per
            // program run.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3c854af639e011e4691c787e2cbaf20b").WaitForCompletion();
        }
        public static UnityEngine.GameObject MuzzleflashSolusWing
        {
            // The result is the loaded asset itself, not an object placed in a scene. Callers that
            // need a live copy pass it to Object.Instantiate. Changes made directly to the
            // returned object alter the shared asset, so every later read of this property sees
            // them.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cb1ed7525106dca4db7661d3eaf3bc2b").WaitForCompletion();
        }
        public static UnityEngine.GameObject OverheatBeamImpactEffect
        {
            // Only the key literal decides which asset comes back. Renaming the property leaves
            // the loaded asset unchanged, while editing the string points the property at whatever
            // asset that key resolves to, with no compile-time check that it exists.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("16002be62fd17d04d93e83515d0a79ab").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingDeathVFX
        {
            // The getter has no null check or error handling of its own. Whatever a failed or
            // unresolved load yields is returned straight to the caller, so code that consumes
            // these properties should test the result before dereferencing it or instantiating
            // from it.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5537ca40bf1200d46b3561fcca0b3761").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingExhaustPortDestroyedVFX
        {
            // Reading the same property inside a loop repeats the full load request on each pass.
            // A caller that needs the object many times can read it once into a local variable and
            // reuse that reference for the rest of the work.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("149db49dce3d31141be18cacc5db122a").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingExhaustPortExplosionVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4186d1475158902498824befe192f1b0").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingExhaustPortOpenVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("18140cb0f24f4d8499237c5e22877771").WaitForCompletion();
        }
        /// <summary>
        /// The SolusWingExpandingLaser properties from here down share a name prefix, but each has
        /// its own key. They are separate assets, and replacing one with another in calling code
        /// changes which effect is spawned.
        /// </summary>
        public static UnityEngine.GameObject SolusWingExpandingLaserChargeVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("26ca5b81781947d479becd1b4ef3f778").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingExpandingLaserFireChargeVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e4469855378b3742908d2db5bc2dfe4").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingExpandingLaserHitVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("455deb99e4e2bd34895f5b5e1855332d").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingExpandingLaserMuzzleflashVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("924943e612a72c74ca1d02ebc0b4e319").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingExpandingLaserVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c080f523189ba1444931e47e93d33183").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingLaserBurstBlastExplosionVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f2e2aa29c7c15e444ba8f3a5b8505ad4").WaitForCompletion();
        }
        /// <summary>
        /// The ghost and projectile entries in this group load different keys. Reading
        /// SolusWingLaserBurstBlastGhostVFX does not also load or return
        /// SolusWingLaserBurstBlastProjectile, and the reverse holds too; a caller that needs both
        /// reads both.
        /// </summary>
        public static UnityEngine.GameObject SolusWingLaserBurstBlastGhostVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8267c3a15af598346968448817e7702e").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingLaserBurstBlastMuzzleFlashVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1c0ca5b8ad7d5bd489e02626b4322ac5").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingLaserBurstBlastProjectile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b589e4b3b9512a4aa3cb90bb5186b04").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingLaserGridHitFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b4fccde44d32b0743ad4260323690826").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingLaserGridVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9f2f93bde326ea54d8734346b270a0ec").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb5529e8755f3dd46bef33181e431415").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingPreDeathVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56217c5f7705ff14b80fa6d3fb3f040e").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingSummonVulturesVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c46fbcf768d86654fa2d21c6e9738dec").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingSuppressionBoltVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("91369b9992ffad146be15c717ed756e8").WaitForCompletion();
        }
        /// <summary>
        /// SolusWingSuppressionChargeVFX1 and SolusWingSuppressionChargeVFX below differ in name
        /// only by the trailing digit, yet they load from different keys. They are not aliases of
        /// one another, so swapping one name for the other in calling code changes the asset
        /// received.
        /// </summary>
        public static UnityEngine.GameObject SolusWingSuppressionChargeVFX1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff008461a0b4f9049921d83d0f8db955").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingSuppressionChargeVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("442d5580c86532144b2388749ed965bc").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingSuppressionExplosionVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("80c43e4f4c7040b4d958773043a20c87").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingSuppressionLaserVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1881246317d603647b2dbbd141b24b41").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingSuppressionProjectile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("857cb9c3c7be670459648cca018ffdde").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingSupressionGhostVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f36cd09c04241145a2195d4b5fb1083").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingSupressionMuzzleflashVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4711581b0848d664ab8b5dbfb5594467").WaitForCompletion();
        }
        /// <summary>
        /// SolusWingBody and SolusWingLogbookBody further down are separate keys. Code that needs
        /// one of them must read that exact property, since neither getter derives from or falls
        /// back to the other.
        /// </summary>
        public static UnityEngine.GameObject SolusWingBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("894ddb3154df15e4d96c71adeae0e90a").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGlitchEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35bc60a06441c684fb4297f2b7f81046").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGravPulseGlitchedWindUp
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3185a607f1c1aca498a50cef83b2c4e7").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGravPulseGlitchedWindUpSegment
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cb1e3c165b402394481cc421d4599b43").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGravPulseProjectile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("92d7c6e8f0ee2cd4eafb2314b8f8df14").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGravPulseProjectileGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6f8038893ebbe824f938892fe7419bad").WaitForCompletion();
        }
        /// <summary>
        /// Each plain and Glitched pair in the GravPulse group, such as
        /// SolusWingGravPulseProjectile and SolusWingGravPulseProjectileGlitched, maps to two
        /// distinct keys. Choosing between them is left entirely to the caller.
        /// </summary>
        public static UnityEngine.GameObject SolusWingGravPulseProjectileGlitched
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("51708002f27addc49b6e1d68443538d1").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGravPulseProjectileGlitchedGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("03abb0ce0c65c9940b7f1b54f4137a66").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGravPulseProjectileThin
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e5e488088c935f344967a4971ec7a42e").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGravPulseProjectileThinGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e80a8a87de937ce4486713ffe1ecd713").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGravPulseWindUp
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("045a77fe4f7299a40a4b59e7599c79ea").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGravPulseWindUpCenter
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b416c506201693418c46fd4c3cee38d").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingGravPulseWindUpSegment
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0478123d270b80847bc72cba7a795a7b").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingHalos
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("62fbbb5afd9594040ab8dd02fa5262d1").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingJumpEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c8d9ab8e7533b8943a93081ef5d74ede").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingLogbookBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("816cc5c0b522b8d4db863af372f812d7").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingOverheatBeamWindUp
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6352dcb02d590664f8545caa834d760d").WaitForCompletion();
        }
        /// <summary>
        /// The Glitched wind-up here and the plain SolusWingOverheatBeamWindUp above it are
        /// independent loads. Reading one property never triggers or caches the other, so switching
        /// variants costs a fresh load.
        /// </summary>
        public static UnityEngine.GameObject SolusWingOverheatBeamWindUpGlitched
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ab0475d384e41b4eb6e70110f7a3128").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingPreFight
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("551da134f15fcbf49b48c2f9ce47f8aa").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingWeakpointPositions
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("47c0f5ba7238a1247937adafe01de8c4").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingWeakpointPositionsVisual
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac87a58d65df8354b96c089205a94eb7").WaitForCompletion();
        }
        /// <summary>
        /// The SW-prefixed properties follow the same pattern as the longer SolusWing names. The
        /// short prefix changes nothing about how they load; only their keys differ.
        /// </summary>
        public static UnityEngine.GameObject SWOverheatBeamVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("db1c20cc567f99049816a7997ad3adde").WaitForCompletion();
        }
        public static UnityEngine.GameObject SWOverheatBeamVFXGlitched
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b96b824e8c928ff4caa2e99cfe3d28db").WaitForCompletion();
        }
        public static UnityEngine.GameObject SWOverheatBeamVFXSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a5225d4567ecf0345b0bcc1d06edbdcb").WaitForCompletion();
        }
        public static UnityEngine.GameObject WeakPointPostDestroyedEffectPrefab
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd716c7ddb15aa849b041c7c293713fa").WaitForCompletion();
        }
        public static UnityEngine.GameObject WeakPointPostDestroyedVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1f69673cf5000574c9503965ea91561e").WaitForCompletion();
        }
        /// <summary>
        /// The type argument asks Addressables for a GameObject. A key that names an asset of
        /// another type is not converted by this getter, so every key in this class has to resolve
        /// to something loadable as a GameObject.
        /// </summary>
        public static UnityEngine.GameObject BasePodBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3076f1d57d41f0742bfca0697c470732").WaitForCompletion();
        }
        /// <summary>
        /// BasePodBody and BasePodBodyNoRevive load distinct keys. The suffix carries no meaning
        /// that this code acts on: the getter simply returns whichever asset its own key names.
        /// </summary>
        public static UnityEngine.GameObject BasePodBodyNoRevive
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d24c81d44afd08f409554a487bae572f").WaitForCompletion();
        }
        public static UnityEngine.GameObject BrittleBuffWard
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d49d0df4899c5b488a31ab3e0add300").WaitForCompletion();
        }
        public static UnityEngine.GameObject ExtinguisherParticleVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79f8978ab73c25b42ab1d521abfd69fd").WaitForCompletion();
        }
        public static UnityEngine.GameObject FireExtinguisher
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b9215a6dc3698944383b3bc138f65703").WaitForCompletion();
        }
        public static UnityEngine.GameObject FireExtinguisherForpodBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6a279a21449d3d049bedb39737d3c223").WaitForCompletion();
        }
        public static UnityEngine.GameObject FireExtinguisherPodBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d0852d027c3989f4ab888a69c71b7bac").WaitForCompletion();
        }
        public static UnityEngine.GameObject HeaterPodBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("389f412c4acf46e41a5e07f665a831cd").WaitForCompletion();
        }
        public static UnityEngine.GameObject HeaterPodBodyNoRespawn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6715c6140e19af0479e260dfc38a94a8").WaitForCompletion();
        }
        public static UnityEngine.GameObject HeaterPodBodyNoRespawnLarge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6f6b2eea5724c34d991eac3032bdfb9").WaitForCompletion();
        }
        public static UnityEngine.GameObject HeatsinkDistortion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("626a81fc5588bb94e96d3601fcafe415").WaitForCompletion();
        }
        public static UnityEngine.GameObject HeatSinkPodBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f193a3c29e0bf6649abbeff2dbb1964d").WaitForCompletion();
        }
        public static UnityEngine.GameObject HeatsinksRoot
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ba3e189848ed884c91495f69acfa7de").WaitForCompletion();
        }
        public static UnityEngine.GameObject PodDeathExplosionVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("81a8a31797742c246bbf8600f43442a2").WaitForCompletion();
        }
        /// <summary>
        /// PodMaster comes back as a bare GameObject. Any component a caller needs from it, or from
        /// the body properties above, is fetched from the result with GetComponent after the load
        /// returns.
        /// </summary>
        public static UnityEngine.GameObject PodMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff57fd47a844f53438822687afdd1149").WaitForCompletion();
        }
        public static UnityEngine.GameObject PodPlaceholder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ef0efcdf139dd81459a4aaf41ccbea4d").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolusWingShieldBubble
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("640298d48404fa94286fd22bb7ef694f").WaitForCompletion();
        }
        public static UnityEngine.GameObject BossGroupCombatSquad
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0b09e4c6a3b53f64fbcf81b275a3152f").WaitForCompletion();
        }
        public static UnityEngine.GameObject CablesExtinguisher
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("28393d39f3f13544aa6349d1bef72253").WaitForCompletion();
        }
        public static UnityEngine.GameObject CablesHeat
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a7db8b0db9cab04a9633dc92b8ba235").WaitForCompletion();
        }
        public static UnityEngine.GameObject ChargeLaserGrid
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14add4e1b10e92a429e3147d239e1817").WaitForCompletion();
        }
        public static UnityEngine.GameObject DebugLaserPrefab
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bd100b93bc6100c418af61fe30fa5081").WaitForCompletion();
        }
        public static UnityEngine.GameObject DrifterUnlockChallenge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f97775dfc6b64ea48b5408987ba7bbd6").WaitForCompletion();
        }
        public static UnityEngine.GameObject HOLDERHallwayFog
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4c5d2e341cc2fb441b33977dee199456").WaitForCompletion();
        }
        public static UnityEngine.GameObject HOLDERZiprailsPostFight
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e15b02991cd4e8d48995f21942548199").WaitForCompletion();
        }
        public static UnityEngine.GameObject HorizontalConfigurationGrid
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("50c379fa754d1844eb94e8f4a28d0af9").WaitForCompletion();
        }
        public static UnityEngine.GameObject HorizontalConfigurationWindows
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a1029f98ada457c4097bbfd4d5de8e3f").WaitForCompletion();
        }
        public static UnityEngine.GameObject LandEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e4457581f1fee234fb97451b036e161b").WaitForCompletion();
        }
        public static UnityEngine.GameObject LaserGrid
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3dbaeabc93ace974396e5ce39d444989").WaitForCompletion();
        }
        public static UnityEngine.GameObject LaserGridLaser
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("043d728c2cc3b2044923d4e2403be733").WaitForCompletion();
        }
        public static UnityEngine.GameObject LightingManager
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("215ca17f2353bde438bbd2b8da47dea4").WaitForCompletion();
        }
        /// <summary>
        /// Property names are case-sensitive in C#, so mdlBossRoom has to be written with its
        /// lower-case start exactly as declared. No differently cased alias exists in this class.
        /// </summary>
        public static UnityEngine.GameObject mdlBossRoom
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("77bd005928918b74fa0f410f0a286063").WaitForCompletion();
        }
        public static UnityEngine.GameObject MuzzleflashLaserGrid
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e82e8baeeab68f4b97f789c9a7f08cb").WaitForCompletion();
        }
        /// <summary>
        /// OldLaserGrid and LaserGrid load different keys. Neither property forwards to the other,
        /// so each yields its own asset.
        /// </summary>
        public static UnityEngine.GameObject OldLaserGrid
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9ec7cbf3e8d42524abafd3a4bca44a20").WaitForCompletion();
        }
        public static UnityEngine.GameObject Phase2Configuration
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f1a8c5a12a33544ea998d22eb62fea6").WaitForCompletion();
        }
        public static UnityEngine.GameObject Phase3Configuration
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c3fdcdbafa1e60040a271e3867548756").WaitForCompletion();
        }
        public static UnityEngine.GameObject Phase3ConfigurationVertical
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c0c92035d2e65024e8fad17aa13f46b3").WaitForCompletion();
        }
        public static UnityEngine.GameObject PodSpawnPoints
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("62ad96a6d103f4c42977bffdf658d2e6").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHCablePlaceholder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7d466902804823b44a3e773024a97b6a").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHDrifterVault
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ccee051cee63a64fa647998724c78c6").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHLift
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("73b9b9742eb9150439d15895168c2073").WaitForCompletion();
        }
        /// <summary>
        /// SHLiftopt and SHLift, like the other pairs that differ only by an opt suffix below, each
        /// carry their own key. A caller picks one explicitly; no logic here selects between them.
        /// </summary>
        public static UnityEngine.GameObject SHLiftopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c66c6614a28512744b600bdb2008f049").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHLiftShort
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bf86cc3c13971c74bb924741c2ba687a").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHLiftShortopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("749d6d5288fdfa34d8d00dc9dcc40677").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHAlloyVultureNest
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("48c10e1ec27dd014f9567467985426f3").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a090eedc53f037f49b76a3630d6d9453").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBallopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f4747f29ea3e96540ba9a3dee830fb4d").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBeam
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5cdcfc78bf91b5749bc8d7228d905e93").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBeamopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4998d369779a38140888a6e3047213aa").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoom
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4417cfdc758ef0c4d976d3994182582a").WaitForCompletion();
        }
        /// <summary>
        /// SHBossRoomBridge01 and SHBossRoomBridge1 differ only by a leading zero in their names,
        /// yet they point to separate keys. For example, SHBossRoomBridge02 and SHBossRoomBridge2
        /// are likewise two different assets.
        /// </summary>
        public static UnityEngine.GameObject SHBossRoomBridge01
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("31d11503e67e82541bf3926efe43ba6e").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoomBridge02
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e3a60e2b5c33d3249b7fec68fd19fde6").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoomBridge1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8642f2319a7b31440ba22846c24fa8ce").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoomBridge1opt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d494c304482bef344a80b1e8f76192fa").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoomBridge2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("de7130e16d06350449cecffcceccc800").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoomBridge2opt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f18248812ea58ea4f9dc425ae63ce9d9").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoomBridge3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b09969534a5326046960bc8963e7d758").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoomBridge3opt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1e29e4df652fa004bb5d7b0c8d5c275c").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoomBridge4
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3513e92b0740afc48b926a12378e6743").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoomBridge4opt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cf6d9e856bf920d448ff1d2bafcb2710").WaitForCompletion();
        }
        public static UnityEngine.GameObject SHBossRoomCeilingRing
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9f42e100011984542a55767eb91880e0").WaitForCompletion();
        }
        /// <summary>
        /// A new entry is added by copying this one-line getter with a new property name and key.
        /// Nothing else in the class keeps a list of members to update, because each property
        /// stands alone and is found by callers through its name.
        /// </summary>
        public static UnityEngine.GameObject SHBossRoomCeilingRingopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("58152f1445a03c64f86ed112d807fac4").WaitForCompletion();
        }
    }
}
