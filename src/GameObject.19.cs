/*
 * Makes a fixed set of GameObject assets available as static read-only properties, each loading
 * one object from the Addressables system by a string key. No property stores what it loads, so
 * every read calls LoadAssetAsync again and blocks on WaitForCompletion until the handle finishes,
 * then returns the handle's result. The properties share no state and can be read in any order.
 * The key string written beside each property is the only thing that decides which asset comes
 * back; the property's name plays no part in the lookup.
 */
namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
	{
		/// <summary>
		/// The enclosing class is itself named GameObject, so inside it an unqualified GameObject
		/// would mean this class. Every property therefore writes out UnityEngine.GameObject, both
		/// as its return type and as the type argument. WaitForCompletion holds the calling thread
		/// until the asset resolves, so a read during a frame stalls that frame for the whole load.
		/// Reading HRHorn twice in one method makes two load calls and two waits; keep the value in
		/// a local when it is needed more than once.
		/// </summary>
		public static UnityEngine.GameObject HRHorn => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba1b817e142bf9541808bf270d579380").WaitForCompletion();
		public static UnityEngine.GameObject HRKnifeArch => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("423d844e533f50842b58aabaf70fa974").WaitForCompletion();
		public static UnityEngine.GameObject HRLandingPad => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1bf0a17f991a94149a2050f848c457bf").WaitForCompletion();
		public static UnityEngine.GameObject HRLaunchPad => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8119d60796de2624e9510e6884c3f9e3").WaitForCompletion();
		public static UnityEngine.GameObject HRLava => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d1b109cf0d4d3cb4e9619904a6201170").WaitForCompletion();
		public static UnityEngine.GameObject HRLavaWeed => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ecfabda90e821945bbd1dd59257bb32").WaitForCompletion();
		public static UnityEngine.GameObject HRLeafFallen => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a3b56905418785f428bd62daf0758ebc").WaitForCompletion();
		/// <summary>
		/// HRObisidan and HRObisidian on the next line differ by one letter but have different
		/// keys, so they return different assets. A caller must use the exact spelling of the one
		/// it wants. Folding the two into one property would change what one set of callers
		/// receives.
		/// </summary>
		public static UnityEngine.GameObject HRObisidan => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("21c849eea0c30dc4fae74001b7403b47").WaitForCompletion();
		public static UnityEngine.GameObject HRObisidian => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("14b9ae557e834c74f89e9d9c422a5a96").WaitForCompletion();
		public static UnityEngine.GameObject HRObsidianEntry => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae14491e80383b04380e728707bc4c26").WaitForCompletion();
		public static UnityEngine.GameObject HRObsidianGlop => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("262c1f5fd776a4b4a962d0d72dbfaf9a").WaitForCompletion();
		public static UnityEngine.GameObject HRObsidianWall => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2780ebe39e90e194c8b30e8421cf605f").WaitForCompletion();
		public static UnityEngine.GameObject HRPebble => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b6efc42b61840954cad1f4f423599d75").WaitForCompletion();
		public static UnityEngine.GameObject HRPebbleLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ce3cfad728974b4b83098ee71d4f40e").WaitForCompletion();
		/// <summary>
		/// HRPebbleObisidan and HRPebblesObsidian, two lines below, also have distinct keys. Each
		/// spelling is part of the public name that callers compile against, so renaming either one
		/// breaks every reference to it.
		/// </summary>
		public static UnityEngine.GameObject HRPebbleObisidan => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d7fffff57a97304d8bb196eea38ae48").WaitForCompletion();
		public static UnityEngine.GameObject HRPebblesLight => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f38382e303b1a34986b18fcdffa54e9").WaitForCompletion();
		public static UnityEngine.GameObject HRPebblesObsidian => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5223a80237e9db741942626a5cb57467").WaitForCompletion();
		public static UnityEngine.GameObject HRPebblesWorm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0ee27b9c19c600e4abf40b1ba062dcdd").WaitForCompletion();
		public static UnityEngine.GameObject HRPlatformA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6cd3633624a587f4b9becee0dd1fbd4b").WaitForCompletion();
		public static UnityEngine.GameObject HRPlatformB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("778bf93a0e5bcc14884310ad25672b1f").WaitForCompletion();
		public static UnityEngine.GameObject HRRockMedium => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("77317d746f13309468342c274ab704b5").WaitForCompletion();
		public static UnityEngine.GameObject HRRocksCombined => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8f48a7712db0793478098ffd83b9b3fc").WaitForCompletion();
		public static UnityEngine.GameObject HRRug => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a0f1d7d9e281f8142bc9c2e9a20645b6").WaitForCompletion();
		/// <summary>
		/// HRSection1 through HRSection3 are each followed by a property with the same name plus
		/// Tgl, and all six have their own keys. Loading one of a pair does not load the other, and
		/// reading both costs two blocking waits.
		/// </summary>
		public static UnityEngine.GameObject HRSection1 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b56a4a876f34972418670947b390906e").WaitForCompletion();
		public static UnityEngine.GameObject HRSection1Tgl => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b85098809e664c5468826d6061102b4d").WaitForCompletion();
		public static UnityEngine.GameObject HRSection2 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7109cb30f7a90d749b8d3829f525da04").WaitForCompletion();
		public static UnityEngine.GameObject HRSection2Tgl => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a20ce21b0adf9cd42aa1460bf0365a63").WaitForCompletion();
		public static UnityEngine.GameObject HRSection3 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c01144bd75a95dc4cac98ea5422ab3c3").WaitForCompletion();
		public static UnityEngine.GameObject HRSection3Tgl => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c8811d9b6cad81944b7f796f968f68c2").WaitForCompletion();
		public static UnityEngine.GameObject HRSection4 => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b57721b8ba0c4e145819fe204d2b32db").WaitForCompletion();
		/// <summary>
		/// The property after HRSection4 is named HRSection4PTgl, not HRSection4Tgl as the earlier
		/// pattern would give. References must use this exact name, and renaming it to fit the
		/// pattern breaks every caller that uses the current spelling.
		/// </summary>
		public static UnityEngine.GameObject HRSection4PTgl => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("eef07bdf167f8f342928985572d6c07c").WaitForCompletion();
		/// <summary>
		/// Like every other member, this property runs its load only when it is read. The class has
		/// no fields and no static constructor, so reading HRSkyboxPrefab loads this one key and
		/// triggers no load for any neighbouring property.
		/// </summary>
		public static UnityEngine.GameObject HRSkyboxPrefab => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4438c4bc11911bf429a73893aa3c35b3").WaitForCompletion();
		public static UnityEngine.GameObject HRSpike => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f9483ca8d11e4ee40bf7a33cd8b24e9d").WaitForCompletion();
		public static UnityEngine.GameObject HRStairA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("900e7c7ae0f758c42b93c2801f1b43ac").WaitForCompletion();
		public static UnityEngine.GameObject HRStairB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("916c72addc1513943bb2e469dcfae152").WaitForCompletion();
		public static UnityEngine.GameObject HRStairC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2b8395c15439fa4c9c79b24d8b4f1f9").WaitForCompletion();
		public static UnityEngine.GameObject HRStalagmitesCombined => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6f852fe19968bbc4584f9d810b024692").WaitForCompletion();
		public static UnityEngine.GameObject HRSword => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a2b90d00041d7c74f85ec8b842f44cfd").WaitForCompletion();
		public static UnityEngine.GameObject HRSwordBrk => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6bf6f70718c6907458dbe5dd990826d7").WaitForCompletion();
		public static UnityEngine.GameObject HRTable => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("af70b136b8291c84a9359934b7d14388").WaitForCompletion();
		/// <summary>
		/// HRTerrain and the four HRTerrain-prefixed properties after it are separate loads with
		/// separate keys. To this loader, a shared prefix does not make one asset part of another,
		/// and each read waits on its own handle.
		/// </summary>
		public static UnityEngine.GameObject HRTerrain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("adc40970f1e129e4383b209374f27c51").WaitForCompletion();
		public static UnityEngine.GameObject HRTerrainIsland => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3de3c5da9b2495a4aab3e5b8c6a5d71d").WaitForCompletion();
		public static UnityEngine.GameObject HRTerrainLava => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a34d1c39fde1a942b1004f2602bc0ac").WaitForCompletion();
		public static UnityEngine.GameObject HRTerrainLavaCracks => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("14dff3c2b5b247a4280466cc3c1e34be").WaitForCompletion();
		public static UnityEngine.GameObject HRTerrainOuter => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3cc531c99900a004f815a033d89de4cf").WaitForCompletion();
		public static UnityEngine.GameObject HRTopperOrnA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d00d0a9c2363edc468214e9ac5307edb").WaitForCompletion();
		public static UnityEngine.GameObject HRTopperOrnB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("9acdd438fc793d340ac84d7708b0df39").WaitForCompletion();
		public static UnityEngine.GameObject HRTree => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("eee2d4d2f69ec1445881b399e4ac4b4c").WaitForCompletion();
		public static UnityEngine.GameObject HRVaseA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c8560f443dcada44be5a0603b00f436").WaitForCompletion();
		public static UnityEngine.GameObject HRVaseB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3aba2a663de9b6c43acf431df8182ba6").WaitForCompletion();
		public static UnityEngine.GameObject HRVaseC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a5849f44a29be1f428d440ffc2d69931").WaitForCompletion();
		public static UnityEngine.GameObject HRVasePieceA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("440b013534f950f4c9611e3ec658cb67").WaitForCompletion();
		public static UnityEngine.GameObject HRVasePieceB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("fdb67aebf75bc5b48ab913ea43f779bc").WaitForCompletion();
		public static UnityEngine.GameObject HRVasePieceC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("150023bc704516140829b0a9df77d10d").WaitForCompletion();
		public static UnityEngine.GameObject HRVolcanoidA => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("817d81ffd89f74b4fb3ccb883ed90881").WaitForCompletion();
		public static UnityEngine.GameObject HRVolcanoidB => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2bec9156f3aa3634ea4dc982d831b32d").WaitForCompletion();
		public static UnityEngine.GameObject HRVolcanoidC => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a0138f83ffcf3bc4ba0ed23ccbe71c14").WaitForCompletion();
		public static UnityEngine.GameObject HRWalkwayACorner => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("236af27ef661b6a458c496b90a4f6e52").WaitForCompletion();
		public static UnityEngine.GameObject HRWalkwayAEnd => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2af5d4d78e7b2da47b85bd01b11f631c").WaitForCompletion();
		public static UnityEngine.GameObject HRWorm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("07eeba5295fc9e645abebd33730bed1b").WaitForCompletion();
		public static UnityEngine.GameObject HRWormGlass => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4e3aee0548558f14ab333143c476016d").WaitForCompletion();
		public static UnityEngine.GameObject HRWormSkull => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d45c9b9e14719134ba2eb4c788794262").WaitForCompletion();
		public static UnityEngine.GameObject HRWormSkybox => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a001470e38835dd4b91b7e1fbd76b5bd").WaitForCompletion();
		/// <summary>
		/// meshHRBldgAStairSm and helminthroostPOIManager start with lowercase letters, unlike the
		/// properties around them. The loader ignores names and uses only the key. Callers must
		/// match the casing exactly, because C# identifiers are case-sensitive.
		/// </summary>
		public static UnityEngine.GameObject meshHRBldgAStairSm => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("aaa05d9a744e83a47acb78a6b724c2f4").WaitForCompletion();
		public static UnityEngine.GameObject helminthroostPOIManager => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1061c7c618108364c8221703571121d5").WaitForCompletion();
		public static UnityEngine.GameObject HRDioramaDisplay => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a9d706417568d041852d58961693721").WaitForCompletion();
		public static UnityEngine.GameObject WeatherHelminthroost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8e04acf4dd0d77947b761a90c9f3e6ee").WaitForCompletion();
		/// <summary>
		/// From here the properties cluster by shared name fragments instead of the HR prefix
		/// above. Clustering is only a matter of order in the file. Nothing in the class links
		/// members of a cluster, so any one can be read without the others ever being touched.
		/// </summary>
		public static UnityEngine.GameObject BolsteringLanternBonusIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4df8ba5bcd856b44c8aa86f3a741f933").WaitForCompletion();
		public static UnityEngine.GameObject BolsteringLanternCollider => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6ee9fdf04edb1d479dab4b6e41513cb").WaitForCompletion();
		public static UnityEngine.GameObject DisplayRageCrystal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("688f39f740c080248bd0a2c6a87b3c30").WaitForCompletion();
		public static UnityEngine.GameObject PickupRageCrystal => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("64c772dd17dd19e46afcec8fc79d7c98").WaitForCompletion();
		/// <summary>
		/// The five BossMissile properties each resolve their own key. Code that sets up a
		/// projectile together with its ghost, impact, start and warning objects makes five
		/// separate blocking loads, one per property read, in whatever order it reads them.
		/// </summary>
		public static UnityEngine.GameObject BossMissileGhost => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b1936039ced9d64ab38476944211888").WaitForCompletion();
		public static UnityEngine.GameObject BossMissileImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("57513f68dc3fdb840a60145a1a3f28e9").WaitForCompletion();
		public static UnityEngine.GameObject BossMissileProjectile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5d325a2b9a87683448896f2fae27570c").WaitForCompletion();
		public static UnityEngine.GameObject BossMissileStart => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d16a5e5330bf1fb45a4fc1edacedb200").WaitForCompletion();
		public static UnityEngine.GameObject BossMissileWarning => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8723846f06d35b041a1665da350aad76").WaitForCompletion();
		/// <summary>
		/// DisplayTreasuryDividends, GoldOnStageStartCoinGain, PickupTreasuryDividends and
		/// WarbondsMissile sit together here. Because each read is its own blocking load, spawning
		/// all four in one step costs four waits, not one for the group.
		/// </summary>
		public static UnityEngine.GameObject DisplayTreasuryDividends => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("873c8bdb9a9c85e42a949fbff3fa3db5").WaitForCompletion();
		public static UnityEngine.GameObject GoldOnStageStartCoinGain => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("18b21ecbd68e8204ba93f84cfab9ccd8").WaitForCompletion();
		public static UnityEngine.GameObject PickupTreasuryDividends => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bd8e0adaad4a384468de303dbfb35f7b").WaitForCompletion();
		public static UnityEngine.GameObject WarbondsMissile => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("c578db8a4c53a624480114f79c6b1bac").WaitForCompletion();
		/// <summary>
		/// LoadAssetAsync loads an asset but does not instantiate it, so a read alone puts nothing
		/// into a scene. A caller that needs a live object, for example from any of the five
		/// GrowthNectar properties, must instantiate the returned value itself.
		/// </summary>
		public static UnityEngine.GameObject DisplayGrowthNectar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2574dd9f6bfbbd9419b5db0e05e4d225").WaitForCompletion();
		public static UnityEngine.GameObject GrowthNectarActiveVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("20191691799874b40801c07ca8ae8be5").WaitForCompletion();
		public static UnityEngine.GameObject GrowthNectarBuffPlusVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0436dd0a10fb86f438c1b6b97e2bc374").WaitForCompletion();
		public static UnityEngine.GameObject GrowthNectarGlowVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("44f29fe9acea53a499c19154f21bdcc3").WaitForCompletion();
		public static UnityEngine.GameObject PickupGrowthNectar => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("d7cbc0cbacbfa4a4aa21144f619fccde").WaitForCompletion();
		/// <summary>
		/// Six properties in this cluster carry DelayedDamage in their names, and each has a
		/// separate key. Which asset a caller gets depends entirely on the property it names, not
		/// on how closely the names resemble each other.
		/// </summary>
		public static UnityEngine.GameObject DelayedDamageHitVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f978da13dd80fea419c4be3ccd9cfcd2").WaitForCompletion();
		public static UnityEngine.GameObject DelayedDamageIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("764c2ccf08bb5fd4a87525a6baddee1f").WaitForCompletion();
		public static UnityEngine.GameObject DelayedDamageOverheadShield => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("3332b7cef25649b4ba6f7288b3b93715").WaitForCompletion();
		public static UnityEngine.GameObject DisplayDelayedDamage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0c6f675d2fd772a4188b3d502d6c2675").WaitForCompletion();
		/// <summary>
		/// mdlDelayedDamageIndicator and DelayedDamageIndicator, three lines up, share the end of
		/// their names but have different keys, so they are different assets. The lowercase mdl
		/// prefix is part of the identifier and must be written as shown.
		/// </summary>
		public static UnityEngine.GameObject mdlDelayedDamageIndicator => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f7391cefc818cb84a952d6e8d18d632b").WaitForCompletion();
		public static UnityEngine.GameObject PickupDelayedDamage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ebf4fe5f50e9fb441a2831d76a37f23a").WaitForCompletion();
		/// <summary>
		/// A key that does not resolve only shows up when its property is read, because no code
		/// here checks the keys in advance. Touching WarpedEchoFX or any of the three
		/// WarpedEchoShield properties runs that single load and nothing else.
		/// </summary>
		public static UnityEngine.GameObject WarpedEchoFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bb6de623f5c985a4e922e386e079c095").WaitForCompletion();
		public static UnityEngine.GameObject WarpedEchoShieldBaseVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ec047fb93dd88034683a5a2826fcfddb").WaitForCompletion();
		public static UnityEngine.GameObject WarpedEchoShieldCore => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("b0d36759061e28648be89ae89231045c").WaitForCompletion();
		public static UnityEngine.GameObject WarpedEchoShieldShatterVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("09000f908abf5f7449a63a2faffced43").WaitForCompletion();
		/// <summary>
		/// Each Display and Pickup property in this part of the file has its own key. Reading both
		/// DisplayChanceDoll and PickupChanceDoll therefore costs two blocking loads.
		/// </summary>
		public static UnityEngine.GameObject DisplayChanceDoll => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("edc3e618d4968794ebf90abb57e4fc1b").WaitForCompletion();
		public static UnityEngine.GameObject PickupChanceDoll => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("48bad9e15ee65aa4bbef8551e5b01f6f").WaitForCompletion();
		public static UnityEngine.GameObject DisplayPrayerBeads => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("e77cef356a99066468cc767e423134a2").WaitForCompletion();
		/// <summary>
		/// ExtraStatsOnLevelUpEffect and ExtraStatsOnLevelUpScrapEffect sit between the two
		/// PrayerBeads properties but do not share that fragment. A search by the PrayerBeads name
		/// misses them, even though each loads independently like the rest.
		/// </summary>
		public static UnityEngine.GameObject ExtraStatsOnLevelUpEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2bf01f2f316267043b44e6a01b2a311c").WaitForCompletion();
		public static UnityEngine.GameObject ExtraStatsOnLevelUpScrapEffect => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0320b59d437d36f41aff8198994b3fc1").WaitForCompletion();
		public static UnityEngine.GameObject PickupPrayerBeads => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d00c27c54415144e9e6004a73ff4a25").WaitForCompletion();
		/// <summary>
		/// The four IncreaseDamageOnMultiKill properties include
		/// DisplayIncreaseDamageOnMultiKillAttachment, a separate key from
		/// DisplayIncreaseDamageOnMultiKill. Reading the display property does not also bring in
		/// the attachment.
		/// </summary>
		public static UnityEngine.GameObject DisplayIncreaseDamageOnMultiKill => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("17fb7466046f4074099626508c98fb6c").WaitForCompletion();
		public static UnityEngine.GameObject DisplayIncreaseDamageOnMultiKillAttachment => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("12cd51d5a00f95e44a2ce0d76e3ff909").WaitForCompletion();
		public static UnityEngine.GameObject IncreaseDamageOnMultiKillVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7085f24f0f98e8e4f94e8c6b808d0560").WaitForCompletion();
		public static UnityEngine.GameObject PickupIncreaseDamageOnMultiKill => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("6cc1250c030cc674c8a519b8fe0e66c1").WaitForCompletion();
		/// <summary>
		/// The four IncreasePrimaryDamage properties resolve independently. Swapping two key
		/// strings here would silently swap the assets that callers receive, because nothing
		/// besides the key ties a name to its object.
		/// </summary>
		public static UnityEngine.GameObject DisplayIncreasePrimaryDamage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("39ad1873476b7d84ba4283b45bed5c95").WaitForCompletion();
		public static UnityEngine.GameObject IncreasePrimaryDamageDisplayCrackle => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("25808bcafe467034aa2c9a3648bbb3e7").WaitForCompletion();
		public static UnityEngine.GameObject IncreasePrimaryDamageImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("5af9cefe7221b7f42bc7dbc603fb5466").WaitForCompletion();
		public static UnityEngine.GameObject PickupIncreasePrimaryDamage => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("bf7f4f4f58c39824aa7645ee5310f037").WaitForCompletion();
		public static UnityEngine.GameObject DisplaySonorousEcho => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1b9e648aac72e4645b741866918bcde7").WaitForCompletion();
		public static UnityEngine.GameObject PickupSonorousEcho => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7672d1c3e88d4c04e97a992c9387209f").WaitForCompletion();
		/// <summary>
		/// KnockBackHitEnemiesImpact and KnockBackHitEnemiesTrail use a capital B, while
		/// DisplayKnockbackFin, KnockbackFinDebuffVFX and PickupKnockbackFin use a lowercase b. C#
		/// is case-sensitive, so callers must match each spelling as written.
		/// </summary>
		public static UnityEngine.GameObject DisplayKnockbackFin => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("a41049f346fb278488473107baa7aa20").WaitForCompletion();
		public static UnityEngine.GameObject KnockbackFinDebuffVFX => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("1017f7c0cb37bbe44a1f351d05c2a525").WaitForCompletion();
		public static UnityEngine.GameObject KnockBackHitEnemiesImpact => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a443b2391a810849a708b00639ab2e2").WaitForCompletion();
		public static UnityEngine.GameObject KnockBackHitEnemiesTrail => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("daf2b2fc1e3cb1842bc2fcba8a138f09").WaitForCompletion();
		public static UnityEngine.GameObject PickupKnockbackFin => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a01ca7fa0113dc4292236241057265b").WaitForCompletion();
		/// <summary>
		/// The four LowerPricedChests-related properties are independent loads.
		/// FollowerLowerPricedChestsDrone and the rest can be read in any order, since no property
		/// depends on another having been read first.
		/// </summary>
		public static UnityEngine.GameObject DisplayLowerPricedChests => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("7fe404b05749b4e439ed3767199538a7").WaitForCompletion();
		public static UnityEngine.GameObject FollowerLowerPricedChestsDrone => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("f47acddb3d48f7a4e89fba945b459b63").WaitForCompletion();
		public static UnityEngine.GameObject LowerPricedChestsGlow => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba4257c27c0bd654984be833f638a5c1").WaitForCompletion();
		/// <summary>
		/// This property follows the same pattern as every other member here. Because the type
		/// argument is UnityEngine.GameObject, its key must resolve to an asset that loads as a
		/// GameObject for the wait to hand back a usable value.
		/// </summary>
		public static UnityEngine.GameObject LowerPricedChestsRegenTransformationNotificationPanel => UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>("26e2b8ddafeea9e48b02fb45a7a14f84").WaitForCompletion();
	}
}
