/*
 * Exposes a fixed set of game prefabs as static read-only properties, each resolving one
 * Addressables key to a UnityEngine.GameObject. Every read calls Addressables.LoadAssetAsync with
 * that property's key, then WaitForCompletion, so the calling thread blocks until the load
 * finishes. The asset comes back directly rather than as a handle. The properties share no state
 * and this class stores no fields, so they can be read in any order and none has to be read before
 * another.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written as UnityEngine.GameObject because inside this class the bare
        /// name GameObject refers to the enclosing static class, not Unity's type. The getter runs
        /// on every read: it starts a load for the key, waits synchronously and returns the loaded
        /// prefab asset itself, not a scene instance. Changing components or fields on the returned
        /// object changes the shared asset that later readers see. Callers that want a placed copy
        /// must pass it to Object.Instantiate.
        /// </summary>
        public static UnityEngine.GameObject BrotherHammer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a4a31d39a855024694d351c6bf8a4df").WaitForCompletion();
        /// <summary>
        /// Nothing is cached in this class. Code that uses a prefab several times, such as inside a
        /// loop, should read the property once into a local and reuse it. Otherwise each iteration
        /// repeats the Addressables lookup and the blocking wait.
        /// </summary>
        public static UnityEngine.GameObject BrotherSword => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3524be4981aa4e34f9f2ab73bb448846").WaitForCompletion();
        public static UnityEngine.GameObject ChainConnectorPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("37e4714a4453ed64b9ddb24115c9a0f3").WaitForCompletion();
        /// <summary>
        /// The five numbered Deadmando properties are separate members with separate keys, not an
        /// indexed collection. Code that picks one by a number at run time has to map that number
        /// to a property itself, for example 3 to Deadmando3.
        /// </summary>
        public static UnityEngine.GameObject Deadmando1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d96a9dbbbf540d741b3ae344c1c973b1").WaitForCompletion();
        public static UnityEngine.GameObject Deadmando2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("acfccbffbb0a0cc45beca2dffc24b774").WaitForCompletion();
        public static UnityEngine.GameObject Deadmando3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("597dba6a5e9e85140b2ecda4fc5ed8f3").WaitForCompletion();
        public static UnityEngine.GameObject Deadmando4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("03e4775d8b530124bad8d9c9786bc8ff").WaitForCompletion();
        public static UnityEngine.GameObject Deadmando5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f48556d21a7cca64aa06645c03fdeda3").WaitForCompletion();
        /// <summary>
        /// The key string goes to Addressables unchanged. If it does not resolve in the loaded
        /// catalogs, the operation fails and no prefab is produced. This getter adds no check of
        /// its own before returning the result.
        /// </summary>
        public static UnityEngine.GameObject DiskPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c24695d397c12f41963535871c611fb").WaitForCompletion();
        public static UnityEngine.GameObject FrogInteractable => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d46096aadce023e4d8743d60e500508d").WaitForCompletion();
        /// <summary>
        /// GolemClamp and GolemClampOpenable load through different keys, and nothing in this class
        /// ties one to the other.
        /// </summary>
        public static UnityEngine.GameObject GolemClamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("70f093ab048a1764db0800e2a6b086b9").WaitForCompletion();
        public static UnityEngine.GameObject GolemClampOpenable => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a10e1871e9af2248abadd32f22bd026").WaitForCompletion();
        /// <summary>
        /// The Greenhouse chain members from here down to GreenhouseChainStraightHangShortBlock are
        /// likewise independent loads. Their shared prefix groups them by name only; the code gives
        /// them no common parent or shared handle.
        /// </summary>
        public static UnityEngine.GameObject GreenhouseChain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ea825a361c588c64c89dd3cfff86fa33").WaitForCompletion();
        public static UnityEngine.GameObject GreenhouseChainAttachUp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6261887941647044f90c3cc94bd51d57").WaitForCompletion();
        public static UnityEngine.GameObject GreenhouseChainEnd => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f38da9b87bdf9bb41897e7f6b094a4b0").WaitForCompletion();
        public static UnityEngine.GameObject GreenhouseChainFallen => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c37ca1b8f6d434c489a8b624ba07ac27").WaitForCompletion();
        public static UnityEngine.GameObject GreenhouseChainShorter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7058d3de588ed6145adc789d09a905c0").WaitForCompletion();
        public static UnityEngine.GameObject GreenhouseChainStraightHangLong => Addressables.LoadAssetAsync<UnityEngine.GameObject>("85d8b4c3e0d8e8f4994e70ea7f23672a").WaitForCompletion();
        public static UnityEngine.GameObject GreenhouseChainStraightHangShort => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e9da9ef938a1cb145b3b55e912fc2ae8").WaitForCompletion();
        public static UnityEngine.GameObject GreenhouseChainStraightHangShortBlock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("13092c847df3a3e4f98cbdc8af3793cc").WaitForCompletion();
        /// <summary>
        /// Like the rest, this getter waits for completion. Reading it during a time-critical frame
        /// stalls that frame until the asset is ready.
        /// </summary>
        public static UnityEngine.GameObject HangingGolem => Addressables.LoadAssetAsync<UnityEngine.GameObject>("be52e9a0b2897a14d8247a4d02bba4c1").WaitForCompletion();
        public static UnityEngine.GameObject HangingWisp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbf71d9f29beaab41b59b906807ccf16").WaitForCompletion();
        public static UnityEngine.GameObject HGMoonWallBusted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("53271f428b29f7745a0c9622e1b20bac").WaitForCompletion();
        /// <summary>
        /// The HGQ1, HGQ2 and HGQ3 terrain members carry suffixes such as 001 and 002 that are only
        /// part of each property name. The code attaches no ordering or count to them, and each
        /// name has its own key string.
        /// </summary>
        public static UnityEngine.GameObject HGQ1InnerRingTerrainMain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8a0bee13c75147d4aaa3336599a9fb83").WaitForCompletion();
        public static UnityEngine.GameObject HGQ1InnerRingTerrainSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("44594f4316fb98e4dafcc1a2693f2e3e").WaitForCompletion();
        public static UnityEngine.GameObject HGQ1MiddleRingTerrain002 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1cf2eba14583cc140a02306f12210e22").WaitForCompletion();
        public static UnityEngine.GameObject HGQ1OuterRingCave => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f47269d0859d4b7419bae672b4292c0d").WaitForCompletion();
        public static UnityEngine.GameObject HGQ1OuterRingTerrain001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("88ffd8e8b8fbb914d907ac190b571e14").WaitForCompletion();
        public static UnityEngine.GameObject HGQ2InnerRingTerrain001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8e793d6ec0565f7469afd94d012052d0").WaitForCompletion();
        public static UnityEngine.GameObject HGQ2InnerRingTerrain002 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9150aba6043c54e44835cd47a31193aa").WaitForCompletion();
        public static UnityEngine.GameObject HGQ2MiddleRingTerrain001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("900d48b21a13a7f4b88236a793bb5bbc").WaitForCompletion();
        public static UnityEngine.GameObject HGQ2OuterRingTerrain001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4bd77b6bfcde0a54b8e682a9ba3a4cd7").WaitForCompletion();
        public static UnityEngine.GameObject HGQ2OuterRingTerrain002 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79140baecbf3ba047b3931b7be0fa30b").WaitForCompletion();
        public static UnityEngine.GameObject HGQ3InnerRingTerrain001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6fe1a9c35efb1094c9037ae8bfd50435").WaitForCompletion();
        public static UnityEngine.GameObject HGQ3InnerRingTerrain002 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff7255859083f1d4c9be569dc1458771").WaitForCompletion();
        public static UnityEngine.GameObject HGQ3InnerRingTerrain003 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("852199b5563c6a14f99d44a5f8e75ad8").WaitForCompletion();
        public static UnityEngine.GameObject HGQ3MiddleRingTerrain001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("339757457daa6da49ba449f941cbd4a4").WaitForCompletion();
        public static UnityEngine.GameObject HGQ3MiddleRingTerrain002 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cb8cccdb4e1ff494db0b1a4a1daab771").WaitForCompletion();
        public static UnityEngine.GameObject HGQ3OuterRingTerrain001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("05cf10c818ffb7645ab408aac61207f7").WaitForCompletion();
        public static UnityEngine.GameObject HGQ3Rock001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c355d5cd6c818544894edd599908c25").WaitForCompletion();
        public static UnityEngine.GameObject HGRock001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a05cda0daa9cf4d4f80005ce48c89aef").WaitForCompletion();
        /// <summary>
        /// HOLDERElevators keeps its capitalisation as the member name. C# names are
        /// case-sensitive, so references must match it exactly.
        /// </summary>
        public static UnityEngine.GameObject HOLDERElevators => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7bcb7eb78141b82459f59e1db2ca7fa1").WaitForCompletion();
        public static UnityEngine.GameObject LunarAnvil => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9b658b5b078b154385459db46213768").WaitForCompletion();
        public static UnityEngine.GameObject LunarBloodArena => Addressables.LoadAssetAsync<UnityEngine.GameObject>("209d96ceffe914a4387698f7332b7074").WaitForCompletion();
        public static UnityEngine.GameObject LunarBloodArenaRoof => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d26affad8a2c00f48990a3ec783cc082").WaitForCompletion();
        public static UnityEngine.GameObject LunarBud => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b9fc5dee0ecbcf14f9c0d9f7f5788385").WaitForCompletion();
        public static UnityEngine.GameObject LunarCoolingBowl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b8b5fd3bd5e8f3947b06cc7a0b454ca7").WaitForCompletion();
        /// <summary>
        /// LunarForge and LunarForgeBusted are two properties with two keys, like the other plain
        /// and Busted pairs here. Choosing between them is left to the caller.
        /// </summary>
        public static UnityEngine.GameObject LunarForge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("991210a466e9bec4da330e9c63949313").WaitForCompletion();
        public static UnityEngine.GameObject LunarForgeBusted => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0246871f11fcf7940b4655e4f792e015").WaitForCompletion();
        public static UnityEngine.GameObject LunarPodOpened => Addressables.LoadAssetAsync<UnityEngine.GameObject>("32b0b44143d6bc64387fdc472ed8cc69").WaitForCompletion();
        /// <summary>
        /// LunarTool1 through LunarTool5 repeat the numbered pattern seen with Deadmando: five
        /// standalone properties, with no array to index.
        /// </summary>
        public static UnityEngine.GameObject LunarTool1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1715b1832dc4d2948b97829e732f422d").WaitForCompletion();
        public static UnityEngine.GameObject LunarTool2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d701a394155fa634f8a54a6c9eaeacd6").WaitForCompletion();
        public static UnityEngine.GameObject LunarTool3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6032eb24fa1be5f45993e8fb51e65e92").WaitForCompletion();
        public static UnityEngine.GameObject LunarTool4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bbd153a2459bf124b80a745b5137e484").WaitForCompletion();
        public static UnityEngine.GameObject LunarTool5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("04161c1a469c3fb41bf9bb6e66c8fa53").WaitForCompletion();
        /// <summary>
        /// Names ending in opt, such as LunarWispArmBrokenopt, are kept as written. Each one uses a
        /// key different from its counterpart without the suffix, so swapping one for the other
        /// changes which asset loads.
        /// </summary>
        public static UnityEngine.GameObject LunarWispArm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b8137ae6577d9f8448fdfc60e792eb98").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispArmBroken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6dbfa378f8909ef4bb87a87192fb13e7").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispArmBrokenopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("018846c32c44f1f4b8e93afa3c5d40f9").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispCore => Addressables.LoadAssetAsync<UnityEngine.GameObject>("787e250fd3fd8784dbf28f9cbc8d3067").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispCoreopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("17d375b7b3400fe43a2d0c5f1e51204c").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ca08d61c0db5cb143bf159c3d6491723").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispHeadopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6a49814b069478545a2273e1ac59b57e").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispHeadBroken => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d97e9db283501ba4696c10d89cce83e9").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispJaw => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b969a947b36508a4b85b8ce87d648618").WaitForCompletion();
        public static UnityEngine.GameObject LunarWispJawopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("54db861bca363bd438221911d0f3ece4").WaitForCompletion();
        /// <summary>
        /// The members starting with lowercase mdl behave exactly like the capitalised ones. The
        /// casing only affects how callers must spell the name.
        /// </summary>
        public static UnityEngine.GameObject mdlPlantAsh2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("df67da8411407c242b5303b11c0d72e4").WaitForCompletion();
        public static UnityEngine.GameObject mdlGreenhouseChainAttachUpVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b64d347da8f0f234b89831ef684b4204").WaitForCompletion();
        public static UnityEngine.GameObject mdlGreenhouseChainEndVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a1dadb70514088042bf8ddd9797105f9").WaitForCompletion();
        public static UnityEngine.GameObject mdlGreenhouseChainShorterVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d52bdf8a0475d484eadfbaac127b36c9").WaitForCompletion();
        public static UnityEngine.GameObject mdlLunarCoolingBowlLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("719a6193862ff214d84d896e1f683895").WaitForCompletion();
        public static UnityEngine.GameObject mdlLunarForgeLitVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a84211e5f1951fe4685cc87a9f2af412").WaitForCompletion();
        public static UnityEngine.GameObject mdlProvidenceStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("adadca16f01d6d14e9feabbfdc9777e4").WaitForCompletion();
        public static UnityEngine.GameObject mdlProvidenceStatueSword => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6d750d3e79ef3a409f07f69b9d612d6").WaitForCompletion();
        public static UnityEngine.GameObject mdlQuarryFogPlane => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b71d4a4f2e4263f4e834385e2df53412").WaitForCompletion();
        /// <summary>
        /// MoonBridgeCornerTerrain sits here, away from the other MoonBridge members further down.
        /// Its place in the file has no effect on behaviour, since every property is resolved only
        /// when it is read.
        /// </summary>
        public static UnityEngine.GameObject MoonBridgeCornerTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb7509c0dd3c51d4f8c2965c06d5c962").WaitForCompletion();
        public static UnityEngine.GameObject MoonGhostPlant1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e609470312a6abe4d95038e04dfcc6a5").WaitForCompletion();
        public static UnityEngine.GameObject MoonGhostPlant2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("897dcbe0bc42f0741bd4dd85a5e04c25").WaitForCompletion();
        public static UnityEngine.GameObject MoonGhostPlant3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ab7b3d5b410feeb4c9b36fafbeebcd9a").WaitForCompletion();
        public static UnityEngine.GameObject MoonGhostPlant4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae45bbd73899570459c5712c7a1bc255").WaitForCompletion();
        public static UnityEngine.GameObject MoonGhostPlant5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c461705c3cfc53e4eaaf869c09b6c7be").WaitForCompletion();
        public static UnityEngine.GameObject MoonGhostPlantLarge1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac8a97779913a5e429b303656ee5009a").WaitForCompletion();
        public static UnityEngine.GameObject MoonGhostPlantLarge2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a751dd87a08b08b4081d23f1ba6d0ff2").WaitForCompletion();
        public static UnityEngine.GameObject MoonGhostPlantLarge4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("224e2dc552a5f284cb0c085586d6cbcb").WaitForCompletion();
        public static UnityEngine.GameObject MoonPillarBusted1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9d850a500fe63574da1dc26f04e7b034").WaitForCompletion();
        public static UnityEngine.GameObject MoonPillarBusted2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("97aedb1dc90492e4ba0b238288c9fc25").WaitForCompletion();
        public static UnityEngine.GameObject MoonPillarBusted3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("473952b1bc150b14e8b96398368e492b").WaitForCompletion();
        /// <summary>
        /// moonAirNode and moonGroundNode start with a lowercase letter while their neighbours do
        /// not. They are still ordinary static properties loaded the same way.
        /// </summary>
        public static UnityEngine.GameObject moonAirNode => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9121c10ddf6840946a4eef5d1c613443").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaBaseLayerBowl => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ce23af90ac1d2944a8e5c440d9c22fd2").WaitForCompletion();
        /// <summary>
        /// MoonArenaBaseLayerOctagon001 and MoonArenaBaseLayerOctagon differ only by a suffix in
        /// their names but use different keys. A reference to one cannot be replaced with the other
        /// without changing the asset that loads.
        /// </summary>
        public static UnityEngine.GameObject MoonArenaBaseLayerOctagon001 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("feb28caa697318e4ea7b7d7296f66896").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaBaseLayerOctagon => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b6ed0aceac26a4142aa3bbfa19b9f561").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaBaseLayerRoof => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6b9872b7d36ef3d4cafb164ddcf05f05").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaColumnHugeAlt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fe348a25d7874294c8e713622c2281d1").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaColumnHuge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("66f9ee8ee3b2a314088621904ecb8e73").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaColumnSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a7c27daa5c66b94bb9d4a373de2be39").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaColumn1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c073e2b6c0e3d68468ff83b7a09d2b8d").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaDynamicPillar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("51ffdd60c86fbb34096f8c7e82b807d7").WaitForCompletion();
        public static UnityEngine.GameObject MoonArenaRubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ef4ff6180e0e0394e8c627667e0f6528").WaitForCompletion();
        public static UnityEngine.GameObject MoonBarrierSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0f4f9e18c7a963846a026ab2d524091a").WaitForCompletion();
        public static UnityEngine.GameObject MoonBoulderMedium => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b3a49668969de664294bfe1ee48b6060").WaitForCompletion();
        public static UnityEngine.GameObject MoonBridgeBase => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ca67bca3a2846ef49825f5c934fbbfc5").WaitForCompletion();
        public static UnityEngine.GameObject MoonBridgeCap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd92c91bb7f36e048a070c962b407d63").WaitForCompletion();
        public static UnityEngine.GameObject MoonBridgeClamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5d6174543a03e6e4b82d621def4ec155").WaitForCompletion();
        public static UnityEngine.GameObject MoonBridgeColumn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c28a110e5b4dc04ea3be9f8de06aa1d").WaitForCompletion();
        public static UnityEngine.GameObject MoonBridgeCorner => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c7571e3cc99410145bcee19c07e6c482").WaitForCompletion();
        /// <summary>
        /// The WithTerrain bridge members use keys separate from MoonBridgeCorner and
        /// MoonBridgeCornerTerrain. The code does not combine a corner with a terrain piece; it
        /// returns whichever single asset the key names.
        /// </summary>
        public static UnityEngine.GameObject MoonBridgeCornerWithTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("36ebae24875bebf49ae4a678ac3e617f").WaitForCompletion();
        public static UnityEngine.GameObject MoonBridgeLightHolder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f57b42f0043efd2489c3ca93d28e500b").WaitForCompletion();
        public static UnityEngine.GameObject MoonBridgePassthroughCornerWithTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("13499d30bfd879a418139655f1249bfe").WaitForCompletion();
        public static UnityEngine.GameObject MoonBridgeRamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d26c262648cc874eb815cfc1eccdf36").WaitForCompletion();
        public static UnityEngine.GameObject MoonCurvedPath => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f39e82a0895198249b06d492e0e3cab5").WaitForCompletion();
        /// <summary>
        /// MoonDioramaDissplay keeps its spelling as the member name. Callers must write the
        /// doubled s exactly, because the name is bound at compile time.
        /// </summary>
        public static UnityEngine.GameObject MoonDioramaDissplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b3981eb820d33894499d66a27e7b2b34").WaitForCompletion();
        public static UnityEngine.GameObject MoonDistantDunes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("efaade47edb26314f85fe3ce91121cef").WaitForCompletion();
        /// <summary>
        /// MoonExitArenaOrb and MoonExitArenaOrbEffect are two separate loads, and reading one
        /// never touches the other's key. A caller that needs both must read both properties.
        /// </summary>
        public static UnityEngine.GameObject MoonExitArenaOrb => Addressables.LoadAssetAsync<UnityEngine.GameObject>("72e546b88a1507c42b2ec59c64350867").WaitForCompletion();
        public static UnityEngine.GameObject MoonExitArenaOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("255e74d00b172dd4c861c40ca3514f11").WaitForCompletion();
        public static UnityEngine.GameObject MoonGeyser => Addressables.LoadAssetAsync<UnityEngine.GameObject>("afbf86191e743f54c8b0e12528f62f89").WaitForCompletion();
        public static UnityEngine.GameObject moonGroundNode => Addressables.LoadAssetAsync<UnityEngine.GameObject>("af047d56acab32e469d1cd41771f2565").WaitForCompletion();
        public static UnityEngine.GameObject MoonHouseBrokenBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2961537716d8bef4a9113199d6333b76").WaitForCompletion();
        public static UnityEngine.GameObject MoonHouseElevatedPlatformVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65d2d667efcecad4ba9287ae505041fa").WaitForCompletion();
        public static UnityEngine.GameObject MoonHouseGate => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a2e6eba98bd279e45b43adc559a57b92").WaitForCompletion();
        /// <summary>
        /// The last member behaves like the first: one blocking load per read, no stored result,
        /// and the prefab asset returned rather than an instance.
        /// </summary>
        public static UnityEngine.GameObject MoonHouseSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b31e6f62b7c3e64dbac145d3c4439d0").WaitForCompletion();

    }
}
