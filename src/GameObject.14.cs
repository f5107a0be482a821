/*
 * Gives code a named, read-only way to fetch many prefab assets from Unity Addressables by fixed
 * keys. Each static property, when read, starts an Addressables load of a UnityEngine.GameObject
 * for its own key and blocks on WaitForCompletion until the result is ready, then hands that
 * result back. The properties share no state and none depends on another, so they may be read in
 * any order or not at all. Nothing is loaded until a property is read, and no result is kept
 * between reads.
 */
using UnityEngine;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The class is itself named GameObject, so inside it the bare name GameObject would bind
        /// to this class rather than Unity's type, even with the using directive above. Every
        /// property therefore spells out UnityEngine.GameObject as its type. Declaring these as
        /// getters rather than static readonly fields means no load happens when the class is first
        /// touched, only when a particular property is read.
        /// </summary>
        public static UnityEngine.GameObject RaidBBPebble {
            // LoadAssetAsync starts an asynchronous operation keyed by the string, and
            // WaitForCompletion stalls the calling thread until it finishes, returning the
            // operation's Result. The call chain is the whole body, so the getter neither checks
            // the operation's Status nor stores anything. Whatever Result holds after completion
            // is what the caller receives.
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1078707ccfe9adf489186edb1438d5da").WaitForCompletion();
        }
        /// <summary>
        /// Each key literal is the only link between a property and its asset. Editing a key
        /// silently redirects the property to whatever asset that key addresses. A key absent from
        /// the loaded catalogs makes the operation fail at run time rather than making the compiler
        /// complain, because the string is only looked up when the getter runs.
        /// </summary>
        public static UnityEngine.GameObject RaidBBRuinArch {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7c1d08fc5c384a439912d963e893b7d").WaitForCompletion();
        }
        /// <summary>
        /// The generic argument asks Addressables to resolve the key as a UnityEngine.GameObject. A
        /// key that addresses an asset of some other type does not yield a GameObject here.
        /// </summary>
        public static UnityEngine.GameObject RaidBBRuinStep {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d1b12a3330f4d445a0ffe939483d697").WaitForCompletion();
        }
        /// <summary>
        /// These are expression-bodied get accessors with no setter, so assigning to any of them is
        /// a compile error. Callers that need a different prefab must hold their own reference
        /// instead.
        /// </summary>
        public static UnityEngine.GameObject RaidBBSimpleGrass {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bd96efd48084b374d955e3cf1c72c7d8").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidDCBridge {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("99cd93d41a81b54459b0fa6af894c77f").WaitForCompletion();
        }
        /// <summary>
        /// RaidDCHeroPillar and RaidDCHeroPillarCluster carry unrelated keys and load separately,
        /// even though one name extends the other. Reading one never loads or returns the other.
        /// </summary>
        public static UnityEngine.GameObject RaidDCHeroPillar {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("09f3e069d858df94fbc6c2c507758f0d").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidDCHeroPillarCluster {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("39386b60cd1a25240aa29cc1895a74e4").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidDCPebble {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1db2b3c6d4af6a0428cef6fba3b2ab88").WaitForCompletion();
        }
        /// <summary>
        /// Because no property stores its result, a caller that needs the same prefab several times
        /// can read the property once into a local and reuse it. For example, a loop that spawns
        /// twenty copies and reads the property inside the loop performs twenty blocking lookups
        /// instead of one.
        /// </summary>
        public static UnityEngine.GameObject RaidDCPebbleCrystal {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("22dfe9d51d2823648bbbfe03da96d301").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidDCRoof {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6f7f8853dcea8c04f8c2e1a504da9c2f").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidDCRuinPillar {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("70ca219ea7fcb9646ae7671cadf78c65").WaitForCompletion();
        }
        /// <summary>
        /// Reading a property from a debugger watch window or tooltip runs this getter too, which
        /// performs a real blocking load at that moment. Inspecting these values while stepping
        /// through code can therefore add a noticeable delay to the evaluation.
        /// </summary>
        public static UnityEngine.GameObject RaidGPGiantRockSlab {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b9472ec6cc48a0b4fab63a4089b0158a").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidGPRock {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ebbcfaf91b041c48952d794ef37789f").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidGPSlope {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d83dffa3c6596014585798ed8a63b06c").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidSGRockSmall {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bd80e106b5b0b6749a07bcb9d8b3c0ad").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidSGSpike1 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("29560cd333a14a84ea96aeb42033db98").WaitForCompletion();
        }
        /// <summary>
        /// RaidSGSpike1 and RaidSGSpike2 are distinct properties with distinct keys. The trailing
        /// digit is part of the name only, and nothing here lets code select among numbered
        /// variants by an index.
        /// </summary>
        public static UnityEngine.GameObject RaidSGSpike2 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("87e59cd6a2e069449891fc4b27e7ac5d").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidSGTorusShipCore {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("40741bea583857146b4b2da35c837f25").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidSGRectShipMiddle {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ceb269b0b8e5da42b2246d0ce40e785").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidSGRectShipTailCrushed {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9c6ac934939ee01439941f55af201f8c").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidTerrainHG {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4806efa1b6bf1a14287353138d9d3f11").WaitForCompletion();
        }
        /// <summary>
        /// The four TypeA properties and the TypeB one below follow the same pattern. Code that
        /// wants to choose one at random or by number has to collect them into its own array first,
        /// for example new[] { RaidVoidCoralPlatformTypeA001, RaidVoidCoralPlatformTypeA002 }.
        /// Building that array reads both properties, so both loads run, one after the other,
        /// before the array exists.
        /// </summary>
        public static UnityEngine.GameObject RaidVoidCoralPlatformTypeA001 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e20358c03db0a974187b145d6b37513b").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidCoralPlatformTypeA002 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("37d4d95dfe59bec4499cfb6c9d9bba90").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidCoralPlatformTypeA003 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("10b3037b8b3bd544db52966cd17050d5").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidCoralPlatformTypeA004 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("49c37f17a160d92469ae59d5023414cb").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidCoralPlatformTypeB001 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e9632ce343ead1449b31768adb2a54a").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidEastPlatform {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9008e0b8f6d00f4092d9c7824535460").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidPavement {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d181310f1bef3734a99c5ee2710501d7").WaitForCompletion();
        }
        /// <summary>
        /// Property names must be unique within the static class. Adding a variant, as with these
        /// neighbouring Pavement entries, means choosing a new name and pairing it with its own key
        /// literal.
        /// </summary>
        public static UnityEngine.GameObject RaidVoidPavementVoided {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b22fef8f3cc1fbd4eaf92a1b40e0f9fe").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidSupportPlatform {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4340dc4bf5aa5034cb8b6e764cbd5625").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidTerrainEastSmall {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d79c085fa3df56c4087a91b367238cee").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidTerrainEastSmallTwo {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("000a305c29eaeea49b20c3a14d160123").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidTerrainNESmallBridge {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("657ca5b14d5b9b6428070fa7aaec68ec").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidTerrainSouthSmall {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("78f365e58ce9f544a88ca2416913ada6").WaitForCompletion();
        }
        /// <summary>
        /// RaidVoidVoidSupportPlatform repeats Void in its name and is a different property from
        /// RaidVoidSupportPlatform above, with its own key. The two are not aliases.
        /// </summary>
        public static UnityEngine.GameObject RaidVoidVoidSupportPlatform {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0309c3a6ad2c13e4baa72033aab54075").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidWalkwayGenericBaseLong001 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("437e2781f2634774db5676ce151dd836").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidDecalHuge {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("551ec25cc324a044d80ab28658428b38").WaitForCompletion();
        }
        public static UnityEngine.GameObject RaidVoidDecal {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("75fcd10de48979c4fbbfba849d345731").WaitForCompletion();
        }
        /// <summary>
        /// spmGPGrassRaid and spmGPGrassRaidopt keep their lowercase start. C# member lookup is
        /// case-sensitive, so callers must write them exactly as declared. Renaming a property
        /// breaks every call site at compile time, while changing its key breaks nothing until run
        /// time.
        /// </summary>
        public static UnityEngine.GameObject spmGPGrassRaid {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6b547c5d5c065c4ea04174a088527a4").WaitForCompletion();
        }
        public static UnityEngine.GameObject spmGPGrassRaidopt {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("601af91a10f544e498c718aa6c900bfb").WaitForCompletion();
        }
        /// <summary>
        /// Code outside this namespace reaches these as
        /// Sandswept.Utils.Assets.GameObject.VoidRaidCrabCombatEncounter and so on. A file that
        /// imports both UnityEngine and Sandswept.Utils.Assets with using directives gets an
        /// ambiguous-reference error for the bare name GameObject. It must then qualify the name or
        /// use an alias.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabCombatEncounter {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("334b2b37c92f7d24688baf262e760771").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidDioramaDisplay {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("98f51c2881344094c9e6d97b952985c3").WaitForCompletion();
        }
        /// <summary>
        /// LoadAssetAsync hands back the asset itself rather than a scene instance, which is what
        /// Addressables.InstantiateAsync would create. Reading VoidRaidPlanet or any of the planet
        /// variants below therefore puts nothing into the scene. A caller that wants one visible
        /// passes the result to Object.Instantiate.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidPlanet {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f0f4490165002614db2a8837ad85dd9f").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetAcid {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("06255eab9fbce7b4bb71c126c24cb148").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetBlueMarble {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("87f010c932eee6a4c82363fb389c57b6").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetEvilCrater {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e662f19e27a14f040914b00b146ae0ed").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetGreenMarble {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e32b1742fc58c1f4ab9cf7588f199820").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetIcey {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("47f0c19c419ec21429b8df4a32d9e494").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetMars {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2925864ac0026cc48a2003529f8814b3").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetPinkVomit {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6fde7358a8f0e284982dc5fa8be7b6e9").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetPurpleCrater {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b42dd8e656a5a3c4a9717ca2b10f9ded").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetPurpleWave {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("495e24254e743ee42973d7fff399a137").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetSmallBlue {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("26b2e3d66ee15694aa5aa2134ae2f221").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidPlanetVomitwave {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ecaad09a989859e43935b1675b1a2455").WaitForCompletion();
        }
        /// <summary>
        /// Reading two properties costs two separate blocking waits, one after the other. Code that
        /// needs both weather entries pays for each in turn, since no getter starts its load ahead
        /// of time.
        /// </summary>
        public static UnityEngine.GameObject WeatherVoidRaidStarryNightVariant {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fdef2637d101d364ea32a45e454d20e9").WaitForCompletion();
        }
        public static UnityEngine.GameObject WeatherVoidRaid {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("619b801d8d465b745b0c029c0cc83f62").WaitForCompletion();
        }
        public static UnityEngine.GameObject ChargeVoidRaidCrabMissiles {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b87157e6820fae84b8e2341d207da97a").WaitForCompletion();
        }
        /// <summary>
        /// A getter only runs on demand, so a failure tied to one key, such as
        /// KillSphereVfxPlaceholder's, shows up at the first read of that property. It does not
        /// show up when the class or its neighbouring properties are used.
        /// </summary>
        public static UnityEngine.GameObject KillSphereVfxPlaceholder {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a79a883b304a5f48aa60045a6af1611").WaitForCompletion();
        }
        public static UnityEngine.GameObject LaserImpactEffect {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("80e6c8de4aa8da245afe7802e0a4ac81").WaitForCompletion();
        }
        public static UnityEngine.GameObject LegOrigin {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("96176e653e8b5cf438cb5c1e0bd8e38f").WaitForCompletion();
        }
        public static UnityEngine.GameObject MiniVoidRaidCrabBodyBase {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7646a10c923c7f848992947b4780038c").WaitForCompletion();
        }
        /// <summary>
        /// The Base and Phase1 to Phase3 bodies, and the matching Master properties below, are
        /// independent loads. Reading all four bodies performs four blocking operations, in the
        /// order the caller reads them.
        /// </summary>
        public static UnityEngine.GameObject MiniVoidRaidCrabBodyPhase1 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d76e0df3fd0ac2d4d8dd119e04219fad").WaitForCompletion();
        }
        public static UnityEngine.GameObject MiniVoidRaidCrabBodyPhase2 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8de35bee04772824ea08de4d02c4e4fe").WaitForCompletion();
        }
        public static UnityEngine.GameObject MiniVoidRaidCrabBodyPhase3 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d48c8e6775417a458c7f8b539e237f3").WaitForCompletion();
        }
        public static UnityEngine.GameObject MiniVoidRaidCrabMasterBase {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("662fc5429b7889d42901dbd16b8f7ab5").WaitForCompletion();
        }
        public static UnityEngine.GameObject MiniVoidRaidCrabMasterPhase1 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d0f77439d2a37bc438a97713eea06b8c").WaitForCompletion();
        }
        public static UnityEngine.GameObject MiniVoidRaidCrabMasterPhase2 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("691d50b9146d5d84aa3317539169369c").WaitForCompletion();
        }
        public static UnityEngine.GameObject MiniVoidRaidCrabMasterPhase3 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2f7dd5b91fbc3a049878d0d7c2962ad7").WaitForCompletion();
        }
        public static UnityEngine.GameObject MiniVoidRaidCrabStep {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("67086eefd8f3d2147bd3c7ec23fcbde9").WaitForCompletion();
        }
        /// <summary>
        /// If two properties were ever given the same literal, they would simply return the same
        /// asset. The compiler does not compare key strings, so such overlap or a mistyped key only
        /// becomes visible when that property's load runs.
        /// </summary>
        public static UnityEngine.GameObject MultiBeamRayIndicator {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7475451e958dc5b4889197d2f990cd21").WaitForCompletion();
        }
        public static UnityEngine.GameObject MuzzleflashVoidRaidCrabMissiles {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a0c532bb79e2fd446a7b2437ed2a38ef").WaitForCompletion();
        }
        public static UnityEngine.GameObject StompArea {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f4656fc98db71f4e84419727d1e8678").WaitForCompletion();
        }
        public static UnityEngine.GameObject StompIndicator {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b0d43b3ef59bf6c43a38212a1d9c5a2b").WaitForCompletion();
        }
        public static UnityEngine.GameObject SweepingLaser {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c45697545cc8d2489aa5c9ee15e484e").WaitForCompletion();
        }
        public static UnityEngine.GameObject TracerVoidRaidCrabTripleBeam {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9a126836debd42469629414f9d848f9").WaitForCompletion();
        }
        public static UnityEngine.GameObject TracerVoidRaidCrabTripleBeamSmall {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("672dce5b75146ec42988bf7f865057d6").WaitForCompletion();
        }
        public static UnityEngine.GameObject VacuumEnvironmentalVFXPlaceholder {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0ebc85f923430294e805986fd46d3714").WaitForCompletion();
        }
        /// <summary>
        /// VoidRaidCrabBody and VoidRaidCrabMaster further down load by their own keys, separate
        /// from the MiniVoidRaidCrab and VoidRaidCrabJoint properties. The shared name stem does
        /// not tie their loads together.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabBody {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9fe9cd47ad2be324ebd939c13891f9c0").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabChannelGauntletChargeup {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("96aecb1f40d78d6438aac6cfed896cdf").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabChargeEyeMissiles {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("632bb14bf2f119242ac809e8cac97811").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabDeath {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd32cf2ec13885e44b98ba88ee5157be").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabDeathPending {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("277c5f5e18cdcc34abb1b8df98992028").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabEscapeEffect {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f5cc5617e211f88449f47f34b30aac4e").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabFallOffMap {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d5660d946b689f4289a9fdfe46ae15d").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabFinalStandChargeup {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6700df92117c96c4a83e9f6bc3212910").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabFinalStandMuzzleflash {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("aabbf744e4e58ee4a8a0cc6f9109ead6").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabGravityBumpChargeup {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a100bcffbdc29724dae4a1cd68f330d8").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabGravityBumpExplosionAir {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("280de781e7f72ff48af682b0110e9c5c").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabGravityBumpExplosionGround {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("607fa904758494e46b9b3c2e483fab6c").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabGravityBumpMuzzleflash {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5cc4421a3a37da0418b4d650c2100b50").WaitForCompletion();
        }
        /// <summary>
        /// Every getter here has the same single-expression body, and none shares a helper. A
        /// change to the loading call therefore has to be repeated in each property.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabHealthBarPip {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("cdedf7db64709ec42aa12eedfded8320").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabHugeLanding {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("26f425caaaf34734d9df28c1f04a08f7").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabImpact1 {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("070516ea3052d8349866766dc1e331d6").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabInsideGauntletEffect {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("15105e51722a0a0459b650960f751ecb").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabJointBody {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f18eaf0ae1dfe4946900f101ab58af0c").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabJointBreak {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("91a41cb2bbcaf3d428b671176b552b06").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabJointMaster {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3782bf8a59582a74dac1c622ba06beb3").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabJointPending {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ed70acce14c8fc24386b06d04c90706a").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabMaster {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("16c28860db8907646acab56076a568fd").WaitForCompletion();
        }
        /// <summary>
        /// VoidRaidCrabMissileGhost and VoidRaidCrabMissileProjectile are two separately keyed
        /// prefabs. Obtaining one never implies the other has been loaded.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabMissileGhost {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("87ad511f0b05c9f4885abc6492fa0e41").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabMissileProjectile {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("377ee0891aa282d46a2ad6186293d4a7").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabMultiBeamDotZone {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("41163d08596bec9409adc669521af5a7").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabMultiBeamDotZoneImpact {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5913b1a9d45435a4cbd54929b20e4fb0").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabMuzzleflashEyeMissiles {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("15a6aa28f141a1d4c9775228d293ea46").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabPipOverlay {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a1e099c793cec8c46a4533435557c718").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabSpawnEffect {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8fd4ff3bf14252a4b990a95aae440fcd").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabSpinBeamChargeUp {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a56cc588d5e75744a4d5beb3d322c18").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabSpinBeamVFX {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c5959f64d841164c97c629f1c331fbb").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabStep {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b0004f19203a0ee459a71ff87ec13269").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabStomp {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fce3b1bdbaed2ce4ca293232d9c1b27e").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabSuckLoopFX {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2b01a50a6167e35489ee46002ab11004").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabTripleBeamChargeUp {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d5012b19e4848ba44be55d454697c67f").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabTripleBeamExplosion {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("23ded72c985957d4da8af0423d8adc79").WaitForCompletion();
        }
        public static UnityEngine.GameObject VoidRaidCrabTripleBeamMuzzleflash {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e3c2c9edcd4103540b28a485d05bbcab").WaitForCompletion();
        }
        /// <summary>
        /// The final property follows the same pattern as the rest: one fixed key, a blocking load
        /// on each read, and the completed result returned unchanged.
        /// </summary>
        public static UnityEngine.GameObject VoidRaidCrabWardWipeChargeup {
            get => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1fecce184a86d0c4891abb77c8bb5388").WaitForCompletion();
        }
    }
}
