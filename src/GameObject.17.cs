/*
 * Exposes Unity prefab assets as read-only static properties, each resolved through the
 * Addressables system by a fixed string key. Every getter makes its own LoadAssetAsync request
 * typed to UnityEngine.GameObject and then blocks on WaitForCompletion, so the caller receives the
 * loaded object synchronously. The properties share no state and keep no cache. They can be read
 * in any order, and each read issues a new load request. Only the string keys decide which asset
 * comes back; the property names mean nothing to the loader.
 */
namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
         /// <summary>
         /// The type is spelled UnityEngine.GameObject in full because, inside this class, the bare
         /// name GameObject would refer to the enclosing static class. A static class cannot be a
         /// property type, so the short name would not compile. The same qualification repeats on
         /// every property below.
         /// </summary>
         public static UnityEngine.GameObject FalseSonBossLunarShardBrokenMaster { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("60bc3a11b96f9344a9f0833ed33d029a").WaitForCompletion(); }
         /// <summary>
         /// The getter returns the loaded asset itself, not an object placed in a scene. Code that
         /// wants a live object in the scene has to pass the result to
         /// UnityEngine.Object.Instantiate.
         /// </summary>
         public static UnityEngine.GameObject FalseSonBossLunarShardMaster { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("cdbb41712e896454da142ab00d046d9f").WaitForCompletion(); }
         /// <summary>
         /// Reading this property twice starts two separate load requests, because nothing in this
         /// class keeps the first result. For example, three reads inside a loop mean three
         /// LoadAssetAsync calls and three blocking waits. A caller that uses the object more than
         /// once, such as every frame, should store it in a local variable or field after the first
         /// read.
         /// </summary>
         public static UnityEngine.GameObject FalseSonBossMaster { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e5a4871a112a5ba4dbf0de1070ba87a9").WaitForCompletion(); }
         /// <summary>
         /// WaitForCompletion blocks the calling thread until the load finishes. The first read of
         /// a key whose content is not yet in memory therefore stalls that thread for the full load
         /// time.
         /// </summary>
         public static UnityEngine.GameObject FalseSonBossPhaseSpawnCrystalGrowthVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("63dda78a4b2221c47b0492384fbdbdf0").WaitForCompletion(); }
         /// <summary>
         /// The getter returns Result without inspecting the handle's status, so a failed load is
         /// not reported here. Callers have to test what they receive before using it.
         /// </summary>
         public static UnityEngine.GameObject FalseSonBossSwing { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6048badd4ca986f48bdb7f8a7b394168").WaitForCompletion(); }
         /// <summary>
         /// Each key is a 32-character hexadecimal string passed straight to the loader as the
         /// asset's address. Changing any character of it makes the property load a different asset
         /// or none at all, with no compile-time error.
         /// </summary>
         public static UnityEngine.GameObject FalseSonBossTakeOffVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d8f26b8f76227be488b8fa9dc9eb61b7").WaitForCompletion(); }
         /// <summary>
         /// Renaming a property does not change what it loads, because the loader sees only the
         /// string and never the property name.
         /// </summary>
         public static UnityEngine.GameObject FalseSonFissurePillar { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("725dc888f3e4d9e4aaeeb25ad4b91c96").WaitForCompletion(); }
         /// <summary>
         /// This entry and the one above have distinct keys and load two independent assets.
         /// Nothing in this class ties one to the other or loads them together.
         /// </summary>
         public static UnityEngine.GameObject FalseSonFissurePillarGhost { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("11a4b43f32ff97b45936a4b93bf731db").WaitForCompletion(); }
         public static UnityEngine.GameObject FissureSlamCracks { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("61f9b956004f540449982c893938108c").WaitForCompletion(); }
         /// <summary>
         /// The generic argument fixes the requested type. A key whose asset is not a GameObject
         /// does not produce a GameObject through this call.
         /// </summary>
         public static UnityEngine.GameObject FissureSlamExplosion { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("357060af1af2e3b4b9b2d2e9ff2568d6").WaitForCompletion(); }
         public static UnityEngine.GameObject FissureSlamFistEffect { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ebfa6b5b2ed12d439f2a5ed6fa1dd75").WaitForCompletion(); }
         public static UnityEngine.GameObject FissureSlamInAirExplosion { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2173bafbd660e43438cf534cc40d6b30").WaitForCompletion(); }
         public static UnityEngine.GameObject FissureSlamPredictionEffect { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("effc6b49e98093f46b90e4e17cd08f09").WaitForCompletion(); }
         /// <summary>
         /// The trailing 2 is only part of the property name. This key differs from the one above,
         /// so the two properties return different assets.
         /// </summary>
         public static UnityEngine.GameObject FissureSlamPredictionEffect2 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6a49aa08ee588254f88f77c59c4b9a16").WaitForCompletion(); }
         public static UnityEngine.GameObject FissureSlamSwingEffect { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbf016b68128bb642848fca301db4fa7").WaitForCompletion(); }
         /// <summary>
         /// Each property has only a getter, written as an expression body, so it cannot be
         /// assigned. Code that needs a different asset must make that substitution at the call
         /// site.
         /// </summary>
         public static UnityEngine.GameObject LunarGazeChargeEffect { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("200fb2bbf30c30f42ad5769605c29e39").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarGazeChargeLaser { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("60998425d44914e438263645f142b191").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarGazeFireEffect { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("09059fe76d8649b43a948e9a2889b1f3").WaitForCompletion(); }
         /// <summary>
         /// Result comes back already typed as UnityEngine.GameObject, because the handle is an
         /// AsyncOperationHandle of that type, so callers need no cast.
         /// </summary>
         public static UnityEngine.GameObject LunarGazeFireLaser { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d6931b40cb39f0419335f9d5a25b7bb").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarGazeJumpInVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("50244a3598405094785feb2a32182da4").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarGazeJumpOutVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f8e845c9afc10ac47941c1bd9f069bda").WaitForCompletion(); }
         /// <summary>
         /// Declaration order carries no meaning, since each getter stands alone and no property
         /// reads another. Moving, adding or removing a line affects only the callers of that
         /// member.
         /// </summary>
         public static UnityEngine.GameObject LunarGazePlusChargeEffect { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f4f1019b13ce32549a4ac85d6f798b2d").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarGazePlusChargeLaser { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("82b8734d3445f044aa0af6ad699a916d").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarGazePlusFireLaser { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b0ee6f5597a4176438e1dba860726827").WaitForCompletion(); }
         /// <summary>
         /// Being static, these properties need no instance and are reached through the class name.
         /// A file that also imports UnityEngine may need the full
         /// Sandswept.Utils.Assets.GameObject name to avoid ambiguity with Unity's type.
         /// </summary>
         public static UnityEngine.GameObject LunarRain { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0aac6d61fe5545940bad11971e5814aa").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarRainDistanceTest { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d9ed0abc7e2f57a4083393e7de4d1b55").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarRainExplosionVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("78328fe8877f0dd43b11906916d64960").WaitForCompletion(); }
         /// <summary>
         /// Since a getter runs code, a debugger watch that evaluates this property performs a
         /// real, blocking load, just as a normal read does.
         /// </summary>
         public static UnityEngine.GameObject LunarRainExplosionWarningVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f07ac65b6cd2ec64bb5fff2769c34ab6").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarRainFSBSummonWarningVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae6d6baf952523b489ef40a4f5710e2e").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarRainImpactVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e4daa6637ceb57c4fbc94f015ede9846").WaitForCompletion(); }
         /// <summary>
         /// The loading expression is written out in every getter rather than placed in a shared
         /// method. A change to how assets are loaded or awaited has to be repeated on each line to
         /// keep the properties consistent.
         /// </summary>
         public static UnityEngine.GameObject LunarRainModel { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("914652c986edc194ba9e62af736746e5").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarRainSummonVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b703e1c683b918e4080ff50506f66a76").WaitForCompletion(); }
         /// <summary>
         /// The wait happens inside a property read, so even a field initialiser or a short
         /// lifecycle method that touches this property blocks. Placing the read in such a spot
         /// moves the whole load cost there.
         /// </summary>
         public static UnityEngine.GameObject LunarSpikeBoss { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("cebe9e12da8dcc54f9b071406d1b3c14").WaitForCompletion(); }
         public static UnityEngine.GameObject LunarSpikeGhostBoss { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("510a7a7008ca5c84fb49c041e54a127a").WaitForCompletion(); }
         /// <summary>
         /// Members starting with a lowercase letter, like this one, must be written with exact
         /// case, because C# identifiers are case-sensitive. meshFissureSlamSwingEffect1 and a
         /// capitalised spelling would be two different identifiers.
         /// </summary>
         public static UnityEngine.GameObject meshFissureSlamSwingEffect1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("de0fdfefa6174c64c94296850af82e8c").WaitForCompletion(); }
         public static UnityEngine.GameObject meshFissureSlamSwingEffect2 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("92c72698d0f21d94da8bf0dedfccaaec").WaitForCompletion(); }
         /// <summary>
         /// This property and the next differ only in their final digit and their key. Each returns
         /// its own asset, and choosing between them is left to the caller.
         /// </summary>
         public static UnityEngine.GameObject meshLunarRainSummonVFX1 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("837ed2a08d34afb4c922c17cd7b2fad2").WaitForCompletion(); }
         public static UnityEngine.GameObject meshLunarRainSummonVFX2 { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ae1d34402d0d934aab9f1bf1df8e304").WaitForCompletion(); }
         /// <summary>
         /// Nothing here checks that the returned object carries any particular component. Callers
         /// that call GetComponent on it must handle a missing component themselves.
         /// </summary>
         public static UnityEngine.GameObject MinionDebuffEffect { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc94bcedc1bae1a469867f34e8441703").WaitForCompletion(); }
         public static UnityEngine.GameObject PrimeDevastatorBlastImpactVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1138b9e180c829a4d95393b149af98a8").WaitForCompletion(); }
         /// <summary>
         /// Properties are grouped by name prefix only for reading. The loader treats every key on
         /// its own, whatever group the property sits in.
         /// </summary>
         public static UnityEngine.GameObject PrimeDevastatorBlastVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d986fa26b8c93564e8bb7a28f17d8c7a").WaitForCompletion(); }
         public static UnityEngine.GameObject PrimeDevastatorChargeVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc6cb1f53a10a04499e81988c539f347").WaitForCompletion(); }
         public static UnityEngine.GameObject PrimeDevastatorLightningOrbEffect { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("17d3be1dc26c8fa458160e9523bd44d4").WaitForCompletion(); }
         /// <summary>
         /// This property and the Ghost entry below are two independent loads. Reading both fetches
         /// two assets, and any link between them has to be set up by the caller or by the assets'
         /// own content.
         /// </summary>
         public static UnityEngine.GameObject PrimeDevastatorProjectile { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff74a7fa2dddfa046a642f0a0c21c02f").WaitForCompletion(); }
         public static UnityEngine.GameObject PrimeDevastatorProjectileGhost { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2f85d3f5dc729045b611a325252bb6c").WaitForCompletion(); }
         public static UnityEngine.GameObject TaintedOfferingMuzzleEffect { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("be2a8fbf9b8c5d64ab15a92bce13ef48").WaitForCompletion(); }
         /// <summary>
         /// A getter that is never read never triggers a load, because the property body runs only
         /// on access. Declaring many properties here costs nothing until a caller touches one.
         /// </summary>
         public static UnityEngine.GameObject FragmentPotentialPickerPanel { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1afff380a83670a4f8f69dfe1201b0e0").WaitForCompletion(); }
         public static UnityEngine.GameObject FragmentPotentialPickup { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("cda6217a2c0775c42a3f456b3bb5e073").WaitForCompletion(); }
         /// <summary>
         /// Reading Geode and the three properties after it makes four separate requests, since no
         /// getter loads another as a side effect.
         /// </summary>
         public static UnityEngine.GameObject Geode { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f2d168853b6eb554b9d184806c682097").WaitForCompletion(); }
         public static UnityEngine.GameObject GeodeCleanseVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c011eefeef7d3d42ae834d6c3527619").WaitForCompletion(); }
         public static UnityEngine.GameObject GeodeIdleVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba70e51a4d970ba41a0d01f030b5b264").WaitForCompletion(); }
         public static UnityEngine.GameObject GeodeShatterVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("372537fe358d2454fb9f379bf090a780").WaitForCompletion(); }
         /// <summary>
         /// Each read blocks separately, so reading several properties one after another adds their
         /// wait times together. The caller waits for the first asset, then for the second.
         /// </summary>
         public static UnityEngine.GameObject GoldSiphonNearbyBodyAttachment { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd7032270bfcd5f4bb92ba714a7a2845").WaitForCompletion(); }
         public static UnityEngine.GameObject GoldSiphonTetherVFX { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("355207b30943b514a84190eddfcb8629").WaitForCompletion(); }
         /// <summary>
         /// The key string is the only input. There is no fallback key or alternate path if the
         /// lookup cannot be resolved.
         /// </summary>
         public static UnityEngine.GameObject BHDistantMountain { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4124732d00c9d42448322197c6e685e7").WaitForCompletion(); }
         public static UnityEngine.GameObject BHDistantTree { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e8d7b978c5858a242b87b2046924431b").WaitForCompletion(); }
         /// <summary>
         /// A name that differs from its neighbour only by a suffix, as here, still maps to its own
         /// distinct key. No code in this class reads or interprets the suffix.
         /// </summary>
         public static UnityEngine.GameObject BHDistantTreeopt { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("69e0021c7da97fd459c95ab5308ffb2b").WaitForCompletion(); }
         public static UnityEngine.GameObject BHDistantTreeP { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d3865dce040cf50459d82be6cfcbb28a").WaitForCompletion(); }
         public static UnityEngine.GameObject BHDistantTreePopt { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3135a0b2442ef7b45b997a177268fd87").WaitForCompletion(); }
         /// <summary>
         /// The handle from LoadAssetAsync is used only to call WaitForCompletion and is not kept.
         /// The caller therefore cannot query its status or progress afterwards.
         /// </summary>
         public static UnityEngine.GameObject BHDistantTreePWCollider { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6bc4a30a9a07dfd428254ca360a85483").WaitForCompletion(); }
         public static UnityEngine.GameObject BHDistantTreePWCollideropt { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5b121e3152b31e64c9fc2c03deb7f116").WaitForCompletion(); }
         public static UnityEngine.GameObject BHDistantTreeTrunk { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6a94f71a18d6604fa5a38d215490d8c").WaitForCompletion(); }
         public static UnityEngine.GameObject BHDomeDistant { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7b311dddc75193640941b95ac1f2be09").WaitForCompletion(); }
         public static UnityEngine.GameObject BHDomeGold { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ab4f892d2c8c3074f89ce3b7c2cdcdfd").WaitForCompletion(); }
         /// <summary>
         /// A second read of the same key while the asset is still loaded can return the same
         /// in-memory object. Edits made to a returned asset can therefore show up in later reads.
         /// </summary>
         public static UnityEngine.GameObject BHDomes { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ff5c60ed82db004e8b37551f0aacc93").WaitForCompletion(); }
         public static UnityEngine.GameObject BHDomeTG { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("392e0ae7d3f72824db0ed8875a3da77a").WaitForCompletion(); }
         public static UnityEngine.GameObject BHFlower { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("227f9053a4823d441977d296cdaacb5e").WaitForCompletion(); }
         public static UnityEngine.GameObject BHFruitBig { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c8123af2a93090c418830fbcaa252b8f").WaitForCompletion(); }
         public static UnityEngine.GameObject BHFruitSmall { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("83cc35ec13c4787499f034f9072fbeba").WaitForCompletion(); }
         public static UnityEngine.GameObject BHGodRay { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f52764a1c6dbf0489aef0d7b6f1c1f7").WaitForCompletion(); }
         public static UnityEngine.GameObject BHGrass { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0205f6229142bac4495ebe4ed91601b9").WaitForCompletion(); }
         public static UnityEngine.GameObject BHGrassopt { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1fa69a8a657fba8418231d0815e1f93f").WaitForCompletion(); }
         /// <summary>
         /// Keys are literal strings compiled into each getter, and no configuration is read.
         /// Changing which asset a property returns means editing this line and rebuilding.
         /// </summary>
         public static UnityEngine.GameObject BHHive { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3774c901bce4fa64193afbbf65778ab6").WaitForCompletion(); }
         public static UnityEngine.GameObject BHHiveClosed { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8e0fb30a03dee4c4b830fb0299f98fb1").WaitForCompletion(); }
         public static UnityEngine.GameObject BHHiveDecal { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea05e89ae8bfd3d4b90f0dcd04d834a3").WaitForCompletion(); }
         public static UnityEngine.GameObject BHHiveSplash { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bcc2de9d06ade3e45a21047975465e19").WaitForCompletion(); }
         public static UnityEngine.GameObject BHHiveWall { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c5aa533b5f8311f47a6db1e110111e31").WaitForCompletion(); }
         public static UnityEngine.GameObject BHLeafTunnel { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("721e60af80edc8a4ab4ab54dc45d46b5").WaitForCompletion(); }
         public static UnityEngine.GameObject BHLeafTunnelLarge { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("517324fb7400a4f419fa793ff494defb").WaitForCompletion(); }
         public static UnityEngine.GameObject BHLeafWalkway { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("68d8e12498b5e0f4f9dc1bcbb103b57a").WaitForCompletion(); }
         public static UnityEngine.GameObject BHLeafWalkwayTGD { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("77a313fe36ca00641943f7ffd435d6ec").WaitForCompletion(); }
         public static UnityEngine.GameObject BHLeafWalkwayTGG { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d5401e1ba094e2e4fa6d262cba95cd9d").WaitForCompletion(); }
         /// <summary>
         /// Callers that hold the returned reference keep only that reference, because the class
         /// keeps no list of what it has handed out.
         /// </summary>
         public static UnityEngine.GameObject BHLilyPad { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac220fcaba3acc4458f2f5c0082d7e6e").WaitForCompletion(); }
         public static UnityEngine.GameObject BHMoreDistantMountain { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7153aee2a8a560345b3b59aa24b27cc3").WaitForCompletion(); }
         public static UnityEngine.GameObject BHMossPile { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f23558e1fb53a9547b1e1708de301391").WaitForCompletion(); }
         public static UnityEngine.GameObject BHNestA { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("988c9b8a56d19ce4db65ad74b4f75944").WaitForCompletion(); }
         public static UnityEngine.GameObject BHNestB { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc33c76149a421e4397cf37f4944b2ab").WaitForCompletion(); }
         public static UnityEngine.GameObject BHNestC { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8a6adae3e2e06374398c011c177a7c41").WaitForCompletion(); }
         public static UnityEngine.GameObject BHPebbleTrim { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("62c68a1a2c935d746a3d4b9fa9aa7fe2").WaitForCompletion(); }
         public static UnityEngine.GameObject BHPebbleWood { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("70e1adde49ea8d348a390407e0e3c9ad").WaitForCompletion(); }
         public static UnityEngine.GameObject BHPillarVine { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8347e3402fd44d04b82af1d4af37c589").WaitForCompletion(); }
         public static UnityEngine.GameObject BHPillarVineB { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f96c7607f06a281459ca6da2862f42df").WaitForCompletion(); }
         public static UnityEngine.GameObject BHPlatformDistant { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b069789b8e48ff41a4175ee1e12e06d").WaitForCompletion(); }
         public static UnityEngine.GameObject BHPlatformI { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("79b52ee7952b81949bf3690687687dbc").WaitForCompletion(); }
         public static UnityEngine.GameObject BHPlatformPillar { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3fe4c4fcb75ae834ebede534efd2ecfe").WaitForCompletion(); }
         public static UnityEngine.GameObject BHPlatformPillarDistant { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d5a0ca6d1d7f4ed4a82284400940c625").WaitForCompletion(); }
         public static UnityEngine.GameObject BHPlatforms { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f49527ef036c2fa4f8454e6b6401bf0c").WaitForCompletion(); }
         public static UnityEngine.GameObject BHPlatformSilhouette { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("de2272c2f26d6894bb87c7b60934c96c").WaitForCompletion(); }
         public static UnityEngine.GameObject BHStatue { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d54e1ae7011c1dd4a8dba12c99d510b6").WaitForCompletion(); }
         public static UnityEngine.GameObject BHStatueB { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1de7e9063d1a0974681ee529427b3296").WaitForCompletion(); }
         public static UnityEngine.GameObject BHTerrainVine { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a4d0a84167237a447b615c66c54212ee").WaitForCompletion(); }
         public static UnityEngine.GameObject BHTerrainVineTGA { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b398a634651fcad44abe9240afba51e8").WaitForCompletion(); }
         public static UnityEngine.GameObject BHTerrainVineTGB { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a2b20cb7c19349943a73af8f24224d70").WaitForCompletion(); }
         public static UnityEngine.GameObject BHTerrainVineTGC { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2def60e0a5b2eee478404c6c295fa0d3").WaitForCompletion(); }
         public static UnityEngine.GameObject BHTerrainVineTGD { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f0ad3d0a5b524341bd3638eca826b3a").WaitForCompletion(); }
         public static UnityEngine.GameObject BHTerrainVineTGE { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9417cf7a688a1c4492a59d1e016aa27").WaitForCompletion(); }
         public static UnityEngine.GameObject BHTerrainVineTGF { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ed85a4c3b1a8dda479e21a4fe903d66c").WaitForCompletion(); }
         public static UnityEngine.GameObject BHTerrainVineTGG { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9003432306369024db4f841f2ee2f763").WaitForCompletion(); }
         /// <summary>
         /// The property just below, with the opt suffix, has a separate key. Choosing between it
         /// and this one is left entirely to callers.
         /// </summary>
         public static UnityEngine.GameObject ColossusGoldEnergyDecal { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c65fbf092fb791c459b267b4a6870945").WaitForCompletion(); }
         public static UnityEngine.GameObject ColossusGoldEnergyDecalopt { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("92f367b5c6b442a4db7e8857aaa169bc").WaitForCompletion(); }
         public static UnityEngine.GameObject HBShrub { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("59c35b6c1d913264e8677cfcac13e591").WaitForCompletion(); }
         public static UnityEngine.GameObject HBShrubopt { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f9cb455ec7459f43bcb37faa96c654b").WaitForCompletion(); }
         public static UnityEngine.GameObject SchrubB { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("cc7cd42d6ce59244baf34fca233d30f8").WaitForCompletion(); }
         /// <summary>
         /// This entry sits among BH-prefixed names but behaves like every other getter: one
         /// request, one blocking wait and one returned object.
         /// </summary>
         public static UnityEngine.GameObject BHDioramaDisplay { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e6c3cae03b5f7a4ba9c8996ed2dc9d8").WaitForCompletion(); }
         public static UnityEngine.GameObject WeatherHabitat { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fefb8528589c6564a9e85006259381d8").WaitForCompletion(); }
         /// <summary>
         /// The BHFall entries repeat earlier names with an added word, yet each loads its own key.
         /// The two sets are therefore separate assets, and callers choose between them by
         /// property.
         /// </summary>
         public static UnityEngine.GameObject BHFallDistantMountain { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("51fa9fb735d27ef4babef68bb14fbd7e").WaitForCompletion(); }
         public static UnityEngine.GameObject BHFallDistantTree { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d78f1f51d89ddf42b18dec5d734d126").WaitForCompletion(); }
         public static UnityEngine.GameObject BHFallDistantTreeopt { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6c154255ab49fc14bbfe0e93ab53ffc9").WaitForCompletion(); }
         /// <summary>
         /// This is the last getter in the class body. A new entry follows the same pattern: a
         /// fully qualified return type, a read-only expression body and a fixed key.
         /// </summary>
         public static UnityEngine.GameObject BHFallDistantTreeTrunk { get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b4ed0e44e79e8e4ba335a6655d9f497").WaitForCompletion(); }
    }
}
