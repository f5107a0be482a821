/*
 * Exposes game materials as static read-only properties, each tied to one fixed Addressables key
 * string. Reading a property calls Addressables.LoadAssetAsync for that key and then
 * WaitForCompletion, so the caller gets the loaded UnityEngine.Material back synchronously and is
 * blocked until the load finishes. Nothing is stored between reads and the properties share no
 * state, so they can be read in any order, and each read starts its own load request. The class is
 * partial, so further properties of the same kind belong to this same static type.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    // Materials
    public static partial class Material
    {
        // -Cogun
        public static UnityEngine.Material matEliteCollectiveTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("504c5fa1c69627e449036dc0e81fee92").WaitForCompletion();
        /// <summary>
        /// Because the property is expression-bodied with =&gt;, it has no backing field, so the
        /// load-and-wait runs on every get, not once. A caller that needs this material several
        /// times, such as in a loop over renderers, should read it once into a local and reuse that
        /// reference rather than repeat the request.
        /// </summary>
        public static UnityEngine.Material matEliteRing => Addressables.LoadAssetAsync<UnityEngine.Material>("109c2e43fb295874c9f041c1377f9fe4").WaitForCompletion();
        // - Monitor
        public static UnityEngine.Material MatMonitorDT => Addressables.LoadAssetAsync<UnityEngine.Material>("959631268a190f74897aee962c62ff51").WaitForCompletion();
        // -Commencement
        public static UnityEngine.Material CEGlowVertexColors  => Addressables.LoadAssetAsync<UnityEngine.Material>("2ac4a9e0e08a0724b87367ef79cf33d1").WaitForCompletion();
        /// <summary>
        /// The return type is spelled UnityEngine.Material because, inside the enclosing class
        /// named Material, a bare Material resolves to this static class and not to Unity's type.
        /// Dropping the namespace prefix would stop every property here from compiling.
        /// </summary>
        public static UnityEngine.Material matCEAuroraDio  => Addressables.LoadAssetAsync<UnityEngine.Material>("7319c62ca1285e74fabae8bba1ca8135").WaitForCompletion();
        /// <summary>
        /// Only the key string decides which asset loads, and the property name plays no part at
        /// runtime. Renaming the property leaves the loaded material unchanged, while editing even
        /// one character of the string points it at a different asset or at none.
        /// </summary>
        public static UnityEngine.Material matCEAurora  => Addressables.LoadAssetAsync<UnityEngine.Material>("d3732ee3c7176d5468619eb7317379ac").WaitForCompletion();
        /// <summary>
        /// The key is a plain string, so the compiler cannot check it. A mistyped key still builds,
        /// and any mismatch can only show when this property is read at runtime, inside the
        /// blocking wait.
        /// </summary>
        public static UnityEngine.Material matCEAuroraSolusWeb  => Addressables.LoadAssetAsync<UnityEngine.Material>("3f28a6504bbde1b42a50ccc2cb39ac1a").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion turns the asynchronous handle into a synchronous call: the calling
        /// thread stops until the load ends and then receives the handle's result. Reading this
        /// property from per-frame code repeats that whole call every frame.
        /// </summary>
        public static UnityEngine.Material matCECubeFresnel => Addressables.LoadAssetAsync<UnityEngine.Material>("7776b01c66e016f44a8ebf736d9b781c").WaitForCompletion();
        /// <summary>
        /// Names ending in opt are separate entries with their own keys. The code links nothing
        /// between matCECubeFresnel and this one, so reading one never loads the other.
        /// </summary>
        public static UnityEngine.Material matCECubeFresnelopt => Addressables.LoadAssetAsync<UnityEngine.Material>("b512e4c981f4c2d48beb0e2be20400da").WaitForCompletion();
        public static UnityEngine.Material matCECubeGlow  => Addressables.LoadAssetAsync<UnityEngine.Material>("0bf9d9a766d2a2449b3cd84b28e850a1").WaitForCompletion();
        public static UnityEngine.Material matCECubeGlowExterior  => Addressables.LoadAssetAsync<UnityEngine.Material>("b8200d6f04433f942afebcdefe014f26").WaitForCompletion();
        public static UnityEngine.Material matCECubeGlowExterioropt => Addressables.LoadAssetAsync<UnityEngine.Material>("dec4c57ddfaf5c04a8cbf54c05d5c0cf").WaitForCompletion();
        public static UnityEngine.Material matCECubeGlowInterior => Addressables.LoadAssetAsync<UnityEngine.Material>("170b438acc05fb34aa33b74a4d9c7f2f").WaitForCompletion();
        public static UnityEngine.Material matCECubeGlowInterioropt => Addressables.LoadAssetAsync<UnityEngine.Material>("ce46ae984d0a42747ac222f624514948").WaitForCompletion();
        /// <summary>
        /// The class has no static constructor or field initializers, so touching the type loads
        /// nothing. A material is fetched only at the moment its own property is read.
        /// </summary>
        public static UnityEngine.Material matCEFloater  => Addressables.LoadAssetAsync<UnityEngine.Material>("7cb24504b81a2374abbc725cf663fb7e").WaitForCompletion();
        public static UnityEngine.Material matCEFloateropt => Addressables.LoadAssetAsync<UnityEngine.Material>("35c7a7f717a84b64d9189ab8045a077d").WaitForCompletion();
        public static UnityEngine.Material matCEFloaterGlow  => Addressables.LoadAssetAsync<UnityEngine.Material>("256478d3eadb7df4b9952c1ea47c9a01").WaitForCompletion();
        /// <summary>
        /// Members depend neither on each other nor on declaration order. Entries can therefore be
        /// reordered, regrouped or removed one by one without affecting the rest, as long as no
        /// other code reads a removed name.
        /// </summary>
        public static UnityEngine.Material matCEFlowerA => Addressables.LoadAssetAsync<UnityEngine.Material>("4253ab2b003da224bb3328a46ba9042b").WaitForCompletion();
        public static UnityEngine.Material matCEFlowerAopt => Addressables.LoadAssetAsync<UnityEngine.Material>("da8e5ead3606eb34a89d845e052b8aa1").WaitForCompletion();
        public static UnityEngine.Material matCEFlowerGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("1e748f2af88d37041afc4629e6156276").WaitForCompletion();
        public static UnityEngine.Material matCEFlowerGlowopt => Addressables.LoadAssetAsync<UnityEngine.Material>("2d2ae9818f926a14292727a27de18bc9").WaitForCompletion();
        public static UnityEngine.Material matCEFlowerGlowBase => Addressables.LoadAssetAsync<UnityEngine.Material>("bba335ad6e4c60142b2d3785fe2f3d17").WaitForCompletion();
        public static UnityEngine.Material matCEFlowerGlowBaseopt => Addressables.LoadAssetAsync<UnityEngine.Material>("8a2f3f9171bacdb4199e5d269171deed").WaitForCompletion();
        /// <summary>
        /// A new entry follows the same single-line form: a public static get-only property of type
        /// UnityEngine.Material whose body loads one key and waits. Keeping that form lets callers
        /// use any entry the same way.
        /// </summary>
        public static UnityEngine.Material matCEKickOutOfShop => Addressables.LoadAssetAsync<UnityEngine.Material>("aec250049c45e1245bc1c52971069b0f").WaitForCompletion();
        public static UnityEngine.Material matCEKickOutOfShopopt => Addressables.LoadAssetAsync<UnityEngine.Material>("36b718040f8c0ab42bc67af57ef2580e").WaitForCompletion();
        public static UnityEngine.Material matCEParticleCube  => Addressables.LoadAssetAsync<UnityEngine.Material>("e5aa5490dd8b7fc4f8ee2c1fffc33101").WaitForCompletion();
        /// <summary>
        /// Being static and get-only, this property cannot be assigned. Changing which material
        /// callers see means changing the key here, not setting a value somewhere else.
        /// </summary>
        public static UnityEngine.Material matCEPixel  => Addressables.LoadAssetAsync<UnityEngine.Material>("5784542482fd26a46b1f58da8fb8a2da").WaitForCompletion();
        public static UnityEngine.Material matCERiver  => Addressables.LoadAssetAsync<UnityEngine.Material>("998fab062174a9b48b98fbf380bd3871").WaitForCompletion();
        public static UnityEngine.Material matCERiveropt  => Addressables.LoadAssetAsync<UnityEngine.Material>("6e6ace1b9f30be44bb524436530c82fb").WaitForCompletion();
        public static UnityEngine.Material matCERiverGlow  => Addressables.LoadAssetAsync<UnityEngine.Material>("a6dc6c237d0a01b4d8d1b925ebb56606").WaitForCompletion();
        public static UnityEngine.Material matCERiverGlowopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("b52129618356c8b418289f7af7cec464").WaitForCompletion();
        public static UnityEngine.Material matCESkybox  => Addressables.LoadAssetAsync<UnityEngine.Material>("ea16765759f27d9448e30cccbe9bcd12").WaitForCompletion();
        public static UnityEngine.Material matCESurfaceLight => Addressables.LoadAssetAsync<UnityEngine.Material>("544a9e9a17c913d40bdb2da55095f795").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelCable  => Addressables.LoadAssetAsync<UnityEngine.Material>("6b7b5871564f6e9448be4cdc680a122b").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelFX  => Addressables.LoadAssetAsync<UnityEngine.Material>("4b92d730a56610045aec5e1d81a3599d").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelGlow  => Addressables.LoadAssetAsync<UnityEngine.Material>("533ee1087ce4e6641ae8b94f4871c394").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelGlowBrighter  => Addressables.LoadAssetAsync<UnityEngine.Material>("b3b9b759722b201449417288b88f0c31").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelGlowIntersection1 => Addressables.LoadAssetAsync<UnityEngine.Material>("abc9daac6d0438846b9543d7bebe9d6e").WaitForCompletion();
        /// <summary>
        /// matCEVoxelGlowIntersection1 and this entry differ in name only by a trailing 1, but they
        /// hold different keys and so load different assets.
        /// </summary>
        public static UnityEngine.Material matCEVoxelGlowIntersection => Addressables.LoadAssetAsync<UnityEngine.Material>("0aa3843804e3ac44484c73bf38200ebc").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelGlowopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("4c4dc3f4f960fa14691cb5574f62982e").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelObject  => Addressables.LoadAssetAsync<UnityEngine.Material>("470fd7a7bd8d7cc4c9caf82a81ccc5d7").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelObjectDark  => Addressables.LoadAssetAsync<UnityEngine.Material>("924ea02bdfa42234c9ea92c8b519dbbb").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelObjectDarkParticleFX => Addressables.LoadAssetAsync<UnityEngine.Material>("ab303e7a28f068d46875902568d08303").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelObjectopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("ebb261c8aec8d7d47955672082ce66ab").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelPathDarker  => Addressables.LoadAssetAsync<UnityEngine.Material>("ea8a4b0c9568c684e9946bf4b54ed845").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelPath  => Addressables.LoadAssetAsync<UnityEngine.Material>("8dc1cf9dbfd0a664992067b106fbb288").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelPathopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("8ffcb2f8e0271df4abe77d36e7e54cdd").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelSimple  => Addressables.LoadAssetAsync<UnityEngine.Material>("ceafb4f82c8fd514d939ab6a738db7bf").WaitForCompletion();
        public static UnityEngine.Material matCEVoxelSimpleopt => Addressables.LoadAssetAsync<UnityEngine.Material>("70cce7e07d3f5f846822472cdfa234af").WaitForCompletion();
        // - Bazaar
        public static UnityEngine.Material matCyberification => Addressables.LoadAssetAsync<UnityEngine.Material>("890ea677a7e1e044ba8ad312d2763c28").WaitForCompletion();
        /// <summary>
        /// The // - headings only group entries for reading. They create no scope or namespace, so
        /// every property sits directly on Material and is reached as
        /// Material.matCyberificationDecal whatever its group.
        /// </summary>
        public static UnityEngine.Material matCyberificationDecal  => Addressables.LoadAssetAsync<UnityEngine.Material>("eb9812b178c92fa4d8c9e174b4162555").WaitForCompletion();
        public static UnityEngine.Material matCyberificationOutline  => Addressables.LoadAssetAsync<UnityEngine.Material>("78b3df8ef662e1d46abf20e2dac036c8").WaitForCompletion();
        /// <summary>
        /// matVendorWiresTEMP is used as named. Its name has no effect on how it loads, which is
        /// the same as for every other entry.
        /// </summary>
        public static UnityEngine.Material matVendorWiresTEMP  => Addressables.LoadAssetAsync<UnityEngine.Material>("e4ae638c639352841901707ee31ea671").WaitForCompletion();
        /// <summary>
        /// This entry sits under the Bazaar heading though its name mentions Canyon. Headings carry
        /// no meaning for the code, so moving it between groups changes nothing.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerConduitCanyon => Addressables.LoadAssetAsync<UnityEngine.Material>("67ebfab2d0a857b409dbfbc32ec8fc8e").WaitForCompletion();
        // - Canyon
        public static UnityEngine.Material matCCBlack  => Addressables.LoadAssetAsync<UnityEngine.Material>("b876098de263cf545aa1fc003e8511df").WaitForCompletion();
        /// <summary>
        /// Because the class is partial, each property name must be unique across all parts of
        /// Material. Declaring matCCBlackopt again in another part would be a compile error, not an
        /// override.
        /// </summary>
        public static UnityEngine.Material matCCBlackopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("d2dd24283d4841f449acb2e94f120abd").WaitForCompletion();
        public static UnityEngine.Material matCCCables  => Addressables.LoadAssetAsync<UnityEngine.Material>("b60f501c80aced345bda2a45c4daf70a").WaitForCompletion();
        public static UnityEngine.Material matCCCablesopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("feef3f5b8f6d4a14a99a4699d2c4b955").WaitForCompletion();
        public static UnityEngine.Material matCCCablesRedEm  => Addressables.LoadAssetAsync<UnityEngine.Material>("2efd05ee6fcad4f4f951db7a5117ef1f").WaitForCompletion();
        public static UnityEngine.Material matCCCablesRedEmopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("0c71c5c20abfaa04a958fbcfcc528db0").WaitForCompletion();
        public static UnityEngine.Material matCCCloudFloor  => Addressables.LoadAssetAsync<UnityEngine.Material>("373d4fb6d46ac0f4dac5bfed72af94bc").WaitForCompletion();
        /// <summary>
        /// Several entries share a stem, such as matCCCloudFloor, matCCCloudFloorCloseup and
        /// matCCCloudFloorDepth. Each one is a full, independent load, and none is built from
        /// another.
        /// </summary>
        public static UnityEngine.Material matCCCloudFloorCloseup  => Addressables.LoadAssetAsync<UnityEngine.Material>("0b59ed6681bd98a4580b16fef9bc0139").WaitForCompletion();
        public static UnityEngine.Material matCCCloudFloorDepth  => Addressables.LoadAssetAsync<UnityEngine.Material>("1936638f959e3ef4c8acf4be6d74415e").WaitForCompletion();
        public static UnityEngine.Material matCCCloudFloorDepthopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("51ea3513b90a9bb4ca76b562a0818330").WaitForCompletion();
        public static UnityEngine.Material matCCCloudFloorGreen  => Addressables.LoadAssetAsync<UnityEngine.Material>("501e6b2d298499a49abddd5fb4720514").WaitForCompletion();
        public static UnityEngine.Material matCCDebug  => Addressables.LoadAssetAsync<UnityEngine.Material>("70143f4889ef6114fa0b0e8a45190854").WaitForCompletion();
        public static UnityEngine.Material matCCDebugopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("8be30515e55564844b598b333377acfc").WaitForCompletion();
        public static UnityEngine.Material matCCDebugBlue  => Addressables.LoadAssetAsync<UnityEngine.Material>("0755ab3b1ddcc58479fa28d442e0dd8b").WaitForCompletion();
        /// <summary>
        /// The getter has no try block or null check, so whatever the load call produces on failure
        /// passes straight to the caller of this property.
        /// </summary>
        public static UnityEngine.Material matCCDebugRed  => Addressables.LoadAssetAsync<UnityEngine.Material>("135bec3737fa4a44d8253129f1dd6836").WaitForCompletion();
        public static UnityEngine.Material matCCDust  => Addressables.LoadAssetAsync<UnityEngine.Material>("7df009a5b8cac1f48b07d77affd68095").WaitForCompletion();
        public static UnityEngine.Material matCCEnergyCore  => Addressables.LoadAssetAsync<UnityEngine.Material>("8cee617dd8894364db8544574db1da5d").WaitForCompletion();
        public static UnityEngine.Material matCCEnergyCoreopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("300d45ab12f3f47469ce5070f00c47d7").WaitForCompletion();
        public static UnityEngine.Material matCCEnergyGradient  => Addressables.LoadAssetAsync<UnityEngine.Material>("cd8ac066690784f46ae6ceafc572d2a2").WaitForCompletion();
        public static UnityEngine.Material matCCEnergyGradientopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("af7177715b2da5e428dc45221aa2a0b7").WaitForCompletion();
        /// <summary>
        /// matCCEnergyGradient2 has a key distinct from matCCEnergyGradient. The digit is only part
        /// of the identifier and implies no relation between the two in code.
        /// </summary>
        public static UnityEngine.Material matCCEnergyGradient2  => Addressables.LoadAssetAsync<UnityEngine.Material>("107d436bd840e39498229cde038ee5da").WaitForCompletion();
        public static UnityEngine.Material matCCEnergyGradient2opt  => Addressables.LoadAssetAsync<UnityEngine.Material>("74d6497c205e70147ae417f6d6bdd53d").WaitForCompletion();
        public static UnityEngine.Material matCCFoam  => Addressables.LoadAssetAsync<UnityEngine.Material>("fdfdebe04cd639648a0154199aac37da").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageA  => Addressables.LoadAssetAsync<UnityEngine.Material>("20ce487c2ee1db948b028250e2b72328").WaitForCompletion();
        /// <summary>
        /// Casing of the suffix varies, as AglowOpt here and lowercase opt elsewhere. C# names are
        /// case-sensitive, so callers must match each spelling exactly as declared.
        /// </summary>
        public static UnityEngine.Material matCCFoliageAglowOpt  => Addressables.LoadAssetAsync<UnityEngine.Material>("f5977752110200842a7ad0f5c00f2222").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageAswitch  => Addressables.LoadAssetAsync<UnityEngine.Material>("d607693cedcad9b46bfca92516d999ea").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageGrass  => Addressables.LoadAssetAsync<UnityEngine.Material>("a7f71e7961480fa4e95e3a3aaf3b9168").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageGrassopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("2c92840c2e7dfeb4b8f9169d024fc352").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageGrassOrange  => Addressables.LoadAssetAsync<UnityEngine.Material>("e6ad0c324037405498726d70ba5b8262").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageGrassOrangeopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("7d3e523843bfb4e4988b8852ff8edbe7").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageSmallLeaf  => Addressables.LoadAssetAsync<UnityEngine.Material>("dee2bc80f7d990444bdba96f1b0f6ee8").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageSmallLeafopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("0f9cd2684e589df4cad2f2abc7cc3601").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageTree  => Addressables.LoadAssetAsync<UnityEngine.Material>("132a74424463bfc4face54d6781991f3").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageTreeopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("e8a724be5b9a7ff419753db0c6b4290c").WaitForCompletion();
        public static UnityEngine.Material matCCFoliageVines  => Addressables.LoadAssetAsync<UnityEngine.Material>("e5f1c12d5dbccbf4ebeacc88d52c3055").WaitForCompletion();
        public static UnityEngine.Material matCCImpostorA => Addressables.LoadAssetAsync<UnityEngine.Material>("2bacabcaf5a51be4ca368eb1948b3cd1").WaitForCompletion();
        public static UnityEngine.Material matCCImpostorAopt => Addressables.LoadAssetAsync<UnityEngine.Material>("0d7e25768c6ab0a489c6800ad3350753").WaitForCompletion();
        public static UnityEngine.Material matCCLightRay => Addressables.LoadAssetAsync<UnityEngine.Material>("e2270ee0094cca14fbac38362ac8d656").WaitForCompletion();
        public static UnityEngine.Material matCCMetal  => Addressables.LoadAssetAsync<UnityEngine.Material>("39f3d5811215e1940b67736d166f05e3").WaitForCompletion();
        public static UnityEngine.Material matCCMetalopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("ac04a644b13d35a418950db5871f6d6e").WaitForCompletion();
        public static UnityEngine.Material matCCMetalColorStrip  => Addressables.LoadAssetAsync<UnityEngine.Material>("1e8e58c7c8401234dbe3f9cbdc4284cf").WaitForCompletion();
        public static UnityEngine.Material matCCMetalColorStripopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("11068183d05f26547ac5ec97a5352886").WaitForCompletion();
        /// <summary>
        /// Diorama entries such as matCCMetalColorStripDiorama carry their own keys like every
        /// other entry and are loaded only when read directly.
        /// </summary>
        public static UnityEngine.Material matCCMetalColorStripDiorama  => Addressables.LoadAssetAsync<UnityEngine.Material>("84f8b990e518b7d4e95b8c4f040971f2").WaitForCompletion();
        public static UnityEngine.Material matCCMetalDiorama  => Addressables.LoadAssetAsync<UnityEngine.Material>("8080f405f3a870a4e831809626c393c8").WaitForCompletion();
        public static UnityEngine.Material matCCMetalEm  => Addressables.LoadAssetAsync<UnityEngine.Material>("14698f69b77ab6b408d0d514ba9ab819").WaitForCompletion();
        public static UnityEngine.Material matCCMetalEmopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("d76d211c87c898f46a86b4a970df3615").WaitForCompletion();
        public static UnityEngine.Material matCCPipeDarkness  => Addressables.LoadAssetAsync<UnityEngine.Material>("836be7922fe9ff048834601214b3069d").WaitForCompletion();
        public static UnityEngine.Material matCCRocks  => Addressables.LoadAssetAsync<UnityEngine.Material>("7ab6e479bdfb1e2418d3c8a14c7ae6a3").WaitForCompletion();
        public static UnityEngine.Material matCCRocksopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("b1bd638a0e3818c4e9fdc43ef47c86ec").WaitForCompletion();
        /// <summary>
        /// matCCskybox uses a lowercase skybox, while matCESkybox above uses Skybox. The two are
        /// separate identifiers with different keys, and a caller mixing up the casing hits a
        /// compile error rather than the other material.
        /// </summary>
        public static UnityEngine.Material matCCskybox  => Addressables.LoadAssetAsync<UnityEngine.Material>("520f82321b8bb9244bc617fd77a860f7").WaitForCompletion();
        public static UnityEngine.Material matCCSplash  => Addressables.LoadAssetAsync<UnityEngine.Material>("d67b295945c18b544a20745c60ec3c69").WaitForCompletion();
        public static UnityEngine.Material matCCTerrain  => Addressables.LoadAssetAsync<UnityEngine.Material>("b6ed4aff315698d4d8570b6c8e781db8").WaitForCompletion();
        public static UnityEngine.Material matCCTerrainDiorama  => Addressables.LoadAssetAsync<UnityEngine.Material>("b4d0895ed54688b40a9fd80c4f624bd0").WaitForCompletion();
        public static UnityEngine.Material matCCTerrainopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("70fb686edc43c274eadf953823376d02").WaitForCompletion();
        public static UnityEngine.Material matCCTerrainREDROCK  => Addressables.LoadAssetAsync<UnityEngine.Material>("2ddd2de367891f84599c62dfc6f84453").WaitForCompletion();
        /// <summary>
        /// matCCTerrainREDROCKbak is declared and loaded exactly like the other terrain entries.
        /// The suffix changes nothing about the call.
        /// </summary>
        public static UnityEngine.Material matCCTerrainREDROCKbak  => Addressables.LoadAssetAsync<UnityEngine.Material>("21013f76b79afb942a48669d4a9931c8").WaitForCompletion();
        public static UnityEngine.Material matCCTerrainREDROCKDiorama  => Addressables.LoadAssetAsync<UnityEngine.Material>("40c7ad64235c8334580916e310e38a02").WaitForCompletion();
        public static UnityEngine.Material matCCTerrainREDROCKopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("899b5a291d6f53d4b857f38b70763d20").WaitForCompletion();
        public static UnityEngine.Material matCCTerrainOOBCanyon  => Addressables.LoadAssetAsync<UnityEngine.Material>("6ed723b7bf43ed94db1a53399235c478").WaitForCompletion();
        public static UnityEngine.Material matCCTerrainOOBCanyonopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("8846a936f6f71f24db937e728e24433d").WaitForCompletion();
        public static UnityEngine.Material matCCTree  => Addressables.LoadAssetAsync<UnityEngine.Material>("b856d7c3df6ef8f449f69706c5297601").WaitForCompletion();
        public static UnityEngine.Material matCCTreeopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("a8e19d6b77fc81648b35e446a31d0dd1").WaitForCompletion();
        public static UnityEngine.Material matCCTreeArmBright  => Addressables.LoadAssetAsync<UnityEngine.Material>("d7cac6ee7ca8b0e4281130a94ee1f428").WaitForCompletion();
        public static UnityEngine.Material matCCTreeArmBrightopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("539d95b78c1c38c4d819accec8011bf6").WaitForCompletion();
        public static UnityEngine.Material matCCTreeArmDark  => Addressables.LoadAssetAsync<UnityEngine.Material>("f38a4d9e9a014794684c541af6ef947e").WaitForCompletion();
        public static UnityEngine.Material matCCTreeArmDarkopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("288c87b73fb48454e808186d58d848da").WaitForCompletion();
        public static UnityEngine.Material matCCTreeArmMid  => Addressables.LoadAssetAsync<UnityEngine.Material>("8861c2d21e1fc084f92ad08cf658cd8d").WaitForCompletion();
        public static UnityEngine.Material matCCTreeArmMidopt  => Addressables.LoadAssetAsync<UnityEngine.Material>("50227edbb0ab5ca42ae3f18999e1ff55").WaitForCompletion();
        public static UnityEngine.Material matCCTreeDark => Addressables.LoadAssetAsync<UnityEngine.Material>("d3454bf8306fc5946bcd6fc59ca055e5").WaitForCompletion();
        /// <summary>
        /// A new terrain or tree entry can go at any position, for instance after this line and
        /// before the closing brace, because no list, array or registry here enumerates the
        /// properties.
        /// </summary>
        public static UnityEngine.Material matCCTreeDarkopt => Addressables.LoadAssetAsync<UnityEngine.Material>("5fe0c991b1d063544afb9f22e458e6f8").WaitForCompletion();
    }
}
