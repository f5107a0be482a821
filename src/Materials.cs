/*
 * Exposes a fixed set of game materials as read-only static properties, each of which turns one
 * Addressables key into a UnityEngine.Material when it is read. The properties share no state and
 * store nothing. Every getter starts its own LoadAssetAsync call and blocks on WaitForCompletion
 * before returning, so each read pays for a full load request, and properties can be read in any
 * order. The regions group entries for reading only and have no effect on how anything loads.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        #region Void Raid Crab

        /// <summary>
        /// Inside a class named Material, the bare name Material means this class itself. That is
        /// why the engine type is written out as UnityEngine.Material here and in every other
        /// property. Shortening it would make the property try to return this static class, which
        /// does not compile.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrab
        {
            // The getter does all the work. LoadAssetAsync starts an asynchronous load for the
            // key, and WaitForCompletion makes it synchronous by blocking the caller until the
            // operation ends, then handing back its result. The operation handle is not stored, so
            // the caller only ever sees the Material.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("9b30fd123585aaa4695291029bc2ce6f").WaitForCompletion();
        }

        /// <summary>
        /// Being a property rather than a field, it does nothing until read. Touching the class or
        /// reading one entry loads no other entry. For example, reading matVoidRaidCrab and then
        /// this property performs exactly two loads, one per key.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabAreaindicator1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("7aea97d555a1e0947b94b07539d8385f").WaitForCompletion();
        }

        /// <summary>
        /// There is only a get accessor, so assigning a material to this property fails to compile.
        /// Code that wants to swap in a different material has to hold it in its own variable.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabArmor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("b000641ad372de242a549231f5716c40").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabBrain
        {
            // Nothing in this getter copies the loaded object before returning it. Changing
            // colours, textures or shader keywords on the result acts on that object directly.
            // Build a new Material from it first if the change should stay local.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("d058d1221367e9f4ab5c419b45472c5f").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabDustHuge
        {
            // The value is fetched again on every read. A loop that reads this property on each of
            // 10 iterations starts 10 loads and blocks 10 times. Reading it once before the loop
            // cuts that to 1 load and 1 wait.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("68ed6815dd5084a4c90d885afbe4f2db").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabDustHugeMoreOpaque
        {
            // The DustHuge, DustHugeMoreOpaque and DustHugeSphere entries each pass a different
            // key, so they resolve to independent assets. Their shared name prefix plays no part
            // in loading.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("4656a6a4c7f59b74a968ab0f1db4cd99").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabDustHugeSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("5ca50c11a3c730148993867ae1616959").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabEye
        {
            // A key that cannot be resolved shows up at the moment of the read, inside
            // WaitForCompletion, not when the class is first used. Nothing here checks the result
            // before returning it, so a caller that must not continue on a failed load has to
            // check the value itself.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("deec0569c57fd994f9fedb0b68d165c4").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabEyeMissileAreaIndicator
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("7313d6da14d47414298fbe7aee33911b").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabEyeOpaqueDreaming
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("cab5e4284a58735468fdf3188ac69b4e").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabEyeOverlay1
        {
            // Overlay1, Overlay2 and Overlay3 load through three separate keys, not one asset
            // under three names. The trailing numbers exist only in the identifiers, and no code
            // here relates the three.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("6881492d39fa51d449266377da40ca2a").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabEyeOverlay2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("55be8ff1c159a69448af53803583dd47").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabEyeOverlay3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("77ecadca0d253ab4597f90f7bc0a39b3").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabEyeSmoke1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("68714ca02c56f1547a5cbd6ed67b6610").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabGravityBumpGem
        {
            // The property name is not used in the lookup; only the key string decides which asset
            // loads. Renaming a property leaves loading unchanged, but changing even one character
            // of the key points it at a different asset or at nothing.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("a5f124d523722e9408aab5d67a0705c7").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabGravityBumpSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("d293ddf808238ee4baeffa4791ebfa32").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabGravityBumpWarning
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("1655a4143509bff44b892c108d9e7220").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabJointBrokenSphere
        {
            // Adding a material means copying this load-and-wait shape with a new key. A mistyped
            // key compiles fine and is only found out when that property is first read, so read a
            // new entry once during testing.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("402986b1e5844704092e04df051ad635").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabJointBrokenTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("8053b4ed5251c1b4abe48f5d0cfaa6ad").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabJoints
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("2420b4c3a1b35a64284ded3cd7ddf754").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabParticle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("3d40e76e87585af4e8dab7a09ffc36b4").WaitForCompletion();
        }

        /// <summary>
        /// The Blue and Pink particle entries differ only in their keys. Choosing between them at
        /// runtime takes ordinary caller code, because this class offers no lookup by colour or by
        /// string.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrabParticleBlue
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f7cd7a4688c92af4d890a6b940bd743f").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabParticlePink
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("99fa1105b3da1184d820cd45e64671d7").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabSpawnPortalCenter
        {
            // As everywhere in the class, the blocking wait happens on whatever thread reads the
            // property. Reading it while a frame is being built stalls that frame until the load
            // finishes.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("40d3e7d3eebe34b4b8e0979b0e24fec7").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabSpawnPortalEdge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("e294e6e4875b7344cb4d36bf03a683c8").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabSpawnSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f77f036191866f6419264a22dcf0c590").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabSpinBeamBillboard1
        {
            // The numbered Billboard and Cylinder entries are separate properties with separate
            // keys. Code that needs several of them calls each getter in turn, paying one load and
            // one wait per property.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f0e050509fad0764b80c20d1f99bb1fe").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabSpinBeamBillboard2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("d79aa6b4610e16f43991b8b19c216509").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabSpinBeamCylinder1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("a04cba7cf4000464a8eb1bba427e6001").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabSpinBeamCylinder2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("9d3988203e8500e4397f8a22dbe513d8").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabSpinBeamSphere1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("879ba99820fcb4843927db71a99c48f8").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabStompIndicator
        {
            // StompIndicator and StompLine are listed next to each other, but reading one does not
            // load the other. Each returns only the asset behind its own key.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("cc5e867556d881045bcd26344a822b6d").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabStompLine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("e83ab47988ed9514c9b008f61f9fdfa7").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTargets
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("9a8953dfe9b926645982812bb11fb156").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTrail1
        {
            // Trail1, Trail2 and TrailBlue each start an independent load. Reading all three costs
            // three blocking waits even when they are used together on one effect.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("c3a2b0a0309babd4cb7e0dbb49a41de7").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTrail2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("6da0b3dd4e4eb3349bd9ca682977043e").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTrailBlue
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("7c02ab875b25e5d439044e6a5d1bb69b").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTripleBeam1
        {
            // The three TripleBeam entries follow the numbered pattern seen above. Nothing
            // enforces the numbering, so adding a fourth means writing a new property with its own
            // key by hand.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("b2ec5560dcafc2e4b854c53373ddb63c").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTripleBeam2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f57f51064f508144aaeb9882370ec555").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTripleBeam3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("0721583a16c8f6442ae04cc734718427").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTripleBeamDotZoneDecal
        {
            // DotZoneDecal and DotZoneIndicator share a prefix but not a key, so they are distinct
            // assets. Swapping their keys would silently exchange what the two names return.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("a89795bd4f7968b4eb339876c1f5813a").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTripleBeamDotZoneIndicator
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("b05febce1359da549a663f6a05ea50a5").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTripleBeamSphere1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("413e764c589e4f249bc80d5208eacf04").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTripleBeamSphere2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("bea134680172ff6419a55b842e9f9124").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabTripleBeamTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("6b62586a6fc128046a416d3df3128ae8").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabWardWipeBillboardParticle
        {
            // The four WardWipe entries close the first group. Moving any property to another
            // region, or reordering properties, changes nothing about behaviour because no member
            // reads another.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("0d308ee45c69e4c4aaf4338867a95b21").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabWardWipeDonut
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("55d65d1593b7b0c488d22695b18d3741").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabWardWipeSphere
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("044e90e3960f6a340b31b26a4aa49d76").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidCrabWardWipeTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("bf9ca222fc16c784c8503d3fa7ed55ae").WaitForCompletion();
        }

        #endregion

        #region Void Raid Planet

        /// <summary>
        /// The planet entries use the same getter form as the crab entries. The region heading is
        /// only a label, and membership in it is not visible to callers.
        /// </summary>
        public static UnityEngine.Material matVoidRaidPlanetPurpleCraterShell
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("5a99e9a6f5810d94cb930dfe81ca87e6").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidPlanetPurpleWave
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("662da658fef1d634787739ce01643f80").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidPlanetPurpleWaveFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("875ecbeca3b0fe14ba764c7bcdd5549d").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidPlanetPurpleWaveShell
        {
            // The Wave, WaveFX and WaveShell names form triples here and again for SmallBlue and
            // VomitWave. Each member of a triple has its own key and loads on its own.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("116a67f206e884b40b7a8d3b955346e0").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidPlanetSharedShell
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("ffcfcc8ec99d7454b81c710a362f7897").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidPlanetSmallBlue
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("dd4c89b6d2700b2409bd82c60eb9181e").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidPlanetSmallBlueFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("62d48d4d6e7b44847a38905aaefc2077").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidPlanetSmallBlueShell
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f268e8de3cd292241a695b4be905fc51").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidPlanetVomitWave
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("2be38e51d827f494d82046f91cf87ca0").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidPlanetVomitWaveFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("5baecb6c5adcdae49abc7236d0f8395c").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidPlanetVomitWaveShell
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("7d9b7623279a53b4da0f334db1c340f2").WaitForCompletion();
        }

        #endregion

        #region Void Raid Stage

        /// <summary>
        /// The identifier matVoidRaidCrapWarningLaserLine is used exactly as written. Callers must
        /// type that exact name, and renaming it changes every call site while leaving the loaded
        /// asset, which the key alone decides, the same.
        /// </summary>
        public static UnityEngine.Material matVoidRaidCrapWarningLaserLine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("e81beaea9e429e346a17a8a2590ca5f3").WaitForCompletion();
        }

        /// <summary>
        /// C# identifiers are case-sensitive, so entries such as matVoidraidRain and
        /// matVoidRaidstageSkybox1 must be written with this exact casing at call sites. A
        /// differently cased name refers to nothing here.
        /// </summary>
        public static UnityEngine.Material matVoidraidRain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f938f6018f67fe14a99e72fbda6eb41c").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidSpawnCylinder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("b6272e824bbd0ef4bbf695ba9dac111c").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidSpawnCylinder2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("7f1716f52bb937d448f3ce142e13786c").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidstageSkybox1
        {
            // Each Skybox entry returns the asset for its key and nothing more. Putting it on
            // screen, for example by assigning it as the scene skybox, is left entirely to the
            // caller.
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f9c3c85ca7c1c8e48ac365b0279db56a").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidstageSkybox2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("d93a199e4ba61904b96da2969f11290e").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidstageSkyboxLightning
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f6823bd24ae83a346b4101ce295efc6a").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidstageSkyboxPlanets1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("05b8f9b1b28876041a720eab24d070aa").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidstageSkyboxPlanets2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("0ed97a867f125d94c8030403c51ff45e").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidstageSkyboxStarry1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("595e53284eebcea4dbbdcc87ec2af041").WaitForCompletion();
        }

        /// <summary>
        /// Starry1 and Starry1Sparse are two keys, not one asset with a setting. Picking between
        /// them means reading a different property, which starts a separate load.
        /// </summary>
        public static UnityEngine.Material matVoidRaidstageSkyboxStarry1Sparse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("a238a7b33c4b67242852eba2b837bea7").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidstageSkyboxStarry2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("6343fbaece0e6fa478b64f1e796b6c7c").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidstageSkyboxStarry3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("8ae0f779522171c42857a6b51701912b").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidRaidTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f31ea3ae67cd3504eb114592e8e8ece8").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidStageDustHuge1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f5a781a77b17b364b9a0c29b1f4031bc").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidWaterDiorama
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("99cdc5151f3fca54d9519e2ede8160c0").WaitForCompletion();
        }

        #endregion

        #region VFX

        /// <summary>
        /// The VFX entries are often wanted in effect code that runs every frame. Reading a getter
        /// from such code would start a load and block on every frame, so read it once during setup
        /// and keep the reference.
        /// </summary>
        public static UnityEngine.Material matBeamInnerLine
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("3a0199fdd0fbdaa49b415e841efecd85").WaitForCompletion();
        }

        public static UnityEngine.Material matBeamOuterCylinder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("fa79be006417a354fb722ef103ab216f").WaitForCompletion();
        }

        public static UnityEngine.Material matBeamPlasmaTrail
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("ded8187b678660446884a8bb9578ece3").WaitForCompletion();
        }

        public static UnityEngine.Material matBeamVolumeParticle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("76c30fc6f840b764fa63c8b3dd6840c3").WaitForCompletion();
        }

        public static UnityEngine.Material matImpactFlare
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("d1d2e33fc25238643ad5640d231f61e1").WaitForCompletion();
        }

        public static UnityEngine.Material matImpactSpark
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("d67bedcef2cbc5546b241c1c9add84e6").WaitForCompletion();
        }

        public static UnityEngine.Material matMuzzleFlareRays
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("3df28c95d95fac8468c1908ca71afadc").WaitForCompletion();
        }

        /// <summary>
        /// Like every entry, this getter hides the asynchronous nature of the load. Callers cannot
        /// await it or run other work while it loads, because the value only comes back after
        /// WaitForCompletion returns.
        /// </summary>
        public static UnityEngine.Material matVacuumDustPlaceholder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("3d6ed4d6931aaaa4dadd309610794156").WaitForCompletion();
        }

        public static UnityEngine.Material matVacuumDustTrailPlaceholder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("85987826d62efd942bd4cc27a4f76b34").WaitForCompletion();
        }

        public static UnityEngine.Material matWarningBeamOuterCylinder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("0819c0b3f9f80324fb70274a4b22b6d5").WaitForCompletion();
        }

        public static UnityEngine.Material matWarningLaser
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("2d478464fcff03646b8aac84780616e9").WaitForCompletion();
        }

        public static UnityEngine.Material matWarningLaserEndpointParticle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("3403a14a9e4268d4f97cdb380d5e7d89").WaitForCompletion();
        }

        /// <summary>
        /// MuzzleChargeGlow and MuzzleChargeTrails end the VFX group. As with the other warning
        /// entries, their keys are independent, so reading both costs two loads.
        /// </summary>
        public static UnityEngine.Material matWarningMuzzleChargeGlow
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("5596894e86c866247a97781f2b6c8d60").WaitForCompletion();
        }

        public static UnityEngine.Material matWarningMuzzleChargeTrails
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("441f40151791aa2468eb68edc1dcbf78").WaitForCompletion();
        }

        #endregion

        #region Void

        /// <summary>
        /// matSkyboxVoid and matSkyboxVoidStage use different keys. They return separate assets
        /// even though the names differ by one word.
        /// </summary>
        public static UnityEngine.Material matSkyboxVoid
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("50d502fa453d2c94caf6e6c54891eebc").WaitForCompletion();
        }

        public static UnityEngine.Material matSkyboxVoidStage
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("3a942135cc9f13f4888de819b57461a7").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidAsteroid
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("38129b8fa4f409f40a17f65bf10c0c73").WaitForCompletion();
        }

        /// <summary>
        /// Every name ending in opt has a key different from its partner without the suffix, so the
        /// two load separately. Nothing here links a pair or chooses between them; the caller picks
        /// by reading one property or the other.
        /// </summary>
        public static UnityEngine.Material matVoidAsteroidopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("72eb63e38ac6da94aa3e52589a216658").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidBlackSunMoon
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("aafb19e3c58d2a043afc168cf54e814b").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidBoostPadFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("d8c5e909b6ba92e4d8c6f8676ce32e6d").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidBoostPadFXopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("c34b3c96a75f2ef45b6b7cc392156a27").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidBoostPath
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("4e8b4f2d268aebc4d8b4c1c277650c8f").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidBoostPathopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("47f43539ceff98a46bdd9ba29d5853ca").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidBubble
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("15be2c9d497b8fe4da5a0ea19b3fbf30").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidBubbleBase
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("be2da3ae7eebc94479898a12926b2759").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidBubbleBaseopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("d6fd1ed2d4682cb4cbb6771e106d9e5f").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCoral
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("bd5da16e801cb1d47b441834cfd0d2df").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCoralopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("fd6bc91c7b91f3244a7f917892f42e2a").WaitForCompletion();
        }

        /// <summary>
        /// The coral platform entries come in colour pairs, each with an opt partner, and each of
        /// the eight has its own key. Reading all of them means eight blocking loads.
        /// </summary>
        public static UnityEngine.Material matVoidCoralPlatformMagenta
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("4ab45785a4f6340429abcb2c28de3f14").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCoralPlatformMagentaopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f300f91265e22c943b8c70b21a73cc4e").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCoralPlatformOrange
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("172fe93a3aa38434bb8159d5d10f725c").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCoralPlatformOrangeopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("3e61f2ba68ee7184fb304385c709d0ca").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCoralPlatformPurple
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("a1475cd31409c1b42a90b722960336f3").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCoralPlatformPurpleopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("ee0801caa88d41344a51dfd024b06154").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCoralPlatformRed
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("b83b1616fc67cf140b73078301b249ab").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCoralPlatformRedopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("1098e6335f6b91a4182cf4b0fba896e3").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCrystal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("573502d1fca2eed4dbd3c5e95d0ecd1b").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCurrent
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("9a8de27f372ad2c489da862370108f32").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidCurrentopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("56de2ac51bcbce143b9be1795df9363d").WaitForCompletion();
        }

        /// <summary>
        /// Decal, DistantCard and DistantCard2 behave like every other getter. The trailing 2 is
        /// part of the identifier only, and no ordering or relation between the two cards exists in
        /// code.
        /// </summary>
        public static UnityEngine.Material matVoidDecal
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("457c4f45248500e459f44bfe7863dc26").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidDistantCard
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("333bbfb44791cc84d88771997374bad8").WaitForCompletion();
        }

        public static UnityEngine.Material matVoidDistantCard2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("f4f0e72d5f0db2f458bf649075765d8c").WaitForCompletion();
        }

        /// <summary>
        /// matVoidEnergy is the last entry. New entries can go anywhere in the class, because no
        /// member depends on declaration order or on any other member.
        /// </summary>
        public static UnityEngine.Material matVoidEnergy
        {
            get => Addressables.LoadAssetAsync<UnityEngine.Material>("d455aa17a4e250540833bf13401ff514").WaitForCompletion();
        }

        #endregion
    }
}
