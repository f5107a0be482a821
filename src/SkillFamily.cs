/*
 * Exposes a fixed set of the game's skill family assets as static get-only properties, each bound
 * to one Addressables key string. Every getter passes its key to LoadAssetAsync, calls
 * WaitForCompletion on the handle, and returns the result, so a read blocks until that asset's
 * load finishes. The class keeps no fields, so the properties share no state and reading one never
 * loads another. No call order is needed: any property can be read at any time, and each read
 * starts its own load. The regions only group the properties by body name for the editor.
 */
namespace Sandswept.Utils.Assets;

using RoR2.Skills;
using static UnityEngine.AddressableAssets.Addressables;
/// <summary>
/// The class has the same simple name as RoR2.Skills.SkillFamily. Inside this namespace the simple
/// name binds to this static class before the type imported by the using directive, so every
/// property writes RoR2.Skills.SkillFamily in full. A plain SkillFamily as the return type or as
/// LoadAssetAsync's type argument would name this static class, which can be neither, and the file
/// would not compile.
/// </summary>
public static class SkillFamily
{
    #region artifactshell
    /// <summary>
    /// Every member follows the pattern shown here. LoadAssetAsync&lt;RoR2.Skills.SkillFamily&gt;
    /// is called with the string key, WaitForCompletion is called on the returned handle, and its
    /// result is what the getter returns. Only the key string decides which asset loads, because
    /// the property name plays no part in the lookup. Renaming a property therefore changes nothing
    /// at run time, while editing the key changes the asset.
    /// </summary>
    public static RoR2.Skills.SkillFamily ArtifactShellPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ff059688337ffec4a9ad3711cc017aa2").WaitForCompletion();
    #endregion

    #region Bandit2
    /// <summary>
    /// Bandit2 has four families, one per slot, listed primary, secondary, special, utility. The
    /// order is alphabetical and has no effect, because each getter stands alone and runs only when
    /// read. To add a property, copy this shape: the fully qualified return type, a name not
    /// already used in the class (a duplicate does not compile), and the asset's key.
    /// </summary>
    public static RoR2.Skills.SkillFamily Bandit2BodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ca4575b774ba8a64c9352c46c65fa2f5").WaitForCompletion();
    public static RoR2.Skills.SkillFamily Bandit2BodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e5d469681a6345d4f985723a05d0ec96").WaitForCompletion();
    public static RoR2.Skills.SkillFamily Bandit2BodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e5675e53bb1d2154a84bc0b282c93893").WaitForCompletion();
    /// <summary>
    /// Every property here is get-only, so callers cannot assign a different family to an entry. To
    /// change the asset a property returns, edit its key string.
    /// </summary>
    public static RoR2.Skills.SkillFamily Bandit2BodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("a54c7d6201624e643b7a943239e669b1").WaitForCompletion();
    #endregion
    #region beetle
    /// <summary>
    /// Primary and secondary for the beetle body, separated by a blank line that means nothing.
    /// Reading BeetleBodyPrimaryFamily does not load BeetleBodySecondaryFamily: there is no static
    /// field or constructor, so each asset is requested only by its own getter.
    /// </summary>
    public static RoR2.Skills.SkillFamily BeetleBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1f152097a9fd51841983cc75ecdadacf").WaitForCompletion();

    public static RoR2.Skills.SkillFamily BeetleBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5b569132906346a48803759e1eb3793c").WaitForCompletion();
    #endregion
    #region BeetleGuard
    /// <summary>
    /// BeetleGuard has primary, secondary and utility but no special. Nothing in the class falls
    /// back to another entry, so a missing slot needs its own property and key.
    /// </summary>
    public static RoR2.Skills.SkillFamily BeetleGuardBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("17f5f24fdcc87f343bf9d18ddbdaf33f").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BeetleGuardBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("6d8c2873bdbf52846b0df87b9601230a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BeetleGuardBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("923ce1f7fa95f9b4892020ed570e0b32").WaitForCompletion();
    #endregion
    #region BeetleQueen
    /// <summary>
    /// The region label is BeetleQueen while the properties are named BeetleQueen2. Region labels
    /// are editor-only and are never checked against member names, so callers use the property
    /// names exactly as written.
    /// </summary>
    public static RoR2.Skills.SkillFamily BeetleQueen2BodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8fca42197066e614a879c9bc618b40b9").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BeetleQueen2BodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("6fb72c1e4b4537c4f97a68ddf8518755").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BeetleQueen2BodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c06f0df075200444b868c4b30bb031f2").WaitForCompletion();

    #endregion
    #region Bell

