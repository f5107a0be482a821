/*
 * Exposes a fixed list of materials as static read-only properties, each turning one hard-coded
 * Addressables key into a UnityEngine.Material. Every property is expression-bodied, so nothing
 * loads when the class is first touched. Each read starts LoadAssetAsync with its key and then
 * blocks on WaitForCompletion until the material is ready. The class keeps no fields of its own,
 * so the properties share no state and can be read in any order, whenever Addressables can serve a
 * load. The class is partial, so other members of the same class can be declared next to these.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        /// <summary>
        /// Inside this class the bare name Material resolves to the enclosing static class
        /// Sandswept.Utils.Assets.Material, not to Unity's type. That is why every property spells
        /// out UnityEngine.Material, both as its return type and as the LoadAssetAsync type
        /// argument. Dropping the prefix would not compile, because a static class can be neither a
        /// return type nor a type argument.
        /// </summary>
        public static UnityEngine.Material matBrainstalks => Addressables.LoadAssetAsync<UnityEngine.Material>("7963cfa4088f5b84b9a85e0b178834c0").WaitForCompletion();
        /// <summary>
        /// Only the string passed to LoadAssetAsync decides which asset comes back; the property
        /// name plays no part. Renaming a property leaves the loaded material unchanged. Editing or
        /// mistyping a key still compiles, and the mistake only shows up when that property is
        /// read.
        /// </summary>
        public static UnityEngine.Material matOmniHitspark3Frenzy => Addressables.LoadAssetAsync<UnityEngine.Material>("954e81cbb88074342a78b8b24810f178").WaitForCompletion();
        public static UnityEngine.Material matKnurl => Addressables.LoadAssetAsync<UnityEngine.Material>("7784e4e0b93478f4389275cc4f720d73").WaitForCompletion();
        public static UnityEngine.Material matBombFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("ed9b4bba44ce1bf4da66326178acc77f").WaitForCompletion();
        /// <summary>
        /// Because the body follows =&gt;, the load runs on every read rather than once. Code that
        /// uses a material several times, for example in a loop that assigns it to many renderers,
        /// should read the property once into a local and reuse that reference. Otherwise each read
        /// repeats the lookup and the synchronous wait.
        /// </summary>
        public static UnityEngine.Material matFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("85892b6bb558ba040844553c446f1ace").WaitForCompletion();
        public static UnityEngine.Material matLaserTurbineCore => Addressables.LoadAssetAsync<UnityEngine.Material>("0703d87f6f570144bb2b12a60747f746").WaitForCompletion();
        public static UnityEngine.Material matLaserTurbineFlame => Addressables.LoadAssetAsync<UnityEngine.Material>("4297ce375cfa2bd4c8000f0b5ece36c3").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion holds the calling thread until the operation finishes. The first read
        /// of a material that is not yet in memory therefore stalls that thread for the whole load.
        /// Reads belong on the Unity main thread, where Addressables loads and UnityEngine.Object
        /// access are supported.
        /// </summary>
        public static UnityEngine.Material matLaserTurbineTargetingLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("d3b91eea140aefd4e8507c1466eff20d").WaitForCompletion();
        public static UnityEngine.Material matLaserTurbineTracerLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("3b71bffaadd6a944493b1f6b66c39be5").WaitForCompletion();
        public static UnityEngine.Material matTurbineIndicatorInnerDisk => Addressables.LoadAssetAsync<UnityEngine.Material>("6bfbe5f7e81c9b24680a5efc512b048a").WaitForCompletion();
        public static UnityEngine.Material matTurbineIndicatorOuterRing => Addressables.LoadAssetAsync<UnityEngine.Material>("cf332ddd78fa0fe4580d4045aa7d7458").WaitForCompletion();
        /// <summary>
        /// If a key is not in any loaded Addressables catalog, the load operation fails instead of
        /// producing a material, and the property then yields null. Callers that assign the result
        /// to a renderer or copy it should check for null wherever a missing asset is possible.
        /// </summary>
        public static UnityEngine.Material matLemurian => Addressables.LoadAssetAsync<UnityEngine.Material>("15138dc2ee08b944f91fea784ce702c5").WaitForCompletion();
        public static UnityEngine.Material matLemurianBruiser => Addressables.LoadAssetAsync<UnityEngine.Material>("93df0fe2684b4f14687709f51ae9cdab").WaitForCompletion();
        /// <summary>
        /// matLemurianBruiser and matLemurianBruiseropt use two different keys, so they load two
        /// separate assets. Nothing in this code links a name ending in opt to the name without it,
        /// and the same holds for every other such pair further down.
        /// </summary>
        public static UnityEngine.Material matLemurianBruiseropt => Addressables.LoadAssetAsync<UnityEngine.Material>("85019027c66683a4a9d54c8187c05703").WaitForCompletion();
        public static UnityEngine.Material matLizardBiteTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("561ad9b99a0d1f64b81118b09548178d").WaitForCompletion();
        /// <summary>
        /// The returned object is the loaded asset itself, shared with everything else that loaded
        /// the same key. Changing its colour, texture or shader through this reference changes it
        /// everywhere it is drawn. To change the look for one use only, copy it first with new
        /// UnityEngine.Material(matHealingLifesteal) and edit the copy.
        /// </summary>
        public static UnityEngine.Material matHealingLifesteal => Addressables.LoadAssetAsync<UnityEngine.Material>("783614c18dd139d4a8388f091a31f345").WaitForCompletion();
        public static UnityEngine.Material matLifestealOnHit => Addressables.LoadAssetAsync<UnityEngine.Material>("2772b8e9c4f9e55448a41d559028e9fa").WaitForCompletion();
        public static UnityEngine.Material matLifeStealOnHitAura => Addressables.LoadAssetAsync<UnityEngine.Material>("7508b4b4cf00dfe42a43c41bda7255f9").WaitForCompletion();
        public static UnityEngine.Material matLifeStealOnHitAuraTrails => Addressables.LoadAssetAsync<UnityEngine.Material>("c2dbfff54b5ba88469e5634f6549e56a").WaitForCompletion();
        public static UnityEngine.Material matLifeStealOnHitNoiseTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("878f634c86dc5fe4a823cf115769e092").WaitForCompletion();
        public static UnityEngine.Material matLifeStealOnHitTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("a05b47a2d7fcdd643a244d566ca06367").WaitForCompletion();
        /// <summary>
        /// To add a material, add one more line of this same shape: a public static
        /// expression-bodied property of type UnityEngine.Material. Its body loads the new key with
        /// LoadAssetAsync&lt;UnityEngine.Material&gt; and ends with WaitForCompletion, so it
        /// blocks, yields null on failure and returns the shared asset just like its neighbours.
        /// </summary>
        public static UnityEngine.Material matCapacitor => Addressables.LoadAssetAsync<UnityEngine.Material>("6b9c6bb39976e1648a89731ca029eddf").WaitForCompletion();
        public static UnityEngine.Material matLightningStrike => Addressables.LoadAssetAsync<UnityEngine.Material>("3b418d23b252040459bb16e9f17d0e37").WaitForCompletion();
        public static UnityEngine.Material matChargedPerforator => Addressables.LoadAssetAsync<UnityEngine.Material>("8976856e708f1c542868b310325b9ad0").WaitForCompletion();
        /// <summary>
        /// The type argument is part of the lookup, so it must match the asset behind the key.
        /// Asking for UnityEngine.Material on a key that points to a texture, mesh or prefab fails
        /// just as a missing key does. A key copied from some other asset list therefore needs its
        /// asset type checked as well.
        /// </summary>
        public static UnityEngine.Material matLimboDioramaBase => Addressables.LoadAssetAsync<UnityEngine.Material>("6682fe7e1921fb749bba7952957ce995").WaitForCompletion();
        public static UnityEngine.Material matLimboFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("f0d38ccd874b7e24da48e314e4f04065").WaitForCompletion();
        public static UnityEngine.Material matLimboTotem => Addressables.LoadAssetAsync<UnityEngine.Material>("5a08928dc187745488878650c8a82b5c").WaitForCompletion();
        public static UnityEngine.Material matLightningLongYellow => Addressables.LoadAssetAsync<UnityEngine.Material>("09323ccdd57ebda428d499a7080dcb4a").WaitForCompletion();
        public static UnityEngine.Material matLoaderAltColossus => Addressables.LoadAssetAsync<UnityEngine.Material>("2d0410a22a8daa44d9b4e4c657323178").WaitForCompletion();
        public static UnityEngine.Material matLoaderAltSolus => Addressables.LoadAssetAsync<UnityEngine.Material>("2503617522ed9b84f926ef1e73c1fbda").WaitForCompletion();
        /// <summary>
        /// Turning an entry into a static readonly field with = instead of a property with =&gt;
        /// would change when loading happens. Type initialization would then load every field entry
        /// together. Whichever access first triggers that initialization would block on all of
        /// those loads at once, not just the one it asked for.
        /// </summary>
        public static UnityEngine.Material matLoaderAltSolusopaque => Addressables.LoadAssetAsync<UnityEngine.Material>("e3a4739b9d1b3e940ad35c50d14c39bf").WaitForCompletion();
        public static UnityEngine.Material matLoaderAltSolusGear => Addressables.LoadAssetAsync<UnityEngine.Material>("5a866eb2af3bc284c9e4b1ea0e0ccf9f").WaitForCompletion();
        public static UnityEngine.Material matLoaderAltSolusGearopaque => Addressables.LoadAssetAsync<UnityEngine.Material>("77919088a1a5df64f875c379f70e79eb").WaitForCompletion();
        public static UnityEngine.Material matLoaderCharging => Addressables.LoadAssetAsync<UnityEngine.Material>("7d44626663d4a0a40a329807ed0b0fd1").WaitForCompletion();
        public static UnityEngine.Material matLoaderHookRope => Addressables.LoadAssetAsync<UnityEngine.Material>("907d58d278c58b843be0c7e09bb2bd8a").WaitForCompletion();
        public static UnityEngine.Material matLoaderLightningLarge => Addressables.LoadAssetAsync<UnityEngine.Material>("dde6232e43e91474e9bd4138e877e72c").WaitForCompletion();
        public static UnityEngine.Material matLoaderLightningTile => Addressables.LoadAssetAsync<UnityEngine.Material>("45ca6cee230d861418dd3dec94ba7e7e").WaitForCompletion();
        /// <summary>
        /// Code that imports both UnityEngine and Sandswept.Utils.Assets sees two types named
        /// Material, so a plain Material.matLoaderPilotDiffuse there is ambiguous and will not
        /// compile. Such code must write Sandswept.Utils.Assets.Material.matLoaderPilotDiffuse in
        /// full or use an alias for one of the two types.
        /// </summary>
        public static UnityEngine.Material matLoaderPilotDiffuse => Addressables.LoadAssetAsync<UnityEngine.Material>("d3b802f25630b5c498ea3c0f4032d194").WaitForCompletion();
        public static UnityEngine.Material matLoaderPilotDiffuseAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("2a4a45934aeb2214b8012e691423ac67").WaitForCompletion();
        public static UnityEngine.Material matLoaderSlamSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("e009e1e26845117439d306c2c7f93fa7").WaitForCompletion();
        public static UnityEngine.Material matLoaderSwingBasic => Addressables.LoadAssetAsync<UnityEngine.Material>("f5ad36e256315cf45ad63b93af3d4b6d").WaitForCompletion();
        public static UnityEngine.Material matLoaderSwingThick => Addressables.LoadAssetAsync<UnityEngine.Material>("478d26a1bbc6bda44bffd92a28516cf4").WaitForCompletion();
        public static UnityEngine.Material matLoaderTrailImpact => Addressables.LoadAssetAsync<UnityEngine.Material>("f2ced6f16dda52d418c41240baae8bba").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark1Loader => Addressables.LoadAssetAsync<UnityEngine.Material>("bbd488608a63e7244b0c9b3658c425b1").WaitForCompletion();
        public static UnityEngine.Material matOmniHitspark3Loader => Addressables.LoadAssetAsync<UnityEngine.Material>("9e26a55be2ba3f646b043f2c0223e444").WaitForCompletion();
        public static UnityEngine.Material matOmniRing2Loader => Addressables.LoadAssetAsync<UnityEngine.Material>("b7c03f80de164e94692f7989e31ffda9").WaitForCompletion();
        public static UnityEngine.Material matWireTrailLoader => Addressables.LoadAssetAsync<UnityEngine.Material>("da00510307332a145a94231d547b638f").WaitForCompletion();
        /// <summary>
        /// While the asset stays loaded, reading the same property twice returns the same object. A
        /// reference comparison against a renderer's sharedMaterial can therefore tell whether that
        /// renderer already uses matHANDDeactivated, without loading anything new beyond the
        /// property read itself.
        /// </summary>
        public static UnityEngine.Material matHANDDeactivated => Addressables.LoadAssetAsync<UnityEngine.Material>("af354f20134cba34a9bf584bd8a98d5a").WaitForCompletion();
        public static UnityEngine.Material matLobbyFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("5bf39d2f609ed2d49ad5959e4df8c016").WaitForCompletion();
        public static UnityEngine.Material matStarSeed => Addressables.LoadAssetAsync<UnityEngine.Material>("38b22ccc047ed8d458927153cedb51b7").WaitForCompletion();
        public static UnityEngine.Material matLunarChest => Addressables.LoadAssetAsync<UnityEngine.Material>("cfb6f770ee1783945973818a2fdb3830").WaitForCompletion();
        public static UnityEngine.Material matLunarChestopt => Addressables.LoadAssetAsync<UnityEngine.Material>("e28bbf246bd710344a05d2406236a65b").WaitForCompletion();
        public static UnityEngine.Material matLunarSteam => Addressables.LoadAssetAsync<UnityEngine.Material>("d751c0ef5fed88645909e0403c8acc17").WaitForCompletion();
        /// <summary>
        /// Assigning the result to a renderer's sharedMaterial keeps the shared asset in place.
        /// Reading renderer.material afterwards makes Unity create a per-renderer copy, which then
        /// no longer compares equal to matBrittle. Edits to that copy affect only that renderer.
        /// </summary>
        public static UnityEngine.Material matBrittle => Addressables.LoadAssetAsync<UnityEngine.Material>("8644b4c7955849d4985b19aee7b18b0f").WaitForCompletion();
        public static UnityEngine.Material matLunarDagger => Addressables.LoadAssetAsync<UnityEngine.Material>("1bdfd047cf4676d4bb11c08cc0d96e58").WaitForCompletion();
        public static UnityEngine.Material matLunarExploder => Addressables.LoadAssetAsync<UnityEngine.Material>("5a80d86acfe75a249beebb4290fa3954").WaitForCompletion();
        public static UnityEngine.Material matLunarExploderCore => Addressables.LoadAssetAsync<UnityEngine.Material>("c7a014ebe7154734b9b954ff0f77793a").WaitForCompletion();
        public static UnityEngine.Material matLunarExploderCoreLunarExploderopt => Addressables.LoadAssetAsync<UnityEngine.Material>("9bda8e14acd42334cb41e84d60a8eeb0").WaitForCompletion();
        public static UnityEngine.Material matLunarExploderDeathDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("f74bff22d8e48dc4097557b195952afa").WaitForCompletion();
        /// <summary>
        /// A copy made with new UnityEngine.Material from any of these properties belongs to the
        /// code that created it, not to Addressables. That code must destroy it with
        /// UnityEngine.Object.Destroy when done. Destroying the object returned by the property
        /// itself would remove the shared asset for every other user of the key.
        /// </summary>
        public static UnityEngine.Material matLunarGolem => Addressables.LoadAssetAsync<UnityEngine.Material>("521c0b3e42c59c64c811da8d423ded21").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemopt => Addressables.LoadAssetAsync<UnityEngine.Material>("52fea76280436024e86ded82802006d8").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemBlastDustLG => Addressables.LoadAssetAsync<UnityEngine.Material>("32a8cc073d9f0974d92c1ee87833dfac").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemChargeGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("c01a95ba4697e3845a892c6269ce04e8").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemChargeGlowopt => Addressables.LoadAssetAsync<UnityEngine.Material>("97c471ff43e1dc3429eb68f7fd06ff0a").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("b84f00e61e5f7074da4bccbb825449dc").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemLightshaft => Addressables.LoadAssetAsync<UnityEngine.Material>("547627d842c2e644eab5a5f0e5f0c481").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemMuzzleBlast => Addressables.LoadAssetAsync<UnityEngine.Material>("7e50c14a0abaaef4aa1c36b8ed5aeb25").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemMuzzleFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("a11369545dd296148bbcdbd36c26df68").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemOldDeactivated => Addressables.LoadAssetAsync<UnityEngine.Material>("7b57d8c7698d87a4da1c2063c55a4ca0").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemOldMossyStone => Addressables.LoadAssetAsync<UnityEngine.Material>("a26804fff3173fd45ba5c4f5f96162e8").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemRock => Addressables.LoadAssetAsync<UnityEngine.Material>("1ecf7e0c3e0b3dd4bad55fe9502dc824").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemShield => Addressables.LoadAssetAsync<UnityEngine.Material>("670dccda8e3b39a4cbce8b4542f31b69").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemShieldTrails => Addressables.LoadAssetAsync<UnityEngine.Material>("2f16999e0679a22469e378d3028267ad").WaitForCompletion();
        public static UnityEngine.Material matLunarGolemSpawnDustLG => Addressables.LoadAssetAsync<UnityEngine.Material>("fcb9ed5c82ecac64e9a4d8670bc62609").WaitForCompletion();
        /// <summary>
        /// Each key stands alone. Putting an existing key under a new property name gives an alias
        /// that returns the same asset object, not a second independent material. So two names with
        /// one key cannot be given different settings without making a copy.
        /// </summary>
        public static UnityEngine.Material matLunarRecycler => Addressables.LoadAssetAsync<UnityEngine.Material>("6d72b1110aa09e54c82ee461829a499f").WaitForCompletion();
        public static UnityEngine.Material matLunarRecycleropt => Addressables.LoadAssetAsync<UnityEngine.Material>("6069f798858314145956403b9ffb9916").WaitForCompletion();
        public static UnityEngine.Material matLunarRecyclerDebris => Addressables.LoadAssetAsync<UnityEngine.Material>("8b3eda3813838c14f88035999dd4d067").WaitForCompletion();
        public static UnityEngine.Material matBirdClaw => Addressables.LoadAssetAsync<UnityEngine.Material>("b3d891fd0847adf4aace104e1cc2fbf9").WaitForCompletion();
        public static UnityEngine.Material matBirdClawBandage => Addressables.LoadAssetAsync<UnityEngine.Material>("59cd37555ac17fe4797b392430447d74").WaitForCompletion();
        public static UnityEngine.Material matBirdClawFeather => Addressables.LoadAssetAsync<UnityEngine.Material>("f284b0f64354ef2469fb2e3aafbf171f").WaitForCompletion();
        public static UnityEngine.Material matBirdEye => Addressables.LoadAssetAsync<UnityEngine.Material>("869c7a29e858d9543956d318a66893cc").WaitForCompletion();
        public static UnityEngine.Material matBirdFoot => Addressables.LoadAssetAsync<UnityEngine.Material>("d30b6c93cbabd064c8bc2ba975c7d398").WaitForCompletion();
        public static UnityEngine.Material matBirdHeart => Addressables.LoadAssetAsync<UnityEngine.Material>("67b23912fcf3f9a4fa0afe8a133e91b1").WaitForCompletion();
        public static UnityEngine.Material matBirdHeartDisplay => Addressables.LoadAssetAsync<UnityEngine.Material>("d86ea90122a5321408ad36d3bc90970f").WaitForCompletion();
        public static UnityEngine.Material matBirdHeartFire => Addressables.LoadAssetAsync<UnityEngine.Material>("37600823850bb0e479bfd99cebca88a7").WaitForCompletion();
        public static UnityEngine.Material matBirdHeartRuin => Addressables.LoadAssetAsync<UnityEngine.Material>("f55a7b221331f7040b0b5d8c4f2cb76a").WaitForCompletion();
        public static UnityEngine.Material matBirdHeartRuinSingleStab => Addressables.LoadAssetAsync<UnityEngine.Material>("a271c5c54dec8254a930515c2a1e2550").WaitForCompletion();
        public static UnityEngine.Material matCrowstormEffectCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("391e8233583d54a4f95a8999f56bbdff").WaitForCompletion();
        public static UnityEngine.Material matCrowstormFeather => Addressables.LoadAssetAsync<UnityEngine.Material>("6b6c260bf287e744db24e60a4a1cadfc").WaitForCompletion();
        public static UnityEngine.Material matCrowstormFeatherRepeated => Addressables.LoadAssetAsync<UnityEngine.Material>("1dce6d008dee4f5429e29b0b8eb489b4").WaitForCompletion();
        /// <summary>
        /// The properties take no parameters and the class keeps no fields, so there is nothing
        /// here to reset between scenes or runs. Anything that remains loaded is tracked by
        /// Addressables, not by this class.
        /// </summary>
        public static UnityEngine.Material matLunarNeedle => Addressables.LoadAssetAsync<UnityEngine.Material>("5b5204c94c6bd514986468b416241b55").WaitForCompletion();
        public static UnityEngine.Material matLunarNeedleImpactEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("893264b27303e79408f9da2ec933ad65").WaitForCompletion();
        public static UnityEngine.Material matLunarNeedleTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("13617d0df16d41f43af1280231d88681").WaitForCompletion();
        public static UnityEngine.Material matWoundBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("0fbc811bb7a43bb43bd212e6e66b58b4").WaitForCompletion();
        public static UnityEngine.Material matWoundBillboardSlash => Addressables.LoadAssetAsync<UnityEngine.Material>("d1ccc333832ea99428269d939aba6797").WaitForCompletion();
        public static UnityEngine.Material matWoundRoot => Addressables.LoadAssetAsync<UnityEngine.Material>("8a65d74604735874a9604faa63009d9a").WaitForCompletion();
        public static UnityEngine.Material matWoundSlashTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("a245acd0fabafae43be0ec1a87e32744").WaitForCompletion();
        public static UnityEngine.Material matWoundSphericalBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("add47d324aff39944a30ffaac9fc5ecf").WaitForCompletion();
        public static UnityEngine.Material matWoundSphericalBright => Addressables.LoadAssetAsync<UnityEngine.Material>("9842a2e5f98c1084b8242436af5408b2").WaitForCompletion();
        public static UnityEngine.Material matWoundSphericalIntersection => Addressables.LoadAssetAsync<UnityEngine.Material>("1f8589e50cc806447ac1f60228152f6b").WaitForCompletion();
        public static UnityEngine.Material matWoundSphericalIntersectionAndRim => Addressables.LoadAssetAsync<UnityEngine.Material>("028ea07898b7ee345be523572baf22e0").WaitForCompletion();
        public static UnityEngine.Material matBeadsDiffuse => Addressables.LoadAssetAsync<UnityEngine.Material>("ac2b910a31727754e9b65303972f176c").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombProjectile => Addressables.LoadAssetAsync<UnityEngine.Material>("244be39cbbf10294aa933064f35bac0b").WaitForCompletion();
        public static UnityEngine.Material matLunarWisp => Addressables.LoadAssetAsync<UnityEngine.Material>("27e5e7d5bee428f4c8c8de642774f473").WaitForCompletion();
        public static UnityEngine.Material matLunarWispopt => Addressables.LoadAssetAsync<UnityEngine.Material>("031e213cd28f87b4f9d5b6b0f1c1f364").WaitForCompletion();
        public static UnityEngine.Material matLunarWispAged => Addressables.LoadAssetAsync<UnityEngine.Material>("998a906043edd2a4f830f0ec5ee52e4b").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombChargeRings => Addressables.LoadAssetAsync<UnityEngine.Material>("f35461c68443d1d4db349fdb6423c690").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombChargeRingsopt => Addressables.LoadAssetAsync<UnityEngine.Material>("fefad74fc824eb44cb21ff26c92d9f71").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombChargeTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("9adc155eb31103c4fbf32b6df6322265").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombInChargeRings => Addressables.LoadAssetAsync<UnityEngine.Material>("460feb7ede8270649b0f73e47233d9e5").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombInChargeRingsopt => Addressables.LoadAssetAsync<UnityEngine.Material>("c2534166d4fa25643b80e0d462ebca0d").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombInnerFlames => Addressables.LoadAssetAsync<UnityEngine.Material>("9d9d400a4bdb8ae4799622c944262e58").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombShockwaveRing => Addressables.LoadAssetAsync<UnityEngine.Material>("06d0cdbb8968e6e4890cd6e800cf7136").WaitForCompletion();
        public static UnityEngine.Material matLunarWispBombTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("7090239c4f431504e830117b1b4450a8").WaitForCompletion();
        public static UnityEngine.Material matLunarWispCracks => Addressables.LoadAssetAsync<UnityEngine.Material>("acf737b4171dcbd4aacac3bbfad517b9").WaitForCompletion();
        public static UnityEngine.Material matLunarWispFlames => Addressables.LoadAssetAsync<UnityEngine.Material>("731c41967c11fb94b8fbfacc5e5fcccb").WaitForCompletion();
        public static UnityEngine.Material matLunarWispMinigunTell => Addressables.LoadAssetAsync<UnityEngine.Material>("f46b48618edc6394e8da75191a589170").WaitForCompletion();
        public static UnityEngine.Material matLunarWispMinigunTellopt => Addressables.LoadAssetAsync<UnityEngine.Material>("5ec032f671cf4d5468dda606188417df").WaitForCompletion();
        public static UnityEngine.Material matLunarWispMinigunTracer => Addressables.LoadAssetAsync<UnityEngine.Material>("8157bcea1f153414bb9c1df0aa1bb112").WaitForCompletion();
        public static UnityEngine.Material matLunarWispMinigunTracerLead => Addressables.LoadAssetAsync<UnityEngine.Material>("1df863a7e30d031448605f8ad41feff1").WaitForCompletion();
        public static UnityEngine.Material matLunarWispMinigunTracerLeadopt => Addressables.LoadAssetAsync<UnityEngine.Material>("c4e76d08b57ea81419b19ea706a0d915").WaitForCompletion();
        public static UnityEngine.Material matLunarWispMuzzleBurst => Addressables.LoadAssetAsync<UnityEngine.Material>("9da1cbc685d8732438ff10036e899b02").WaitForCompletion();
        public static UnityEngine.Material matLunarWispMuzzleBurstopt => Addressables.LoadAssetAsync<UnityEngine.Material>("ba8e073277945284dbd43314d9db1d08").WaitForCompletion();
        /// <summary>
        /// After adding or editing a key, reading that property once during startup and checking
        /// for null shows a bad key straight away. Otherwise the problem only appears later, at the
        /// first place the material is actually used.
        /// </summary>
        public static UnityEngine.Material matLunarWispMuzzleRings => Addressables.LoadAssetAsync<UnityEngine.Material>("1fdc8fa0917ad8748b3f00b9cc55eaeb").WaitForCompletion();
    }
}
