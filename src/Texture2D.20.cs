/*
 * Exposes game textures as public static read-only properties. Each property loads one
 * UnityEngine.Texture2D from Unity Addressables under a fixed key string, then blocks until that
 * load completes. No property stores its result or shares state with another, so every read starts
 * a fresh LoadAssetAsync call and waits on it with WaitForCompletion. No setup or call order
 * within this class is required: a caller reads a property and gets whatever the completed
 * handle's Result holds.
 */
namespace Sandswept.Utils.Assets
{
	public static partial class Texture2D
	{
		/// <summary>
		/// Every type reference in this class spells out UnityEngine.Texture2D because the
		/// enclosing class is itself named Texture2D. An unqualified Texture2D here would name that
		/// class, not the Unity texture type.
		/// </summary>
		public static UnityEngine.Texture2D texSakeNigiriDiffuse
		{
			// This is a getter only, with no backing field or setter, so the value is never stored
			// and is produced afresh on each read by the load below.
			get
			{
				// LoadAssetAsync<UnityEngine.Texture2D> starts loading the asset under the given
				// key and returns a handle. WaitForCompletion then blocks the calling thread until
				// the load finishes and yields the handle's Result, which becomes the property
				// value. The (object) cast only matches the declared type of the key parameter;
				// the string is passed on unchanged.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"fdc82d373d2d17744a988e2c27780188").WaitForCompletion();
			}
		}
		/// <summary>
		/// This has the same shape as the property above; only the key literal differs, and that
		/// literal alone decides which texture a read returns.
		/// </summary>
		public static UnityEngine.Texture2D texTurkeylegDiffuse
		{
			// Apart from the load itself, the getter touches no fields, logs nothing and raises no
			// events.
			get
			{
				// Addressables looks this key up in its loaded content catalogs. The literal must
				// match a catalog entry exactly, as nothing here maps or normalises it.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"0799365c79ab6354887c1aa1959dcc11").WaitForCompletion();
			}
		}
		/// <summary>
		/// The property name plays no part in the load, so renaming a property changes only its
		/// call sites, never which asset comes back.
		/// </summary>
		public static UnityEngine.Texture2D texChefAchievementIcon
		{
			get
			{
				// The result goes straight to the caller with no null check or fallback texture,
				// so callers get whatever Result the completed handle holds.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"297edbed37305be4a985dd2e552f0cb3").WaitForCompletion();
			}
		}
		/// <summary>
		/// The texChefAlt properties start here. Each has its own key, so exchanging two key
		/// literals would hand callers each other's textures without any error from this code.
		/// </summary>
		public static UnityEngine.Texture2D texChefAltAccessoriesDiffuse
		{
			get
			{
				// Because nothing is cached, two reads of this property, say one per material
				// set-up, make two LoadAssetAsync calls with this same key and wait on both.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"804102e763304184a87cc1490516e043").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefAltAccessoriesFresnel
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"35ce0e618c2ed394f8aa3de9c2f97d36").WaitForCompletion();
			}
		}
		/// <summary>
		/// Reading one texChefAlt property loads only that texture; the others in the group are not
		/// loaded alongside it.
		/// </summary>
		public static UnityEngine.Texture2D texChefAltAccessoriesNormal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"ee86dacfa474dad40a530cb69e35ed7e").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefAltDiffuse
		{
			get
			{
				// A read blocks its caller, so calling this getter from a method that runs every
				// frame repeats the blocking load on each of those frames.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"cc9530d9c68282b44ba131621e28c53f").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefAltFresnel
		{
			get
			{
				// The key literal is a compile-time constant inside the getter, so changing which
				// asset a property returns means editing the literal and rebuilding.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"b94ef49c19c80184985bdde93bd36011").WaitForCompletion();
			}
		}
		/// <summary>
		/// The texChefAltIceBox properties follow the same one-key-per-property rule as the rest;
		/// the IceBox part of the name does not affect the load.
		/// </summary>
		public static UnityEngine.Texture2D texChefAltIceBoxDiffuse
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"7e39343116143ea4988a22dba66315ec").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefAltIceBoxFresnelMask
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"23e31be222049b1458002e515226b5ab").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefAltIceBoxNormal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"519e5d369469ff348ad151a07559ad6a").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefAltNormal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"6c5e8cb64fc17114bb93eb1b67ab4c21").WaitForCompletion();
			}
		}
		/// <summary>
		/// Icon properties return a UnityEngine.Texture2D like every other property here; nothing
		/// in this class converts a texture into another asset type.
		/// </summary>
		public static UnityEngine.Texture2D texChefBodyIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"f48f3e6bd1ef14641bc5e288eb19a961").WaitForCompletion();
			}
		}
		/// <summary>
		/// Trailing digits in names such as Ghost1 are part of the identifier only; no number is
		/// computed from them or used to pick a key.
		/// </summary>
		public static UnityEngine.Texture2D texChefCleaverGhost1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"39d32b81b1fd203478752691e5cecc7b").WaitForCompletion();
			}
		}
		/// <summary>
		/// The three texChefCrosshair properties load three separate keys, so reading
		/// texChefCrosshair does not also load the Flare or Stock textures.
		/// </summary>
		public static UnityEngine.Texture2D texChefCrosshair
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"66fd7ab670a1c3a42bd05dc21728d3e6").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefCrosshairFlare
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"3f70056ede266494d9a5596966bcd95a").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefCrosshairStock
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"ba9caf696db1a3b4993475e3598a45c4").WaitForCompletion();
			}
		}
		/// <summary>
		/// The class has no static constructor or field initializer, so touching it loads nothing;
		/// a texture is loaded only when its own property is read.
		/// </summary>
		public static UnityEngine.Texture2D texChefDiffuse
		{
			get
			{
				// The texChefDiffuse key is unrelated to the texChefAltDiffuse key above; shared
				// name parts do not imply shared assets or shared loads.
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"f2fa23a722a6dfe44980a4bfc4cb5b79").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefEmissive
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"ae2586a9666be9048bdccffe35ce2278").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefFrostDebuffIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"fab222ab25f172d4daf3b5bc3f4a39b8").WaitForCompletion();
			}
		}
		/// <summary>
		/// texChefGlazeGhost1 through texChefGlazeGhost4 each map to a distinct key literal, so a
		/// caller stepping through them in order makes four separate blocking loads.
		/// </summary>
		public static UnityEngine.Texture2D texChefGlazeGhost1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"6e53fe552f6aaef4e9d631014e761ec5").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefGlazeGhost2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"253fcc561f8b4264994baa8a9f8723ce").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefGlazeGhost3
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"787e9b2b36d4e6f4b9901be737dfaa46").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefGlazeGhost4
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"a975357034c00794c8286f5a1cbeb431").WaitForCompletion();
			}
		}
		/// <summary>
		/// The texChefGlazeImpactEffect series follows the same numbering pattern as the glaze
		/// ghost series, again with one independent key per property.
		/// </summary>
		public static UnityEngine.Texture2D texChefGlazeImpactEffect1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"b405993df0cb0e841800ec0434fd307e").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefGlazeImpactEffect2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"51eca9e2bfd23314d813ef54d14a1c19").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefGlazeImpactEffect3
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"2f38636fc6819be479ca713220cd17bc").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefGlazeImpactEffect4
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"927148d1b1ca8d1469f10efce65d8c34").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefIceBoxAchievementIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"c688879a45accd5439fb7b7a0f2d4724").WaitForCompletion();
			}
		}
		/// <summary>
		/// The texChefIceBox and texChefAltIceBox properties share name parts but use different
		/// keys, so each returns its own texture.
		/// </summary>
		public static UnityEngine.Texture2D texChefIceBoxDiffuse
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"8752642c43b271a48aead615daca3473").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefIceBoxFresnelMask
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"30acb405e83f30545b1a0dcf661b4cfe").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefIceBoxNormal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"91ad1320635057c4cadb003e9db2a9ad").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefIceBoxSnowflake
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"488608d2a284bd24fa694d022269f5c0").WaitForCompletion();
			}
		}
		/// <summary>
		/// To add a texture, copy this shape: a getter that calls
		/// LoadAssetAsync&lt;UnityEngine.Texture2D&gt; on a new key string and ends in
		/// WaitForCompletion. Dropping WaitForCompletion would leave an
		/// AsyncOperationHandle&lt;UnityEngine.Texture2D&gt; expression, which does not convert to
		/// the declared property type and fails to compile.
		/// </summary>
		public static UnityEngine.Texture2D texChefNormal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"5564f21c7df59a14c8d080fa15019110").WaitForCompletion();
			}
		}
		/// <summary>
		/// Changing the generic argument to another Unity asset type would make WaitForCompletion
		/// return that type instead, which would no longer match the UnityEngine.Texture2D property
		/// type.
		/// </summary>
		public static UnityEngine.Texture2D texChefOilDecal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"c674d9a6b44e8b748ae483091c0b5d04").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefOilDecalFrozenRamp
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"7f938e2cf2e3bcc41b5d8b19cda81a74").WaitForCompletion();
			}
		}
		/// <summary>
		/// texChefOilDecalMask and texChefOilDecalMask2 are separate properties with separate keys;
		/// the 2 suffix carries no meaning the code acts on.
		/// </summary>
		public static UnityEngine.Texture2D texChefOilDecalMask
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"dc40420ebcf196b428153a7efce505ef").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefOilDecalMask2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"0ebad48c1e6dc8143be1aebb4acb59ab").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefOilDecalRamp
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"a0a9d39b0972577438309cb78820093b").WaitForCompletion();
			}
		}
		/// <summary>
		/// Debuff icon textures load the same way as model textures; nothing here distinguishes UI
		/// images from material maps.
		/// </summary>
		public static UnityEngine.Texture2D texChefOiledDebuffIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"335ef4ec01e84f449ad6dd7ac7cf8f96").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefOilFrozenDecal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"073cf7be178d896428d49cbb29231093").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefOilSpillAchievementIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"f6b18c7a6863b1b4cb2e78321e5bf1d8").WaitForCompletion();
			}
		}
		/// <summary>
		/// The texChefSecondaryFlameVFX pair, like every numbered set here, is just individual
		/// properties; nothing indexes them as an array or collection.
		/// </summary>
		public static UnityEngine.Texture2D texChefSecondaryFlameVFX1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"fa457a2927690614ba5508dc7315499a").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefSecondaryFlameVFX2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"f882941fdcc14d54c9fc80761a055f14").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefSkillIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"cd0eb6e53317e5b4ea212437177c9a39").WaitForCompletion();
			}
		}
		/// <summary>
		/// texChefUtilityImpactFoodGreen and texChefUtilityImpactFoodRed differ only by key; the
		/// colour in each name is not applied by this code.
		/// </summary>
		public static UnityEngine.Texture2D texChefUtilityImpactFoodGreen
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"3e4ce735dc6cd114bad419664fea956b").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefUtilityImpactFoodRed
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"78b62efe3d994834d9136d90a53664fb").WaitForCompletion();
			}
		}
		/// <summary>
		/// The texChefYesChef properties close the chef names. That grouping exists in naming only,
		/// and no code here depends on it.
		/// </summary>
		public static UnityEngine.Texture2D texChefYesChefBoostedFireRamp
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"5a018d87fee3b2f48a558dc8765cd270").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChefYesChefFrostAuraMask
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"f02a72520bc645a45974978268dd8a5e").WaitForCompletion();
			}
		}
		/// <summary>
		/// The texChild properties start here, grouped only by name; the class has no nested types
		/// to separate one group from another.
		/// </summary>
		public static UnityEngine.Texture2D texChildDiffuse
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"f9b438085511c3340a629cdd0e446664").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChildFlowMask
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"5e29013bd1749db4f9a1de9d0726c28c").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChildIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"0e22391fc1b689a419cd68eb8728b453").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChildNormal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"c07bf7bcbd02b874bae13397f973cd52").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChildPrimaryStarCloud
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"93f8ac555e05e83458111be38cc34062").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texChildSecondaryStarDust
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"07e04ea327ecba94eb63bd422ee49ea2").WaitForCompletion();
			}
		}
		/// <summary>
		/// Properties without a character prefix, such as texFlash01 and the texRamp ones after it,
		/// are loaded the same way; where a property sits in the class has no effect.
		/// </summary>
		public static UnityEngine.Texture2D texFlash01
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"64c46a5a009aafb4eab43ec1cee3b11c").WaitForCompletion();
			}
		}
		/// <summary>
		/// texRampSeeker01 and texRampSeeker02 keep their leading-zero numbering as written, and
		/// callers must match the exact identifier.
		/// </summary>
		public static UnityEngine.Texture2D texRampSeeker01
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"686b8800344ea914b89420ecc2152c7a").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRampSeeker02
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"c3875cc472f4c694b9b22ec9a74bc27a").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRampTritone3Reverse
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"452b98f8e2f6ad4418fcccd1a5ded41e").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRampVerticalSmoothFalloff
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"1ef52936ace9bc2438f759992cd79944").WaitForCompletion();
			}
		}
		/// <summary>
		/// The Aurelionite-named properties and the gilded pillar ones after them start here,
		/// grouped by name only; each still loads a single key on demand.
		/// </summary>
		public static UnityEngine.Texture2D texAffixAurelioniteIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"3fa645f7db4ff0a46a27fc1f5d6e82a5").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffAffixAureleonite
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"727066590d2ae2944b2038cb3bcf1aac").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffAurelioniteBlessingIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"6d49f8d08a1e1e343b174f56fc435f58").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffEliteAurelioniteIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"258edce14f15a0540bc364a2a2e5551d").WaitForCompletion();
			}
		}
		/// <summary>
		/// texGildedPillar, texGildedPillarDiffuse and texGildedPillarEmissive are three
		/// independent loads even though their names share a stem.
		/// </summary>
		public static UnityEngine.Texture2D texGildedPillar
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"9a2dd4c865c4ecc43b517a4163c75dac").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texGildedPillarDiffuse
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"ceb2e5322a28a134eaea732ca4e10d1f").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texGildedPillarEmissive
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"89f4315b2fb533049a203554131a031c").WaitForCompletion();
			}
		}
		/// <summary>
		/// The Bead-named properties use the same blocking load by key, with no shared handle
		/// between texAffixBeadIcon and the buff icons that follow.
		/// </summary>
		public static UnityEngine.Texture2D texAffixBeadIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"3e4c53970556d2e49a0c6337c2653cb2").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffAffixBead
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"a2dcee97eba2cd84ca6dc0d57e0ce813").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffEliteBeadCorruptionIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"7e6b1127849666c4ab459f91072d1931").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffEliteBeadIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"ad89b66135d59864087bff42a1018ace").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteBeadArmorBuff
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"08adf270262f40546ae6fca9b897603d").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffLunarRuinIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"0a503af367e4a5743a6e2f348dddb98f").WaitForCompletion();
			}
		}
		/// <summary>
		/// These properties are public static, so code in any assembly that references this one can
		/// trigger the loads through Sandswept.Utils.Assets.Texture2D without an instance.
		/// </summary>
		public static UnityEngine.Texture2D texCursorFalseSon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"45063f45c2ecaa440b176968f62c5f00").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texCursorFalseSon2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"871adc728e6c9da428c83f1723b389c7").WaitForCompletion();
			}
		}
		/// <summary>
		/// texEnergizedCoreBuffIcon sits among the false son names but, like every property here,
		/// has no tie to its neighbours beyond placement.
		/// </summary>
		public static UnityEngine.Texture2D texEnergizedCoreBuffIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"8e5e247b9f6444248a6b520ff7e95031").WaitForCompletion();
			}
		}
		/// <summary>
		/// A file that imports both UnityEngine and Sandswept.Utils.Assets sees two types named
		/// Texture2D, so a bare Texture2D there is ambiguous; fully qualified names resolve it.
		/// </summary>
		public static UnityEngine.Texture2D texFalseSonAchievementIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"4820863c6e6f94f489c75f9f67eea6d9").WaitForCompletion();
			}
		}
		/// <summary>
		/// The texFalseSonAlt properties start here; they mirror the texFalseSon names below, but
		/// each still loads its own key independently.
		/// </summary>
		public static UnityEngine.Texture2D texFalseSonAltClothDiffuse
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"531e4c49d4ecb0445b34be436889908c").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonAltClothFlow
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"b74f40144537caa4ebf2d2d277594298").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonAltDiffuse
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"5dcaafb6fafda0e4ab799aa906d93a92").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonAltEmmisive
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"ca294cf09a36389418678d203478ceb4").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonAltFlow
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"5eefc15be56606842acb3da864485a70").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonAltFresnel
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"4e35b198961956a4ebd083dc73aed61c").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonAltNormal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"e359789c34128d34b92019b9feb2501c").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonBodyIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"9b7702d73c35cee4fb4b4fee3441e7bb").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonClothDiffuse
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"3530019247214054a80d79011d2b1698").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonClothNormal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"b3fbcfa96c678a042b1289f610acfeb5").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonDiffuse
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"fa12f73943fae944cbb0814e7cf61ab8").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonEmissive
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"edaa151f001cb2e48a1c8da7af21a0fe").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonFlow
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"ed46b940d1b6dea42a4f6c40353262db").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonFresnel
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"5da1cd469d16a0649966739994f9ab65").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonLunarStakeAchievementIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"c3b1bcd1c0092e642b994efcc5a8b3ec").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonMeridiansWillAchievementIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"f21502b3dbe03be42853371fc4cd9c40").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonNormal
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"2dca3dd57c72aad4689629bd0c48a9ba").WaitForCompletion();
			}
		}
		/// <summary>
		/// texFalseSonSkillIcons and texFalseSonSkillIconsTemp are distinct properties with
		/// distinct keys, and neither reads from the other.
		/// </summary>
		public static UnityEngine.Texture2D texFalseSonSkillIcons
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"16ed9960de243184c83bb59664d6ef20").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonSkillIconsTemp
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"0e8f6e459a86c2f44b039ea97e99cfef").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonBossBodyIcon
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"3c1e0cb7f6171dd46969e7e15a7ccd2e").WaitForCompletion();
			}
		}
		/// <summary>
		/// The four fissure pillar ghost properties are separate loads, like the other numbered
		/// series in this class.
		/// </summary>
		public static UnityEngine.Texture2D texFalseSonFissurePillarGhost1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"8fc198c92e13108408ca857d714ed69d").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonFissurePillarGhost2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"299437de7c8d9c74f8e183f84747fd23").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonFissurePillarGhost3
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"e43c4c96ce43f2b45843920b46a91439").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFalseSonFissurePillarGhost4
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"03345e3facc0d394fa9b3288cf7fef14").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFissureSlamSwingEffect1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"53a3751b9326fb74383bcca66803a82e").WaitForCompletion();
			}
		}
		/// <summary>
		/// The texFSBLunarSpike names are used as written in the identifiers, and the three of them
		/// load three different keys.
		/// </summary>
		public static UnityEngine.Texture2D texFSBLunarSpikeDiffuse
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"6f4f975177233a04b87a359250989dba").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFSBLunarSpikeRamp
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"a73d058526fb8084aaf18124031fb143").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texFSBLunarSpikeRampGrey
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"84d54dbc5733f4d4bb42fc1ac8e674d3").WaitForCompletion();
			}
		}
		/// <summary>
		/// The lunar gaze properties start here. Each numbered name is its own property with its
		/// own key, and no code here iterates the series by number.
		/// </summary>
		public static UnityEngine.Texture2D texLunarGazeFireLaser1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"bcacbff260a12364eac96bd363e80c82").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLunarGazePlusChargeEffect1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"bb1d6f65ca3317c40ad7aebc867a3d41").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLunarGazePlusChargeEffect2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"4cc6e9d5c46e8f74d80b3cb1184d0a45").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLunarGazePlusFireEffect2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"950e96fb81fdc374cb5e1578fef81988").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLunarGazePlusFireLaser1
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"ae20e4d3600a1c247bbef6fcbec84c5b").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLunarGazePlusFireLaser2
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"5215447b2a2cfb84f9f81b05957cdbe3").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLunarGazePlusFireLaser3
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"9a1abb75d84ad8248a8d064dec49a963").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLunarGazePlusFireLaser4
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"8acaf8614f9c8c04384fa0c4dc471e24").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLunarGazePlusFireLaser6
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"81f4e5a37cdfb2c4bbdc608936ffefab").WaitForCompletion();
			}
		}
		/// <summary>
		/// This is the last property in the class; like every other one, it blocks its caller until
		/// its load completes and returns the result unchecked.
		/// </summary>
		public static UnityEngine.Texture2D texLunarGazePlusFireLaser7
		{
			get
			{
				return UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.Texture2D>((object)"33b1c7da08ac7844989f7b9901b76b74").WaitForCompletion();
			}
		}
	}
}
