/*
 * Exposes a fixed catalogue of RoR2.UnlockableDef assets as public static read-only properties,
 * and each one loads its asset from Unity Addressables by a hard-coded string key when it is read.
 * Every getter starts an Addressables.LoadAssetAsync request for its key and then blocks on
 * WaitForCompletion, so the caller gets the finished asset at once instead of an operation handle.
 * The class keeps no fields, cache or other shared state, and no property reads another. Calls
 * need no order: any property may be read first, alone, or many times. Each read repeats the load
 * request, so callers that need an asset often should keep the returned reference themselves.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Being static, the class has no instances and is used only as UnlockableDef.SomeProperty. Its
    /// simple name matches the RoR2 type, so inside this namespace an unqualified UnlockableDef
    /// binds to this class. That is why every declaration below writes RoR2.UnlockableDef both as
    /// the property type and as the load's type argument, because a static class can serve as
    /// neither. Dropping the qualifier from any entry stops the file compiling.
    /// </summary>
    public static class UnlockableDef
    {
        /// <summary>
        /// This shows the pattern every entry follows. The expression-bodied getter runs on each
        /// read, and LoadAssetAsync starts a load for the key string. WaitForCompletion then blocks
        /// the reading thread until that operation ends and returns its result. Because this is a
        /// getter and not an initialized field, nothing loads until the property is touched, and
        /// each later touch starts another request. The type argument must match what the key
        /// stores. The getter inspects no handle status, so a caller that needs to know the load
        /// worked must check the value it receives.
        /// </summary>
        public static RoR2.UnlockableDef itemsAchievementRewardTest => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("9e150d6c97dc57d40a055d92ba34916a").WaitForCompletion();
        /// <summary>
        /// The key is a compiled-in literal. Changing even one character makes the getter ask
        /// Addressables for a different entry, and the compiler cannot notice, so keys should be
        /// copied rather than retyped.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesarena => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("57bf046c07a43ff47a8720df5672c9e2").WaitForCompletion();
        /// <summary>
        /// LogsStagesartifactworld01, 02 and 03, declared much further down, are separate
        /// properties with their own keys. The shared prefix means nothing to this code, so picking
        /// the wrong one still compiles but loads a different asset.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesartifactworld => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("965ee6f2221b5d44f82e2a4a020d49f6").WaitForCompletion();
        /// <summary>
        /// For example, reading ItemsAttackSpeedOnCrit twice in one method starts two load
        /// operations for the same key and waits twice. Assigning the first result to a local turns
        /// that into one operation and one wait.
        /// </summary>
        public static RoR2.UnlockableDef ItemsAttackSpeedOnCrit => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f85ab15d75f8c0946a8b704ead0da322").WaitForCompletion();
        /// <summary>
        /// There is no setter, so callers cannot swap in another asset through this class. Code
        /// that wants a different unlockable must read a different property or load its own.
        /// </summary>
        public static RoR2.UnlockableDef ItemsAutoCastEquipment => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("975c5efc668b45d49839e8ac83f92b0e").WaitForCompletion();
        /// <summary>
        /// CharactersBandit, declared near the end of the class, loads a different key. The
        /// trailing digit is part of the name only, and nothing here relates the two.
        /// </summary>
        public static RoR2.UnlockableDef CharactersBandit2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("19b2ee31df949114381e1be168570931").WaitForCompletion();
        /// <summary>
        /// Entries that share a name stem, such as the Bandit2 Skills and Skins entries here, are
        /// independent properties. Reading one never loads another, so code that needs several must
        /// read each one.
        /// </summary>
        public static RoR2.UnlockableDef SkillsBandit2Rifle => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d203d69ff97683940a5b7017fb094a5a").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsBandit2SerratedShivs => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("0b31559d01aa1614bad4c1abb82de50d").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsBandit2SkullRevolver => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("207f9786ee4a8a445892f45ae1b21b69").WaitForCompletion();
        /// <summary>
        /// Because the getter blocks, the first read of any entry may stall the reading thread
        /// while Addressables resolves the key and fetches the asset. How long that takes depends
        /// on whether the content is already loaded, which this class neither tracks nor controls.
        /// </summary>
        public static RoR2.UnlockableDef SkinsBandit2Alt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7b649e2358cffc140a81459ace997431").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsBandit2Alt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("87959062d140ebd4fabba2d4766fa06b").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsBandit2AltSkinSolus => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("532e79cfc7f3c454dae357c4809459d4").WaitForCompletion();
        /// <summary>
        /// NewtStatuebazaar0 to NewtStatuebazaar2 are declared near the very end, not beside this
        /// entry. Since each getter is self-contained, declaration order has no effect, and entries
        /// can be moved or regrouped freely.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesbazaar => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("0d7e73daacb43284a87b7b5561c2a001").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsBear => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("1a8befb015b86084a839f3f133652c5e").WaitForCompletion();
        /// <summary>
        /// The trailing 0 in names such as LogsBeetleBody0 is part of each identifier. Some Logs
        /// entries end in 0 and some do not, so callers must use the exact spelling declared.
        /// </summary>
        public static RoR2.UnlockableDef LogsBeetleBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7964b0be0746d0047b8b9db4a00ca9a9").WaitForCompletion();
        public static RoR2.UnlockableDef LogsBeetleGuardBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("59179793701e3d344bd2cfbf944de489").WaitForCompletion();
        public static RoR2.UnlockableDef LogsBeetleQueenBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c28c61b782975154f9b712574c7a99fd").WaitForCompletion();
        public static RoR2.UnlockableDef LogsBellBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("eddd1f1fb5d2f3b45a1f82058922531f").WaitForCompletion();
        /// <summary>
        /// Names are kept exactly as declared, all capitals here. References to static members
        /// resolve at compile time, so a misspelled or re-cased name fails the build instead of
        /// loading the wrong key.
        /// </summary>
        public static RoR2.UnlockableDef ItemsBFG => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("32cbff278ddda964dae5c164e9cb1eae").WaitForCompletion();
        public static RoR2.UnlockableDef LogsBisonBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("0e5652255a267764d95eb991c955d04c").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesblackbeach => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("45ba355c5bad80b42b870f9f5521560c").WaitForCompletion();
        /// <summary>
        /// The blackbeach NewtStatue group has six entries: 0, 1 and 2, then 20, 21 and 22. They
        /// are plain names, not an indexed collection, so nothing here can loop over them by number
        /// and each must be named directly.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatueblackbeach0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d5533dd2724212d4e96506058a133b69").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueblackbeach1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("47d647cc5500c724187ff6fca7b24ec5").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueblackbeach2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c68daa8ced277584f94d76ffa0132312").WaitForCompletion();
        /// <summary>
        /// NewtStatueblackbeach2 and NewtStatueblackbeach20 differ by one trailing digit and load
        /// different keys. Mixing them up still compiles and silently loads the other asset.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatueblackbeach20 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ac05c0b575163994a801e06c95e7fe73").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueblackbeach21 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("dc14bd91578ca084a81dd6ee0b8ae2f9").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueblackbeach22 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2979264a90d5f8f419b5502c0864a87a").WaitForCompletion();
        /// <summary>
        /// Artifacts entries use the same load-on-read body as all the rest. The prefix is only a
        /// naming convention, and nothing in the class treats them differently.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsBomb => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6bc1cfc87ccb4664fbff9ff38a1eeaba").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsBossDamageBonus => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("e2d65e655caf8894da6d1a248801f385").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsBounceNearby => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ab3639b049c304f439cde32a2927e99d").WaitForCompletion();
        /// <summary>
        /// If Addressables has not yet initialized when a property is first read, the load request
        /// itself starts initialization before the asset load proceeds. WaitForCompletion waits
        /// through both, so the first read can take longer than later ones.
        /// </summary>
        public static RoR2.UnlockableDef LogsBrotherBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f780b3450ce10a0438cc2fd7309b8461").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsBurnNearby => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("21261e04346b4874099d4e59e6dc32bd").WaitForCompletion();
        /// <summary>
        /// For example, UnlockableDef.CharactersCaptain evaluates
        /// LoadAssetAsync&lt;RoR2.UnlockableDef&gt; with this 32-character key, followed by
        /// WaitForCompletion. The caller sees only the finished RoR2.UnlockableDef and never the
        /// handle, so it cannot ask about progress or status afterwards.
        /// </summary>
        public static RoR2.UnlockableDef CharactersCaptain => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("172f367f41dd3a747abe27e8d4aba5b0").WaitForCompletion();
        /// <summary>
        /// The repeated Captain in this name is kept as declared, and callers must write it the
        /// same way.
        /// </summary>
        public static RoR2.UnlockableDef SkillsCaptainCaptainSupplyDropEquipmentRestock => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8d28d49ec53d7ac4492a225038d2f90c").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCaptainCaptainSupplyDropHacking => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("95c50d3b1d1435f4aae928fc980f4227").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCaptainUtilityAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("369ab30307a89cb4ca0788d21b2c13d9").WaitForCompletion();
        /// <summary>
        /// Alt1, Alt2 and AltSkinSolus entries with the same stem each carry their own key. Reading
        /// one gives nothing about the others.
        /// </summary>
        public static RoR2.UnlockableDef SkinsCaptainAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("58e2de85960517f44b3fb5680c95af0b").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCaptainAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7332c9e2bc018d04da89710a0ce7d203").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCaptainAltSkinSolus => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("1125c274e2ef7d54a9f17575d990a911").WaitForCompletion();
        /// <summary>
        /// Names that look related, such as LogsClayBossBody0, LogsClayBruiserBody0 and
        /// LogsClayBody0 near the end, share no code or state. Similar names imply no ordering or
        /// dependency between their loads.
        /// </summary>
        public static RoR2.UnlockableDef LogsClayBossBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6cc99bfa099344b4ead0c965ced00370").WaitForCompletion();
        public static RoR2.UnlockableDef LogsClayBruiserBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b402c14797317e84b97ffb66b1973ce3").WaitForCompletion();
        /// <summary>
        /// Reading a property is what triggers a load. A debugger watch or any tool that evaluates
        /// these getters therefore also starts load requests, which can change timing while
        /// debugging.
        /// </summary>
        public static RoR2.UnlockableDef ItemsCleanse => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d4698b08b5cac6449aff9a4b2eb58ad9").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsClover => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("13d0f2d367312ca4d9c296b6a6f8f617").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsCommand => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("77654577b07a3c345bfabda488da0eb1").WaitForCompletion();
        /// <summary>
        /// Every property is public and static, so any code in the program can read it at any time.
        /// There is no setup call to make first and no teardown method in this class.
        /// </summary>
        public static RoR2.UnlockableDef SkillsCommandoFireShotgunBlast => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("39d1242f494ad2043a7a5dd18911aa29").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCommandoSlideJet => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6ab90a420718a954599aaf5be017824c").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCommandoThrowGrenade => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4f1030d4652efa3498a8edaef4249349").WaitForCompletion();
        /// <summary>
        /// SkinsCommandoAlt1, SkinsCommandoAlt2, SkinsCommandoAltSkinVulture and
        /// SkinsCommandoAltDLC1 are four separate keys. The last one is declared far from the
        /// others, so searching by prefix finds a group more reliably than scanning neighbouring
        /// lines.
        /// </summary>
        public static RoR2.UnlockableDef SkinsCommandoAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("15647a4164ac18b47aa28813b311c18f").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCommandoAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("43dc00d17ae5e604fbfcee32cf1082dd").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCommandoAltSkinVulture => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("e502ce6a45584654d9b962b3747c7f65").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsCrippleWardOnLevel => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8f24082ff7c56ad4b9f127f921f1161a").WaitForCompletion();
        /// <summary>
        /// The class has a Characters entry for the Croco stem but not for every stem that has
        /// Skills or Skins entries. Which stems have one can only be learned by reading the
        /// declarations.
        /// </summary>
        public static RoR2.UnlockableDef CharactersCroco => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("01a98ad803043824180fff2b65e7b6b3").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCrocoChainableLeap => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("024cbf127f0b61f4fa05bfebdf110ad7").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsCrocoCrocoBite => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4c56b53c168fa4a42bea844b8de879cf").WaitForCompletion();
        /// <summary>
        /// No try or catch surrounds the load. Any exception thrown while starting the operation or
        /// waiting on it propagates straight to the code that read the property.
        /// </summary>
        public static RoR2.UnlockableDef SkillsCrocoPassivePoisonLethal => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d53cdf0a0468da74faa7b911a2eb4fd7").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCrocoAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a4fe41bf6bfa6eb47b32d3d568251504").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCrocoAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("e9c859eec6160524d98a4907d8df8231").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsCrocoAltSkinVulture => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a1a6e7a51e8ee584c97a04216862b4c0").WaitForCompletion();
        /// <summary>
        /// A new entry must copy this shape exactly: public static, the RoR2-qualified type in both
        /// places, LoadAssetAsync with the key, then WaitForCompletion. Without WaitForCompletion
        /// the expression is an operation handle rather than a RoR2.UnlockableDef, and it fails to
        /// compile.
        /// </summary>
        public static RoR2.UnlockableDef ItemsCrowbar => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f4de97894dc983541a3dc73b3dedc1a1").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesdampcavesimple => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("23a0107d0423d784f875b39e08a3998c").WaitForCompletion();
        /// <summary>
        /// This group runs 0 through 2, like most NewtStatue groups. Groups with more entries
        /// appear later, so the highest suffix varies and must be checked per group.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatuedampcavesimple0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("bb7075d5f30348b4a8b33b7ad5ba46f6").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuedampcavesimple1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b8371c3bcef925a41aa755ea9e475ad6").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuedampcavesimple2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6a8a59c8e068fbd4f8b0172ef88dbf06").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsDeathProjectile => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("e58f47c31cb766d4e85f28e557392265").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsDroneBackup => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f60c14cdb1cb2ce49bb578812c4f89ad").WaitForCompletion();
        /// <summary>
        /// Each Logs entry is read through the same generic call as the others. The Logs prefix
        /// does not change the type requested, which is always RoR2.UnlockableDef.
        /// </summary>
        public static RoR2.UnlockableDef LogsElectricWormBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7ef89fc75a1485a48b165400fda934e4").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsElementalRings => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("9273d7d5be48bcf418540f6224effcf3").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsEliteOnly => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("e68ca1481bbc131489054393619c62e3").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsEnergizedOnEquipmentUse => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("20d5ae9d914f7ca4db5dee0a53d42d28").WaitForCompletion();
        /// <summary>
        /// The Characters entry uses the stem Engineer, while the Skills and Skins entries below it
        /// use Engi. A search by one stem misses the other.
        /// </summary>
        public static RoR2.UnlockableDef CharactersEngineer => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a298479530956db45a3f0b9ddd304e8e").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsEngiHarpoon => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("da2dbc993e381f64f901f68864fb3274").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsEngiSpiderMine => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("74e50f27638a4f34b9c99b1332ac9728").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsEngiWalkerTurret => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("606502fc83eddb64f908708f86a860c2").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsEngiAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4d7789f7aa835de4096fca5125951e1c").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsEngiAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2a151203a349b4f4aa96fa3b57342ebe").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsEngiAltSkinVulture => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("cf6e9f74561fb174da955192dbde3242").WaitForCompletion();
        /// <summary>
        /// The compiler checks only that the body returns a RoR2.UnlockableDef. Whether the key
        /// exists in the loaded content is known only at run time, when the property is first read.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsEnigma => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5f4704377f63edd48930460f5aa7a964").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsEquipmentMagazine => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("887ceba9a27b41e4785ffe5f89c33681").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsExecuteLowHealthElite => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("13a5da339e869714fbfdd901695b346b").WaitForCompletion();
        /// <summary>
        /// Removing or renaming a property breaks every caller at compile time, because references
        /// to static members bind by name. Changing only the key string keeps callers compiling but
        /// changes what they receive.
        /// </summary>
        public static RoR2.UnlockableDef ItemsExtraLife => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("426e72b2d2c60df4d91b8c8d5c5c5620").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsFirework => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7074035155d5687499b0ca63660fb9a0").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsFocusConvergence => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("185cd393440cea24d8695fa55cd0cf0e").WaitForCompletion();
        /// <summary>
        /// The foggyswamp Logs and NewtStatue entries happen to sit together here. That is a matter
        /// of placement only; the getters do not refer to each other.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesfoggyswamp => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5fd77bd3da0854f42b2478dee8889303").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefoggyswamp0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("1cc1c8e98f2866c4782023947759f21b").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefoggyswamp1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("96ab62cf12ed0a64189a77653198efa8").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefoggyswamp2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b095f642a30c08c42864fe336e92b7e2").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsFriendlyFire => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b4de73213fba7c24e86be17c06a4cf4b").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesfrozenwall => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("61048c5aefb58924b93ba34846db77ae").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefrozenwall0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("616808bf51607b240bcc5e94f908e0da").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefrozenwall1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("208bcd259519ddb4f9a27eea76e0b0ef").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuefrozenwall2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3fca4e49b996ba545b5ab3327eecaed7").WaitForCompletion();
        /// <summary>
        /// Each read yields whatever object the Addressables operation produced. The class holds no
        /// reference of its own to it, so keeping the asset around afterwards is up to the caller.
        /// </summary>
        public static RoR2.UnlockableDef ItemsGateway => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("93d9e5553d54064478ca879b0c8caaab").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsGlass => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d142f08888aa67249826458e6975740c").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsGoldGat => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("944fa500e508c8544b69be7f1a092dff").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesgoldshores => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("64003b8bbfd2f9c4d92cea07c6690957").WaitForCompletion();
        public static RoR2.UnlockableDef LogsGolemBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a1b10352b07e3904a8b3372be658b2be").WaitForCompletion();
        /// <summary>
        /// LogsStagesgolemplains pairs by name with seven NewtStatuegolemplains entries: 0 to 2,
        /// and 20 to 23. The second run has one more entry than the matching blackbeach run, and
        /// only the names tie them together.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesgolemplains => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8ba7b22c9b04fac438a67e20e406bbe0").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("32edb4e99687481478d753ac821f0140").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("199d4ce3dec28cd478109fd8a281bfe5").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("35da5b272aec1d94aaacf6f2abfcc674").WaitForCompletion();
        /// <summary>
        /// NewtStatuegolemplains2 and NewtStatuegolemplains20 through 23 differ only in trailing
        /// digits. Each carries its own key, and a wrong digit is not caught by the compiler.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatuegolemplains20 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("722107a08fc1d0c4db96cc9ed11f1711").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains21 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("148523cf4ce2b3846b7e6999077eb068").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains22 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("34ac5d7f4cacf6f4c937881accae25f9").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegolemplains23 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f391be2c1ccba5b43acad42277973650").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesgoolake => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("952a78272703847459b3d51e1487a987").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegoolake0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a42b97a28cae4e549bb6bb92924fac2e").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegoolake1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6423e8e28befcee42a64f22c911ddf2f").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuegoolake2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3f8249f329f139142b83eeae5635168b").WaitForCompletion();
        /// <summary>
        /// The Body0 suffix is kept here as on most Logs entries. The exceptions later in the class
        /// must be spelled without it.
        /// </summary>
        public static RoR2.UnlockableDef LogsGrandparentBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("39e2e1d6254b56f41b35dbd0d7247b8c").WaitForCompletion();
        public static RoR2.UnlockableDef LogsGravekeeperBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("19bf92213798aec4fb95a66b711ba80b").WaitForCompletion();
        public static RoR2.UnlockableDef LogsGreaterWispBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6b14ae43ecf72cf49b357bdb843a45e5").WaitForCompletion();
        /// <summary>
        /// Results come back typed as RoR2.UnlockableDef, so callers need no cast. If the key
        /// pointed at an asset of another type, the mismatch would show up only at run time.
        /// </summary>
        public static RoR2.UnlockableDef ItemsHealOnCrit => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("72a49d6d42eab96439707c6917a94852").WaitForCompletion();
        public static RoR2.UnlockableDef LogsHermitCrabBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("983f69fdd5e21f74e8847943e764d29e").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsHoof => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3df17e35d43aa6c4aa9b8ecf21bbeb09").WaitForCompletion();
        /// <summary>
        /// CharactersHuntress is declared near the end of the class, not beside these Huntress
        /// Skills and Skins entries. Position in the file carries no meaning.
        /// </summary>
        public static RoR2.UnlockableDef SkillsHuntressFlurryArrow => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("79db1c3182e94bc4fa4f6dcc1948f8f7").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsHuntressMiniBlink => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d287ff56cfda8a542b4e0d47fda26fb2").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsHuntressSnipe => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5c591519c8cf2fd4bae39b2945f0279c").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsHuntressAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b8ef9a2b262cc354cb15ec6448692dbf").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsHuntressAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ea3314eec34d42d43b6fc2179ac660ae").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsHuntressAltSkinVulture => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("1398dda5c225e0e4194f641a435cbb2d").WaitForCompletion();
        /// <summary>
        /// LogsImpBody0 and LogsImpBossBody0 share a prefix but are separate reads with separate
        /// keys. Reading one does not warm up the other.
        /// </summary>
        public static RoR2.UnlockableDef LogsImpBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3370a2a8824d68749bf0152d9f3e4868").WaitForCompletion();
        public static RoR2.UnlockableDef LogsImpBossBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f443db9f82fc2694abf6083fcd29edbe").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsIncreaseHealing => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ce4fa063ca02cd740875ee6cb0eb7c74").WaitForCompletion();
        /// <summary>
        /// Reading entries one after another in a batch performs one blocking wait per entry, in
        /// the order the caller reads them. The class offers no way to start several loads and wait
        /// once.
        /// </summary>
        public static RoR2.UnlockableDef ItemsInfusion => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3b9e2717f794e124c9c256e8993fed37").WaitForCompletion();
        public static RoR2.UnlockableDef LogsJellyfishBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("bb5e6dc7bf3451b4cb27aad11ed2bfed").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsJumpBoost => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("96888c44432ee964382f21161e0bd2e9").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsKillEliteFrenzy => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5bcdc99fa84ce0b44bf397fbd831060f").WaitForCompletion();
        /// <summary>
        /// LogsLemurianBody0 is unrelated in code to itemsLemurianHarness further down, even though
        /// the names overlap. They differ in prefix, casing and key.
        /// </summary>
        public static RoR2.UnlockableDef LogsLemurianBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("33aeafe9bc43ff847b60b23041a4b9cf").WaitForCompletion();
        public static RoR2.UnlockableDef LogsLemurianBruiserBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("179d14d96bedd0f4089268ff72e0565e").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsLightning => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7587e11b81c668b4bb720cd6e5ee29e6").WaitForCompletion();
        /// <summary>
        /// Not every Logs stage entry has NewtStatue entries with the same stem, as is the case
        /// here. The class offers no lookup by stem or by string, so an asset that is not listed
        /// needs its own property.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageslimbo => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("e28ea237c97d57641861f7d80e952e84").WaitForCompletion();
        /// <summary>
        /// Like the other Characters entries, this one is read independently of the Loader Skills
        /// and Skins entries that follow it.
        /// </summary>
        public static RoR2.UnlockableDef CharactersLoader => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f483cca1af08b6d4c823e1176da43aa1").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsLoaderThunderslam => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("e197c27aaa3a56546b81ca63307a2649").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsLoaderYankHook => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("41cd399cc647b5a47b4be37072ea689a").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsLoaderZapFist => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("39d43b7d984c71e47af8958020ade5d2").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsLoaderAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("905ec854e26aecc4d9c9f48fc16cd3b0").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsLoaderAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("34a35a899d9410e489383fe8d58c0af6").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsLoaderAltSkinSolus => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("1af2cc6312b21dc48a8af1a4d803d386").WaitForCompletion();
        /// <summary>
        /// Item entries carry no extra logic. The body is the same one-line load as every other
        /// entry, so the name is the only thing that sets it apart.
        /// </summary>
        public static RoR2.UnlockableDef ItemsLunarBadLuck => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b0bfb8bceb0b7514bbe1409318d57f28").WaitForCompletion();
        /// <summary>
        /// This entry and its neighbours LogsLunarGolem0 and LogsLunarWisp0 have no Body in their
        /// names. Callers must drop it too when referring to them.
        /// </summary>
        public static RoR2.UnlockableDef LogsLunarExploder0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("73da5e8eaea1e574c8c30a59ee5c7482").WaitForCompletion();
        public static RoR2.UnlockableDef LogsLunarGolem0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("499e7f195624fb54ab3e3af2cc552f9f").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsLunarSkillReplacements => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c2bc6e54afca5554da247f8196241aab").WaitForCompletion();
        public static RoR2.UnlockableDef LogsLunarWisp0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("af0c08c8602e2ed4596a634f3ac54507").WaitForCompletion();
        /// <summary>
        /// The Mage Skills and Skins entries sit here, while CharactersMage comes after
        /// LogsMagmaWormBody0 and ItemsMedkit. Positions do not follow one consistent order, so
        /// finding an entry needs a name search.
        /// </summary>
        public static RoR2.UnlockableDef SkillsMageFlyUp => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2358ddd657e80f44d8906a47091cbd9c").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsMageIceBomb => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("bfce2240c02957640a7251236f8b65a5").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsMageLightningBolt => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3cc0479be240e3b44a40b4d6a5bb6266").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsMageAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("174b479e514bd2f4989cd3e0972ef847").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsMageAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("cbeaa01c1e55082409bf55e7a02a4e33").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsMageAltSkinSolus => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("28a6ce48667211a4da905eaef60778d1").WaitForCompletion();
        public static RoR2.UnlockableDef LogsMagmaWormBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("19e5c6c1e46d187469dd984fff10e3c3").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsMedkit => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("12e8b710858a60740b78294528191bc8").WaitForCompletion();
        public static RoR2.UnlockableDef CharactersMage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("fdf606efe9daf9e42894ffd078d4caad").WaitForCompletion();
        /// <summary>
        /// Like CharactersEngineer, this Characters name uses a longer stem than the Merc Skills
        /// and Skins entries below it.
        /// </summary>
        public static RoR2.UnlockableDef CharactersMercenary => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3f4a3257fce0e1644b2d3395e3811d82").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsMercEvisProjectile => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("fc5fc162655b2b649aa6661f77086f6e").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsMercFocusedAssault => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("653ec262b953f2344b92d483c05182a7").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsMercUppercut => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4923eea90a6cfa54b92ccaadb4ef811e").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsMercAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f970cfdf4ca8b124881d9accc47cb850").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsMercAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b5fdba97e23efb148b93ae026e43b8ba").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsMercAltSkinVulture => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4a46d5a75f44bab409ab65359f0cc248").WaitForCompletion();
        /// <summary>
        /// ItemsMeteor and itemsMeteorAttackOnHighDamage, declared further down, are different
        /// properties with different keys and different initial-letter casing. Neither reads the
        /// other.
        /// </summary>
        public static RoR2.UnlockableDef ItemsMeteor => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("77af1c31839414844a0d9ecefe442eb1").WaitForCompletion();
        public static RoR2.UnlockableDef LogsMiniMushroom0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("51dc69bd1bbd95c41ab9026fc8f1062d").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsMixEnemy => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("dca9174b9e3ef87459ec927e9ed27413").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsMonsterTeamGainsItems => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a1b16955d18d25940aa756a3dbcb4ac6").WaitForCompletion();
        /// <summary>
        /// The digit in LogsStagesmoon2 is part of the name. No other moon entry is declared
        /// alongside it.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesmoon2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5d55befc950ddc54ca33a12c0d4d7385").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesmysteryspace => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("97d5abf12e038d246ba833e9cc3292f6").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsNovaOnHeal => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f7e16e59c0c57ee40b71659be59ab133").WaitForCompletion();
        /// <summary>
        /// LogsNullifier0 and LogsParent0 use the 0 suffix without Body, a third naming shape among
        /// the Logs entries.
        /// </summary>
        public static RoR2.UnlockableDef LogsNullifier0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b78a8fa343f162546b54c282c78b333d").WaitForCompletion();
        public static RoR2.UnlockableDef LogsParent0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ab236b5e66d72bf4e909d9ee08a4b02a").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsPassiveHealing => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ca8ae330b7a2885409012db0619afc1f").WaitForCompletion();
        /// <summary>
        /// The artifact entries are spread through the class rather than grouped. Code that needs
        /// several of them must name each one.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsRandomSurvivorOnRespawn => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2815ef996486f7d459cfd175839f6c29").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsRecycle => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("0401f1767f9904741b95f46649a5cc81").WaitForCompletion();
        /// <summary>
        /// The three RoboBall entries, LogsRoboBallBossBody0, LogsRoboBallMiniBody0 and
        /// LogsSuperRoboBallBossBody0, are declared together but are fully independent reads.
        /// </summary>
        public static RoR2.UnlockableDef LogsRoboBallBossBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6be3bf47e1f64524b8342cce4868e6b6").WaitForCompletion();
        public static RoR2.UnlockableDef LogsRoboBallMiniBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("54ce880215680a6439bbea1ee0679951").WaitForCompletion();
        public static RoR2.UnlockableDef LogsSuperRoboBallBossBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b215447d76945af4c85a3001807d237c").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesrootjungle => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ff1a752c6db1c1e46982513e641cbfda").WaitForCompletion();
        /// <summary>
        /// rootjungle follows the common pattern of three NewtStatue entries numbered 0 to 2, each
        /// with its own key.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatuerootjungle0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("64235fbc844a65d4a87674c1c91ebd88").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuerootjungle1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ddedc5abeb1416c49993ce5488914098").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuerootjungle2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c285df530dd71244489f761a1129fddb").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsSacrifice => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8a45ad0cd74be97489f28e5a2bf8854f").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsScanner => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c0bb1a7374d3bb64588615e90d684b4d").WaitForCompletion();
        /// <summary>
        /// LogsScav0 keeps its short form as declared. Autocomplete on a longer guess such as a
        /// Body suffix will not find it.
        /// </summary>
        public static RoR2.UnlockableDef LogsScav0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2498ce956a5c36c4bb8600d01d983210").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsSecondarySkillMagazine => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("bbcefe2d9ff33b24fbce75499cbebea5").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsShadowClone => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("82b761e736818984fb0b105a80090f94").WaitForCompletion();
        /// <summary>
        /// shipgraveyard's NewtStatue entries follow directly. A caller needing all of them reads
        /// each one, with one blocking wait per read.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesshipgraveyard => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a8104b109c165d74ba31dcd1b7fc39f2").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueshipgraveyard0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c830e8daf12c91b4597dfd5da526f860").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueshipgraveyard1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7620403e2f51c584d8dc558bc372fe67").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueshipgraveyard2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("41034d03377c5dd4abe4cefc707ca068").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsShockNearby => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8bb9b595057c53c4fababb49860f6e65").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsSingleMonsterType => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6decccbfa50975f4ba9d7b7c00e0168c").WaitForCompletion();
        /// <summary>
        /// skymeadow has five NewtStatue entries, 0 through 4, more than the usual three. Checking
        /// the declarations is the only way to know how many exist for a stem.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesskymeadow => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5473eb2fd19421540b030b3a4f31c97d").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueskymeadow0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("91409699d2c135841b4c65b5baa435e4").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueskymeadow1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("aed40e1a76e620143b308f934c550c28").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueskymeadow2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f00775d5d8a238b4eaca7913733d745c").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueskymeadow3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("92bd9872120965d4688ea6fc7dcaee8e").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueskymeadow4 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("9b8a435d30a92a54a96e9c1825fc946b").WaitForCompletion();
        /// <summary>
        /// Each read creates a fresh load operation for the key. Nothing in the class releases that
        /// operation, so any lifetime handling is left to the Addressables system and to callers.
        /// </summary>
        public static RoR2.UnlockableDef ItemsSquid => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6a93846fe971c614abd403cb3184c80d").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsSwarms => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("05b4986294f526049b622810c98d45b7").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsTalisman => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d0e9c17b725c0e0459ac41da4588dd69").WaitForCompletion();
        /// <summary>
        /// The Artifacts, Items and Logs prefixes on these neighbouring lines are only naming.
        /// Every entry has the same return type and the same load call.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsTeamDeath => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7a35c31bea15bbf4ea0f5434ff2aa7d6").WaitForCompletion();
        public static RoR2.UnlockableDef LogsTitanBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("85efc66ce5ee65940a9797278de8b22e").WaitForCompletion();
        public static RoR2.UnlockableDef LogsTitanGoldBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("0976fbaa097db2d48a3c2a64d347b426").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsTonic => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6d74a0ccccd773a4abd9ed6223c97fc3").WaitForCompletion();
        /// <summary>
        /// The Toolbot Characters, Skills and Skins entries are declared together here. Unlike
        /// several other stems, they all use the same spelling.
        /// </summary>
        public static RoR2.UnlockableDef CharactersToolbot => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6ec59055730f3c741bc0294b538f01c3").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsToolbotBuzzsaw => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b287cb6f2c9d52843ba7575484b2e407").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsToolbotGrenade => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("eef08bb5c2b64f447939e5c03472789a").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsToolbotSpecialAlt => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("511206debb4e00b4d94db5d5fbdb65bc").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsToolbotAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f5154df97d3691345959f732be6424a4").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsToolbotAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("9a39b0ad974bb374ba1f02ca76f2f99a").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsToolbotAltSkinVulture => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c356657836eb87c4090766633e695c76").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsTreasureCache => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("968afc850cfac194ea5110f8b171da7e").WaitForCompletion();
        /// <summary>
        /// The Treebot group mirrors the Toolbot one in shape: one Characters entry, three Skills
        /// entries and three Skins entries, each with its own key.
        /// </summary>
        public static RoR2.UnlockableDef CharactersTreebot => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("46a8a80069c50764da7164bf4d884428").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsTreebotBarrage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d2ae6d159934c3342b55f2edc4f0763c").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsTreebotPlantSonicBoom => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a78455d6dc383484198fa5912ae346af").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsTreebotSpecialAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("92ef1b750cad2d446ab5eda35b66b9ea").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsTreebotAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("bc3dd1b1608615447bcb139693634303").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsTreebotAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("de95e6bbe518a58459188a86c024c08a").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsTreebotAltSkinSolus => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3b3133fdb76a51c4893cd8fefa648d24").WaitForCompletion();
        /// <summary>
        /// LogsVagrantBody0 and LogsVultureBody0 are adjacent but unrelated reads.
        /// LogsVultureHunter0 near the end is yet another separate entry.
        /// </summary>
        public static RoR2.UnlockableDef LogsVagrantBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8515b860baecc8d4da3fd4ed64b10542").WaitForCompletion();
        public static RoR2.UnlockableDef LogsVultureBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5245307a9e96efe42a5afd713c2f6dfa").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsWarCryOnMultiKill => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5c79a0180b7692f49b900e5cd58d2e19").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsWeakAssKnees => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a0a5a1c4ff930e74b812bfd87b1923e9").WaitForCompletion();
        public static RoR2.UnlockableDef LogsWispBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("53ae8ba2fe7cb9141aaf13c48f42e49d").WaitForCompletion();
        /// <summary>
        /// wispgraveyard's three NewtStatue entries follow this line. Up to here most groups are
        /// kept together, but that does not hold for the entries declared below.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageswispgraveyard => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("378dc78cc94c0984ab29d434b7e6ad03").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuewispgraveyard0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("843e051848b1bb4408dd7bffa3e62366").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuewispgraveyard1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d3f9ad664ca3ae54fbc076528bfe585b").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuewispgraveyard2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7e2a5e26a4be4394c85a549a896f6d8b").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsWispOnDeath => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("212fdcb501ac2784abde6de18bed51bd").WaitForCompletion();
        /// <summary>
        /// From here on, entries appear in a different arrangement from the block above, with
        /// artifacts, items and logs interleaved. Locating an entry by position is unreliable, and
        /// a name search is needed.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsDelusion => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("565ba6f81e10e714da2154bfd82fb85a").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsDevotion => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2c092cb1ba8a0a842a5ed3986c534ac9").WaitForCompletion();
        /// <summary>
        /// This name starts with a lowercase letter, unlike most Items entries. C# is
        /// case-sensitive, so ItemsLemurianHarness does not exist and would fail to compile.
        /// </summary>
        public static RoR2.UnlockableDef itemsLemurianHarness => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("170fb5bb089db1646bd77bf9f2b69216").WaitForCompletion();
        public static RoR2.UnlockableDef LogsAcidLarva => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b3f2dab980f4de140bbbc254724930f4").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesancientloft => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b994ccfe7fdc5a84d84537acc13c59b0").WaitForCompletion();
        /// <summary>
        /// ancientloft's NewtStatue entries follow its Logs entry directly. As elsewhere, they are
        /// three separate keys numbered 0 to 2.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatueancientloft0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("483f54dcf8ee18b47b81765377576fc7").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueancientloft1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b0d66f3713bc0b142a9ba0f58f3bc3ad").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueancientloft2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("db82c549e289287488d48ed1f76cbf2a").WaitForCompletion();
        /// <summary>
        /// LogsAssassin2Body, like several entries after it, has no trailing 0. Callers used to the
        /// Body0 pattern must leave the digit off.
        /// </summary>
        public static RoR2.UnlockableDef LogsAssassin2Body => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6eb811923c32eed46a2261495c864981").WaitForCompletion();
        public static RoR2.UnlockableDef LogsClayGrenadierBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7eae68476142d7945ab0443815c95684").WaitForCompletion();
        public static RoR2.UnlockableDef LogsVoidInfestorBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a0e7f8331545821488ea8317aea70284").WaitForCompletion();
        /// <summary>
        /// LogsFlyingVerminBody0 and LogsVerminBody0, declared a little further down, share part of
        /// a name but load different keys.
        /// </summary>
        public static RoR2.UnlockableDef LogsFlyingVerminBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f841713ed46c6084488baee6bd063f84").WaitForCompletion();
        public static RoR2.UnlockableDef LogsGupBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("173f8ab58a5524445931d0bbc8add487").WaitForCompletion();
        public static RoR2.UnlockableDef LogsMegaConstructBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("1d60755a79475d94bb58bb2b36722a51").WaitForCompletion();
        public static RoR2.UnlockableDef LogsMinorConstructBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4bc41055851a954468d5e1ca24e080ca").WaitForCompletion();
        /// <summary>
        /// There is no Characters entry for the Railgunner stem in this class, only Skills and
        /// Skins entries. Code that needs a character unlock for this stem needs a new property.
        /// </summary>
        public static RoR2.UnlockableDef SkillsRailgunnerSecondaryAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2e7e4fefa967d13419fe8252d912b402").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsRailgunnerSpecialAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3ad385fb86161f44aa65e2cba95db508").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsRailgunnerUtilityAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("83026b47c40266244a78d0afca5e90bf").WaitForCompletion();
        /// <summary>
        /// The Skins entries spell RailGunner with a capital G, while the Skills entries above
        /// spell Railgunner. Both spellings are correct for their own properties and wrong for the
        /// others.
        /// </summary>
        public static RoR2.UnlockableDef SkinsRailGunnerAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c70009b82adcf8f46841af6996efe274").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsRailGunnerAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("93affc258fec82d4eadadc1f40ff54fe").WaitForCompletion();
        /// <summary>
        /// This Commando entry is declared far from the other SkinsCommando entries, yet it is
        /// reached the same way and loads its own key.
        /// </summary>
        public static RoR2.UnlockableDef SkinsCommandoAltDLC1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("1b248b7ffc57d1e449e085adcf2338d2").WaitForCompletion();
        /// <summary>
        /// snowyforest and sulfurpools each have one Logs entry and three NewtStatue entries,
        /// matching the most common group shape.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagessnowyforest => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("48df6e2b02aa7ee4698c9b97480a3a43").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesnowyforest0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("01fa582a9416d904289ac349032b6c3e").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesnowyforest1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5ff764bb31ce92c458efdf7a6d970223").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesnowyforest2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8b10a461f46997546bee0a786525100f").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagessulfurpools => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5d0a169dfa1b7694cb9e5fd90f0f3ae7").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesulfurpools0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f60ae2028332d6744a706c017571ca44").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesulfurpools1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d3cfec3dfbcd30b449b5ad07b9f27a28").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuesulfurpools2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f8fadb229f2cd8948b750ae3df8e9b2a").WaitForCompletion();
        /// <summary>
        /// LogsVerminBody0 keeps the Body0 suffix, while its neighbour LogsVoidBarnacleBody does
        /// not. The names must be copied exactly.
        /// </summary>
        public static RoR2.UnlockableDef LogsVerminBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("bc32e448c34215f4f9aad98ad7b7c474").WaitForCompletion();
        public static RoR2.UnlockableDef LogsVoidBarnacleBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("70d9025a13965bd429c0e9b7d2ddbc8b").WaitForCompletion();
        public static RoR2.UnlockableDef LogsVoidJailerBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("63e80229782de3f4baa527a3312417f0").WaitForCompletion();
        /// <summary>
        /// LogsVoidMegaCrab and LogsMiniVoidRaidCrab end without Body or a digit, another spelling
        /// callers must match as declared.
        /// </summary>
        public static RoR2.UnlockableDef LogsVoidMegaCrab => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("fe41ee81983e8c745a236f4e3746c59d").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesvoidraid => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("61e7faf421369174ba3a2faca5df4c46").WaitForCompletion();
        public static RoR2.UnlockableDef LogsMiniVoidRaidCrab => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("0421184fe06bc56448d245598dcb5ae8").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesvoidstage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("040698cc4775a31448db5a869764adcc").WaitForCompletion();
        /// <summary>
        /// The VoidSurvivor stem has a Characters entry and two Skins entries but no Skills entries
        /// here. Any other asset for it needs its own property.
        /// </summary>
        public static RoR2.UnlockableDef CharactersVoidSurvivor => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4c43257b1e2d00e4e9e445ac1e5d6a98").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsVoidSurvivorAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("60545737f71671148b4334f69ddc4962").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsVoidSurvivorAlt2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7f21a1bbb3b05ec408075e12dcff3b72").WaitForCompletion();
        public static RoR2.UnlockableDef ArtifactsRebirth => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("9bb271d99ef86a74abdbba9e8119e553").WaitForCompletion();
        /// <summary>
        /// These three numbered artifactworld entries are separate from LogsStagesartifactworld
        /// near the top. The suffix 01 is part of the name, not an index.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesartifactworld01 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("67ad8d432e4e3e04e8cc77fc706220c5").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesartifactworld02 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("445f6d6958282b441b90c3e9416db43c").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesartifactworld03 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a2797606bba52e74ea1819f7a5ff763c").WaitForCompletion();
        /// <summary>
        /// The Chef group has one Characters entry, three Skills entries and a single Skins entry.
        /// Like every group, it shares no state between its members.
        /// </summary>
        public static RoR2.UnlockableDef CharactersChef => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b2affc78e1891dd4f8d3f6ef5bf9a609").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsChefIceBox => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("836a1bf17103c684c9e325d267d09766").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsChefOilSpill => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("71dba4b68e0185340bb4236513cd89e3").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsChefYesChef => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("592b6908f8cbc05419671831d17dd8bf").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsChefAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("cbf2667554497784a9a6fd05b83429fb").WaitForCompletion();
        public static RoR2.UnlockableDef LogsChildBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("af1f80b857e12234496b41b2b868267c").WaitForCompletion();
        /// <summary>
        /// The FalseSon Characters entry is declared with its Skills and Skins entries.
        /// LogsFalseSonBossBody0 just after them is a separate read.
        /// </summary>
        public static RoR2.UnlockableDef CharactersFalseSon => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3ee9827a2febf374da76ed6b8b7aecae").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsFalseSonLaserBurst => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("90232bac4745e7f45a8fbf89548547b0").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsFalseSonLunarStake => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("966d1b20f8af3ff4bbf1e1a182432e58").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsFalseSonMeridiansWill => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a3d0bde6d76c9ae4a8817c46ffa6e334").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsFalseSonAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f2d0d0896bddd9b47a37e448401af045").WaitForCompletion();
        public static RoR2.UnlockableDef LogsFalseSonBossBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("06edfdac2fb8b5d46a05a7885a965d3d").WaitForCompletion();
        /// <summary>
        /// habitat and habitatfall are two stems, each with its own Logs entry and its own three
        /// NewtStatue entries. Reading one loads nothing for the other.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageshabitat => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6a4d072ad8816fc4fa485efd59e1c9d4").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitat0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ac8aa45f5bbee9140b0747e5d4eeb5f4").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitat1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("1fc96e214c1e4e542ab23914ba180ea7").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitat2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d7716267d080d6043b7ed52eabc2c984").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStageshabitatfall => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("42b32ecd5793b804b817f5577af074bd").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitatfall0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2a38d02132c47a64c8ab4655fd5da061").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitatfall1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a82658e3390d8f646a0fd023205c331e").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehabitatfall2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4d8e677943b46124aa70a8b0ba5984e7").WaitForCompletion();
        public static RoR2.UnlockableDef LogsHalcyoniteBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("835b3d410b5d6364684f7b1b8239a8cc").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsHealAndRevive => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("77dfbb88001d7b6458cb3057cebca399").WaitForCompletion();
        /// <summary>
        /// helminthroost has seven NewtStatue entries, 0 through 6, the largest single run in the
        /// class. Each still needs its own read and blocking wait.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageshelminthroost => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5449faaebc9e9a84095c55539c752b7c").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4afff0c3177c8b54aa20a371d1de4742").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("e1a0c6ed9cd4a4a4c9c502fa02589cc2").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2ebfed3b53b034c40bf1da011ae8b29c").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("fb42e8985a2dbfa4fb2d881fead97a13").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost4 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("cfabcd63bf1bece42ac473f0d2506443").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost5 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("93f1dcdf40b6d3e4da67ded3ba07f38f").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuehelminthroost6 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7d22bad0165c0284788a59895bf041ae").WaitForCompletion();
        /// <summary>
        /// The Items entries from here on mix initial capitals and lowercase:
        /// ItemsAttackSpeedPerNearbyAllyOrEnemy, then itemsBarrageOnBoss. Each name must be written
        /// with the casing declared.
        /// </summary>
        public static RoR2.UnlockableDef ItemsAttackSpeedPerNearbyAllyOrEnemy => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5986e886e446c9b4b94f33aa3dcaaec2").WaitForCompletion();
        public static RoR2.UnlockableDef itemsBarrageOnBoss => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("892a7cacf4ecae64ca5773f41caa2a4a").WaitForCompletion();
        public static RoR2.UnlockableDef itemsDelayedDamage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3fc963db3b6de294db58da524a3d0f9a").WaitForCompletion();
        public static RoR2.UnlockableDef itemsExtraStatsOnLevelUp => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7c0765768a7bce6449a9a44354d28029").WaitForCompletion();
        public static RoR2.UnlockableDef itemsIncreaseDamageOnMultiKill => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a43b6ebdc8c479540ab13f074af25374").WaitForCompletion();
        public static RoR2.UnlockableDef itemsIncreasePrimaryDamage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("27b0aa0b49f9db44d89d167a99b9f131").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsKnockBackHitEnemies => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8d0e62a56e442ce41ab072c258ec22b1").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsSaleStar => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("89572f67b52785f468a61969eeefd276").WaitForCompletion();
        /// <summary>
        /// This lowercase-initial entry and ItemsMeteor near the middle of the class are two
        /// properties with two keys. Neither name is an alias for the other.
        /// </summary>
        public static RoR2.UnlockableDef itemsMeteorAttackOnHighDamage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2b8ac1a9e47f50b4ba52657fdc80af47").WaitForCompletion();
        public static RoR2.UnlockableDef itemsOnLevelUpFreeUnlock => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3ef61d46d9bea7043989585a009e4ff4").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsElusiveAntlers => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("5cea6b31355d6774da314846526d1b8e").WaitForCompletion();
        public static RoR2.UnlockableDef itemsTeleportOnLowHealth => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("64c29d879663a754eaa9f3e5ce2b583c").WaitForCompletion();
        /// <summary>
        /// lakes and lakesnight each have a Logs entry. NewtStatuelakes runs 0 to 2, while
        /// NewtStatuelakesnight has only 0 and 1, so a loop-style guess at a third name would not
        /// compile.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageslakes => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("1badf35ce66569e45b1c88d839deadee").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStageslakesnight => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("0387dfd2d2d973242aaf69f3454d7ef4").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelakes0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("098b648977622b04eaf5c799e3f58a31").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelakes1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ca763a04418b6c34b95775c0b535765c").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelakes2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("0ff8b8e6ff7fce942af7a4801a5f5167").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelakesnight0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("1d021fc18acc2c743ad4e83bb947ed12").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelakesnight1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("dba0af17489c4714d9245b03da787fae").WaitForCompletion();
        /// <summary>
        /// lemuriantemple has four NewtStatue entries, 0 through 3, one more than the common
        /// pattern.
        /// </summary>
        public static RoR2.UnlockableDef LogsStageslemuriantemple => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("cb14f9617c2b0b44ba3c20269f5dde85").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelemuriantemple0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("90cbebcdafc294342b2599e398257e8b").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelemuriantemple1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("54230827e939db44686530717f9a6785").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelemuriantemple2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c66379763a70b614c9c8612035879c33").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuelemuriantemple3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("075b8d013a25abd4b912cdbb4f2af28e").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesmeridian => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("bde9edac9916c3f44b063b2f17c40197").WaitForCompletion();
        public static RoR2.UnlockableDef LogsScorchlingBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("08d1a512539b8d7448b9a9be8e1b749f").WaitForCompletion();
        /// <summary>
        /// The Seeker stem has Skills and Skins entries but no Characters entry in this class.
        /// </summary>
        public static RoR2.UnlockableDef SkillsSeekerPalmBlast => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3c0e4a58ddf071d42a86760a882b9dcd").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsSeekerReprieve => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("854ec8be342d5a24fba3e0f87c1ea520").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsSeekerSoulSearch => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("cc0a96d43731cd04c9fd40f0814837c6").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsSeekerAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("58ca87ecfe33a244c9934276ccad1833").WaitForCompletion();
        /// <summary>
        /// LogsStagesvilage and LogsStagesvillage, one letter apart, are two separate properties
        /// with different keys. Both compile, so a caller must choose by the exact spelling, and
        /// the compiler cannot flag a reference to the wrong one.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesvilage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d373cb7f1f4d85143b060a04b385d9b2").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesvillage => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a20988d9de014b342becfde8e45b7f66").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillage0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8606959e77acb5d4294c37f9f899306a").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillage1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ad229b3de7468354996b0b3922b90603").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillage2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("660ffd750dd4aaa4980731cb201907e6").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillage3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b92a645a35533e34383ac682e24d104e").WaitForCompletion();
        /// <summary>
        /// The same one-letter difference separates LogsStagesvilagenight from
        /// LogsStagesvillagenight. The NewtStatue entries after them use the villagenight spelling
        /// only.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesvilagenight => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("9bfd91f78efb34847af2b39c3ca0c9c8").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesvillagenight => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("04f3d3634fc03884993bc73341b21cbb").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillagenight0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("32729cb94b9e15c4ca96cbb9ea34332e").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillagenight1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7579ef89aa634ce4bad91ec09e909031").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillagenight2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d6322001e869a794f9c543518f137018").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuevillagenight3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6e7ac8f03b7b3e741ae8c22cb626ed14").WaitForCompletion();
        /// <summary>
        /// ArtifactsPrestige is read like every other artifact entry. Its position among stage
        /// entries has no effect.
        /// </summary>
        public static RoR2.UnlockableDef ArtifactsPrestige => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("bc419e59ded58904eaefb77b39eefd7b").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagescomputationalexchange => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("692ad2cdb4c7f254595cc87f671310a1").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesconduitcanyon => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("244dac8cef1d88440b0a8a625b54ee95").WaitForCompletion();
        public static RoR2.UnlockableDef LogsDefectiveUnitBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("7e001384710599e469f3fb93d721068a").WaitForCompletion();
        /// <summary>
        /// The Drifter group has a Characters entry, three Skills entries and one Skins entry.
        /// DroneTech, right after it, has Skills and Skins entries but no Characters entry.
        /// </summary>
        public static RoR2.UnlockableDef CharactersDrifter => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2ab708fdd932ab94f80b66757cd932d3").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsDrifterJunkCube => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4c943028bdcb55d40aa2fc1b001e9362").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsDrifterTinker => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("bf7469e7b54f18842bfbb447cb79fc83").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsDrifterTornado => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("03f1845aabce9e643ab8a4a0a61721cf").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsDrifterAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("fca8d7bcdc948ca408083d39354c8923").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsDroneTechCommandHeadbutt => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d5f1fbae38b8edb42be02650af7ef7a6").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsDroneTechDroneBallShootable => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3fbdbfee2c8eba341add33da359bd78d").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsDroneTechDroneHauler => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("48792a857f39cad4ab8a04138f87943f").WaitForCompletion();
        public static RoR2.UnlockableDef SkillsDroneTechShieldFormation => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("64f1194d5e764bd41a50099a13fde552").WaitForCompletion();
        public static RoR2.UnlockableDef SkinsDroneTechAlt1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("16297bb14cfe33c4cb126beb00689ed9").WaitForCompletion();
        public static RoR2.UnlockableDef LogsExtractorUnitBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("867f278160492ca4a93884f917a7c9ab").WaitForCompletion();
        /// <summary>
        /// ironalluvium and ironalluvium2 are separate stems. NewtStatueironalluvium2 belongs to
        /// the first group by its trailing index, and LogsStagesironalluvium2 names the second
        /// stem, so matching digits do not mean matching entries.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesironalluvium => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("e80faa3bba801c04f87f3466b5b335e9").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueironalluvium0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6667bb3d16bb51541a1dbfb7f99e2b16").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueironalluvium1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("89661cf408b729f4ab2bf402d8dfaa2d").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueironalluvium2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("f974193971f8f714f93be5460f591c29").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesironalluvium2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("71ef669786276d840b7c9806cdf06bf4").WaitForCompletion();
        /// <summary>
        /// The ironalluvium2 NewtStatue entries are numbered 20 to 22, the same shape as the
        /// blackbeach second run. Each is its own key.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatueironalluvium20 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a0687eff410bcfe4d8b6c1bed64d12e0").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueironalluvium21 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("cbabacc4237fe21428f057062dbbf575").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatueironalluvium22 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8296bcff98254044c9231276cdc7bb19").WaitForCompletion();
        public static RoR2.UnlockableDef LogsIronHaulerBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c006ea1e92c979b4c9f8ecf7892c4bd8").WaitForCompletion();
        /// <summary>
        /// LogsMinePodBody has no trailing 0, unlike the LogsIronHaulerBody0 entry just before it.
        /// </summary>
        public static RoR2.UnlockableDef LogsMinePodBody => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("440f745ffa2006940a99e8e017198b48").WaitForCompletion();
        /// <summary>
        /// nest and repurposedcrater each follow the common three-entry NewtStatue pattern after
        /// their Logs entry.
        /// </summary>
        public static RoR2.UnlockableDef LogsStagesnest => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("0e7912aad98dabd4f8574f8769293d48").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuenest0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("fb7e6d2da90cb07489b139bfb681f6fe").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuenest1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("db20b9753a90ad444a741020c1d20533").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuenest2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2c9aba5f162ea6942a31814af8177a39").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagesrepurposedcrater => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("2a3ed41009fae2241a00ef4823c42c60").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuerepurposedcrater0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4ed9ef65ef378d04db2069fb36d821fd").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuerepurposedcrater1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c9f98bbf57b83094cb37ce61d15d542c").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuerepurposedcrater2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("c58e4e7827ffdc943913906e5ae96dff").WaitForCompletion();
        public static RoR2.UnlockableDef LogsSolusAmalgamatorBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("b2ab642ca8730834490eceb994098da2").WaitForCompletion();
        /// <summary>
        /// LogSolusHeart starts with Log rather than Logs. A search or autocomplete on the Logs
        /// prefix will not find it.
        /// </summary>
        public static RoR2.UnlockableDef LogSolusHeart => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("4fa756f8531f4ba4c9254a4c66802363").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagessolusweb => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("6746a8c43a882364ea1c6febef01b388").WaitForCompletion();
        public static RoR2.UnlockableDef LogsSolusWingBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("a80c2a38b40cffd4fb363e21038e17f7").WaitForCompletion();
        public static RoR2.UnlockableDef LogsStagessolutionalhaunt => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("19d06a67f4638b24692f383da5a28a10").WaitForCompletion();
        /// <summary>
        /// LogsTankerBody0, LogsVultureHunter0 and LogsWorkerUnitBody0 are independent reads
        /// despite their adjacency.
        /// </summary>
        public static RoR2.UnlockableDef LogsTankerBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8270f88981f8ba24f8f6e8c44d55ceeb").WaitForCompletion();
        public static RoR2.UnlockableDef LogsVultureHunter0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("e843d84f57e2d9f44beed94242948d5a").WaitForCompletion();
        public static RoR2.UnlockableDef LogsWorkerUnitBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("8eff170b0838df342b9a3c6876ce8ba6").WaitForCompletion();
        public static RoR2.UnlockableDef LogsAncientWispBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("91faabfda50abde41b5c9b268bcc3d3e").WaitForCompletion();
        /// <summary>
        /// This entry and CharactersBandit2 near the top load different keys. The names differ only
        /// by the trailing digit.
        /// </summary>
        public static RoR2.UnlockableDef CharactersBandit => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d5413b52be2c80143a3aa2a6064733d1").WaitForCompletion();
        /// <summary>
        /// These bazaar NewtStatue entries pair by name with LogsStagesbazaar near the top of the
        /// class, but they are declared here. Distance in the file has no effect on behaviour.
        /// </summary>
        public static RoR2.UnlockableDef NewtStatuebazaar0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("50c467eb1e4c5004f9fd7fbb284feaf7").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuebazaar1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ff74ea448f48f3b45b3a6b28123bd14c").WaitForCompletion();
        public static RoR2.UnlockableDef NewtStatuebazaar2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("79bfdc646f914424bb3596cb2e09f84a").WaitForCompletion();
        /// <summary>
        /// ShopBonusLunar1 to 3 are the only entries with this prefix. Like all others, each is a
        /// separate key and a separate blocking read.
        /// </summary>
        public static RoR2.UnlockableDef ShopBonusLunar1 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("ec5bf5901e4b7e946806c55acd4f911d").WaitForCompletion();
        public static RoR2.UnlockableDef ShopBonusLunar2 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3ce18b5ff4f4e944198df37f7c7f4062").WaitForCompletion();
        public static RoR2.UnlockableDef ShopBonusLunar3 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("d092866a2ceca674f91baf630b7b74b4").WaitForCompletion();
        /// <summary>
        /// LogsClayBody0 is declared far from LogsClayBossBody0 and LogsClayBruiserBody0 and shares
        /// nothing with them.
        /// </summary>
        public static RoR2.UnlockableDef LogsClayBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("267d29d7b14847c4f8dead3d24fd7e7d").WaitForCompletion();
        /// <summary>
        /// CharactersHuntress sits here, far from the Huntress Skills and Skins entries. Searching
        /// by the Huntress stem is the reliable way to find all of them.
        /// </summary>
        public static RoR2.UnlockableDef CharactersHuntress => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("9866284b4a277f34a9020bb65df192bd").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsRepeatHeal => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("897691fa7bcabc54b96c6efc24409976").WaitForCompletion();
        public static RoR2.UnlockableDef ItemsShieldOnly => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("3ddc807006255434ab5ddf34ad1d64ff").WaitForCompletion();
        /// <summary>
        /// This is the last entry. The class ends with no enumeration or registration method, so a
        /// property is reachable only by code that names it directly.
        /// </summary>
        public static RoR2.UnlockableDef LogsShopkeeperBody0 => Addressables.LoadAssetAsync<RoR2.UnlockableDef>("59faf51ea860c2a4dae4ef31a4aab86f").WaitForCompletion();
    }
}
