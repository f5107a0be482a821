/*
 * Exposes a batch of textures as static read-only properties, each of which fetches one asset
 * through Unity's Addressables system when it is read. A getter passes its fixed string key to
 * Addressables.LoadAssetAsync with UnityEngine.Texture2D as the asset type. It then calls
 * WaitForCompletion, so the caller receives the loaded texture synchronously instead of an
 * operation handle. The properties share no state and do not call one another, so they can be read
 * in any order and none depends on another having been read first. Nothing is kept between reads,
 * so every access begins a fresh load request.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
	public static partial class Texture2D
	{
		/// <summary>
		/// Reading this property runs the whole load on the spot: LoadAssetAsync starts an
		/// operation for the key, and WaitForCompletion blocks until that operation finishes and
		/// hands back its result. The value is not cached here, so writing
		/// texDCHeatvent1Normal.width and then texDCHeatvent1Normal.height performs two loads.
		/// Copying the property into a local first and reading both sizes from it performs one.
		/// </summary>
		public static UnityEngine.Texture2D texDCHeatvent1Normal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e8db7f431b8c78940b3fdfb0acf9345d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDCRockSide { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("042e1c9dfe0f96a49b13cd16c74b79e1").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDCSulfur { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("537d90099b11abf40828355c68414993").WaitForCompletion(); }
		/// <summary>
		/// Only the string key decides which asset comes back; the type argument just fixes the
		/// result as UnityEngine.Texture2D. The key is a plain literal that the compiler does not
		/// check against any catalog, so a mistyped or altered key still compiles and only shows up
		/// when the property is read at run time.
		/// </summary>
		public static UnityEngine.Texture2D texDampcavePreview { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2bb46229e91e8a04e8475ed9a7be58f0").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBuffDeathMarkIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e2e8541a69805af4a909a20530a365cb").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDeathMarkDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1b66ba14bfc2c914a8332431caa2dd64").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDeathMarkEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5b5cf7ec20acfec4a9bd0ecad0deb04e").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDeathMarkIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("24e06a239a0175c4e948b82e0d36ce35").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDeathMarkNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("19d16b37c1cf67e419c6749b2e2ff7f1").WaitForCompletion(); }
		/// <summary>
		/// The DeathProjectile names end in Diffuse, Icon, Mask and Normals, and each is a separate
		/// getter with its own key, so loading one texture of the group does not bring in the
		/// others.
		/// </summary>
		public static UnityEngine.Texture2D texDeathProjectileDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a93fa30a79135a245923e529da6818d9").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDeathProjectileIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dda5febead506894fa6e053cea042ddc").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDeathProjectileMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ec68a88a684f0b544be4744b6ecda35c").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDeathProjectileNormals { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("13fb595009602e346bb1fd8b8d3af52b").WaitForCompletion(); }
		public static UnityEngine.Texture2D texRadioDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f546fb6ec471fdd4a83eaddd97bffdbf").WaitForCompletion(); }
		public static UnityEngine.Texture2D texRadioEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c927fe61f2c91114b987cbb3c501e3fd").WaitForCompletion(); }
		public static UnityEngine.Texture2D texRadioIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8625ce339e6ded744960379cfdc6980e").WaitForCompletion(); }
		/// <summary>
		/// Unlike most neighbours, this name and the next two carry no tex prefix. The name plays
		/// no part in loading, so renaming a property leaves the loaded asset unchanged, while
		/// editing its key changes which asset every caller receives.
		/// </summary>
		public static UnityEngine.Texture2D EquipmentDroneBody { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("09d6ba83dc3204e4e83e210af6029258").WaitForCompletion(); }
		public static UnityEngine.Texture2D FlameDroneBody { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d53cc7e645aabf44da28733e383af017").WaitForCompletion(); }
		public static UnityEngine.Texture2D MegaDroneBody { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bcc8f7c80ed2f554e983aa3f24e03bb1").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBackupDroneBodyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4f0388df35a20424e98614e75f63861a").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDrone1Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d0664cbb971f0a4e884119147d79020").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDrone2Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0bbc1c0e3896b0449905c73cda6e64fb").WaitForCompletion(); }
		/// <summary>
		/// WaitForCompletion holds the calling thread until the load is done. Reading a property
		/// like this one inside code that runs every frame therefore makes each such frame wait on
		/// a load request. Reading it once during setup and keeping the returned reference avoids
		/// repeating that wait.
		/// </summary>
		public static UnityEngine.Texture2D texDroneBlades { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d6044c5158d2e654783fb6bfbda9e5cb").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEmergencyDroneIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("93d3edc66e0880f4ab68f0ca963549b2").WaitForCompletion(); }
		public static UnityEngine.Texture2D texMissileDroneIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9e868240857b66440ba446c1010482a6").WaitForCompletion(); }
		public static UnityEngine.Texture2D texSkillGunnerDroneIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("85b539b0c1010ae4fa3b5fc404cf536d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texSkillProtoDroneIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f9e6f7e6caa98334c89b7b16fcf037e4").WaitForCompletion(); }
		public static UnityEngine.Texture2D texStrikeDroneIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c1fcd90081015c040a30383adb3ebe5b").WaitForCompletion(); }
		public static UnityEngine.Texture2D texTurret1Diffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("39517bcbfe67cd24b98b16ea1dce1e45").WaitForCompletion(); }
		public static UnityEngine.Texture2D texTurret1Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("41142d38a597dd143860f6ce163e95eb").WaitForCompletion(); }
		/// <summary>
		/// Declaration order here is not significant: no property reads a field or another
		/// property, so entries can be moved or regrouped without changing what any caller gets.
		/// </summary>
		public static UnityEngine.Texture2D texBuffPermanentCurse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4204f00bfcba0a84a8a169dff4837202").WaitForCompletion(); }
		/// <summary>
		/// This property and the 23 after it form eight numbered sets of three, Icon, IconGold and
		/// IconUnearned, each with its own key. There is no indexed accessor, so a caller holding a
		/// number must map it to a property name itself. For the number 5 in its gold form that is
		/// texDifficultyEclipse5IconGold, which is a separate load from texDifficultyEclipse5Icon.
		/// </summary>
		public static UnityEngine.Texture2D texDifficultyEclipse1Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cc4bec257607aca4d98546745aaee182").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse1IconGold { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0b8ed0cae4c9cb64caf6030b89a1a04c").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse1IconUnearned { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a9bfaf9a8c55a924e86fc4a6b2f8a867").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse2Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b431dddc83e225f40be2fba43661a3fd").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse2IconGold { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4c4dd77a5e738134aaba9480ef36bada").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse2IconUnearned { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4cbf104576717b64c9b904c7d489f89f").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse3Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4db0d41f1076ce49b36c721223930f0").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse3IconGold { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fe6faa5870b93174f9b90c9a48202134").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse3IconUnearned { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d55fcaa74bcaa9449afe6de2d374c419").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse4Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ba1c1cbddfa246d4080803e00c546cca").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse4IconGold { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d0e0564f040ebec488ad4f6b63483814").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse4IconUnearned { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("652c88bdfe1485b48bbd3d3b2c963493").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse5Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9628cf6925ce836458720af2d66ae2f4").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse5IconGold { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("097bee9fc49966f4cb53a0723236a9e1").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse5IconUnearned { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("642b6c99b1688bd4cb2c6199d7689b8f").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse6Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd517679cd2596a438b17f2920a20eb9").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse6IconGold { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1e7bee78242ada24c9efff33ab510d83").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse6IconUnearned { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3822c368cd28701409661fee306bd7e0").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse7Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("726b4bf1a68272e4d8e74e69d946a806").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse7IconGold { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("55d9c0f4c7461524bbe9598cd8e1624b").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse7IconUnearned { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4a742dcde745a444c916a212c7a9a95c").WaitForCompletion(); }
		/// <summary>
		/// This is the last numbered set of the group. Each of its three variants is a separate
		/// load, so showing all three together runs three blocking requests one after another.
		/// </summary>
		public static UnityEngine.Texture2D texDifficultyEclipse8Icon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7aeec7b21931d1041818ad1db183fff2").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse8IconGold { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0f8d33f9528a154798a1784aa5f1937").WaitForCompletion(); }
		public static UnityEngine.Texture2D texDifficultyEclipse8IconUnearned { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dec1c14ed8c27054ebcb511d16c4ec4b").WaitForCompletion(); }
		public static UnityEngine.Texture2D ElectricWormBody { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5c5819b1b81d3b74593b076a043c3aed").WaitForCompletion(); }
		/// <summary>
		/// The Cooldown and Ready icons are two getters. A caller that switches between the two
		/// states and reads the property at each switch triggers a new load every time, so holding
		/// both references avoids reloading.
		/// </summary>
		public static UnityEngine.Texture2D texBuffElementalRingsCooldownIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb774666a243061449c0ec94f9c57c2f").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBuffElementalRingsReadyIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("761b6234c860dd04680c8898fae57628").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFireRingDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("08f0e040623241242b7ea25094e6b341").WaitForCompletion(); }
		public static UnityEngine.Texture2D texFireRingIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("82c25e8d01b03d1459df0dd8c91b613c").WaitForCompletion(); }
		public static UnityEngine.Texture2D texIceRingDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1f98d682c27b4a94daec798e62b5f869").WaitForCompletion(); }
		public static UnityEngine.Texture2D texIceRingIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bfcd41ac2d7e25a44bbf0e82f2cbdfc6").WaitForCompletion(); }
		public static UnityEngine.Texture2D texRingSetPatternNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5367c75635d33d3439401c11f4305db1").WaitForCompletion(); }
		public static UnityEngine.Texture2D texRingSetRuneMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d806eeca2b31d0e4297d93854310241b").WaitForCompletion(); }
		public static UnityEngine.Texture2D texTornadoMask { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e671117acc4cde7498c476ab123b805e").WaitForCompletion(); }
		/// <summary>
		/// Icon and Buff variants such as texAffixRedIcon and texBuffAffixRed are independent
		/// entries with distinct keys; reading one never loads its partner.
		/// </summary>
		public static UnityEngine.Texture2D texAffixRedIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("036ca27eaf14a644e95b91c52fd793b1").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBuffAffixRed { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a6b29fa3edfd0f40848353f9ce3d27b").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEliteHornDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("663bf183e69a83949b494b1154a2e3df").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEliteHornNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d98aa1a352ba1a74181c48cea7f75c3d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texAffixHauntedIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8e6c532eefc19ea4ea27166840fe39e9").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBuffAffixHaunted { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("da81138a468d2724fb9f518b0acac5c7").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEliteStealthcrownDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d0b2d650e27b7946a56ca5c24c00d6d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texAffixWhiteIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("29299227109723e449914d21ed9ac3dd").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBuffAffixWhite { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2bbd8fb9841b7fd40a391517d3dfa396").WaitForCompletion(); }
		public static UnityEngine.Texture2D texAffixBlueIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f3bb0492fc66a1545b7e1f5715cb4c09").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBuffAffixBlue { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9f22afcf00f2ef94e831173dccf9d1b8").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEliteRhinoHornDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1b34e5c915fc73c4e808ce229b267944").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEliteRhinoHornEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4785d987f8b9db4f9fe4f65b8f6f2ab").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEliteRhinoHornNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2791ccbc55827de44bb7bd72f7cdcbcf").WaitForCompletion(); }
		public static UnityEngine.Texture2D texAffixLunarIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c6d7681975828ce4e8c909b70b0e8514").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBuffAffixLunar { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3ed05c91301475b419bbbf16609344f8").WaitForCompletion(); }
		public static UnityEngine.Texture2D texArtifactEliteOnlyDisabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5cf10036b14d5994a98771a3913130da").WaitForCompletion(); }
		public static UnityEngine.Texture2D texArtifactEliteOnlyEnabled { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f22101ecfc9b0084b96d38383b35a175").WaitForCompletion(); }
		public static UnityEngine.Texture2D texAffixPoisonIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cdb9b83078d191549881df6bbf82f70b").WaitForCompletion(); }
		/// <summary>
		/// Naming within these pairs is not uniform: this buff entry ends in Icon while
		/// texBuffAffixRed does not, so callers must use each name exactly as declared.
		/// </summary>
		public static UnityEngine.Texture2D texBuffAffixPoisonIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2a3ba62b56822304f89831856876a651").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBuffHealingDisabledIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d3d51f18799aae6468da25b7af779cbe").WaitForCompletion(); }
		public static UnityEngine.Texture2D UrchinTurretBody { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("555842631266d5949818fd4e964d5d3d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texBuffWarHornIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e6d1980603df454da57f7d83a6757f9").WaitForCompletion(); }
		/// <summary>
		/// The WarHorn set is four getters: buff icon, diffuse, icon and normal. A caller needing
		/// several of them should read each once and reuse the references, since every read is a
		/// new load.
		/// </summary>
		public static UnityEngine.Texture2D texWarHornDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("46fc42671615663478787f1501040302").WaitForCompletion(); }
		public static UnityEngine.Texture2D texWarHornIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2827a87153d0f55449b5bcda839099f1").WaitForCompletion(); }
		public static UnityEngine.Texture2D texWarHornNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ca873a08cf024bf40a63df196ab50f70").WaitForCompletion(); }
		/// <summary>
		/// The seven texEngiAltColossus entries starting here are read one at a time, so code that
		/// needs all seven runs seven separate blocking loads in sequence.
		/// </summary>
		public static UnityEngine.Texture2D texEngiAltColossusDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aecc1bde62e47b54eb31ed20d3b4a74b").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiAltColossusEmi { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7360cd41c1822a342a62259fe6677c3d").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiAltColossusFlow { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ca4d3399af56cae4dad5d5da2166b297").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiAltColossusFresnel { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ef58dc6bfbc69e745a56aa41e6e6c9a0").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiAltColossusNormal { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c810d703135a6f498fe429e7ada6fe3").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiAltColossusToolsDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("10947c0ed1a432d40aa61d0fdac21f63").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiAltColossusToolsEmi { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d448a15edabcaf649be6aabb5c8129fd").WaitForCompletion(); }
		/// <summary>
		/// Base and Alt variants, for example texEngiDiffuse and texEngiDiffuseAlt, have unrelated
		/// keys. Nothing here derives one from the other, so each must be read on its own.
		/// </summary>
		public static UnityEngine.Texture2D texEngiDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b9830fcf50e02c14c819f3f1b4498ed7").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiDiffuseAlt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a5c07d001c00364fb4b392ea2c6a691").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a0193ea315d7ff4a81fff680e56b8c7").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiEmissionAlt { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b77fa8a6a66d54e4f91c53a6a528c00f").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiFlare { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f825b36109874864bb0c0eefe7f95ee6").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("524d17d91d3811e4e99bcde40863cb3e").WaitForCompletion(); }
		/// <summary>
		/// texEngiShield and texEngiShieldBlurred are separate assets under separate keys; the
		/// blurred form is not computed from the plain one in this code.
		/// </summary>
		public static UnityEngine.Texture2D texEngiShield { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3f47b5e2ca870ae4aa0142d6097e818c").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiShieldBlurred { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9bd506746b5513141a289e9d01ca87b0").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiSkillIcons { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3ff71bf542d73e34f813fa8677dee6d7").WaitForCompletion(); }
		/// <summary>
		/// The Turret, Vulture and VultureTurret entries each come in Diffuse and Emission forms
		/// with their own keys. Like every getter here, they pass WaitForCompletion's result
		/// straight back to the caller.
		/// </summary>
		public static UnityEngine.Texture2D texEngiTurretDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e54581d55e5120428d3311a6e2bd962").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiTurretEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f9dbb0f182e310d4ba79e16c6e7d807f").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiTurretIcon { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aeae1a98442342847aa8dd0f666efe18").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiVultureDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8bb6bdd28e07ec34e82fe36f14f02f09").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiVultureEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("64a32ada14590fb48ba714ee4f8737a0").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiVultureTurretDiffuse { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c598711cc7177c34686b9e328939dfb0").WaitForCompletion(); }
		public static UnityEngine.Texture2D texEngiVultureTurretEmission { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fabef0e21a3932d47859597c77d29a5f").WaitForCompletion(); }
		public static UnityEngine.Texture2D texRampEngiAltVulture { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("df7eddcc994711f48b44488105387f60").WaitForCompletion(); }
		/// <summary>
		/// This is the final entry. A new texture is added by repeating this exact shape: a static
		/// getter returning the fully qualified UnityEngine.Texture2D, with the asset's key as the
		/// argument to LoadAssetAsync. Writing the bare name Texture2D there would refer to this
		/// static class, which cannot be used as a return type or type argument, so the code would
		/// not compile.
		/// </summary>
		public static UnityEngine.Texture2D texUIEngiMissileLockedOn { get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c0afc0e376ce6164da85168428b121cd").WaitForCompletion(); }
	}
}
