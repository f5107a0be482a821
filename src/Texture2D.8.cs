/*
 * Exposes a fixed set of game textures as static properties, each tied to one Addressables string
 * key. Every getter calls Addressables.LoadAssetAsync for UnityEngine.Texture2D with its key and
 * then blocks on WaitForCompletion, so the texture is ready when the property returns. No state is
 * shared between properties and nothing is cached here, so properties can be read in any order and
 * each read stands alone. The class itself is named Texture2D, so the engine type must always be
 * written as UnityEngine.Texture2D. Inside this class the short name would bind to the class, not
 * to the texture type.
 */
using RoR2;
using RoR2.ExpansionManagement;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

public static partial class Texture2D {
    #region COMMON

    /// <summary>
    /// Expression-bodied, so the load runs on every read of the property, not once at startup.
    /// WaitForCompletion turns the async load into a synchronous call. Read on Unity's main thread,
    /// it holds up that frame until the asset is available. A caller that needs the texture
    /// repeatedly, such as per frame or inside a loop, should read it once and keep the returned
    /// reference.
    /// </summary>
    public static UnityEngine.Texture2D texCoinpileNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a86f0268adde5db418b81888b5ba6b0b").WaitForCompletion();

    /// <summary>
    /// Each property depends only on its own key string. Reading this one starts no other load, and
    /// no call order between properties is required.
    /// </summary>
    public static UnityEngine.Texture2D texGoldshoresPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a48cace9a8555f5438aa0e703bdbd840").WaitForCompletion();

    /// <summary>
    /// Unlike most neighbours, this name has no tex prefix, but the generic argument still asks for
    /// UnityEngine.Texture2D. The type requested comes from that argument, not from the property
    /// name. The key must therefore refer to an asset that Addressables can load as a texture.
    /// </summary>
    public static UnityEngine.Texture2D GolemBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("561667494faf19643a9485d04a5a0470").WaitForCompletion();

    /// <summary>
    /// The Golem diffuse, emission and normal maps each have their own key and their own property.
    /// Setting up a material that uses all three costs three separate blocking loads, one per
    /// property read.
    /// </summary>
    public static UnityEngine.Texture2D texGolemDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ab8cab20b142ab84ba7f1a8962e47c28").WaitForCompletion();

    public static UnityEngine.Texture2D texGolemEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aba8a32e99f73904894cdde74deefa41").WaitForCompletion();

    /// <summary>
    /// texGolemNormal1 and texGolemNormal differ only by the trailing digit, yet their keys differ.
    /// When wiring a material, choose between them by the asset the key resolves to, not by
    /// assuming the suffix means a copy.
    /// </summary>
    public static UnityEngine.Texture2D texGolemNormal1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3bf47f7fdc5968c479ae34e28e2d400a").WaitForCompletion();

    public static UnityEngine.Texture2D texGolemNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("43e76213727a40a4da52cbf7718d8767").WaitForCompletion();

    /// <summary>
    /// The Nature, Sandy and Snowy diffuse variants are independent entries with distinct keys.
    /// Swapping a variant means reading a different property; none of them is derived from
    /// texGolemDiffuse at runtime.
    /// </summary>
    public static UnityEngine.Texture2D texNatureGolemDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c2537ed08f71aee448501e72e47570b5").WaitForCompletion();

    public static UnityEngine.Texture2D texSandyGolemDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b3911ff719f253040adb9d9b159f0455").WaitForCompletion();

    public static UnityEngine.Texture2D texSnowyGolemDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7f87dc2b7d4eb16489dd0bc33fb10b42").WaitForCompletion();

    public static UnityEngine.Texture2D texZap1Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c004ecbe25acd1f48bdfda73f87198d1").WaitForCompletion();

    /// <summary>
    /// The spmGP entries come as an atlas, a billboard atlas, and a normal map for each. All four
    /// flower entries load separately, so a caller that needs the full set performs four blocking
    /// waits.
    /// </summary>
    public static UnityEngine.Texture2D spmGPFlowerAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c8eca6a7fddbcb84a8ae305c41b9562d").WaitForCompletion();

