/*
 * Exposes a fixed set of textures as static read-only properties, each bound to one string key.
 * Every read calls Addressables.LoadAssetAsync with that key, blocks on WaitForCompletion, and
 * returns the operation's result. Nothing is cached or stored between reads, so the properties
 * share no state and can be read in any order. The enclosing class is itself named Texture2D, so
 * each property type and each generic argument is written as UnityEngine.Texture2D; that way it
 * names Unity's texture type rather than this static class.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
	public static partial class Texture2D
	{
		/// <summary>
		/// Every property uses this pattern. LoadAssetAsync starts a load for the key, and
		/// WaitForCompletion holds the calling thread until that load finishes, then hands back the
		/// loaded texture. The operation handle is not kept. A caller that needs the texture
		/// several times, for example in a per-frame loop, should read the property once and hold
		/// the reference, because each read makes a new load call.
		/// </summary>
		public static UnityEngine.Texture2D texUIEngiMissilePaint { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("41a6368d775c32540a6beeae2abb0087").WaitForCompletion(); }
		/// <summary>
		/// Disabled and Enabled variants use separate keys and load independently. Reading one
		/// neither loads nor affects the other, so code that switches between the two states must
		/// read both properties.
		/// </summary>
		public static UnityEngine.Texture2D texArtifactRandomEquipmentDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d229f63a6d604ee4388f98b34bffcd17").WaitForCompletion(); }
		public static UnityEngine.Texture2D texArtifactRandomEquipmentEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("980d94c3ee8f86e43a1fc80292881d3c").WaitForCompletion(); }
		/// <summary>
		/// Entries that share a name prefix are still unrelated loads, each with its own key.
		/// Nothing here ties the Diffuse, Emission and Icon entries together. Changing one key
		/// changes only that property's result, and the others keep loading what they did before.
		/// </summary>
		public static UnityEngine.Texture2D texBatteryDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("01023605cfc0dab418de3b23a1f47d20").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBatteryEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("24ebc35e0e331034f9d822efb1c71a53").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBatteryIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4bcaf5dab0e9ffa4ca0ebfa9db96dd54").WaitForCompletion(); }
		/// <summary>
		/// No error handling wraps the load call. Whatever the operation produces when a key fails
		/// to load, including its result value, goes straight back to the caller. Code that uses
		/// these textures is where any check for a missing result has to happen.
		/// </summary>
		public static UnityEngine.Texture2D texGuillotineDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aae08529bdf26d844bddbaaf6e12a612").WaitForCompletion(); }
		public static UnityEngine.Texture2D texGuillotineIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8e3bab4adc453e949a9c09b6c4913808").WaitForCompletion(); }
		public static UnityEngine.Texture2D texGuillotineNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("14c5f2cab8e6e1f4eaa9eef1570e22cd").WaitForCompletion(); }
		/// <summary>
		/// The generic argument fixes the expected asset type for the load. A key whose asset is
		/// not a texture will not yield a texture through this getter. When you add or edit an
		/// entry, the key must point at a texture asset, not just any asset.
		/// </summary>
		public static UnityEngine.Texture2D texGlassJarLidNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("081576da689cc874b81a53bd3e7a9d14").WaitForCompletion(); }
		public static UnityEngine.Texture2D texGlassJarNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d960f6dbff1543147957f09a3d768360").WaitForCompletion(); }
		/// <summary>
		/// These names differ only in letter case, texWilloWisp here and texWillowisp on the next
		/// line and below. C# identifiers are case sensitive, so each is a distinct property and
		/// callers must use its exact spelling.
		/// </summary>
		public static UnityEngine.Texture2D texWilloWispCore { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bee61d8cd69c1034f81620bccba6a068").WaitForCompletion(); }
		public static UnityEngine.Texture2D texWillowispDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ec4b21f45cc26a4489a84f8195290a3").WaitForCompletion(); }
		public static UnityEngine.Texture2D texWilloWispIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("366853601a2e1b04b88c6edb60fa3e44").WaitForCompletion(); }
		public static UnityEngine.Texture2D texWillowispSpiral { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d53299c8c1a63545866b067f82c63fc").WaitForCompletion(); }
		/// <summary>
		/// The getter body runs on each access, not when the class initializes. Merely naming this
		/// class or touching one property does not load the others. The load cost falls on
		/// whichever line reads a property, each time it does so.
		/// </summary>
		public static UnityEngine.Texture2D texExplosivePotDestructibleBody { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("065518c6793068a42a080a4186950d5e").WaitForCompletion(); }
		public static UnityEngine.Texture2D texAngelWingMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9d05fa8b3d579dd4580679d81aec3ee9").WaitForCompletion(); }
		public static UnityEngine.Texture2D texHippoDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5034883827b519e47a62c9e932d2fb90").WaitForCompletion(); }
		public static UnityEngine.Texture2D texHippoIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("18a9575ad68d8954db7aac4f5f389b11").WaitForCompletion(); }
		/// <summary>
		/// texHippoIcon and texHippoIconConsumed are distinct keys. A caller that shows one and
		/// then the other makes two separate load calls.
		/// </summary>
		public static UnityEngine.Texture2D texHippoIconConsumed { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("034b167a6a089c0419977a0c2c55b24d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texHippoNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3be3def75368d944b81522021b105e0d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texGravBootsDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a41bab3a1c0aff747bdec405ae361515").WaitForCompletion(); }
		public static UnityEngine.Texture2D texGravBootsEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d059a59bfe77b74abc3d0786c378c64").WaitForCompletion(); }
		public static UnityEngine.Texture2D texGravBootsIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a8cca0033349cd64ea281822dae2f531").WaitForCompletion(); }
		/// <summary>
		/// A property that shares no prefix with its neighbours works exactly like the rest. Its
		/// position in the list has no effect on behaviour, so entries can be reordered or
		/// regrouped without changing what any of them loads.
		/// </summary>
		public static UnityEngine.Texture2D texItemPickupEffectParticleMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7487849edd6f97a499ff7f8d05eae63f").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFeatherDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("94c802092958b86478c7307879d2d992").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFeatherIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("183b27cc66ec77d4da24ac0a85b3e1c8").WaitForCompletion(); }
		/// <summary>
		/// texEggDiffuse1 and texEggDiffuse on the next line are different keys. The trailing digit
		/// is part of the name only. It implies no ordering, fallback or relation between the two
		/// loads.
		/// </summary>
		public static UnityEngine.Texture2D texEggDiffuse1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("55837944c7d21664b837baca51f10715").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEggDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de766291758f9ba479a36946773ad64c").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEggIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("25a894fb3ef195440a9deb14b67731ec").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFireballsOnHitDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("adb5a3dc7c0a6c54e8ec2c2119218e91").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFireballsOnHitEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0017728443ed6cd44aa764512e906ab4").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFireballsOnHitIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c5c75f26d329c1244831f5e196ee673d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFireballsOnHitNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("58af6a1c5666bbe42b36875c6f18a356").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFireworkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6217c5cef3310934d8cec092643c9bc4").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFireworkIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("79c8b6d7f8b59da4989d6d9d614e48ca").WaitForCompletion(); }
		public static UnityEngine.Texture2D texSteakDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("03651b4bfa8a7c74c9bd11222635e967").WaitForCompletion(); }
		public static UnityEngine.Texture2D texSteakIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("298e7d29fccf6f5429775a02b473df38").WaitForCompletion(); }
		public static UnityEngine.Texture2D texSteakMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("854aaaf890686af489fb72846a0b57d3").WaitForCompletion(); }
		/// <summary>
		/// This group has six properties with six keys. A caller that sets up several textures from
		/// the group at once triggers six separate blocking loads, one after another in the order
		/// they are read.
		/// </summary>
		public static UnityEngine.Texture2D texFocusedConvergenceDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("155fc9d237a93604b833aedd9b64b3b5").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFocusedConvergenceEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d3f649b39d69bdc499079913e8446cae").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFocusedConvergenceIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0de98e3f9fddc2b49932a70e94bbe7f6").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFocusedConvergenceNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("472fe777f60bd4d4c8a31fd1fa14ca46").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFocusedConvergenceOrb { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1cbbe4e82daa6154296f1645a7b8b27e").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFocusedConvergenceOrbEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4613625bd5badba41a002641e53f1b0a").WaitForCompletion(); }
		/// <summary>
		/// From here on the names use different prefixes, such as bb, spm and foggyswamp, but the
		/// mechanism is the same as above. Code ignores the prefix; the key string alone decides
		/// which asset is loaded.
		/// </summary>
		public static UnityEngine.Texture2D bbCloverfieldLargeAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7a1a1771818a6c24fb17c2e249d8994b").WaitForCompletion(); }
		public static UnityEngine.Texture2D bbCloverfieldLargeAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f091226ed071c0944994e68e56da18d3").WaitForCompletion(); }
		public static UnityEngine.Texture2D bbCloverfieldLargeAtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eb03715f756f83247a91470076f0ebbe").WaitForCompletion(); }
		public static UnityEngine.Texture2D bbCloverfieldLargeAtlasNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cf5cb2718ddbe8b4ab30c7a6b3fd7714").WaitForCompletion(); }
		public static UnityEngine.Texture2D bbCloverfieldLargeSparseAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d379f037f3d67274bb94697de1164db7").WaitForCompletion(); }
		public static UnityEngine.Texture2D bbCloverfieldLargeSparseAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d0827b3927fb444bb11b7b059eb1a42").WaitForCompletion(); }
		public static UnityEngine.Texture2D bbCloverfieldLargeSparseAtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b5f31edcc0a03ef46b41b5c58b71005b").WaitForCompletion(); }
		public static UnityEngine.Texture2D bbCloverfieldLargeSparseAtlasNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("59836080b43e2af4d911a7c6f25dbad0").WaitForCompletion(); }
		/// <summary>
		/// These names start lowercase, unlike the tex entries. Nothing in the code depends on the
		/// casing convention. Renaming a property does break every caller that uses it, though,
		/// because the name is the only way callers refer to the texture.
		/// </summary>
		public static UnityEngine.Texture2D foggyswampbasetreerefAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d36d9370ff1413044a80dca68dccd157").WaitForCompletion(); }
		public static UnityEngine.Texture2D foggyswampbasetreerefAtlasNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d54293b486474494b9771b85f26d2fff").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmDanglingMossClusterAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("16e924972721b0847a31d8f0c88268eb").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmDanglingMossClusterAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5c69e3c365d21b04e8679a2e78f73652").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmDanglingMossClusterAtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("67237465348fdc149b4fd37d6624f360").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmDanglingMossClusterAtlasNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("22fe0c46ab785d74cabf81f83e631da1").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmDanglingMossSpreadAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ae909f01b5b040c4082ee8aa8c9058d7").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmDanglingMossSpreadAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("655f995fbdbdd174daaed065bfd903d9").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmDanglingMossSpreadAtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("061699ff383124b45a8abb24a1297549").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmDanglingMossSpreadAtlasNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e08bc0f916bd6f45a2d9ad138f78877").WaitForCompletion(); }
		/// <summary>
		/// Names ending in a digit, such as spmFSFoxtrotAtlas1, are ordinary identifiers. The
		/// number is not an index, and no code here derives one property's key from another's.
		/// </summary>
		public static UnityEngine.Texture2D spmFSFernGreyscaleAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("679f39afe07e19f439cafd33f612e915").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmFSFoxtrotAtlas1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b2f46f126edd7684c9f651444620cc2d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texCloverfieldStemDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e503761dc70f58479941a14f11a049e").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFoggyswampPreview { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8e7b2fdb63750fd4bb5f4792c0fa53e0").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFSLichen { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4005064da8f1bc344ae92ca55c2c4f14").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFSTreeBarkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("07ef8be1614ca8f43a28ff53b2ad9791").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFSTreeBarkNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("117d811699680a1439e3e3d3a06e40b8").WaitForCompletion(); }
		/// <summary>
		/// This is a second Disabled/Enabled pair, independent of the one near the top. Each of the
		/// four properties has its own key, so none of them shares a loaded result with another.
		/// </summary>
		public static UnityEngine.Texture2D texArtifactFriendlyFireDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("96d8192ed5e602c45b3fc019bd8cf749").WaitForCompletion(); }
		public static UnityEngine.Texture2D texArtifactFriendlyFireEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("465fa9da9be93b444b21226a045890f6").WaitForCompletion(); }
		/// <summary>
		/// This atlas name comes in a set of four properties: Atlas, AtlasBillboards,
		/// AtlasBillboardsNormal and AtlasNormal. The opt set below repeats the same four suffixes
		/// with different keys. A caller that needs a matching set must read all four properties
		/// from the same set, since nothing enforces the pairing.
		/// </summary>
		public static UnityEngine.Texture2D spmFWPine1Atlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a410bcac0347fde409c5253b110aad6c").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmFWPine1AtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d9570ea9d065eab418d04033cddd875a").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmFWPine1AtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4ccb055eb79a52b4f8ec8e05c4b40a5e").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmFWPine1AtlasNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a538974e475956449614dfb2d099d58").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmFWPine1optAtlas { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a9331ef83f26b504583a678a8fa8a652").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmFWPine1optAtlasBillboards { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4938668b278856b4c984e9e98bdf1356").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmFWPine1optAtlasBillboardsNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a45d0213c94ac2d4e8a4dd72c9c6e832").WaitForCompletion(); }
		public static UnityEngine.Texture2D spmFWPine1optAtlasNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("302e2dcf21708e74f980f8f69de4811e").WaitForCompletion(); }
		/// <summary>
		/// The Preview entry follows the same pattern as texFoggyswampPreview earlier in the list.
		/// Each uses its own key and is fetched only when read.
		/// </summary>
		public static UnityEngine.Texture2D texFrozenwallPreview { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("153eab37b69e36a4fa4786f594288039").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFWBasicRockSide { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b4668ae50a45ed04c916608d6831e64c").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFWChainLinkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ee2b522ce4154c4e8588151c6a78a49").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFWChainLinkNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("00d524567ff7e424a9f5b6348fc2ac7b").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFWIceDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4fcf86da0ecbdea4e9334d6dbace6574").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFWIceNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e190e2e1257e6814c93110174c8c618f").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFWPineBarkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1141bcd9c4347a144a6c9f889b7d0af5").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFWPineBarkNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aee309f3bb367524bb79b24a06569cdb").WaitForCompletion(); }
		/// <summary>
		/// WaitForCompletion blocks until the asset is ready. Reading one of these properties
		/// inside time-sensitive code stalls that code until the load completes. Reading them once
		/// during setup, and keeping the references, keeps the wait out of later work.
		/// </summary>
		public static UnityEngine.Texture2D texHangingCloth1Flowmap { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("19522967953de5141abf994594804b94").WaitForCompletion(); }
		public static UnityEngine.Texture2D texHangingCloth1Normal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("573eb2c0e936f9e4b852073edf9233ac").WaitForCompletion(); }
		public static UnityEngine.Texture2D texHangingCloth1NormalTiled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("26a38e9d735fae94ba3f2ccb8e5de50a").WaitForCompletion(); }
		public static UnityEngine.Texture2D texRippedClothDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b63c1410304750a41b3816531d81b493").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFruitDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a7c0e374c07fdf24dac8069fcfb93882").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFruitIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("19e6f8eea2ded5a43ab8b502a9cb7eb9").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFruitNormals { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("17655720f2072d349adb09f5107f7fdd").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFusionCellBody { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ed027687b1bd0f945903bf842ef2eb62").WaitForCompletion(); }
		/// <summary>
		/// The Buff icon entry is a plain texture load like its neighbours. The property returns
		/// the texture and does nothing more; whatever uses it as an icon is the caller's concern.
		/// </summary>
		public static UnityEngine.Texture2D texBuffElephantArmorBoostIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("16495117cbf698f49bdf07f62445e5ec").WaitForCompletion(); }
		public static UnityEngine.Texture2D texElephantFigureDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4cf01ca43a9c4ec4d9e5e368f3ef80a8").WaitForCompletion(); }
		public static UnityEngine.Texture2D texElephantFigureIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("15995acb88b74dd4480e586d94777ef1").WaitForCompletion(); }
		public static UnityEngine.Texture2D texElephantFigureNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1734d46e09517534cbd813dafb7479d5").WaitForCompletion(); }
		/// <summary>
		/// As with the egg entries, texVaseDiffuse1 and texVaseDiffuse are separate keys. Picking
		/// the wrong name silently loads the other texture rather than failing.
		/// </summary>
		public static UnityEngine.Texture2D texVaseDiffuse1 { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("806ab05b597854e44b510c304fc5aed0").WaitForCompletion(); }
		public static UnityEngine.Texture2D texVaseDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49a48207e5ab224469e24f2b6640b626").WaitForCompletion(); }
		public static UnityEngine.Texture2D texVaseIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5eeb930f0d90bbc48ba30380a963c8d4").WaitForCompletion(); }
		public static UnityEngine.Texture2D texVaseNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("93a7e57a79fce5f4f9f06c22603def8e").WaitForCompletion(); }
		public static UnityEngine.Texture2D texVaseStickDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("42a42d4030cdfd347b778a3af5e5df99").WaitForCompletion(); }
		public static UnityEngine.Texture2D texMaskDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("38f4795deab7438428099a27da64db0d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texMaskIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("412c5982bbd5b944eb27b86d7540db80").WaitForCompletion(); }
		public static UnityEngine.Texture2D texMaskNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7f6518cc70cb65f4c801d1b3c0fedf2e").WaitForCompletion(); }
		/// <summary>
		/// This Glass Disabled/Enabled pair uses the same two-key arrangement as the earlier
		/// artifact pairs. Each state is fetched on its own read.
		/// </summary>
		public static UnityEngine.Texture2D texArtifactGlassDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8e73c95e241672841a037d2f012cd138").WaitForCompletion(); }
		public static UnityEngine.Texture2D texArtifactGlassEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0533983e5ad80b2458ac148c7031a8bc").WaitForCompletion(); }
		/// <summary>
		/// Icon and Diffuse entries under the same prefix load separately. Reading only the icon
		/// does not bring in the diffuse texture.
		/// </summary>
		public static UnityEngine.Texture2D texGoldGatDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4f9b34e4ef226242ad07a0604cb1572").WaitForCompletion(); }
		public static UnityEngine.Texture2D texGoldGatIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3cec0b739330fed43a35b895a560c5a9").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBoneCrownDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b142abae901a7794fa9e14f52803c31f").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBoneCrownIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9525e8398f3122d45ad1e6299538410b").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBoneCrownNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cded34ee4027c144597f7886d80911b3").WaitForCompletion(); }
		/// <summary>
		/// This is the last property. To add an entry, copy this one-line form with a new name and
		/// key, keeping UnityEngine.Texture2D on both the property type and the generic argument.
		/// Inside this class an unqualified Texture2D refers to the static class itself and would
		/// not compile as a property type.
		/// </summary>
		public static UnityEngine.Texture2D texCoinpileDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2100f0a5f2c986241a9c9884facc1467").WaitForCompletion(); }
	}
}
