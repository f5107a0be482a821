/*
 * Exposes game assets as static read-only properties, each of which turns one fixed Addressables
 * key into a UnityEngine.GameObject. Every getter starts its own LoadAssetAsync call and at once
 * blocks on WaitForCompletion, so the caller gets the loaded object from the same call, with no
 * callback or await. No field stores a result and no getter touches shared state. The properties
 * can therefore be read in any order and apart from each other; the cost of a read is the
 * synchronous load it runs every time.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
		/// <summary>
		/// The return type is written as UnityEngine.GameObject because the enclosing static class
		/// is itself named GameObject. A bare GameObject inside this class would name the static
		/// class, which cannot be a return type, so the property would not compile.
		/// </summary>
		public static UnityEngine.GameObject VoidSurvivorTwinBlasterProjectile1
		{
			get
			{
				// LoadAssetAsync starts the load, and WaitForCompletion blocks the calling thread
				// until the load finishes, then returns the handle's result. The handle is only a
				// temporary here; the result is all that leaves the getter.
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("a637898d98085d74ab0374a607d48e0f").WaitForCompletion();
			}
		}

		/// <summary>
		/// There is no backing field. Reading VoidSurvivorTwinBlasterProjectile2 twice runs two
		/// load-and-wait calls. A caller that needs the object in a loop or every frame should read
		/// it once and keep the reference.
		/// </summary>
		public static UnityEngine.GameObject VoidSurvivorTwinBlasterProjectile2
		{
			get
			{
				// The getters differ only in name and key string. The string goes to Addressables
				// unchanged, so editing even one character makes this property ask for a different
				// entry.
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("6f2f562b4a8c7b94aa497e905fe7f536").WaitForCompletion();
			}
		}

		/// <summary>
		/// Only a get accessor exists, so the property cannot be assigned. To swap the asset,
		/// change the key inside the getter.
		/// </summary>
		public static UnityEngine.GameObject VoidSurvivorVentCrosshair
		{
			get
			{
				// The type argument decides what the load asks for. The key must therefore name an
				// asset that can be loaded as a GameObject for the result to be usable.
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("6a7796e7e100a274080b917ae65ac866").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject VoidSurvivorVentFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e082305b5b74db049995a4d1dac46e2a").WaitForCompletion();
			}
		}

		/// <summary>
		/// Nothing checks the property name against the loaded asset. VoidTriple returns whatever
		/// object its key resolves to, whatever that object is itself called.
		/// </summary>
		public static UnityEngine.GameObject VoidTriple
		{
			get
			{
				// No null or failure check sits between the wait and the return. The caller
				// receives exactly what the completed operation reports as its result and must
				// decide how to handle an empty one.
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("341c368b343432b4dbe8ff30752fbbb4").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject VoidWardCrabBurrowEffect
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d76d27e9c754a6840bd804ce438dd1ce").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject VoidWardCrabLandEffect
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("9a8989a9f3c30a44d8c6a6dfdccb3a40").WaitForCompletion();
			}
		}

		/// <summary>
		/// VoidWatcher and VoidWatcheropt are separate properties with separate keys. The similar
		/// names do not link them, and reading one never loads the other.
		/// </summary>
		public static UnityEngine.GameObject VoidWatcher
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("15cfcec30d73d7f428d732b05ea83c96").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject VoidWatcheropt
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("495a75258ab1591419dff2619749d85c").WaitForCompletion();
			}
		}

		/// <summary>
		/// The diorama display and AW groups are only an order of declarations. A member's position
		/// in the class has no effect on loading, so members can be moved or regrouped freely as
		/// long as each name keeps its key.
		/// </summary>
		public static UnityEngine.GameObject Artifactworld01DioramaDisplay
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("9a081f8b164fb384c935a577b783317f").WaitForCompletion();
			}
		}

		/// <summary>
		/// Reading AW1Island01 through AW1Island08 one after another issues eight blocking loads in
		/// sequence. The total wait is the sum of all eight, since no load starts before the
		/// previous getter returns.
		/// </summary>
		public static UnityEngine.GameObject AW1Island01
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3b60a7acb97082744a2d944593f7836a").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW1Island02
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c92aa812208ca248b10cfb1d8fdc556").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW1Island03
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("b6deb5726509d784fa7e777daba80a6a").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW1Island04
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("0680be10ed43285449f8d29f8b1e8263").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW1Island05
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("84cac4ccbb70796448a193a2d5a49118").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW1Island06
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("1b4b54a7dadf0e749aa3791f443ea009").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW1Island07
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("cd0a6212c63cad245ad6d1f651e7aab4").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW1Island08
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ef9ed1e773b3c243ba27f0fede20f61").WaitForCompletion();
			}
		}

		/// <summary>
		/// AWPillar and AW2Pillar are distinct members with distinct keys. Using the wrong one
		/// still compiles and simply returns a different asset.
		/// </summary>
		public static UnityEngine.GameObject AWPillar
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3e8f1961369ee57498b0e583ace0a7f9").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AWWaterfall
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("b87c0c0de899cc649b82b09cc45eb4fb").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject Artifactworld02DioramaDisplay
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("a9ca3665a3066ab4b915b3bf850f1dc3").WaitForCompletion();
			}
		}

		/// <summary>
		/// The lettered members AW02A to AW02D use the same getter form. The letter is part of the
		/// name only; the code uses no index.
		/// </summary>
		public static UnityEngine.GameObject AW02A
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("035994f39bb6002458382aff41e4b342").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW02B
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("7cfae62b79dc489438cb7db5c70ef627").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW02C
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("1a73e2d34f7d3b542821c99adee48960").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW02D
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d05a60ae31cd97641a366ecfbbeb2ca5").WaitForCompletion();
			}
		}

		/// <summary>
		/// Because every member is static, callers reach these assets through the class name, with
		/// no instance to create first.
		/// </summary>
		public static UnityEngine.GameObject AW02EelSkeletonSkullBottom
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("317582628232afe4cb9c38da3fdfb68d").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW02EelSkeletonSkullTop
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("4c168e537d69d9b41a888954283933da").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW02Sandpile
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("453f9e6cdf5a31d4c9f73ee42ce47870").WaitForCompletion();
			}
		}

		/// <summary>
		/// Names here mix the AW2 and AW02 prefixes. Callers must use each spelling exactly as
		/// declared, since C# member lookup matches identifiers character for character.
		/// </summary>
		public static UnityEngine.GameObject AW2Dune
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e53374c57034879498d4f5ae9b8d630f").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW2Pebble
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("f735fea34d3287140bcb47408928a997").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW2Pillar
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("81fe228686c5324418c9490e3a8d6a89").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW2Rock
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ce022cca4a7ff64690f009f55a051d6").WaitForCompletion();
			}
		}

		/// <summary>
		/// Reading a getter where blocking is unwelcome, such as in a per-frame update, stalls the
		/// thread for the whole load. Reading it during setup moves that cost out of gameplay.
		/// </summary>
		public static UnityEngine.GameObject Artifactworld03DioramaDisplay
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("6f03ebf0dd7154d46a925c8204e661b0").WaitForCompletion();
			}
		}

		/// <summary>
		/// LoadAssetAsync returns the asset itself, not an object placed in a scene. To show
		/// AW03Crystal in the world, a caller still has to instantiate the returned GameObject.
		/// </summary>
		public static UnityEngine.GameObject AW03Crystal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("67d9e9ce84379c945b9f78ca5a00b48b").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW03FloatingCube
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("23b064e270fc29943b8e1fe46ffeb957").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW03Platform2Bar
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("a9b995faf5245884a8432bba6312d83b").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW03PlatformBar
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("399db414d93060549808222841f2f156").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW03PlatformBarrier
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("8858a3efb98248d4fa4c33d9cdafbdf2").WaitForCompletion();
			}
		}

		/// <summary>
		/// The barrier variants, plain, Wood and SolidWood, use three unrelated keys. No getter
		/// falls back to another when its own load yields nothing.
		/// </summary>
		public static UnityEngine.GameObject AW03PlatformBarrierSolidWood
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3fb641ac15467304baf0ef688ebb62b1").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW03PlatformBarrierWood
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("a1d1748f72ea4234e8e662c9d61b3373").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AW03Ring
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("a239905d96d53cd49878459eeb4c9d87").WaitForCompletion();
			}
		}

		/// <summary>
		/// The four connector members share only a name prefix. Adding a fifth means copying this
		/// block with a new name and key; nothing else in the class changes, because there is no
		/// registry or list to update.
		/// </summary>
		public static UnityEngine.GameObject AWConnectorAngle
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("24a830d8decdd454ca8a04be829154a2").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AWConnectorMid
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc5f2e9617cf5fb428bd188133248af2").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AWConnectorRing
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d9225e9e6d269b045b9f2d87521d0adf").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject AWConnectorTop
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d7370d467013b424594000223dce7b7a").WaitForCompletion();
			}
		}

		/// <summary>
		/// From here the names leave the AW groups, but the getter pattern is the same. The Boosted
		/// prefix is part of the identifier only; no code path ties these members to the
		/// non-boosted ones further down.
		/// </summary>
		public static UnityEngine.GameObject BoostedIceBoxIceCubeProjectile
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("f719c375519274a4395a07cfd795ddd4").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject BoostedIceCubeProjectileMuzzleFlash
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("c807fbe72adbd7a47a60f722398e6405").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject BoostedProjectileExplosionVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("893c0492eea544c49921724592c84974").WaitForCompletion();
			}
		}

		/// <summary>
		/// BoostedRolyPolyGhost and BoostedRolyPolyProjectile are separate loads. A caller that
		/// wants both waits twice: once for the object read here and once for the next member.
		/// </summary>
		public static UnityEngine.GameObject BoostedRolyPolyGhost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("c21668d65f2535d4eaec95c41491ed17").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject BoostedRolyPolyProjectile
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("143558db5c9443f4798832385d357701").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject BoostedSearFireballGhost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("145ff43950535e94996a1cd97cb0e63f").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject BoostedSearFireballMuzzleFlash
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("8471dc4cc20a2af4589df7653c834577").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject BoostedSearFireballProjectile
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("c00152ae354576245849336ff7e67ba6").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject BoostedSearFireballProjectileExplosionVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("9afecb6bb79935048a801e465b8feb60").WaitForCompletion();
			}
		}

		/// <summary>
		/// The food pickup members, ChefFoodPickup through TurkeyLeg, are six independent
		/// properties. The class offers no collection of them, so a caller that wants to iterate
		/// must list them itself.
		/// </summary>
		public static UnityEngine.GameObject ChefFoodPickup
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ca03a9209a6a70448b600bf3b94e11fe").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefKebob
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("2347425211928e941951fbacddb47194").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefMilk
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a8a565b627a8ea40b67a8b03f8e5c8e").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject PizzaSlice
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("70f25d6397fe61345b64005d0fa4067b").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject SakeNigiri
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc1f5648e59573248b919b36378d8888").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject TurkeyLeg
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("7019d608335abe542ad074aee1f02e65").WaitForCompletion();
			}
		}

		/// <summary>
		/// ChefBody and ChefMonsterMaster, further down, load by separate keys. Reading one does
		/// not make the other available.
		/// </summary>
		public static UnityEngine.GameObject ChefBody
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("cee58fbf2bf3523468b67a55062c77cc").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefCleaver
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ff77d1b30b6b3642b01cbb9d09b867d").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefCleaverGhost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("605be23992a3530408be6207413c4c5d").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefCrosshair
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c009906c7a63954fa48de6c8014ca30").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefDiceEnhanced
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("a327aaf45e7e3b44f8b0bcc20c7eacfa").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefDiceEnhancedGhost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("01a03c06bf16557428a5a2050a546eec").WaitForCompletion();
			}
		}

		/// <summary>
		/// Four display variants follow ChefDisplay: Fire, Frost, OvenFire and Trail. Each is its
		/// own load, so preparing all five costs five blocking waits.
		/// </summary>
		public static UnityEngine.GameObject ChefDisplay
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a1f46b9876c066418679497c15f90a8").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefDisplayFire
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("1272fbb04d7ebf74790b5483e457da4f").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefDisplayFrost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d01ffee221ffbf4cacd23407fbbb360").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefDisplayOvenFire
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("73370060f7338254081550681a854eeb").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefDisplayTrail
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("f8c8a4775c0541d489e8ae4b7da54fea").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefGlazeGhost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("8a5c9fc1f9011f846bf793a347f368b3").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefGlazeImpactEffect
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("4266656065861fe4eb702c339ff1b0d1").WaitForCompletion();
			}
		}

		/// <summary>
		/// ChefGlazeProjectile and its Utility, UtilityFrozen and UtilityIgnited variants each
		/// resolve their own key. No member here picks a variant by state, so the choice is left to
		/// the caller.
		/// </summary>
		public static UnityEngine.GameObject ChefGlazeProjectile
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("48cb39552c313774280244f74afb2aee").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefGlazeProjectileUtility
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("38b8820e2a89d5c4c89f5881c6343295").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefGlazeProjectileUtilityFrozen
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("661451fbbce3a1649ac1e733f7e3edc9").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefGlazeProjectileUtilityIgnited
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ffb706c4d9492145900fd99b1dc9734").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefIceBoxExplosionVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d7fd97a7825c2644e83cea446b03e54b").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefIceCubeBurstProjectile
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e59a5d0948b5da242bae74b7ded73c23").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefIceCubeBurstProjectileGhost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("60328cfff8e71c84bafa67eba42b8471").WaitForCompletion();
			}
		}

		/// <summary>
		/// The oil members are spread across Impact and Spill names. Renaming any of them means
		/// updating every caller, because the property name is the only way code reaches each key.
		/// </summary>
		public static UnityEngine.GameObject ChefImpactOil
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("f16e25e6163877946be8c60902093adb").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefImpactOilBoosted
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("58ebf28ff248cd9458a13c9e7cb87ce4").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefImpactOilBoostedFrozen
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("c64cd5a36a4ead4469874e0f2fde73c0").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefImpactOilGhost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa53aec569374ab46b57b512f6cd6494").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefMonsterMaster
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("95413d2862b4c1b4a84ce65b27ddcc83").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefOilBoosted
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c7a3bb4f41c7664da91d6984b020937").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefOilGhost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("96d0a7a8200b8344cbf2b0ef5c2d6794").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefOilImpactVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("203b6495d048180449bcac16a2616578").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefOilSpillFrozenVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("eba52f11cf72c6747958e29c3b18e0df").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefOilSpillImpactEffect
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3eb197408ec65814e86e2a406df79ace").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefOilSpillSpinVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e375b04cb941cee42b1205432c013f92").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefSecondaryFlameBoostedVFXOriginal
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d3ef08c93738dd647b5521e978688202").WaitForCompletion();
			}
		}

		/// <summary>
		/// The Short and Start suffixes are part of the names only. The getters do nothing with
		/// duration or timing; they just load whatever their keys name.
		/// </summary>
		public static UnityEngine.GameObject ChefSecondaryFlameBoostedVFXShort
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("295ecdd8b910d1142aeb7886fc7a35d3").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefSecondaryFlameBoostedVFXStart
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3984546323d63eb4892d413c47ed1cc8").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefSecondaryFlameVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("2db5aca7054dfaa479c28c311ba91395").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefSecondaryIceBlizzardVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("b1ba84af546fcd04b8be2d7a84d2aef1").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefSecondaryIceBoxBoostedVFXShort
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("fef8ae991a34ef74aaa36b74a1024189").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefTenderizeSpikes
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("781d3f80c4684574bacad12e8c778316").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefUnlock
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("cfa67a2a986ecf44988afefcaa7d5352").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefUnlockTeleportVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("35ecc04cbc74eed4ab6a1d265eed87f1").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefUtilityAirStreakVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e9bbe215644480c4f8fc622daef69279").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefUtilityEndVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc3b79e2cdd36484395a49e54a1e4497").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefUtilityImpactVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ff925fd70068a79498659866ef200901").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefUtilityImpactVFXBoosted
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ae6bf4b02b2ac34ca4a89d94cb4ae97").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject ChefUtilityStartEndVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("818b2033ff97a34429dda4dbca572d50").WaitForCompletion();
			}
		}

		/// <summary>
		/// CleaverChargedVFX and IceBoxIceCubeGhost sit after the Chef block without sharing its
		/// prefix. Placement implies no code relationship between members.
		/// </summary>
		public static UnityEngine.GameObject CleaverChargedVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("295906f447a240945a2735e408a43802").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject IceBoxIceCubeGhost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("16fa34d0aa6422c4cb86f997f03a1678").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject IceCubeProjectileMuzzleFlash
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("6146a12a44fdbd74a876992068c6b2a2").WaitForCompletion();
			}
		}

		/// <summary>
		/// meshChefCleaverGhost1 begins with a lowercase letter, unlike its neighbours. C# names
		/// are case-sensitive, so callers must write it exactly so, and it is a different member
		/// from ChefCleaverGhost.
		/// </summary>
		public static UnityEngine.GameObject meshChefCleaverGhost1
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("0b36c195f7abfe949a79718a191d1568").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject meshChefTenderizeSpikes
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("99e1fe96896b2bd4d861c2bc30ce77a0").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject MuzzleflashChefDice
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("27f2bfd373d084d4fb1bdfde5c0b34d2").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject MuzzleflashChefDiceEnhanced
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d891cac1585b3d488fc3dfc5bd4424d").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject MuzzleflashChefDiceReturn
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3c19b7e690e9770498f1b1a31243c2a5").WaitForCompletion();
			}
		}

		/// <summary>
		/// The three RolyPolyCharge explosion members differ only in name and key. Any ranking
		/// among them is not encoded here; the caller picks one.
		/// </summary>
		public static UnityEngine.GameObject RolyPolyChargeExplosionVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("2eae36317c303d548ae5dc61a3dee8dc").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject RolyPolyChargeStrongerExplosionVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ccbcfd47938989945bc5244c9d0078c0").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject RolyPolyChargeStrongestExplosionVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("4197bf67497f096489d9ec8dba4524a9").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject RolyPolySkiddingVFX
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("6dd693847373b4941b26b79b5d935e58").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject YesChefFrostGhost
		{
			get
			{
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("98abd4b56d8d96d47a7e6f7aef386af0").WaitForCompletion();
			}
		}

		public static UnityEngine.GameObject YesChefHeatGhost
		{
			get
			{
				// The last getter behaves like the first: it blocks until its key's load completes
				// and returns the result without caching it.
				return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ac8790c33a5cf74ebb7a3e47a33905b").WaitForCompletion();
			}
		}
	}
}