    public static UnityEngine.Texture2D spmGPFlowerAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9046d944372e7cd40999b9459506ebab").WaitForCompletion();

    public static UnityEngine.Texture2D spmGPFlowerAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc2b5134188cb85469a3527db586ed66").WaitForCompletion();

    public static UnityEngine.Texture2D spmGPFlowerAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("700da1795e8b08e42b37fd86ef9170b0").WaitForCompletion();

    public static UnityEngine.Texture2D spmGPGrassAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd8b9d31f90fb07438c92e3d03e2c40d").WaitForCompletion();

    /// <summary>
    /// The preview entries (texGoldshoresPreview, texGolemplainsPreview, texGoolakePreview) follow
    /// the same load-and-wait getter as every other member. They are ordinary textures as far as
    /// this code is concerned.
    /// </summary>
    public static UnityEngine.Texture2D texGolemplainsPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("92da585628e21ea4880c9374efa8bc6e").WaitForCompletion();

    public static UnityEngine.Texture2D texGPFlowerBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c0bb2153ca6213e4982c2a1c6d323b8d").WaitForCompletion();

    public static UnityEngine.Texture2D texGPRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f07ab1001a88cf74da27c1e303556d97").WaitForCompletion();

    /// <summary>
    /// golemPlainsRemix breaks the tex and spm naming patterns but is declared and loaded
    /// identically. Code that picks properties by name prefix would miss it.
    /// </summary>
    public static UnityEngine.Texture2D golemPlainsRemix => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("63d30903e5963a440b13d2023872da43").WaitForCompletion();

    /// <summary>
    /// The Bamboo1 and Bamboo1Large sets each pair an atlas with billboards, billboard normals and
    /// normals, giving eight separate properties. The Large names are not scaled copies made in
    /// code; each one has its own key.
    /// </summary>
    public static UnityEngine.Texture2D spmGlBamboo1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f56d534ed88cf1b44aed794d0615b9da").WaitForCompletion();

    public static UnityEngine.Texture2D spmGlBamboo1AtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e61c7ad50b6cd274d991128b991e422c").WaitForCompletion();

    public static UnityEngine.Texture2D spmGlBamboo1AtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e3f3382898938344997a941208439f8c").WaitForCompletion();

    public static UnityEngine.Texture2D spmGlBamboo1AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("df3066f5b67301b4386a91fe8d55436b").WaitForCompletion();

    public static UnityEngine.Texture2D spmGlBamboo1LargeAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ab728335dea44424c8f453b2b161908d").WaitForCompletion();

    public static UnityEngine.Texture2D spmGlBamboo1LargeAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ddb2386aedd88cc49ac87b0b4493dce6").WaitForCompletion();

    public static UnityEngine.Texture2D spmGlBamboo1LargeAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a3f2f7c1e0b8e1498a293853815522c").WaitForCompletion();

    public static UnityEngine.Texture2D spmGlBamboo1LargeAtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ae36a5c658a3dd447b992f5118644210").WaitForCompletion();

    /// <summary>
    /// The CactusBush1 entries include an atlas, its normal map and an opt atlas. That is three
    /// keys and three loads, with no link between them in this class.
    /// </summary>
    public static UnityEngine.Texture2D spmGlCactusBush1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ba6e933351df8734482b29a18a866745").WaitForCompletion();

    public static UnityEngine.Texture2D spmGlCactusBush1AtlasNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d5d8aad4ab98e8242b4b02a4f45d5e88").WaitForCompletion();

    /// <summary>
    /// The opt in spmGlCactusBush1optAtlas is part of the name as it stands. The getter treats it
    /// like any other texture key.
    /// </summary>
    public static UnityEngine.Texture2D spmGlCactusBush1optAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fa10f57712acf384db750ae9f832b50d").WaitForCompletion();

    public static UnityEngine.Texture2D spmGlGrass1Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9fc7c9a7de6b91644adcf7118b432209").WaitForCompletion();

