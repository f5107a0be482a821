/*
 * Serves a fixed set of Unity materials through static read-only properties, each loading one
 * asset from the Addressables system by a string key written into its getter. Every getter starts
 * a fresh LoadAssetAsync call and at once blocks on WaitForCompletion, so the caller gets the
 * loaded material directly but waits on its own thread for the whole load. No field holds a loaded
 * material and no property reads another, so there is no shared state and the properties can be
 * read in any order. The Addressables system must be able to serve loads by the time any property
 * is read, since the getters do no setup of their own.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

public static partial class Material
{
    /// <summary>
    /// Every property has this single-expression shape. LoadAssetAsync&lt;UnityEngine.Material&gt;
    /// starts a load for the given key, and WaitForCompletion blocks until that operation finishes,
    /// then returns its result typed as UnityEngine.Material. The type is written with its
    /// namespace because, inside a class named Material, the bare name Material would bind to this
    /// class rather than to Unity's material type.
    /// </summary>
    public static UnityEngine.Material matGravPulseWindUpPulseWallGlitched => Addressables.LoadAssetAsync<UnityEngine.Material>("1e2de750829fe8d4dba54968c9dc7e99").WaitForCompletion();
    /// <summary>
    /// Only this line ties the name to the key. The compiler never checks that a key exists in the
    /// content catalog, so a mistyped key still builds and shows up only when the property is read
    /// at runtime.
    /// </summary>
    public static UnityEngine.Material matGravPulseWindUpShell => Addressables.LoadAssetAsync<UnityEngine.Material>("d364a32d308114b489aa119add514022").WaitForCompletion();
    public static UnityEngine.Material matGravPulseWindUpShellNoise => Addressables.LoadAssetAsync<UnityEngine.Material>("9840df177a762ca4daade5a699e91ea6").WaitForCompletion();
    public static UnityEngine.Material matGravPulseWindUpSignal => Addressables.LoadAssetAsync<UnityEngine.Material>("e8d888c803949fb4db7b1dd12d9a822a").WaitForCompletion();
    /// <summary>
    /// The body is an expression, not a stored value, so reading matMovingLaserBeam twice issues
    /// two separate load calls. Code that needs the same material in a loop or every frame should
    /// read the property once and keep the returned reference.
    /// </summary>
    public static UnityEngine.Material matMovingLaserBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("4ad0912b98c1cf24fbd6521b2e15045b").WaitForCompletion();
    public static UnityEngine.Material matMovingLaserElectric => Addressables.LoadAssetAsync<UnityEngine.Material>("af90a9ee3eccfcb4cb40f5e6096e3a80").WaitForCompletion();
    /// <summary>
    /// Reads are independent of one another. Loading matMovingLaserExplosion does not require
    /// matMovingLaserBeam to be read first, because no property depends on another or on any field
    /// of the class.
    /// </summary>
    public static UnityEngine.Material matMovingLaserExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("93bf8ac07dcfd034d92375410e26121b").WaitForCompletion();
    public static UnityEngine.Material matMovingLaserFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("34484d2f5ad87024ea5490ba947af292").WaitForCompletion();
    public static UnityEngine.Material matMovingLaserGlob => Addressables.LoadAssetAsync<UnityEngine.Material>("fabdcfc769656ac4592d1e578d37fa07").WaitForCompletion();
    /// <summary>
    /// The property has only a getter, so assigning to it does not compile. To point a name at a
    /// different asset, change the string key in this line; callers keep using the same property
    /// name.
    /// </summary>
    public static UnityEngine.Material matOverheatBeamImpactSparks => Addressables.LoadAssetAsync<UnityEngine.Material>("1851218fce4664448bf751914bb95ada").WaitForCompletion();
    public static UnityEngine.Material matOverheatBeamNovaSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("ff2990c1dd30a6942b61ffcaf9a57cc8").WaitForCompletion();
    public static UnityEngine.Material matOverheatBeamWindUpSuctionDramatic => Addressables.LoadAssetAsync<UnityEngine.Material>("b18e3336c8745ec4f81825cfe42cf131").WaitForCompletion();
    /// <summary>
    /// Names such as matSolusWingCablesextinguisher and matSolusWingCablesheat keep their
    /// lower-case tails exactly as declared. Callers must match that casing because C# member
    /// lookup is case-sensitive.
    /// </summary>
    public static UnityEngine.Material matSolusWingCablesextinguisher => Addressables.LoadAssetAsync<UnityEngine.Material>("b67d8109518cbb54887a04dfde2b0123").WaitForCompletion();
    public static UnityEngine.Material matSolusWingCablesheat => Addressables.LoadAssetAsync<UnityEngine.Material>("3091d6a288c1aff40ba18ca230c14485").WaitForCompletion();
    /// <summary>
    /// matSolusWingBody and matSolusWingBodyBroken differ in name only by a suffix, but each has
    /// its own key, so they load two separate assets. Switching a renderer between them means
    /// reading both properties, which performs two blocking loads.
    /// </summary>
    public static UnityEngine.Material matSolusWingBody => Addressables.LoadAssetAsync<UnityEngine.Material>("dc728b8de0db9794e92c1208de8bdff5").WaitForCompletion();
    public static UnityEngine.Material matSolusWingBodyBroken => Addressables.LoadAssetAsync<UnityEngine.Material>("72783de33bae96b4e8256a25ac62d9c2").WaitForCompletion();
    public static UnityEngine.Material matSolusWingBubbleShield => Addressables.LoadAssetAsync<UnityEngine.Material>("cb2598e9dd499fc4cac1c8b6f6e3b284").WaitForCompletion();
    /// <summary>
    /// matSolusWingCablesVents1 and matSolusWingCablesVents on the next line differ in name only by
    /// the trailing digit, and their keys differ entirely. Choosing an autocompleted name without
    /// checking the digit gives the other asset with no compile error.
    /// </summary>
    public static UnityEngine.Material matSolusWingCablesVents1 => Addressables.LoadAssetAsync<UnityEngine.Material>("dab549dec4ac4b34c9c400227287cfb9").WaitForCompletion();
    public static UnityEngine.Material matSolusWingCablesVents => Addressables.LoadAssetAsync<UnityEngine.Material>("60a7469b9dfe61947a1d333ad4c8310f").WaitForCompletion();
    /// <summary>
    /// The postFight and preFlight variants sit beside the plain Vents entry as independent
    /// members. The order of declarations has no effect on loading, so entries can be moved or
    /// regrouped without changing behaviour.
    /// </summary>
    public static UnityEngine.Material matSolusWingCablesVentspostFight => Addressables.LoadAssetAsync<UnityEngine.Material>("bbc90a024d69fa846938a17cd88b58d3").WaitForCompletion();
    public static UnityEngine.Material matSolusWingCablesVentspreFlight => Addressables.LoadAssetAsync<UnityEngine.Material>("611859829628b104386a290c378b3409").WaitForCompletion();
    public static UnityEngine.Material matSolusWingCablesVentsBroken => Addressables.LoadAssetAsync<UnityEngine.Material>("f7d8c7e1a34f1464698c765580450213").WaitForCompletion();
    public static UnityEngine.Material matSolusWingCablesVentsFX => Addressables.LoadAssetAsync<UnityEngine.Material>("36445a2537920f54eb0fd65f1692c4f8").WaitForCompletion();
    public static UnityEngine.Material matSolusWingEye => Addressables.LoadAssetAsync<UnityEngine.Material>("71ba3eaf70ff2764b8569036b5881657").WaitForCompletion();
    public static UnityEngine.Material matSolusWingEyeBroken => Addressables.LoadAssetAsync<UnityEngine.Material>("55c1519d9f6f7fa4eb889c623a1eb1da").WaitForCompletion();
    /// <summary>
    /// As with every getter here, reading matSolusWingEyePrefight stalls the caller for as long as
    /// the load takes. Reading it during gameplay rather than during setup moves that wait into the
    /// frame where it is read.
    /// </summary>
    public static UnityEngine.Material matSolusWingEyePrefight => Addressables.LoadAssetAsync<UnityEngine.Material>("1c463cbd40a14414984ed93aaa01b5d9").WaitForCompletion();
    public static UnityEngine.Material matSolusWingEyesSfx => Addressables.LoadAssetAsync<UnityEngine.Material>("20eb56ce00d371f4ab832e01757f44bf").WaitForCompletion();
    public static UnityEngine.Material matSolusWingEyesSfxBroken => Addressables.LoadAssetAsync<UnityEngine.Material>("8fe3c736907d5a847a74c2cd2b6da2ca").WaitForCompletion();
    public static UnityEngine.Material matSolusWingHalos => Addressables.LoadAssetAsync<UnityEngine.Material>("ca0953429dcc3194292418bf0629d271").WaitForCompletion();
    public static UnityEngine.Material matSolusWingHalosBroken => Addressables.LoadAssetAsync<UnityEngine.Material>("86bf080cce5799d40b11db4929eedfff").WaitForCompletion();
    public static UnityEngine.Material matSolusWingPanels => Addressables.LoadAssetAsync<UnityEngine.Material>("fc61701c4560fb94f8f10ad685001f00").WaitForCompletion();
    public static UnityEngine.Material matSolusWingPanelsBroken => Addressables.LoadAssetAsync<UnityEngine.Material>("d5ef4109118c04e4f9d3ac58ce6ae2b4").WaitForCompletion();
    public static UnityEngine.Material matSolusWingPanelsFX => Addressables.LoadAssetAsync<UnityEngine.Material>("2fc00dd26d5e924468001001b8d44ea0").WaitForCompletion();
    public static UnityEngine.Material matSolusWingPostFightCollapseShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("73322f7d093f05548a13cd2c8c35101a").WaitForCompletion();
    /// <summary>
    /// The matSW entries from here on follow the same pattern. Their shared prefix is only part of
    /// the member name and has no bearing on which asset is loaded; the key alone decides that.
    /// </summary>
    public static UnityEngine.Material matSWDeathShockwaveRing => Addressables.LoadAssetAsync<UnityEngine.Material>("2a4527b9ef527a7468af54b0b23a35b5").WaitForCompletion();
    public static UnityEngine.Material matSWExpandingLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("9d248259e3bdf5b4e98fb6650ba0b101").WaitForCompletion();
    /// <summary>
    /// matSWExpandingLaser and matSWExpandingLaser2 are separate assets. The numeral is part of the
    /// declared name, not an index, so choosing between them by a number at runtime needs an
    /// explicit mapping written for that purpose.
    /// </summary>
    public static UnityEngine.Material matSWExpandingLaser2 => Addressables.LoadAssetAsync<UnityEngine.Material>("1d595a76037d3554f8a4d7f58bcc166b").WaitForCompletion();
    public static UnityEngine.Material matSWExpandingLaserFlare => Addressables.LoadAssetAsync<UnityEngine.Material>("c0ea8a6d170c141499e8d1409a2ca8da").WaitForCompletion();
    public static UnityEngine.Material matSWExpandingLaserRing => Addressables.LoadAssetAsync<UnityEngine.Material>("46a0bc4235610e54089a733c88b1eeac").WaitForCompletion();
    public static UnityEngine.Material matSWExplosionFire => Addressables.LoadAssetAsync<UnityEngine.Material>("6c119b0bc3ed6c349a92297b469fd587").WaitForCompletion();
    public static UnityEngine.Material matSWHaloElectricSurface => Addressables.LoadAssetAsync<UnityEngine.Material>("c40c288da9f72f14b8e4b0f94d40f179").WaitForCompletion();
    /// <summary>
    /// The getter returns whatever the completed operation yields for this key without testing it,
    /// so any check for a missing material belongs to the caller.
    /// </summary>
    public static UnityEngine.Material matSWLaserBurstBlastCore => Addressables.LoadAssetAsync<UnityEngine.Material>("f5a2d667c5842fa4f861ab2628cc12d1").WaitForCompletion();
    public static UnityEngine.Material matSWLaserBurstBlastElectricity => Addressables.LoadAssetAsync<UnityEngine.Material>("5ce6d4d13323bc74caa00fabbe4ff824").WaitForCompletion();
    public static UnityEngine.Material matSWLaserBurstBlastFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("29a203ff7d398674f99b4e339921e508").WaitForCompletion();
    public static UnityEngine.Material matSWLaserBurstBlastNoise => Addressables.LoadAssetAsync<UnityEngine.Material>("497521425e5fb9544ac40aa2a0296034").WaitForCompletion();
    public static UnityEngine.Material matSWLaserBurstBlastRim => Addressables.LoadAssetAsync<UnityEngine.Material>("0ca881fdd0cdbca4a880f300111af301").WaitForCompletion();
    public static UnityEngine.Material matSWLaserBurstBlastRing => Addressables.LoadAssetAsync<UnityEngine.Material>("1c59ad12ff5cae84ba86ce6850641c1b").WaitForCompletion();
    /// <summary>
    /// matSWLaserBurstBlastRingGlitch ends in Glitch, while several other names end in Glitched.
    /// These suffixes are free text inside member names, and the code attaches no meaning to
    /// either.
    /// </summary>
    public static UnityEngine.Material matSWLaserBurstBlastRingGlitch => Addressables.LoadAssetAsync<UnityEngine.Material>("a36566d08a9fdbe4a9f93aa8e4ddd095").WaitForCompletion();
    public static UnityEngine.Material matSWLaserGridMuzzleFlashRing => Addressables.LoadAssetAsync<UnityEngine.Material>("79e987761c2e6ff40a976335a362696a").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamCharge => Addressables.LoadAssetAsync<UnityEngine.Material>("bafd6568e48cd834c8628fba7a420038").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamChargeGlitched => Addressables.LoadAssetAsync<UnityEngine.Material>("3be088f6fe651bb4ca3809c14369aca6").WaitForCompletion();
    public static UnityEngine.Material matSWpreDeathLightShafts => Addressables.LoadAssetAsync<UnityEngine.Material>("4c72ec1cabcdd454cafba537b8a1ea13").WaitForCompletion();
    /// <summary>
    /// Because the class is static, members are reached as Material.matSWShockwaveRings with no
    /// instance. In a file that imports both UnityEngine and this namespace, the bare name Material
    /// is ambiguous and does not compile, so one of the two must be qualified or aliased.
    /// </summary>
    public static UnityEngine.Material matSWShockwaveRings => Addressables.LoadAssetAsync<UnityEngine.Material>("04a3002e49bb02d4fbf9978f24d31627").WaitForCompletion();
    public static UnityEngine.Material matSWSummonVulturesSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("4ff41cb1a7ff4c344a12606ec110842a").WaitForCompletion();
    public static UnityEngine.Material matSWSuppressionAoENoise => Addressables.LoadAssetAsync<UnityEngine.Material>("d157464995506f74cbf79776cd419cd5").WaitForCompletion();
    public static UnityEngine.Material matSWSuppressionAoERim => Addressables.LoadAssetAsync<UnityEngine.Material>("00073be0b016d5449b29bf7d1971c9d5").WaitForCompletion();
    public static UnityEngine.Material matSWSuppressionAoESphere => Addressables.LoadAssetAsync<UnityEngine.Material>("4bf2c9f032cbc8a469c9947b3a4be6d3").WaitForCompletion();
    public static UnityEngine.Material matSWSuppressionDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("e6ebabda02bc7eb4583ec4ff2881bae8").WaitForCompletion();
    public static UnityEngine.Material matSWSuppressionLaser => Addressables.LoadAssetAsync<UnityEngine.Material>("b622a78bc30e44b4d83e86f48546713f").WaitForCompletion();
    public static UnityEngine.Material matSWSuppressionLaserBolt => Addressables.LoadAssetAsync<UnityEngine.Material>("72a6b081ecbc4e042914405bb98b352c").WaitForCompletion();
    /// <summary>
    /// Member names within one class must be unique, so the compiler catches a duplicated property
    /// name. It does not compare keys, however: two entries with the same key would both compile
    /// and load the same asset.
    /// </summary>
    public static UnityEngine.Material matSWDestroyedSmoke => Addressables.LoadAssetAsync<UnityEngine.Material>("29e0df98f13e83f4bb225237024c0dd9").WaitForCompletion();
    public static UnityEngine.Material matSWExpandingLaserImpFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("7161c1237c1856248a70765bab65f4ab").WaitForCompletion();
    public static UnityEngine.Material matSWInvulnerabiltyOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("2d87f0b6109967c458ce47bd893a4a90").WaitForCompletion();
    public static UnityEngine.Material matSWLaserGridBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("23447fbb7e4e4a1489b53a0254e6a6b3").WaitForCompletion();
    public static UnityEngine.Material matSWLaserGridImpFlash => Addressables.LoadAssetAsync<UnityEngine.Material>("ef4a0e02116fb794588211d39a02b83d").WaitForCompletion();
    public static UnityEngine.Material matSWLaserGridImpSparks => Addressables.LoadAssetAsync<UnityEngine.Material>("6224b28d0b9c4ad47b1a06f23278bf1a").WaitForCompletion();
    public static UnityEngine.Material matSWLaserGridSparks2 => Addressables.LoadAssetAsync<UnityEngine.Material>("d90f554287b91aa499084dcccd133341").WaitForCompletion();
    /// <summary>
    /// matSWOverheatBeamFiringRings and its Glitched partner on the next line are, like the
    /// ChargeUp and Cylinder1 pairs below, each a name with its own key. Nothing in the code links
    /// a base entry to its suffixed counterpart.
    /// </summary>
    public static UnityEngine.Material matSWOverheatBeamFiringRings => Addressables.LoadAssetAsync<UnityEngine.Material>("5b3f04f44eb24984e88165ae8e1a7144").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamFiringRingsGlitched => Addressables.LoadAssetAsync<UnityEngine.Material>("c63381d17ed196c4288e7d6c23ced238").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamChargeUp => Addressables.LoadAssetAsync<UnityEngine.Material>("8c5935a355d0cf34984289cafe08f9dc").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamChargeUpGlitched => Addressables.LoadAssetAsync<UnityEngine.Material>("afdb64da8d6a33b45b74f79fc73026c4").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamCylinder1 => Addressables.LoadAssetAsync<UnityEngine.Material>("818db9c8de8ff7b428de1d042ade414d").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamCylinder1Glitched => Addressables.LoadAssetAsync<UnityEngine.Material>("29503a0e41614e24a8f07c101dd71a6c").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamCylinder2 => Addressables.LoadAssetAsync<UnityEngine.Material>("3a6ffb8cbbc60924baca2f013ca03d91").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamCylinderInterior => Addressables.LoadAssetAsync<UnityEngine.Material>("755985f725b9e8344a71bd09e874266a").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamLaserPointer => Addressables.LoadAssetAsync<UnityEngine.Material>("c0e434d11804c8048b094b72caf8a120").WaitForCompletion();
    /// <summary>
    /// The Lesser and LesserExterior entries show that a longer name is not derived from a shorter
    /// one. Each line stands alone, and removing one leaves the other untouched.
    /// </summary>
    public static UnityEngine.Material matSWOverheatBeamLesser => Addressables.LoadAssetAsync<UnityEngine.Material>("2871a98c8c2b04e4a9bedea39f56cba5").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamLesserExterior => Addressables.LoadAssetAsync<UnityEngine.Material>("f526d2a4a2cbe364f9b4ef734b16e490").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamMuzzleRays => Addressables.LoadAssetAsync<UnityEngine.Material>("c0b9a5528921cdc419a0e0b464e0e04d").WaitForCompletion();
    public static UnityEngine.Material matSWOverheatBeamWindUp => Addressables.LoadAssetAsync<UnityEngine.Material>("8ac1499fed25a8b4da9c0c183cb479c0").WaitForCompletion();
    public static UnityEngine.Material matSWPortOpenPulseRing => Addressables.LoadAssetAsync<UnityEngine.Material>("a0dcf76d2c6c48a44bb27e16943aeb1d").WaitForCompletion();
    public static UnityEngine.Material matSWPortOpenStreaks => Addressables.LoadAssetAsync<UnityEngine.Material>("f22f5972f83b8894eb111fc504cfe331").WaitForCompletion();
    public static UnityEngine.Material matSWSparks => Addressables.LoadAssetAsync<UnityEngine.Material>("ef1f8b6b02632bf40b9f1df62253da5e").WaitForCompletion();
    public static UnityEngine.Material matWweakpointDestroyedShockwave => Addressables.LoadAssetAsync<UnityEngine.Material>("887402cf90efe9a4290ebb4946cfe9c8").WaitForCompletion();
    /// <summary>
    /// From matBrittleWardIndicator on, the names drop the SW and SolusWing stems. The loading code
    /// is unchanged, so these materials are reached the same way as every entry above.
    /// </summary>
    public static UnityEngine.Material matBrittleWardIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("deee3d6f42f9c754abaac48c8d24ec08").WaitForCompletion();
    public static UnityEngine.Material matExtinguisherCoils => Addressables.LoadAssetAsync<UnityEngine.Material>("4f40b86f13605744493f2465d24eb2a7").WaitForCompletion();
    public static UnityEngine.Material matExtinguisherPod => Addressables.LoadAssetAsync<UnityEngine.Material>("63345a26b3e82d2468d27d20069d340b").WaitForCompletion();
    public static UnityEngine.Material matHeaterPod => Addressables.LoadAssetAsync<UnityEngine.Material>("08b4a4ad458078e47a7bc41856283679").WaitForCompletion();
    public static UnityEngine.Material matHeatsinkCoils => Addressables.LoadAssetAsync<UnityEngine.Material>("05c9982012bd1244d8ea5e6564445fee").WaitForCompletion();
    /// <summary>
    /// matHeatsinkCoils and matHeatsinkCoilsActive are two assets. Showing an active state by
    /// swapping between them costs two loads unless both references are read once and kept.
    /// </summary>
    public static UnityEngine.Material matHeatsinkCoilsActive => Addressables.LoadAssetAsync<UnityEngine.Material>("1ff4e33aa55e127499579155ce82f94e").WaitForCompletion();
    public static UnityEngine.Material matOverheatWave => Addressables.LoadAssetAsync<UnityEngine.Material>("8584e889eccab0b47946689e373fd79d").WaitForCompletion();
    public static UnityEngine.Material matParticleBrokenSmoke => Addressables.LoadAssetAsync<UnityEngine.Material>("590ca43368a834d408fbe144e1635ef9").WaitForCompletion();
    public static UnityEngine.Material matParticleFireExtinguisherBase => Addressables.LoadAssetAsync<UnityEngine.Material>("5eeafec423c4cd541b5eda488ed27810").WaitForCompletion();
    public static UnityEngine.Material matParticleFireExtinguisherCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("6b824a74c206e754680ee144edb644d4").WaitForCompletion();
    public static UnityEngine.Material matParticleFireExtinguisherImpactCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("fa0a4b8fbc2d2714981719eb0a97da74").WaitForCompletion();
    public static UnityEngine.Material matParticleFireExtinguisherTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("407f02a907254094c93526ae5efe83d2").WaitForCompletion();
    /// <summary>
    /// matParticleHeatSinkDistortion capitalises Sink, while matHeatsinkCoils above does not.
    /// Callers must match each name exactly, and a codebase search for one spelling will miss the
    /// other.
    /// </summary>
    public static UnityEngine.Material matParticleHeatSinkDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("62b1db87557d8164b864d726a3c2ce3e").WaitForCompletion();
    public static UnityEngine.Material matParticleSteam => Addressables.LoadAssetAsync<UnityEngine.Material>("7510bb776397add4bb68c457fb993c18").WaitForCompletion();
    public static UnityEngine.Material matPod => Addressables.LoadAssetAsync<UnityEngine.Material>("a083ef59e90149441accde60d5ab49a5").WaitForCompletion();
    public static UnityEngine.Material matSHHeatlDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("7479b33429261af47bc649e41e7673c8").WaitForCompletion();
    /// <summary>
    /// FogCard, FogCarddirectionalTeal, Glow1 and Glow have no mat prefix, which shows the prefix
    /// is a naming habit and nothing in the loading depends on it.
    /// </summary>
    public static UnityEngine.Material FogCard => Addressables.LoadAssetAsync<UnityEngine.Material>("dc926c38e4815584488a801bb0a7c325").WaitForCompletion();
    public static UnityEngine.Material FogCarddirectionalTeal => Addressables.LoadAssetAsync<UnityEngine.Material>("f1f2778e9182ec64a9d8dbd0834eec27").WaitForCompletion();
    /// <summary>
    /// No code here reads the digit in Glow1. Glow1 and Glow on the next line are simply two names
    /// that select two different keys.
    /// </summary>
    public static UnityEngine.Material Glow1 => Addressables.LoadAssetAsync<UnityEngine.Material>("484fdd57e660e8e4eb7ded2984149cfe").WaitForCompletion();
    public static UnityEngine.Material Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("7480af697772d5446a9b46c38d3c9276").WaitForCompletion();
    public static UnityEngine.Material matBazaarSeerSolutionalHaunt => Addressables.LoadAssetAsync<UnityEngine.Material>("579ee2c14adeb4a46835d54b86824ff7").WaitForCompletion();
    public static UnityEngine.Material matCharacterTube => Addressables.LoadAssetAsync<UnityEngine.Material>("a9589d4d5551b3343b6cedcba7ee3907").WaitForCompletion();
    /// <summary>
    /// matEmissiveOff and matEmissiveOn are separate members with separate keys. Nothing here
    /// toggles a setting on a single material, so on/off switching has to assign one returned
    /// material or the other.
    /// </summary>
    public static UnityEngine.Material matEmissiveOff => Addressables.LoadAssetAsync<UnityEngine.Material>("d86f73ddf8de02d429d65a2d4bb0a9e2").WaitForCompletion();
    public static UnityEngine.Material matEmissiveOn => Addressables.LoadAssetAsync<UnityEngine.Material>("0d1de5c96fca6bf4b87c67eb11234177").WaitForCompletion();
    public static UnityEngine.Material matGlassEmissive => Addressables.LoadAssetAsync<UnityEngine.Material>("0e97e51b4f5ada643b5587e59e1555f1").WaitForCompletion();
    /// <summary>
    /// The opt-suffixed entries, here and in the SH cable and catwalk group below, each hold their
    /// own key and load exactly like their unsuffixed neighbours.
    /// </summary>
    public static UnityEngine.Material matGlassEmissiveopt => Addressables.LoadAssetAsync<UnityEngine.Material>("5095d569635f6a84b8e07f7a2a8de80b").WaitForCompletion();
    public static UnityEngine.Material matSecurityGridBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("84f7bc53f89f12947a0eef0ba4c2418c").WaitForCompletion();
    public static UnityEngine.Material matSecurityGridElectric => Addressables.LoadAssetAsync<UnityEngine.Material>("25b94da750445314884f7b3b9b697675").WaitForCompletion();
    public static UnityEngine.Material matSecurityGridExplosion => Addressables.LoadAssetAsync<UnityEngine.Material>("3c38f548ff15375428d357a7e3e9558b").WaitForCompletion();
    public static UnityEngine.Material matSecurityGridGlob => Addressables.LoadAssetAsync<UnityEngine.Material>("80a734ef7f8505549996a0fde672b4df").WaitForCompletion();
    /// <summary>
    /// matSHCatWalk here and matSHCatwalk a few lines down differ only in the case of one letter.
    /// C# treats them as distinct members with distinct keys, so a casing slip compiles and
    /// silently loads the other asset.
    /// </summary>
    public static UnityEngine.Material matSHCatWalk => Addressables.LoadAssetAsync<UnityEngine.Material>("22ac3076d7a73254c86bff3a43aae637").WaitForCompletion();
    public static UnityEngine.Material matSHCables02 => Addressables.LoadAssetAsync<UnityEngine.Material>("968d03b71a643a54c84a61eacaeab88b").WaitForCompletion();
    public static UnityEngine.Material matSHCables03 => Addressables.LoadAssetAsync<UnityEngine.Material>("dec0c3cd0876dfc449104d67ca01b0b1").WaitForCompletion();
    public static UnityEngine.Material matSHCablesDiorama => Addressables.LoadAssetAsync<UnityEngine.Material>("30efa61b1763cfc4c92682115f26d234").WaitForCompletion();
    public static UnityEngine.Material matSHCablesDioramaopt => Addressables.LoadAssetAsync<UnityEngine.Material>("63c9fffd876cda3469ce5a344cae7773").WaitForCompletion();
    public static UnityEngine.Material matSHCatwalk => Addressables.LoadAssetAsync<UnityEngine.Material>("01c186a024379434eabfa11b5c2a8604").WaitForCompletion();
    public static UnityEngine.Material matSHCatwalkopt => Addressables.LoadAssetAsync<UnityEngine.Material>("ec9770765969c0140b7962ee5b3fa6e7").WaitForCompletion();
    /// <summary>
    /// To add a material, append another line of this shape with a new member name and its key. The
    /// compiler enforces only that the name is unique; a wrong key shows up only when the new
    /// property is first read.
    /// </summary>
    public static UnityEngine.Material matSHConcreteA => Addressables.LoadAssetAsync<UnityEngine.Material>("dcdb47e6ccb9afc429329a2084c3cd0a").WaitForCompletion();
}
