/*
 * Exposes a fixed set of game materials as static read-only properties, each bound to one
 * Addressables key string. Every property getter calls
 * Addressables.LoadAssetAsync<UnityEngine.Material> with its key, then blocks on WaitForCompletion
 * and returns the handle's result, so the caller gets a ready material or nothing usable. The
 * class keeps no fields or cache, and no order of calls is enforced, so any property may be read
 * first. The handle is not stored anywhere. The enclosing class is itself named Material, which is
 * why every type reference spells out UnityEngine.Material; a bare Material inside this class
 * would mean the class itself.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        #region Addressable Assets
        
        // Void Assets

        public static UnityEngine.Material FacingLeaves3unchanging => Addressables.LoadAssetAsync<UnityEngine.Material>("34f4858ab219ef74c914d6eae9d1a45a").WaitForCompletion();

        /// <summary>
        /// The getter runs again on every read: two reads of FrondsAL make two LoadAssetAsync calls
        /// and two blocking waits. Once the asset is loaded, both reads return the same object, so
        /// code that uses a material repeatedly should read the property once into a local.
        /// </summary>
        public static UnityEngine.Material FrondsAL => Addressables.LoadAssetAsync<UnityEngine.Material>("65d3b375a2d0d594fb9ac6d499797386").WaitForCompletion();

        /// <summary>
        /// Only the key string decides which asset loads; the property name plays no part. Pasting
        /// a neighbour's key here would silently return that neighbour's material under this name.
        /// </summary>
        public static UnityEngine.Material FrondsITAL => Addressables.LoadAssetAsync<UnityEngine.Material>("9f145cac9de90b141974214c52e5b502").WaitForCompletion();

        /// <summary>
        /// Renaming a property leaves the loaded asset unchanged but breaks every caller that uses
        /// the old name. Changing the key changes the asset while leaving callers compiling.
        /// </summary>
        public static UnityEngine.Material Leaves2unchanging => Addressables.LoadAssetAsync<UnityEngine.Material>("18436011a748bcf4ba71893ad8da3742").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion blocks the calling thread until the load finishes. Reading this from
        /// game logic on Unity's main thread stalls that frame for the whole first load.
        /// </summary>
        public static UnityEngine.Material matALwater => Addressables.LoadAssetAsync<UnityEngine.Material>("c0c897ed17c7f4a45a75a151da2d022e").WaitForCompletion();

        /// <summary>
        /// Plain names and their "opt" counterparts, such as matAncientLoftBoulder and
        /// matAncientLoftBoulderopt, are separate properties with separate keys. Reading one does
        /// not load the other.
        /// </summary>
        public static UnityEngine.Material matAncientLoftBoulder => Addressables.LoadAssetAsync<UnityEngine.Material>("a1d4481bd9be9fd40be2ac7c60936b0f").WaitForCompletion();

        /// <summary>
        /// Pairs with the same stem are not derived from each other in code. If the stem's key
        /// changes, the "opt" key is not updated with it.
        /// </summary>
        public static UnityEngine.Material matAncientLoftBoulderopt => Addressables.LoadAssetAsync<UnityEngine.Material>("d1c60a7d40636ff4ab7afdf2070ebe09").WaitForCompletion();

        /// <summary>
        /// The generic argument fixes the expected asset type as UnityEngine.Material. The key must
        /// point at a material asset for the typed load to produce a result.
        /// </summary>
        public static UnityEngine.Material matAncientLoftCircleArchwayGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("f79c2b0bd0a1fff4aa5bd546ba199545").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftCircleArchwayGreenopt => Addressables.LoadAssetAsync<UnityEngine.Material>("43d44b973a5812c4389ca0242e11b577").WaitForCompletion();

        /// <summary>
        /// A failed load does not throw out of this getter. The handle's result is what comes back,
        /// so callers should check for null when the key may be absent from the loaded catalog.
        /// </summary>
        public static UnityEngine.Material matAncientLoftCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("e1ae0e3f61c6c0c4ea9ecbcd4f08eee8").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftCloudopt => Addressables.LoadAssetAsync<UnityEngine.Material>("11c897e34b4ef78458db36a1d0eaa0ef").WaitForCompletion();

        /// <summary>
        /// Every getter in this class follows the same one-line pattern. A new entry needs only a
        /// unique property name and its key string; nothing else registers it.
        /// </summary>
        public static UnityEngine.Material matAncientLoftCloudFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("9dfe1a0279e34ca4791b8156a507dea8").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftCloudFlooropt => Addressables.LoadAssetAsync<UnityEngine.Material>("8d59d0e0fdc2b9341bb1205e135c1d8d").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftDimondPattern => Addressables.LoadAssetAsync<UnityEngine.Material>("fcdf500d8920c8c469947c9ebf4f83db").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftDimondPatternopt => Addressables.LoadAssetAsync<UnityEngine.Material>("cf12717e51ab85d4a81c0b173be61098").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftDistantTemple => Addressables.LoadAssetAsync<UnityEngine.Material>("5fe2e661d1010bb418559d6ba3f949d5").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftDistantTempleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("8b4c224fbf0211c4096c7d37cd64903d").WaitForCompletion();

        /// <summary>
        /// The returned object is the loaded asset itself, not a copy. Changing its colour or
        /// shader values changes every user of this material. To change a single object, construct
        /// new UnityEngine.Material(source) first.
        /// </summary>
        public static UnityEngine.Material matAncientLoftEnvParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("45d9a2bf1a5001c40bfb18a5302b87bc").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftEnvParticleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("07303e7fafd032c4896aa47e8643f6ff").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("8ef350c3e4c2d7547a55c0a21e7030d7").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftFlooropt => Addressables.LoadAssetAsync<UnityEngine.Material>("729443be85068124b8f561ba731a5a92").WaitForCompletion();

        /// <summary>
        /// matAncientLoftFoam has no "opt" counterpart. Several other members also stand alone, so
        /// a matching pair cannot be assumed when adding or looking up a variant.
        /// </summary>
        public static UnityEngine.Material matAncientLoftFoam => Addressables.LoadAssetAsync<UnityEngine.Material>("5ffb610307ae98548a97c1d839500109").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftLilyPad => Addressables.LoadAssetAsync<UnityEngine.Material>("072aa47386658e446b2a4821af65165f").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftRim => Addressables.LoadAssetAsync<UnityEngine.Material>("756ed09287e1b9f488ef700d9db3a6ac").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftSplash => Addressables.LoadAssetAsync<UnityEngine.Material>("6976271660bdfbe4dab9cc7467114861").WaitForCompletion();

        /// <summary>
        /// The properties live on a static class, so they are reached as
        /// Material.matAncientLoftStoneSurface. Within Sandswept.Utils.Assets, that name refers to
        /// this class rather than to Unity's type.
        /// </summary>
        public static UnityEngine.Material matAncientLoftStoneSurface => Addressables.LoadAssetAsync<UnityEngine.Material>("913db4996474e1449ab7ca4d981484c2").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftStoneSurfaceopt => Addressables.LoadAssetAsync<UnityEngine.Material>("86d62117cfa360844b59fd9bdcea5f27").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftSun => Addressables.LoadAssetAsync<UnityEngine.Material>("bd2339309079a804c90561c486b8d5f8").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftSunCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("5d9eb626b696ce947963f0041338f0e3").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftSunCloudopt => Addressables.LoadAssetAsync<UnityEngine.Material>("a1f367a167b29984791a2f97c678bab2").WaitForCompletion();

        /// <summary>
        /// Because the getter has no side effect beyond the load, reading the property only to
        /// check that it exists still performs a full blocking load.
        /// </summary>
        public static UnityEngine.Material matAncientLoftTemple => Addressables.LoadAssetAsync<UnityEngine.Material>("ce7e4e1f366843344b0c059d2fef0816").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftTempleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("95fb2a90f87afc745a9c1e7c665e23ac").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftTempleDecal2 => Addressables.LoadAssetAsync<UnityEngine.Material>("1c3a1bb32ec525949bf285c3e33f6af2").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftTempleDecal2opt => Addressables.LoadAssetAsync<UnityEngine.Material>("008e616c8a42b5c4ea28f5e37ed86a68").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftTempleDecal3 => Addressables.LoadAssetAsync<UnityEngine.Material>("25dc3fad126653e45a8e8a80cdcc8189").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftTempleDecal3opt => Addressables.LoadAssetAsync<UnityEngine.Material>("15f4c769368c22346baeecc13c7d6d71").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftTempleProjected => Addressables.LoadAssetAsync<UnityEngine.Material>("3d3744fcfe8bbb44298f08b4e8d785c8").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftTempleProjectedopt => Addressables.LoadAssetAsync<UnityEngine.Material>("f6133922554ab644fad2defd7f49c8aa").WaitForCompletion();

        /// <summary>
        /// matAncientLoftTerrain and matAncientLoftTerrainopt resolve independently. Code that
        /// needs both pays for two loads, and either can fail while the other succeeds.
        /// </summary>
        public static UnityEngine.Material matAncientLoftTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("0f212c23c06093a42ab47b26e7105514").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftTerrainopt => Addressables.LoadAssetAsync<UnityEngine.Material>("4e245b998eeeb6b4697177e79c1b35e2").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("aab9ec0c8f0089c4c900941d3c3181f1").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftVine => Addressables.LoadAssetAsync<UnityEngine.Material>("733f2a8eea8d1d94e8471639ba30614a").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftWallsBrickless => Addressables.LoadAssetAsync<UnityEngine.Material>("9287472e169372c469aaaacc5eaa6c20").WaitForCompletion();

        /// <summary>
        /// matAncientLoftWater and matALwater (above) are different properties with different keys.
        /// Despite the similar names, one cannot stand in for the other.
        /// </summary>
        public static UnityEngine.Material matAncientLoftWater => Addressables.LoadAssetAsync<UnityEngine.Material>("90a07e73062605b48be45513938d6529").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftWateropt => Addressables.LoadAssetAsync<UnityEngine.Material>("d43e9f25fdabf024fac1e9787277cd52").WaitForCompletion();

        /// <summary>
        /// The lowercase "l" in matAncientloftWaterfall is part of the identifier. C# names are
        /// case-sensitive, so callers must match this exact casing, unlike the matAncientLoft
        /// members around it.
        /// </summary>
        public static UnityEngine.Material matAncientloftWaterfall => Addressables.LoadAssetAsync<UnityEngine.Material>("e582c351f5399f741a0cae4c376ac6d4").WaitForCompletion();

        public static UnityEngine.Material matAncientloftWaterfallopt => Addressables.LoadAssetAsync<UnityEngine.Material>("a8c16f7676be12c48941edbd99e7657d").WaitForCompletion();

        /// <summary>
        /// matAncientLoftWaterfallDistortion uses the capitalised stem and has no "opt" entry,
        /// while the two waterfall entries above use the lowercase stem.
        /// </summary>
        public static UnityEngine.Material matAncientLoftWaterfallDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("efb679f74295e524ba60fe2911618cae").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftDeepFog => Addressables.LoadAssetAsync<UnityEngine.Material>("89e13407f1280524fb96cc0b557fff58").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftDeepFogopt => Addressables.LoadAssetAsync<UnityEngine.Material>("76f5fe6c90aead649a9d729e5983133e").WaitForCompletion();

        /// <summary>
        /// The key strings are opaque values passed to Addressables verbatim. No part of a key is
        /// computed, parsed or checked here.
        /// </summary>
        public static UnityEngine.Material matAncientLoftEndlessHole => Addressables.LoadAssetAsync<UnityEngine.Material>("2109055edc88ca449aa3046474f9c3ea").WaitForCompletion();

        public static UnityEngine.Material matAncientLoftEndlessHoleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("efbb97467d144f244927589b604e1c0a").WaitForCompletion();

        /// <summary>
        /// matBazaarSeerAncientloft again uses the lowercase stem. Search by exact name rather than
        /// by pattern when locating it.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerAncientloft => Addressables.LoadAssetAsync<UnityEngine.Material>("ad7dd8382d7e89d47bd469086bf2839c").WaitForCompletion();

        /// <summary>
        /// Like every member, this property returns the shared asset. Assigning it somewhere and
        /// then editing it changes it for all holders.
        /// </summary>
        public static UnityEngine.Material matSkyboxAncientLoft => Addressables.LoadAssetAsync<UnityEngine.Material>("c419ea5e0fc626042b2c4d4de6eb72c9").WaitForCompletion();




        /// <summary>
        /// Because no heading comment sits above this group, it is still inside the Addressable
        /// Assets region. Regions only fold text in editors and do not change behaviour.
        /// </summary>
        public static UnityEngine.Material matAssassin2 => Addressables.LoadAssetAsync<UnityEngine.Material>("67594f536400a294883b26f3923e30d6").WaitForCompletion();

        public static UnityEngine.Material matAssassinImpact => Addressables.LoadAssetAsync<UnityEngine.Material>("320294daffdd9c64599c3ea3478b9828").WaitForCompletion();

        public static UnityEngine.Material matAssassinMarkDust => Addressables.LoadAssetAsync<UnityEngine.Material>("2782995836e2050498465fb79d7090ee").WaitForCompletion();

        /// <summary>
        /// Each read is independent of earlier reads of other properties. The order in which
        /// callers touch these members does not affect which material each returns.
        /// </summary>
        public static UnityEngine.Material matAssassinSlash => Addressables.LoadAssetAsync<UnityEngine.Material>("989b4aa3b6fe8404f9a85419fa905089").WaitForCompletion();

        public static UnityEngine.Material matAssassinSmoke => Addressables.LoadAssetAsync<UnityEngine.Material>("603f847a722139e4cb763e3638dddde0").WaitForCompletion();

        /// <summary>
        /// matCoffee follows the same blocking load-on-read pattern. Its position among the other
        /// members carries no meaning to the code.
        /// </summary>
        public static UnityEngine.Material matCoffee => Addressables.LoadAssetAsync<UnityEngine.Material>("e2d7491c1723b5247a8f66fa257f8dc1").WaitForCompletion();

        /// <summary>
        /// matBearVoid and the three following members share a stem but have unrelated keys.
        /// Loading one does not make the others available any sooner.
        /// </summary>
        public static UnityEngine.Material matBearVoid => Addressables.LoadAssetAsync<UnityEngine.Material>("ca26ac0d28a61c841a108b1203c2459f").WaitForCompletion();

        public static UnityEngine.Material matBearVoidFluff => Addressables.LoadAssetAsync<UnityEngine.Material>("17ff54e081872ba41ab4159ee260d590").WaitForCompletion();

        public static UnityEngine.Material matBearVoidShield => Addressables.LoadAssetAsync<UnityEngine.Material>("9ce85b9a82dc7e749815c67a9353bf64").WaitForCompletion();

        /// <summary>
        /// If the object is destroyed elsewhere, a later read requests the key again rather than
        /// returning a stale reference, since nothing is held here between reads.
        /// </summary>
        public static UnityEngine.Material matBearVoidShieldStars => Addressables.LoadAssetAsync<UnityEngine.Material>("cc3a30431409ffa4b9f07917fad9fabc").WaitForCompletion();

        public static UnityEngine.Material matTriTipVoid => Addressables.LoadAssetAsync<UnityEngine.Material>("c1315bb55c3d67c4e8e6b36fa18650a1").WaitForCompletion();

        /// <summary>
        /// The three matBlunderbuss members differ only in suffix. A misplaced suffix at a call
        /// site still compiles and returns a different material.
        /// </summary>
        public static UnityEngine.Material matBlunderbuss => Addressables.LoadAssetAsync<UnityEngine.Material>("e0f2d5c1d5478504cb216b9c13cdd7f7").WaitForCompletion();

        public static UnityEngine.Material matBlunderbussDirectional => Addressables.LoadAssetAsync<UnityEngine.Material>("7df3f5066cc6ccc4fb3c1d7089bbf74f").WaitForCompletion();

        public static UnityEngine.Material matBlunderbussPickup => Addressables.LoadAssetAsync<UnityEngine.Material>("1eab3c0b3ef9802408e15f68f3aa6237").WaitForCompletion();

        // Tricorns

        public static UnityEngine.Material matTricorn => Addressables.LoadAssetAsync<UnityEngine.Material>("4fdf7bbdd509d27448645db79dba0259").WaitForCompletion();

        /// <summary>
        /// matTricornGhostEffect and matTricornUsed sit under the Tricorns heading above together
        /// with matTricorn.
        /// </summary>
        public static UnityEngine.Material matTricornGhostEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("d172ea5af8f7e334d9adb9cd4fd5df71").WaitForCompletion();

        public static UnityEngine.Material matTricornUsed => Addressables.LoadAssetAsync<UnityEngine.Material>("26552ed2ce67e104db2b1f9062ce9140").WaitForCompletion();

        /// <summary>
        /// matLightingLongVoid and matLightningVoid are spelled differently and are two separate
        /// members. Callers must use each spelling exactly as written.
        /// </summary>
        public static UnityEngine.Material matLightingLongVoid => Addressables.LoadAssetAsync<UnityEngine.Material>("7228bae183525e74181d000417c8d2a8").WaitForCompletion();

        public static UnityEngine.Material matLightningVoid => Addressables.LoadAssetAsync<UnityEngine.Material>("6fd68b6dc22181b4687c09f299a82d4e").WaitForCompletion();

        /// <summary>
        /// Each getter makes one synchronous load per read. A caller touching many of these in one
        /// method pays for each blocking wait in turn.
        /// </summary>
        public static UnityEngine.Material matUkuleleVoid => Addressables.LoadAssetAsync<UnityEngine.Material>("a5909e84fc2d2ab499502c5044b1ad88").WaitForCompletion();

        public static UnityEngine.Material matClayGooDecalMediumSplat => Addressables.LoadAssetAsync<UnityEngine.Material>("27f89c5660b9a8041adda6b62a1ca306").WaitForCompletion();

        /// <summary>
        /// The matClayGrenadier members form a set of seven properties with independent keys.
        /// Assembling the full set means seven separate reads.
        /// </summary>
        public static UnityEngine.Material matClayGrenadierBody => Addressables.LoadAssetAsync<UnityEngine.Material>("0454cc45582482848b8a9e7d1dd88801").WaitForCompletion();

        public static UnityEngine.Material matClayGrenadierGrenade => Addressables.LoadAssetAsync<UnityEngine.Material>("cdcc8e6588bbce34189bc243499c253c").WaitForCompletion();

        /// <summary>
        /// Nothing in this class inspects the loaded material. Whatever the asset at this key
        /// holds, such as its shader or keywords, is returned unchanged.
        /// </summary>
        public static UnityEngine.Material matClayGrenadierInvis => Addressables.LoadAssetAsync<UnityEngine.Material>("59b4a92493d99c24eb46d874bfbd7e59").WaitForCompletion();

        public static UnityEngine.Material matClayGrenadierLimbs => Addressables.LoadAssetAsync<UnityEngine.Material>("12d1dcb2c74285849807d5ad12c36f42").WaitForCompletion();

        public static UnityEngine.Material matClayGrenadierShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("38643fb374fa8e44fadecbc4f2db0149").WaitForCompletion();

        public static UnityEngine.Material matClayGrenadierWarningSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("b2b5e038e8385e74a9b3361aa6a8edfe").WaitForCompletion();

        // Wicked 

        public static UnityEngine.Material matCloverVoid => Addressables.LoadAssetAsync<UnityEngine.Material>("5c036bac4da44dc439f5f0fe6a02e3ad").WaitForCompletion();

        /// <summary>
        /// matCloverVoidEffect and matCloverVoidRing sit under the heading above next to
        /// matCloverVoid and share nothing in code beyond the load pattern.
        /// </summary>
        public static UnityEngine.Material matCloverVoidEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("0e08481b044605b48844b95396c72ae1").WaitForCompletion();

        public static UnityEngine.Material matCloverVoidRing => Addressables.LoadAssetAsync<UnityEngine.Material>("bd3085907820f0146be1c01210ef5d7e").WaitForCompletion();

        public static UnityEngine.Material matVoidmetalTrim => Addressables.LoadAssetAsync<UnityEngine.Material>("afee923b8651789419c7c12f396eb23e").WaitForCompletion();

        //Singluarity 

        public static UnityEngine.Material FakePointLight => Addressables.LoadAssetAsync<UnityEngine.Material>("6e8616d33071bf54ca6c164e6bc62864").WaitForCompletion();

        /// <summary>
        /// matOmniHitspark1GenericAdditive and matOmniHitspark1Void (below) are distinct members
        /// with distinct keys despite sharing a prefix.
        /// </summary>
        public static UnityEngine.Material matOmniHitspark1GenericAdditive => Addressables.LoadAssetAsync<UnityEngine.Material>("73acd64599757554fbc8c9b65b4483bd").WaitForCompletion();

        /// <summary>
        /// The matNullifier members run from here through matNullifierSphereFresnelStars, sixteen
        /// properties in all, each with its own key and no shared handle.
        /// </summary>
        public static UnityEngine.Material matNullifierBlackholeZone => Addressables.LoadAssetAsync<UnityEngine.Material>("9f5451ba4402cde469094b0a32f45e69").WaitForCompletion();

        public static UnityEngine.Material matNullifierBlackholeZoneAreaIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("dcadf65284f873448a5b62610a9b3d78").WaitForCompletion();

        public static UnityEngine.Material matNullifierDistortionLight => Addressables.LoadAssetAsync<UnityEngine.Material>("03c16c2cea5c0404d9fa721cde6e0224").WaitForCompletion();

        public static UnityEngine.Material matNullifierDonutEdge => Addressables.LoadAssetAsync<UnityEngine.Material>("8179ac98a81cedf4cadc40e8258b9d55").WaitForCompletion();

        public static UnityEngine.Material matNullifierEnergyCore => Addressables.LoadAssetAsync<UnityEngine.Material>("222f8e245f20cfe49807524c76b096a8").WaitForCompletion();

        public static UnityEngine.Material matNullifierFogParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("40c323c18bdbce445a02361e3c26cedf").WaitForCompletion();

        public static UnityEngine.Material matNullifierFogSmokeParticle => Addressables.LoadAssetAsync<UnityEngine.Material>("5f28946bca1d82f44bea13545e5ee296").WaitForCompletion();

        /// <summary>
        /// matNullifierFractureFront, Particles and PortalFull are three separate reads. Using all
        /// three means three blocking waits.
        /// </summary>
        public static UnityEngine.Material matNullifierFractureFront => Addressables.LoadAssetAsync<UnityEngine.Material>("9e1fdf99cb3f75447b331b7e4bf526af").WaitForCompletion();

        public static UnityEngine.Material matNullifierFractureParticles => Addressables.LoadAssetAsync<UnityEngine.Material>("174e9cb5dd64d8946a7cf5f22b00829a").WaitForCompletion();

        public static UnityEngine.Material matNullifierFracturePortalFull => Addressables.LoadAssetAsync<UnityEngine.Material>("50ed99f9dcc994748b0852413b6ca421").WaitForCompletion();

        public static UnityEngine.Material matNullifierGemFracture => Addressables.LoadAssetAsync<UnityEngine.Material>("246d9ece2f734c54985a25d1eb6b1b97").WaitForCompletion();

        public static UnityEngine.Material matNullifierGemPortal3 => Addressables.LoadAssetAsync<UnityEngine.Material>("7a0456030d29d3440bb3830ca9c98ba0").WaitForCompletion();

        /// <summary>
        /// Because the property returns the shared asset, changing its render queue or float values
        /// here changes every user of this key.
        /// </summary>
        public static UnityEngine.Material matNullifierLightningSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("093c6e7e3eb9d6d4788ec50dc829c433").WaitForCompletion();

        public static UnityEngine.Material matNullifierSafeWardPillarGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("777bb484b46553845abfd0364f7ec937").WaitForCompletion();

        public static UnityEngine.Material matNullifierSafeWardPillarStars => Addressables.LoadAssetAsync<UnityEngine.Material>("1501cfe00570370439ba4b8b88565b12").WaitForCompletion();

        public static UnityEngine.Material matNullifierSphereFresnelStars => Addressables.LoadAssetAsync<UnityEngine.Material>("68b804ae6d32b654997ad0be2f30e038").WaitForCompletion();

        public static UnityEngine.Material matOmniExplosion1Void => Addressables.LoadAssetAsync<UnityEngine.Material>("4fe40ac8989787d47a05267d82d5e929").WaitForCompletion();

        public static UnityEngine.Material matOmniHitspark1Void => Addressables.LoadAssetAsync<UnityEngine.Material>("068112eaf347f5b4d907fe47997d589a").WaitForCompletion();

        /// <summary>
        /// The call is broken across two lines only by whitespace. It behaves exactly like the
        /// single-line getters.
        /// </summary>
        public static UnityEngine.Material matOmniHitspark2Void => Addressables.LoadAssetAsync<UnityEngine.Material>("9679fe66d92d0614491f516da06c109a")
            .WaitForCompletion();

        /// <summary>
        /// matOmniHitsparkVoid has no digit and is a different member from matOmniHitspark1Void and
        /// matOmniHitspark2Void above.
        /// </summary>
        public static UnityEngine.Material matOmniHitsparkVoid => Addressables.LoadAssetAsync<UnityEngine.Material>("434611bdfa1216f4980c0642e9d372df").WaitForCompletion();

        public static UnityEngine.Material matOmniRing1Void => Addressables.LoadAssetAsync<UnityEngine.Material>("ead71258345199c4a89c18ed78f17a92").WaitForCompletion();
        
        
        // Death Mark 

        public static UnityEngine.Material matLaserSight => Addressables.LoadAssetAsync<UnityEngine.Material>("09296732b36ca0c4d97ad4ddc8c19c55").WaitForCompletion();

        /// <summary>
        /// matLaserSight and matLaserSightLaser sit under the Death Mark heading and resolve
        /// separately.
        /// </summary>
        public static UnityEngine.Material matLaserSightLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("f3f4e8ee5ff5d404381ae54a42c6dfee").WaitForCompletion();

        public static UnityEngine.Material matCritGlassesVoid => Addressables.LoadAssetAsync<UnityEngine.Material>("81b67d89aadb58547ab113d92ae5a63e").WaitForCompletion();

        // Auer 
        public static UnityEngine.Material matDeepVoidPortalBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("0f2ba83cf9f04dc409ae574f44c7b559").WaitForCompletion();

        /// <summary>
        /// The four matDeepVoidPortal members each load on their own read. Building one object from
        /// several of them means several sequential blocking loads.
        /// </summary>
        public static UnityEngine.Material matDeepVoidPortalCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("6603543fb5aa4e54bb090f3becbc2aff").WaitForCompletion();

        public static UnityEngine.Material matDeepVoidPortalOpaque => Addressables.LoadAssetAsync<UnityEngine.Material>("ccc1adb7da4ee9647bc51f1b226186c2").WaitForCompletion();

        public static UnityEngine.Material matDeepVoidPortalBatteryBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("fe066495097b1cd46b53a45e803cd924").WaitForCompletion();

        public static UnityEngine.Material matVoidSignal => Addressables.LoadAssetAsync<UnityEngine.Material>("bfd0479087fab4a4ca42b8090e9ab0bb").WaitForCompletion();

        /// <summary>
        /// matVoidSignalVoid is a separate member from matVoidSignal, with its own key, not a
        /// variant derived from it.
        /// </summary>
        public static UnityEngine.Material matVoidSignalVoid => Addressables.LoadAssetAsync<UnityEngine.Material>("c9c0b62e0e16a094c87355610a42aca0").WaitForCompletion();

        // Drone Commander 

        public static UnityEngine.Material matDroneCommander => Addressables.LoadAssetAsync<UnityEngine.Material>("ba07508068d20a84f9cce6822da533de").WaitForCompletion();

        /// <summary>
        /// matDroneCommanderHat and matDroneWeaponsPickup sit under the Drone Commander heading and
        /// follow the same uncached pattern.
        /// </summary>
        public static UnityEngine.Material matDroneCommanderHat => Addressables.LoadAssetAsync<UnityEngine.Material>("f6d6d851f96942c49b1d8294a311f68a").WaitForCompletion();

        public static UnityEngine.Material matDroneWeaponsPickup => Addressables.LoadAssetAsync<UnityEngine.Material>("1fb9f7276db495440b4110b5bbf8c959").WaitForCompletion();

        // Faulty Wand 

        public static UnityEngine.Material matBlackholeGalaxyElementalRing => Addressables.LoadAssetAsync<UnityEngine.Material>("6e6e75aa371893b458690221c808fe8d").WaitForCompletion();

        /// <summary>
        /// matBlackholeGalaxyElementalRing and its Smaller counterpart are two keys. Neither getter
        /// scales or alters the other's result.
        /// </summary>
        public static UnityEngine.Material matBlackholeGalaxyElementalRingSmaller => Addressables.LoadAssetAsync<UnityEngine.Material>("dba576fa1e0ee7d4a9e3c7860ed23a4b").WaitForCompletion();

        /// <summary>
        /// matVoidRing is unrelated in code to matCloverVoidRing, despite the similar name. It is
        /// the last member of the Addressable Assets region.
        /// </summary>
        public static UnityEngine.Material matVoidRing => Addressables.LoadAssetAsync<UnityEngine.Material>("a017e4c3c3cfc4845adbc7f8fc8705f1").WaitForCompletion();
        #endregion
    }
}