    /// <summary>
    /// Bell has a single primary; the blank line above it inside the region has no effect.
    /// </summary>
    public static RoR2.Skills.SkillFamily BellBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("53c69237439977a47b72f78a21e6df59").WaitForCompletion();
    #endregion
    #region Bison
    /// <summary>
    /// Bison has primary and utility, with no secondary or special.
    /// </summary>
    public static RoR2.Skills.SkillFamily BisonBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("36e372f70b0d7324a8d90cf443dc7953").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BisonBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("a987f34a8b4b07a4b994e9f08c00f242").WaitForCompletion();
    #endregion
    #region brother
    /// <summary>
    /// Seven properties sit under the brother label: two for BrotherHurt, four for Brother covering
    /// every slot, and one for BrotherHauntBody. That last name ends in SkillFamily instead of
    /// Family. The suffix changes only the name callers must type; the loading code is the same.
    /// </summary>
    public static RoR2.Skills.SkillFamily BrotherHurtPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("81c19dde170a7614d8b100cddc540b5b").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BrotherHurtSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c6485a86d45aa654c8e42937d994c7ea").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BrotherPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("09bc7031f9c8bc5419b1346527d6235c").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BrotherSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("0b6c1653c62e2d44592a6d4dd82f3e69").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BrotherSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("12000b0ab23bea8418a81683e4c5b2ee").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BrotherUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d059629ca07fa2f4f8ce6348ace7a13f").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BrotherHauntBodyPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ba50e316aa6e86a40a6924d9130329f9").WaitForCompletion();
    #endregion
    #region captain
    /// <summary>
    /// Captain has six families: the four usual slots plus CaptainSupplyDrop1SkillFamily and
    /// CaptainSupplyDrop2SkillFamily. The trailing digits only keep those two names apart, and each
    /// points at its own key string.
    /// </summary>
    public static RoR2.Skills.SkillFamily CaptainPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5738ea888d207da419fadd487d8d9be2").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CaptainSecondarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("438815b8b0fcd7d42a6d04b34e9068fa").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CaptainSpecialSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("33b8ee356707c9e4a8f2437c8c0c34d9").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CaptainSupplyDrop1SkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d72f3891fdf9e744d93ed1df83c1098a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CaptainSupplyDrop2SkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("6e49127cdcc369c4da9be6fb00913307").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CaptainUtilitySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("255d30c52bdf7d6489e54af3c5ee2222").WaitForCompletion();
    #endregion
    #region clay
    #region claydunestrider
    /// <summary>
    /// The claydunestrider region is nested inside the clay region, as is claytemplar below. Each
    /// inner #region needs its own #endregion before the outer one closes, and an unmatched pair
    /// fails to compile. ClayBoss has primary, secondary and special.
    /// </summary>
    public static RoR2.Skills.SkillFamily ClayBossBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("382fbfb79f227254e9f006bf6018098a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ClayBossBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8fb8a9240c43f6f41867c917e161aab2").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ClayBossBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c73648a4db58a764f99923774f1591c1").WaitForCompletion();
    #endregion
    #region claytemplar
    /// <summary>
    /// ClayBruiser has primary and secondary. Its #endregion is followed directly by the one that
    /// closes the outer clay region.
    /// </summary>
    public static RoR2.Skills.SkillFamily ClayBruiserBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9f5ad0ebeb285534ea01d73a23e4c53c").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ClayBruiserBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9a8a83541bb37e34ab8340f56f49be84").WaitForCompletion();
    #endregion
    #endregion
    #region copyCat
    /// <summary>
    /// This is the only entry under copyCat. CopyCatPrimaryFamily and CopycatActivateSkillFamily in
    /// the DLC1_Command region are separate properties with different keys, so none of the three
    /// can stand in for another.
    /// </summary>
    public static RoR2.Skills.SkillFamily MinigunCopycatSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7d584eb8f76659749900b40b39ce73e7").WaitForCompletion();
    #endregion
    #region commando
    /// <summary>
    /// Commando has four slots. Reading a property several times in one method repeats the load
    /// call and the wait each time, so keep the result in a local when it is needed more than once.
    /// </summary>
    public static RoR2.Skills.SkillFamily CommandoBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c90220341cd41a5479ac9f60e5a23a89").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c82ad53286748904880da9a0c53b6b10").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("23247ad2e3a85264e91da644fbb5756c").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("4a7bc7799ceb1e642a4af050fdf0e736").WaitForCompletion();
    #endregion
    #region Croco
    /// <summary>
    /// Croco is the first group with a passive family beside the four active slots, five properties
    /// in all. The passive entry loads the same way as the others.
    /// </summary>
    public static RoR2.Skills.SkillFamily CrocoBodyPassiveFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("eb307025bf832c540b01c8d9724f2cf3").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CrocoBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("fe028f1ef596d9743bc767125bdfd161").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CrocoBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7ce5a87875eb6a040b369be44d65465e").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CrocoBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("f51e773650687ad4ea6865515ba92700").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CrocoBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("be18c9a44e345fd4fb1a00b4cb75bd65").WaitForCompletion();
    #endregion
    #region Drone1
    /// <summary>
    /// The Drone1 label holds BackupDroneBodyPrimaryFamily, while Drone1BodyPrimaryFamily sits
    /// under the Drone2 label below. Find entries by property name, not by region label.
    /// </summary>
    public static RoR2.Skills.SkillFamily BackupDroneBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("aaac33d7e9af42148a79828903d3ae14").WaitForCompletion();
    #endregion
    #region Drone2
    /// <summary>
    /// The Drone2 label holds seven drone families: Drone1, Drone2, EmergencyDrone, FlameDrone,
    /// MegaDrone primary and secondary, and MissileDrone. MegaDrone is the only one with more than
    /// one slot.
    /// </summary>
    public static RoR2.Skills.SkillFamily Drone1BodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2661b6458fec7204fbb89a2d6b31879b").WaitForCompletion();

    public static RoR2.Skills.SkillFamily Drone2BodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2d835073914b65745912ab704a3b6e1d").WaitForCompletion();

    public static RoR2.Skills.SkillFamily EmergencyDroneBodyPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("16648f2919f9abd40bdaa344f4e0334a").WaitForCompletion();

    public static RoR2.Skills.SkillFamily FlameDroneBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("da28f153f33645047a0f0466f9d537b0").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MegaDroneBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9b1ab97653ca0e246a3439d2f5eccc50").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MegaDroneBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9e28c424faa54d54884a1655cf72a532").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MissileDroneBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1e07556fe13b0934e90b12d5e74fda1c").WaitForCompletion();
    #endregion
    #region Drone3
    /// <summary>
    /// Turret1 has a single primary, under the Drone3 label.
    /// </summary>
    public static RoR2.Skills.SkillFamily Turret1BodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c2e07d703f3a2fc418c200f19687280c").WaitForCompletion();
    #endregion
    #region electricWorm
    /// <summary>
    /// ElectricWorm has primary, special and utility but no secondary. MagmaWorm further down
    /// covers the same three slots with its own keys.
    /// </summary>
    public static RoR2.Skills.SkillFamily ElectricWormBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("acc69451ec74dce4da18a263115a9635").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ElectricWormBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("a9c3046449d51f6418d66af3010f42d5").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ElectricWormBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1610c0fddc6f49449a928dc2edb315d0").WaitForCompletion();
    #endregion
    #region EngiTurret
    /// <summary>
    /// UrchinTurretBodyPrimaryFamily sits under an EngiTurret label, and a second region with the
    /// same label follows the engi block. Duplicate region labels are allowed; they neither merge
    /// nor conflict.
    /// </summary>
    public static RoR2.Skills.SkillFamily UrchinTurretBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("0738d02811869484daddadd0709cad0d").WaitForCompletion();
    #endregion
    #region engi
    /// <summary>
    /// Engi has four slots, the same shape as Commando.
    /// </summary>
    public static RoR2.Skills.SkillFamily EngiBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("fb06c0f32a452a046aeebac3008a5be4").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EngiBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7ee4e2161ca775c4a8bffc8f1a19fe9e").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EngiBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("09764423acad5c740a9be622ba8204ad").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EngiBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("aeceb4ddb3dc3a04699e5ed59a2bf3df").WaitForCompletion();
    #endregion
    #region EngiTurret
    /// <summary>
    /// EngiTurretBodyPrimaryFamily sits in the second region labelled EngiTurret.
    /// </summary>
    public static RoR2.Skills.SkillFamily EngiTurretBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("0792b638ee9216844b529d408dacdda6").WaitForCompletion();
    #endregion
    #region EngiWalkerTurret
    /// <summary>
    /// EngiWalkerTurret has a primary only. EngiBeamTurretBodyPrimaryFamily is listed separately
    /// under Misc.
    /// </summary>
    public static RoR2.Skills.SkillFamily EngiWalkerTurretBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("da0206dae78cad84393fce809c344eff").WaitForCompletion();
    #endregion
    #region Golem
    /// <summary>
    /// Golem has primary and secondary, separated by a blank line.
    /// </summary>
    public static RoR2.Skills.SkillFamily GolemBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("654e8fb4ec3b42a46905514e9984cb39").WaitForCompletion();

    public static RoR2.Skills.SkillFamily GolemBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("0715d702ec5ce5d4fb4643718dc03a61").WaitForCompletion();
    #endregion
    #region GrandparentBody
    /// <summary>
    /// GrandParent, with a capital P inside the name, has four slots, but the region is labelled
    /// GrandparentBody. C# identifiers are case-sensitive, so callers must match the property's
    /// casing.
    /// </summary>
    public static RoR2.Skills.SkillFamily GrandParentBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9d002d3014af5f347b690fc6cf9275cb").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GrandParentBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("393e856cb36c4144d825e1dbb8aeb473").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GrandParentBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("675b1dac91c30ae47ba3b1f32ffaab53").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GrandParentBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1974ecabfb244b5428f88d68bdf9da21").WaitForCompletion();
    #endregion
    #region gravekeeper
    /// <summary>
    /// Gravekeeper has primary and secondary.
    /// </summary>
    public static RoR2.Skills.SkillFamily GravekeeperBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("866afe3e321b9554d93fe715fa32f4c0").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GravekeeperBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d26f20505a7ec6e4a8b9e4c3b336bf67").WaitForCompletion();
    #endregion
    #region greaterWisp
    /// <summary>
    /// GreaterWisp has a primary only.
    /// </summary>
    public static RoR2.Skills.SkillFamily GreaterWispBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("36edfb7fe5a37ca4f900a9a18bcdf47e").WaitForCompletion();
    #endregion
    #region heretic
    /// <summary>
    /// The Heretic names leave out the Body part most entries carry, for example
    /// HereticPrimaryFamily rather than HereticBodyPrimaryFamily. All four slots are present.
    /// </summary>
    public static RoR2.Skills.SkillFamily HereticPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e95b6f38a76a44945b93e6eb4577a216").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HereticSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("384145a698f2b704a83abc9103a44e5a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HereticSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("600ed84861671a54ba7f6e5c70e70c49").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HereticUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2d2cb6d4d810a2e44b4e24eb756f345c").WaitForCompletion();
    #endregion
    #region HermitCrab
    /// <summary>
    /// HermitCrab has a primary only.
    /// </summary>
    public static RoR2.Skills.SkillFamily HermitCrabBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("fc1583b39e97f8f4cb2cbcd87f975002").WaitForCompletion();
    #endregion
    #region huntress
    /// <summary>
    /// Huntress has all four slots, each with its own key.
    /// </summary>
    public static RoR2.Skills.SkillFamily HuntressBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8abc3b251ef1554449a48b05c85fc48a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HuntressBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("38279de257e283a4488db8fb65cc6f5c").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HuntressBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("61fc16d39ad03464db9f1fc8548693b2").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HuntressBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("10f5a7aee868d0c4d802237875e9369a").WaitForCompletion();
    #endregion
    #region Imp
    /// <summary>
    /// Imp has primary and utility; ImpBoss below adds a secondary to those two.
    /// </summary>
    public static RoR2.Skills.SkillFamily ImpBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("91c6bc83a9d81114fb17db0c1223de20").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ImpBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("cfd102bd5d6d65545ac920f5d21029cd").WaitForCompletion();
    #endregion
    #region impboss
    /// <summary>
    /// ImpBoss has primary, secondary and utility.
    /// </summary>
    public static RoR2.Skills.SkillFamily ImpBossBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c32be4ffcc1e2bf42b499104f43a29ac").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ImpBossBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("bd1bfa4d612fa4044a81dd84d65df5c4").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ImpBossBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("71cd8b32df0c3684c888192730cab23b").WaitForCompletion();
    #endregion
    #region Jellyfish
    /// <summary>
    /// Jellyfish has only a secondary family.
    /// </summary>
    public static RoR2.Skills.SkillFamily JellyfishBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("b2dc25deb287e914293599c79ecc5269").WaitForCompletion();
    #endregion
    #region lemurian
    /// <summary>
    /// Lemurian and, in the next region, LemurianBruiser each have primary and secondary, with no
    /// keys shared between them.
    /// </summary>
    public static RoR2.Skills.SkillFamily LemurianBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("26994757dcb43244099584e819d8a878").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LemurianBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("0de19ccf7bccd1148b76ba3efa32d752").WaitForCompletion();
    #endregion
    #region LemurianBruiser
    public static RoR2.Skills.SkillFamily LemurianBruiserBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("583daea2d99ca494480be1f37a2cf3bf").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LemurianBruiserBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c7cf21625e8a9c04997c2dc0922d39c5").WaitForCompletion();
    #endregion
    #region Loader
    /// <summary>
    /// Loader has four slots.
    /// </summary>
    public static RoR2.Skills.SkillFamily LoaderBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("4b7ba1e04c1e9544898e5c3ace94071d").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LoaderBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8c08db2494f8b0545a1649dad8c76a6f").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LoaderBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("28465688b5e40f14ca40ba0d66281a5a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LoaderBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("bc7805b23d5a4844b8f8eba760a05c5b").WaitForCompletion();
    #endregion
    #region LunarExploder
    /// <summary>
    /// LunarExploder has one family, named without Body.
    /// </summary>
    public static RoR2.Skills.SkillFamily LunarExploderPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("aa09fe52511f03346871e8cda44e4ef1").WaitForCompletion();
    #endregion
    #region LunarGolem
    /// <summary>
    /// LunarGolem has primary and secondary.
    /// </summary>
    public static RoR2.Skills.SkillFamily LunarGolemBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d89d9e1fd052dcf478112e182f4a628f").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LunarGolemBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5c94c706af135e2429c9cd8ee7315273").WaitForCompletion();
    #endregion
    #region LunarWisp
    /// <summary>
    /// LunarWisp has primary and secondary.
    /// </summary>
    public static RoR2.Skills.SkillFamily LunarWispBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("3675861505f1a3348837f640bd804743").WaitForCompletion();
    public static RoR2.Skills.SkillFamily LunarWispBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5986627e76791174690ba3e008530b47").WaitForCompletion();
    #endregion
    #region Mage
    /// <summary>
    /// Mage has four slots.
    /// </summary>
    public static RoR2.Skills.SkillFamily MageBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("99a0bf79dfb050642ac30935bc8bc2ff").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MageBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("522823a8fa65faf49865a2e3ce523e17").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MageBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("dacc8d45ebe3a6049a57dabb103a6357").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MageBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("f3c29d8ed79bd5541956d8c5213ae61d").WaitForCompletion();
    #endregion
    #region MagmaWorm
    /// <summary>
    /// MagmaWorm has the same three slots as ElectricWorm: primary, special and utility.
    /// </summary>
    public static RoR2.Skills.SkillFamily MagmaWormBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("595d1b1aa08cbdd47b87634d91212dfa").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MagmaWormBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("647ce225ec427a145a100e2e54a7a483").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MagmaWormBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("0c610e3b5d7cdcf4999ead1ac318c209").WaitForCompletion();
    #endregion
    #region merc
    /// <summary>
    /// Merc has four slots.
    /// </summary>
    public static RoR2.Skills.SkillFamily MercBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("95ad296af1ce032419676992842ee8aa").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MercBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("3d046f534fc75d642b1d1d030ffe24ff").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MercBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d2e78099d28c78247ba1203675bf83be").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MercBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ac1cb8d7e022eb24dacf7a9c67d395fc").WaitForCompletion();
    #endregion
    #region MiniMushroom
    /// <summary>
    /// MiniMushroom mixes name styles: MiniMushroomPrimarySkillFamily, and MiniMushroomUtility with
    /// no Family suffix at all. The return type, not the name, shows that both are skill families.
    /// </summary>
    public static RoR2.Skills.SkillFamily MiniMushroomPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c7d906848940b2d43983330eb80d3bf9").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MiniMushroomUtility => LoadAssetAsync<RoR2.Skills.SkillFamily>("2686b4dee09bcb74584cbc290558dbfa").WaitForCompletion();
    #endregion
    #region Nullifier
    /// <summary>
    /// Nullifier has a primary only, named without Body.
    /// </summary>
    public static RoR2.Skills.SkillFamily NullifierPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("63bbf6209493d79458f85115714ed5d0").WaitForCompletion();
    #endregion
    #region Parent
    /// <summary>
    /// Parent has primary and secondary, separated by a blank line.
    /// </summary>
    public static RoR2.Skills.SkillFamily ParentBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ca8242772e6a5934cac7a4ec8bc1af95").WaitForCompletion();

    public static RoR2.Skills.SkillFamily ParentBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8dbcc496958bb53458c540dc4051760d").WaitForCompletion();
    #endregion
    #region roboBall
    /// <summary>
    /// RoboBallBoss has primary, special and utility.
    /// </summary>
    public static RoR2.Skills.SkillFamily RoboBallBossBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("37db579e80c36ff429446aa45c04285d").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RoboBallBossBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ff90d15ff361fd04aa79020235972e5b").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RoboBallBossBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("fd6fecbb89c3c374cb0dc87f0ba51b8f").WaitForCompletion();
    #endregion
    #region roboBallMini
    /// <summary>
    /// The roboBallMini label holds RoboBallMiniPrimaryFamily and two SuperRoboBallBoss families,
    /// primary and special, each with its own key.
    /// </summary>
    public static RoR2.Skills.SkillFamily RoboBallMiniPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d7c91bc740639e248800ba3ed2b654ef").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SuperRoboBallBossBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("242a05bb48218654b9200df2c0edf179").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SuperRoboBallBossBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ce370d0f8d76d1743966607cc546a28f").WaitForCompletion();
    #endregion
    #region scav
    /// <summary>
    /// Scav has primary, secondary and utility, named without Body.
    /// </summary>
    public static RoR2.Skills.SkillFamily ScavPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e5a98fa6898bddc49a77c7613c0aa71f").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ScavSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9cfd99595a92ca148afea584793904db").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ScavUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("69dc43b2993af274494a656e9cd27dea").WaitForCompletion();
    #endregion
    #region Shopkeeper
    /// <summary>
    /// Shopkeeper has a special only.
    /// </summary>
    public static RoR2.Skills.SkillFamily ShopkeeperBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("b251cf7806d9f6943a8ba94b092ee7f3").WaitForCompletion();
    #endregion
    #region SpectatorBody
    /// <summary>
    /// SpectatorBody has a primary, named with the SkillFamily suffix.
    /// </summary>
    public static RoR2.Skills.SkillFamily SpectatorBodyPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5ab7ac29970f0454a8aabafb059815c2").WaitForCompletion();
    #endregion
    #region SquidTurret
    /// <summary>
    /// SquidTurret has a primary only.
    /// </summary>
    public static RoR2.Skills.SkillFamily SquidTurretBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("35df634b63d1d5345995e861abf47f83").WaitForCompletion();
    #endregion
    #region titan
    /// <summary>
    /// Titan has no primary entry here, only secondary, special and utility. TitanGold below has
    /// the same set with different keys.
    /// </summary>
    public static RoR2.Skills.SkillFamily TitanBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("792fbd20990caf042afc27813dd2a0df").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TitanBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1702e0264c775054387584837aa260c3").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TitanBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("a748fb7d0b41191408fa12b2c11b2dfb").WaitForCompletion();
    #endregion
    #region TitanGold
    /// <summary>
    /// TitanGold has secondary, special and utility.
    /// </summary>
    public static RoR2.Skills.SkillFamily TitanGoldBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("644424cd44c1b574ea0e97b6c4da3c5b").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TitanGoldBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("264997f03dbec374a8390fef1225b805").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TitanGoldBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ed6675fac04fc5640bfa6b4b1e3d671a").WaitForCompletion();
    #endregion
    #region Toolbot
    /// <summary>
    /// Toolbot has two primary properties, ToolbotBodyPrimary1 and ToolbotBodyPrimary2, named
    /// without Family and told apart only by the digit. Each has its own key. Secondary, special
    /// and utility follow with the usual suffix.
    /// </summary>
    public static RoR2.Skills.SkillFamily ToolbotBodyPrimary1 => LoadAssetAsync<RoR2.Skills.SkillFamily>("f05a6fd6778d0304a820e6b855f4d1c8").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ToolbotBodyPrimary2 => LoadAssetAsync<RoR2.Skills.SkillFamily>("e0f23bf02c699b14dbd032dca829c81b").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ToolbotBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2a8c3a41ce1390c45baf7365f01cc2c4").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ToolbotBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e7efa42cd86f49c409aa913dd5c0b8de").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ToolbotBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("4fde1f6410c33b843a614f9f0bbd16de").WaitForCompletion();
    #endregion
    #region treebot
    /// <summary>
    /// Treebot has four slots.
    /// </summary>
    public static RoR2.Skills.SkillFamily TreebotBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7b401040424f3ed49ac7ad0c3525a7bd").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TreebotBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("6e529d7821a5da94c8171feea01abee3").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TreebotBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("60c4fb988f4639843961e7835ff337da").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TreebotBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2f32365c4ae8b5746b4bebe678e86919").WaitForCompletion();
    #endregion
    #region Vagrant
    /// <summary>
    /// Vagrant has primary, secondary and special.
    /// </summary>
    public static RoR2.Skills.SkillFamily VagrantBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("62c8b808052d4b3449d214f4079d379c").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VagrantBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("03eeebf1c37cdcf419e510e2c67a4c6b").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VagrantBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8df92557489fdd24ab2060d9a4815ba6").WaitForCompletion();
    #endregion
    #region vulture
    /// <summary>
    /// Vulture has primary and utility, both ending in SkillFamily. These are separate from the
    /// HunterVulture entries in the DLC1_Command region.
    /// </summary>
    public static RoR2.Skills.SkillFamily VultureBodyPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("38c8ca06047cbde41b470796aac1bdb7").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VultureBodyUtilitySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("cfd4e778c24a90c41be6385fa21d8f3d").WaitForCompletion();
    #endregion
    #region wisp
    /// <summary>
    /// Wisp has a primary. AncientWisp and ArchWisp are listed under Misc.
    /// </summary>
    public static RoR2.Skills.SkillFamily WispBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("0759e057842852049a2f96736836eb45").WaitForCompletion();
    #endregion

    #region DLC1
    /// <summary>
    /// The DLC1 region holds 41 properties with no nested regions, so from here the groups are kept
    /// apart only by name prefix. AcidLarva opens it with a single primary.
    /// </summary>
    public static RoR2.Skills.SkillFamily AcidLarvaPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9028f42c54c091248a26028e8d90bd1c").WaitForCompletion();
    /// <summary>
    /// Assassin2 has primary, secondary and utility. The unnumbered Assassin families under Misc
    /// use different keys.
    /// </summary>
    public static RoR2.Skills.SkillFamily Assassin2PrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("564971e1a4f7c354fbe2070c78e78595").WaitForCompletion();
    public static RoR2.Skills.SkillFamily Assassin2SecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("039c0c96af55aca439b2492a9a132b9f").WaitForCompletion();
    public static RoR2.Skills.SkillFamily Assassin2UtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9b3b0cdc5b5009a4f87e23d3bfee56b9").WaitForCompletion();
    /// <summary>
    /// ClayGrenadier has primary and secondary.
    /// </summary>
    public static RoR2.Skills.SkillFamily ClayGrenadierBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("fc8dcabf57e97a5438042af236c5ab14").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ClayGrenadierBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7aead1819c3c80941a4ce9fc3faaaebc").WaitForCompletion();
    /// <summary>
    /// VoidInfestor, FlyingVermin and Gup each have one primary; only FlyingVermin's name ends in
    /// SkillFamily.
    /// </summary>
    public static RoR2.Skills.SkillFamily VoidInfestorPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ecff7df229b95894a93f3085550c71b1").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FlyingVerminBodyPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("a734dd3fffa85a3438cb281ae3dfd594").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GupBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2ca9b580f88251046ad21cf0b35e59dc").WaitForCompletion();
    /// <summary>
    /// MajorConstruct and MegaConstruct each have primary, special and utility. Only the
    /// MajorConstruct names include Body.
    /// </summary>
    public static RoR2.Skills.SkillFamily MajorConstructBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("dc2ffdd3a586f304f9c33922f347b5f5").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MajorConstructBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("743b520ea45e3fa4d89a67fb7ceaea72").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MajorConstructBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("fa6d7054afe932349b5c88420cfe0c8c").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MegaConstructPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c8e7585551055ae41bc0ef36a66da998").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MegaConstructSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("6f2dd9c7b9480b143992036fb43f8ca3").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MegaConstructUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7ca0323f2545108489a45b2789880743").WaitForCompletion();
    /// <summary>
    /// MinorConstruct has a primary only.
    /// </summary>
    public static RoR2.Skills.SkillFamily MinorConstructPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("af0dc21e2ea875b4c911925e9f83d43d").WaitForCompletion();
    /// <summary>
    /// Railgunner has the four slots, then RailgunnerPassiveFamily on the line after them, five in
    /// all.
    /// </summary>
    public static RoR2.Skills.SkillFamily RailgunnerBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("17a12dbb562e20344ae2fcfc62d85e1a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RailgunnerBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("47ff43ca766ca17439df08d06e6ed151").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RailgunnerBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("aa9427ade3f75eb4ca69ffeadcfcd1a9").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RailgunnerBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("b34a277e81683c44dbe53b6b7f96ac23").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RailgunnerPassiveFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e142c5cb698f62245abf4a968f331574").WaitForCompletion();
    /// <summary>
    /// This line and the next three hold Vermin primary (with the SkillFamily suffix), VoidBarnacle
    /// primary, and VoidJailer primary and secondary.
    /// </summary>
    public static RoR2.Skills.SkillFamily VerminBodyPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("b27d723163bb4d040b147df86f4d3860").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidBarnaclePrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e0c1fd167fbbdc549a946dc36a2469f5").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidJailerPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("da04ca711bfe6b543af519567a28fc97").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidJailerSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1f013ccd4f52f0a4bb40c7930587b693").WaitForCompletion();
    /// <summary>
    /// VoidMegaCrab has primary, secondary and special.
    /// </summary>
    public static RoR2.Skills.SkillFamily VoidMegaCrabPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2c555ce1018f10c45a8957f1bbcc7bae").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidMegaCrabSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("0fe48de951798ce488f37d3eaed0ef59").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidMegaCrabSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ab8a358d17371c8468e0e926cb715fff").WaitForCompletion();
    /// <summary>
    /// MiniVoidRaidCrab and VoidRaidCrab each have all four slots under separate keys. The Mini
    /// prefix is the only difference between their names, so check it when picking one.
    /// </summary>
    public static RoR2.Skills.SkillFamily MiniVoidRaidCrabPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("99f0e13227de45a43adc2ec23d3191ab").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MiniVoidRaidCrabSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8b31574ff310b404ba3547c4ac79ee3f").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MiniVoidRaidCrabSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8af4fa2b613ab4a4c9d79ee513b688b0").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MiniVoidRaidCrabUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("33e160e93a5f68449aab6b07dac66ac8").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidRaidCrabPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("cb1a8c0b087c9c44bb59fc2903d9da0d").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidRaidCrabSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5cb7fae20337988448edb6195f933394").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidRaidCrabSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e823b75d7cfb1ef4a81f821726993556").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidRaidCrabUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("dcc741a04f96cf5458d2c6005c7c055a").WaitForCompletion();
    /// <summary>
    /// VoidSurvivor has a passive plus four slots, and closes the DLC1 region.
    /// </summary>
    public static RoR2.Skills.SkillFamily VoidSurvivorPassiveFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8c206b1ce0565df47a63d186f0e65ad2").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidSurvivorPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("82903c30bc7394241be7186d67a2e4cb").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidSurvivorSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("f3eb3840e3104c7459069125579fd659").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidSurvivorSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("b57a567d44a4c354f922687968554ce2").WaitForCompletion();
    public static RoR2.Skills.SkillFamily VoidSurvivorUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("a63334a2484c93a40aeb221146e1dd1f").WaitForCompletion();
    #endregion

    #region DLC2

    /// <summary>
    /// The DLC2 region holds 36 properties. Chef opens it with a passive and four slots.
    /// </summary>
    public static RoR2.Skills.SkillFamily ChefPassiveFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("a2a8a7b116141c64f8da304d1b221f68").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ChefPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("f6cd9d6c43de16044ac9e42e647e188b").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ChefSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5882e863b277ac84ba52524c63387af6").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ChefSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8c5f8720210982c4481acd8b6808d471").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ChefUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("3249ac97d454ddb4985263dc79ae1233").WaitForCompletion();
    /// <summary>
    /// Child has primary and secondary.
    /// </summary>
    public static RoR2.Skills.SkillFamily ChildBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9d975939777cc994581290167f9c7f57").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ChildBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1b2a6c11e855ced4fbea49c55f4ebb78").WaitForCompletion();
    /// <summary>
    /// FalseSonBody has a passive plus four slots.
    /// </summary>
    public static RoR2.Skills.SkillFamily FalseSonBodyPassiveFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e2710b9911897864c8f2160f49829bc4").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("712b4063723af2b4da6f73687ef46802").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("52f848cc8ec8c8548a390b8e524da828").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("f0f5ccf3d6cb8b6459e83d92e9b9fc78").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ca5f47346b922ac4fbeeb36c897b4aaf").WaitForCompletion();
    /// <summary>
    /// FalseSonBossLunarShardBrokenPrimaryFamily stands apart from the four FalseSonBoss slot
    /// families that follow. All five are separate properties, with keys distinct from the
    /// FalseSonBody set above.
    /// </summary>
    public static RoR2.Skills.SkillFamily FalseSonBossLunarShardBrokenPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2bb356ead7d4d0143b2925c2a1857da5").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBossPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("75052a0bf8b1e664687b8c10d27ee4ee").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBossSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7779e6ba093535d43a41b368617d9549").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBossSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("39b99fd845288a24aa5d6a17c8d13e96").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FalseSonBossUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("936e879faa4cc2d40a5d180240cd2598").WaitForCompletion();
    /// <summary>
    /// HalcyoniteMonster has four slots.
    /// </summary>
    public static RoR2.Skills.SkillFamily HalcyoniteMonsterPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1a6229af77f3e5d4c83a2e3d75f3d3c0").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HalcyoniteMonsterSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("12a4e4c83c90fb74999725b88f70eb70").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HalcyoniteMonsterSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("b8c26c4dc749c8247a8ea89c344443b6").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HalcyoniteMonsterUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("961e5237b10893f4f939be2547c82fcc").WaitForCompletion();
    /// <summary>
    /// Scorchling's primary and secondary end in Family, while ScorchlingUtility has no suffix.
    /// </summary>
    public static RoR2.Skills.SkillFamily ScorchlingPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("26cc358d95e3cbb46bf5f444f79d5df6").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ScorchlingSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("558aa436c011d124e965ce12ed6b9564").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ScorchlingUtility => LoadAssetAsync<RoR2.Skills.SkillFamily>("5b781622f28526749a86b4925d1c88f5").WaitForCompletion();
    /// <summary>
    /// SeekerBody has a passive plus four slots.
    /// </summary>
    public static RoR2.Skills.SkillFamily SeekerBodyPassiveFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("263dca7019d83fb468b8cc4558706a8e").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SeekerBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("471d5189f2f05ad4c8db7bdac772f273").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SeekerBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ba77e924f641ad6408612ef4fc5eac0a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SeekerBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("4ddb39d91a239ac42a9d8fd0bf88cfaf").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SeekerBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("aeb73d09bfbd630418e965b48372bb38").WaitForCompletion();
    /// <summary>
    /// DefectiveUnitPrimary and DefectiveUnitSecondary have no Family suffix.
    /// </summary>
    public static RoR2.Skills.SkillFamily DefectiveUnitPrimary => LoadAssetAsync<RoR2.Skills.SkillFamily>("2e05e0189b1201c44a8d18b9eee370b9").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DefectiveUnitSecondary => LoadAssetAsync<RoR2.Skills.SkillFamily>("5966b8296d4ac4242a5edb8260fc8008").WaitForCompletion();
    /// <summary>
    /// DrifterSurvivor has passive, primary, secondary, special and utility. The special is named
    /// DrifterSurvivorSpecial, without Family, unlike its neighbours.
    /// </summary>
    public static RoR2.Skills.SkillFamily DrifterSurvivorPassiveFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("374f4091a85d30347b90c5c1962be30e").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DrifterSurvivorPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("91848f486e92a9344b192b44ba2c24b8").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DrifterSurvivorSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("83dcd5ed5b4897e448b17fa037922a85").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DrifterSurvivorSpecial => LoadAssetAsync<RoR2.Skills.SkillFamily>("95552247c0cb1b143b614d3be54d97e3").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DrifterSurvivorUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("4b2e653cf3a9b954ab95ef32ec2d3896").WaitForCompletion();
    #endregion
    #region DLC1_Command

    /// <summary>
    /// The DLC1_Command region holds 70 properties, the largest block in the class. It opens with
    /// families whose names end in Activate or join Command to another word; use these names
    /// exactly as written.
    /// </summary>
    public static RoR2.Skills.SkillFamily CleanupActivateFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("de8cd4368ed44274caeec15ab49b7b51").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandBombardmentSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("6b143c60fb740ce47b49479bf3c75571").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandBomberSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("56022d5655634fa408ce22a03e0d7042").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandEmergencyFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8caeae187f1458a43bb7d73959dfb622").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommanderActivateFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1c8fec397df954d428b75973cfbdd40c").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandGenericFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5a65e5fb27dca3f4d8a2805f1eaf1ccc").WaitForCompletion();
    /// <summary>
    /// CommandHaulerSkillFamily and CommandHaulSkillFamily differ by two letters and load different
    /// keys. Dropping those letters still compiles but silently returns the other asset.
    /// </summary>
    public static RoR2.Skills.SkillFamily CommandHaulerSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ffb9300828a26ef4489598fd17762c70").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandHaulSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d87026248af5e1e4ea244943f168a255").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandHealSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("4f1f17d7335e4544e9e322f71bd89e8b").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandJailerSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("f9df6bef377ce5a46bf318c5b9146749").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandJunkSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("65831d385e85fae47b00033178860cd8").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandRechargeSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("b38881eacfa3c7e4186fc7da16ff2052").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandStimSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("dda6bc91031474846aaa08dc2a6a9d28").WaitForCompletion();
    /// <summary>
    /// CopycatActivateSkillFamily, with a lowercase c in cat, is distinct from CopyCatPrimaryFamily
    /// later in this region and from MinigunCopycatSkillFamily near the top.
    /// </summary>
    public static RoR2.Skills.SkillFamily CopycatActivateSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1e7bfcb1ba9c41d48a1ae809cb0e96d2").WaitForCompletion();
    public static RoR2.Skills.SkillFamily Drone1ActivateSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("37697dcab7150b142ba555b7f2a4b468").WaitForCompletion();
    /// <summary>
    /// DroneTech has six families: two passives numbered 1 and 2, then primary, secondary, special
    /// and utility, all ending in SkillFamily.
    /// </summary>
    public static RoR2.Skills.SkillFamily DroneTechPassiveSkillFamily1 => LoadAssetAsync<RoR2.Skills.SkillFamily>("f9e3c9b89ef7d5d4abf55f5f18afe913").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DroneTechPassiveSkillFamily2 => LoadAssetAsync<RoR2.Skills.SkillFamily>("f373fa9d7061bc0418f027e93feeb470").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DroneTechPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("870ea2785bf3f9e44be7ab50ae07f238").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DroneTechSecondarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("07f8bafb7116bfb4da10fc9dad86aeed").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DroneTechSpecialSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("85553ae0cd6a3be438e7e502d34de8f6").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DroneTechUtilitySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2fa64eca6d820e949b904b15bb1428ec").WaitForCompletion();
    /// <summary>
    /// DTGunner and the Flamethrower, MegaCommand, MissileCommand and StrikeCommand Activate
    /// families complete the activate group.
    /// </summary>
    public static RoR2.Skills.SkillFamily DTGunnerActivateSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("278601ea9cd58a544b8866cbbc84cd71").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FlamethrowerActivateFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("66b5469d2d96f32478710fde605c9998").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MegaCommandActivateSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7f213e914f418ea45a5b979235ac6a14").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MissileCommandActivateSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9e0d9b2cb217511448ba1c76552b65f6").WaitForCompletion();
    public static RoR2.Skills.SkillFamily StrikeCommandActivateSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("271e64e25de810f4b99ec7daacae5f9e").WaitForCompletion();
    /// <summary>
    /// Several names from here end in SkillDefFamily, but the return type is still
    /// RoR2.Skills.SkillFamily. That word in the name does not change what is loaded.
    /// </summary>
    public static RoR2.Skills.SkillFamily ApproachEnemySkillDefFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("06ede533b6052984cada2df106f2772c").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BombardmentDroneRemoteOpSkillDefFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("46013ce2ca05ad4439e94f0df7eb5e1b").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BombardmentDroneSkillDefFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("bd86437f309ee454fa300352cb4a8b71").WaitForCompletion();
    /// <summary>
    /// CleanupDrone has a primary and a separate RemoteOp primary, just as BombardmentDrone above
    /// has a plain and a RemoteOp entry. The RemoteOp variants are distinct properties with their
    /// own keys.
    /// </summary>
    public static RoR2.Skills.SkillFamily CleanupDronePrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d196e290bb70e3d40b3175139414ac88").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CleanupDroneRemoteOpPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("f97d7a4163dbcf148bbcfd0e430d267d").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CopyCatPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e702c07d01fe6264287f0b999d658d73").WaitForCompletion();
    public static RoR2.Skills.SkillFamily DroneJailerTrapSkillDefFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("4741bd0b79d4a6446876d773dd78adb2").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ElevateEnemySkillDefFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("76db2cfdce10567448858db3c584a481").WaitForCompletion();
    public static RoR2.Skills.SkillFamily GrabEnemySkillDefFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ad8c8d2e0913e784987b4540dd674dae").WaitForCompletion();
    public static RoR2.Skills.SkillFamily JailerDroneRemoteOpSkillDefFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7ac9e51ba10d980409cc51ad191a94fe").WaitForCompletion();
    /// <summary>
    /// JunkDroneSurprise and RechargeDrone primary are single entries.
    /// </summary>
    public static RoR2.Skills.SkillFamily JunkDroneSurpriseSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9f4fec869c141e645a26f1709eae8eeb").WaitForCompletion();
    public static RoR2.Skills.SkillFamily RechargeDronePrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("275e461ba6a3c4b458de749cdfae859e").WaitForCompletion();
    /// <summary>
    /// ExtractorUnitPrimary and ExtractorUnitSecondary drop the Family suffix. FriendUnit below
    /// keeps it for primary, secondary and utility.
    /// </summary>
    public static RoR2.Skills.SkillFamily ExtractorUnitPrimary => LoadAssetAsync<RoR2.Skills.SkillFamily>("b5861d09e5b3f3144829d8eebf1796b5").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ExtractorUnitSecondary => LoadAssetAsync<RoR2.Skills.SkillFamily>("4d6964f67ca30ea4f91812c5855bdedd").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FriendUnitPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("fbc6725e5c4f80b42bf0716cb89649c6").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FriendUnitSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d618091db7b4cc3409959313c487afe8").WaitForCompletion();
    public static RoR2.Skills.SkillFamily FriendUnitUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2d34f0ca3671bc940a04dc225fd60860").WaitForCompletion();
    /// <summary>
    /// AimSkillDefFamily and ShootProjectileSkillDefFamily have no body prefix in their names.
    /// </summary>
    public static RoR2.Skills.SkillFamily AimSkillDefFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ad3dbcbfda9c93348898f4172d8d16b0").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ShootProjectileSkillDefFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2dc9b4aba60cd654c8ee99055f71a21e").WaitForCompletion();
    /// <summary>
    /// MinePod has primary and secondary.
    /// </summary>
    public static RoR2.Skills.SkillFamily MinePodPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1ab3f620e09b4dd49975f84c2cdb413f").WaitForCompletion();
    public static RoR2.Skills.SkillFamily MinePodSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("66087d8c45d43a54291ae5dd3f3549cc").WaitForCompletion();
    /// <summary>
    /// SolusAmalgamator has seven properties. Three, FlamethrowerCannon, MissilePod and Thruster,
    /// end in Primary without Family. They are interleaved alphabetically with the primary,
    /// secondary, special and utility families.
    /// </summary>
    public static RoR2.Skills.SkillFamily SolusAmalgamatorFlamethrowerCannonPrimary => LoadAssetAsync<RoR2.Skills.SkillFamily>("8b197814acf067543b75c550b771bbf0").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusAmalgamatorMissilePodPrimary => LoadAssetAsync<RoR2.Skills.SkillFamily>("22bef3247315280489af978bb8a68d04").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusAmalgamatorPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c9058ebb82c84da41ab987fb9e010b8b").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusAmalgamatorSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5fed4156ae1de584ca4a5cd06380d759").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusAmalgamatorSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("6f142e5af1137144b9989a25440feb10").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusAmalgamatorThrusterPrimary => LoadAssetAsync<RoR2.Skills.SkillFamily>("7bac2a7582e577f4d8d7b74e8dbc180e").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusAmalgamatorUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("986c5c8b594530847b6017c931b4e2d1").WaitForCompletion();
    /// <summary>
    /// SolusHeart has a passive plus four slots. SolusVendor follows with a single special.
    /// </summary>
    public static RoR2.Skills.SkillFamily SolusHeartPassiveFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("aec6ef4c85165b840aca1a5a502c125e").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusHeartPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("1239d85649e4ad44f87e484dd9842001").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusHeartSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d061018f160cbfb4881afd30ceb27330").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusHeartSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("640469f1b0fddf146b22d644cf479866").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusHeartUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("343c8d40304f56e4cad706afe14dd006").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusVendorSpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("654fb462db47c9a49a2adb775695e071").WaitForCompletion();
    /// <summary>
    /// SolusWing has four slots, each ending in SkillFamily.
    /// </summary>
    public static RoR2.Skills.SkillFamily SolusWingPrimarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9deea29e90375fb4a98a5ab3eede41ca").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusWingSecondarySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("4e8575467c6f5634f8e139d8e685f854").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusWingSpecialSkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("92b24cda39f090a40ad7294a1a30c6d2").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SolusWingUtilitySkillFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d8a87e9ac14ef534fb960b6f266e48b1").WaitForCompletion();
    /// <summary>
    /// Tanker has primary and secondary.
    /// </summary>
    public static RoR2.Skills.SkillFamily TankerPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9332b8683b212e541b83df3e57afe295").WaitForCompletion();
    public static RoR2.Skills.SkillFamily TankerSecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("9bb219d8a41340747ac1826b764b2e52").WaitForCompletion();
    /// <summary>
    /// HunterVulture has primary, secondary and utility with no Family suffix, separate from the
    /// Vulture entries earlier.
    /// </summary>
    public static RoR2.Skills.SkillFamily HunterVulturePrimary => LoadAssetAsync<RoR2.Skills.SkillFamily>("564d1772711989445af150dd09cf2f92").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HunterVultureSecondary => LoadAssetAsync<RoR2.Skills.SkillFamily>("a35d017c73d94a14ea7c95ff3ee575eb").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HunterVultureUtility => LoadAssetAsync<RoR2.Skills.SkillFamily>("63339fcc6f9728940958410f5532af02").WaitForCompletion();
    /// <summary>
    /// WorkerUnit primary closes the DLC1_Command region; the blank line before #endregion has no
    /// effect.
    /// </summary>
    public static RoR2.Skills.SkillFamily WorkerUnitPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c8f18f487697c8f4caeb3e4bdbe18042").WaitForCompletion();

    #endregion
    #region Misc
    /// <summary>
    /// The Misc region holds 40 properties that sit under none of the labels above. AncientWisp
    /// opens it with primary, secondary and utility.
    /// </summary>
    public static RoR2.Skills.SkillFamily AncientWispBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("4b3d7d050950d144ebb7ce0761e4d54a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily AncientWispBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("fcbcd1495aff79b49b6e3230ddb18c07").WaitForCompletion();
    public static RoR2.Skills.SkillFamily AncientWispBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c6063ca09e808b446a1db4b6572ea0c2").WaitForCompletion();
    /// <summary>
    /// ArchWisp has a primary only.
    /// </summary>
    public static RoR2.Skills.SkillFamily ArchWispBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("69558fb4b5a902b488cd426a18cdc408").WaitForCompletion();
    /// <summary>
    /// Assassin, without a digit, has primary, secondary and utility, distinct from Assassin2 in
    /// DLC1.
    /// </summary>
    public static RoR2.Skills.SkillFamily AssassinBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("4e1cd9273509fb44d921219172510d26").WaitForCompletion();
    public static RoR2.Skills.SkillFamily AssassinBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("61914776797ace34796db397d42c1b98").WaitForCompletion();
    public static RoR2.Skills.SkillFamily AssassinBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("e47ee02cdf9583e4d9d1879af01c3487").WaitForCompletion();
    /// <summary>
    /// BackupDroneOldBodyPrimaryFamily has its own key, separate from BackupDroneBodyPrimaryFamily
    /// under the Drone1 label.
    /// </summary>
    public static RoR2.Skills.SkillFamily BackupDroneOldBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7476d8ad635f22145ab2234cffb37815").WaitForCompletion();
    /// <summary>
    /// Bandit, without a digit, has four slots, each separate from the Bandit2 set near the top.
    /// </summary>
    public static RoR2.Skills.SkillFamily BanditBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c53e388aa253ddd44a3a0cd77d8e8a34").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BanditBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8d738167c0aec5641991d70c3359606d").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BanditBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("3bdf4e8901e218848b0f575c12a3d8b0").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BanditBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("da119619bee38e84a97a17983037eb07").WaitForCompletion();
    /// <summary>
    /// Bomber has four slots.
    /// </summary>
    public static RoR2.Skills.SkillFamily BomberBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("bd39a80935302ee4986f70fa7e87920e").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BomberBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("de6f9be0a9159144f9d97627311962eb").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BomberBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("d2cf2573701471f4da3ce93a1577f374").WaitForCompletion();
    public static RoR2.Skills.SkillFamily BomberBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("15bbb5e62b8b7fb44bbb73272c8d7d62").WaitForCompletion();
    /// <summary>
    /// ClayBody has primary and secondary, separate from the ClayBoss, ClayBruiser and
    /// ClayGrenadier entries.
    /// </summary>
    public static RoR2.Skills.SkillFamily ClayBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("0d01bff8e2185584382b32a07b132cb9").WaitForCompletion();
    public static RoR2.Skills.SkillFamily ClayBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("8eede067784f98346b3a356bcb619364").WaitForCompletion();
    /// <summary>
    /// CommandoPerformanceTestBody has four slots with keys distinct from the CommandoBody set.
    /// </summary>
    public static RoR2.Skills.SkillFamily CommandoPerformanceTestBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2f0e9ae38da12e14180a63e017d96e43").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoPerformanceTestBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("b5d6c86df123d7747b6f2ee5e03b978e").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoPerformanceTestBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5ee6b9e5f0495f5498bd02f56862472a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily CommandoPerformanceTestBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2cfb694ce50b5094192daab74cb02671").WaitForCompletion();
    /// <summary>
    /// Enforcer has four slots.
    /// </summary>
    public static RoR2.Skills.SkillFamily EnforcerBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("5cfd0ceeed91df442b59fb1f61ce0061").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EnforcerBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("c8ba87ba27e41ef40a6c551a6a1a2417").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EnforcerBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("7ab29b2488441354b95421e14dd28027").WaitForCompletion();
    public static RoR2.Skills.SkillFamily EnforcerBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("66e29e3aea3edae47b6550f8d7e73ca0").WaitForCompletion();
    /// <summary>
    /// EngiBeamTurret has a primary only.
    /// </summary>
    public static RoR2.Skills.SkillFamily EngiBeamTurretBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("dc2bbd652dc4a614c92cdb37dfdc2ef7").WaitForCompletion();
    /// <summary>
    /// HAND has four slots; its name is written in capitals, and callers must match that casing.
    /// </summary>
    public static RoR2.Skills.SkillFamily HANDBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("3b54b903bfcd0d64c9ac89ef45dcd0f9").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HANDBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("fc43c5d74a3f7e746b569afd77c214b1").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HANDBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("ec931f34f7b97d84daa26c0c182cb28a").WaitForCompletion();
    public static RoR2.Skills.SkillFamily HANDBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("301f952d057d9424795d054890394576").WaitForCompletion();
    /// <summary>
    /// Paladin has primary, secondary and utility.
    /// </summary>
    public static RoR2.Skills.SkillFamily PaladinBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("716c3d0781ae7d04c9cc09df15bc4c98").WaitForCompletion();
    public static RoR2.Skills.SkillFamily PaladinBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("6f4643ad6ab29d54bb565b4d3c7a2332").WaitForCompletion();
    public static RoR2.Skills.SkillFamily PaladinBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("34c25d83ae438e54ca7ced1c98660716").WaitForCompletion();
    /// <summary>
    /// PotMobile and PotMobile2 each have one primary under distinct keys.
    /// </summary>
    public static RoR2.Skills.SkillFamily PotMobileBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("75b97a29dfca72040bc203eff6670b96").WaitForCompletion();
    public static RoR2.Skills.SkillFamily PotMobile2BodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("eff51f9ec1f42ef46b9ab1367b8f876c").WaitForCompletion();
    /// <summary>
    /// Sniper has four slots and is the last group; the class closes after its #endregion.
    /// </summary>
    public static RoR2.Skills.SkillFamily SniperBodyPrimaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("22c3854f6e77e8b4189f263300bff38f").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SniperBodySecondaryFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("2562ca6567d1da645a586e71446d6162").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SniperBodySpecialFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("666fa577574820c47997a01d816539e8").WaitForCompletion();
    public static RoR2.Skills.SkillFamily SniperBodyUtilityFamily => LoadAssetAsync<RoR2.Skills.SkillFamily>("354385ced91a75f408072349160ad700").WaitForCompletion();
    #endregion
}
