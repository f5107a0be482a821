/*
 * Exposes a catalogue of RoR2.SkinDefParams assets, each behind a read-only static property that
 * loads its asset from Addressables using a fixed 32-character hexadecimal key. Nothing is stored.
 * Every read starts a new LoadAssetAsync request, blocks the caller with WaitForCompletion until
 * it finishes, and returns the operation's Result. The properties never call each other and share
 * no state, so they can be read in any order and any number of times. Each read pays the full cost
 * of a synchronous load. The key literal is the only link between a property name and the asset it
 * returns.
 */
using Sandswept.Utils;

namespace Sandswept.Utils.Assets {
	/// <summary>
	/// The class is static, so it has no instances and no constructor, and every member is reached
	/// through the type name, as in SkinDefParams.skinCommandoDefaultparams. The class is itself
	/// named SkinDefParams, so inside its body the simple name SkinDefParams binds to this class
	/// and not to the game's type. That is why each property spells its return type and generic
	/// argument as RoR2.SkinDefParams. Without the qualifier, each property would claim to return
	/// this static class, and C# rejects a static class as a return type.
	/// </summary>
	public static class SkinDefParams {
		/// <summary>
		/// Every property in the class works the same way, traced here for this one. A read runs
		/// the expression after =&gt;. That expression calls Addressables.LoadAssetAsync with the
		/// key string and RoR2.SkinDefParams as the requested type, and gets back an operation
		/// handle. WaitForCompletion then blocks the reading thread until the operation finishes
		/// and returns its Result, which becomes the property value. The body is an
		/// expression-bodied getter, not an initializer, so no value is kept between reads: three
		/// reads mean three load requests and three blocking waits.
		/// </summary>
		public static RoR2.SkinDefParams skinArtifactShellBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d7d05455e5d98264cb0ac87354d6f030").WaitForCompletion();
		/// <summary>
		/// This key differs from the one in skinBandit2Defaultparams, so the two names return
		/// separate assets even though they share a body name. The string is the only thing that
		/// decides which asset comes back. Changing a single character points the lookup at a
		/// different entry or at none, while the property name still compiles and reads exactly as
		/// before.
		/// </summary>
		public static RoR2.SkinDefParams skinBandit2Altparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1bd6e912ac2a0c040b97c821c5afb9d0").WaitForCompletion();
		/// <summary>
		/// Colossus-suffixed entries exist for several body names, among them Bandit2, Captain,
		/// Commando, Engi and VoidSurvivor, each with its own key. Not every body that has an Alt
		/// entry has a Colossus one: Chef, FalseSon and Seeker have Alt and Default entries here
		/// but no AltColossus entry.
		/// </summary>
		public static RoR2.SkinDefParams skinBandit2AltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("c65cc7d8d81789f429492710abcd312f").WaitForCompletion();
		public static RoR2.SkinDefParams skinBandit2AltSolusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("51b7ed8e72b994b42a3223494fe368db").WaitForCompletion();
		/// <summary>
		/// skinBandit2AltSolusparams and this opaque-suffixed name carry different keys, so they
		/// load two separate assets rather than one asset with a setting changed. The class applies
		/// no logic to either one. Choosing between them is left entirely to the caller, who must
		/// name the exact property wanted.
		/// </summary>
		public static RoR2.SkinDefParams skinBandit2AltSolusparamsopaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("50d28a32a2104e744a67ca312e4e91fc").WaitForCompletion();
		/// <summary>
		/// Worked cost example: a caller that reads this getter inside a loop over four characters
		/// issues four LoadAssetAsync calls and waits four times. A reference read once before the
		/// loop and then reused costs one request and one wait. The getter itself gives no way to
		/// avoid the repeated work.
		/// </summary>
		public static RoR2.SkinDefParams skinBandit2Defaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a97d4bb98f439114283accc3f47cee91").WaitForCompletion();
		/// <summary>
		/// The getter never inspects the operation's outcome. If the key matches nothing, or
		/// matches an asset that is not a RoR2.SkinDefParams, the load fails and WaitForCompletion
		/// still returns. Whatever Result then holds is handed straight to the caller, so a failed
		/// lookup is seen only by whoever reads the property.
		/// </summary>
		public static RoR2.SkinDefParams skinBeetleDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("fef93d7fd2a634443a9d025711a5d44b").WaitForCompletion();
		/// <summary>
		/// This opt-suffixed name has a key distinct from skinBeetleDefaultparams, so it is a
		/// separate asset, not another handle to the same one. The same pairing of a name with an
		/// opt-suffixed twin appears for Bison, HermitCrab, LemurianBruiser, the three Lunar
		/// bodies, MiniMushroom and most Titan entries.
		/// </summary>
		public static RoR2.SkinDefParams skinBeetleDefaultparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a953bf2e140e7b74389bdbed1523bbc1").WaitForCompletion();
		/// <summary>
		/// Sulfur entries exist for Beetle, BeetleWard, BeetleGuard and BeetleQueen2. Only the
		/// plain Beetle one has an opt-suffixed twin, so code that maps one body family onto
		/// another cannot assume the same set of variant names is present for each.
		/// </summary>
		public static RoR2.SkinDefParams skinBeetleSulfurparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("7ac3f19665c2f8f4b81d3b7c5e4d05b0").WaitForCompletion();
		public static RoR2.SkinDefParams skinBeetleSulfurparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4ec53e85dbd5a5446bea05e60457148f").WaitForCompletion();
		/// <summary>
		/// The Ally entry has its own key, separate from skinBeetleGuardDefaultparams. It also sits
		/// before the non-ally BeetleGuard entries rather than after them. Declaration order has no
		/// effect, because nothing in the class enumerates its properties; each is reached only by
		/// its name.
		/// </summary>
		public static RoR2.SkinDefParams skinBeetleGuardAllyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d34a050fcce5b7c4cb394218a2f5f534").WaitForCompletion();
		public static RoR2.SkinDefParams skinBeetleWardDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("da7ee09976f196a47b23df066e235e78").WaitForCompletion();
		public static RoR2.SkinDefParams skinBeetleWardSulfurparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("aa1fd52360d13a644b50c778565e9a81").WaitForCompletion();
		public static RoR2.SkinDefParams skinBeetleGuardDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("498bc9fc5ee582a40a713f73bbb07e60").WaitForCompletion();
		public static RoR2.SkinDefParams skinBeetleGuardSulfurparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4e95aa19993ca044d882fdba4b29f11d").WaitForCompletion();
		/// <summary>
		/// BeetleQueen2 has a Default and a Sulfur entry, each with its own key. As with every
		/// other property, reading one never touches the other, so code can use either without
		/// first reading the other.
		/// </summary>
		public static RoR2.SkinDefParams skinBeetleQueen2Defaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4b6ef0da290974b4f9d7560fac10bdc0").WaitForCompletion();
		public static RoR2.SkinDefParams skinBeetleQueen2Sulfurparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a853fef502d5b5c419749e44844c8132").WaitForCompletion();
		public static RoR2.SkinDefParams skinBellBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ccac33dd060e5624aaa2d184e33ff187").WaitForCompletion();
		public static RoR2.SkinDefParams skinBisonBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("2bcc9c6a9b89eda4e8b153c834c78f23").WaitForCompletion();
		public static RoR2.SkinDefParams skinBisonBodyDefaultparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d179cdc9c648f0d458a6a379c9ccd2b1").WaitForCompletion();
		/// <summary>
		/// Three Brother-named bodies follow: the plain body, the Hurt body and the Haunt body.
		/// Each has its own key, so a caller wanting the skin data for one of them must read that
		/// exact property. None of the three falls back to another when its own load yields
		/// nothing.
		/// </summary>
		public static RoR2.SkinDefParams skinBrotherBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("40e2275652aaf89429ac1c68b5036259").WaitForCompletion();
		public static RoR2.SkinDefParams skinBrotherHurtBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("bc2360aad5c9db644b817e56eebbcea8").WaitForCompletion();
		public static RoR2.SkinDefParams skinBrotherHauntBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("b5b324f5168357e44a24eddefb67c44d").WaitForCompletion();
		/// <summary>
		/// Captain's entries are Alt, AltColossus, AltSolusparamsopaque and Default. Unlike
		/// Bandit2, there is no plain AltSolusparams entry without the opaque suffix. Mage has the
		/// same gap, so the set of names for a survivor has to be checked here before a variant is
		/// relied on.
		/// </summary>
		public static RoR2.SkinDefParams skinCaptainAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1f322bcb2d0d3f84892bad0a20283274").WaitForCompletion();
		public static RoR2.SkinDefParams skinCaptainAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("faf57df4dda27754ca5316c7c582915b").WaitForCompletion();
		/// <summary>
		/// For Captain, this opaque-suffixed entry is the only Solus-named property. A caller
		/// reaching for a non-opaque Captain Solus name would fail at compile time, since no such
		/// property is declared. That is a mistake the compiler catches, unlike a wrong key, which
		/// surfaces only when the property is read.
		/// </summary>
		public static RoR2.SkinDefParams skinCaptainAltSolusparamsopaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("50a6a56bebf795e479fb0872917ca820").WaitForCompletion();
		public static RoR2.SkinDefParams skinCaptainDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("c51c6facac92df7458d2f3b72b987a2a").WaitForCompletion();
		/// <summary>
		/// ClayBoss and ClayBruiser are separate bodies here, each with one Default entry. Further
		/// down, Clay and ClayGrenadier follow the same shape, each with its own key.
		/// </summary>
		public static RoR2.SkinDefParams skinClayBossBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4732e17cfb745514484afd0e85de81eb").WaitForCompletion();
		public static RoR2.SkinDefParams skinClayBruiserBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("aafd39f16e40c6948ad32b7f57b1c13f").WaitForCompletion();
		/// <summary>
		/// Commando has four entries: Alt, AltColossus, AltVulture and Default. Each read loads
		/// only the asset for the name used, so reading all four costs four separate blocking
		/// loads.
		/// </summary>
		public static RoR2.SkinDefParams skinCommandoAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("97e76eadd624f25469cb426a04f8248b").WaitForCompletion();
		public static RoR2.SkinDefParams skinCommandoAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("418af3f08ee0b054d96d266c04ea4875").WaitForCompletion();
		/// <summary>
		/// AltVulture entries exist for Commando, Croco, EngiTurret, EngiWalkerTurret and Toolbot.
		/// Engi itself has Alt, AltColossus and Default here but no AltVulture, even though both of
		/// its turret bodies do. Code that walks from a survivor to its turrets has to handle that
		/// difference.
		/// </summary>
		public static RoR2.SkinDefParams skinCommandoAltVultureparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ebbaad87225380e4daf06e9cb38db96c").WaitForCompletion();
		public static RoR2.SkinDefParams skinCommandoDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("529399f7071eb2641897f2895c5d4ef0").WaitForCompletion();
		public static RoR2.SkinDefParams skinCrocoAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("f2163c9c52bc04d4a8d4d2512acb04da").WaitForCompletion();
		public static RoR2.SkinDefParams skinCrocoAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("69cd13f50331a8c459d7018e183a65b8").WaitForCompletion();
		public static RoR2.SkinDefParams skinCrocoAltVultureparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("83e1096d0622a57409a2b70be91e28cb").WaitForCompletion();
		public static RoR2.SkinDefParams skinCrocoDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e067d66a43eb8e245a1ecc10e24974bc").WaitForCompletion();
		/// <summary>
		/// From here most drone names come in Body and Broken pairs with different keys, for
		/// example Drone1, Drone2, EmergencyDrone, EquipmentDrone, FlameDrone, MegaDrone and
		/// MissileDrone. BackupDrone has only a Body entry, so reading a Broken counterpart for it
		/// is not possible through this class.
		/// </summary>
		public static RoR2.SkinDefParams skinBackupDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("95c13c3daaa60b3458c3c43edef50c02").WaitForCompletion();
		public static RoR2.SkinDefParams skinDrone1BodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("eb03311a1904c6548bdb5fd15c494445").WaitForCompletion();
		/// <summary>
		/// The Broken entry loads a different asset from skinDrone1BodyDefaultparams, because the
		/// keys differ. A caller that needs the skin data for both states of one drone makes two
		/// reads and waits twice.
		/// </summary>
		public static RoR2.SkinDefParams skinDrone1BrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("fa83027b3a87fea47a262cc355e895cf").WaitForCompletion();
		public static RoR2.SkinDefParams skinDrone2BodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5511a53e21306d64e940fb1eb519babb").WaitForCompletion();
		public static RoR2.SkinDefParams skinDrone2BrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("60ef1c0f6f30f11409bfb9eed080e805").WaitForCompletion();
		public static RoR2.SkinDefParams skinEmergencyDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ca8931e0ce0cb6542b63748b7b7415d4").WaitForCompletion();
		public static RoR2.SkinDefParams skinEmergencyDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5479cf7d1a4c00e4e9e0a2c862f8b90d").WaitForCompletion();
		public static RoR2.SkinDefParams skinEquipmentDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1a97ac36e5f16bf4f8dacd1db12bcb3f").WaitForCompletion();
		public static RoR2.SkinDefParams skinEquipmentDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("0ae45c58cb870c34da67ae7f79f510c0").WaitForCompletion();
		public static RoR2.SkinDefParams skinFlameDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("b36c30a229bc90047aa158187d3e49ab").WaitForCompletion();
		public static RoR2.SkinDefParams skinFlameDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("9e6cf0c2dbe9e7d43af516eb083949ba").WaitForCompletion();
		public static RoR2.SkinDefParams skinMegaDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d09538976156eb94f8e61909d022b694").WaitForCompletion();
		public static RoR2.SkinDefParams skinMegaDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("69209fe7cb384454e88b0f2ada67599d").WaitForCompletion();
		public static RoR2.SkinDefParams skinMissileDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("b15592caba867cd45ba053905997ab05").WaitForCompletion();
		public static RoR2.SkinDefParams skinMissileDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4fb7ed276bc820c4fbabb70df702e8b5").WaitForCompletion();
		/// <summary>
		/// Turret1 has a single Body entry and no Broken twin, unlike the drone pairs around it.
		/// </summary>
		public static RoR2.SkinDefParams skinTurret1BodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5eedc0eae12cd214c9add57fcb44a96a").WaitForCompletion();
		public static RoR2.SkinDefParams skinElectricWormBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("04cf1e0571186a44a8db0571f9bd7cad").WaitForCompletion();
		public static RoR2.SkinDefParams skinUrchinTurretBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e8ea34a6d8b727840ac8638599d7e82b").WaitForCompletion();
		/// <summary>
		/// The Engi survivor, EngiTurret and EngiWalkerTurret each have their own Alt, AltColossus
		/// and Default keys, and the two turrets also have AltVulture. No turret property is
		/// derived from the Engi one, so matching a survivor skin to a turret skin has to be done
		/// by the caller choosing the corresponding names.
		/// </summary>
		public static RoR2.SkinDefParams skinEngiAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("eab24449944ca9141b8da8adf7020611").WaitForCompletion();
		public static RoR2.SkinDefParams skinEngiAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("9817f0ac9588f7647b79d044e12f3f1f").WaitForCompletion();
		public static RoR2.SkinDefParams skinEngiDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("459a95faf4828f84c928ed1087450f4c").WaitForCompletion();
		/// <summary>
		/// Even though its name mirrors skinEngiAltparams, this turret Alt entry has a distinct key
		/// and loads its own asset.
		/// </summary>
		public static RoR2.SkinDefParams skinEngiTurretAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("b98626ea4e0476344af7e02f66c2d5e0").WaitForCompletion();
		public static RoR2.SkinDefParams skinEngiTurretAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("c8f3b0a0035b6734783a9fde35234ba3").WaitForCompletion();
		public static RoR2.SkinDefParams skinEngiTurretAltVultureparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("f3a5b78ac22d16c45b51a68c125af555").WaitForCompletion();
		public static RoR2.SkinDefParams skinEngiTurretDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("f4db41d679579ff41a781237a07c41f8").WaitForCompletion();
		/// <summary>
		/// EngiWalkerTurret repeats the EngiTurret set of four names with four more keys of its
		/// own. Together the two turrets account for eight of the Engi-related properties here.
		/// </summary>
		public static RoR2.SkinDefParams skinEngiWalkerTurretAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("82a114b330c509e4c8ea6872ea789478").WaitForCompletion();
		public static RoR2.SkinDefParams skinEngiWalkerTurretAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("b71e9d62b572c4b4e945699e105566e7").WaitForCompletion();
		public static RoR2.SkinDefParams skinEngiWalkerTurretAltVultureparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("303f5cff12157614c8ce3ad071dd240f").WaitForCompletion();
		public static RoR2.SkinDefParams skinEngiWalkerTurretDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("df4cb5426edaa9d43b13ab81438e4dee").WaitForCompletion();
		/// <summary>
		/// Names such as ExplosivePot and FusionCell are destructible objects, not characters, yet
		/// they load the same asset type. It is the generic argument of LoadAssetAsync, not the
		/// property name, that fixes the requested type. A key pointing at an asset of another type
		/// would not be returned as a RoR2.SkinDefParams.
		/// </summary>
		public static RoR2.SkinDefParams skinExplosivePotDestructibleBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1f75f9d707f6b334999ff592abfc4ffb").WaitForCompletion();
		public static RoR2.SkinDefParams skinFusionCellDestructibleBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("620fe73a91e48064d90a4f4efc8ccd4a").WaitForCompletion();
		/// <summary>
		/// Golem has four entries: Default, Nature, Sandy and Snowy, each with its own key. None of
		/// them is built from another, so reading the Snowy entry never loads the Default one as a
		/// step along the way.
		/// </summary>
		public static RoR2.SkinDefParams skinGolemDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5cfbe6a9a17467b47991adc73a911dad").WaitForCompletion();
		public static RoR2.SkinDefParams skinGolemNatureparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("90b4ab0bb8ac79c43a79757eb39ba1d8").WaitForCompletion();
		public static RoR2.SkinDefParams skinGolemSandyparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("6a9bc3634f3845a4eab181c0c671e187").WaitForCompletion();
		public static RoR2.SkinDefParams skinGolemSnowyparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("b6f81f86e516b1244b418afc9ca2f422").WaitForCompletion();
		public static RoR2.SkinDefParams skinGrandParentBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("08107c0918d42244f96069ab22e3a7ec").WaitForCompletion();
		public static RoR2.SkinDefParams skinGravekeeperBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("30e47a056802ed04e817687421f58105").WaitForCompletion();
		public static RoR2.SkinDefParams skinGreaterWispBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("661f410354db1d245b119347d0a0c8a5").WaitForCompletion();
		/// <summary>
		/// HermitCrab has a Default entry and an opt-suffixed twin with different keys, following
		/// the same pattern as skinBeetleDefaultparamsopt.
		/// </summary>
		public static RoR2.SkinDefParams skinHermitCrabBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d6545e44977bf57489f883f0231fe105").WaitForCompletion();
		public static RoR2.SkinDefParams skinHermitCrabBodyDefaultparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("06b4f22ee75c407419f943487320e2ca").WaitForCompletion();
		/// <summary>
		/// Huntress has Alt, AltColossus and Default entries only. It has no Solus, Vulture or
		/// opaque names, which shows again that the variant sets differ from one survivor to the
		/// next.
		/// </summary>
		public static RoR2.SkinDefParams skinHuntressAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e503e0d536273694da83eadd652b26d1").WaitForCompletion();
		public static RoR2.SkinDefParams skinHuntressAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d83144e17057938419b0700b2f1ddea6").WaitForCompletion();
		public static RoR2.SkinDefParams skinHuntressDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("72b77d33fd5c45643a877e3df79e3572").WaitForCompletion();
		/// <summary>
		/// Imp and ImpBoss are separate bodies with separate keys. Reading the boss entry does not
		/// give the skin data of the regular Imp, or the other way round.
		/// </summary>
		public static RoR2.SkinDefParams skinImpBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("6278c2535c8d4024dbd3b49b32ff5c06").WaitForCompletion();
		public static RoR2.SkinDefParams skinImpBossBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("8eaf7b7bfecef2b41955ea8c9bfca801").WaitForCompletion();
		public static RoR2.SkinDefParams skinJellyfishBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("55393e5c451a8e54c8426e82115d915d").WaitForCompletion();
		/// <summary>
		/// The plain Lemurian entry has no opt twin, while LemurianBruiser just below it does. Two
		/// bodies sharing a name prefix do not imply matching variant sets.
		/// </summary>
		public static RoR2.SkinDefParams skinLemurianBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("7278b5729ffd6864bba121350579855b").WaitForCompletion();
		public static RoR2.SkinDefParams skinLemurianBruiserBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("484091f76366bdb458ee0c30cd09512a").WaitForCompletion();
		public static RoR2.SkinDefParams skinLemurianBruiserBodyDefaultparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("2a52553fdd9c17948a0c415f7b243ecf").WaitForCompletion();
		/// <summary>
		/// Loader has the fullest survivor set in this area: Alt, AltColossus, AltSolusparams,
		/// AltSolusparamsopaque and Default, each with its own key.
		/// </summary>
		public static RoR2.SkinDefParams skinLoaderAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("02dc06ac568a6a24bae8082c8e2f65d0").WaitForCompletion();
		public static RoR2.SkinDefParams skinLoaderAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("9369f2c824b93d24a8d65e718fa2ecff").WaitForCompletion();
		public static RoR2.SkinDefParams skinLoaderAltSolusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("94f4c8d3bdccb4147bc42810eecc692b").WaitForCompletion();
		public static RoR2.SkinDefParams skinLoaderAltSolusparamsopaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("c62b424fa561c8345a1684ecd95c001b").WaitForCompletion();
		public static RoR2.SkinDefParams skinLoaderDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ea9e7aa5cd24629468f0fb4e670a94f9").WaitForCompletion();
		/// <summary>
		/// LunarExploder, LunarGolem and LunarWisp each pair a Default entry with an opt twin, so
		/// these six properties mean six separate loads if all are read.
		/// </summary>
		public static RoR2.SkinDefParams skinLunarExploderBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("05af3f3dc053b48438e1c43c983d04a8").WaitForCompletion();
		public static RoR2.SkinDefParams skinLunarExploderBodyDefaultparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("774cfc8edbf8cac4fbb7b1de826b04f3").WaitForCompletion();
		public static RoR2.SkinDefParams skinLunarGolemBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("6536ce00eea8c824287a146f5b22a682").WaitForCompletion();
		public static RoR2.SkinDefParams skinLunarGolemBodyDefaultparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("c72ceb2fd9f6386409b36e1ec8c8d5b9").WaitForCompletion();
		public static RoR2.SkinDefParams skinLunarWispBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5959ddaa1bbb1034c9b537428423ad21").WaitForCompletion();
		public static RoR2.SkinDefParams skinLunarWispBodyDefaultparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("26f8a0a08a546304ba9f87a333fbbd0f").WaitForCompletion();
		/// <summary>
		/// Mage, like Captain, has an opaque-suffixed Solus entry but no plain AltSolusparams.
		/// </summary>
		public static RoR2.SkinDefParams skinMageAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d1b087d84d232a243943a7c87cff696b").WaitForCompletion();
		public static RoR2.SkinDefParams skinMageAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("3d006b252d949964d8c57f075ec910e0").WaitForCompletion();
		public static RoR2.SkinDefParams skinMageAltSolusparamsopaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d633fd78ebdd8fa41bee252d492144fd").WaitForCompletion();
		public static RoR2.SkinDefParams skinMageDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("bfcbb6accf28ad04f95aeffcf1171559").WaitForCompletion();
		public static RoR2.SkinDefParams skinMagmaWormBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("cd9f7eb1af5d7d742830868b65b21fbb").WaitForCompletion();
		/// <summary>
		/// Merc has an AltPrisoner entry besides Alt, AltColossus and Default. No other survivor
		/// here has a Prisoner-named property.
		/// </summary>
		public static RoR2.SkinDefParams skinMercAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("04f0dc07e902aaf4980ae949446cc6e9").WaitForCompletion();
		public static RoR2.SkinDefParams skinMercAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5162e57e36a5758428c406bbe339fe24").WaitForCompletion();
		public static RoR2.SkinDefParams skinMercAltPrisonerparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e34449965aabf8a4794a0dcb00b8b24c").WaitForCompletion();
		public static RoR2.SkinDefParams skinMercDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("47240317eb88bd240a032186e1275fbb").WaitForCompletion();
		public static RoR2.SkinDefParams skinMiniMushroomBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("b4eba50d537a6ff49adfeca174a7f484").WaitForCompletion();
		public static RoR2.SkinDefParams skinMiniMushroomBodyDefaultparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1f58506fdd4207c4bbf706835685ca66").WaitForCompletion();
		/// <summary>
		/// NullifierAlly and Nullifier, like the VoidJailer and VoidMegaCrab pairs further down,
		/// each keep separate keys for their ally and non-ally forms.
		/// </summary>
		public static RoR2.SkinDefParams skinNullifierAllyBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5c37c61e1d9c6b74a9f5ad1174d6fc63").WaitForCompletion();
		public static RoR2.SkinDefParams skinNullifierBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("736112f9c6f5b9949819e02a688ec093").WaitForCompletion();
		public static RoR2.SkinDefParams skinParentBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("9c00f98754ee4ed4cbeb039d591c38fc").WaitForCompletion();
		/// <summary>
		/// Five RoboBall-related bodies follow, among them the Boss, the Mini, the
		/// SuperRoboBallBoss and the Green and Red Buddy forms. Each is loaded on its own, and
		/// there is no shared base entry they draw from.
		/// </summary>
		public static RoR2.SkinDefParams skinRoboBallBossBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("c8a80fb5d9fd57345991e750c3f7d07e").WaitForCompletion();
		public static RoR2.SkinDefParams skinRoboBallMiniBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e62003660f3f05c49880356ba28efb25").WaitForCompletion();
		public static RoR2.SkinDefParams skinSuperRoboBallBossBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("95b65cce4cb531f459477f9cdacb9f6a").WaitForCompletion();
		public static RoR2.SkinDefParams skinRoboBallGreenBuddyBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("3574027b732b0f2459fcec66f817614d").WaitForCompletion();
		public static RoR2.SkinDefParams skinRoboBallRedBuddyBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("7534b6304d9d2254e8058d1c1fdbcee0").WaitForCompletion();
		public static RoR2.SkinDefParams skinScavBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ab6b9751968ad0448a51bdbe812edb47").WaitForCompletion();
		public static RoR2.SkinDefParams skinScavLunarBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a5d7ea779b25a2b4ea4366596562e07c").WaitForCompletion();
		public static RoR2.SkinDefParams skinVultureEggBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("94d46d1fb085d72489e71a7f842247a2").WaitForCompletion();
		public static RoR2.SkinDefParams skinShopkeeperBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("0c36490e38b39364797e1c5207d0f0b9").WaitForCompletion();
		/// <summary>
		/// The SMMaulingRock entries cover Large, Medium and Small. The SMInfiniteTowerMaulingRock
		/// entries further down cover the same three sizes with three different keys, so the two
		/// families return separate assets even though their sizes match.
		/// </summary>
		public static RoR2.SkinDefParams skinSMMaulingRockLargeDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5f78a194b33cefe4e9032e5e3aaa75b3").WaitForCompletion();
		public static RoR2.SkinDefParams skinSMMaulingRockMediumDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4bb277f58108dc14e9e22c3b435d4c03").WaitForCompletion();
		public static RoR2.SkinDefParams skinSMMaulingRockSmallDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("7f15a6650bd49364d8345e4c2b493bf9").WaitForCompletion();
		public static RoR2.SkinDefParams skinSquidTurretBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("3c1074fd7d2b2c44c85cab5d39fb3762").WaitForCompletion();
		/// <summary>
		/// Titan has six base names: BlackBeach, DampCave, Default, Gold, GolemPlains and GooLake.
		/// Each has an opt twin except Gold, which has only its base entry, giving eleven Titan
		/// properties in all.
		/// </summary>
		public static RoR2.SkinDefParams skinTitanBlackBeachparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5ef4744f083778346bd813d33dfd7c39").WaitForCompletion();
		public static RoR2.SkinDefParams skinTitanBlackBeachparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("6d8880d34776a0e489f0c2d0f36392bb").WaitForCompletion();
		public static RoR2.SkinDefParams skinTitanDampCaveparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("980ab5f724b028847af364dc596630c8").WaitForCompletion();
		public static RoR2.SkinDefParams skinTitanDampCaveparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("bd0cd43659dbb7b4eb594bfa617c6cc2").WaitForCompletion();
		public static RoR2.SkinDefParams skinTitanDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("8aa47f1e288b32f4abb8e63aea8c2ea0").WaitForCompletion();
		public static RoR2.SkinDefParams skinTitanDefaultparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("f4f396e87a55ae84b968399afd490e30").WaitForCompletion();
		/// <summary>
		/// skinTitanGoldparams is the one Titan name without an opt-suffixed twin, so code that
		/// expects every Titan entry to come in pairs will not find one here.
		/// </summary>
		public static RoR2.SkinDefParams skinTitanGoldparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ea05e89f54cbdee409061420648b0cd9").WaitForCompletion();
		public static RoR2.SkinDefParams skinTitanGolemPlainsparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("21b8d0bf5fdccb94b9e5694f28491514").WaitForCompletion();
		public static RoR2.SkinDefParams skinTitanGolemPlainsparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("8716b28083845bb4f9e4cdba88477105").WaitForCompletion();
		public static RoR2.SkinDefParams skinTitanGooLakeparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("0fbedd25dbb06224e8615535dfe8c1d0").WaitForCompletion();
		public static RoR2.SkinDefParams skinTitanGooLakeparamsopt => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("3a88de1bec7f57f44afaf76c8b18e149").WaitForCompletion();
		/// <summary>
		/// Toolbot has Alt, AltColossus, AltVulture and Default, and no Solus-named entry.
		/// </summary>
		public static RoR2.SkinDefParams skinToolbotAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("451dd8551af52804ca095c2414c86e47").WaitForCompletion();
		public static RoR2.SkinDefParams skinToolbotAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("0b26f7096ec933746a5d31a13ae7b93b").WaitForCompletion();
		public static RoR2.SkinDefParams skinToolbotAltVultureparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("2367810c81b98a448b2190e42979f292").WaitForCompletion();
		public static RoR2.SkinDefParams skinToolbotDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4313e633f0bbf9b4b9ff38ea0ae07d03").WaitForCompletion();
		/// <summary>
		/// Treebot has both AltSolusparams and AltSolusparamsopaque, matching Bandit2 and Loader
		/// rather than Captain and Mage.
		/// </summary>
		public static RoR2.SkinDefParams skinTreebotAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("3ee0663d31ac24f428fa0d64ca44a5c7").WaitForCompletion();
		public static RoR2.SkinDefParams skinTreebotAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e2a1d2c1e3ab37c49bbacbb4a2300fc0").WaitForCompletion();
		public static RoR2.SkinDefParams skinTreebotAltSolusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d5b044f71d9036441bd5d27e5aa8b9c7").WaitForCompletion();
		public static RoR2.SkinDefParams skinTreebotAltSolusparamsopaque => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("43091b2dc309a464591c84f9b8704bed").WaitForCompletion();
		public static RoR2.SkinDefParams skinTreebotDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1ce7132e738187a4782795e7ac6a3232").WaitForCompletion();
		public static RoR2.SkinDefParams skinVagrantBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5d8faace6f142dc4f84181ab0a01b01d").WaitForCompletion();
		public static RoR2.SkinDefParams skinVultureBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a60e32b73ef8d734f94d8f66479bcfba").WaitForCompletion();
		public static RoR2.SkinDefParams skinTimeCrystalBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("7271fd87d22f96c428916025350ede49").WaitForCompletion();
		public static RoR2.SkinDefParams skinWispBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("0671e0c7faf65c2468db5f6d3ce12eed").WaitForCompletion();
		public static RoR2.SkinDefParams skinWispSoulBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ac9399461a2333e46b76a6d1bc5b1641").WaitForCompletion();
		/// <summary>
		/// A run of unrelated single-entry bodies follows, each a plain Default name with one key.
		/// Each one blocks only for its own load when read.
		/// </summary>
		public static RoR2.SkinDefParams skinAcidLarvaBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("750768d74bc70c441919096ef1cf5f84").WaitForCompletion();
		public static RoR2.SkinDefParams skinAssassin2BodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d887b323e2d09034785cac0bfc85211b").WaitForCompletion();
		public static RoR2.SkinDefParams skinClayGrenadierBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("900f5f3f75408924d891d2afe6449e7a").WaitForCompletion();
		public static RoR2.SkinDefParams skinDroneCommanderBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("c19208ce4567cbb41a8c255de6136724").WaitForCompletion();
		public static RoR2.SkinDefParams skinAffixEarthHealerBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("f868bf5451c146f4fabcff69b8997ede").WaitForCompletion();
		public static RoR2.SkinDefParams skinVoidInfestorBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("0e3b8733b1b202242a102795cfa66eba").WaitForCompletion();
		/// <summary>
		/// FlyingVermin has Default and Snowy entries. The ground Vermin entries further down use
		/// skinVerminparams without the word Default, so the naming pattern cannot be relied on to
		/// build property names by string rules.
		/// </summary>
		public static RoR2.SkinDefParams skinFlyingVerminDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e4812b3e0cd122e438f075d5e1ff09a0").WaitForCompletion();
		public static RoR2.SkinDefParams skinFlyingVerminSnowyparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ee340507f0437dc4cae0f6b7abffbf61").WaitForCompletion();
		/// <summary>
		/// Geep, Gip and Gup are three separate entries with three keys. A caller needing all three
		/// makes three reads.
		/// </summary>
		public static RoR2.SkinDefParams skinGeepBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("757ed0ae585fd4e4cb5210a7a4b7cf2b").WaitForCompletion();
		public static RoR2.SkinDefParams skinGipBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("b1e574584996a0c44a8e4d53b1010455").WaitForCompletion();
		public static RoR2.SkinDefParams skinGupBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1ad54031e06b3f748b4f3e21a2d40f19").WaitForCompletion();
		/// <summary>
		/// These InfiniteTower rock entries match the earlier SMMaulingRock sizes but carry
		/// different keys, so they are distinct assets.
		/// </summary>
		public static RoR2.SkinDefParams skinSMInfiniteTowerMaulingRockLargeDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d9485cc1b2c57a44c9f6be287f4e1b4a").WaitForCompletion();
		public static RoR2.SkinDefParams skinSMInfiniteTowerMaulingRockMediumDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e3daa6f6e8737d947bf8166619c47c7f").WaitForCompletion();
		public static RoR2.SkinDefParams skinSMInfiniteTowerMaulingRockSmallDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("cd09f76f6207f5d4b8564305a0c219d8").WaitForCompletion();
		/// <summary>
		/// MajorConstruct, MegaConstruct, MinorConstruct and MinorConstructOnKill each have their
		/// own Default key. The OnKill body is a separate asset from MinorConstruct, not a flag on
		/// it.
		/// </summary>
		public static RoR2.SkinDefParams skinMajorConstructBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("aadf58f8f02b75f4880285a43cf538cf").WaitForCompletion();
		public static RoR2.SkinDefParams skinMegaConstructBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d1a4b5e737ffc134abb5682ab3b0e91e").WaitForCompletion();
		public static RoR2.SkinDefParams skinMinorConstructBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5d3612dc017276c4b961c6f5735db957").WaitForCompletion();
		public static RoR2.SkinDefParams skinMinorConstructOnKillBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1afb595eb330c744d90ac109e3f2e723").WaitForCompletion();
		/// <summary>
		/// RailGunner has Alt, AltColossus and Default entries, the same shape as Huntress.
		/// </summary>
		public static RoR2.SkinDefParams skinRailGunnerAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("97baf5cafda49f74cbeb31151eb6fe90").WaitForCompletion();
		public static RoR2.SkinDefParams skinRailGunnerAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("9bfba5c1780c68947a2eb2ff772fde00").WaitForCompletion();
		public static RoR2.SkinDefParams skinRailGunnerDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("72ec30b34da596a478dc364c131dc61a").WaitForCompletion();
		public static RoR2.SkinDefParams skinSulfurPodBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("797e18cb068be2642ad837c7f90665ad").WaitForCompletion();
		/// <summary>
		/// This name has no Default in it, unlike most entries, yet it is read and loaded in
		/// exactly the same way. Its sibling skinVerminSnowyparams follows the same unprefixed
		/// form.
		/// </summary>
		public static RoR2.SkinDefParams skinVerminparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a77d68343c4287c4e8a73f04af2dfddc").WaitForCompletion();
		public static RoR2.SkinDefParams skinVerminSnowyparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("76d4df53ebfdad24f894ef9ecfd5212e").WaitForCompletion();
		/// <summary>
		/// VoidBarnacle and VoidBarnacleNoCast have different keys, so the NoCast name is a
		/// separate asset.
		/// </summary>
		public static RoR2.SkinDefParams skinVoidBarnacleBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("2f407ae3f53c6784292e9af8c9bd2160").WaitForCompletion();
		public static RoR2.SkinDefParams skinVoidBarnacleNoCastBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("3d6c97a5ab51307408896422ffbabae8").WaitForCompletion();
		public static RoR2.SkinDefParams skinVoidJailerAllyBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("51d9b80bd68aef24a99e4d1668837c84").WaitForCompletion();
		public static RoR2.SkinDefParams skinVoidJailerBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("df4d1306478566045974d0ae256aea85").WaitForCompletion();
		public static RoR2.SkinDefParams skinVoidMegaCrabAllyBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("7ef1a92800a58254c90f377a28416d54").WaitForCompletion();
		public static RoR2.SkinDefParams skinVoidMegaCrabBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("872a5d01600f3d04fbe96095db442636").WaitForCompletion();
		/// <summary>
		/// MiniVoidRaidCrabBodyBase, VoidRaidCrabBody and VoidRaidCrabJointBody each load their own
		/// asset. The Joint entry does not come from the main body entry.
		/// </summary>
		public static RoR2.SkinDefParams skinMiniVoidRaidCrabBodyBaseDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("30b2c0926bb447f4bb4a656acba53261").WaitForCompletion();
		public static RoR2.SkinDefParams skinVoidRaidCrabBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("69069704d2d1a6a43916000a8305d9b7").WaitForCompletion();
		public static RoR2.SkinDefParams skinVoidRaidCrabJointBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1aae0ef095044db429967e9ae66f0095").WaitForCompletion();
		/// <summary>
		/// VoidSurvivor has Alt, AltColossus and Default entries, each loaded independently.
		/// </summary>
		public static RoR2.SkinDefParams skinVoidSurvivorAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("657f86c33e674f543aa9ebfdce9d282c").WaitForCompletion();
		public static RoR2.SkinDefParams skinVoidSurvivorAltColossusparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("48bda6bb1c8feed4ba772a56dcfdc60c").WaitForCompletion();
		public static RoR2.SkinDefParams skinVoidSurvivorDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("105cacfa3b8253c4c8cf34cb95818dff").WaitForCompletion();
		/// <summary>
		/// Chef has only Alt and Default, with no Colossus, Solus or Vulture variant names.
		/// </summary>
		public static RoR2.SkinDefParams skinChefAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ff01d3188660e99488cec4d0f2a2a514").WaitForCompletion();
		public static RoR2.SkinDefParams skinChefDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4a3a0c3bb62baf449a5c8b1311f1de9f").WaitForCompletion();
		public static RoR2.SkinDefParams skinChildBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("989eecae6904cbd4aba5b6488b95b835").WaitForCompletion();
		public static RoR2.SkinDefParams skinCorruptionSpikeDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("cc3fa39f584c78b4da228ccdc3661b91").WaitForCompletion();
		/// <summary>
		/// FalseSon the survivor has Alt and Default entries. The three FalseSonBoss entries that
		/// follow, the plain body, the LunarShard body and the BrokenLunarShard body, carry keys of
		/// their own.
		/// </summary>
		public static RoR2.SkinDefParams skinFalseSonAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("42cf7a2922705ef42b81949e270b070a").WaitForCompletion();
		public static RoR2.SkinDefParams skinFalseSonDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4e762bc6743fae34a8f08cce0a86f0ee").WaitForCompletion();
		public static RoR2.SkinDefParams skinFalseSonBossBodyBrokenLunarShardDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("de57a6f71c1d0a84a8259a41166dd027").WaitForCompletion();
		public static RoR2.SkinDefParams skinFalseSonBossBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("acb669c5269629346869dc14f77cb709").WaitForCompletion();
		public static RoR2.SkinDefParams skinFalseSonBossBodyLunarShardDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("538d8762f128a3c4e9e4bfbc27eedd75").WaitForCompletion();
		/// <summary>
		/// The DistanceTest name loads in exactly the same way as every other property. Nothing in
		/// the class marks it apart or keeps it from being read.
		/// </summary>
		public static RoR2.SkinDefParams skinLunarRainDistanceTestDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e2bbebafe50fd6d4299865e74c687dd0").WaitForCompletion();
		public static RoR2.SkinDefParams skinLunarRainDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("50d1486a043d0c848a7eb220e60efdc8").WaitForCompletion();
		public static RoR2.SkinDefParams skinLunarRainModelDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("0ecff6099d0d10d46b85f45a2063ad8f").WaitForCompletion();
		/// <summary>
		/// The BH-prefixed entries, FruitBig, FruitSmall and FallMushroomDrips, are plain Default
		/// names, each with one key.
		/// </summary>
		public static RoR2.SkinDefParams skinBHFruitBigDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("cb01729930c06df4799756f44af4626c").WaitForCompletion();
		public static RoR2.SkinDefParams skinBHFruitSmallDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("8156bd5fcf6587a4d884f5ef08cb1737").WaitForCompletion();
		public static RoR2.SkinDefParams skinBHFallMushroomDripsDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("f85e91c4314aef344b60c4d4fa1554c2").WaitForCompletion();
		public static RoR2.SkinDefParams skinHalcyoniteBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("f361e49f3393028439e00081c7144c94").WaitForCompletion();
		public static RoR2.SkinDefParams skinScorchlingBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("6bad462dde24a104abbdecff2341653c").WaitForCompletion();
		/// <summary>
		/// Seeker has Alt and Default entries only.
		/// </summary>
		public static RoR2.SkinDefParams skinSeekerAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("adb5f390fadbfdd4a82f302c8c3843a7").WaitForCompletion();
		public static RoR2.SkinDefParams skinSeekerDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d66c3373e32e8c4488a5e7789c72a79e").WaitForCompletion();
		public static RoR2.SkinDefParams skinDrifterShieldTankDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("828208ce0629d3341a07d58a866dd531").WaitForCompletion();
		public static RoR2.SkinDefParams skinDefectiveUnitBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("12eeeb5b5de0dd4468fe1cf7a68474e0").WaitForCompletion();
		public static RoR2.SkinDefParams skinDestructibleSpawnerObjectBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("2699db8dbe67e774eaecad82070e9e2e").WaitForCompletion();
		/// <summary>
		/// These two Drifter properties do not start with skin as nearly all others do. They must
		/// be referenced exactly as written, since callers bind to the identifier and the class
		/// offers no lookup by partial or normalised name.
		/// </summary>
		public static RoR2.SkinDefParams DrifterSkinAlt1params => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("bebf59486769550428b776de1893a78a").WaitForCompletion();
		public static RoR2.SkinDefParams DrifterSkinDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a00c4712ac609794f865d9f899fcde48").WaitForCompletion();
		public static RoR2.SkinDefParams skinJunkCubePrefabDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1e48fded45507c94eb1d11498bc9e288").WaitForCompletion();
		/// <summary>
		/// skinDroneTechDefparams ends in Def and its twin in DefAlt, not the Default and Alt
		/// endings used elsewhere. The two keys differ, so they are separate assets.
		/// </summary>
		public static RoR2.SkinDefParams skinDroneTechDefparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("6517af04dc3e7ce45a55f09e04c96772").WaitForCompletion();
		public static RoR2.SkinDefParams skinDroneTechDefAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4c92b69e995926b46876ed3c644a2e81").WaitForCompletion();
		/// <summary>
		/// BombardmentDrone has Body and Broken entries, plus a separate entry whose name refers to
		/// a projectile prefab, which still loads through the same RoR2.SkinDefParams request.
		/// </summary>
		public static RoR2.SkinDefParams skinBombardmentDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("93f9e2b1ce49f6f46b9e3e740883fad8").WaitForCompletion();
		public static RoR2.SkinDefParams skinBombardmentDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("daf76fb817979d74e866226f269aad02").WaitForCompletion();
		public static RoR2.SkinDefParams skinBombardmentDroneProjectilePrefabRemoteOpDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("477bce3f324b08e4f926598838622e54").WaitForCompletion();
		public static RoR2.SkinDefParams skinCleanupDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("9014015a95bfb0340b7f2fa47b3774ea").WaitForCompletion();
		public static RoR2.SkinDefParams skinCleanupDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5283082f5c46f244ab0581afb2ace6d8").WaitForCompletion();
		public static RoR2.SkinDefParams skinCopycatDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("7fe723f42b74ddd47bc53f98167f9b41").WaitForCompletion();
		public static RoR2.SkinDefParams skinCopycatDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a017a28eb45229740a602077dad20fb1").WaitForCompletion();
		public static RoR2.SkinDefParams skinDroneBomberBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("6feb0d613d53ed84589c8dcaf60e1875").WaitForCompletion();
		/// <summary>
		/// The DT-prefixed names appear exactly as written. The Gunner, Hauler and Heal groups each
		/// mix Alt, Default and Broken forms in their own combinations.
		/// </summary>
		public static RoR2.SkinDefParams skinDTGunnerAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a2434290b87667447a3c9118738aa5b6").WaitForCompletion();
		public static RoR2.SkinDefParams skinDTGunnerDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("aabf34f120873884595294770d11b456").WaitForCompletion();
		public static RoR2.SkinDefParams skinDTGunnerlDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("0b6c0404ef1736c46a27d26f083e387d").WaitForCompletion();
		/// <summary>
		/// skinDTHaulerDroneBodyDefaultparams and skinHaulerDroneBodyDefaultparams have different
		/// keys, so the DT-prefixed name is a distinct asset and not another name for the same one.
		/// </summary>
		public static RoR2.SkinDefParams skinDTHaulerDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e2f9475836a89c5499ecf3e6934fea49").WaitForCompletion();
		public static RoR2.SkinDefParams skinDTHealAltparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("fb858e6f8825ba54b923999f4231ef4c").WaitForCompletion();
		public static RoR2.SkinDefParams skinDTHealDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a735baf155e41de45b009f5a433e0f7f").WaitForCompletion();
		public static RoR2.SkinDefParams skinDTHealingDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("61284e33a29085447b263002a97765dd").WaitForCompletion();
		/// <summary>
		/// HaulerDrone, JailerDrone, JunkDrone and RechargeDrone follow the same Body and Broken
		/// pairing seen for the earlier drones.
		/// </summary>
		public static RoR2.SkinDefParams skinHaulerDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ce6f5600ebd93134b98be7fcd6a5776c").WaitForCompletion();
		public static RoR2.SkinDefParams skinHaulerDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e65a9c5dc05d3d54ab6892f51cf48ea2").WaitForCompletion();
		public static RoR2.SkinDefParams skinJailerDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e0442dfa30d1e764d9ab2ce28bffa889").WaitForCompletion();
		public static RoR2.SkinDefParams skinJailerDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("984804a0f7c9ebf498961bb842533521").WaitForCompletion();
		public static RoR2.SkinDefParams skinJunkDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("9a09521d89703194baa2aa64a02d4e12").WaitForCompletion();
		public static RoR2.SkinDefParams skinJunkDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("19ee44abb479cd04d814405dbe4901c7").WaitForCompletion();
		public static RoR2.SkinDefParams skinRechargeDroneBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4dc20863603383047b325d723aced939").WaitForCompletion();
		public static RoR2.SkinDefParams skinRechargeDroneBrokenDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("92a58131d31fbe94797c57401ab6f40c").WaitForCompletion();
		/// <summary>
		/// ExplosiveJunkBomb, ExtractorUnit, FriendUnit, IronHauler, PickupDestructibleSpawner,
		/// MinePod and PowerOrbShieldTank are single Default entries with independent keys.
		/// </summary>
		public static RoR2.SkinDefParams skinExplosiveJunkBombDestructibleBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("f2f0e8330a6f0314face763dfe149214").WaitForCompletion();
		public static RoR2.SkinDefParams skinExtractorUnitBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("d97f2fe9113ec3744a0c23710d8c2f48").WaitForCompletion();
		public static RoR2.SkinDefParams skinFriendUnitBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("f80fbae272795d74097096fae46c8654").WaitForCompletion();
		public static RoR2.SkinDefParams skinIronHaulerBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1970f4a60c2289e489bc4f20e17a4846").WaitForCompletion();
		public static RoR2.SkinDefParams skinPickupDestructibleSpawnerDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("ce773f34d5ad98f4d8657bd67684445f").WaitForCompletion();
		public static RoR2.SkinDefParams skinMinePodBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e149ed8a264a5a64a99c42e590e997f6").WaitForCompletion();
		public static RoR2.SkinDefParams skinPowerOrbShieldTankDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("789fca8c69ef4794ea1524232ebd272b").WaitForCompletion();
		/// <summary>
		/// The HoloDrone entries form their own family with keys separate from the drones they are
		/// named after. For example, skinHoloDroneFlameDefaultparams and
		/// skinFlameDroneBodyDefaultparams load different assets, so reading the drone body entry
		/// never yields the Holo one.
		/// </summary>
		public static RoR2.SkinDefParams skinHoloDrone1Defaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("9c77da5e12908444bb01f2768d48cc4a").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDrone2Defaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("8c7b29b9e328c644d8195e21a481ab8d").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneBackupDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("efdaa94abe086584986494797b37460a").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneBombardmentDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("57c00289a4277a349ac99ecdfbd6409c").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneCleanupDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("defe5c4b8b61df2489082f84bfa59c0c").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneCopycatDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("537e26eaa8a320c489161f5544311708").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneEmergencyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("2175c792ff852bd46a7f5c9c37dad011").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneEquipmentDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("a1b06f34bdba56d49aa4d9882c8553c6").WaitForCompletion();
		/// <summary>
		/// Each HoloDrone name is read on its own, so loading the whole Holo family means one
		/// blocking wait per property.
		/// </summary>
		public static RoR2.SkinDefParams skinHoloDroneFlameDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("990849a5bbfff3c4bbce8e21e27304d5").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneHaulerDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("80e9996518764524b89e3673a70bcf3c").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneJailerDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("7e59ffcb7db44ba4b929e403daf6b25d").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneJunkDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("248a065de1a433b448048c04d92ac315").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneMegaDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("13ef2dbed65b059489b8f8f635390ed5").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneMissileDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("40ebacdb8448e43489a7a6f3b1e2dff6").WaitForCompletion();
		public static RoR2.SkinDefParams skinHoloDroneRechargeDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("503416fa1f5a6d440a7d908c25761247").WaitForCompletion();
		/// <summary>
		/// The Solus-prefixed bodies begin here. SolusAmalgamator is split into the main body and
		/// three part bodies, FlamethrowerCannon, MissilePod and Thruster, each with its own key.
		/// Code that needs the whole assembly reads all four.
		/// </summary>
		public static RoR2.SkinDefParams skinSolusVendorBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("7174170e83fcfdc45b3eb5af1f8dc280").WaitForCompletion();
		public static RoR2.SkinDefParams skinSolusAmalgamatorBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("bf1b89fc3b230d74299e2880b8c4068f").WaitForCompletion();
		public static RoR2.SkinDefParams skinSolusAmalgamatorFlamethrowerCannonBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("2e44c39ee13b6ab40b10980ab9c39779").WaitForCompletion();
		public static RoR2.SkinDefParams skinSolusAmalgamatorMissilePodBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("e03feef2143d80346a7dd51eece3225a").WaitForCompletion();
		public static RoR2.SkinDefParams skinSolusAmalgamatorThrusterBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("c68180e6296f34c4ba6581eb3e377757").WaitForCompletion();
		public static RoR2.SkinDefParams skinSolusMineBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("8b62e9eed32f95344829081572a81a39").WaitForCompletion();
		public static RoR2.SkinDefParams skinExhaustPortWeakpointBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("1ddb4eb09b7700d4693758fe5ab0c07b").WaitForCompletion();
		/// <summary>
		/// SolusWing and SolusWingLogbook have different keys. The Tanker and TankerLogbook pair
		/// further down works the same way, so the Logbook-suffixed names are separate assets.
		/// </summary>
		public static RoR2.SkinDefParams skinSolusWingBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("0c08b1a9902964748b46af2399f50ae5").WaitForCompletion();
		public static RoR2.SkinDefParams skinSolusWingLogbookBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("5bc1cf642e7687a4e96bcd655b6e19eb").WaitForCompletion();
		/// <summary>
		/// BasePod, FireExtinguisherPod and the three HeaterPod names, the plain one, NoRespawn and
		/// NoRespawnLarge, each load on their own. The NoRespawn forms do not share the plain
		/// HeaterPod asset.
		/// </summary>
		public static RoR2.SkinDefParams skinBasePodBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("8193052b7793f984aaa9ff758c4e987d").WaitForCompletion();
		public static RoR2.SkinDefParams skinFireExtinguisherPodBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("74bb997e378383e49bf84a478f15b64c").WaitForCompletion();
		public static RoR2.SkinDefParams skinHeaterPodBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("4be7b823a2f12b742b86f76032108cdb").WaitForCompletion();
		public static RoR2.SkinDefParams skinHeaterPodBodyNoRespawnLargeDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("b33f3c0845e56bd44a054389b5471a36").WaitForCompletion();
		public static RoR2.SkinDefParams skinHeaterPodBodyNoRespawnDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("580c471207fed874cacf7f5cb20e80de").WaitForCompletion();
		public static RoR2.SkinDefParams skinTankerBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("274e8aefc4ed81d4fbaa43c5bb1118c2").WaitForCompletion();
		/// <summary>
		/// This ProjectileGhost name loads through the same typed request as the body entries
		/// around it, so its asset has to be a RoR2.SkinDefParams for the read to return it.
		/// </summary>
		public static RoR2.SkinDefParams skinTankerIgniteDoTProjectileGhostDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("7d2a4973f63066b408ff1d02ced1e279").WaitForCompletion();
		public static RoR2.SkinDefParams skinTankerLogbookBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("952711278552105418576797aebae735").WaitForCompletion();
		public static RoR2.SkinDefParams skinVultureHunterBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("55bd223ef356cc748ad8e768bc2f413b").WaitForCompletion();
		public static RoR2.SkinDefParams skinWorkerUnitBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("9a4b440337cb8a0489f65b3be7fd4703").WaitForCompletion();
		/// <summary>
		/// From here a run of single Default entries follows. Several of them, such as Bandit and
		/// Assassin, sit alongside separate entries for similarly named bodies elsewhere, like
		/// Bandit2 and Assassin2, which have keys of their own.
		/// </summary>
		public static RoR2.SkinDefParams skinAncientWispBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("78c161c68a0e1814783c3f392d5a1222").WaitForCompletion();
		public static RoR2.SkinDefParams skinArchWispBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("b4c6c6da5b7d5a148b2b0c4bea042d40").WaitForCompletion();
		public static RoR2.SkinDefParams skinAssassinBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("3f1306db8aa63124cb77b752787ea522").WaitForCompletion();
		/// <summary>
		/// BackupDroneOld has a key distinct from skinBackupDroneBodyDefaultparams, so the two
		/// names return separate assets.
		/// </summary>
		public static RoR2.SkinDefParams skinBackupDroneOldBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("00538fc28fd74ee4ea4251b1ec308721").WaitForCompletion();
		public static RoR2.SkinDefParams skinBanditBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("750908cf72a9a6f498b8711d65a617ee").WaitForCompletion();
		public static RoR2.SkinDefParams skinBomberBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("25d6a5f6cdcf8114980179af16dfcbd0").WaitForCompletion();
		public static RoR2.SkinDefParams skinClayBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("f4d3b42dd8f26124d93ec1f161567184").WaitForCompletion();
		public static RoR2.SkinDefParams skinEnforcerBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("bc7382e9b2f93d24dbdc0a6430be6f1b").WaitForCompletion();
		/// <summary>
		/// EngiBeamTurret stands apart from the EngiTurret and EngiWalkerTurret sets and has only a
		/// Default entry.
		/// </summary>
		public static RoR2.SkinDefParams skinEngiBeamTurretBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("9a0669beab89d3742b88f7d5c74ab51e").WaitForCompletion();
		public static RoR2.SkinDefParams skinHANDBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("6a87aef5d65f418499b1b0fdba95ae09").WaitForCompletion();
		public static RoR2.SkinDefParams skinParentPodBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("eef373b00dea2d849959a99832f300dd").WaitForCompletion();
		public static RoR2.SkinDefParams skinPaladinBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("93c670929932a3b43b410146760ecda2").WaitForCompletion();
		public static RoR2.SkinDefParams skinPotMobileBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("eb2743f9e4a108f418af0ddc2baee3a5").WaitForCompletion();
		public static RoR2.SkinDefParams skinPotMobile2BodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("45bf1cff31695ef4b9d2070166deaf53").WaitForCompletion();
		/// <summary>
		/// Adding an entry means adding one more line of this same shape with its own key. The
		/// class keeps no list or lookup of its properties, so nothing else here has to change for
		/// the new name to be readable.
		/// </summary>
		public static RoR2.SkinDefParams skinSniperBodyDefaultparams => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<RoR2.SkinDefParams>("253241289500ab5498248aae656d791b").WaitForCompletion();
	}
}
