/*
 * Exposes many of the game's built-in buff definitions as static read-only properties. Each
 * property fetches one RoR2.BuffDef from Unity's Addressables system by a fixed string key. The
 * properties are expression-bodied, so nothing is stored: every read starts a new LoadAssetAsync
 * operation and blocks on WaitForCompletion until the asset is available, then returns the loaded
 * object. The class has no fields, no static constructor and no shared state. The properties can
 * therefore be read in any order, from any code, without setup calls, and none of them depends on
 * another.
 */
using RoR2;
using UnityEngine.AddressableAssets;
using UnityEngine;
using RoR2.ContentManagement;

namespace Sandswept.Utils.Assets
{
	/// <summary>
	/// The class has the same simple name as RoR2.BuffDef. Inside this namespace the name BuffDef
	/// resolves to this static class rather than to the imported RoR2 type, which is why every
	/// property spells out RoR2.BuffDef in full. Code that imports both RoR2 and
	/// Sandswept.Utils.Assets will see an ambiguous BuffDef and must qualify one of them. Being
	/// static, the class cannot be instantiated, so its members are only reached through the type
	/// name.
	/// </summary>
	public static class BuffDef
	{
		/// <summary>
		/// Each entry follows the same three-step pattern. Reading
		/// Sandswept.Utils.Assets.BuffDef.bdAchievementRewardTest calls
		/// LoadAssetAsync&lt;RoR2.BuffDef&gt; with the quoted key and receives an operation handle.
		/// WaitForCompletion on that handle blocks until the load finishes and returns its result,
		/// which becomes the property's value. The generic argument fixes the requested type, so no
		/// cast is needed. Nothing checks the result for null, and nothing is kept, so a second
		/// read of the same property repeats all three steps.
		/// </summary>
		public static RoR2.BuffDef bdAchievementRewardTest => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("689266e606fc01c4d829db318e6081b3").WaitForCompletion();
		/// <summary>
		/// These two neighbouring names share a stem, but the code ties them together only by
		/// position. Each has its own key and its own load, and reading one never loads or affects
		/// the other.
		/// </summary>
		public static RoR2.BuffDef bdPulverizeBuildup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("44bef72b6b674884eb5df26b7674bf66").WaitForCompletion();
		public static RoR2.BuffDef bdPulverized => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("a690b483f15d8e948acd57a269287caf").WaitForCompletion();
		public static RoR2.BuffDef bdAttackSpeedOnCrit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("aabb5fce0f91514429bfa91cb2f790da").WaitForCompletion();
		public static RoR2.BuffDef bdBanditSkull => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("0b61cea6e37a2f04e9ca45524942d35b").WaitForCompletion();
		public static RoR2.BuffDef bdCloakSpeed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("241e8b3bc7780a84c80f09f9e4e057e0").WaitForCompletion();
		public static RoR2.BuffDef bdSuperBleed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("8898326a00e7eab4c8bf048869543d4f").WaitForCompletion();
		public static RoR2.BuffDef bdBeetleJuice => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("60b10a34c45065e4f8ee877e3c306f56").WaitForCompletion();
		public static RoR2.BuffDef bdArmorBoost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("87fa5068b6724ef41a470a1943f6f2a9").WaitForCompletion();
		/// <summary>
		/// The asset a property returns depends only on its key string; the C# name plays no part
		/// in the lookup. Renaming a property changes what callers must write but not which asset
		/// comes back. Editing a key changes the asset but not the name. The compiler cannot check
		/// that a name and a key belong together, so when either one is edited, both have to be
		/// kept consistent by hand.
		/// </summary>
		public static RoR2.BuffDef bdBleeding => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c0bae1d743dfd534b8bef8a8e7055558").WaitForCompletion();
		public static RoR2.BuffDef bdClayGoo => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("73f562283c210414691d244acef9d6cf").WaitForCompletion();
		public static RoR2.BuffDef bdCloak => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f8ae3093de860bd4a84d1987b1a41b3d").WaitForCompletion();
		public static RoR2.BuffDef bdCripple => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("a6a4458bb70c46d4aa7c9a7c6666a578").WaitForCompletion();
		/// <summary>
		/// These members are static and parameterless, so any code can read them, including field
		/// initializers in other types. If another type initializes a static field from one of
		/// these properties, the blocking load runs during that type's initialization rather than
		/// at the point where the field is first used.
		/// </summary>
		public static RoR2.BuffDef bdHiddenInvincibility => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c0de820bf082c874aa35fbf50021ad5d").WaitForCompletion();
		public static RoR2.BuffDef bdImmune => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("ad8472d8d42bda44b8552b4789b0e00b").WaitForCompletion();
		public static RoR2.BuffDef bdIntangible => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("8cd0b28243f6cea4a81aebe0e505cd9a").WaitForCompletion();
		public static RoR2.BuffDef bdOnFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("df776008b72cd5247a3e9317e50307d5").WaitForCompletion();
		/// <summary>
		/// The digits in these names are part of the identifier only; no code reads or computes
		/// with them. Related entries are not grouped by value: bdSlow60 is declared further down
		/// and bdSlow30 is the last member, and declaration order has no effect on behaviour.
		/// </summary>
		public static RoR2.BuffDef bdSlow50 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("dddeec2faf925ab4b851d3ea082ea44f").WaitForCompletion();
		public static RoR2.BuffDef bdSlow80 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("b9aaf3a8940137842ad802d177f0aa22").WaitForCompletion();
		public static RoR2.BuffDef bdSmallArmorBoost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("6facba421b707664a88b937d9c177ccc").WaitForCompletion();
		/// <summary>
		/// Reading all three of these properties in a row performs three separate blocking loads,
		/// one after another. Each WaitForCompletion returns before the next LoadAssetAsync begins,
		/// so the total wait is the sum of the three.
		/// </summary>
		public static RoR2.BuffDef bdVoidFogMild => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("bd3c412e8b52ff949afaa18439168214").WaitForCompletion();
		public static RoR2.BuffDef bdVoidFogStackCooldown => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("1ba40892a6386f54d87b02bdf48d370f").WaitForCompletion();
		public static RoR2.BuffDef bdVoidFogStrong => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("2b3dcfa7214dab848816eaab73ed6c14").WaitForCompletion();
		public static RoR2.BuffDef bdFullCrit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("2eab0db23f3f08c4f908154f1f3c197e").WaitForCompletion();
		public static RoR2.BuffDef bdBlight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("303e38f9f4a44a346b7ef93c3ff37306").WaitForCompletion();
		public static RoR2.BuffDef bdCrocoRegen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("80f99e80bc4078d46856152333863f9e").WaitForCompletion();
		public static RoR2.BuffDef bdPoisoned => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("1d20fdfdf9a90e3449d68203fb20e075").WaitForCompletion();
		public static RoR2.BuffDef bdDeathMark => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c942d5a7ab64e92428e32cb03f7096e2").WaitForCompletion();
		public static RoR2.BuffDef bdPermanentCurse => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("620b6ccc62be78540b08b6d4f0be1c50").WaitForCompletion();
		/// <summary>
		/// A cooldown entry and a ready entry appear here as two unrelated members, each with its
		/// own key. This class enforces no relationship between them. Code that tells them apart
		/// compares the objects these properties return. Since this class keeps nothing between
		/// reads, any guarantee that two reads yield the same object would have to come from
		/// Addressables, not from here.
		/// </summary>
		public static RoR2.BuffDef bdElementalRingsCooldown => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("a76dea32de442f14eb6ed79a0722d3e0").WaitForCompletion();
		public static RoR2.BuffDef bdElementalRingsReady => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f6de20a1bfa449b4bb47a12ff8cb81c1").WaitForCompletion();
		/// <summary>
		/// No member contains a try block or a fallback. Whatever LoadAssetAsync or
		/// WaitForCompletion does when a key cannot be resolved, or when the asset is not a
		/// RoR2.BuffDef, reaches the code that read the property directly. Callers that must cope
		/// with a missing asset need to check the returned reference themselves.
		/// </summary>
		public static RoR2.BuffDef bdEliteFire => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("58e51bf2ffab470488184c1888ac07c1").WaitForCompletion();
		public static RoR2.BuffDef bdEliteHaunted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("ba260fc5759b6a142b11c27bfb8c5d04").WaitForCompletion();
		public static RoR2.BuffDef bdEliteHauntedRecipient => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f9e15da612568604b84460d02cd6c8ce").WaitForCompletion();
		public static RoR2.BuffDef bdEliteIce => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("9914158d45568de479a2a79873b0e5cc").WaitForCompletion();
		public static RoR2.BuffDef bdEliteLightning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("8ebf62a0a56335448bad3d124d880217").WaitForCompletion();
		public static RoR2.BuffDef bdEliteLunar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("52fc68b6b6ccc444b8512d8a747b5715").WaitForCompletion();
		public static RoR2.BuffDef bdElitePoison => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("edcdcc4005d4e7a469c763671d3cb26e").WaitForCompletion();
		public static RoR2.BuffDef bdHealingDisabled => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f8cd490615ad4a04c8977ec5ef25efd5").WaitForCompletion();
		public static RoR2.BuffDef bdEnergized => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("36cd855d31c68d3438256f403307a416").WaitForCompletion();
		public static RoR2.BuffDef bdElephantArmorBoost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("62bed1d84a55fb2419e0e64e0e9ff394").WaitForCompletion();
		public static RoR2.BuffDef bdOverheat => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("63aa6c6bd0ad3e944b87f6546d0cb7e4").WaitForCompletion();
		public static RoR2.BuffDef bdBugWings => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("658845d718904b84eaa0709808db52f1").WaitForCompletion();
		/// <summary>
		/// WaitForCompletion runs synchronously on whichever thread reads the property. When that
		/// is Unity's main thread, the current frame does not continue until the asset has loaded,
		/// so a read placed in per-frame code pays that wait wherever the load is not already
		/// complete.
		/// </summary>
		public static RoR2.BuffDef bdNoCooldowns => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f57bd546034caa7428a4243ce606073e").WaitForCompletion();
		public static RoR2.BuffDef bdLaserTurbineKillCharge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("291df3bb6aed0cd44af68779095c1398").WaitForCompletion();
		public static RoR2.BuffDef bdLifeSteal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c4c6c22133c77874b8f644b7a7a544c0").WaitForCompletion();
		public static RoR2.BuffDef bdLunarShell => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("605302aec28df8e45a496813ec8e115d").WaitForCompletion();
		public static RoR2.BuffDef bdLunarDetonationCharge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d95c1ad5e08bfd947b9de6bf4c59ece1").WaitForCompletion();
		public static RoR2.BuffDef bdLunarSecondaryRoot => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("3f425eb80d485da44b0a23b777873379").WaitForCompletion();
		public static RoR2.BuffDef bdMedkitHeal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("201c5999dd5633d4c960caff679b7c91").WaitForCompletion();
		public static RoR2.BuffDef bdMercExpose => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("6ce812f39acfaff4c8b586774cd0fb37").WaitForCompletion();
		public static RoR2.BuffDef bdNullified => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("e4898ec4be8867d418c4bba6426a1c15").WaitForCompletion();
		public static RoR2.BuffDef bdNullifyStack => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d68a603b159a9f6489ca2f3f54a2a1c0").WaitForCompletion();
		public static RoR2.BuffDef bdPowerBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("72cb36673f948fc4bb71eed784bf7b3f").WaitForCompletion();
		public static RoR2.BuffDef bdEngiShield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("814bb4c51c82e3645bfdc6f71e77e183").WaitForCompletion();
		public static RoR2.BuffDef bdTeslaField => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("2353f759d7e907443854d73cb8372b7e").WaitForCompletion();
		/// <summary>
		/// This entry sits among unrelated names, away from bdSlow50 and bdSlow80 near the top.
		/// Placement within the class is free: moving a line changes nothing at runtime, because
		/// each property stands alone.
		/// </summary>
		public static RoR2.BuffDef bdSlow60 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("6a0d533aa91d36340bcea5a2f90b1a78").WaitForCompletion();
		public static RoR2.BuffDef bdWhipBoost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("5bd556de64ec19d4cb82345ab20c3a5d").WaitForCompletion();
		public static RoR2.BuffDef bdTeamWarCry => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("1c28951aea37fec47910c9693fb6ab38").WaitForCompletion();
		public static RoR2.BuffDef bdTonicBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("90a30406714a7284b842b87c17df36c3").WaitForCompletion();
		public static RoR2.BuffDef bdEntangle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("872aeb401f6455144b1cd6a503ca21cf").WaitForCompletion();
		public static RoR2.BuffDef bdFruiting => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("9e26ee97af31646499665404891dcede").WaitForCompletion();
		public static RoR2.BuffDef bdWeak => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("41f235937593e0a4e954d6de0ec4c636").WaitForCompletion();
		public static RoR2.BuffDef bdWarCryBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("b4aef4330658f144394b5e48c9232e03").WaitForCompletion();
		public static RoR2.BuffDef bdWarbanner => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("76754cd4dafe18446b82d2ea725692e2").WaitForCompletion();
		public static RoR2.BuffDef bdEliteSecretSpeed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("0cc4dc85f03d79ac035388668d572eb2").WaitForCompletion();
		/// <summary>
		/// Adding an entry means keeping all parts of the pattern: the RoR2.BuffDef return type,
		/// the matching generic argument, the key string and the trailing WaitForCompletion call.
		/// If WaitForCompletion is dropped, the expression becomes an operation handle instead of a
		/// RoR2.BuffDef, and the property no longer compiles against its declared type.
		/// </summary>
		public static RoR2.BuffDef bdBearVoidCooldown => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d290bc1e80c92f14eb9be98f3417515b").WaitForCompletion();
		public static RoR2.BuffDef bdBearVoidReady => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("3be1c4919d959704a9da58a103f94618").WaitForCompletion();
		public static RoR2.BuffDef bdFracture => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("9bf773ea543b65e438a1665a9d5607b4").WaitForCompletion();
		public static RoR2.BuffDef bdBlinded => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("6022c4d990d8f204aa02dfc85d8f5763").WaitForCompletion();
		public static RoR2.BuffDef bdElementalRingVoidCooldown => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d912c8ecff5347f4da6ea406f6708c2f").WaitForCompletion();
		public static RoR2.BuffDef bdElementalRingVoidReady => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("5e74234451a4b1940bb3dd882bdc4e7c").WaitForCompletion();
		public static RoR2.BuffDef bdEliteEarth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("600d908ce31f71b478b75ebd696e7be4").WaitForCompletion();
		public static RoR2.BuffDef bdEliteVoid => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("b911cb50d17e37a4fbbdc0ee1aca4fa8").WaitForCompletion();
		/// <summary>
		/// Each pair with matching stems, such as Cooldown and Ready, still costs two loads when a
		/// caller needs both. The members share no code path, so no single read can provide both
		/// objects.
		/// </summary>
		public static RoR2.BuffDef bdImmuneToDebuffCooldown => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("aac54060f0fb30a45906ef42b3ae7dc8").WaitForCompletion();
		public static RoR2.BuffDef bdImmuneToDebuffReady => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("e6dcaca18bdf9ce479951a1e1bdadf8a").WaitForCompletion();
		public static RoR2.BuffDef bdKillMoveSpeed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("76047f53120d6e340a0dd08d1788e673").WaitForCompletion();
		public static RoR2.BuffDef bdMushroomVoidActive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("8183e6a564b9bc74ca696e36ccd19bd8").WaitForCompletion();
		public static RoR2.BuffDef bdOutOfCombatArmorBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("cf740a613ff4661449cfadf60c913c72").WaitForCompletion();
		public static RoR2.BuffDef bdPermanentDebuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("9fde133ce0b2624408a3b2d14199ced3").WaitForCompletion();
		public static RoR2.BuffDef bdPrimarySkillShurikenBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("7a2a2ffb28530d648a4bb437d7431960").WaitForCompletion();
		public static RoR2.BuffDef bdStrongerBurn => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("cea87acad761e154481a071b1f9c37ce").WaitForCompletion();
		public static RoR2.BuffDef bdJailerSlow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("ead72bf157f1f3049a3d03848d86f82a").WaitForCompletion();
		public static RoR2.BuffDef bdJailerTether => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("5f8cb9c9440b70a43aa128890c5162db").WaitForCompletion();
		/// <summary>
		/// Because there is no caching, cost grows with the number of reads rather than the number
		/// of distinct buffs. For example, reading bdBleeding inside a loop over 100 bodies makes
		/// 100 load calls. Reading it once into a local before the loop makes one call and gives
		/// the loop the same reference each time.
		/// </summary>
		public static RoR2.BuffDef bdVoidRaidCrabWardWipeFog => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("9bbe64fd059545549be1eccae322045c").WaitForCompletion();
		public static RoR2.BuffDef bdVoidSurvivorCorruptMode => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("15d880296c501d84992f0192148a3693").WaitForCompletion();
		public static RoR2.BuffDef bdAmputate => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d5a34345c26b56449a773c51797d2be4").WaitForCompletion();
		public static RoR2.BuffDef bdAttackSpeedPerNearbyAllyOrEnemyBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("42fe0aef65908b94ba59ae1162b51155").WaitForCompletion();
		public static RoR2.BuffDef bdBeadArmor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("64016639a97b88f43b182dfebe9fee92").WaitForCompletion();
		public static RoR2.BuffDef bdBoostAllStatsBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("3bdd1fce23f153a41b3bf2e5434b5243").WaitForCompletion();
		public static RoR2.BuffDef bdDisableAllSkills => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("b773bf8604538d446aa66d216bad7dbf").WaitForCompletion();
		public static RoR2.BuffDef bdElusiveAntlersBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d10fba8bb08a22e49a15ef66dce04168").WaitForCompletion();
		public static RoR2.BuffDef bdExtraBossMissile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("90d0749c1c1e34a47b37569dc4502b11").WaitForCompletion();
		public static RoR2.BuffDef bdExtraLifeBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("33b0e8cf46685b34399943e6199ddf0e").WaitForCompletion();
		public static RoR2.BuffDef bdGeodeBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c83e1fd9ef593694bb4b8831c7f96f8d").WaitForCompletion();
		public static RoR2.BuffDef bdHiddenRejectAllDamage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("61e64a5c520e3f746a9b828251ca7331").WaitForCompletion();
		public static RoR2.BuffDef bdSojournVehicle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("2d6b76cdae3e4f14089d5b94d84d01ca").WaitForCompletion();
		public static RoR2.BuffDef bdSoulCost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("6ef854eb4228f1a42ba82c5d952e19d5").WaitForCompletion();
		public static RoR2.BuffDef bdFreezeImmune => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("13ee9ad602297134894c6eb3aae3fb25").WaitForCompletion();
		public static RoR2.BuffDef bdFrost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("7f3ccdb51063fc0439ba0f7bd64c4679").WaitForCompletion();
		public static RoR2.BuffDef bdOiled => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("52e5ae097c2734e47a1d717b2f2a1093").WaitForCompletion();
		public static RoR2.BuffDef bdBoosted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("29d98fc8cb7ec7b46bbda2228ec6d8f8").WaitForCompletion();
		/// <summary>
		/// These two names begin with a lowercase letter after the prefix, unlike bdBoosted on the
		/// line above. C# is case-sensitive, so callers must write them exactly as declared.
		/// bdBoosted is a separate member with its own key and does not share a load with either of
		/// these.
		/// </summary>
		public static RoR2.BuffDef bdboostedFireEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("bc7633959c7781b49b4b2ddffd0b44dd").WaitForCompletion();
		public static RoR2.BuffDef bdboostedFrostEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c993e9c65e4ab3b499544db37c27a99a").WaitForCompletion();
		/// <summary>
		/// Seven entries share the Cooking stem. Loading is per read, so declaring them costs
		/// nothing until code actually reads one; a caller that reads only bdCookingChilled
		/// triggers exactly one load and leaves the other six untouched.
		/// </summary>
		public static RoR2.BuffDef bdCookingChilled => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("a034fe63ffa46db459014a987b2bbeec").WaitForCompletion();
		public static RoR2.BuffDef bdCookingChopped => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("1c7a5dc0faf342a49b6752cc88a83c8e").WaitForCompletion();
		public static RoR2.BuffDef bdCookingOiled => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d1c7fd67f6d14304ba5a5fe57f7339a1").WaitForCompletion();
		public static RoR2.BuffDef bdCookingRoasted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("82763f3c61d3f324e85c092c03ba302e").WaitForCompletion();
		public static RoR2.BuffDef bdCookingRolled => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("391f8eb0f907d8241996e7550b2976cf").WaitForCompletion();
		public static RoR2.BuffDef bdCookingRolling => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f3e9b814361144146914f53abb8ae7ed").WaitForCompletion();
		public static RoR2.BuffDef bdCookingSearing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("2483105912c8c304593a534af1a3bedb").WaitForCompletion();
		public static RoR2.BuffDef bdChildFrolicCooldown => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f637ec12a73fe804db7c282c14f36ea4").WaitForCompletion();
		public static RoR2.BuffDef bdCorruptionFesters => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c5f65f994e900eb4c9c5f97267db8757").WaitForCompletion();
		public static RoR2.BuffDef bdWeakenedBeating => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("0c820bb08edb0064f9606aadb5411c0d").WaitForCompletion();
		public static RoR2.BuffDef bdAurelioniteBlessing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("e621f605b7bd8bc4c95749cd4d2ff06a").WaitForCompletion();
		public static RoR2.BuffDef bdEliteAurelionite => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("9fd109984d68547408d637ef143bc441").WaitForCompletion();
		public static RoR2.BuffDef bdEliteBead => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("36006d4153e54034d8bb1d01e6ddbebb").WaitForCompletion();
		public static RoR2.BuffDef bdEliteBeadCorruption => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("6d53dd1896afc794782c3bc5b9544fa2").WaitForCompletion();
		public static RoR2.BuffDef bdEliteBeadThorns => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("65bf4ae4bd2928649834f9324083ae44").WaitForCompletion();
		public static RoR2.BuffDef bdEnergizedCore => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d87e5b207b04782419cb67374a51dd6b").WaitForCompletion();
		/// <summary>
		/// This name is all lowercase after the prefix. Use it exactly as written: the key on this
		/// line is what selects the asset, and the identifier cannot be derived from the key or the
		/// key from the identifier.
		/// </summary>
		public static RoR2.BuffDef bdlunarruin => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("4f0cbda1787e0074ab5e44d1df995d6b").WaitForCompletion();
		public static RoR2.BuffDef bdTamperingASAndArmorBonus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("a0e7352d7f8c569429fa9bc9fdc0496f").WaitForCompletion();
		public static RoR2.BuffDef bdTamperingMSAndHRBonus => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("abe1390733919554385403d8b16a896d").WaitForCompletion();
		public static RoR2.BuffDef bdHealAndReviveRegenBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d6f5d10cf19dfb149b2105b29a2f09ba").WaitForCompletion();
		public static RoR2.BuffDef bdDelayedDamageBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("062a0ccbc4669814dad5207a1e14946e").WaitForCompletion();
		public static RoR2.BuffDef bdDelayedDamageDebuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("88da6121d4eec2e4b9e26d03293c8160").WaitForCompletion();
		public static RoR2.BuffDef bdExtraStatsOnLevelUpBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("dd05a0c9d24f4224ca20baa763ba9588").WaitForCompletion();
		public static RoR2.BuffDef bdIncreaseDamageBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d7d41698ea11df84a8904b4747f9c9a1").WaitForCompletion();
		public static RoR2.BuffDef bdKnockBackActiveWindow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("69e95efcfb27ec444a28b2454371b3cc").WaitForCompletion();
		/// <summary>
		/// These three entries are related by name only. Code that checks a body against all three
		/// reads three properties, and so performs three blocking loads per check.
		/// </summary>
		public static RoR2.BuffDef bdKnockBackAvailable => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("2c9c8828757bfaa45814b952620180c8").WaitForCompletion();
		public static RoR2.BuffDef bdKnockBackUnavailable => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c1aec0210663fbf4aaaafab220f53c85").WaitForCompletion();
		public static RoR2.BuffDef bdKnockUpHitEnemies => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("1877d8952d395174cabd9234e907c007").WaitForCompletion();
		public static RoR2.BuffDef bdKnockUpHitEnemiesJuggleCount => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("0693d6bf9e85c5a43a5ead35fcb6f5b6").WaitForCompletion();
		public static RoR2.BuffDef bdFreeUnlocks => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("8002d6707f4b22143b53b0df57e89b8b").WaitForCompletion();
		public static RoR2.BuffDef bdStunAndPierceBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d643197d886eeee42ac580f3b1229adf").WaitForCompletion();
		public static RoR2.BuffDef bdTeleportOnLowHealth => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("dc757bbc077ca95498de60549c02bfb4").WaitForCompletion();
		/// <summary>
		/// Four entries share the TeleportOnLowHealth stem with different suffixes. Each one
		/// resolves its own key on every read. Their declaration order here implies no order in
		/// which they must be read or applied.
		/// </summary>
		public static RoR2.BuffDef bdTeleportOnLowHealthActive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("853e9610caab2ef4ab111c8046f690ee").WaitForCompletion();
		public static RoR2.BuffDef bdTeleportOnLowHealthCooldown => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("087eba44b2cb32445a33b8f056a34791").WaitForCompletion();
		public static RoR2.BuffDef bdTeleportOnLowHealthVictim => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("66a669198d94a83468a4eb9ea6579764").WaitForCompletion();
		public static RoR2.BuffDef bdPalmBlastHiddenArmor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c4bec019181bd3842974cc861a4e79b9").WaitForCompletion();
		public static RoR2.BuffDef bdSeekerAnimaBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("08c22ee33d332a744b1f1264fa191198").WaitForCompletion();
		public static RoR2.BuffDef bdSojournHealing => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("42aa98b2d418a544a9de97e1e0c87f49").WaitForCompletion();
		public static RoR2.BuffDef bdSoulFatigue => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("e7787069461139c4ea64622ec9b4f2d5").WaitForCompletion();
		public static RoR2.BuffDef bdSoulSurge => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("38a3f021e9443da48bf65378f8c4e1b7").WaitForCompletion();
		public static RoR2.BuffDef bdChakraBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("510c94335551c2c4db66ee3b319fdd66").WaitForCompletion();
		public static RoR2.BuffDef bdRevitalizeBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("7ba22a4c29832aa43a2845d881124b30").WaitForCompletion();
		public static RoR2.BuffDef bdSeekerRevivedOnce => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("ccf06043958f4784aacf45657265549d").WaitForCompletion();
		public static RoR2.BuffDef bdAccelerant => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("db353946c192f8d499e786226b6c0603").WaitForCompletion();
		public static RoR2.BuffDef bdAccelerantIgnited => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d9cf8acd612136840929d3dc57488e1f").WaitForCompletion();
		public static RoR2.BuffDef bdBrittle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("b0a56a14393fd794e88add0a36dbff6f").WaitForCompletion();
		public static RoR2.BuffDef bdDrifterCleanupArmor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d7a516f0bceb7a3448f7b74c6015a446").WaitForCompletion();
		public static RoR2.BuffDef bdDrifterFallProtection => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("6fc601178509877469dda7ab27a6ab0f").WaitForCompletion();
		public static RoR2.BuffDef bdDroneArmor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("9feb864c717b3404bbdc4b3d0a83b1c8").WaitForCompletion();
		public static RoR2.BuffDef bdElectrocuted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("966a571380811a04e9b41c715a63df77").WaitForCompletion();
		public static RoR2.BuffDef bdElectrocutioner => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("6a8aa6788d2bee24b92a6e7c896b0020").WaitForCompletion();
		public static RoR2.BuffDef bdGravitySlow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("252e1f9022643674e9a57af6776b624b").WaitForCompletion();
		public static RoR2.BuffDef bdIgnoreInventoryDisable => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("0efa5025337852846a59ecff4bfb429b").WaitForCompletion();
		public static RoR2.BuffDef bdInventoryDisable => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("44b41f753ec2631419e8744b02ae4e0e").WaitForCompletion();
		public static RoR2.BuffDef bdNanoBug => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("b8f7aa392e817bc4b83fd96404745a95").WaitForCompletion();
		public static RoR2.BuffDef bdNoGravity => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("e4c975b7976b6da45b6b5e3fc6eea344").WaitForCompletion();
		public static RoR2.BuffDef bdPowerCubeBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("df31a49279651c74787501745946c989").WaitForCompletion();
		/// <summary>
		/// Several nearby members differ by one word in the middle of their names. A misspelt or
		/// swapped name still compiles if it matches another member, and it silently returns the
		/// other asset, so the exact identifier matters when wiring up callers.
		/// </summary>
		public static RoR2.BuffDef bdPowerOrbBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("e9a90d661fbb46b49a09c7541ad80662").WaitForCompletion();
		public static RoR2.BuffDef bdPowerPyramidBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("aa31aae3aab2a2d4aa60056907a85d02").WaitForCompletion();
		public static RoR2.BuffDef bdShieldTankDamage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c9738a688a952f14486bc6373e51dfb2").WaitForCompletion();
		public static RoR2.BuffDef bdSolusWingInvulnerability => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d49df386151968d48ac1ecb887d77ef5").WaitForCompletion();
		public static RoR2.BuffDef bdSolusWingWeakpointDestroyed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("018c312933d26da49ac29c6f67c7dbe3").WaitForCompletion();
		public static RoR2.BuffDef bdSureProc => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("eb4a906b7cdbaf8498c8787d9917397c").WaitForCompletion();
		public static RoR2.BuffDef bdTaunted => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("409f4ac1ded5f6c4b8f57db0db9046ea").WaitForCompletion();
		public static RoR2.BuffDef bdTinkerJitter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d363ce15fe9d76248b5aa1c52cc699c9").WaitForCompletion();
		/// <summary>
		/// The four TrashToTreasure entries differ only by the final word and by key. Nothing maps
		/// one to another in code. Choosing among them at runtime means writing the selection
		/// explicitly, for example with a switch that reads the matching property.
		/// </summary>
		public static RoR2.BuffDef bdTrashToTreasureGreen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f8326855344dfa84e8028b19e1022c7c").WaitForCompletion();
		public static RoR2.BuffDef bdTrashToTreasureRed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f1f405cfc80585f4b96cff06055ee655").WaitForCompletion();
		public static RoR2.BuffDef bdTrashToTreasureWhite => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("9ea6474ec8200324eaad06ea2477b5d0").WaitForCompletion();
		public static RoR2.BuffDef bdTrashToTreasureYellow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("b299c4ce7a84ec148acd8fdcfc928557").WaitForCompletion();
		public static RoR2.BuffDef bdUntargetable => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f87fc9b0f470bbe46a52702423a8d23e").WaitForCompletion();
		public static RoR2.BuffDef bdCollectiveShareBuff => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("ce3df6181bc36b540ab2539f71e7aaa5").WaitForCompletion();
		public static RoR2.BuffDef bdEliteCollective => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("276586d73cd66524e8f841b29202f20b").WaitForCompletion();
		public static RoR2.BuffDef bdDrifterHoardLuck => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("839267e689b4b6c4089eca613e6db2d9").WaitForCompletion();
		public static RoR2.BuffDef bdHealNovaRegen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("9a16ca28f4ab8154daa790a48885b463").WaitForCompletion();
		public static RoR2.BuffDef bdStimShot => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("ca840be84fda52c4589f6e39fe3ab41b").WaitForCompletion();
		public static RoR2.BuffDef bdCleanupExecute => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("f26759045b31e75459c9ae34cb2e3a9f").WaitForCompletion();
		public static RoR2.BuffDef bdJailed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("048bb7e2972c1ee47a80f56c8283ff48").WaitForCompletion();
		public static RoR2.BuffDef bdCritChanceAndDamage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("abf33fcfdff66654e8392b775c735640").WaitForCompletion();
		/// <summary>
		/// Three entries here share one stem, with Stock and StockEmpty as suffixes. As elsewhere
		/// in the class, each returns only the asset found under its own key, and reading one has
		/// no effect on what the others return.
		/// </summary>
		public static RoR2.BuffDef bdSharedSuffering => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d2956161c9733934485affcbd2357bc4").WaitForCompletion();
		public static RoR2.BuffDef bdSharedSufferingStock => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("129136a4a735f0a47a942a8b36f9e4b3").WaitForCompletion();
		public static RoR2.BuffDef bdSharedSufferingStockEmpty => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d1338a7122540b145ada0fc981631831").WaitForCompletion();
		public static RoR2.BuffDef bdConductive => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("e4f5b1a4cac0dd743957ed889ea22d98").WaitForCompletion();
		public static RoR2.BuffDef bdShockDamageEnergized => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("018eac6f6803e774a88f9b29285d742d").WaitForCompletion();
		public static RoR2.BuffDef bdSpeedOnPickup => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("27558fb0db0354c428a5ca12bd651200").WaitForCompletion();
		public static RoR2.BuffDef bdTransferDebuffOnHit => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("e0e5554778fef5c4795829db894e96a5").WaitForCompletion();
		public static RoR2.BuffDef bdTransferingItem => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("7920147d16d0fc24fbae2b77eeeedcf4").WaitForCompletion();
		public static RoR2.BuffDef bdUltimateMealBoost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("23be78348544e75428ba697c1a3f32fa").WaitForCompletion();
		public static RoR2.BuffDef bdParrying => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("c50137ca2eba9a84b972a695a8c456a4").WaitForCompletion();
		public static RoR2.BuffDef bdUnderclock => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("55a023d5fd1c7ad4d89fb121d34f6bc1").WaitForCompletion();
		/// <summary>
		/// This name combines a number and a word. Like the other Slow entries, the digits carry no
		/// meaning for the code; it is simply one more independent key lookup that runs when the
		/// property is read.
		/// </summary>
		public static RoR2.BuffDef bdSlow10Stacking => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("0d9b5dd8b947d5342a609a54f02b1eef").WaitForCompletion();
		public static RoR2.BuffDef bdVultureRoot => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("5f7550c6f78fe084b9ec0c52890e9dc2").WaitForCompletion();
		public static RoR2.BuffDef bdDeafened => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("53560bf66c96ded4fb447164b8b27114").WaitForCompletion();
		public static RoR2.BuffDef bdEliteEcho => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("9be7cbc9217e5e04290b2a049032f93e").WaitForCompletion();
		public static RoR2.BuffDef bdBodyArmor => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("a9b65cb263a48fb49a95e555c23ca8c0").WaitForCompletion();
		public static RoR2.BuffDef bdEngiTeamShield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("b41d9e5931a407b49b514bd3e6fed7a5").WaitForCompletion();
		public static RoR2.BuffDef bdEnrageAncientWisp => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("fcbfaaf9f821ec949a784bb63856af74").WaitForCompletion();
		public static RoR2.BuffDef bdGoldEmpowered => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("7acda0d11c79bde42a9af9a444b2d894").WaitForCompletion();
		public static RoR2.BuffDef bdIgnoreFallDamage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("7c625aee59bf76849b897f68b93a847d").WaitForCompletion();
		public static RoR2.BuffDef bdLightningShield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("e0e8ecb15d1abf44e8143c589ce5583f").WaitForCompletion();
		public static RoR2.BuffDef bdLoaderOvercharged => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("8d106eb80c83b0344a8a066aa8739d46").WaitForCompletion();
		public static RoR2.BuffDef bdLoaderPylonPowered => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("ee1b1cbbc9d6da840b547a57232d6750").WaitForCompletion();
		public static RoR2.BuffDef bdMeatRegenBoost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("1c9bc2e1186d394429928b51b132114f").WaitForCompletion();
		/// <summary>
		/// This is the last property. There is no static constructor or trailing initialization, so
		/// members can be added or removed anywhere in the class without affecting the others,
		/// provided each keeps the full load-and-wait pattern.
		/// </summary>
		public static RoR2.BuffDef bdSlow30 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.BuffDef>("d191640fabeabc941b36e3fed76ff2fd").WaitForCompletion();
	}
}
