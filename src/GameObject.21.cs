/*
 * Exposes a set of static read-only properties, each returning a UnityEngine.GameObject loaded
 * through Addressables from a fixed key string. Every getter calls Addressables.LoadAssetAsync
 * with its own key and then blocks on WaitForCompletion, so the caller gets the loaded object in
 * the same call instead of an operation handle. No field stores a result, so nothing loads until a
 * property is read, and each read starts a fresh load request. The members share no state and need
 * no call order; any property can be read on its own.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

public static partial class GameObject
{
    /// <summary>
    /// The return type is written as UnityEngine.GameObject because, inside a class named
    /// GameObject, the bare name would resolve to this static class, and a static class cannot be a
    /// return type. Any new member added here needs the same full qualification.
    /// </summary>
    public static UnityEngine.GameObject LTArchCurveBrkB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fe7faa4bfa6877043b67ae26df3983ba").WaitForCompletion();

    /// <summary>
    /// The getter has an expression body, so the load runs on every read rather than once. Code
    /// that needs the object repeatedly should read the property once and keep the returned
    /// reference in a local or a field.
    /// </summary>
    public static UnityEngine.GameObject LTArchCurveBrkD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5b9e4dd3b4d15ca44a12add8ce5ed98d").WaitForCompletion();

    /// <summary>
    /// WaitForCompletion turns the asynchronous operation into a blocking call, and the calling
    /// thread stalls until the asset is available. Reading several of these properties in a row
    /// therefore adds their load times together within one frame.
    /// </summary>
    public static UnityEngine.GameObject LTArchDoubleBrk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c8d4b80061a6ce04fb48e7ead99e8565").WaitForCompletion();

    /// <summary>
    /// The returned value is the loaded asset itself, not a scene instance. To place it in the
    /// world, a caller passes it to Object.Instantiate. Editing the returned object's components
    /// changes the asset that later instantiations copy.
    /// </summary>
    public static UnityEngine.GameObject LTArchesA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4df97e83fb06a49478036c327f8805d4").WaitForCompletion();

    /// <summary>
    /// Only the key string decides which asset comes back; the property name is just a label for
    /// callers. Renaming a property leaves loading unchanged, while changing the string points the
    /// property at a different asset.
    /// </summary>
    public static UnityEngine.GameObject LTArchesB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bbecbd0ffb79656448eb446594f2bbdb").WaitForCompletion();

    /// <summary>
    /// If the key does not resolve or the load fails, the handle's Result is the default for the
    /// type. This property then yields null, and a caller that dereferences it immediately will
    /// throw.
    /// </summary>
    public static UnityEngine.GameObject LTBoulders => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d74c775c9149aa4085289d8955e7180").WaitForCompletion();

    public static UnityEngine.GameObject LTBrkPieceA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("74e7b5ab6b889be44ac40912a54e24aa").WaitForCompletion();

    public static UnityEngine.GameObject LTBrkPieceB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("86360eeefc7e33f4a99ff1f0cf3186d4").WaitForCompletion();

    /// <summary>
    /// Static members with no backing field mean nothing loads when the type is initialized. The
    /// first cost is paid at the first read of an individual property, and only for that property.
    /// </summary>
    public static UnityEngine.GameObject LTCactusLG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0792a1f1d8cbd464c80e20341df7ba6b").WaitForCompletion();

    public static UnityEngine.GameObject LTCactusMD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d8400382662cf74d851d26bb73bd3a7").WaitForCompletion();

    /// <summary>
    /// Neighbouring properties share nothing but the pattern, so the order of declarations carries
    /// no meaning. Members can be added, moved or removed without affecting the others.
    /// </summary>
    public static UnityEngine.GameObject LTCactusSM => Addressables.LoadAssetAsync<UnityEngine.GameObject>("881b1f9f836f6524fbe988d18635fc57").WaitForCompletion();

    public static UnityEngine.GameObject LTColumnSupportBrk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b246068f3bd1a43468b2cfcffae058aa").WaitForCompletion();

    public static UnityEngine.GameObject LTColumnTGCVine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b0d988fd9c4748419a79b1db7f35db5").WaitForCompletion();

    /// <summary>
    /// Because each getter has a side effect, tools that evaluate properties automatically, such as
    /// a debugger listing this class's members, will trigger the blocking load for every property
    /// they display.
    /// </summary>
    public static UnityEngine.GameObject LTCoral => Addressables.LoadAssetAsync<UnityEngine.GameObject>("128b3d428fe03eb4098aab2fd998db53").WaitForCompletion();

    public static UnityEngine.GameObject LTCoralYellowGroupLG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8cec869fd0ec2414ea79b5b8d61a0f1e").WaitForCompletion();

    public static UnityEngine.GameObject LTCoralYellowGroupMD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ba55158a07e663418ebc78c7da3af25").WaitForCompletion();

    public static UnityEngine.GameObject LTCoralYellowGroupSM => Addressables.LoadAssetAsync<UnityEngine.GameObject>("48bb8385cdea7cb4fa1134e05c030007").WaitForCompletion();

    /// <summary>
    /// Nothing checks the key before the call. The string goes straight to Addressables, which
    /// looks it up in its loaded catalogs at the moment of the read.
    /// </summary>
    public static UnityEngine.GameObject LTCoralYellowLG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2e5159639219710439dbbd9d038d736b").WaitForCompletion();

    public static UnityEngine.GameObject LTCoralYellowMD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8751943492725d045a8eac19da7e3b2d").WaitForCompletion();

    public static UnityEngine.GameObject LTCoralYellowSM => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff60c66aaa8f9ea418ea1de4a1eeb541").WaitForCompletion();

    public static UnityEngine.GameObject LTCrystalLg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9e74c1919cce26438c8fa8b9575474a").WaitForCompletion();

    public static UnityEngine.GameObject LTCrystalMed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("38eefc9760b31f542a6e371a7a3ff94a").WaitForCompletion();

    public static UnityEngine.GameObject LTCrystals => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a067f5ff88855334ca23b3134d5da518").WaitForCompletion();

    public static UnityEngine.GameObject LTCrystalSm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d258210fb3b8bba44a74c2705f738fea").WaitForCompletion();

    /// <summary>
    /// Names that differ by one letter, as with LTDune and LTDunes, still resolve from their own
    /// separate key strings. Similar names imply no relation between the objects the getters
    /// return.
    /// </summary>
    public static UnityEngine.GameObject LTDune => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6fc62125022fff54facf38132b1ba86e").WaitForCompletion();

    public static UnityEngine.GameObject LTDunes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1568390922042ac4f8e612b9a52184f2").WaitForCompletion();

    public static UnityEngine.GameObject LTDunesB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ce188f7d651a784083d4d1c89f03a51").WaitForCompletion();

    public static UnityEngine.GameObject LTFallenLeaf => Addressables.LoadAssetAsync<UnityEngine.GameObject>("935ddd13feca6a04b8d7e3e9bc9701d2").WaitForCompletion();

    /// <summary>
    /// The type argument asks Addressables to load the key as a GameObject. A caller that wants a
    /// component must call GetComponent on the result, since the property returns only the root
    /// object.
    /// </summary>
    public static UnityEngine.GameObject LTFloorBall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("72d71b94a47978f4f90ab8377db8e00d").WaitForCompletion();

    public static UnityEngine.GameObject LTFlower => Addressables.LoadAssetAsync<UnityEngine.GameObject>("95168a7f0c0beff4c957d1c0d4d24a16").WaitForCompletion();

    public static UnityEngine.GameObject LTFlowerLg => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1c7bbaa2b214ea144b94209214697c93").WaitForCompletion();

    public static UnityEngine.GameObject LTFlowerSm => Addressables.LoadAssetAsync<UnityEngine.GameObject>("38756e01795b1d743ad0987fcc05bc9b").WaitForCompletion();

    public static UnityEngine.GameObject LTGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6a27343363d48046855f83385cfa9d9").WaitForCompletion();

    public static UnityEngine.GameObject LTGrassopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6509409229afc784bb07bf85792f759e").WaitForCompletion();

    public static UnityEngine.GameObject LTMainArchHalf => Addressables.LoadAssetAsync<UnityEngine.GameObject>("073189493b07f5540b87000d095b969d").WaitForCompletion();

    public static UnityEngine.GameObject LTMainArchHalfBrk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a54b7de9fe9d8c14181f0c6d2f97ca6e").WaitForCompletion();

    public static UnityEngine.GameObject LTMainArchPillarBrk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d90d90660f1b3b4d9e513b54d83f9fb").WaitForCompletion();

    public static UnityEngine.GameObject LTPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("32ed389646991f349bac8c059b3621ab").WaitForCompletion();

    public static UnityEngine.GameObject LTPebbles => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7b1392cce3d32e94083f95152f53feae").WaitForCompletion();

    public static UnityEngine.GameObject LTRedRootsDecal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b98d81a9fdec188449691ff57938d4db").WaitForCompletion();

    public static UnityEngine.GameObject LTRock => Addressables.LoadAssetAsync<UnityEngine.GameObject>("00a94e5e062a4cc48a3973c45aa183f4").WaitForCompletion();

    public static UnityEngine.GameObject LTRockLGA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("36831a4e32301374a87c7eb43aff829c").WaitForCompletion();

    public static UnityEngine.GameObject LTRockLGC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a15744e6f4790de4592dd4bece6b2073").WaitForCompletion();

    public static UnityEngine.GameObject LTRockMD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("29d63f9772567634f81c213b62452b51").WaitForCompletion();

    /// <summary>
    /// A read during a gameplay frame holds that frame until the asset is ready. Reading these
    /// properties during setup keeps the stall out of play.
    /// </summary>
    public static UnityEngine.GameObject LTRockTubeThick => Addressables.LoadAssetAsync<UnityEngine.GameObject>("721d696ef2e63564abe021e5e454c32c").WaitForCompletion();

    public static UnityEngine.GameObject LTRockTubeThin => Addressables.LoadAssetAsync<UnityEngine.GameObject>("968d327025353fe4f8486de777ae30e6").WaitForCompletion();

    /// <summary>
    /// Reading a property from another type's static initializer or constructor runs the blocking
    /// load during that type's initialization. The timing of the load then depends on when that
    /// type is first touched.
    /// </summary>
    public static UnityEngine.GameObject LTStairsTGCenter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("995ac275c6b54f740a21e901565fb5c8").WaitForCompletion();

    public static UnityEngine.GameObject LTStairsTGLeft => Addressables.LoadAssetAsync<UnityEngine.GameObject>("48121712ec9d9a94badd897f52e753bf").WaitForCompletion();

    public static UnityEngine.GameObject LTStairsTGRight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c204ca2cb8d0df4ba21c504b2799816").WaitForCompletion();

    public static UnityEngine.GameObject LTStructureA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c67b21b8f13a16c49a508756887cb3de").WaitForCompletion();

    public static UnityEngine.GameObject LTTempleColumnTGC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2721c1f67fedd5c40857d11629ec895a").WaitForCompletion();

    public static UnityEngine.GameObject LTTempleColumnTGD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc6271841b9291542b57a512cb0dd297").WaitForCompletion();

    public static UnityEngine.GameObject LTTempleGoldTGC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("218e74a58e7dc8d4ab0728a9713eaa49").WaitForCompletion();

    public static UnityEngine.GameObject LTTempleTGBackChamberA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fdf468a670f1e124a858ce0a8a09ddc1").WaitForCompletion();

    public static UnityEngine.GameObject LTTempleTGBackChamberAGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b07fb7dda9986274bbbbbedc9516792d").WaitForCompletion();

    public static UnityEngine.GameObject LTTempleTGBackChamberB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("01447f21d7b68014d905feebc70958bd").WaitForCompletion();

    /// <summary>
    /// The Gold-suffixed members here each have their own key, and the getter does no alteration of
    /// the loaded object. Any difference between LTTempleTGFrontA and LTTempleTGFrontAGold comes
    /// entirely from the assets behind the two keys.
    /// </summary>
    public static UnityEngine.GameObject LTTempleTGFrontA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("faa5482a0a049cf4f89a539a892166c1").WaitForCompletion();

    public static UnityEngine.GameObject LTTempleTGFrontAGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b3e052b3d0f03f3499bcb5315dae9ee5").WaitForCompletion();

    public static UnityEngine.GameObject LTTempleTGFrontB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e62af8bb6563ebd4a960f93e8ed47f2e").WaitForCompletion();

    public static UnityEngine.GameObject LTTempleTGFrontBGold => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7f717c08c1ab854499add09e482ba7b6").WaitForCompletion();

    public static UnityEngine.GameObject LTTempleTGFrontC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a2fd49cbb4ba3541abf72d1eb931422").WaitForCompletion();

    public static UnityEngine.GameObject LTTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0bdbe41dd8cbc3546a43d13ea0922855").WaitForCompletion();

    public static UnityEngine.GameObject LTVineHanging => Addressables.LoadAssetAsync<UnityEngine.GameObject>("20007b5b93b430442bd4d34139c5a082").WaitForCompletion();

    public static UnityEngine.GameObject LTVineHangingB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5baa0af9387a2464dad3510d3d5e5c7c").WaitForCompletion();

    public static UnityEngine.GameObject LTWok => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f08fa1ad035f00545a02773ad2a8ca3b").WaitForCompletion();

    /// <summary>
    /// Property names need not share one prefix pattern. Names starting in lowercase, such as this
    /// one, must be accessed exactly as written, because C# member names are case-sensitive.
    /// </summary>
    public static UnityEngine.GameObject spmLTGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5b1cd07a6d3cae9468b9a9057335cd2f").WaitForCompletion();

    public static UnityEngine.GameObject spmLTGrassTall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1feeeb04bc556d64db3a362b7fe87e87").WaitForCompletion();

    public static UnityEngine.GameObject spmLTTallGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a622dbb8ddacf0743ae45e91e565b951").WaitForCompletion();

    public static UnityEngine.GameObject TLChefVines => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c3d6a52b9f578b14f8ec5fb6bd026a4f").WaitForCompletion();

    /// <summary>
    /// Calling this in a tight loop, such as once per frame in an update method, repeats the
    /// Addressables lookup and wait on each call. Hold the result instead.
    /// </summary>
    public static UnityEngine.GameObject LTDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b0a9f8ddff2da31448fdace0ac80ed83").WaitForCompletion();

    public static UnityEngine.GameObject WeatherLemurianTemple => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c5eba4a528bee5a4aafc9179fc8cc620").WaitForCompletion();

    public static UnityEngine.GameObject mdiGeodeIdleVFX1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e5ef1146631d9a74796694c5ef37b375").WaitForCompletion();

    public static UnityEngine.GameObject GoldenTree2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ee8fab83dc986d94c8f613a326a4d738").WaitForCompletion();

    public static UnityEngine.GameObject PMBoulder => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aaf64e28d50035d49b5c5c1143f1c63c").WaitForCompletion();

    public static UnityEngine.GameObject PMBoulderFlat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("33186ce9869762b4bb38c2f6ccfdc3b0").WaitForCompletion();

    public static UnityEngine.GameObject PMCake => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bc9678f682644ac46b5248a03eba9abf").WaitForCompletion();

    public static UnityEngine.GameObject PMCakeSwirls => Addressables.LoadAssetAsync<UnityEngine.GameObject>("be5ae96b2aae40148a1c6f48cfca4fec").WaitForCompletion();

    public static UnityEngine.GameObject PMCrystalsB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c3e66f7cf2deac46afaaca19f09ed5e").WaitForCompletion();

    public static UnityEngine.GameObject PMCypressBush => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d16404a698c8efc4ead9a2ac60378f60").WaitForCompletion();

    public static UnityEngine.GameObject PMCypressBushDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("54cbb7e7f216e9147aa4f632070247e6").WaitForCompletion();

    public static UnityEngine.GameObject PMCypressBushStraight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("de2b5f541d452864ba18122ad45ec31f").WaitForCompletion();

    public static UnityEngine.GameObject PMCypressDistant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("de12ed5bc2630694fa5c10285be1cb42").WaitForCompletion();

    public static UnityEngine.GameObject PMCypressLG => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e49d68bbabfc92944858eff9b91ccd36").WaitForCompletion();

    public static UnityEngine.GameObject PMCypressMD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9633641c4d7e1fa4bbf606b5b5e0430d").WaitForCompletion();

    public static UnityEngine.GameObject PMCypressMDDistatnt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f87e1a3ec6885db4298c613c6487d9bd").WaitForCompletion();

    public static UnityEngine.GameObject PMDirtPile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0b4f285d82cb89c4b99e0678a89a110f").WaitForCompletion();

    /// <summary>
    /// Numbered siblings such as PMFloatingIsland01 and PMFloatingIsland02 are independent entries.
    /// No code here iterates over them, so any sequence a caller wants must be built by listing the
    /// properties explicitly.
    /// </summary>
    public static UnityEngine.GameObject PMFloatingIsland01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ac26b27619ab49458b733b95256c463").WaitForCompletion();

    public static UnityEngine.GameObject PMFloatingIsland02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c82712bdba9a02b48b7635e70af81def").WaitForCompletion();

    public static UnityEngine.GameObject PMGoldenLeaf => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b31b6d79ba28d3946ab4631603d2a151").WaitForCompletion();

    public static UnityEngine.GameObject PMGoldenTree => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ecef7e62fbfbee4eb2e4dca3430f9c3").WaitForCompletion();

    public static UnityEngine.GameObject PMGoldTree => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc5c02b40b2aa80439e86e5cfb31d2f0").WaitForCompletion();

    public static UnityEngine.GameObject PMHangingCrystalA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b40e0fa41ebb8a4f97870748495cda2").WaitForCompletion();

    public static UnityEngine.GameObject PMHangingCrystalB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("863bc1fbfbb97ec4d91cff2500dfd993").WaitForCompletion();

    /// <summary>
    /// The property returns whatever the key loads, with no copying or setup. Components on the
    /// asset carry over unchanged into any instance made from it.
    /// </summary>
    public static UnityEngine.GameObject PMHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("101d3acd5632d3a4baaf80a5a7a8a041").WaitForCompletion();

    public static UnityEngine.GameObject PMLightSconce => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ca71634aeb0d64f4a9612c2a9532ddc7").WaitForCompletion();

    public static UnityEngine.GameObject PMPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d355efe90e56c6d43871644c9fc2a7b0").WaitForCompletion();

    public static UnityEngine.GameObject PMPebbles => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a635ba489999a5f478426ce2b2b9cb0c").WaitForCompletion();

    public static UnityEngine.GameObject PMPlatformA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2490959cbb5284b49bbf4ca0c9da368e").WaitForCompletion();

    public static UnityEngine.GameObject PMPlatformB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("21e061080eb858249b0118490913361e").WaitForCompletion();

    public static UnityEngine.GameObject PMPlatformC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("495ea883a8f7b884f80f59a7c57dde50").WaitForCompletion();

    public static UnityEngine.GameObject PMPlatformD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fe29ffd8cdf09f74c8a5ac00767ecaf0").WaitForCompletion();

    public static UnityEngine.GameObject PMPreambleEnd => Addressables.LoadAssetAsync<UnityEngine.GameObject>("116a04752edea25429e6cbee5135f418").WaitForCompletion();

    public static UnityEngine.GameObject PMPreambleStart => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8cf0c2372c1491a4fa0e00b80fc1003e").WaitForCompletion();

    public static UnityEngine.GameObject PMPreAmBoulders => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2eadfc0fef5cd244f851e4cfb513f079").WaitForCompletion();

    /// <summary>
    /// The PMRingMiddle and PMRingOuter series each run from 1 to 5 as separate properties. A
    /// caller that needs a whole series reads all five, paying five blocking loads.
    /// </summary>
    public static UnityEngine.GameObject PMRingMiddle1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ebd34f1d6ee1def44bcb1f88ea3532ef").WaitForCompletion();

    public static UnityEngine.GameObject PMRingMiddle2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e3bf28ecb2ae64a4a80137fcc6faceb7").WaitForCompletion();

    public static UnityEngine.GameObject PMRingMiddle3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ef3021b8b3eb6d14694c65176b281c81").WaitForCompletion();

    public static UnityEngine.GameObject PMRingMiddle4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45af51d04101d3644a1f617256cefeba").WaitForCompletion();

    public static UnityEngine.GameObject PMRingMiddle5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f231bcc93a9689e48bda47d93fa0f1a0").WaitForCompletion();

    public static UnityEngine.GameObject PMRingOuter1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("812ba8aa1a83fd34da907d55888c5126").WaitForCompletion();

    public static UnityEngine.GameObject PMRingOuter2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7edca6d87bbdc94468c4dda168e7659c").WaitForCompletion();

    public static UnityEngine.GameObject PMRingOuter3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("64d965d39b23bee4680e042ee3710fbc").WaitForCompletion();

    public static UnityEngine.GameObject PMRingOuter4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("71b00790b6291314fb3fbfd28bb76d40").WaitForCompletion();

    public static UnityEngine.GameObject PMRingOuter5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e690f87b316c0c488e355e157732b8d").WaitForCompletion();

    public static UnityEngine.GameObject PMRockPlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("134be895fb24ae844a3ba8068e9bd0c8").WaitForCompletion();

    /// <summary>
    /// PMRubble1 and PMRubble sit next to each other with different keys. The numeric suffix does
    /// not make the unnumbered one an alias or a default for the other.
    /// </summary>
    public static UnityEngine.GameObject PMRubble1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("87f91d78e4070ac46a1128588cee97ad").WaitForCompletion();

    public static UnityEngine.GameObject PMRubble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb30187c85bf0c54f939425f5ca325bc").WaitForCompletion();

    public static UnityEngine.GameObject PMRubbleB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("542312ad2423b2a4fb8cc70e3482a930").WaitForCompletion();

    public static UnityEngine.GameObject PMSconces => Addressables.LoadAssetAsync<UnityEngine.GameObject>("500cd6f65f977a84a909966d077a99be").WaitForCompletion();

    public static UnityEngine.GameObject PMSimpleGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ef950aa98135d546abaf3969b0fa808").WaitForCompletion();

    public static UnityEngine.GameObject PMStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("772ad548233338b44a5e8836f0af1b97").WaitForCompletion();

    /// <summary>
    /// A wrong or unknown key shows up only when its property is read at runtime, not at compile
    /// time, because the key is an ordinary string the compiler does not check.
    /// </summary>
    public static UnityEngine.GameObject PMStormCloud => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bef54e3d54017d74d86199926824639a").WaitForCompletion();
}