    public static UnityEngine.Texture2D texGlBamboo1Diffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("225d4510f34855748954676ac99c3145").WaitForCompletion();

    /// <summary>
    /// texGLMudDiffuse and texGLRockSide use an uppercase GL while the spmGl and texGlBamboo1 names
    /// use Gl. Property names are case-sensitive in C#, so callers must match the exact spelling.
    /// </summary>
    public static UnityEngine.Texture2D texGLMudDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("52c08f5b62f47344ca3d409b3f48529b").WaitForCompletion();

    public static UnityEngine.Texture2D texGLRockSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d8c7e129b81ab6d43b56a8417ed8e39f").WaitForCompletion();

    public static UnityEngine.Texture2D texGoolakeGrate => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4907d15612697eb49a8c24a26b745ba8").WaitForCompletion();

    public static UnityEngine.Texture2D texGoolakePreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e1f792091354e14d87a2ad36205f5e2").WaitForCompletion();

    /// <summary>
    /// The shrine trim diffuse and normal are separate reads. A material using both needs each
    /// property read once.
    /// </summary>
    public static UnityEngine.Texture2D texShrineTrimDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a16e1c1e57e02fd438379747d8e76664").WaitForCompletion();

    public static UnityEngine.Texture2D texShrineTrimNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("773d51d31aa1cd8429ad800ca215fd3c").WaitForCompletion();

    /// <summary>
    /// GrandparentBody has no tex prefix, like the other Body entries here, and is requested as
    /// UnityEngine.Texture2D.
    /// </summary>
    public static UnityEngine.Texture2D GrandparentBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5e8c458d7a7523a44b69fdc1d65f6e01").WaitForCompletion();

    /// <summary>
    /// texBuffOverheat sits among the Grandparent entries. Declaration order has no effect on
    /// behaviour, because each property is evaluated only when read. Members can be reordered or
    /// grouped without changing results.
    /// </summary>
    public static UnityEngine.Texture2D texBuffOverheat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aa672fe31276de04f885af963cf25c7a").WaitForCompletion();

    public static UnityEngine.Texture2D texGrandparentDetailBDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7b7b0fd542bddd40bf16b7a1380b41b").WaitForCompletion();

    public static UnityEngine.Texture2D texGrandparentDetailBNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d70f24cdded3ab48a6e4ed1cfc8c71a").WaitForCompletion();

    public static UnityEngine.Texture2D texGrandparentDetailGDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("21341582d81109b479c727fff147c386").WaitForCompletion();

    public static UnityEngine.Texture2D texGrandparentDetailGNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5b4bb86ee09bc304883c34e469f27b42").WaitForCompletion();

    public static UnityEngine.Texture2D texGrandparentDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b718b4edbd08e8e4091ca845ff698567").WaitForCompletion();

    public static UnityEngine.Texture2D texGrandparentEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("62c327dd5ee5eee4ba487fbc95fb62f0").WaitForCompletion();

    public static UnityEngine.Texture2D texGrandparentNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("192866f3524e36843ae6e6f7fa56db86").WaitForCompletion();

    /// <summary>
    /// texGrandparentSplat, like the detail B and detail G diffuse and normal pairs above, is its
    /// own Addressables key. Each one is loaded only when its property is read.
    /// </summary>
    public static UnityEngine.Texture2D texGrandparentSplat => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("082c6997bb38c8b40bc5648c9a09bb61").WaitForCompletion();

    /// <summary>
    /// GravekeeperBody and the chain trail mask and normal are separate keys. Reading the body
    /// entry does not bring the trail textures along.
    /// </summary>
    public static UnityEngine.Texture2D GravekeeperBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4cb2f9c1aba8c84e9ffae69e224059f").WaitForCompletion();

    public static UnityEngine.Texture2D texChainTrailMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("745cc0e840a92ff438d6af692b22826c").WaitForCompletion();

