/*
 * Exposes a fixed set of textures as static read-only properties, each resolving one Addressables
 * string key to a UnityEngine.Texture2D. Every getter passes its own key to
 * Addressables.LoadAssetAsync and then blocks on WaitForCompletion, so a read hands back a loaded
 * texture rather than a pending operation. The class declares no fields and no cache, so the
 * properties share no state, need no setup call and can be read in any order. Each read starts its
 * own load operation.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
  /// <summary>
  /// This static class is itself named Texture2D, so inside it an unqualified Texture2D would mean
  /// this class. A static class cannot be a return type or a generic type argument, which is why
  /// every property spells out UnityEngine.Texture2D in both places. Dropping the prefix would fail
  /// to compile.
  /// </summary>
  public static UnityEngine.Texture2D CalmWaterLogo
        {
            // There is no setter and no backing field, so this body runs on every read. Reading
            // CalmWaterLogo twice issues two separate load calls, and each read returns whatever
            // its own operation's Result holds.
            get
            {                
                // WaitForCompletion turns the asynchronous load into a synchronous one. The caller
                // does not continue until Addressables has located and loaded the asset, which can
                // hold up the current frame when the asset is not already in memory.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("08917651a1209354aab30926efa96868").WaitForCompletion();
            }
        }
        /// <summary>
        /// The string key is the only link between a property and its asset, and the property name
        /// plays no part in loading. Renaming DistTex changes what callers write but not what is
        /// loaded. Editing the key changes which asset is requested.
        /// </summary>
        public static UnityEngine.Texture2D DistTex
        {
            get
            {                
                // The type argument fixes the type of the operation's Result, and that Result is
                // what the getter returns once the wait ends.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eaf2b1ce8bc5ae54ba974a66a68c0863").WaitForCompletion();
            }
        }
        /// <summary>
        /// A caller that needs the same texture many times, for example once per frame, can read
        /// the property once and keep the returned reference. That way the blocking load call is
        /// not repeated on every use.
        /// </summary>
        public static UnityEngine.Texture2D LargeWave
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("53b37497d99969441afb31a0e1743866").WaitForCompletion();
            }
        }
        /// <summary>
        /// The key is matched as an exact string, so changing any one character requests a
        /// different key rather than a nearby asset.
        /// </summary>
        public static UnityEngine.Texture2D WavesN
        {
            get
            {                
                // Like every getter here, this one keeps nothing from the operation except its
                // Result, so the caller never sees the operation handle.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("26409920616e41e44bcf1e1d60dcbfb2").WaitForCompletion();
            }
        }
        /// <summary>
        /// BlueNoiseR81 through BlueNoiseR88 are eight separate properties with eight different
        /// keys. The trailing digit is only part of each name, so code that wants to pick one by
        /// number has to map the number to a property itself, for example 3 to BlueNoiseR83.
        /// </summary>
        public static UnityEngine.Texture2D BlueNoiseR81
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("080054e6814f07f468235394fbfb6aa6").WaitForCompletion();
            }
        }
        /// <summary>
        /// This property shares nothing with BlueNoiseR81: it has a different key and its own load
        /// call, so reading one never loads the other.
        /// </summary>
        public static UnityEngine.Texture2D BlueNoiseR82
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dffbf04605b723941a5532862c6a8cfb").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D BlueNoiseR83
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("71443e9eb19e8544eafaba56bffe6bd2").WaitForCompletion();
            }
        }
        /// <summary>
        /// The series has no shared helper or array; each member repeats the same load-and-wait
        /// body with only the key changed.
        /// </summary>
        public static UnityEngine.Texture2D BlueNoiseR84
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("21afbc7bd83850d4e85f75ccd15730a3").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D BlueNoiseR85
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("30b4dc3fa14c4c04eb743f2b016d121d").WaitForCompletion();
            }
        }
        /// <summary>
        /// Changing this key affects only BlueNoiseR86; the neighbouring members of the series keep
        /// their own keys.
        /// </summary>
        public static UnityEngine.Texture2D BlueNoiseR86
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a55f1f4427a5b5d43945579e17b6c597").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D BlueNoiseR87
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d225ccd20a33d9428d07e71c0f6cc89").WaitForCompletion();
            }
        }
        /// <summary>
        /// This is the last of the eight numbered members; the class has no BlueNoiseR80 or
        /// BlueNoiseR89.
        /// </summary>
        public static UnityEngine.Texture2D BlueNoiseR88
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7dcc3b82e99bf8542b8348c6fcd86cd1").WaitForCompletion();
            }
        }        
        /// <summary>
        /// The name is kept exactly as declared, in lowercase. C# member names are case-sensitive,
        /// so callers must write ngssicon.
        /// </summary>
        public static UnityEngine.Texture2D ngssicon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("71dca4875278e104a95fc6ce8d25582c").WaitForCompletion();
            }
        }                                                                      
        /// <summary>
        /// texAchievementRewardTestDiffuse and texAchievementRewardTestNormal differ only in their
        /// suffix and carry different keys, so they load two distinct assets.
        /// </summary>
        public static UnityEngine.Texture2D texAchievementRewardTestDiffuse
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("246588cf3a0bea54490f7d13e9b4acb9").WaitForCompletion();
            }
        }                    
        public static UnityEngine.Texture2D texAchievementRewardTestNormal
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2607625385b0452438a9b89d0ca3ea1b").WaitForCompletion();
            }
        }                    
        /// <summary>
        /// The member is declared as texAchievementRewartdTestIcon, and callers must use that exact
        /// spelling. Its key is unrelated to the keys of the two properties just above it.
        /// </summary>
        public static UnityEngine.Texture2D texAchievementRewartdTestIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce1121d062a27834eb517b9fa8d61835").WaitForCompletion();
            }
        }                                                                                       
        /// <summary>
        /// From here on, every property name starts with tex, and the names are in ordinal
        /// alphabetical order. Keeping a new entry in that order makes a repeated name easy to
        /// spot. A repeated name will not compile, while a repeated key simply loads the same asset
        /// under two names.
        /// </summary>
        public static UnityEngine.Texture2D texAttackSpeedIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("07aee60fe8c69a643bb6ebb95ead56e5").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texAutomationActivationIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ede75e947b3f0fb4f911824ca38c88e6").WaitForCompletion();
            }
        }
        /// <summary>
        /// texAutomationActivationIcon and texAutomationActivationIconNew have different keys, so
        /// the New suffix selects a separate asset, not a different version of the same one.
        /// </summary>
        public static UnityEngine.Texture2D texAutomationActivationIconNew
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4c02926dc46a4a5468b919bef184fb6c").WaitForCompletion();
            }
        }
        /// <summary>
        /// The several texBandit2 properties share a prefix but nothing else: each has its own key
        /// and its own independent load.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2ClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dcb14be508d16fd4cb9009b62588cb67").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texBandit2ClearPMIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cccd52927e9c85a48a4fad3487f58d26").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texBandit2ConsecutiveResetIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("033646265efdd9849a49f61418a6b1f2").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texBandit2RevolverFinaleIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3425f9b8c88f1bb4c8b81dd777b4c51a").WaitForCompletion();
            }
        }
        /// <summary>
        /// Digits inside a name, such as the 2 in texBandit2, are plain identifier characters and
        /// are never read by the getter.
        /// </summary>
        public static UnityEngine.Texture2D texBandit2StackSuperBleedIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("984a9b6d1d7039b49b204102b980f4fa").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texBeatArenaIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1654bf258b60dae4ea13a34e825b8ef8").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texBurnToDeathIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e15e751d1fa9197438857f6007a43b32").WaitForCompletion();
            }
        }
        /// <summary>
        /// The texCaptain group follows the same one-key-per-property pattern, so adding or
        /// removing one of them does not touch the others.
        /// </summary>
        public static UnityEngine.Texture2D texCaptainBuyMegaDroneIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b070e22d08d11cb4da3d86d5a7fc5512").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCaptainClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fdee439afd3d43f44afdaf2479c430ea").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCaptainClearPMIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7278132e3b343dd468ee74a530899226").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCaptainSupplyDropFinaleIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4bf5fc043d23254479722b9ce63192e4").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCaptainVisitSeveralStagesIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("683f47f4159199d458f1585712dcd5f3").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCarryLunarItemsIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("888ef93bcb31c034d858142b1f7ad78d").WaitForCompletion();
            }
        }
        /// <summary>
        /// However long the name, the getter body is the same single load-and-wait call; only the
        /// key differs.
        /// </summary>
        public static UnityEngine.Texture2D texChargeTeleporterWhileNearDeathIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0dfd1cb32fd3dad4da40b554f78a491d").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texChefClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1cf181d79444db64c9ea966005084d52").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texChefSearBisonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eb4b073d639e8454cb829bdfa2cfd3fe").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCleanupDutyIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ff5a9847b099b5a45a745b0b3ed2b3a6").WaitForCompletion();
            }
        }
        /// <summary>
        /// Properties with matching suffixes across groups, such as texCommandoClearGameMonsoonIcon
        /// and texCaptainClearGameMonsoonIcon, still use different keys. A shared suffix does not
        /// mean a shared texture.
        /// </summary>
        public static UnityEngine.Texture2D texCommandoClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e804f0b190c087e42a37c5214868f094").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCommandoClearPMIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("227fac216d1d2154c8a1d09329960fd9").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCommandoFastFirstStageClearIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e7188f833c000674bad1f1176a872d16").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCommandoKillOverloadingWormIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ebab810141322dc4aa16646df15628f9").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCommandoNonLunarEnduranceIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dc28447032f338e47b7f55e67e7e5c80").WaitForCompletion();
            }
        }
        /// <summary>
        /// The 20 in this name and the 30 in the next are not parameters; nothing passes them into
        /// the load.
        /// </summary>
        public static UnityEngine.Texture2D texComplete20StagesIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("198db5c3eba958b4c8259d8aaaba12e7").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texComplete30StagesCareerIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("95783b1978fcb804eac895a6513acd16").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCompleteMainEndingHardIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ab3a5769ce2929408f10b88214be8d2").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCompleteMainEndingIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8488f21928d44bf4ba687b2147a496e6").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCompleteMultiBossShrineIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ab23d98cefb247f49bc71b9af0913f9d").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCompletePrismaticTrialIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0a7095a00e906644c8dc93ef92b2771d").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCompleteTeleporterIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1520d040535bec24499c017e62279fe2").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCompleteTeleporterWithoutInjuryIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f9b7c1885e6940241b5858f3b0d57537").WaitForCompletion();
            }
        }
        /// <summary>
        /// texCompleteThreeStagesIcon, texCompleteThreeStagesIcon240 and
        /// texCompleteThreeStagesIconOLD have three different keys. Each suffix therefore picks its
        /// own asset, and reading the base name never falls back to either variant.
        /// </summary>
        public static UnityEngine.Texture2D texCompleteThreeStagesIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b3d03ebfbd1597d4c852048a350ad4ab").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCompleteThreeStagesIcon240
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fa17147201fb82f4abfab7fc1e1cbc60").WaitForCompletion();
            }
        }
        /// <summary>
        /// The OLD suffix is only part of the identifier; this property loads just like every other
        /// entry.
        /// </summary>
        public static UnityEngine.Texture2D texCompleteThreeStagesIconOLD
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb5ea1268f76dc64db862592b5589709").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCompleteThreeStagesWithoutHealingIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1ef0611fbff15e9489109f770c30cd1b").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCompleteUnknownEndingIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a354745490679fc4e85d813644a5720b").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCrocoClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("92bb40b2deb750447a092969432e42b9").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCrocoClearPMIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("739f509fc18e7184ba4f8f23dce29d16").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCrocoKillScavengerIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b155a6d5b750ce149bc6eb9b1992df94").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCrocoKillWeakEnemiesMilestoneIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9f7732370e4c69b4fa270e0f4c77c014").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texCrocoTotalInfectionsMilestoneIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("65f1685c60367234ca205762c01bc54f").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texDefeatSuperRoboBallBossIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2a04b1608c7eb8a41b787988489eb05b").WaitForCompletion();
            }
        }
        /// <summary>
        /// Ordinal ordering puts texDie20TimesIcon before texDie5TimesIcon, because the character 2
        /// sorts before 5.
        /// </summary>
        public static UnityEngine.Texture2D texDie20TimesIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a4ec1dfe6dcfea4fa41632230839f97").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texDie5TimesIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dbd0558ebbf5a9645ab995f417abe3b5").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texDiscover10UniqueTier1Icon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3c7996e16984bf148b54f2d2ac33a704").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texDiscover5EquipmentIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45562604d4668664991d41b94ef38089").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texDrifterTornadoIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("46c210cde2771c54a8232f274b73dd04").WaitForCompletion();
            }
        }
        /// <summary>
        /// texDroneTechAltDrone has no Icon suffix, but its getter is identical in shape. The
        /// suffix carries no meaning for loading.
        /// </summary>
        public static UnityEngine.Texture2D texDroneTechAltDrone
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7359d7b96fe223748bb4af6e5c2b5b7d").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texDroneTechNanoBombIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("72ef558a3234bfe429603786d34edad6").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texDroneTechShieldIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d62648e67123e041b76860612241b4c").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texEngiArmyIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc0d96d4b87dc2847bc795a01cba79df").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texEngiClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4b9006a3084734498e617512bf5e269").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texEngiClearPMIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9b952acad7f9bb14eb5065eb1fdb3d29").WaitForCompletion();
            }
        }
        /// <summary>
        /// This is the longest name in the texEngi group; its getter is no different from its
        /// shorter neighbours.
        /// </summary>
        public static UnityEngine.Texture2D texEngiClearTeleporterWithZeroMonstersIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c371a64ae9e0f17418b44d99feca6ec4").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texEngiKillBossQuickIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0a332d2da9f0abb44a716346b028c452").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texFailShrineChanceIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b0ea15b81a6e04e47ac3d0f02a476cd3").WaitForCompletion();
            }
        }
        /// <summary>
        /// The two texFalseSon properties sort after texFailShrineChanceIcon because, at their
        /// fourth letter, 's' comes after 'i'.
        /// </summary>
        public static UnityEngine.Texture2D texFalseSonClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("75b41e48eb10a084d99fa653524cdbc3").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texFalseSonOneLaserMultiKillIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("39e4b919fbb9c9e49ad759cc83853e64").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texFindDevilAltarIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d40a33b66d06c394cbf375ce8c4d3924").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texFindTimedChestIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("398e45a8fa948514486c8d35612d9580").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texFindUniqueNewtStatuesIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e1beee4000bd2e046ba4c14ea35ba2cf").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texFreeMageIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2815b63d746e64644a1b6be25460260a").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texHardEliteBossKillIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8758c8e6670c58847a93f93988c5cc77").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texHardHitterIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8577d986817dbbd4088a5100e4580dc9").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texHuntressAllGlaiveBouncesKillIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e1e7a0d10efe88b46835d2203e931dfb").WaitForCompletion();
            }
        }
        /// <summary>
        /// texHuntressAttackSpeedIcon and texAttackSpeedIcon share the words AttackSpeed but carry
        /// different keys. Swapping one for the other in calling code changes which asset is shown.
        /// </summary>
        public static UnityEngine.Texture2D texHuntressAttackSpeedIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0b4e5b0930331f64087bb7f6077c680c").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texHuntressClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2f5b2cc5618aaca4e8174d69e9da4305").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texHuntressClearPMIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c2b84a995ac926a47a49bc22449e3395").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texHuntressCollectCrowbarsIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd48de42884e0fc4cacfe26d821e7b96").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texHuntressMaintainFullHealthOnFrozenWallIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2538547a1885e224aaa549624c8223e8").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texKillBossQuantityInRunIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("17355a6a97698cf488824f423674c3f2").WaitForCompletion();
            }
        }
        /// <summary>
        /// texKillBossQuickIcon and texEngiKillBossQuickIcon likewise load different assets despite
        /// the shared KillBossQuick part.
        /// </summary>
        public static UnityEngine.Texture2D texKillBossQuickIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dcf08b04bdcd2ee4e812e2bb80186025").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texKillElementalLemuriansIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ebeac8071ce33bd4995b8932bbae0551").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texKillEliteMonsterIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bbdc3ad6c4aff894c97a696ed02c31fa").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texKillElitesMilestoneIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8fd39ab74a694b141b9e02a4fc6533a6").WaitForCompletion();
            }
        }
        /// <summary>
        /// Each read of this property blocks again for the full load call, even if
        /// texKillGoldTitanInOneCycleIcon was read moments earlier.
        /// </summary>
        public static UnityEngine.Texture2D texKillGoldTitanInOneCycleIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e99f1fdcf5255524f8c4a2b073a835ef").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texKillTotalEnemiesIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c553fe0ce9d4a4744b4cf95090a577da").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texLoaderBigSlamIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("131b090085c909e4d99e6115c1c2cce4").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texLoaderClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b7d662e5ff540194f832d95e071e67b4").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texLoaderClearPMIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d52e135f4bd4d5446a3de1a05bcd620b").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texLoaderKillLoadersIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fef5e1b0966a7804f89027178595b95a").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texLoaderSpeedRunIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bf9508dcffe05a14ea562757f481a294").WaitForCompletion();
            }
        }
        /// <summary>
        /// Names are used exactly as declared. Callers must match both spelling and case, or the
        /// code will not compile.
        /// </summary>
        public static UnityEngine.Texture2D texLoaderThatsWeirdIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3c6c795ab5cf8ab49bd94ee5d9ecef15").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texLogCollectorIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c37b45e1b7c19d440b9695deb9ea6acf").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texLoopOnceIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("17432c1e495f4b4449eeb52af2e012b3").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texMageAirborneMultiKillIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c9df545e5849734c9451527f8cf55b2").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texMageClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f9a9a7e413be40e4cb216dddddea07b1").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texMageClearPMIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("15f83556408f9c541b0a25ad08e1dda5").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texMageFastBossIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("36f06e3f6451ab54a8e5ff4547387b80").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texMageMultiExecuteIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a803e90dea40114b9be8be50e151683").WaitForCompletion();
            }
        }
        /// <summary>
        /// texMageMultiKillIcon uses a capital K, while texMajorMultikillIcon uses a lowercase k.
        /// The case is significant, so each must be written exactly as declared.
        /// </summary>
        public static UnityEngine.Texture2D texMageMultiKillIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("81160604764fa1d41bf3f08fe82ac1ce").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texMajorMultikillIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("56c2a9840a4d57043a26d85910a8ad45").WaitForCompletion();
            }
        }
        /// <summary>
        /// Whether a property is read at startup or on demand is left to callers. Nothing here
        /// preloads, and the first read is when its asset is requested.
        /// </summary>
        public static UnityEngine.Texture2D texMaxHealingShrineIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6d237806473f5dd49bc120ddd0476f88").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texMercClearGameMonsoonIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("994e09c63c48e5f40a94bb6138f445d2").WaitForCompletion();
            }
        }
        public static UnityEngine.Texture2D texMercClearPMIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ace45bbf0d9d0434fac2ab9795ce05e4").WaitForCompletion();
            }
        }
        /// <summary>
        /// To add a texture, copy this shape: a get-only static property returning
        /// UnityEngine.Texture2D whose getter loads its own key and waits. The class keeps no list
        /// of its properties, so adding one needs no other change here.
        /// </summary>
        public static UnityEngine.Texture2D texMercCompleteTrialWithFullHealthIcon
        {
            get
            {                
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("01f379a234280234592f802334ef6fbd").WaitForCompletion();
            }
        }
    }
}
