/*
 * Exposes a fixed set of Unity materials as static read-only properties, each fetched through the
 * Addressables system with a hard-coded string key. Every getter is an expression body, so each
 * read starts a new LoadAssetAsync call and then blocks the calling thread in WaitForCompletion
 * until the load finishes, returning the operation's Result. No property stores its result or its
 * handle, and none depends on another, so they can be read in any order and need no set-up call
 * first. The two regions, Main and Dronetech, only group lines for editor folding and change no
 * behaviour.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        #region Main
        /// <summary>
        /// Reading this property runs a synchronous load, and the value is not kept between reads.
        /// Reading it inside a per-frame method repeats the whole start-and-wait sequence every
        /// frame, so code that needs the material more than once should hold the returned reference
        /// in a field or local.
        /// </summary>
        public static UnityEngine.Material matDrifterTornadoStreaks02 => Addressables.LoadAssetAsync<UnityEngine.Material>("7285b063c3a12e54f9a443add908b1ea").WaitForCompletion();
        /// <summary>
        /// Only the key string decides which asset is loaded; the property name plays no part in
        /// the lookup. Renaming a property affects only the code that reads it, while editing the
        /// key string changes which asset comes back, so the two can be changed separately.
        /// </summary>
        public static UnityEngine.Material matDrifterTornadoStreaks03 => Addressables.LoadAssetAsync<UnityEngine.Material>("a45aaaf32c2bd23449a6e62130c10c91").WaitForCompletion();
        /// <summary>
        /// The generic argument asks Addressables for an asset of type UnityEngine.Material under
        /// this key. A load succeeds only when an entry matches both the key and that type, so a
        /// key that points at some other kind of asset does not produce a material here.
        /// </summary>
        public static UnityEngine.Material matDrifterTornadoStreaksDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("e8579d53a0c664e45a246c54d1fe4f74").WaitForCompletion();
        /// <summary>
        /// The type is written as UnityEngine.Material because the enclosing class is itself named
        /// Material. Inside this class an unqualified Material would bind to the class, not to the
        /// Unity type, and the property type would then be wrong.
        /// </summary>
        public static UnityEngine.Material matDrone2Broken => Addressables.LoadAssetAsync<UnityEngine.Material>("b24e2bcc46ac29f4cbbebfddab73d7da").WaitForCompletion();
        /// <summary>
        /// When the key cannot be resolved the operation completes as failed, and the property
        /// still returns its Result, which for a reference type like this is null. Code that
        /// assigns the value straight to a renderer or another component should check it first.
        /// </summary>
        public static UnityEngine.Material matDroneBrokenGeneric1 => Addressables.LoadAssetAsync<UnityEngine.Material>("91c66b872a7dcb64a8dc56c74c115e86").WaitForCompletion();
        /// <summary>
        /// Members sit in the Main region for grouping alone; nothing in the code links them to the
        /// Dronetech members further down or makes one load depend on another.
        /// </summary>
        public static UnityEngine.Material matHANDBroken => Addressables.LoadAssetAsync<UnityEngine.Material>("2bec4e5cc86846544b887e18734eb56e").WaitForCompletion();
        /// <summary>
        /// matJumpCube and matJunkCubeTrail differ by one letter in their names but carry unrelated
        /// keys, so a member has to be picked by its exact name; a near match compiles only if it
        /// names another real property, which then loads a different asset.
        /// </summary>
        public static UnityEngine.Material matJumpCube => Addressables.LoadAssetAsync<UnityEngine.Material>("a3ac021243c15c045b5fa3c7b83f545d").WaitForCompletion();
        public static UnityEngine.Material matJunkCubeTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("a9ac409baf3f88a48b8a4cdde2f19a1a").WaitForCompletion();
        public static UnityEngine.Material matSkull => Addressables.LoadAssetAsync<UnityEngine.Material>("5a34c171b74768546b771552cd3f9974").WaitForCompletion();
        public static UnityEngine.Material matSquidInvert => Addressables.LoadAssetAsync<UnityEngine.Material>("a8f26656b36334948b326e5e625fdfbf").WaitForCompletion();
        /// <summary>
        /// Reading matTinkerWaveGrid, matTinkerWaveIntersection and matTinkerWaveRim one after
        /// another runs three separate blocking loads in sequence, one per getter, because nothing
        /// here batches requests.
        /// </summary>
        public static UnityEngine.Material matTinkerWaveGrid => Addressables.LoadAssetAsync<UnityEngine.Material>("995d9cbd4df29db4c88ca6dd510b52ab").WaitForCompletion();
        public static UnityEngine.Material matTinkerWaveIntersection => Addressables.LoadAssetAsync<UnityEngine.Material>("ded5d4d135a36754ab3e0ba07fe7a9f9").WaitForCompletion();
        public static UnityEngine.Material matTinkerWaveRim => Addressables.LoadAssetAsync<UnityEngine.Material>("9e9cdf08f84ef5e43b6118c02851e935").WaitForCompletion();
        public static UnityEngine.Material matTrimSheetTinkerDevice => Addressables.LoadAssetAsync<UnityEngine.Material>("b78e1f54fc2742f4e8eb334740226ca8").WaitForCompletion();

        #endregion Main

        #region Dronetech
        /// <summary>
        /// The Dronetech region follows the same single-line pattern, one key per property with no
        /// shared state. Adding a member means copying a line and giving it a new name and a new
        /// key string; a duplicated key would give two names for the same asset.
        /// </summary>
        public static UnityEngine.Material Dronetechbodymtl => Addressables.LoadAssetAsync<UnityEngine.Material>("1bc828aad0ae9354b8e90170d96fba58").WaitForCompletion();
        /// <summary>
        /// Dronetechglow1 to Dronetechglow4 and matDroneTechGlowAlt1 to matDroneTechGlowAlt4 each
        /// have their own key. The digits are only part of the names, so no member is derived from
        /// another by index and no loop over a number can reach them.
        /// </summary>
        public static UnityEngine.Material Dronetechglow1 => Addressables.LoadAssetAsync<UnityEngine.Material>("2edb2cbb2197ca947a51b46a48658d1a").WaitForCompletion();

        public static UnityEngine.Material Dronetechglow2 => Addressables.LoadAssetAsync<UnityEngine.Material>("0414c99892c1e014ea6cb56071c59ef7").WaitForCompletion();
        
        public static UnityEngine.Material Dronetechglow3 => Addressables.LoadAssetAsync<UnityEngine.Material>("d3ef9df5a6f90044db1e9da5bd9984ef").WaitForCompletion();
        
        public static UnityEngine.Material Dronetechglow4 => Addressables.LoadAssetAsync<UnityEngine.Material>("ce1fb4f9d9c0c6545b6efad04d0a0291").WaitForCompletion();
        
        /// <summary>
        /// Because the class is static, these members are reached as Material.name with no
        /// instance. A file that imports both UnityEngine and this namespace sees two types called
        /// Material, and the bare name is then ambiguous and must be qualified to compile.
        /// </summary>
        public static UnityEngine.Material matCommandCleanupDroneVacuumStreaks => Addressables.LoadAssetAsync<UnityEngine.Material>("3bf28dd83fb82a14a8d29a405af92d29").WaitForCompletion();
        public static UnityEngine.Material matCommandCleanupSwirls => Addressables.LoadAssetAsync<UnityEngine.Material>("e4ed8c71f9f3c414caad07bece6222ab").WaitForCompletion();
        public static UnityEngine.Material matDroneArrowIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("2b7815425441e9c4aac50566ce1d00ec").WaitForCompletion();
        public static UnityEngine.Material matDroneball => Addressables.LoadAssetAsync<UnityEngine.Material>("326fb7661afa5384a945a040b350b2ac").WaitForCompletion();
        public static UnityEngine.Material matDroneBallAoEBackface => Addressables.LoadAssetAsync<UnityEngine.Material>("c162ade37c3ebfe4689e4191b0abc151").WaitForCompletion();
        public static UnityEngine.Material matDroneBallGlowInner => Addressables.LoadAssetAsync<UnityEngine.Material>("d8a9d5f2e85e6054ab4189b63b127fbe").WaitForCompletion();
        public static UnityEngine.Material matDroneballInner => Addressables.LoadAssetAsync<UnityEngine.Material>("bc336e9500ce5c144bb424c8764323a8").WaitForCompletion();
        public static UnityEngine.Material matDroneBallTrail => Addressables.LoadAssetAsync<UnityEngine.Material>("f3ceb3b6cce2a924090c60c09fd4a6fe").WaitForCompletion();
        public static UnityEngine.Material matDroneProjectionBeam => Addressables.LoadAssetAsync<UnityEngine.Material>("2c92ab635a6e8e9438b15c95069a79a2").WaitForCompletion();
        /// <summary>
        /// matDroneTech and matDroneTechDiffuse are separate properties with separate keys; sharing
        /// a name prefix does not make one an alias of the other.
        /// </summary>
        public static UnityEngine.Material matDroneTech => Addressables.LoadAssetAsync<UnityEngine.Material>("c68537c97bb7e5f49bfed4f942e60b24").WaitForCompletion();
        public static UnityEngine.Material matDroneTechAccesories => Addressables.LoadAssetAsync<UnityEngine.Material>("3ffe2828e54e1b547913bf249b0d9222").WaitForCompletion();
        public static UnityEngine.Material matDroneTechAttackSignal => Addressables.LoadAssetAsync<UnityEngine.Material>("9a63ab74dedefff459179dd12f7ba443").WaitForCompletion();
        public static UnityEngine.Material matDroneTechBraceScreen => Addressables.LoadAssetAsync<UnityEngine.Material>("25cb0f4de78c0de488e01d27e7b95110").WaitForCompletion();
        public static UnityEngine.Material matDroneTechCarryPulseRings => Addressables.LoadAssetAsync<UnityEngine.Material>("c93816ae6a3f7964eaa4b0b209b4b3db").WaitForCompletion();
        public static UnityEngine.Material matDroneTechCarryRings => Addressables.LoadAssetAsync<UnityEngine.Material>("1962e6e74e0ea9f4a89fd6f46018d947").WaitForCompletion();
        public static UnityEngine.Material matDroneTechCarrySecondaryRings => Addressables.LoadAssetAsync<UnityEngine.Material>("3e6bd7e3be644d34a8b6f0c2ceb5456f").WaitForCompletion();
        public static UnityEngine.Material matDroneTechDiffuse => Addressables.LoadAssetAsync<UnityEngine.Material>("c5f62bfdde8877f418e99a74384cb66c").WaitForCompletion();
        public static UnityEngine.Material matDroneTechGlowAlt1 => Addressables.LoadAssetAsync<UnityEngine.Material>("d8ce4f9a07fcd6640851cb0b34e73f91").WaitForCompletion();
        public static UnityEngine.Material matDroneTechGlowAlt2 => Addressables.LoadAssetAsync<UnityEngine.Material>("9f8cca2c5942a4745abbcaaa7fa04f5a").WaitForCompletion();
        public static UnityEngine.Material matDroneTechGlowAlt3 => Addressables.LoadAssetAsync<UnityEngine.Material>("4067edac5901cab4cb67d1965a6ac2d4").WaitForCompletion();
        public static UnityEngine.Material matDroneTechGlowAlt4 => Addressables.LoadAssetAsync<UnityEngine.Material>("03c18fba00906db40aca925612ff9b4f").WaitForCompletion();
        public static UnityEngine.Material matDroneTechHealSignal => Addressables.LoadAssetAsync<UnityEngine.Material>("91356560948ccf249b9319252b8a89ac").WaitForCompletion();
        public static UnityEngine.Material matDroneTechRecallSignal => Addressables.LoadAssetAsync<UnityEngine.Material>("f89bd98c40fd7b749943d70acbbae045").WaitForCompletion();
        public static UnityEngine.Material matDroneTechScreen => Addressables.LoadAssetAsync<UnityEngine.Material>("f859bf7ecea1bdf4689936ff1914b43e").WaitForCompletion();
        /// <summary>
        /// matDroneTechShieldColor01 to 03 are three independent loads; the zero-padded digits
        /// belong to the names as written and must be kept when referring to them.
        /// </summary>
        public static UnityEngine.Material matDroneTechShieldColor01 => Addressables.LoadAssetAsync<UnityEngine.Material>("95ccef79c2d5ab84f84b49de77f93ce3").WaitForCompletion();
        public static UnityEngine.Material matDroneTechShieldColor02 => Addressables.LoadAssetAsync<UnityEngine.Material>("b56338efd142b524a8e272c50a628d02").WaitForCompletion();
        public static UnityEngine.Material matDroneTechShieldColor03 => Addressables.LoadAssetAsync<UnityEngine.Material>("a15882ff82f88494695abe758a7d144e").WaitForCompletion();
        public static UnityEngine.Material matDroneTechShieldDistort => Addressables.LoadAssetAsync<UnityEngine.Material>("ea3166a4f1254404fa42611c5b17e7f1").WaitForCompletion();
        public static UnityEngine.Material matDroneTechShieldEdgeOutline => Addressables.LoadAssetAsync<UnityEngine.Material>("4120bbffac89c994cb147026d539b39f").WaitForCompletion();
        public static UnityEngine.Material matDroneTechShieldWPO => Addressables.LoadAssetAsync<UnityEngine.Material>("2b29d009b681caf43956e5b0cd82b3f0").WaitForCompletion();
        /// <summary>
        /// The matDroneTechShield set is declared in text order, so 100 comes before 25; order has
        /// no effect at run time because every getter stands alone. Its suffixes are 0, 25, 50, 75
        /// and 100.
        /// </summary>
        public static UnityEngine.Material matDroneTechShield0 => Addressables.LoadAssetAsync<UnityEngine.Material>("e15b757899ba1a244839f3681ace77ef").WaitForCompletion();
        public static UnityEngine.Material matDroneTechShield100 => Addressables.LoadAssetAsync<UnityEngine.Material>("c9a6999483f552a4e9c02e37537c2a7d").WaitForCompletion();
        public static UnityEngine.Material matDroneTechShield25 => Addressables.LoadAssetAsync<UnityEngine.Material>("97dad2e5d522d3f4eb0b9976cca629c8").WaitForCompletion();
        public static UnityEngine.Material matDroneTechShield50 => Addressables.LoadAssetAsync<UnityEngine.Material>("8c81f0089437b9942ae327c33e285d6e").WaitForCompletion();
        public static UnityEngine.Material matDroneTechShield75 => Addressables.LoadAssetAsync<UnityEngine.Material>("cfc4c33340fe6634bae55233e8194917").WaitForCompletion();
        public static UnityEngine.Material matDroneTechShieldProjector => Addressables.LoadAssetAsync<UnityEngine.Material>("9d3127c5c441edb468ae995c17bf107e").WaitForCompletion();
        /// <summary>
        /// matDroneTechSignal1 is declared before matDroneTechSignal; the one without a digit is
        /// its own member with its own key, not a default for the numbered one.
        /// </summary>
        public static UnityEngine.Material matDroneTechSignal1 => Addressables.LoadAssetAsync<UnityEngine.Material>("bf785bc423838d440abb4193cf44fa58").WaitForCompletion();
        public static UnityEngine.Material matDroneTechSignal => Addressables.LoadAssetAsync<UnityEngine.Material>("43ba9f354e3d9a742ae90f1153c25bc9").WaitForCompletion();
        public static UnityEngine.Material matDroneTechSplatterDirectionalAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("bd7a45bc31d336e45b0ca2ccac86270c").WaitForCompletion();
        public static UnityEngine.Material matDroneTechSplatterOpaqueTrailAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("ed0360f83bb723d44ba5f41b14b2f775").WaitForCompletion();
        public static UnityEngine.Material matDroneTechSwarmAOEDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("6ddc5cc324489ef4f85983044badff2a").WaitForCompletion();
        /// <summary>
        /// The swarm indicator set has members suffixed 1 and 2 plus one with no suffix; each maps
        /// to a distinct key.
        /// </summary>
        public static UnityEngine.Material matDroneTechSwarmAOEIndicator1 => Addressables.LoadAssetAsync<UnityEngine.Material>("f0f80cdc5a187424f850bf8a8e1ea026").WaitForCompletion();
        public static UnityEngine.Material matDroneTechSwarmAOEIndicator2 => Addressables.LoadAssetAsync<UnityEngine.Material>("8d956d4bc3180724bbe2a993a4849f91").WaitForCompletion();
        public static UnityEngine.Material matDroneTechSwarmAOEIndicator => Addressables.LoadAssetAsync<UnityEngine.Material>("c84c4976dfefad24abee3b02e459d119").WaitForCompletion();
        /// <summary>
        /// The matDTParticleRibbon set has an unsuffixed member plus 25, 50 and 75, and no member
        /// suffixed 100. Code that picks among these by a number has to map each case to a member
        /// that is declared.
        /// </summary>
        public static UnityEngine.Material matDTParticleRibbon => Addressables.LoadAssetAsync<UnityEngine.Material>("2f007d5973ff3e94b8d093b56aef2d12").WaitForCompletion();
        public static UnityEngine.Material matDTParticleRibbon25 => Addressables.LoadAssetAsync<UnityEngine.Material>("247747a1b3006ff43ade68463ccd7640").WaitForCompletion();
        public static UnityEngine.Material matDTParticleRibbon50 => Addressables.LoadAssetAsync<UnityEngine.Material>("45926f4ebbab31f49b487dbba3d7959c").WaitForCompletion();
        public static UnityEngine.Material matDTParticleRibbon75 => Addressables.LoadAssetAsync<UnityEngine.Material>("452753d7d725a894a93ea7e795ab9a73").WaitForCompletion();
        /// <summary>
        /// Members prefixed matDTSheild and matDTShield form separate groups, and references must
        /// use each spelling exactly as declared, since the compiler matches names character for
        /// character.
        /// </summary>
        public static UnityEngine.Material matDTSheildEND100GlowRing => Addressables.LoadAssetAsync<UnityEngine.Material>("9733da12899849e4295c96c3d1f63c9d").WaitForCompletion();
        public static UnityEngine.Material matDTSheildGlowBackdrop => Addressables.LoadAssetAsync<UnityEngine.Material>("5b350fb8fc2657b45b9d02da09aed563").WaitForCompletion();
        /// <summary>
        /// The matDTSheildPROJ set covers suffixes 0, 25, 50, 75 and 100, while the PROJSRT set
        /// that follows starts at 25, so the two sets cannot be indexed with the same list of
        /// values.
        /// </summary>
        public static UnityEngine.Material matDTSheildPROJ0Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("c92b6742c816ce84dbb0a1ffb17bd6a0").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROJ100Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("047518b8952d7344fbfeab6de3df8dbf").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROJ25Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("724a65f591f718a46806e61f22cceeae").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROJ50Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("0f58e46761900c944837a1bc234f1bd8").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROJ75Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("ae5e4adc5d46fd04698c86045323ca4e").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROJSRT100Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("0120321271e870a4987d3192d7ab20e1").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROJSRT25Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("68881a6db5556ff4587ad2635cf97bcd").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROJSRT50Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("dfccaebbafd164549a02242cffeabf90").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROJSRT75Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("9ef39b3cf115d054d937c904bb4426bd").WaitForCompletion();
        /// <summary>
        /// The PROOutline set has suffixes 25, 50, 75 and 100, matching PROJSRT but not PROJ, which
        /// also has a 0 member.
        /// </summary>
        public static UnityEngine.Material matDTSheildPROOutline100Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("052e99b710172cc43a24a2240dcb7eba").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROOutline25Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("26f477c4a53f16e4bad16c1da734b992").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROOutline50Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("194d98d441044db4e86bfbe6bf9125aa").WaitForCompletion();
        public static UnityEngine.Material matDTSheildPROOutline75Glow => Addressables.LoadAssetAsync<UnityEngine.Material>("51994cada39e78847a2f2fac43ef57b0").WaitForCompletion();
        /// <summary>
        /// For suffix 100 the SRT group declares four members: Crosshair, Outline, Ring and Trails.
        /// For 25, 50 and 75 it declares only Crosshair, Outline and Trails, so a Ring member
        /// exists only at 100.
        /// </summary>
        public static UnityEngine.Material matDTSheildSRT100GlowCrosshair => Addressables.LoadAssetAsync<UnityEngine.Material>("507eef50a071734429f91e38f0fa51b3").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT100GlowOutline => Addressables.LoadAssetAsync<UnityEngine.Material>("acb569694c105a6498f1f84a61c59b9d").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT100GlowRing => Addressables.LoadAssetAsync<UnityEngine.Material>("56327993f6f57844382c78f38a02d71d").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT100GlowTrails => Addressables.LoadAssetAsync<UnityEngine.Material>("34bbac84927febc49b493dd344757bcb").WaitForCompletion();
        /// <summary>
        /// The 25, 50 and 75 SRT members repeat the Crosshair, Outline and Trails pattern; each
        /// line still carries its own key, so editing one never affects its siblings.
        /// </summary>
        public static UnityEngine.Material matDTSheildSRT25GlowCrosshair => Addressables.LoadAssetAsync<UnityEngine.Material>("ac5a904dd95a353478da53e7532d5aba").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT25GlowOutline => Addressables.LoadAssetAsync<UnityEngine.Material>("8f127161387c152429182cee5c0f94f3").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT25GlowTrails => Addressables.LoadAssetAsync<UnityEngine.Material>("f00a0c9e68ae12946a43e50f42b4b719").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT50GlowCrosshair => Addressables.LoadAssetAsync<UnityEngine.Material>("2ce0a2455d7ca8e4ca2c5d673eb8fea1").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT50GlowOutline => Addressables.LoadAssetAsync<UnityEngine.Material>("b0096d040e4c92942bef8823444b5902").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT50GlowTrails => Addressables.LoadAssetAsync<UnityEngine.Material>("39e64507d1e92a8499594e5ea6e0898e").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT75GlowCrosshair => Addressables.LoadAssetAsync<UnityEngine.Material>("6b0e53de5f091fc44b06e9b9c05f13a4").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT75GlowOutline => Addressables.LoadAssetAsync<UnityEngine.Material>("678999b970f234c448f0db8abc240856").WaitForCompletion();
        public static UnityEngine.Material matDTSheildSRT75GlowTrails => Addressables.LoadAssetAsync<UnityEngine.Material>("c50d91b6d1c8f7841a5a8c64f25dabb0").WaitForCompletion();
        /// <summary>
        /// The CenterBlast, EndBlast and later StartBlast members are loaded independently; reading
        /// one does not load or prepare any of the others.
        /// </summary>
        public static UnityEngine.Material matDTShieldCenterBlast => Addressables.LoadAssetAsync<UnityEngine.Material>("e688a36058aa612449d35ee7a2874679").WaitForCompletion();
        public static UnityEngine.Material matDTShieldEndBlast => Addressables.LoadAssetAsync<UnityEngine.Material>("8e6ef264a591e6448aad96992e743f05").WaitForCompletion();
        /// <summary>
        /// matDTShieldHitEND has suffixes 50, 75 and 100 only; code choosing by suffix must not
        /// expect a 25 or 0 member here.
        /// </summary>
        public static UnityEngine.Material matDTShieldHitEND100 => Addressables.LoadAssetAsync<UnityEngine.Material>("2df70d52750975a419656e68914c7604").WaitForCompletion();
        public static UnityEngine.Material matDTShieldHitEND50 => Addressables.LoadAssetAsync<UnityEngine.Material>("f4863c1c108b6d14886b7a0953dda659").WaitForCompletion();
        public static UnityEngine.Material matDTShieldHitEND75 => Addressables.LoadAssetAsync<UnityEngine.Material>("aa1196b991d6ff34e81d100ae1a6d983").WaitForCompletion();
        /// <summary>
        /// matDTShieldMain and matDTShieldMainOutline both cover 50, 75 and 100, so the two sets
        /// line up by suffix and can be chosen together from one value.
        /// </summary>
        public static UnityEngine.Material matDTShieldMain100 => Addressables.LoadAssetAsync<UnityEngine.Material>("97a51db11919aca41ab441cf9fa0f540").WaitForCompletion();
        public static UnityEngine.Material matDTShieldMain50 => Addressables.LoadAssetAsync<UnityEngine.Material>("666b004b6c8302844ac0977bd2d81b32").WaitForCompletion();
        public static UnityEngine.Material matDTShieldMain75 => Addressables.LoadAssetAsync<UnityEngine.Material>("e84ec06395055494294380c467da39b8").WaitForCompletion();
        public static UnityEngine.Material matDTShieldMainOutline100 => Addressables.LoadAssetAsync<UnityEngine.Material>("c2765fa77d847984eafb8c56ace5c1fe").WaitForCompletion();
        public static UnityEngine.Material matDTShieldMainOutline50 => Addressables.LoadAssetAsync<UnityEngine.Material>("72b08092cc092944b89ed2441bd7f905").WaitForCompletion();
        public static UnityEngine.Material matDTShieldMainOutline75 => Addressables.LoadAssetAsync<UnityEngine.Material>("5f17c15b53f3fb84a99c4f46b09960ef").WaitForCompletion();
        /// <summary>
        /// matDTShieldPixelBurst has an unsuffixed member plus 50 and 75; the unsuffixed one is a
        /// separate asset, not a 100 variant made by the code.
        /// </summary>
        public static UnityEngine.Material matDTShieldPixelBurst => Addressables.LoadAssetAsync<UnityEngine.Material>("2fcde0f95f739c547926bd00a1040b98").WaitForCompletion();
        public static UnityEngine.Material matDTShieldPixelBurst50 => Addressables.LoadAssetAsync<UnityEngine.Material>("d9d5d20a1b057ba48b6f59b129251bd0").WaitForCompletion();
        public static UnityEngine.Material matDTShieldPixelBurst75 => Addressables.LoadAssetAsync<UnityEngine.Material>("1fd0d2f4ce4ab544dae198cfdb86e786").WaitForCompletion();
        /// <summary>
        /// matDTShieldProjectileDistortion and its 100 variant are two keys; the code never falls
        /// back from one to the other if a load fails.
        /// </summary>
        public static UnityEngine.Material matDTShieldProjectileDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("deaa59f6a404770448d15ef72dc69aa0").WaitForCompletion();
        public static UnityEngine.Material matDTShieldProjectileDistortion100 => Addressables.LoadAssetAsync<UnityEngine.Material>("a9443bf989138664eb9fc88081cf7648").WaitForCompletion();
        /// <summary>
        /// matDTShieldStartBlast and matDTShieldStartBlast75 are the only two start-blast members,
        /// one unsuffixed and one suffixed 75.
        /// </summary>
        public static UnityEngine.Material matDTShieldStartBlast => Addressables.LoadAssetAsync<UnityEngine.Material>("e20d8c69a1bb61243be36a41596b224b").WaitForCompletion();
        public static UnityEngine.Material matDTShieldStartBlast75 => Addressables.LoadAssetAsync<UnityEngine.Material>("747249bedc09a984b9bb9517cf1eddc2").WaitForCompletion();
        /// <summary>
        /// The matDTShieldStreak set has an unsuffixed member plus 0, 25, 50 and 75. Here the
        /// unsuffixed member and the 0 member are distinct entries with different keys.
        /// </summary>
        public static UnityEngine.Material matDTShieldStreak => Addressables.LoadAssetAsync<UnityEngine.Material>("b6a0d7b6f0cfa6040be1bbbe14b01bbb").WaitForCompletion();
        public static UnityEngine.Material matDTShieldStreak0 => Addressables.LoadAssetAsync<UnityEngine.Material>("2fa6bf3de57c5e6478aac64661f97f56").WaitForCompletion();
        public static UnityEngine.Material matDTShieldStreak25 => Addressables.LoadAssetAsync<UnityEngine.Material>("4f1becc933992304dadf4f3f3b8d84b8").WaitForCompletion();
        public static UnityEngine.Material matDTShieldStreak50 => Addressables.LoadAssetAsync<UnityEngine.Material>("762666df2cc6c9a4d88aa8548237ee2f").WaitForCompletion();
        public static UnityEngine.Material matDTShieldStreak75 => Addressables.LoadAssetAsync<UnityEngine.Material>("fa686c4d23867bb45a71b52af6204c22").WaitForCompletion();
        /// <summary>
        /// The matDTShieldSWRing2END set declares 100, 25 and 50, in that text order and with no 75
        /// member. Text order has no meaning, but callers selecting by suffix must still handle the
        /// absent value.
        /// </summary>
        public static UnityEngine.Material matDTShieldSWRing2END100 => Addressables.LoadAssetAsync<UnityEngine.Material>("603bc13f74588634e870edaea78f63ef").WaitForCompletion();
        public static UnityEngine.Material matDTShieldSWRing2END25 => Addressables.LoadAssetAsync<UnityEngine.Material>("254f80197aa45c5409521f324525d74d").WaitForCompletion();
        /// <summary>
        /// This is the last member of the Dronetech region. A new property can go anywhere inside
        /// the class body, since no member refers to its neighbours and declaration order changes
        /// nothing at run time.
        /// </summary>
        public static UnityEngine.Material matDTShieldSWRing2END50 => Addressables.LoadAssetAsync<UnityEngine.Material>("748a8bbf6304f894b9600ffe2bb16997").WaitForCompletion();
        #endregion Dronetech
    }
}
