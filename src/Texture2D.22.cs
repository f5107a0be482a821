/*
 * Exposes a fixed set of textures as static read-only properties, each loading one texture from
 * Unity Addressables by a hard-coded key string. Every read of a property calls LoadAssetAsync
 * again and then blocks in WaitForCompletion until that operation finishes, returning the
 * operation's result. No value is kept between reads, and the properties share no state, so they
 * can be read in any order. Each property differs from the others only in its name and key, so a
 * new texture is added by copying one line with a fresh name and key.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.SceneManagement;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        /// <summary>
        /// The type is spelled UnityEngine.Texture2D because, inside a class that is itself named
        /// Texture2D, the short name resolves to this enclosing class. Writing the short name in
        /// the generic argument or return type would name the wrong type.
        /// </summary>
        public static UnityEngine.Texture2D texStunAndPierceBoomerangGhost2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6e9294e7d9d5bce44ba4b13ff56b3570").WaitForCompletion();

        /// <summary>
        /// The key string is opaque to this code and goes to LoadAssetAsync unchanged. Only the key
        /// decides which asset loads, so renaming the property changes nothing at runtime, while
        /// editing the string loads something else.
        /// </summary>
        public static UnityEngine.Texture2D texBuffTeleportOnLowHealthIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1b4fb68ff2eaf3e40844a4b78ee8360d").WaitForCompletion();

        /// <summary>
        /// The body after =&gt; runs on every get. For example, reading texRampUnstableTransmitter
        /// twice in one method makes two LoadAssetAsync calls and waits twice. To pay that cost
        /// once, read it into a local or field.
        /// </summary>
        public static UnityEngine.Texture2D texRampUnstableTransmitter => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f391d19ff6c79964e93d706b91289972").WaitForCompletion();

        /// <summary>
        /// texTeleportOnLowHealthIcon and the Consumed property below use different keys, so they
        /// return separate textures. Code that switches between the two states has to read each one
        /// explicitly.
        /// </summary>
        public static UnityEngine.Texture2D texTeleportOnLowHealthIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0630116480f210e489cde8f7e69e28a9").WaitForCompletion();

        public static UnityEngine.Texture2D texTeleportOnLowHealthIconConsumed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ab062a65ce8c024783153b125a62b85").WaitForCompletion();

        /// <summary>
        /// WaitForCompletion blocks the calling thread until the load is done. If this is read from
        /// code that runs every frame, that frame waits on the load, and then waits again on the
        /// next read.
        /// </summary>
        public static UnityEngine.Texture2D texUnstableTransmitterDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7471c471860f53746a186e9a99e299d7").WaitForCompletion();

        /// <summary>
        /// Only the operation's result leaves the property. The handle returned by LoadAssetAsync
        /// goes no further than this expression, so callers get the texture and never see the
        /// operation itself.
        /// </summary>
        public static UnityEngine.Texture2D texUnstableTransmitterEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac8bbc717953f024086c16812e6dff23").WaitForCompletion();

        /// <summary>
        /// The trailing 1 and 2 on these explosion properties are part of each name, not an index.
        /// There is no array or lookup here, and each number maps to its own key.
        /// </summary>
        public static UnityEngine.Texture2D texDQNoxiousThornExplosion1 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d34ed835a45f724d89a52eb46a0745c").WaitForCompletion();

        public static UnityEngine.Texture2D texDQNoxiousThornExplosion2 => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f7f7aa5a0e783fd4b8edccb4f892dd69").WaitForCompletion();

        /// <summary>
        /// Properties sharing a prefix, such as the texNoxiousThorn group, are loaded
        /// independently. Reading the diffuse texture does not load the normal or icon alongside
        /// it, and each one waits on its own operation.
        /// </summary>
        public static UnityEngine.Texture2D texNoxiousThornDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f9d0df5fc8282c54793a76a419d1c272").WaitForCompletion();

        public static UnityEngine.Texture2D texNoxiousThornIcon => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f39e74cbc7741db4b93481b06264d73c").WaitForCompletion();

        public static UnityEngine.Texture2D texNoxiousThornNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a126fb3bcc9040408ec2fbfc58e61a9").WaitForCompletion();

        /// <summary>
        /// texNoxiousThornVineRamp has its own key even though other ramp-named properties exist in
        /// this class. Nothing links textures by name, so each ramp must be read by its exact
        /// property.
        /// </summary>
        public static UnityEngine.Texture2D texNoxiousThornVineRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a88527ab0a605d43a9984b224d183c0").WaitForCompletion();

        public static UnityEngine.Texture2D texShrubDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("001c68644bcbe134dae597f9af81c267").WaitForCompletion();

        public static UnityEngine.Texture2D texShrubNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d678e25e08595dd489f34a9adf91ef1a").WaitForCompletion();

        /// <summary>
        /// texTLCatailsAtlas and TLCatailsAtlas further down carry different keys, so they load
        /// different assets despite the similar names. Swapping one for the other changes which
        /// texture a caller gets.
        /// </summary>
        public static UnityEngine.Texture2D texTLCatailsAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e7c2727a105cf254a9550e6ad697cbf1").WaitForCompletion();

        public static UnityEngine.Texture2D texTLCliffSide => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("abf3061c12543c84ba88488fa4f03059").WaitForCompletion();

        public static UnityEngine.Texture2D texTLContDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f09d0389138ae53439101ad1583e5b53").WaitForCompletion();

        public static UnityEngine.Texture2D texTLContNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("afe4d08c1152d764fb93e3935c2aa533").WaitForCompletion();

        /// <summary>
        /// texTLCottonAtlas, TLCottonAtlas and cottoncopy each have a distinct key, which gives
        /// three separate loads. The names alone don't say whether the assets match, so pick by
        /// property, not by guesswork.
        /// </summary>
        public static UnityEngine.Texture2D texTLCottonAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4644ccf7e7828944ab0c1fddccffafa2").WaitForCompletion();

        /// <summary>
        /// The texTLGFlower properties split bottom, stem and top into separate diffuse, mask and
        /// normal textures. A caller needing a full set must read each property itself, and that
        /// means one blocking load per read.
        /// </summary>
        public static UnityEngine.Texture2D texTLGFlowerBottomDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ac37de3bbb5042b49aa7c4973155c065").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGFlowerBottomMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9f0227b642b42544aaa6320a10b24e2b").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGFlowerBottomNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6bffca75022ddd9478b528893138c1b9").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGFlowerRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("903113471d1d59849b612007c67d3476").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGFlowerStemDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c4f432f04ab5d1d44901bfcc36538a4a").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGFlowerStemNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("746c89e2fca54aa43bc90607b914f6af").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGFlowerTopDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("93b7829f86f9e8b488af71d917c63072").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGFlowerTopMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fea9085e3af35dd4a9f5d7ee82394a7b").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGFlowerTopNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4c49eb423903efc4aa846d71c8d2cd86").WaitForCompletion();

        /// <summary>
        /// Each name ending in opt has its own key, separate from the same name without it.
        /// texTLGrassAtlas and texTLGrassAtlasopt therefore return two different textures.
        /// </summary>
        public static UnityEngine.Texture2D texTLGrassAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b8617f1f4333c1548a91049d1e816369").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGrassAtlasopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c6505c36b4ae9e419020bff65204d18").WaitForCompletion();

        /// <summary>
        /// The spelling Sparce is part of the identifier as declared. Callers must match it
        /// exactly, and correcting it here without updating every reference would stop those
        /// callers compiling.
        /// </summary>
        public static UnityEngine.Texture2D texTLGrassSparce => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a1d335a046b9bac4189d7b125c4382ed").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGrassSparceopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2f45ea2b2915cb6458c7738f11b6c83d").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGVineDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a4e2d60836c5ba48a32b33a6bed8def").WaitForCompletion();

        public static UnityEngine.Texture2D texTLGVineDiffuseopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e1e48840b6849a643ac7ccc62de492bc").WaitForCompletion();

        /// <summary>
        /// Like every member here, texTLJumpRamp makes one load-and-wait per read. Nothing memoizes
        /// it, so hot paths should cache the returned reference.
        /// </summary>
        public static UnityEngine.Texture2D texTLJumpRamp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5827c6db2652c93459b6f6dab4b2a944").WaitForCompletion();

        public static UnityEngine.Texture2D texTLPlantDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c6a5c9b6100874a45892be689a58c958").WaitForCompletion();

        public static UnityEngine.Texture2D texTLPlantFresnelMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d8f564f352cd9a4e9a460828cb52d57").WaitForCompletion();

        public static UnityEngine.Texture2D texTLPlantLeafJumpDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ab81e9621b937274fb8532d636b2741f").WaitForCompletion();

        public static UnityEngine.Texture2D texTLPlantLeafJumpNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("38257561bdb37b94288afbb02ee4ce16").WaitForCompletion();

        public static UnityEngine.Texture2D texTLPlantNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c68235be297136e4d8d1770b526d451e").WaitForCompletion();

        public static UnityEngine.Texture2D texTLPlantTopDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("820dad702ec084c4eb058fb44832c979").WaitForCompletion();

        /// <summary>
        /// Texture names in this class use both Basecolor and Diffuse. This has no effect in code;
        /// each property simply returns whatever asset its key resolves to.
        /// </summary>
        public static UnityEngine.Texture2D texTLShipRustBasecolor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("96ab09c48c9d0614caf6516ec419fc89").WaitForCompletion();

        public static UnityEngine.Texture2D texTLShipRustNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6a336c76f34b73746b75c27af1b87990").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTerrainCliff => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1bc83e56656b34945913a3b520300eb3").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTerrainCliffopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7808c6742e9363e48a465e8c4cae1191").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTerrainDirt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2b9918e972b88074ca65f42450c93671").WaitForCompletion();

        /// <summary>
        /// The blue, green and pink terrain grass textures, and their opt forms, use six different
        /// keys. Choosing a variant means reading that exact property, since none of them is
        /// derived from another.
        /// </summary>
        public static UnityEngine.Texture2D texTLTerrainGrassBlue => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("35baf77e8d7a8f0498bed3d5b4564d81").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTerrainGrassGreen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f09b52b62a254e74cb7310dd307df2f1").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTerrainGrassGreenopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4cab4bd665f2ac84ab007f84a81a18d0").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTerrainGrassPink => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("00a21b2d7bae8e04782544b7945e4f62").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTerrainGrassPinkopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("956bcc5b6f6063f42a503f53bd8a7311").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTerrainSand => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("332853b7920e47d439c62cbb5ae70eb7").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTerrainSandopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ad8363530c778074081ac7d76fad80d8").WaitForCompletion();

        /// <summary>
        /// texTLTerrainSandCliffopt is a key of its own. It is not built from texTLTerrainSand or
        /// texTLTerrainCliff, and nothing here combines textures.
        /// </summary>
        public static UnityEngine.Texture2D texTLTerrainSandCliffopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("92cebee354eba23418fd783a3adae49d").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTrimBasecolor => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57519a7d817a20a499ba129fec739b97").WaitForCompletion();

        public static UnityEngine.Texture2D texTLTrimNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4e2e68acecfe9e440bea315ec3e33af5").WaitForCompletion();

        public static UnityEngine.Texture2D texTLVineHanging => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ee316668800d26342869e0c2102d8727").WaitForCompletion();

        public static UnityEngine.Texture2D texTLVineHangingopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e4824a0df75d2f44a96b902b406979e2").WaitForCompletion();

        public static UnityEngine.Texture2D texTLWaterfallDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e1e6c61ea3b3260419d8513849966d2c").WaitForCompletion();

        /// <summary>
        /// Properties without the tex prefix, like this one, are used exactly like the rest, as
        /// Texture2D.TLCatailsAtlas. The prefix carries no meaning in code.
        /// </summary>
        public static UnityEngine.Texture2D TLCatailsAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("27def4949d5f9d342aa857885984cc0a").WaitForCompletion();

        public static UnityEngine.Texture2D TLCottonAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d80ac46085312164698eb103a3c9714e").WaitForCompletion();

        public static UnityEngine.Texture2D texLakesPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e035031302cdc044914b3f138a5547b").WaitForCompletion();

        /// <summary>
        /// cottoncopy is named in lower case but still follows the pattern: a fresh LoadAssetAsync
        /// on each read, then a blocking wait.
        /// </summary>
        public static UnityEngine.Texture2D cottoncopy => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("06d5b9c1469fb474a941121c6b9dc9af").WaitForCompletion();

        /// <summary>
        /// The bare name ramp maps to one specific key. It does not resolve to any of the other
        /// ramp-named textures in this class, even though its name is the most general.
        /// </summary>
        public static UnityEngine.Texture2D ramp => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("037f24e1de6e62e4f8c2d5f433b349b8").WaitForCompletion();

        /// <summary>
        /// This member behaves exactly like its neighbours. Its name has no effect on what loads or
        /// when; only reading the property starts the load.
        /// </summary>
        public static UnityEngine.Texture2D texNotUsedHereButAfraidToDelete => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("35b0dd7af47585e419b95c3aa576825c").WaitForCompletion();

        public static UnityEngine.Texture2D texTLBugSprite => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("30b9a8e5e37d8374dbb80ce5b8badd15").WaitForCompletion();

        /// <summary>
        /// The diffuse and emissive cattail flower textures are separate keys and separate loads. A
        /// material that needs both has to read both properties.
        /// </summary>
        public static UnityEngine.Texture2D texTLCattailFlowerDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45d13860ddbe2e04da65aa4bab8f2027").WaitForCompletion();

        public static UnityEngine.Texture2D texTLCattailFlowerEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a7f625cf27a21e41bab542d692635e8").WaitForCompletion();

        public static UnityEngine.Texture2D texTLFirepitDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e5bbc6d321082f04db01a9ce8e1b3ccf").WaitForCompletion();

        public static UnityEngine.Texture2D texTLFirepitEmissive => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("774158bbabb6e3847899580f14732258").WaitForCompletion();

        public static UnityEngine.Texture2D texTLFirepitNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fe0d1a8332bee9a48839100d441ebe97").WaitForCompletion();

        /// <summary>
        /// Nothing is loaded until a property is read, because each one is a getter, not an
        /// initialized field. Merely referencing the class loads none of these textures.
        /// </summary>
        public static UnityEngine.Texture2D texTLNebula => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d4796204707ec54bb7bd797d5b14c14").WaitForCompletion();

        /// <summary>
        /// The night variants, marked by Night in the name, use keys different from the day
        /// textures above. For example, texTLNightTerrainGrassGreenopt is not a form of
        /// texTLTerrainGrassGreenopt.
        /// </summary>
        public static UnityEngine.Texture2D texTLNightTerrainGrassBlueopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8a9deb271ea95e4458de051e5d68fc78").WaitForCompletion();

        public static UnityEngine.Texture2D texTLNightTerrainGrassGreenopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d859855fd46c5740a6277929e0e1f0d").WaitForCompletion();

        public static UnityEngine.Texture2D texTLNightVinePinkopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("39b3f2f9fd017d74e8132a74ccbb9a39").WaitForCompletion();

        public static UnityEngine.Texture2D texTLNWaterfallDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d55cecdf067b67e419b27fcc3dd29d4c").WaitForCompletion();

        public static UnityEngine.Texture2D texTLShroomDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("abae290ca1762124f86b3d99c1bd8160").WaitForCompletion();

        public static UnityEngine.Texture2D texTLShroomNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a32416b3644f28145bf1e1b72a502f58").WaitForCompletion();

        public static UnityEngine.Texture2D texTLStarNoise => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b9b5251cd05967e4a8c594bffff0baa7").WaitForCompletion();

        public static UnityEngine.Texture2D texLakesNightPreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e58dc42640db28c45b14e9031b151f17").WaitForCompletion();

        /// <summary>
        /// LTFallenLeafAtlas, spmLTGrassAtlas and spmLTTallGrassAtlas drop the tex prefix. Calls
        /// still take the form Texture2D.LTFallenLeafAtlas, and the name has to be matched exactly.
        /// </summary>
        public static UnityEngine.Texture2D LTFallenLeafAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3e707454959ddd84388767874b347083").WaitForCompletion();

        public static UnityEngine.Texture2D spmLTGrassAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5b8892de152ff884cbf019b605e31f70").WaitForCompletion();

        public static UnityEngine.Texture2D spmLTTallGrassAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("96ae72867873ada4c808ca817643c271").WaitForCompletion();

        public static UnityEngine.Texture2D texLTCactusDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("742a29cd50fa33c4b809cb39161b672d").WaitForCompletion();

        /// <summary>
        /// The spelling texLTCCactusNeedleMask, with two Cs, differs from texLTCactusDiffuse above.
        /// A reference must use the exact identifier.
        /// </summary>
        public static UnityEngine.Texture2D texLTCCactusNeedleMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cf058bcd504aacd499cda7a0a45de746").WaitForCompletion();

        public static UnityEngine.Texture2D texLTCoralNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c054dcf9555c2e4e874e6d1d0df9c2b").WaitForCompletion();

        public static UnityEngine.Texture2D texLTCrystalDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("31a267254927be94a898e7813dfa893a").WaitForCompletion();

        public static UnityEngine.Texture2D texLTCrystalMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f28e306386601c749a3409bf7bb08d0a").WaitForCompletion();

        public static UnityEngine.Texture2D texLTCrystalNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("14e82107399ab824e8247380123d505f").WaitForCompletion();

        public static UnityEngine.Texture2D texLTCTYellow => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7e082c246ebfa743bd763b869bcd1f7").WaitForCompletion();

        public static UnityEngine.Texture2D texLTGoldribbonMask => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f40a8cd50e06efd4584ca77d7865b59c").WaitForCompletion();

        public static UnityEngine.Texture2D texLTLicen => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fce9132ee3c3e274e8066aec0d95e5e9").WaitForCompletion();

        public static UnityEngine.Texture2D texLTRocksDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ddbfc461ca24e34980c48da2a210e39").WaitForCompletion();

        public static UnityEngine.Texture2D texLTRocksNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("383119ea549bb694d83b8b30dbcbbbd5").WaitForCompletion();

        public static UnityEngine.Texture2D texLTTempleDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4ab96cb965bb0e479507acd9c51cf94").WaitForCompletion();

        public static UnityEngine.Texture2D texLTTempleDiffuseSand => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("39a921fd5e5d55f46a4d5cd87f32f524").WaitForCompletion();

        public static UnityEngine.Texture2D texLTTempleNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57f81dfd2573dbb41b675320c038a548").WaitForCompletion();

        /// <summary>
        /// The LT terrain diffuse properties come in base and opt forms. Each is its own key, so
        /// blue, main and red with and without opt give six independent loads.
        /// </summary>
        public static UnityEngine.Texture2D texLTTerrainDiffuseBlue => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4a149d97455d21499d1392ad98df90d").WaitForCompletion();

        public static UnityEngine.Texture2D texLTTerrainDiffuseBlueopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc7a273078c495b40a9e28c9f33e5e73").WaitForCompletion();

        public static UnityEngine.Texture2D texLTTerrainDiffuseCaveMoss => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("12fe2e9506a41524eb966c7e0770606c").WaitForCompletion();

        public static UnityEngine.Texture2D texLTTerrainDiffuseMain => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d605a92ef5799c4595738f1f77a3b03").WaitForCompletion();

        public static UnityEngine.Texture2D texLTTerrainDiffuseMainopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9dd473289b1fb9c42ae9b6ff1253266d").WaitForCompletion();

        /// <summary>
        /// texLTTerrainDiffuseMainBopt has a key distinct from texLTTerrainDiffuseMainopt. The
        /// extra B marks a different asset, not a setting on the same one.
        /// </summary>
        public static UnityEngine.Texture2D texLTTerrainDiffuseMainBopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2f942dd885a99e74c95814d24f7fc45f").WaitForCompletion();

        public static UnityEngine.Texture2D texLTTerrainDiffuseRed => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7cfa2b99290cbb34c8a5486b027a1211").WaitForCompletion();

        public static UnityEngine.Texture2D texLTTerrainDiffuseRedopt => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c70dd6179fab4c4d8a2f672722ccea2").WaitForCompletion();

        public static UnityEngine.Texture2D texLTTerrainNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4773101d753132d45857a15ed329de54").WaitForCompletion();

        public static UnityEngine.Texture2D texLTWallDiffuse => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3515e7d22b2e26742927afd804862b3e").WaitForCompletion();

        /// <summary>
        /// This preview texture, like texLakesPreview and texLakesNightPreview, loads synchronously
        /// on read. Showing several previews at once means one blocking wait for each.
        /// </summary>
        public static UnityEngine.Texture2D texLemurianTemplePreview => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1f84aff76a02cb74ea7abace890a886b").WaitForCompletion();

        /// <summary>
        /// GoldenTree2Atlas and its two billboard properties below are three separate keys. Reading
        /// the atlas does not bring in the billboard textures.
        /// </summary>
        public static UnityEngine.Texture2D GoldenTree2Atlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3f3d1c72bca094c4e987cf0291d8e4b9").WaitForCompletion();

        public static UnityEngine.Texture2D GoldenTree2AtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("43b86c75e4d0d1c448725cfd039781c2").WaitForCompletion();

        public static UnityEngine.Texture2D GoldenTree2AtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bcdc1cf6d4698f64780b7bf4db42b00d").WaitForCompletion();

        public static UnityEngine.Texture2D ItalianCypressBarkNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dae4c14ac9a29ae4ea91d7fe6501782c").WaitForCompletion();

        /// <summary>
        /// The PMCypressBush properties repeat the same atlas, billboard and billboard-normal split
        /// as GoldenTree2. Each member is an independent load.
        /// </summary>
        public static UnityEngine.Texture2D PMCypressBushAtlas => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("caf20b37788d1f2448665aab6060b82a").WaitForCompletion();

        public static UnityEngine.Texture2D PMCypressBushAtlasBillboards => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("78c17159ffe9f9645a3079c98b2ecadf").WaitForCompletion();

        /// <summary>
        /// A new property copied from this line needs a unique name within the class, its own key,
        /// and the fully qualified UnityEngine.Texture2D type in both places.
        /// </summary>
        public static UnityEngine.Texture2D PMCypressBushAtlasBillboardsNormal => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0c4c5e05bf858484282fa3f4936c417c").WaitForCompletion();
    }
}
