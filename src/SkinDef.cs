/*
 * Exposes a catalog of RoR2.SkinDef assets as static, read-only properties, each of which loads
 * its asset from the Unity Addressables system on demand using a hard-coded hex key. Nothing is
 * cached and no state is shared. Every read of a property calls Addressables.LoadAssetAsync with
 * that property's key, then blocks on WaitForCompletion until the load ends and returns the loaded
 * object. The handle from each load is dropped and only its Result leaves the getter. No call
 * order is required: any property may be read first, and none depends on another.
 */
using UnityEngine.AddressableAssets;
using RoR2;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Being static, the class holds only these getters and cannot be instantiated. It has no
    /// fields and no static constructor, so nothing runs until a property is read. Its name matches
    /// the game type it returns. Inside this namespace, the bare name SkinDef binds to this class
    /// rather than to the type brought in by the using directive, because members of the enclosing
    /// namespace are found first. That is why every getter spells out RoR2.SkinDef for both the
    /// return type and the generic argument.
    /// </summary>
    public static class SkinDef
    {
        /// <summary>
        /// Reading this property runs the pattern that every line below repeats.
        /// LoadAssetAsync&lt;RoR2.SkinDef&gt; starts an asynchronous load keyed by the hex string.
        /// WaitForCompletion then blocks the calling thread until that load finishes and hands back
        /// its Result. The caller therefore gets a finished asset, or null when the load fails, and
        /// never a pending handle. Each read repeats both steps, so two reads mean two load
        /// requests and two waits.
        /// </summary>
        public static RoR2.SkinDef skinArtifactShellBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("6660acdae6e1f6848845885a03b49ce2").WaitForCompletion(); }
        /// <summary>
        /// Each Bandit2 entry carries its own key. Reading skinBandit2Alt, then
        /// skinBandit2AltColossus, then skinBandit2Default performs three independent loads in that
        /// order. Each one finishes before the next starts, because a getter returns only after its
        /// own wait ends.
        /// </summary>
        public static RoR2.SkinDef skinBandit2Alt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("abb7e6ce038f66c409d1ee6920149bf4").WaitForCompletion(); }
        public static RoR2.SkinDef skinBandit2AltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a1c562c178860a7458e476cc02b3ad98").WaitForCompletion(); }
        /// <summary>
        /// skinBandit2AltSolus and skinBandit2AltSolusopaque differ only in name and key. The
        /// getter bodies are otherwise identical, so whatever distinguishes the two skins lives in
        /// the loaded assets, not in this code.
        /// </summary>
        public static RoR2.SkinDef skinBandit2AltSolus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("aa72113b726c77c4fa1a529874406c04").WaitForCompletion(); }
        public static RoR2.SkinDef skinBandit2AltSolusopaque { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("1fd01480d992b254f889fbaecb26d3a4").WaitForCompletion(); }
        public static RoR2.SkinDef skinBandit2Default { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5c194d792f377224d823bc5f4e805317").WaitForCompletion(); }
        /// <summary>
        /// A shared name prefix does not link entries. skinBeetleDefault and skinBeetleSulfur are
        /// separate getters with separate keys, and neither reads or reuses the other's result.
        /// Changing one key affects only its own property.
        /// </summary>
        public static RoR2.SkinDef skinBeetleDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f13dfcf8010c270458b769abfa025fde").WaitForCompletion(); }
        public static RoR2.SkinDef skinBeetleSulfur { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("2724ebd553479a64dbfd8a9f415ebe12").WaitForCompletion(); }
        /// <summary>
        /// Declarations are not strictly grouped: skinBeetleGuardAllyDefault sits before the ward
        /// entries and skinBeetleGuardDefault after them. This has no effect, because property
        /// order in C# plays no part in lookup and each getter runs only when it is named.
        /// </summary>
        public static RoR2.SkinDef skinBeetleGuardAllyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("4580b0ecad9a4214c8649c23307dfd50").WaitForCompletion(); }
        public static RoR2.SkinDef skinBeetleWardDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f76233a35297c554298fe35d4aeec4e7").WaitForCompletion(); }
        public static RoR2.SkinDef skinBeetleWardSulfur { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("14e6f78a5aaaf8d498dcee8536519058").WaitForCompletion(); }
        /// <summary>
        /// The key string is the only thing tying a property to an asset. Editing even one
        /// character makes the getter ask Addressables for whatever the new key identifies. If
        /// nothing matches, the load fails and the getter yields null. The mistake then shows up
        /// later, where the returned value is used, rather than at this line.
        /// </summary>
        public static RoR2.SkinDef skinBeetleGuardDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8212bf1536641ee4caef5ceb66d6f489").WaitForCompletion(); }
        public static RoR2.SkinDef skinBeetleGuardSulfur { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("60ba5316a3d024d46bfeb687b311c2d6").WaitForCompletion(); }
        public static RoR2.SkinDef skinBeetleQueen2Default { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("fe3c35660e0f84b4e8ee9666038f0fb6").WaitForCompletion(); }
        public static RoR2.SkinDef skinBeetleQueen2Sulfur { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("765db1c02d771e74fab1dc342fa4f086").WaitForCompletion(); }
        /// <summary>
        /// Reading skinBellBodyDefault starts the load for that key alone. skinBisonBodyDefault and
        /// every other entry stay unloaded until their own getters run, since the class has no
        /// initializer that touches them.
        /// </summary>
        public static RoR2.SkinDef skinBellBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f235a635bd2e53949adf78bb078468e6").WaitForCompletion(); }
        public static RoR2.SkinDef skinBisonBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("acd2a732283b07a4681c509922dea3b3").WaitForCompletion(); }
        /// <summary>
        /// Because WaitForCompletion blocks, a read whose asset is not yet in memory stalls the
        /// caller for the whole load. Reading skinBrotherBodyDefault, skinBrotherHurtBodyDefault
        /// and skinBrotherHauntBodyDefault in one frame puts three such waits into that frame, one
        /// after another.
        /// </summary>
        public static RoR2.SkinDef skinBrotherBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("9f70f6d6114130041967d933f25db793").WaitForCompletion(); }
        public static RoR2.SkinDef skinBrotherHurtBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("511546d030e6f614897798209a44031e").WaitForCompletion(); }
        public static RoR2.SkinDef skinBrotherHauntBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("4442cca6dbf0d5545a8e8463822d56e0").WaitForCompletion(); }
        /// <summary>
        /// The generic argument fixes what each load must produce. If a key names an asset that is
        /// not a RoR2.SkinDef, the load cannot yield that type and the property returns no usable
        /// skin. Every getter here passes the same argument, so all of them return the same type.
        /// </summary>
        public static RoR2.SkinDef skinCaptainAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("062a6f759c3d4b3428260c450621cc40").WaitForCompletion(); }
        public static RoR2.SkinDef skinCaptainAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("06c9c658fcbf2394f907a2f5f3eeb191").WaitForCompletion(); }
        public static RoR2.SkinDef skinCaptainAltSolus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a1f07cc5369a0b94eadcb29df9250f1a").WaitForCompletion(); }
        public static RoR2.SkinDef skinCaptainAltSolusopaque { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8670794fa4378ad47b767a5de805df9c").WaitForCompletion(); }
        public static RoR2.SkinDef skinCaptainDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("377c1baeb6f767040a843dfe708a3676").WaitForCompletion(); }
        public static RoR2.SkinDef skinClayBossBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ada89ac037ead8d4797681293c997cbc").WaitForCompletion(); }
        public static RoR2.SkinDef skinClayBruiserBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d45a38204d2a0ff4fb6bedc59c083dc1").WaitForCompletion(); }
        /// <summary>
        /// skinCommandoAltColorShift01, and skinCommandoMarine further down, have the same shape as
        /// the plain Alt and Default entries. Nothing in the getter tells variants apart; only the
        /// key differs.
        /// </summary>
        public static RoR2.SkinDef skinCommandoAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("6c2de5afb8cc7ed44a8de81743976310").WaitForCompletion(); }
        public static RoR2.SkinDef skinCommandoAltColorShift01 { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("75346bc5139d7894685a4f4148f5c5d4").WaitForCompletion(); }
        public static RoR2.SkinDef skinCommandoAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("0eb1e7122874f8d449127710b7e2c791").WaitForCompletion(); }
        public static RoR2.SkinDef skinCommandoAltVulture { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d5da5f51a81558244985e4891165c884").WaitForCompletion(); }
        /// <summary>
        /// Each property has a getter and no backing field, so callers cannot assign a different
        /// skin through it. There is also no stored value that could go stale: what a read returns
        /// comes from the load made during that read.
        /// </summary>
        public static RoR2.SkinDef skinCommandoDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5dab33025bb0e3043a28f65e49bf7def").WaitForCompletion(); }
        public static RoR2.SkinDef skinCrocoAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d8e3c566b5a450e40ab30da58d54a3f7").WaitForCompletion(); }
        public static RoR2.SkinDef skinCrocoAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("47c1590fe5519264aa41a846d2cec481").WaitForCompletion(); }
        public static RoR2.SkinDef skinCrocoAltVulture { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("77a53e0969c949d4cb5a45dbfa49c5a3").WaitForCompletion(); }
        public static RoR2.SkinDef skinCrocoDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("186040c993aa5f240809215921b730be").WaitForCompletion(); }
        /// <summary>
        /// Many drone entries come in Body and Broken pairs, such as skinDrone1BodyDefault and
        /// skinDrone1BrokenDefault. Each half of a pair has a distinct key and loads on its own, so
        /// code that needs both reads two properties and pays for two loads.
        /// </summary>
        public static RoR2.SkinDef skinBackupDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("0ece3f6ad349b7548bab9341e9fa775c").WaitForCompletion(); }
        public static RoR2.SkinDef skinDrone1BodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a3d9cee55d90cc64f8994bdacb593223").WaitForCompletion(); }
        public static RoR2.SkinDef skinDrone1BrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("33261eb3778ae584cb9d336886475ff8").WaitForCompletion(); }
        public static RoR2.SkinDef skinDrone2BodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("333a1b39d47902649ae22fd88dd4adb2").WaitForCompletion(); }
        public static RoR2.SkinDef skinDrone2BrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5fb32cae800bfde4ebd274df3c3b5c67").WaitForCompletion(); }
        public static RoR2.SkinDef skinEmergencyDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a344a6a11759ea3448683325da796456").WaitForCompletion(); }
        public static RoR2.SkinDef skinEmergencyDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a006fbe6c2be4df4b8dc9b0d8eaf1e27").WaitForCompletion(); }
        public static RoR2.SkinDef skinEquipmentDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("e255e4acf653cf440b7ca481452a5930").WaitForCompletion(); }
        public static RoR2.SkinDef skinEquipmentDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8f6601a301109e7469177bdc5f8d2acc").WaitForCompletion(); }
        public static RoR2.SkinDef skinFlameDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("b1100ec62a4e4764caa9b073ac574d07").WaitForCompletion(); }
        public static RoR2.SkinDef skinFlameDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("3ba75679b84f2ec4a8e998cd4b08fee9").WaitForCompletion(); }
        /// <summary>
        /// The getter's one expression both starts and finishes the load, so a caller never sees a
        /// partly loaded skinMegaDroneBodyDefault. The property returns only once the load has
        /// succeeded or failed.
        /// </summary>
        public static RoR2.SkinDef skinMegaDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8225c3d437b778d4bbe7c9fdfd59a5bd").WaitForCompletion(); }
        public static RoR2.SkinDef skinMegaDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d4a9ed0c89f99444a981e6dbea8e9234").WaitForCompletion(); }
        public static RoR2.SkinDef skinMissileDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("85d2f34f5386e504995aacca5ce14bdb").WaitForCompletion(); }
        public static RoR2.SkinDef skinMissileDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a5417d92c11dd3d4bb9af791bc614540").WaitForCompletion(); }
        /// <summary>
        /// Example: code that reads skinTurret1BodyDefault once per spawned object across 10 spawns
        /// issues 10 LoadAssetAsync calls and 10 waits, because the getter keeps nothing between
        /// reads. Reading it once into a local before the loop makes that 1 call and 1 wait.
        /// </summary>
        public static RoR2.SkinDef skinTurret1BodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("1c1d06df4009a334c98d336ce4b18add").WaitForCompletion(); }
        public static RoR2.SkinDef skinElectricWormBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("c006079beb6748144b74afa08f9829f9").WaitForCompletion(); }
        public static RoR2.SkinDef skinUrchinTurretBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("e6a4651c02417784abfa220020352643").WaitForCompletion(); }
        /// <summary>
        /// The Engi block mixes survivor entries with skinEngiTurret and skinEngiWalkerTurret
        /// entries. They sit together, but the class imposes no grouping. Moving or reordering
        /// these declarations changes nothing at runtime, since no getter refers to another.
        /// </summary>
        public static RoR2.SkinDef skinEngiAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("17628d80f4c9ee8468fec38d89586df1").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("035f0204b72722d49806ee2f66c1c5b0").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiAltVulture { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("048f78f067720ea4a9e884ba7b952eef").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("9bf2b1f1b6d637c40bc7f85797f180b5").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiTurretAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("0a16ce3d4eb1d93429d75d0ff16bf4b6").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiTurretAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a4dd2435bbbc0c046949a12319da676a").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiTurretAltVulture { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("240b478a5e459e0428a4c75dd4fcf1d4").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiTurretDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ca58a5a5c66243d42a039236722e6e78").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiWalkerTurretAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("0e2506cafc64981409f376362fd30c38").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiWalkerTurretAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("1d85a8d3e48de684ba627a415aa2a6ec").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiWalkerTurretDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("80a2e7bddd0c9c4499107e5521978bd6").WaitForCompletion(); }
        /// <summary>
        /// skinEngiWalkerTurretVulture puts its suffix in a different place from
        /// skinEngiTurretAltVulture. Callers must write the exact identifier shown, because the
        /// compiler resolves the property by name and these are two different members with
        /// different keys.
        /// </summary>
        public static RoR2.SkinDef skinEngiWalkerTurretVulture { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5d6605e75cb1e49469ae7913ddd49aae").WaitForCompletion(); }
        /// <summary>
        /// skinExplosivePotDestructibleBodyDefault and skinFusionCellDestructibleBodyDefault load
        /// exactly like the character entries. The class draws no line between kinds of bodies, and
        /// every entry returns RoR2.SkinDef.
        /// </summary>
        public static RoR2.SkinDef skinExplosivePotDestructibleBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("52e95acb0b7358f4596f8330d8a84795").WaitForCompletion(); }
        public static RoR2.SkinDef skinFusionCellDestructibleBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("7a2bb29929a236141a4c34332a2677f3").WaitForCompletion(); }
        /// <summary>
        /// skinGolemDefault, skinGolemNature, skinGolemSandy and skinGolemSnowy are four separate
        /// loads. The class offers no lookup by name, key or parameter, so choosing one at runtime
        /// means choosing which getter to read.
        /// </summary>
        public static RoR2.SkinDef skinGolemDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("64fb59ac13e250140af63197348344e1").WaitForCompletion(); }
        public static RoR2.SkinDef skinGolemNature { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("e19660c7f0ee4c945ab074e0e67062d4").WaitForCompletion(); }
        public static RoR2.SkinDef skinGolemSandy { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("6e8561a5e726dc94bb73f21d6db0e5de").WaitForCompletion(); }
        public static RoR2.SkinDef skinGolemSnowy { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("018f78731dcb99043b4b5c7db2dbfab9").WaitForCompletion(); }
        public static RoR2.SkinDef skinGrandParentBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8eb7b3cc68050644783a5e6a549e4ae9").WaitForCompletion(); }
        public static RoR2.SkinDef skinGravekeeperBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("4d598aa399750e14f8aa5ad9721ca488").WaitForCompletion(); }
        public static RoR2.SkinDef skinGreaterWispBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("9a6ffa135f04dc249ae85dbec44c7f21").WaitForCompletion(); }
        public static RoR2.SkinDef skinHermitCrabBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("e4d39c665be522a468476ac3a3d913a0").WaitForCompletion(); }
        /// <summary>
        /// Only Result leaves the getter. The AsyncOperationHandle that LoadAssetAsync returned
        /// goes out of scope inside the expression, so callers of skinHuntressAlt and every other
        /// entry hold the asset object but never the handle it came from.
        /// </summary>
        public static RoR2.SkinDef skinHuntressAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("c3221518734a7394890b833599ca4dcc").WaitForCompletion(); }
        public static RoR2.SkinDef skinHuntressAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("7fedcc42bec7ebb478af821f2886b35b").WaitForCompletion(); }
        public static RoR2.SkinDef skinHuntressAltVulture { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a0e310273219838499cec0cd7b70c57d").WaitForCompletion(); }
        public static RoR2.SkinDef skinHuntressDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("facf17c5a8016854bbd4e6f5940f3fab").WaitForCompletion(); }
        /// <summary>
        /// Timing example: if skinImpBodyDefault and skinImpBossBodyDefault are both read in one
        /// frame and each load has to fetch data, the frame lasts at least as long as both waits
        /// added together. The second load does not begin until the first getter has returned.
        /// </summary>
        public static RoR2.SkinDef skinImpBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("af817a88da8ff4946b2b88954f842f25").WaitForCompletion(); }
        public static RoR2.SkinDef skinImpBossBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5a707a4071d41fd468292a3e6791fb9b").WaitForCompletion(); }
        public static RoR2.SkinDef skinJellyfishBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("7f7d93b64c0a1c64596ab2d756155601").WaitForCompletion(); }
        public static RoR2.SkinDef skinLemurianBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("77dba614c12f60640b6b205190d6802c").WaitForCompletion(); }
        public static RoR2.SkinDef skinLemurianBruiserBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f93f1121dd4198f4a86a3e003793d36e").WaitForCompletion(); }
        /// <summary>
        /// Reading the same property twice, such as skinLoaderDefault, gives each read its own
        /// request. The class neither compares nor merges them, so whether the two reads share one
        /// loaded object is left to the Addressables system.
        /// </summary>
        public static RoR2.SkinDef skinLoaderAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("2ba48ecfbe105f24488b23a2fec1c190").WaitForCompletion(); }
        public static RoR2.SkinDef skinLoaderAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a042c5d4c0b88f54b8c523f1ee0b8a80").WaitForCompletion(); }
        public static RoR2.SkinDef skinLoaderAltSolus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ecb143c9d1309c84ab895fc70f6aec0a").WaitForCompletion(); }
        public static RoR2.SkinDef skinLoaderAltSolusopaque { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f3c9ec10b1769d44bbe98f9513052c64").WaitForCompletion(); }
        public static RoR2.SkinDef skinLoaderDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("aaed438af046a834987b81bd7b4c73e0").WaitForCompletion(); }
        /// <summary>
        /// skinLunarExploderBodyDefault, skinLunarGolemBodyDefault and skinLunarWispBodyDefault
        /// share only a name prefix. The class offers no list of its entries, so code that wants
        /// all three must name each property, and a newly added entry is not picked up by existing
        /// callers.
        /// </summary>
        public static RoR2.SkinDef skinLunarExploderBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8023c4b24c7682d4b80f449320566d6b").WaitForCompletion(); }
        public static RoR2.SkinDef skinLunarGolemBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ed12da630011a4c4e8bef3d41e3ed3aa").WaitForCompletion(); }
        public static RoR2.SkinDef skinLunarWispBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("b897f511a7c359e49aaaeca7c3903488").WaitForCompletion(); }
        /// <summary>
        /// The Mage entries repeat the layout used for Bandit2, Captain and Loader: Alt,
        /// AltColossus, AltSolus, AltSolusopaque and Default, five getters with five keys. The
        /// layout is only a naming habit; the code enforces no set of variants per character.
        /// </summary>
        public static RoR2.SkinDef skinMageAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("92c9cf53498013443b965e27495295a7").WaitForCompletion(); }
        public static RoR2.SkinDef skinMageAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8352a77aa4ebe5d4485ce6e67d158314").WaitForCompletion(); }
        public static RoR2.SkinDef skinMageAltSolus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("9a90dada9cd127c4daa2f54f7f001f5e").WaitForCompletion(); }
        public static RoR2.SkinDef skinMageAltSolusopaque { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8b456bc4e90d6694cb64ea19aa764e82").WaitForCompletion(); }
        public static RoR2.SkinDef skinMageDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d5205dc58346ba744be2959245cccea4").WaitForCompletion(); }
        public static RoR2.SkinDef skinMagmaWormBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8361eb12c5fe18047890cf2683ff8238").WaitForCompletion(); }
        /// <summary>
        /// The Merc block adds skinMercAltPrisoner beside its Alt, AltColossus and AltVulture
        /// entries. This shows that the set of entries per character varies: Merc has five here,
        /// and Commando has six once skinCommandoMarine is counted.
        /// </summary>
        public static RoR2.SkinDef skinMercAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("c7eae074ccf1b514c9c8f0b47f6aab81").WaitForCompletion(); }
        public static RoR2.SkinDef skinMercAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d423345f80c9f324e8c4516b4abf956d").WaitForCompletion(); }
        public static RoR2.SkinDef skinMercAltPrisoner { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("313377bf2094c1e48b89f6075b1d9c4b").WaitForCompletion(); }
        public static RoR2.SkinDef skinMercAltVulture { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a0017e208de0176459655e40a35b5288").WaitForCompletion(); }
        public static RoR2.SkinDef skinMercDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("11c849da0aff7114eb6dff4568f036ee").WaitForCompletion(); }
        public static RoR2.SkinDef skinMiniMushroomBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("eb9796e2fd24aef4a963e478ff6b61a9").WaitForCompletion(); }
        /// <summary>
        /// skinNullifierAllyBodyDefault, skinNullifierBodyDefault and skinNullifierDefault use
        /// three different keys. As far as this code shows, they are three separate assets,
        /// whatever the overlap in their names.
        /// </summary>
        public static RoR2.SkinDef skinNullifierAllyBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("c4ff6f45b14e61e418e836e7b7d4694f").WaitForCompletion(); }
        public static RoR2.SkinDef skinNullifierBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d9c016825a785da49a2bfbe822ab8b9e").WaitForCompletion(); }
        public static RoR2.SkinDef skinNullifierDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("48db45a4773b42d40ae1cc937bc1f686").WaitForCompletion(); }
        public static RoR2.SkinDef skinParentBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d81d5dd7cf8b8c34199c34cc99c40864").WaitForCompletion(); }
        public static RoR2.SkinDef skinRoboBallBossBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("25ee805254b100e4393f8a427137686e").WaitForCompletion(); }
        public static RoR2.SkinDef skinRoboBallMiniBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8ce8deb7051339046a976c14c8be70a4").WaitForCompletion(); }
        public static RoR2.SkinDef skinSuperRoboBallBossBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("844b6f05dae3a234ab11aea2636ab2fe").WaitForCompletion(); }
        /// <summary>
        /// skinRoboBallGreenBuddyBodyDefault and skinRoboBallRedBuddyBodyDefault load through
        /// different keys. Swapping the two strings would swap which asset each name returns
        /// without any error, since nothing checks that a loaded skin matches the property it came
        /// from.
        /// </summary>
        public static RoR2.SkinDef skinRoboBallGreenBuddyBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8e59978c306678f428c7aaeff57367c2").WaitForCompletion(); }
        public static RoR2.SkinDef skinRoboBallRedBuddyBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("3a6a1de5a15ac6647a910fa60cb51400").WaitForCompletion(); }
        public static RoR2.SkinDef skinScavBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("97d3a048e0bf62a40b50992244449abb").WaitForCompletion(); }
        public static RoR2.SkinDef skinScavLunarBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("36010e9d2b65b7e4b84cb74d11e3e0d7").WaitForCompletion(); }
        public static RoR2.SkinDef skinVultureEggBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("345b8156e93a6d54aa9adb58b7ffd978").WaitForCompletion(); }
        public static RoR2.SkinDef skinShopkeeperBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("67d024e24a39d0a4da6b88259b3c628d").WaitForCompletion(); }
        /// <summary>
        /// The three SMMaulingRock sizes each have their own key. They are also distinct from the
        /// InfiniteTower entries of the same sizes further down, so reading one of these never
        /// loads one of those.
        /// </summary>
        public static RoR2.SkinDef skinSMMaulingRockLargeDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("faf2546da91989b41ac445c1c4d9a570").WaitForCompletion(); }
        public static RoR2.SkinDef skinSMMaulingRockMediumDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("26131a3382d3ea6499b4e653ae7143e2").WaitForCompletion(); }
        public static RoR2.SkinDef skinSMMaulingRockSmallDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ab65815d36a42db49935c2ac724ba062").WaitForCompletion(); }
        public static RoR2.SkinDef skinSquidTurretBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("85fb794952ff00445b32558015c0ab6a").WaitForCompletion(); }
        /// <summary>
        /// Six Titan entries follow: one plain default and five named variants. A caller choosing
        /// among them must make the choice itself, because each property maps one fixed name to one
        /// fixed key and takes no input.
        /// </summary>
        public static RoR2.SkinDef skinTitanBlackBeach { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("245572ef3398b0b4d9188837cb139438").WaitForCompletion(); }
        public static RoR2.SkinDef skinTitanDampCave { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("49adcbd6055708a4f812a0467e5c9303").WaitForCompletion(); }
        public static RoR2.SkinDef skinTitanDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("cf7e3fdd26c6a084dbb5eb535947112a").WaitForCompletion(); }
        public static RoR2.SkinDef skinTitanGold { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("cbb4a026cd2df544a98cb4bf24df8d5c").WaitForCompletion(); }
        public static RoR2.SkinDef skinTitanGolemPlains { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5e752e95153cdc74d986cc9b672146dd").WaitForCompletion(); }
        public static RoR2.SkinDef skinTitanGooLake { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("855ec7af450cf614b90244f675505b81").WaitForCompletion(); }
        public static RoR2.SkinDef skinToolbotAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("3a46b06445c2155408bfef534589ee70").WaitForCompletion(); }
        public static RoR2.SkinDef skinToolbotAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("88e28761e0b94d840ae888540686e069").WaitForCompletion(); }
        public static RoR2.SkinDef skinToolbotAltVulture { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("123a09f8a1538be418adf94a1f7d67cc").WaitForCompletion(); }
        public static RoR2.SkinDef skinToolbotDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("071a7c44026e2a846980be36c90bb030").WaitForCompletion(); }
        public static RoR2.SkinDef skinTreebotAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("19b2927b06c94c3479fb1e62a8b9de1b").WaitForCompletion(); }
        public static RoR2.SkinDef skinTreebotAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5cd011b516525d846857f0076b381ca7").WaitForCompletion(); }
        /// <summary>
        /// skinTreebotAltSolus and skinTreebotAltSolusopaque mirror the Solus pairs under Bandit2,
        /// Captain, Loader and Mage, each with its own key. The pattern across characters is kept
        /// by hand, so a variant added for one character is not added for the others.
        /// </summary>
        public static RoR2.SkinDef skinTreebotAltSolus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ec2f533277b1aa34b9020fa8a7aba54a").WaitForCompletion(); }
        public static RoR2.SkinDef skinTreebotAltSolusopaque { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("771bfe441631135458dac396785809c7").WaitForCompletion(); }
        public static RoR2.SkinDef skinTreebotDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("7509def210315dc4598607f0058c9da8").WaitForCompletion(); }
        public static RoR2.SkinDef skinVagrantBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("973081a6cf1fdf64aa545b6811ad84bd").WaitForCompletion(); }
        public static RoR2.SkinDef skinVultureBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("53d0a2670efca06488cee524711d15f7").WaitForCompletion(); }
        public static RoR2.SkinDef skinTimeCrystalBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("62fb3b6b35ed27a40865b540db0ca78d").WaitForCompletion(); }
        public static RoR2.SkinDef skinWispBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("cd0703e970ea98b46b4629c2f07e39c2").WaitForCompletion(); }
        public static RoR2.SkinDef skinWispSoulBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("858db1cdf4c455145939efa2db79e6c5").WaitForCompletion(); }
        /// <summary>
        /// Properties are static and are reached through the class name, as in
        /// SkinDef.skinAcidLarvaBodyDefault. In code that imports both RoR2 and this namespace, the
        /// bare name SkinDef can be ambiguous with the game's type. Qualifying it with
        /// Sandswept.Utils.Assets settles which one is meant.
        /// </summary>
        public static RoR2.SkinDef skinAcidLarvaBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("e8ef0cbcccf65e34784d793590017d57").WaitForCompletion(); }
        public static RoR2.SkinDef skinAssassin2BodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("483fcbc9eb7eb2e44884c99c5c3964f0").WaitForCompletion(); }
        public static RoR2.SkinDef skinClayGrenadierBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("668a89d16e4f5ff4fb8cc9b4c26ec19e").WaitForCompletion(); }
        public static RoR2.SkinDef skinDroneCommanderBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a81b51e6f4f431f4c9994e9dd7ddfec7").WaitForCompletion(); }
        public static RoR2.SkinDef skinAffixEarthHealerBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d4f8b5abdb5d59447878db6ba91b3790").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidInfestorBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("e985bfb5bf99d55439f88cb3f965d038").WaitForCompletion(); }
        /// <summary>
        /// skinFlyingVerminDefault and skinFlyingVerminSnowy are separate from skinVermin and
        /// skinVerminSnowy further down. All four have distinct keys and load independently.
        /// </summary>
        public static RoR2.SkinDef skinFlyingVerminDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("22dbaf415f0e9fc438a258a8c571c1aa").WaitForCompletion(); }
        public static RoR2.SkinDef skinFlyingVerminSnowy { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("c9ea4f027cfca7b428dfa8874e0341c7").WaitForCompletion(); }
        public static RoR2.SkinDef skinGeepBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5af1d1e4d56da3c4aa37e0ba19918071").WaitForCompletion(); }
        public static RoR2.SkinDef skinGipBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("089267f2770aeb84ca5562f7ec9e8462").WaitForCompletion(); }
        public static RoR2.SkinDef skinGupBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d777989411688b347927be3f356a0e9a").WaitForCompletion(); }
        /// <summary>
        /// These InfiniteTower rock entries parallel the SMMaulingRock sizes above but use
        /// different keys. Code that switches between the two sets has to read different
        /// properties.
        /// </summary>
        public static RoR2.SkinDef skinSMInfiniteTowerMaulingRockLargeDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("55c3f73242f71c349ac803550d7b9b57").WaitForCompletion(); }
        public static RoR2.SkinDef skinSMInfiniteTowerMaulingRockMediumDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("cf2f5747f105b644fb924acc7a95c168").WaitForCompletion(); }
        public static RoR2.SkinDef skinSMInfiniteTowerMaulingRockSmallDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ee9af7c1d2ff47d42a05c12fdc94d64f").WaitForCompletion(); }
        public static RoR2.SkinDef skinMajorConstructBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("532fc76dd3d2e9147947b8ea580c28ec").WaitForCompletion(); }
        public static RoR2.SkinDef skinMegaConstructBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5a37693570d58db4d9cccee549906583").WaitForCompletion(); }
        public static RoR2.SkinDef skinMinorConstructBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("c84979861ad235e4aa847430e0574691").WaitForCompletion(); }
        /// <summary>
        /// skinMinorConstructOnKillBodyDefault stands beside skinMinorConstructBodyDefault with its
        /// own key. Reading one loads only that asset, not the other.
        /// </summary>
        public static RoR2.SkinDef skinMinorConstructOnKillBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("114a09a96091efd43896f52f45be4adf").WaitForCompletion(); }
        /// <summary>
        /// The RailGunner block has only Alt, AltColossus and Default. Reading a variant that is
        /// not declared, such as a Vulture one, is a compile-time error rather than a failed load,
        /// because each variant exists only as a named property.
        /// </summary>
        public static RoR2.SkinDef skinRailGunnerAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("500e52439972b6d44bb16de0061a6765").WaitForCompletion(); }
        public static RoR2.SkinDef skinRailGunnerAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("06922b41bbdc2174ba2f4a2fa7c7c21f").WaitForCompletion(); }
        public static RoR2.SkinDef skinRailGunnerDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("0451798f8c548a84183fde9a01afeeda").WaitForCompletion(); }
        /// <summary>
        /// skinCommandoMarine is declared far from the other Commando entries. Its position makes
        /// no difference to how it loads or how callers reach it.
        /// </summary>
        public static RoR2.SkinDef skinCommandoMarine { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("148fa69010645764ebe7ea71e6d46028").WaitForCompletion(); }
        public static RoR2.SkinDef skinSulfurPodBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("43e42d7523b00cc4dab2ed7ebb4bb356").WaitForCompletion(); }
        public static RoR2.SkinDef skinVermin { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("7e0753a33a3317f43b156dfd6df14ff1").WaitForCompletion(); }
        public static RoR2.SkinDef skinVerminSnowy { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("eac6a45185fbc9846816302b4f43a0a8").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidBarnacleBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("bf0628ee7c488844d9cc537cccb4107a").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidBarnacleNoCastBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("01491c0ffa1e6bb41b00f523159fc85c").WaitForCompletion(); }
        /// <summary>
        /// skinVoidJailerAlly and skinVoidJailerAllyBodyDefault, like the VoidMegaCrab entries
        /// below, come in near-identical name pairs with different keys. Picking the wrong one of a
        /// pair compiles and loads without error but returns the other asset.
        /// </summary>
        public static RoR2.SkinDef skinVoidJailerAlly { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ef47ad48c51133344a13f7ed5e741aee").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidJailerAllyBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("555e654fc0415d94799fb1d962cc226a").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidJailerBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("bf4bfe043b042134ebaf45b9bb891635").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidJailerDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("84dd18d825a6dfe4b9969ac5ae37f770").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidMegaCrabAlly { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ddc4682fc8608e3419a72887be5e0ff2").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidMegaCrabAllyBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("4711f616281e13f4c88025eea552c003").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidMegaCrabBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("00bdccf5542881c42ab3eb4de8adbaf0").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidMegaCrabDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("779f379570d7ace4887ca2f3ab3700df").WaitForCompletion(); }
        public static RoR2.SkinDef skinMiniVoidRaidCrabBodyBaseDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("806b2763669ee3a4a822da856074f574").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidRaidCrabBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("9a34e932e7920724f8a7a6f238787d9c").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidRaidCrabJointBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("86ca4abb11c509841baadbdc1d7ec6ad").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidSurvivorAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("cf540bfe21a340c4682ecfc5c0809e36").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidSurvivorAltColossus { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f595d1a8c5a895c46a0a777409bd6793").WaitForCompletion(); }
        public static RoR2.SkinDef skinVoidSurvivorDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d77b9d2dd99e1f845849db0fa1d1cb03").WaitForCompletion(); }
        public static RoR2.SkinDef skinChefAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f6e32774e5c6b6f4db1ba63dad59e015").WaitForCompletion(); }
        public static RoR2.SkinDef skinChefDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("9325e1a98e2cbac4c983bcb228083eee").WaitForCompletion(); }
        public static RoR2.SkinDef skinChildBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f18bb3819a6c92942b72939af9a40f05").WaitForCompletion(); }
        public static RoR2.SkinDef skinCorruptionSpikeDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a602606be0d8574438409715105a725b").WaitForCompletion(); }
        /// <summary>
        /// skinFalseSonAlt and skinFalseSonDefault are separate from the three skinFalseSonBoss
        /// entries below them. The shared prefix means nothing to the compiler or to Addressables,
        /// which sees only the key.
        /// </summary>
        public static RoR2.SkinDef skinFalseSonAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ab01abdef0836144fa0827254bede545").WaitForCompletion(); }
        public static RoR2.SkinDef skinFalseSonDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("e7dc17a7f70ae5149b3dc3a6c2811fce").WaitForCompletion(); }
        public static RoR2.SkinDef skinFalseSonBossBodyBrokenLunarShardDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("44bfeda0dce61b64280450ebea883161").WaitForCompletion(); }
        public static RoR2.SkinDef skinFalseSonBossBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("fa886ba396651ce43b189daf5f65e595").WaitForCompletion(); }
        public static RoR2.SkinDef skinFalseSonBossBodyLunarShardDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("52a24467b49e91b44b9d2654b86cf252").WaitForCompletion(); }
        /// <summary>
        /// The three LunarRain entries, including skinLunarRainDistanceTestDefault, go through the
        /// same load-and-wait path as every other entry. Nothing here marks any of them as special.
        /// </summary>
        public static RoR2.SkinDef skinLunarRainDistanceTestDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("b3b368e7e80a19249884ae2fc94958e4").WaitForCompletion(); }
        public static RoR2.SkinDef skinLunarRainDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("45df831fab4ae774aabb89327da04c89").WaitForCompletion(); }
        public static RoR2.SkinDef skinLunarRainModelDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d585895d0e1291f4eac12de1439f73f8").WaitForCompletion(); }
        public static RoR2.SkinDef skinBHFruitBigDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("c116690fe0a35754f8d67db7cf896d45").WaitForCompletion(); }
        public static RoR2.SkinDef skinBHFruitSmallDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("6c32108f9aa410947ab40e5c1d601a07").WaitForCompletion(); }
        public static RoR2.SkinDef skinBHFallMushroomDripsDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8d640b8235fb20142b0d6fb23edeb28f").WaitForCompletion(); }
        public static RoR2.SkinDef skinHalcyoniteBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d84b82e9905c21547a7199435d592f37").WaitForCompletion(); }
        public static RoR2.SkinDef skinScorchlingBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ce0bef07583fc0c4daf5c9a999cbed74").WaitForCompletion(); }
        public static RoR2.SkinDef skinSeekerAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("e6dfa849607d8aa4781ee06c031b3ef4").WaitForCompletion(); }
        public static RoR2.SkinDef skinSeekerDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("bf12495883e95e944a5a969ee829e21e").WaitForCompletion(); }
        public static RoR2.SkinDef skinDrifterShieldTankDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("7413897b8be6e7f46907dcf2421ef71c").WaitForCompletion(); }
        public static RoR2.SkinDef skinDefectiveUnitBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("8860db1c6c57a4e40a98fa418165254f").WaitForCompletion(); }
        public static RoR2.SkinDef skinDestructibleSpawnerObjectBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("df1d1a40d240ffa4e9a75effb3b2c8a4").WaitForCompletion(); }
        /// <summary>
        /// DrifterSkinAlt1 and DrifterSkinDefault do not follow the skin prefix used elsewhere, but
        /// their getters are identical in form. Callers must use these names exactly as written.
        /// </summary>
        public static RoR2.SkinDef DrifterSkinAlt1 { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("851c64b14150a4743b55b5cc5d03eb78").WaitForCompletion(); }
        public static RoR2.SkinDef DrifterSkinDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("fd3bbb69748a0674ab66c0ab3ad04a30").WaitForCompletion(); }
        public static RoR2.SkinDef skinJunkCubePrefabDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("6893d8491822c9640a650a4cefe78e49").WaitForCompletion(); }
        /// <summary>
        /// skinDroneTechDef and skinDroneTechDefAlt follow their own naming pattern. Each still
        /// loads a single RoR2.SkinDef by its own key.
        /// </summary>
        public static RoR2.SkinDef skinDroneTechDef { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("c1683d6a4220f7d419b0d46956297dde").WaitForCompletion(); }
        public static RoR2.SkinDef skinDroneTechDefAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("74b51f66d2aca044fa361f6836b154af").WaitForCompletion(); }
        public static RoR2.SkinDef skinBombardmentDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("326cfc8ba9635e847886dcd836d16479").WaitForCompletion(); }
        public static RoR2.SkinDef skinBombardmentDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("33986f3f1dc1869448ae0a7c172f6b91").WaitForCompletion(); }
        /// <summary>
        /// Long identifiers such as skinBombardmentDroneProjectilePrefabRemoteOpDefault are written
        /// out in full by callers. Renaming one breaks every reference to it at compile time, while
        /// its key, not its name, decides which asset loads.
        /// </summary>
        public static RoR2.SkinDef skinBombardmentDroneProjectilePrefabRemoteOpDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d1aae919a80f81440b17aad735631e1e").WaitForCompletion(); }
        public static RoR2.SkinDef skinCleanupDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("1c1e5d00be0212b499e7019ade5a6ec7").WaitForCompletion(); }
        public static RoR2.SkinDef skinCleanupDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("48b30ba493eba564aa99e6eec6cfeeeb").WaitForCompletion(); }
        public static RoR2.SkinDef skinCopycatDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("dc8fdf005c2639f4ead5d598e9251b3a").WaitForCompletion(); }
        public static RoR2.SkinDef skinCopycatDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f5b30fc46d1009a428c7fc20f8d0a347").WaitForCompletion(); }
        public static RoR2.SkinDef skinDroneBomberBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5d5afffc5ba41eb439a8ff98ee4d9df2").WaitForCompletion(); }
        /// <summary>
        /// skinDTGunnerlDefault is the name callers must write, spelled exactly so. skinDTGunnerAlt
        /// and skinDTGunnerDroneBrokenDefault beside it are unrelated members to the compiler, each
        /// with its own key.
        /// </summary>
        public static RoR2.SkinDef skinDTGunnerAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("153c7ada335f71249b07b0bd7ab61aa8").WaitForCompletion(); }
        public static RoR2.SkinDef skinDTGunnerDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("1c96ad8e62088a3439c775b1f2421bbb").WaitForCompletion(); }
        public static RoR2.SkinDef skinDTGunnerlDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("510231c58a9944e45be8b90f5b41a4d0").WaitForCompletion(); }
        public static RoR2.SkinDef skinDTHaulerDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a725c698056caf04790c1f808f62d948").WaitForCompletion(); }
        public static RoR2.SkinDef skinDTHealAlt { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("394d92e57e9f6974aac29dabd4b172bf").WaitForCompletion(); }
        public static RoR2.SkinDef skinDTHealDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("37af658961eb1d64b91d03d8098da0f2").WaitForCompletion(); }
        public static RoR2.SkinDef skinDTHealingDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("b3537715423366148b12a571979a0fcf").WaitForCompletion(); }
        public static RoR2.SkinDef skinHaulerDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("4ec468cde536cdf4cb07bc101b3fd693").WaitForCompletion(); }
        public static RoR2.SkinDef skinHaulerDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("6b315d257e217944faec6428d394e660").WaitForCompletion(); }
        public static RoR2.SkinDef skinJailerDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("7a3e96ee17bde9040ae4c6257f88c6dc").WaitForCompletion(); }
        public static RoR2.SkinDef skinJailerDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ea1a937f8acb4dd45ae48b570fa45626").WaitForCompletion(); }
        public static RoR2.SkinDef skinJunkDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("04e5dce8ae8aecc4287bfce0600c7f9b").WaitForCompletion(); }
        public static RoR2.SkinDef skinJunkDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("05beb07431df86e41969df72b4fcece3").WaitForCompletion(); }
        public static RoR2.SkinDef skinRechargeDroneBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("75477da5785670d4f8d0b6a452761304").WaitForCompletion(); }
        public static RoR2.SkinDef skinRechargeDroneBrokenDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("551ef8cfa74d2524c9eacd0fa9cbe8e4").WaitForCompletion(); }
        public static RoR2.SkinDef skinExplosiveJunkBombDestructibleBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("de47bccc44c164746b6695c02e1c1f6b").WaitForCompletion(); }
        public static RoR2.SkinDef skinExtractorUnitBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("3ea14f86bb74aab47889917aafda1ca7").WaitForCompletion(); }
        public static RoR2.SkinDef skinFriendUnitBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("e921bc77262f6fe4bb8657688e424016").WaitForCompletion(); }
        public static RoR2.SkinDef skinIronHaulerBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("512af251d09796f46941ac4f3d43e73f").WaitForCompletion(); }
        public static RoR2.SkinDef skinPickupDestructibleSpawnerDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("a2cce5d253ba6184a95b9ee77aba38fa").WaitForCompletion(); }
        public static RoR2.SkinDef skinMinePodBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("7edcaf9a7e4a0734cb47e086b788d624").WaitForCompletion(); }
        public static RoR2.SkinDef skinPowerOrbShieldTankDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("cdbd0a56457319d4da90a0a60ddd0f9d").WaitForCompletion(); }
        /// <summary>
        /// The HoloDrone series runs through skinHoloDroneRechargeDefault. Entries parallel drone
        /// names earlier in the class, such as skinHoloDroneMegaDefault beside
        /// skinMegaDroneBodyDefault, but their keys differ, so reading one never loads the other.
        /// </summary>
        public static RoR2.SkinDef skinHoloDrone1Default { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("d75bb3acaf3b6db40b53b5cb8d77b9f3").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDrone2Default { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("4846ee7a648764543bea99a7e132140a").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneBackupDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("c8349a658409971478b378131da903cf").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneBombardmentDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("13e10466c3f3c0f4db6803dc1c53b5a5").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneCleanupDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f314d0ec18815504bbe88ec5b2115d8f").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneCopycatDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("40b05b976090c424da48c4a6776a1daa").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneEmergencyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("61efbfa37a7ef7349874669f577b2f7a").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneEquipmentDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("c31951c0a37ab024c9e50678470927eb").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneFlameDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("afa59592b0708f040a79fa47644c799c").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneHaulerDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("18d250a55cae2334b8b6c5a654a40e3c").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneJailerDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("caa1eb8fcc4702f4c9d89ac62e228a6c").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneJunkDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("213f5953b400fbf42ab7caf3f85fe31a").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneMegaDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("dd27b0f8934b1db459c8244e5af9fd9a").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneMissileDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("7c29fdfe378c7b241941ac2da6e16677").WaitForCompletion(); }
        public static RoR2.SkinDef skinHoloDroneRechargeDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("03e3a83f43743a64ca32e0fbc610210e").WaitForCompletion(); }
        public static RoR2.SkinDef skinSolusVendorBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("56fc9c39a8e69a84dadfaa87de8282c3").WaitForCompletion(); }
        /// <summary>
        /// skinSolusAmalgamatorBodyDefault and its FlamethrowerCannon, MissilePod and Thruster
        /// entries are four independent loads. A caller needing all of them waits four times, in
        /// the order the properties are read.
        /// </summary>
        public static RoR2.SkinDef skinSolusAmalgamatorBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("73ce3dfb8ed89ac409909e5891bf2157").WaitForCompletion(); }
        public static RoR2.SkinDef skinSolusAmalgamatorFlamethrowerCannonBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("7d40784e070a9744b86414786e7827ac").WaitForCompletion(); }
        public static RoR2.SkinDef skinSolusAmalgamatorMissilePodBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("2b52bac1a38b30a4a9cc84ac9162f083").WaitForCompletion(); }
        public static RoR2.SkinDef skinSolusAmalgamatorThrusterBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("85a5951aca0671348bcb895d39fee2e3").WaitForCompletion(); }
        public static RoR2.SkinDef skinSolusMineBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("78c1c44880cd3c842872164e7f617bce").WaitForCompletion(); }
        public static RoR2.SkinDef skinExhaustPortWeakpointBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("381e26b19985b534682dc81f59fa3fe0").WaitForCompletion(); }
        public static RoR2.SkinDef skinSolusWingBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("967c8e77197d8ae49abd71076525c32e").WaitForCompletion(); }
        public static RoR2.SkinDef skinSolusWingLogbookBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("b2a0bad71dd39b74cb9eba3dc9d748b0").WaitForCompletion(); }
        public static RoR2.SkinDef skinBasePodBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("6c14aff04f37dd14fa5957fdbe499f5d").WaitForCompletion(); }
        /// <summary>
        /// skinHeaterPodBodyDefault, skinHeaterPodBodyNoRespawnDefault and
        /// skinHeaterPodBodyNoRespawnLargeDefault are three separate keys. A caller that picks the
        /// wrong one gets a different asset with no error.
        /// </summary>
        public static RoR2.SkinDef skinFireExtinguisherPodBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("90b261e9fb2352a49b8a0b0cb8beffbf").WaitForCompletion(); }
        public static RoR2.SkinDef skinHeaterPodBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("2080ab5d32d80d944bd66d3d07530311").WaitForCompletion(); }
        public static RoR2.SkinDef skinHeaterPodBodyNoRespawnLargeDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("93632ecf23ae94b41992173142eb4e82").WaitForCompletion(); }
        public static RoR2.SkinDef skinHeaterPodBodyNoRespawnDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5bbe7187467c0334db829b890f096a54").WaitForCompletion(); }
        public static RoR2.SkinDef skinTankerBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("bf65576c52319744eb833ea1e7831830").WaitForCompletion(); }
        /// <summary>
        /// skinTankerIgniteDoTProjectileGhostDefault returns the same RoR2.SkinDef type as the body
        /// entries around it, and loads in the same way.
        /// </summary>
        public static RoR2.SkinDef skinTankerIgniteDoTProjectileGhostDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("85bcf188c4bae0b469334346df1be592").WaitForCompletion(); }
        public static RoR2.SkinDef skinTankerLogbookBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("5ac3a800c8df5274a839e12f56b7d833").WaitForCompletion(); }
        public static RoR2.SkinDef skinVultureHunterBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("62e670d18ca46c7479ded508992f5475").WaitForCompletion(); }
        public static RoR2.SkinDef skinWorkerUnitBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("2f3d9fd3490112c42b40d0cf5f13bcdd").WaitForCompletion(); }
        /// <summary>
        /// The entries from here to the end follow the same pattern as the rest: a fixed key, a
        /// typed load and a blocking wait. Each one's cost is paid only when it is read.
        /// </summary>
        public static RoR2.SkinDef skinAncientWispBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("1db79ac0a1aca2c41a0d4bc7d8c9dc24").WaitForCompletion(); }
        public static RoR2.SkinDef skinArchWispBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("aecdcd795d8bff74a97e9f8823476599").WaitForCompletion(); }
        public static RoR2.SkinDef skinAssassinBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ad53b5b24274c3b4e87022d5882368f7").WaitForCompletion(); }
        public static RoR2.SkinDef skinBackupDroneOldBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("e1c7e24df2a215f4288da02ba6944a00").WaitForCompletion(); }
        public static RoR2.SkinDef skinBanditBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("0e68dd0517d31d445aab3cee840987a9").WaitForCompletion(); }
        public static RoR2.SkinDef skinBomberBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("da8e33556cafef043907c66851d8e47f").WaitForCompletion(); }
        public static RoR2.SkinDef skinClayBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("ab4ac3791f9843e4ba21f5e89822c5c0").WaitForCompletion(); }
        public static RoR2.SkinDef skinEnforcerBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("bf30ffaf7c9406f44925741cb25bee27").WaitForCompletion(); }
        public static RoR2.SkinDef skinEngiBeamTurretBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("f6338cf59ac61674ca75add0dba1d28c").WaitForCompletion(); }
        public static RoR2.SkinDef skinHANDBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("71300c3a9d74db14da366308c1749ca6").WaitForCompletion(); }
        public static RoR2.SkinDef skinParentPodBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("0e87bef8c770eb6408e3edddc60719e3").WaitForCompletion(); }
        public static RoR2.SkinDef skinPaladinBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("88cee8ebd20afdb4293e8f3e91da5085").WaitForCompletion(); }
        public static RoR2.SkinDef skinPotMobileBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("308c8f9dd814b9446965a79957fd6655").WaitForCompletion(); }
        public static RoR2.SkinDef skinPotMobile2BodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("6566cb88e5842ab4f8ccfb122eecb2d9").WaitForCompletion(); }
        /// <summary>
        /// To add an entry, copy one of these lines and give it a new property name and its own
        /// key. Keep RoR2.SkinDef fully qualified in both places. The unqualified name would mean
        /// this static class, which C# rejects both as a return type and as a generic type
        /// argument, so the line would not compile.
        /// </summary>
        public static RoR2.SkinDef skinSniperBodyDefault { get => Addressables.LoadAssetAsync<RoR2.SkinDef>("0077a73b18a1bb441bd808721fd64f37").WaitForCompletion(); }
    }
}