    public static UnityEngine.Texture2D texChainTrailNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("596f433eb65236f4d984b2b9e099f496").WaitForCompletion();

    public static UnityEngine.Texture2D texGravekeeperFurDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd403b3519f1d3e47a163c2a6811a6d1").WaitForCompletion();

    /// <summary>
    /// texGravekeeperTestDiffuse is exposed exactly like the production-named entries. Its getter
    /// has no guard or special case.
    /// </summary>
    public static UnityEngine.Texture2D texGravekeeperTestDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6bd311ca93b522f4e8b5d69aa07bdd9d").WaitForCompletion();

    /// <summary>
    /// GreaterWispBody, texGreaterWispCracks and texGreaterWispDiffuse are three independent loads.
    /// Order of reading among them does not matter.
    /// </summary>
    public static UnityEngine.Texture2D GreaterWispBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3408a8330f785fb468fbc12b077a2b8d").WaitForCompletion();

    public static UnityEngine.Texture2D texGreaterWispCracks => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("58ced57252f1ecc48aca9e717e089003").WaitForCompletion();

    public static UnityEngine.Texture2D texGreaterWispDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("49b55fa7345a3cb4f991db645ac82e69").WaitForCompletion();

    /// <summary>
    /// The Hand, Skullcrown, Scythe and Snail groups each mix diffuse, emission, normal or icon
    /// textures under separate keys. Icon entries are loaded the same way as surface maps, with the
    /// same blocking wait.
    /// </summary>
    public static UnityEngine.Texture2D texHandDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ad0821b15c01cea438350ecc1c53e770").WaitForCompletion();

    public static UnityEngine.Texture2D texHandEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b83ce789d5d3f644e9e6f21f273abb3c").WaitForCompletion();

    public static UnityEngine.Texture2D texSkullcrownDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8e2a8755ca8f74347b1c844f0d663e79").WaitForCompletion();

    public static UnityEngine.Texture2D texSkullcrownIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("65fc13f14633dcf4681bedd5f5d1927d").WaitForCompletion();

    public static UnityEngine.Texture2D texSkullcrownNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d742b6ec0a8c3a141881bf6cc6594975").WaitForCompletion();

    public static UnityEngine.Texture2D texScytheDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("758613be65004f04cadebaae06291b1b").WaitForCompletion();

    public static UnityEngine.Texture2D texScytheIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("42e8d161c77594843ac4662f068cb0dd").WaitForCompletion();

    public static UnityEngine.Texture2D texSnailDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f90984ebc9cca534d82c4406fdedaa67").WaitForCompletion();

    public static UnityEngine.Texture2D texSnailEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e87c49868e2e6f341a84c993bdea13e9").WaitForCompletion();

    public static UnityEngine.Texture2D texSnailIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("478ace4d1d8da3d44893225ca01afc2a").WaitForCompletion();

    public static UnityEngine.Texture2D texSnailNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("56aef53a9a40fc64db990b5fb4018cdf").WaitForCompletion();

    /// <summary>
    /// The Heretic entries split body, clothes and feather maps plus an icon into eight properties.
    /// The two Normal spellings (texHereticBodyNormals and texHereticClothesNormal) must be used
    /// exactly as declared.
    /// </summary>
    public static UnityEngine.Texture2D texHereticBodyDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c0075934b2fd2e6449d5a17948b1d575").WaitForCompletion();

    public static UnityEngine.Texture2D texHereticBodyEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d2f494d9eb1fed4468af9bfd7b9cca4c").WaitForCompletion();

    public static UnityEngine.Texture2D texHereticBodyNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("be6376f5e22ae85439a4a1c404aeb679").WaitForCompletion();

    public static UnityEngine.Texture2D texHereticClothesDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b5b1a00ab9c084447a56f564c66d9608").WaitForCompletion();

    public static UnityEngine.Texture2D texHereticClothesNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("27a2d6db48cad694d84775d90b42b83d").WaitForCompletion();

