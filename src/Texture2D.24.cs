/*
 * Gives named, static access to game textures held in the Addressables system: each property maps
 * one fixed string key to a texture. On every read it starts an asynchronous load and blocks until
 * that load finishes, then returns the texture. The properties share no state and nothing is
 * cached, so they can be read in any order, and each read repeats the load call. Nothing loads
 * until a property is read, so a key missing from the catalogs shows up only at that point.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
	static public partial class Texture2D
	{
		/// <summary>
		/// Every property is typed as UnityEngine.Texture2D in full because, inside a class itself
		/// named Texture2D, the bare name binds to this static class, and C# does not allow a
		/// static class as a property type. For code in the same namespace, Texture2D also means
		/// this class, so a member is read as Texture2D.texShrineofRebirthEmissive while the engine
		/// type still needs its full name.
		/// </summary>
		public static UnityEngine.Texture2D texShrineofRebirthEmissive
        {
            // Loading happens in a getter rather than a static field initializer. Reading one
            // member therefore never triggers loads for the others, and a bad key cannot make type
            // initialization fail. The cost is that nothing is remembered, and each read issues a
            // new load request.
            get
            {
				// LoadAssetAsync hands back an operation handle at once, and WaitForCompletion
				// blocks the calling thread until that operation has finished, then returns its
				// result. A load that fails yields null here instead of a texture, so a caller
				// that assigns it to a material or a UI element should test for null first.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af45d6654779373478d4313627e9321e").WaitForCompletion();
			}
        }
		/// <summary>
		/// The type argument is part of the request: the lookup matches on both the key and
		/// UnityEngine.Texture2D. A key that refers to some other kind of asset therefore fails
		/// rather than being converted.
		/// </summary>
		public static UnityEngine.Texture2D texShrineofRebirthNormal
		{
			// Same shape as above: read-only, no backing field, and one blocking load on every
			// access.
			get
			{
				// The key string is opaque and used verbatim. It must equal a catalog key
				// character for character, and a mistyped key still compiles and fails only when
				// this getter runs.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cb67295fd8985a24cbd23ce36e88b223").WaitForCompletion();
			}
		}
		/// <summary>
		/// The property name plays no part in the lookup; only the string inside the getter selects
		/// the asset. Renaming a property leaves what it loads unchanged but breaks every caller
		/// that uses the old name.
		/// </summary>
		public static UnityEngine.Texture2D texWokCookingVFX1
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c91bffe369ae6204dbd18050d63fb316").WaitForCompletion();
			}
		}
		/// <summary>
		/// spmLVGrassAtlas and spmLVGrassAtlas2 carry different keys and so request separate
		/// assets; the trailing 2 is only part of the member name.
		/// </summary>
		public static UnityEngine.Texture2D spmLVGrassAtlas
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("27e3b0610ff0f494997078168ca678f3").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D spmLVGrassAtlas2
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("513e3bc4f6fa8294da5eb31d4e771bb2").WaitForCompletion();
			}
		}
		/// <summary>
		/// Where several members share a name stem, as in these texLVArc entries, each still loads
		/// by its own key. Nothing in this class ties them together or loads them as a set.
		/// </summary>
		public static UnityEngine.Texture2D texLVArcGreenDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d3c6c8d8eb8b0646aea7d518073b176").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVArcGreenFarDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ee0b28801ec9e644f9f22f86bc99be33").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVArcSplatmap
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5da54b997dd2cef44b9711ef65225df4").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVArcWhiteSideDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("68081c53eb2063345966504fe701189c").WaitForCompletion();
			}
		}
		/// <summary>
		/// A trailing opt in a name, as here beside texLVArcWhiteSideDiffuse, has no effect on
		/// loading: the two members differ only in their key strings.
		/// </summary>
		public static UnityEngine.Texture2D texLVArcWhiteSideDiffuseopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5cb5bceafff48ef418b4aaf7e88db991").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVArcWhiteTopDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b121a57b8e9acca4cac11d260e65a824").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVChimeDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6faf2a80d7e7ec04ca5fcec0c5ad710f").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVChimeNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cf2cc5c8a3025af41beee1622f494386").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVCrystalDirtDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5b462bcf8ff0aac4cb76c0c64b435099").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVFernADiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ff6730ffc80cce642b5d6ad6f9d9aa0a").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVFernADiffuseopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a4295b7302f53d84dbf2979e57f71e9e").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVFernBNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5144262886fa4754cabb93963dd3254b").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVFernBNormalopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0a43745e1623b84d94c65d9191a7222").WaitForCompletion();
			}
		}
		/// <summary>
		/// Members are not kept in strict name order, since texLVFernBDiffuse comes after the FernB
		/// entries ending in Normal. When adding or locating an entry, search by name rather than
		/// by position.
		/// </summary>
		public static UnityEngine.Texture2D texLVFernBDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("284b2e85f481e81458b105f5c6ab7fa9").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVFernCDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("79a0491e8ce279e4c9c01b40d2f20adb").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVFernCDiffuseopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89d60e5add936ce4a8c5f323a1b20849").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVFernCNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a2e01d29d58c2a9428b460daccf023d4").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVFernCNormalopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ec0b067801c292d429509a7d0bb1b2bc").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVFloorGreenDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0ca8e655c3b0d18489dcb8e2fb0c2f66").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVFloorGreenDiffuseopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ded4b708ac951a64fa2a6c47ba465295").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVGrassopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dcec6d9fd903c68429b80685f6f95422").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVGrassDiffuseopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6409e5a88b75ba24d8965deb778525b2").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVGrassParticle
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("63b761da705028e46b18cf718d8ee5ae").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVRockDarkDiffuse
		{
			get
			{
				// Reading this member from a per-frame method repeats the blocking call on every
				// frame. Read it once in setup code and keep the returned texture.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7d93516053186bb4dafca847fb652887").WaitForCompletion();

			}
		}
		public static UnityEngine.Texture2D texLVRockLightDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0a46d6e85d65e524489ffb8de3d13cf3").WaitForCompletion();

			}
		}
		public static UnityEngine.Texture2D texLVRopeDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e36d44cb1725ea4385b2480ebdb4f6c").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVRopeNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fa80c0958a861374c918fff45f859c2b").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVYellowDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9d14b428cd680064b9cc5c4978055e3d").WaitForCompletion();
			}
		}
		/// <summary>
		/// Names keep their exact case and spelling as declared, such as the text prefix here and
		/// the capital T in TexVillagePreview below. C# is case-sensitive, so callers must match
		/// them exactly.
		/// </summary>
		public static UnityEngine.Texture2D textLVGlassEggBasecolor
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6c34ae29661c11345bb332c5828e2699").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D textLVGlassEggNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a2eb9a714e664664c91e434c1985c84f").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D TexVillagePreview
		{
			get
			{
				// WaitForCompletion returns the result straight away when the operation is already
				// done. Otherwise the reading thread waits, which can show as a pause when a large
				// texture is first requested.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("555efb4edca73ac48aca87160a60400d").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNBrazierChainDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eb113fa6afdefcf4db4867cc40a3f847").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightHangingVines
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7bb6b8601dc297a4eadfdb982adffdcb").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightHangingVinesopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bfe0487b70a220f4bbd9d77b02c9d250").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightArcGreenopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bffbede8676caa34393572db9028878b").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightGrass
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6b56a2ee52671da449724837508c3b5e").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightGrassopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b60182f7ece201f49b4760a870496979").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightGrassopt2
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("289372fa460c2a34d9698c1b9bdb7c23").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightGrassDarkopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e2f0c93e64dcf834d976efc09d975c0b").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightGrassYellowDiffuseopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3e148b53e6af4db4aaeafcdd11c8c794").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightRockDarkDiffuseopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b4c53fa939b4f6548ba5a01cb0825e90").WaitForCompletion();


			}
		}
		public static UnityEngine.Texture2D texLVNightTerrainDarkBlendopt
		{
			get
			{
				// Adding an entry means copying a whole property block and changing both its name
				// and its key. The compiler rejects a duplicate name, but nothing stops two
				// members from sharing a key, which would simply load the same asset under two
				// names.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d23084971ab9424fb23479f02067bf2").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightTerrainGrassMaroonopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a2cbcdd4a3b561045a70def5fc72f68e").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightTerrainSideopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4685c8e79621acd42b3099ae3b378010").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightTerrainTopopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4209a092ebf5b1e4198addcb9acd769f").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightTerrainYellowopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("802b95259198a1d4e8e4fef1bc080b19").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightValleyLilyDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6fd0cca117849fe4cba3447ff1f47290").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightValleyLilyDiffuseopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d870961581e7744288afabd2461a864").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightValleyNormal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("12341ad311f704543bb93565ecdc6c50").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightValleyNormalopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7934d3da66702ef4f90ba1179e8b1e8a").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightWhiteStoneopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dbb3494e46420bc49ad235321a82cb61").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightYellowGrass
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0a6610535cee15e4fb14d5d643f889b7").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texLVNightYellowGrassopt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ee7e73576f509ed4383812855df40fc6").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D textLVGlassEggEmmissive
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69ce6be72cd6f6d4a886a2c5be18fee8").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texVillageFlowerVinesDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2e2015c1df92ab64eaa2a6d9e109b7b5").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D TexVillagenightPreview
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5325953b0c5a77a4285c1b21bfd48287").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesFailIcon
		{
			get
			{
				// The icon-like entries from here on follow the same rule: the value returned is a
				// Texture2D, not a Sprite. UI code that needs a Sprite must build one from this
				// texture, for example with Sprite.Create.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ff97f502ab903b44fa2def9ad8f08841").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesNodeC
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ac169d01b28db24a9d31d36540eef8e").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesNodeE
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2c42319aabbb73e4f8005ccd7d895566").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesNodeN
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("466a0bbdf01c9b14c807d1e4161d7693").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesNodeAlphaC
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("449656d26c1cae14784124acba190635").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesNodeRingC
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6671d50e187551549b5dcee8bb234846").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesPattern01
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d1b8a1b4f0037fb4ca23b2a6a801ab67").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesPattern02
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ad928918c0de63944830d7fa72fa7486").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesPattern02N
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8f41d618d26c7e94cbd39f934c38f2ad").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesPatternBlur
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3ff736af602f4a0499f2878c2e4116eb").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAccessCodesPatternMask01
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("786b5552808145b4d86871db70567674").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRampAccessCodeFail
		{
			get
			{
				// Nothing in this class counts or limits reads, and each call is independent of
				// earlier ones. Reading a member from several places costs one load request per
				// read.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b17805f73df9cc947a028a19c9b12822").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texArmorBuffIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d34166e581110304c8c9620d77b5fa16").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texAttackSpeedBuffIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("04a3d4161daf40c4dac69f9c06200c7d").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBrittleIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b5d7282bdd3e26647823e878208cf67b").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffAccelerantIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cbc7cb32bf876964bb4bb00eeee393ee").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffScrapAttackSpeed
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a4b8986eaac5c34488316bcca210edb8").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffScrapMoveSpeed
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("19c1f31a3a8aa754699260fa79dc4453").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffScrapRegen
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4aab60d3641da1a4f85c09a80b4b2295").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texBuffScrapSkillCooldown
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9222e132ba9469545b43b0b40dca2123").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texDamageBuffIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ae45e4fccd507dd49908a72710bfadec").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texElectrocutedDebuffIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("46f2c532dd2617d4087e1238c91ea037").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texElectrocutionerBuffIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d65d475e10781d4ab5fec2580d12282").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texHealthRegenBuffIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("082991f33b89593458f9605054d4becd").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texInventoryDisableDebuffFrame
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("32b9ea0a4245a6945a5239cd9ab9c4e5").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texInventoryDisableDebuffIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("064f245c5ab3e1a488895c44d9afc907").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texInventoryDisableDebuffIcon2
		{
			get
			{
				// texInventoryDisableDebuffIcon and texInventoryDisableDebuffIcon2 use different
				// keys, so they resolve to separate assets; the suffix only tells the names apart.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("90eb8e8374ef90547a253aacdbd97d51").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texJumpDamageStrikeChargedIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("24f5add7e96282e49ab2a8281894d448").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texJumpDamageStrikeChargingIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3749cdb6fb6830c46a958ea98da71492").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texNanoBugIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e4fb19f6f090cdf478aed3588232ff9b").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texShieldTankDamageIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d09351e26cee75e4d95bbccec72ed9df").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texSureProcIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("853891c9ddd66ca419693af801cf5c55").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texWeakpointDestroyedIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2479b306ee659664fa99c8de768849d1").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texCiruitMask
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("683ba5bb350f76243a4a1fcc403dc57f").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texCoinSlotDA
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6d39623b2e748a64089c05c3c39e7b33").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texCoinSlotE
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("95014216b041b60429fca884abd4e83e").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texCoinSlotN
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce6086203830f7b4581c8effddf939b1").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texCompExchangeGridE
		{
			get
			{
				// Nothing here checks the returned texture's size, format or readability, so
				// callers get whatever the asset was imported with. Code that reads pixels, for
				// example with GetPixels, must allow for a texture that is not CPU-readable.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f193c4bd85d58e1489d4927c5e4c16f5").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texCompExchangeGridFlow
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("65c3ee47abfca81429e92d125a2738c2").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texCompExchangeLinesE
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1c6ee170e224e21409ccc5969bc5443b").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRampCompExchangeCubes
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a375ddce66a039428ad8811fb2ec857").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texRippleRings
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5dbe4db24ad08ca4a8220dc8dd49d0c1").WaitForCompletion();
			}
		}
		/// <summary>
		/// The properties are public and static on a static class, so they are reached through the
		/// class name alone and cannot be overridden or swapped at run time. Changing which asset a
		/// name loads means editing its key here.
		/// </summary>
		public static UnityEngine.Texture2D texAffixCollectIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b1151c6ad5cb3fe4b9de66cbe875b35d").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteCollectiveDiffuse
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c5dbbe2216e74a14fb2bb5bedb9e3230").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteCollectiveNormal
		{
			get
			{
				// The getter does no per-texture work of any kind. Whatever role a name suggests,
				// assigning the texture to a material property or shader slot is left to the
				// caller.
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9ac6b3e81d8349f40ad59cbd07abe0c7").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteCollectiveSharedIcon
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("83213ff7fed207f479c4d61fd4963a6e").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteDiff
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("545ee740f8095ee478720265bb6d7b7c").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteEmiss
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("30df21ceee7d7eb4faca9945a36c0abc").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteIndicatorBorder01
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ee46ed6ed6b382a4c82e74d031d980b7").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteIndicatorBorder02
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2dc2044f6310a454d9a7b303b0cf4b1f").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteIndicatorBorder03
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6eb4a272f3610e440864cf8b48dbc626").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteIndicatorBorder04
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("db3e8c1e58e33aa469ebdde0084c4775").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteIndicatorSphere01
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ba06718fa20bc424296110c056e69bb3").WaitForCompletion();
			}
		}
		public static UnityEngine.Texture2D texEliteTether02
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e4276daf7e36ad341b4d5b8e6f38f257").WaitForCompletion();
			}
		}
		/// <summary>
		/// A member added after this one behaves like the rest if it copies this block with a new
		/// name and key. The class needs no registration step for the new entry to be readable.
		/// </summary>
		public static UnityEngine.Texture2D texRampElite
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("66ea36ad5dd2b6545929cb9770786cda").WaitForCompletion();
			}
		}
	}
}
