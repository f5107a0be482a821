/*
 * Exposes a fixed set of game assets as static read-only properties, each tied to one Addressables
 * key literal and returning the asset as a UnityEngine.GameObject. Every getter does the same two
 * steps: it starts an asynchronous load for its key, then calls WaitForCompletion so the caller
 * gets the finished result directly instead of an operation handle. No field stores a result, so
 * the properties share no state and need no call order; each read stands alone. Data flows one way
 * only, from the key literal through Addressables to the caller.
 */
using RoR2.ConVar;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Inside this namespace the bare name GameObject means this static class, so every
        /// property writes UnityEngine.GameObject in full, both as its return type and as the type
        /// argument to LoadAssetAsync. A file that imports both UnityEngine and
        /// Sandswept.Utils.Assets gets an ambiguous-name error on a bare GameObject, so it must
        /// qualify one of them. Identifiers are case-sensitive, so a caller must spell CleanUp here
        /// and Cleanup on the neighbouring properties exactly as declared.
        /// </summary>
        public static UnityEngine.GameObject DrifterCleanUpMuzzleFlashShotgun { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22a08e7b71474a24f9cb7f972f7be05b").WaitForCompletion(); }
        /// <summary>
        /// Each getter body is an expression that runs on every read, not a stored value. For
        /// example, writing var a = DrifterCleanupProjectile; var b = DrifterCleanupProjectile;
        /// makes two LoadAssetAsync calls with the same key and waits twice. A caller that needs
        /// the object more than once should read it once into a local or field.
        /// </summary>
        public static UnityEngine.GameObject DrifterCleanupProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("902b38ae36c77ea44b20a9ee24da3edc").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion blocks the calling thread until the load finishes and then returns the
        /// operation's result. A first read on the main thread can therefore stall a frame while
        /// the asset is brought in. For that reason these properties are best read during setup
        /// rather than inside per-frame code.
        /// </summary>
        public static UnityEngine.GameObject DrifterCleanupProjectileHitImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("37bd91b2a0ce1cb4bb3b1712e90801a3").WaitForCompletion(); }
        /// <summary>
        /// The value returned is the loaded asset, not an object placed in a scene. To get a live
        /// copy, the caller passes it to Object.Instantiate. Edits made directly to the returned
        /// object change the asset in memory, not a private copy.
        /// </summary>
        public static UnityEngine.GameObject DrifterCleanupProjectileImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ec38af7b85eb6347b6628e79c02f827").WaitForCompletion(); }
        /// <summary>
        /// DrifterCleanupProjectile and DrifterCleanupShotgunProjectile have separate keys and
        /// return the same type. Swapping one for the other still compiles and only shows as
        /// different behaviour at runtime.
        /// </summary>
        public static UnityEngine.GameObject DrifterCleanupShotgunProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("47de16c11377dc44bb952a6e2aa9f28a").WaitForCompletion(); }
        /// <summary>
        /// The keys are plain string literals checked only when the getter runs. A key that matches
        /// no entry in the loaded catalogs gets past the compiler and surfaces on first read. A
        /// failed load yields no usable asset, so callers that may face a bad key should check the
        /// result before use.
        /// </summary>
        public static UnityEngine.GameObject DrifterConsumeVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("52b8e76a6abf1bb4eaec5edad2a7f083").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterCrosshair { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2af5602454075a64a890e595b367efab").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterCubeIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("03385b0a559d2444c846a5d87c2a8e97").WaitForCompletion(); }
        /// <summary>
        /// The properties have a getter and no setter, so callers cannot repoint a name at a
        /// different asset. Changing what a name loads means editing its key literal here.
        /// </summary>
        public static UnityEngine.GameObject DrifterDeathBag { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a7447afdc6864e49b56738ef3812571").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7b928df413f003e4fa51f6e9eb8fb0bb").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterEvilSkull { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("38fae1cc8edea96469f822fe88f6eb40").WaitForCompletion(); }
        /// <summary>
        /// DrifterEvilSkull, DrifterEvilSkullDisplay and DrifterEvilSkullGhost share a stem but
        /// each has its own key, so each is a separate load. A caller that needs all three reads
        /// three properties and pays for three waits.
        /// </summary>
        public static UnityEngine.GameObject DrifterEvilSkullDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("878cc8946bc85b64aae01c057e83df09").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterEvilSkullGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b1634c9e04489374e9eb295a570e18bc").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterEvilSkullImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b1c370d7a6ecd0a4ea4fc71536c2c895").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterGeode { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7433434411bcec4bae3c68c5fa03add").WaitForCompletion(); }
        /// <summary>
        /// The four DrifterGeode entries follow the same stem-plus-suffix pattern. Nothing here
        /// links them, so any pairing between them is made by the code that reads them.
        /// </summary>
        public static UnityEngine.GameObject DrifterGeodeDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("99d923af727aedb4ca09a89047dbe8a1").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterGeodeGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d137fae6864e9b47bd564c3b45559bd").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterGeodeMoneyPack { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b4b01a65131df1b4999b2b47a0ac7f0b").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterGrenade { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7a804fc088a2d242a23cf4fd1d017bc").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterGrenadeDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aff6f5c2d3784c549a4e964620815ccf").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterGrenadeGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e95ee34a05ea7df4289816c152f38cde").WaitForCompletion(); }
        /// <summary>
        /// None of the getters catches exceptions or tests the loaded result. Whatever Addressables
        /// does for this key on a missing entry or a load error reaches the caller unchanged.
        /// </summary>
        public static UnityEngine.GameObject DrifterHoard { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5d2a3af6600e862408349a06da7b0b8e").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterHotSauce { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7374731fa4dab8140a757770f194f9b2").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterHotSauceDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d7db2a4d100cfdf4195b7b6f220d0183").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterHotSauceFireball { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d5b0ba8fdb9f9943807e08213fd9c1a").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterJunkBall { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f04c49ba411941043952f2801b43cdba").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterJunkBallDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b6def30e8dab8cf4b95b5835bd096ccc").WaitForCompletion(); }
        /// <summary>
        /// DrifterJunkBalletteClassic and DrifterJunkBallette differ only by suffix and load
        /// different keys. Code that needs both reads two properties, costing two separate blocking
        /// loads.
        /// </summary>
        public static UnityEngine.GameObject DrifterJunkBalletteClassic { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f96ae5b7253b2944eb350cafef925f2a").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterJunkBallette { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff0a618c93492c949bbc92b3637faae2").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterJunkBalletteExplosionVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("21150d49d5a089e409d62e9131bdcb09").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterJunkCubeActivateVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ebe973639d27c7840a8cdefda73bdddf").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterJunkCubeExplosionVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1b23d4a1498266d4188f42e2fbf5f254").WaitForCompletion(); }
        /// <summary>
        /// DrifterJunkCubeProjectile and DrifterJunkCubeProjectileGhost are independent reads. Code
        /// that links one object to the other must read both, because loading one through this
        /// class does not hand back the other.
        /// </summary>
        public static UnityEngine.GameObject DrifterJunkCubeProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6655584da4a725d4fa4443ab7a0110a5").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterJunkCubeProjectileGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("caebdaa34e8f6bb42a23082002412e71").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterJunkCubeShockWaveVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("364644d8fa0cb8349918375b38ffef71").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterJunkPadJumpVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79334e8ef79e0424c85fb04a5f978440").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterKnife { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9220fae9d49d71e4995036570a08476b").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterKnifeDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2eeab409328ff140adf986a3a2f4d4c").WaitForCompletion(); }
        /// <summary>
        /// DrifterMonsterMaster has the same declared type as the effect entries around it. The
        /// property type does not tell kinds of asset apart, so what the object holds is known only
        /// from the asset itself.
        /// </summary>
        public static UnityEngine.GameObject DrifterMonsterMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b6b678cacb9d4dd41848185891346ef4").WaitForCompletion(); }
        /// <summary>
        /// Like every name here, this identifier must be written exactly as declared for a caller
        /// to compile against it.
        /// </summary>
        public static UnityEngine.GameObject DrifterPentaKnifeDiisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("816f7f389a356d04c833d9b65d9d9aa1").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterPoisonNovaProc { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("28d12cbfd0ea38e4cb245377d77e23c3").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterProjectileIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b4e1c1e09274fee42a5d9c02cc2ad1df").WaitForCompletion(); }
        /// <summary>
        /// DrifterPullEffect and its three Variant properties on these lines are four separate
        /// keys. Choosing among them is left to the caller, because no mapping from a tier to a
        /// property exists in this class.
        /// </summary>
        public static UnityEngine.GameObject DrifterPullEffectLegendaryVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1228a847c8f238b429c4194715eaef30").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterPullEffectRareVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("049fc6b257593e84ba84d2a0c234b348").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterPullEffectUncommonVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("716a9a4a4cd5eda4b93b58838bd92711").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterPullEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45f2f9780973d394788523b2b90d117a").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterRepossessGroundImpVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d74d2bd5e7b399341a0532445c7bdc5e").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterSuffocateConsumeVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("971884e12c436024ab36b3d50056ff92").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterSuffocateImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cab535ef0fa496340b6eb3fa3582917e").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterSuffocateSwingVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("499f338b3e8bbb04592ee7b8ff72a299").WaitForCompletion(); }
        /// <summary>
        /// DrifterThqwib, DrifterThqwibBloomDisplay and DrifterThqwibDisplay are three separate
        /// loads, and reading one does not make the others any cheaper to read.
        /// </summary>
        public static UnityEngine.GameObject DrifterThqwib { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eeaa64bfc4cd5e84ba671e6f2f1bb0e1").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterThqwibBloomDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9a6561973eb80ad45972179803f1ee80").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterThqwibDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e1705cd9c5061414b8cf70307849d0dd").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterThrowableVisualizer { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6506dd49c3712324aac5f3a82ce5868d").WaitForCompletion(); }
        /// <summary>
        /// Each property reads the same way no matter what has been read before. Reading
        /// DrifterTinkerRemote before or after any other entry gives the same result.
        /// </summary>
        public static UnityEngine.GameObject DrifterTinkerRemote { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e7e6f50b690d68341a2f5600a17a1d05").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterToolbotCrate { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("498072bdfbe2468478f551005635260a").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterToolbotCrateDisplay { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2abd2053341def34aba74273d5011d3f").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterToolbotCrateGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc472c4c38876064e8930b3c1c2c47a9").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterTornadoImpact { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("11c800ae1c83b9e41a38f67a82cdb52e").WaitForCompletion(); }
        /// <summary>
        /// DrifterTornadoVFX and DrifterTornadoVFXSmall are distinct keys, not one asset at two
        /// scales. The caller picks one by choosing the property, and no size value is passed in.
        /// </summary>
        public static UnityEngine.GameObject DrifterTornadoVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e9b03ec7846439442af73aed312c28f5").WaitForCompletion(); }
        public static UnityEngine.GameObject DrifterTornadoVFXSmall { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1a056a4f6e47c644497e2cd33edf5f1d").WaitForCompletion(); }
        /// <summary>
        /// The entries from here on drop the Drifter prefix but use exactly the same load-and-wait
        /// body. The prefix plays no part in how an asset is found; only the key literal does.
        /// </summary>
        public static UnityEngine.GameObject JunkUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8adc8f4b28c66dc459f7d4675713ca7e").WaitForCompletion(); }
        public static UnityEngine.GameObject JunkCubeConsoleOptPrefabVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("867a06ff666e4234eabb4857a1efaf9e").WaitForCompletion(); }
        public static UnityEngine.GameObject JunkCubeDamagedEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98e50916a21578349a081578551f0e71").WaitForCompletion(); }
        public static UnityEngine.GameObject JunkCubeLaunchEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cb576fc7f6167604ba62f896265e9933").WaitForCompletion(); }
        public static UnityEngine.GameObject JunkCubePreDeath { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d85965887a5902a4fa951fe02253f9cb").WaitForCompletion(); }
        /// <summary>
        /// JunkCubePrefab comes back as the stored asset. Placing it in the world takes an
        /// Instantiate call by the caller.
        /// </summary>
        public static UnityEngine.GameObject JunkCubePrefab { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f911047f49d657740a58d9e797e3b7ad").WaitForCompletion(); }
        public static UnityEngine.GameObject JunkCubeThrowableVisualizer { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d24068f056f33a42b58df95b2e1a9d6").WaitForCompletion(); }
        public static UnityEngine.GameObject JunkTrail { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6ef3d37acdafa6c4e801ebe3d4e61838").WaitForCompletion(); }
        public static UnityEngine.GameObject OrbitTrail { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("02cbd07b4b3240e4486edaf4d4c6ff61").WaitForCompletion(); }
        /// <summary>
        /// ThrownObjectProjectile and ThrownObjectProjectileNoStun load different keys. Whatever
        /// differs between them lives in the assets, not in these getters.
        /// </summary>
        public static UnityEngine.GameObject ThrownObjectProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb795652230e6c4418d9799e95b23f06").WaitForCompletion(); }
        public static UnityEngine.GameObject ThrownObjectProjectileNoStun { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4aa851eb60ad0894f8de50b3d0c2d996").WaitForCompletion(); }
        /// <summary>
        /// The Tinker entries from here through TinkerWaveGhost each wait on their own load.
        /// Reading several in a row adds up those waits one after another rather than overlapping
        /// them.
        /// </summary>
        public static UnityEngine.GameObject TinkerCircleVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("71c3113b4549d684f98b2db4184324cf").WaitForCompletion(); }
        public static UnityEngine.GameObject TinkerEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("630740146bd39ca49a948d5164b0e980").WaitForCompletion(); }
        public static UnityEngine.GameObject TinkerImpactVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("545ba46b37eb3924d89d9c390c5d2d84").WaitForCompletion(); }
        public static UnityEngine.GameObject TinkerIndicatorBad { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("99607e5a1e0aa174c9266476206ecd08").WaitForCompletion(); }
        /// <summary>
        /// TinkerIndicatorBad, TinkerIndicatorBreak and TinkerIndicatorReroll share a stem but have
        /// unrelated keys. Renaming a property leaves its key, and so its asset, unchanged.
        /// </summary>
        public static UnityEngine.GameObject TinkerIndicatorBreak { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa8ae127993ad5f4587eafea3c90d391").WaitForCompletion(); }
        public static UnityEngine.GameObject TinkerIndicatorReroll { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5b0997fe6b16f724e8f590b92c3dd1f4").WaitForCompletion(); }
        public static UnityEngine.GameObject TinkerWave { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ffae66d1d7d51a49a7cac14517260d3").WaitForCompletion(); }
        /// <summary>
        /// TinkerWaveGhostVariant and TinkerWaveGhost are separate entries. The Variant suffix does
        /// not make this one derive from the other in any way this class can see.
        /// </summary>
        public static UnityEngine.GameObject TinkerWaveGhostVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("28c71916adf0d424fb8a297838ee8b63").WaitForCompletion(); }
        public static UnityEngine.GameObject TinkerWaveGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d4c9bf25d4d9c64f8eaf55846b621b2").WaitForCompletion(); }
        /// <summary>
        /// DrifterBagChest appears after the Tinker group rather than with the other Drifter
        /// entries. Declaration order has no effect here, since no property reads another.
        /// </summary>
        public static UnityEngine.GameObject DrifterBagChest { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3e5352137390b2e4a8ced6c62df6be34").WaitForCompletion(); }
        /// <summary>
        /// The three Bombardment properties are independent blocking loads. A caller needing all of
        /// them pays for each wait in turn.
        /// </summary>
        public static UnityEngine.GameObject BombardmentChargeEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("958ef489f404403448bf880a92244072").WaitForCompletion(); }
        public static UnityEngine.GameObject BombardmentOrbEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("16d1cd7b6b0ee8942b3d7e011135d0c0").WaitForCompletion(); }
        public static UnityEngine.GameObject BombardmentOrbImpactEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a9f23b469c21a62439b3b0ad944a6d9e").WaitForCompletion(); }
        /// <summary>
        /// ChargeCommandHealingNova, ChargeHealingShot and ChargeRecharge resolve only when read.
        /// Merely declaring them triggers no load, so an unread entry costs nothing.
        /// </summary>
        public static UnityEngine.GameObject ChargeCommandHealingNova { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d0e1ef72757dfa43b1ff52940864aae").WaitForCompletion(); }
        public static UnityEngine.GameObject ChargeHealingShot { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6280585fc9ce78245a43eaa923975604").WaitForCompletion(); }
        public static UnityEngine.GameObject ChargeRecharge { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2f8f5db9e77f09e4bb28937c83565311").WaitForCompletion(); }
        /// <summary>
        /// The three CommandActivate…GauntletVFX entries differ only in their middle word and key.
        /// Picking among them at runtime means branching over the three property reads in calling
        /// code.
        /// </summary>
        public static UnityEngine.GameObject CommandActivateAttackGauntletVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b174cc645167d164e94f4f47f2dcf17d").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandActivateHealGauntletVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cdad24844ca2da14aa1103428626ad18").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandActivateRecallGauntletVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("32f97255b10e635478fabad3ee0dbc37").WaitForCompletion(); }
        /// <summary>
        /// CommandCarryBeam and CommandCarryTransportVFX, like every getter here, return the asset
        /// itself. Changes to the returned object apply to that asset rather than to a fresh copy.
        /// </summary>
        public static UnityEngine.GameObject CommandCarryBeam { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3e3a54650a93e774499195b36bc8e6f7").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandCarryTransportVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a04616fea4e6094b92224f971c95b63").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandCleanupDroneVacuum { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7feb58781edf35746ba563cc6cfb20e7").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandCleanupTetherVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a08fca1aefebdb04e9c4ed27df80b493").WaitForCompletion(); }
        /// <summary>
        /// Seven CommandDrone…Indicator properties run from here to CommandDroneUtilityIndicator,
        /// each with its own key. Reading all seven makes seven LoadAssetAsync calls and seven
        /// waits.
        /// </summary>
        public static UnityEngine.GameObject CommandDroneActiveDamageIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a39dad068ce64cb4dba91c3b995ba896").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandDroneActiveHealIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("859c05f46ad90da4eba8046931ea4f85").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandDroneAttackIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("37661e18bdd636e4f85de608eb530ffe").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandDroneHealIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("596a46e4848f1e445a9aedf27396a34e").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandDroneShieldIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("386cae578733feb4883ab06073492ee6").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandDroneTrackingIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("145849d94b150fa448a9e351e5cc9ddb").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandDroneUtilityIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("986a3900cb8af774e9b7627b69b283f1").WaitForCompletion(); }
        /// <summary>
        /// CommandDynamite, CommandDynamiteExplosion and CommandDynamiteGhost are separate loads,
        /// and nothing here ties one to the others. Any link between them is set up by whoever
        /// reads them.
        /// </summary>
        public static UnityEngine.GameObject CommandDynamite { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f69872aa1df3a24c9829dbdf6cdf14f").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandDynamiteExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("00f72b7e05240e74fbd9bb5120385538").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandDynamiteGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("19316905f126fdf4c80ea126715a2217").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandFlamethrowerEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a795bc8cb17a30a48b0590767d1117a2").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandHealNovaPulseEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0e11a685a3ddbcc468dc477c8d822780").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandJailerDroneCage { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3e048006aa62ea1499d26965590104ee").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandJailerDroneWallsEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7bfb742ae03768440929cc939e320a5b").WaitForCompletion(); }
        /// <summary>
        /// CommandMicroMissileGhost is declared before CommandMicroMissileProjectile. That order is
        /// cosmetic, because neither getter reads the other.
        /// </summary>
        public static UnityEngine.GameObject CommandMicroMissileGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e37a0225e6f55784b916753fbdf3126d").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandMicroMissileProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6f1e5d0277d33e94f96abe687a301b31").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandPaladinRocket { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("daf7c796e247736418c84a0ceebdbcf3").WaitForCompletion(); }
        /// <summary>
        /// CommandTargetAttackIndicator and CommandTargetHealIndicator are separate keys from the
        /// CommandDrone indicator set above. Similar names do not share a load.
        /// </summary>
        public static UnityEngine.GameObject CommandTargetAttackIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65b875e1ea2e5044a823771284571796").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandTargetHealIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("04ce0faba5f4525419b0e36bd99908f4").WaitForCompletion(); }
        public static UnityEngine.GameObject CommandTurretOrbEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("deb49511bf3541141a5bad98cebc6106").WaitForCompletion(); }
        /// <summary>
        /// A new entry follows the same shape: a static get-only property typed
        /// UnityEngine.GameObject, whose body calls LoadAssetAsync with that type and a new key,
        /// then WaitForCompletion.
        /// </summary>
        public static UnityEngine.GameObject DroneBallCollapseEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b0db3dabfb1a90f4a8619ac9e1b56672").WaitForCompletion(); }
        public static UnityEngine.GameObject DroneBallDamagedEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("be9616fe43485e741ad40f329da112d2").WaitForCompletion(); }
        /// <summary>
        /// DroneBallDelayKnockupEffect behaves like every other entry. It blocks until its key
        /// resolves and returns the loaded asset, with no caching or error handling of its own.
        /// </summary>
        public static UnityEngine.GameObject DroneBallDelayKnockupEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e1d7363ce25f6ee4e89668f7d1d84e76").WaitForCompletion(); }
    }
}