    public static UnityEngine.Texture2D texHereticFeather => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("52d0a71eeb54ef84b98f587d07bf3623").WaitForCompletion();

    public static UnityEngine.Texture2D texHereticFeatherEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d4d61e252adc3164a969c6b6b3363f11").WaitForCompletion();

    public static UnityEngine.Texture2D texHereticIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ba285e45dcab754aa1daf79cdd94cee").WaitForCompletion();

    /// <summary>
    /// HermitCrabBody and the two HermitCrab maps follow the Body-then-maps grouping used for other
    /// characters here. Nothing in code ties the body entry to its maps.
    /// </summary>
    public static UnityEngine.Texture2D HermitCrabBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e897bc12aea58b04693ae9a20e9cb384").WaitForCompletion();

    public static UnityEngine.Texture2D texHermitCrabDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2c50487f5e97f604d9d34ae8c716e406").WaitForCompletion();

    public static UnityEngine.Texture2D texHermitCrabNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c5f10272009a5f49adf041faddf0489").WaitForCompletion();

    /// <summary>
    /// Hoof and Bow entries are short groups of diffuse, icon, normal or emission textures. Each
    /// read issues its own load call and waits on it.
    /// </summary>
    public static UnityEngine.Texture2D texHoofDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c36ef4691b1cd734c84242485c706992").WaitForCompletion();

    public static UnityEngine.Texture2D texHoofIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("80cd38c30d9aef146a1a41b2631415c8").WaitForCompletion();

    public static UnityEngine.Texture2D texHoofNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("843bfea1f708e014fbaa101f0a0385a3").WaitForCompletion();

    public static UnityEngine.Texture2D texBowDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("26e4b38c413d8e6498bd84f39a792fff").WaitForCompletion();

    public static UnityEngine.Texture2D texBowEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4ba7870627179e4489db731a66007c21").WaitForCompletion();

