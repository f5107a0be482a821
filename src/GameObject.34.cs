/*
 * Exposes a fixed catalogue of Addressables prefabs as static read-only properties of a class
 * named GameObject, with each property tied to one hard-coded key string. Every getter calls
 * Addressables.LoadAssetAsync<UnityEngine.GameObject> with its key and then WaitForCompletion, so
 * a read blocks the calling thread until that load finishes and returns the loaded asset directly.
 * Nothing is stored between reads: no field, cache or handle is kept, so each access starts a new
 * load. The properties share no state and need no call order. Callers that use an asset repeatedly
 * should read it once and keep the returned reference.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

public static partial class GameObject
{
    /// <summary>
    /// The type is written as UnityEngine.GameObject throughout because the enclosing class is
    /// itself named GameObject. Inside it, an unqualified GameObject would bind to this static
    /// class, which cannot be a property type or a generic argument to LoadAssetAsync, so the full
    /// name is required for the code to compile.
    /// </summary>
    public static UnityEngine.GameObject SHBossRoomFloor
    {
        // The getter is an expression body with no backing field. LoadAssetAsync returns an
        // operation handle, WaitForCompletion blocks until that operation completes and returns
        // its result, and the handle is then dropped. Every property below repeats this pattern
        // and differs only in its key string, so adding an entry means copying this shape with a
        // new name and key.
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fdcadc918d5d6be458a06ab2a988af1f").WaitForCompletion();
    }
    /// <summary>
    /// A name ending in opt is a separate property with its own key, not something derived from the
    /// base name at runtime. Reading SHBossRoomFloor and then SHBossRoomFlooropt issues two
    /// different load calls with two different keys and can return two different assets.
    /// </summary>
    public static UnityEngine.GameObject SHBossRoomFlooropt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5e65aad332c5aca47b9f7508de343493").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHBossRoomGooPlanter
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("046a02836f15ae14dad9a10a065f18ae").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHBossRoomPillars
    {
        // The value comes straight from a blocking load each time, so reading this from per-frame
        // code repeats the wait on every frame. For example, reading it once per frame at 60
        // frames a second makes 60 load calls a second. Where an asset is used repeatedly, read it
        // once and store the reference.
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e2e5ed6c221e5d4388ee82a31b489d4").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHBossRoomTop
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ad81b46a227766349b1fc7729013b541").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHBossRoomTopopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d9cd5fe95798ca44b1e0e1d4e083ab3").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHBossRoomWater
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("428eab5c2ea33a04c890b6e9e17a6785").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHBossRoomWateropt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8f32b5917bb2a384d9c6b5323c691793").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCableMerged
    {
        // The returned object is the loaded prefab asset itself, not a scene instance. To place it
        // in the world a caller passes it to Object.Instantiate. Edits made directly to the
        // returned object change the prefab that later instances are created from, not a private
        // copy.
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eafe39c97d8e9574aa77c190c7350815").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCableMergedopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f4efd51cf81a71d449b1bf7a5e388248").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCablesRoom01
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6fa4c8bb7c241b9498cd54af57467228").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCablesRoom01opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1abfc07cbf064b644a67ef929b574af4").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCablesRoom03a
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("85cc9d6007243164294a0bb1183a55fb").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCablesRoom03aopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("974ef2c70e06be84eb88b886658ad8da").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCablesRoom03b
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cfb66eb8071025142a29dca96618e3e4").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCablesRoom03bopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6ff773370e92d254b9225bbdfd01d47d").WaitForCompletion();
    }
    /// <summary>
    /// Not every base name has an opt counterpart. In the SHCablesRoom03 series, a, b and d each
    /// have one, while c, e and f do not. Code that builds a property name by appending opt to a
    /// base name therefore cannot assume the result exists.
    /// </summary>
    public static UnityEngine.GameObject SHCablesRoom03c
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cc6d2a0c4152c724692f71ed93af01c6").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCablesRoom03d
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3c16a07ef410bd4478405908ac59c1bc").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCablesRoom03dopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22415be5899b32d41ad6935bf7d308d4").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCablesRoom03e
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("82b659fa3ff2c004891647c22b8c5008").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCablesRoom03f
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0ce068d09701edd46abdf89d9014afd9").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCart
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1790fd2af26940e478f86039b3b2aa8b").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCartopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f1730ba88549b8b4c8954c57969a0a0d").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCatwalkBeam
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5b4ccf8c7f38666419ed837a353d3d05").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCatwalkBeamopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fdccb84b47c684d47a2a46d5df25a92c").WaitForCompletion();
    }
    /// <summary>
    /// Property names mix casing, such as SHcatwalklarge1 next to SHCatwalkBeam. C# names are
    /// case-sensitive, so any lookup of these properties by name, for example through reflection,
    /// must use the exact spelling shown here.
    /// </summary>
    public static UnityEngine.GameObject SHcatwalklarge1
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("095342e0918309f478377dad744e5ac8").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHcatwalksmall1
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4902c3540bf26ec49b598276c265d635").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCharacterTube
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("be5cebf0e4ed404478be1d6051e6dcdd").WaitForCompletion();
    }
    /// <summary>
    /// Every entry, this one included, requests its asset as UnityEngine.GameObject. The generic
    /// argument, not the property name, fixes the type the load returns. A caller that needs a
    /// particular component must call GetComponent on the result.
    /// </summary>
    public static UnityEngine.GameObject SHCompressedAirVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("802650d4fd4491e4fb290a7c761e09f4").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHConstructionArm
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cce5ae002eaecf44393084e1d8ca63c0").WaitForCompletion();
    }
    /// <summary>
    /// SHConstructionArm, SHConstructionArmMerged and their opt forms are four distinct keys. A
    /// name that contains another name, as this one contains SHConstructionArm, does not share or
    /// reuse that property's load. Reading both makes two separate blocking calls.
    /// </summary>
    public static UnityEngine.GameObject SHConstructionArmMerged
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5fa9abce2a175f1499462017d000100f").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHConstructionArmMergedopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d9da82a9e97681144aa2e8f345520008").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHConstructionArmopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("97b68211e945cef4e8fd278af1af9217").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHConstructionArmBody
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("02466fe83113c894baa10ff0b4ddc6de").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHConstructionArmRod
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("76c1fbab9a9cdfa4d97e9555188a377d").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHConstructionArmRodopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c960ff7ffdf58d3429d596c6efa857df").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHConstructionNest
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7b4328188b81ebd4d98b9d5161ceb3a2").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHContainer01
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35918494532df734aacdf1db6e8c0423").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHContainer01opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("01aa5636c13eaaa479119e7475ad1cd4").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHContainer02
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("580eac1e9d6cc6e47b0c90e702a9f08c").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHContainer02opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65a01756896605841b944c1fc2dfa7e6").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCulvert01
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fe1643f3ef597904c8f9ec80b07c0dfc").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCulvert01opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb8e5aa634e52ae4997eaa7e8e46feef").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCulvert02
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65fe3e9e70d6fd84eab63e818e52af3a").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHCulvert02opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("92dd81b36da96ea4d9d1dc93b8e4b337").WaitForCompletion();
    }
    /// <summary>
    /// SHCulvert03opt is listed without a plain SHCulvert03 beside it, unlike SHCulvert01 and
    /// SHCulvert02, which each come in both forms. Here the opt form is the only entry for that
    /// number.
    /// </summary>
    public static UnityEngine.GameObject SHCulvert03opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a3e41c9aeac41ff4ebc2dfa48da73c53").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHDecorBatteryPile
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d0ed2bb9716c314d8d72dd0d38f4258").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHDecorBatteryPileopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7689f772168bc0f4b92a2677de02282a").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHDoublePlatform
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9173de8d1bf02ca4a8e27b26dc60a6c7").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHDrip
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("608a85143d261b84dbea03100af6af5b").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHFinalRoomDecoRings
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b0c71ffb3e58d6f4482e6381436eb7da").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHGlowFlower
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("848f7466f88bfd94cbbd5dc876a8b0c2").WaitForCompletion();
    }
    /// <summary>
    /// SHGlowFlower and SHglowflower01 differ in case and suffix, and they load different keys.
    /// Neither is an alias of the other, so switching a caller from one to the other changes which
    /// asset it receives.
    /// </summary>
    public static UnityEngine.GameObject SHglowflower01
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e10bc23041da2c543abc386066687e8f").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHGrassGreen
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("86d044d386a78074f9b4c5f7ec6208dd").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHGrassPink
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5c937a082482e5248aab7eb48ded8423").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHGrassSparseSingle
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("12abf3583d4c7964b928ada147d22f97").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHGrassSparseSinglegreen
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1042e29cb0b92ba40bd3410212503255").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHHatchChute01
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1eee7c71ef76c13498bcd56d08e7879c").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHHatchChute02
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("343499938371bd142a283abadcb78571").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHJunkOutcrop01
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1967f9bc8016b2e40ae1bd90e7ada0d2").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHJunkOutcrop01opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e63871dc078011040bfdb96d90c3f15f").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHJunkOutcrop03
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65c31c30d020c6b479f9b0990cbe9358").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHJunkSmall02
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("82ad8bb9365dbc84ab24a475f00cc3d0").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHJunkSmall02opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dad99948504b2c742af8f9dbb2e12dda").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHLiftTopper
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("61ece24d97af1c34bab9384c2b82854c").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHLiftTopperopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e9f84d6a58d000347b88e87a8826983c").WaitForCompletion();
    }
    /// <summary>
    /// WaitForCompletion runs synchronously on whichever thread reads the property. On Unity's main
    /// thread the frame cannot advance until the load finishes, so the first read of a large asset
    /// can cause a visible stall.
    /// </summary>
    public static UnityEngine.GameObject SHPebble
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1e150c803ce1e86458a2038a438142a0").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPipe01
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c0952d4ddb677f148b9ad77ab8f37fd1").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPipe01opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d147b3d7e43b964ab7aaa5c7ce0b005").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPipe02
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a3e4abc91d2208940a41ed623ddc9005").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPipe02opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("25805701a16791346b0a32897cc73137").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPipe03
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0e68204d8c6828e49831efc319a88e94").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPipe03opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9498710dcd533044c8722efd85f0164c").WaitForCompletion();
    }
    /// <summary>
    /// SHPipe01 to SHPipe03 each come with an opt form, while SHPipeCap and SHPipeEnd stand alone.
    /// As everywhere in this class, the pairing is only a naming pattern, and each getter knows
    /// nothing beyond its own key.
    /// </summary>
    public static UnityEngine.GameObject SHPipeCap
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("58ba8ad53e7da8346958d4061347a946").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPipeEnd
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d481ae964d7fa764fa934fd0cc803845").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPlanter01
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0042b341a997820438b49fdd960e859c").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPlanter02
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa3f0cc736dca104eb3584fd14ee9a3f").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPylonBase
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("210ff60481a7fa04f8b4a49cb3a843ad").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHPylonLight
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8cb6ccad76138eb4c979404ad5528965").WaitForCompletion();
    }
    /// <summary>
    /// The SHrm2Bridge001 to 005 series and the SHRoom2Bridge001 to 005 series below are separate
    /// properties, with a different key at each number. For example, SHrm2Bridge001 and
    /// SHRoom2Bridge001 load from two different key strings. Only the SHRoom2Bridge series has opt
    /// forms.
    /// </summary>
    public static UnityEngine.GameObject SHrm2Bridge001
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c7ced3bfdaa5c2d49a36c8dbc51a7015").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHrm2Bridge002
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a118d973edbd7ca409df89226fdeaa46").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHrm2Bridge003
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("437f8991afd5a254da1fc4c50b5803d0").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHrm2Bridge004
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aabba5f768ba4d3418e58e2576883496").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHrm2Bridge005
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("884f041b5f1dc7447afb1a9832f1acef").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoboBallBossBroken
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6bc0accc3d0473479f85ba79ef864cb").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoboBallMiniBroken
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("737e023988519c947b2534ceda1d8e50").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRock
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3fb8a0c9679de1d4c805a94ef2ca1319").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRockopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6c3f07fefc3c8ff4a95b42d5fbe0154e").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRocketBody
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("136929379b79bbb4c9935b4724331de4").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRocketBodyopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4745d13df28eb914fb30397f3c262b46").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRockLarge
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("39c121c0a55443b41a520d60a293e678").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRockSlab
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b1ea8bad2bb655f4882853bfac95c43c").WaitForCompletion();
    }
    /// <summary>
    /// The getter adds no check of its own. Whatever WaitForCompletion yields is returned as is, so
    /// handling a failed or empty load is up to the caller.
    /// </summary>
    public static UnityEngine.GameObject SHRoom1
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("55c2581c9462a2942a27583ec372e3b8").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("750adabddb95d884f8bf5e2f2526d095").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2Bridge001
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7bb1b8368305e3347ac6c177acaa87ed").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2Bridge001opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("978481247ca045f4282f6ca5d1e8df39").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2Bridge002
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fe3e9967880f3a740bd199ed523e968b").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2Bridge002opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("938ca7c1eb043f64887c51180ef8cd46").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2Bridge003
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("558bb5c2939f38e499e38b597a7617a6").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2Bridge003opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("618256e5b018f9c4bbdfdd45a4f3e45f").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2Bridge004
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b12bc90e548159b45996cf6238acffe5").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2Bridge004opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0e26ce255b256684c924d77af12538c9").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2Bridge005
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("83de54c24dac3554c86430476d101c9e").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2Bridge005opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d90860c144629546991e170688d9c3f").WaitForCompletion();
    }
    /// <summary>
    /// Like SHConstructionArm and its Merged form above, SHRoom2ConstructionArms has its own key.
    /// The shared words in the names create no link in code, since each getter reads only the key
    /// string written in it.
    /// </summary>
    public static UnityEngine.GameObject SHRoom2ConstructionArms
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ece6d6ae575aa9d4d81b2342622830bc").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2ConstructionArmsopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ee70703b3674aa448edfdcca89950bc").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2ConstructionLarge
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5a96ba82a7cc730479285c377b4b75ea").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2ConstructionLargeopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8e543f9cc496e204ba0677513d353955").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2ConstructionPlatforms
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c74490d4189dc74490fa858df3e3ca5").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoom2ConstructionPlatformsopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cc84070adaee1c84997790ac65d1f9b5").WaitForCompletion();
    }
    /// <summary>
    /// SHRoomAWater, SHRoomAWaterPool and their opt forms make four load calls when all four are
    /// read. Nothing batches these loads, so each read waits on its own operation in turn. Reading
    /// all four one after another costs four separate blocking waits.
    /// </summary>
    public static UnityEngine.GameObject SHRoomAWater
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d0e065e69ea6f734d90f39a3d97cc518").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoomAWateropt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a1a84863cbfecc045a3adc5acee3d816").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoomAWaterPool
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("980807f246a30f643bc43b2211e4ccbc").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHRoomAWaterPoolopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d3393d59c7c30084ab2b84e669d80588").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHSolusBall
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ef4e7f2473aeeb742b8dbb228cd07ebe").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHSolusDecorBatteryClosed
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f07319ab5baeb854ca42d1ae7ed086d3").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHSolusDecorBatteryClosedopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("556a368f8828dbe43b473d4e0b2df9b6").WaitForCompletion();
    }
    public static UnityEngine.GameObject SHSolusDecorBatteryOpen
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2c33d1dc7613114092a2a60df5ac0ff").WaitForCompletion();
    }
    /// <summary>
    /// This name ends in Opt with a capital O, while its neighbours use lowercase opt, as in
    /// SHSolusDecorBatteryClosedopt. A case-sensitive search or a name-building rule that expects
    /// opt will not find this property.
    /// </summary>
    public static UnityEngine.GameObject SHSolusDecorBatteryOpenOpt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5fafc446f4dc82846a9766f53dcb6dee").WaitForCompletion();
    }
    /// <summary>
    /// SHSolusDecorBatteryPile01 uses a different key from SHDecorBatteryPile and its opt form
    /// above. Reading one of these properties never loads another, because each getter passes only
    /// its own key to LoadAssetAsync.
    /// </summary>
    public static UnityEngine.GameObject SHSolusDecorBatteryPile01
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6913bb381868ff245802b9f5751f8fc6").WaitForCompletion();
    }
}
