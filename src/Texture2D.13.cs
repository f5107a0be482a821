/*
 * Exposes a fixed set of textures as static read-only properties, each fetched from Unity
 * Addressables by a hard-coded key at the moment it is read. Every getter starts LoadAssetAsync
 * for its own key, then calls WaitForCompletion, so the calling thread waits until the texture is
 * available. The caller receives the texture object itself rather than an async handle. The class
 * holds no fields or shared state, caches nothing, and needs no call order between its properties.
 * The property name is the only link between a caller and a key, so each name–key pair can be
 * edited on its own.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The type argument is written in full as UnityEngine.Texture2D because the enclosing
        /// static class is also named Texture2D. Inside this class the short name resolves to the
        /// class itself, and a static class cannot be a type argument, so LoadAssetAsync would not
        /// compile with it. The same holds for every property below.
        /// </summary>
        public static UnityEngine.Texture2D texTitanNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4b090ae9c91531d44a64f0b9b64a8927").WaitForCompletion();
        /// <summary>
        /// The getter is expression-bodied, so the load runs on every read rather than once when
        /// the type is initialised. Code that reads the same property several times, for example in
        /// a loop, starts a separate load request and a separate blocking wait each time. Store the
        /// result in a local when it is used more than once.
        /// </summary>
        public static UnityEngine.Texture2D TitanBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("420f4b9a86954c64fa57b6db1f169515").WaitForCompletion();
        /// <summary>
        /// Each property pairs one name with one key string. Callers compile against the name, and
        /// the string decides which asset arrives. Changing the string swaps the texture without
        /// breaking any caller, while renaming the property breaks callers but leaves the loaded
        /// asset unchanged.
        /// </summary>
        public static UnityEngine.Texture2D TitanGoldBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("25f5435d9410997448b049176ccec060").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion blocks until the Addressables operation finishes. Reading any of these
        /// properties from per-frame code can therefore stall that frame while the asset is
        /// fetched. Reading them during setup keeps the wait out of later frames.
        /// </summary>
        public static UnityEngine.Texture2D texGoldHeartBlend => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("df4eecb8638aefb4c8bf79778108098d").WaitForCompletion();
        public static UnityEngine.Texture2D texGoldHeartDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("843041ddeaa01784782b9a8605288fcf").WaitForCompletion();
        /// <summary>
        /// The value returned is the result of the finished operation and goes straight to the
        /// caller. This class performs no check and offers no fallback, so any handling of a failed
        /// load belongs to the code that reads the property.
        /// </summary>
        public static UnityEngine.Texture2D texGoldHeartIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6807f21a9a6eb464bbbe8584ca605bd0").WaitForCompletion();
        public static UnityEngine.Texture2D texGoldHeartNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c40c0fc75a8b6a4f979152d2fa9daae").WaitForCompletion();
        /// <summary>
        /// Callers outside this namespace that import both UnityEngine and Sandswept.Utils.Assets
        /// get an ambiguous Texture2D reference. To reach spmTitleGrassAtlas and its neighbours,
        /// write the class as Sandswept.Utils.Assets.Texture2D or use an alias.
        /// </summary>
        public static UnityEngine.Texture2D spmTitleGrassAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d31e3134c92bb5944bb912deb87d9f0c").WaitForCompletion();
        public static UnityEngine.Texture2D texCabinBlanketNormals => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("82bf2a8ef65c409419806c208a42d216").WaitForCompletion();
        /// <summary>
        /// texCabinCompositeDiffuse and texCabinCompositeEmission are independent loads. Needing
        /// both costs two blocking waits, one per key, because no property reuses the result of
        /// another.
        /// </summary>
        public static UnityEngine.Texture2D texCabinCompositeDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("02deb02fa1956dd48b10bfdffa7b22e7").WaitForCompletion();
        public static UnityEngine.Texture2D texCabinCompositeEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("25fcea1f96876784f8fd29e33ac74446").WaitForCompletion();
        public static UnityEngine.Texture2D texCabinTeruteruDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("01d4feb6fc702b8468bc1f11b5979880").WaitForCompletion();
        public static UnityEngine.Texture2D texCabinTeruteruNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("67082b5fe2b7d8540a8f5c353174b4a1").WaitForCompletion();
        /// <summary>
        /// texBuffTonicIcon and texTonicIcon are separate properties with separate keys.
        /// Overlapping names do not make one a substitute for the other.
        /// </summary>
        public static UnityEngine.Texture2D texBuffTonicIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("39b4aa2ad3366be42a3bb8af6740acf7").WaitForCompletion();
        /// <summary>
        /// The trailing 1 in texTonicDiffuse1 belongs only to the name. It points at its own key,
        /// distinct from the key of texTonicDiffuse on the next line, and neither property is
        /// derived from the other.
        /// </summary>
        public static UnityEngine.Texture2D texTonicDiffuse1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0bcdecb72b063b1438673d45b6f54ed9").WaitForCompletion();
        public static UnityEngine.Texture2D texTonicDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("754b828a650dfe64daf1187c1bb0d495").WaitForCompletion();
        public static UnityEngine.Texture2D texTonicHeight => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f0efe4ab3c9627f4f8b2f2bb2afc939d").WaitForCompletion();
        public static UnityEngine.Texture2D texTonicIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("21fbeb345a7adbb42ac1e61f42ee6e8f").WaitForCompletion();
        public static UnityEngine.Texture2D texTonicNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3fd5cdfe440c7d643b5b1a0330c60e65").WaitForCompletion();
        public static UnityEngine.Texture2D texTonicAfflictionIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e1cf34a8008c8104491b6ee5c22834bc").WaitForCompletion();
        /// <summary>
        /// The class is static and has only getters, so there is no setter to redirect
        /// texRebarDiffuse or any other entry at runtime. Pointing a name at a different texture
        /// requires editing its key string here.
        /// </summary>
        public static UnityEngine.Texture2D texRebarDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6840718b956b1b54daa67b0dddae4a92").WaitForCompletion();
        public static UnityEngine.Texture2D texRebarNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0858bd01f3ce8b4c93728cfc8b710b0").WaitForCompletion();
        public static UnityEngine.Texture2D texRoboChunksDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b850341626749be4d82b5a48e73dffa1").WaitForCompletion();
        public static UnityEngine.Texture2D texRoboChunksNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a515e55d6a6fdeb4c9f220e4fb4a57c0").WaitForCompletion();
        /// <summary>
        /// texToolbotAltColossus and texToolbotAltColossusFresnel load different keys. Code that
        /// needs both textures must read both properties.
        /// </summary>
        public static UnityEngine.Texture2D texToolbotAltColossus => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c29ec03ccd05dd346a2a6bdd4f019406").WaitForCompletion();
        public static UnityEngine.Texture2D texToolbotAltColossusFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1f89a45495b96d1408dad95fcdc039b1").WaitForCompletion();
        /// <summary>
        /// texToolbotBlades1 and texToolbotBlades follow the same pattern as the Tonic pair above.
        /// The digit changes only the name, and each property has its own key.
        /// </summary>
        public static UnityEngine.Texture2D texToolbotBlades1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0cbdbea19fb00454ab19d7acb7432515").WaitForCompletion();
        public static UnityEngine.Texture2D texToolbotBlades => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fa9d5764f817fe840a2e7421b7a3c801").WaitForCompletion();
        public static UnityEngine.Texture2D texToolbotIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("631870a1dde6b7f4c82fd5b90501f689").WaitForCompletion();
        public static UnityEngine.Texture2D texToolbotNailMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e3811d0394f435a4587572b896569e3e").WaitForCompletion();
        public static UnityEngine.Texture2D texToolbotSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("63fdb6427dbf2734cad3db4599c0c8a1").WaitForCompletion();
        /// <summary>
        /// Property names must stay unique inside the class, because C# rejects two members with
        /// the same name. texTrimSheetConstruction2 and texTrimSheetConstructionAlt depend on their
        /// suffixes to stay distinct.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetConstruction2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1d943a51c77fdbd4dbc6c93a0e9b7b7c").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetConstructionAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0b109d60826c77a438293c2c785981d6").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetToolbotVulture => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f5e07001900158a47bd1d6e81ea701a3").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetToolbotVultureEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fbf615bdb0efaf744aed2bc551160b53").WaitForCompletion();
        public static UnityEngine.Texture2D texTrimSheetWoodDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e4ae15727544a374bbd914c51aeff136").WaitForCompletion();
        public static UnityEngine.Texture2D texMonsterToothDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c891fe19ffeaf0344a74544b3f6fabde").WaitForCompletion();
        public static UnityEngine.Texture2D texToothNecklaceDisplacement => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7908c9f10aa49d14fb8aa11b989e26f6").WaitForCompletion();
        public static UnityEngine.Texture2D texToothNecklaceIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af13f097d8d37304db7ca900bbe9274f").WaitForCompletion();
        public static UnityEngine.Texture2D texToothNecklaceNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("81cf6babc97efcb42b3195d7f5c7ccf6").WaitForCompletion();
        /// <summary>
        /// The four texGlowFlower properties are not grouped in code. Their shared prefix is naming
        /// only, and each getter loads its own key when read.
        /// </summary>
        public static UnityEngine.Texture2D texGlowFlowerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b71347b3d766b784d9a824ef94498d0d").WaitForCompletion();
        public static UnityEngine.Texture2D texGlowFlowerEmission => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("185cbc3e423870b409a27f6bc6fe3f61").WaitForCompletion();
        public static UnityEngine.Texture2D texGlowFlowerIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ea7ebb9c0eec32a4780062cdf771433f").WaitForCompletion();
        public static UnityEngine.Texture2D texGlowFlowerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("40c7ce1d3f6c3d643b3b7cc770d2ede5").WaitForCompletion();
        public static UnityEngine.Texture2D texKeyIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8cf1f35ef413e724584d400c6fb590c3").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffEntangleIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9cd89081e7507874097735b9ed38a051").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffFruiting => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fea5ed106f286f2449de5f02f51997b2").WaitForCompletion();
        public static UnityEngine.Texture2D texBuffWeakIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("095037011ecb52c47bf861cc9ebd53a0").WaitForCompletion();
        /// <summary>
        /// The compiler cannot check that a key string names a texture. If the asset behind a key
        /// such as the one for texRampSolusTreebot is of another type, the mismatch only shows up
        /// when the property is read.
        /// </summary>
        public static UnityEngine.Texture2D texRampSolusTreebot => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e323fddec944ef842b3b5e7f318046e2").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotColossusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("16527cde8ed409a4b9a50c99b5deef18").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotColossusEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("857293811c996d745bef2134de15a51a").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotColossusFresnel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd3b380a08bde2847b619ab728116365").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotColossusNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ad03ff8a1cbe1749907c8bed0cdba16").WaitForCompletion();
        /// <summary>
        /// texTreebotFlowerDiffuse, texTreebotFlowerDiffuse2 and texTreebotFlowerDiffuseAlt use
        /// three separate keys. The suffixes 2 and Alt are naming only.
        /// </summary>
        public static UnityEngine.Texture2D texTreebotFlowerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3da2f90781e6f9c44b372813ae60f119").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotFlowerDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8877b25bc9281724c8e194227a07553e").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotFlowerDiffuseAlt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7514054adf671fd49acd90a73565e3d0").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotFlowerNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bafa2cceae79e0c4d86b1db63a7b40d4").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotLeafAltDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("696c3957a8526f5499db5e033b5b46d8").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotLeafAltNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c7fdaee14032d094d8674e9a3c4c3d28").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotLeafDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9b23371d85793ec4f9169cc1b618ac7a").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotLeafDiffuse2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d0a619117b15aa741a33d9345693be6b").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotLeafNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9bff6439d95edc34fa9a52cf94e3a438").WaitForCompletion();
        /// <summary>
        /// The three Root mask and normal pairs are ordered by the digit in their names, but that
        /// order has no effect. Any property can be read first, and reading a mask never loads its
        /// matching normal.
        /// </summary>
        public static UnityEngine.Texture2D texTreebotRoot1Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("82cb09d894f08c04bb0bdb5536e0f2ca").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotRoot1Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("781aa3657a1cfe64b90c66821313b54a").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotRoot2Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("02432350179d20b4991080873eb79b5f").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotRoot2Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a199634acef37954ca2016afbfd1d46c").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotRoot3Mask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c108de31130b2cd4a8737c7e64b21c12").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotRoot3Normal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("740c96da8d5d621498b27d94668c24f9").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotSkillIcons => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6110f4ad1a2a5e34cb26fdbeb46df097").WaitForCompletion();
        public static UnityEngine.Texture2D texTreebotTreeBarkDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b774b89d3eea47419f6ae3203009efb").WaitForCompletion();
        /// <summary>
        /// Members keep the casing they were given, as in treebottreeAtlas next to TreebotBody. C#
        /// names are case-sensitive, so callers must match each name exactly.
        /// </summary>
        public static UnityEngine.Texture2D treebottreeAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("074f53930a9005a498ccb84260e87f11").WaitForCompletion();
        public static UnityEngine.Texture2D TreebotBody => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f107a5071aabeb1439ccf4937662c114").WaitForCompletion();
        public static UnityEngine.Texture2D _4kLogotransparentsolidgasketdevice => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ea64d0e63fba304185e859b1e317dcf").WaitForCompletion();
        /// <summary>
        /// The CreditsSketches properties down to the end of the class carry sequence numbers in
        /// their names, but the keys are unrelated to those numbers. To find the key for an entry,
        /// read its own string rather than deriving it from its position or digits.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches0000Jailer => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("633b0e33c30dd004691542e04594548b").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches0001Campfire => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("85926da06cf98e04abb6dea745068174").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches0002Jar => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("525309b1f891b2843bd220dd80a7b401").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches0003Barnacle => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e76c69e099037b40bb7634351b6f55b").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches0004Shrine1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("55e6f1587067dd54eac578d85cf688b2").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches0005CircleArch => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("05284edf63af3cf4cb23809fc79e10f6").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches0006LavaTube => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f3b27d51fc0bc0a428a8548f21864f2d").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches0007Shrine2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ea0cd7c5e89a84d46b112ed7898c2d15").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches0008SulfurSphere => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("904857c9c29788e488399b649f70b9cc").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches0009Sponge => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("078f8146ca09fd14a8a49f7c391a5ee9").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches0010DestructiblePod => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bc5a61679850d1345be367b0a03d5e12").WaitForCompletion();
        /// <summary>
        /// The 020000 series starts its own counter after the last entry of the first series. Only
        /// the names carry these counters, so gaps or restarts have no effect on any load.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches020000LakeFlower => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("642164f53e9a62749b0fb5d76ed82c30").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020001CrateandBarrel => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0c9108b9d29a5b64cb21f424e62ed4b0").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020002Ferns => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5df82107eba112a4fb822491208d188a").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020003BirdNests => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac7c67d561737734a8907d7f1f66366a").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020004ChefHeads => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("79457836f8bbe014bb64b308db703bf8").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020005TempleRock => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c3c163a1a597b7d4b9444641f8b4b11c").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020006FireBlossom => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb8bc4e38d932814ea95203a11b066fc").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020007HelminthRoost => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8217488081f51d940abc260931fddd95").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020008FlowerTotem => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd0af45517691e94a85ba26f6b4ad4da").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020009BeetleHabitatTop => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cf49074712996794d9051df0bd4184da").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020010UnstableTransmitter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f213eb3ea57ada44eac79c82258357ae").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020011Volcanoids => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("06be3774fa0e9544185039474eda7377").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020012Seeker => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eba34d63f93f3454e8bb814b54f0d448").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020013VillageBuilding => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1f4d5e2da6c3542449a13b4666a8d3cd").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches020014Colossus => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e745ffdee13709409ce2917103697a1").WaitForCompletion();
        /// <summary>
        /// CreditsSketches030001PowerOrb through CreditsSketches030005PowerOrb share a suffix but
        /// use five different key strings. Each of the five is loaded on its own whenever it is
        /// read.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches030001PowerOrb => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("30a73f49b05614447aef803861af874a").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches030002PowerOrb => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7fba506a846414e46978a8ed920756c5").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches030003PowerOrb => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("79060303f2ac18a47be4863ce3a94838").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches030004PowerOrb => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dc1e8a5d7832e5349a390c3e64a0ae1a").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches030005PowerOrb => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6d0539c81a3a4ec4da4b9cb9e0af18fa").WaitForCompletion();
        /// <summary>
        /// The two IA entries, and the two SolusVendor entries below them, likewise share a suffix
        /// but have distinct keys. Reading one never loads the other.
        /// </summary>
        public static UnityEngine.Texture2D CreditsSketches030006IA => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("525f89758c7be6e48854f78843e2eb25").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches030007IA => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0355c26976733d47a1b7aedc1fb9c11").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches030008SolusVendor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce1fb8209d294834fb40e134852e2f49").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches030009SolusVendor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("83ffc74f210440f43821703ffde7c90d").WaitForCompletion();
        public static UnityEngine.Texture2D CreditsSketches030010SolusWing => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2c5cb2f9c34e20d4eac8718e2307fb2e").WaitForCompletion();
        /// <summary>
        /// The d-prefixed members at the end load textures under their own keys in exactly the same
        /// way as the named entries. The code gives them no further meaning, so callers depend only
        /// on the name and its key.
        /// </summary>
        public static UnityEngine.Texture2D d101 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e23eebc6d0fba1458f760499380d014").WaitForCompletion();
        public static UnityEngine.Texture2D d111 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c5b1dccdf0d668d45969c5d6c31c206c").WaitForCompletion();
        public static UnityEngine.Texture2D d113 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1347a889b0029f7479b37a8f90795789").WaitForCompletion();
        public static UnityEngine.Texture2D d123 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6473fa2b351a6dc498ad4718f3c5b55e").WaitForCompletion();
        public static UnityEngine.Texture2D d133 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eb3cc796363b7ce4fb63faa7930b406d").WaitForCompletion();
        /// <summary>
        /// d21 and d31 come after d133 only in source order. Member order inside the class has no
        /// effect on loading, on lookup, or on which texture a name returns.
        /// </summary>
        public static UnityEngine.Texture2D d21 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b14005c49cac3e84b9ff8f120cf4a12c").WaitForCompletion();
        /// <summary>
        /// A new entry copies this pattern: a unique property name, the fully qualified
        /// UnityEngine.Texture2D type argument, a key string the loaded catalogs can resolve, and
        /// the WaitForCompletion call that turns the handle into the texture.
        /// </summary>
        public static UnityEngine.Texture2D d31 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a67c06e5daf0fc9468219ff8ec278669").WaitForCompletion();
    }
}