    /// <summary>
    /// The AltColossus set uses Emi rather than Emission and adds a Fresnel texture. Together with
    /// the two ramp textures further down, these are all separate keys, each fetched on demand with
    /// a blocking wait.
    /// </summary>
    public static UnityEngine.Texture2D texHuntressAltColossusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("36d20ca9f1a64914a84c1580b536d7a0").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressAltColossusEmi => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("665a450f2f439a045b993209f1cd7bb3").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressAltColossusFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5301b283bc8bddb47a18b4d82a4103bd").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressAltColossusNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eed0fec28f7cc354ea5c58403b0c9221").WaitForCompletion();

    /// <summary>
    /// texHuntressArrowBigMask and texHuntressArrowMask are distinct assets with distinct keys.
    /// Selecting the larger mask is done only by choosing this property.
    /// </summary>
    public static UnityEngine.Texture2D texHuntressArrowBigMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dc12e5bb89d4beb4c86ab493369fc660").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressArrowMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("722760f364d269040886c62fc4352a35").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c826e98b75642ec45ba381cc533f65c9").WaitForCompletion();

    /// <summary>
    /// texHuntressDiffuseAlt and texHuntressScarfDiffuseAlt carry their alternate status only in
    /// their names and keys. No runtime switch here chooses between default and alternate textures.
    /// </summary>
    public static UnityEngine.Texture2D texHuntressDiffuseAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("52508a87fa1a15445ab462e69d09287d").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d492bfcfbfc6784db9105e4e26e983a").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b59d256705cdc1942bd296d747154d72").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c3c05e6cf5f98b340b7de10e0ff8cb95").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressScarfDiffuseAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5e4759904d1c8fe4cb4a191fe81f1868").WaitForCompletion();

    /// <summary>
    /// texHuntressSkillIcons is a single texture entry. Any division into individual icons would
    /// have to happen wherever the texture is used, not in this getter.
    /// </summary>
    public static UnityEngine.Texture2D texHuntressSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("40d3fe5011d01424190bfcf18aae4aad").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressVultureDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("87f1ed39bc8ecf9488f53ea5a4d2bd0e").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressVultureEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("747125acbcc16684681988ffe4957d6a").WaitForCompletion();

    public static UnityEngine.Texture2D texHuntressVultureNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("665814d5bba08c542bdb1c877d47194f").WaitForCompletion();

    /// <summary>
    /// The two ramp textures end with Colossus and ColossusArrow. Like every other entry, each is
    /// requested as UnityEngine.Texture2D and returned only after the wait completes.
    /// </summary>
    public static UnityEngine.Texture2D texRampHuntressAltColossus => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5d6831be43977f246ae37a7b3d90f57d").WaitForCompletion();

    public static UnityEngine.Texture2D texRampHuntressAltColossusArrow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a146c18f4d6d91f41b0cdbb0c55c6075").WaitForCompletion();

    /// <summary>
    /// texFrostRelicIcon and texIcicleDiffuse are independent keys. Reading the icon does not start
    /// a load of the diffuse map.
    /// </summary>
    public static UnityEngine.Texture2D texFrostRelicIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fba00d5692bdc21478706cdd6c452b60").WaitForCompletion();

    public static UnityEngine.Texture2D texIcicleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2c71dad4dbc9d184992a948b41e47ca3").WaitForCompletion();

    /// <summary>
    /// The Gasoline group loads ambient-occlusion, diffuse and icon textures through three separate
    /// calls, following the suffix naming used across the class.
    /// </summary>
    public static UnityEngine.Texture2D texGasolineAO => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("166d1f3e74858cc4b9f313a52abb1d23").WaitForCompletion();

    public static UnityEngine.Texture2D texGasolineDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("616ec1e6251d1e348ab37e8e15080fa7").WaitForCompletion();

    public static UnityEngine.Texture2D texGasolineIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aea2eaaa6c200194cb1f0ad00bc0ab06").WaitForCompletion();

    /// <summary>
    /// ImpBody opens the Imp entries. The boss diffuse, emission and normals are distinct from the
    /// regular Imp maps, each with its own key.
    /// </summary>
    public static UnityEngine.Texture2D ImpBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd53d123eb8b2734bb988e33d09a98f7").WaitForCompletion();

    public static UnityEngine.Texture2D texImpBossDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bc6c50fea3c91eb4bb1cb8f1630923f0").WaitForCompletion();

    public static UnityEngine.Texture2D texImpBossEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("52c0004f0467c624da7d1d2252031d9c").WaitForCompletion();

    public static UnityEngine.Texture2D texImpBossNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("61b7f8fc9c67b4a468a6f744f14a09eb").WaitForCompletion();

    public static UnityEngine.Texture2D texImpDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("afa590455a2df1048862a046f5c3ec7d").WaitForCompletion();

    public static UnityEngine.Texture2D texImpEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b8d6db50c3fb9544aaaa1117f6323517").WaitForCompletion();

    public static UnityEngine.Texture2D texImpNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5f16a7ea9fc2788449bcdd860e12f956").WaitForCompletion();

    /// <summary>
    /// texImpSwipeMask is loaded the same way as the other mask entries (texZap1Mask, the trail and
    /// arrow masks). Mask and surface textures are not treated differently by this code.
    /// </summary>
    public static UnityEngine.Texture2D texImpSwipeMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0cf8fc838fff152449ea97ee52031391").WaitForCompletion();

    /// <summary>
    /// ImpBossBody is declared after the Imp maps rather than beside ImpBody. Its position changes
    /// nothing, since each property is evaluated only on access.
    /// </summary>
    public static UnityEngine.Texture2D ImpBossBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("475bc986fb205e540a0c6724ea4381fe").WaitForCompletion();

    /// <summary>
    /// texAntlerIcon is the final entry in the COMMON region. A new texture is added the same way,
    /// as a static property that loads its key and waits, with the type written as
    /// UnityEngine.Texture2D.
    /// </summary>
    public static UnityEngine.Texture2D texAntlerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cdb0abca9292af94f940c6d137b1cbe0").WaitForCompletion();

    #endregion
}
