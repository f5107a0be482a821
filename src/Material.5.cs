/*
 * Gives the rest of the program named, ready-to-use UnityEngine.Material assets by loading each
 * one through Unity's Addressables system from a fixed key string. Every member is a static
 * read-only property whose getter starts a LoadAssetAsync request and then blocks on
 * WaitForCompletion, so the caller gets a finished material instead of a handle. No state is
 * shared between the properties and none is kept in the class: nothing loads until a property is
 * read, and each read performs its own lookup. The class is partial, so its entries are spread
 * over several files, and all of them must still have distinct names.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets {
	public static partial class Material {

		/// <summary>
		/// Reading matVoidSurvivorSuppressBeam1 passes its key to LoadAssetAsync, gets an operation
		/// handle back and calls WaitForCompletion on it. That call blocks until the load finishes
		/// and returns the handle's result, so the material is usable on the very next line. The
		/// type is written as UnityEngine.Material because inside a class that is itself named
		/// Material, a bare Material would mean this class.
		/// </summary>
		public static UnityEngine.Material matVoidSurvivorSuppressBeam1 => Addressables.LoadAssetAsync<UnityEngine.Material>("18f371b9604b7e847beadbd87a1166eb").WaitForCompletion();
		/// <summary>
		/// The 1, 2 and 3 suffixes in this run are part of the property names only. Each one points
		/// to its own key and is loaded by its own request, and none is derived from another.
		/// </summary>
		public static UnityEngine.Material matVoidSurvivorSuppressBeam2 => Addressables.LoadAssetAsync<UnityEngine.Material>("21a3c4cf9a7bd3a4d94c6d27c7c5f0a8").WaitForCompletion();
		public static UnityEngine.Material matVoidSurvivorSuppressBeam3 => Addressables.LoadAssetAsync<UnityEngine.Material>("a9b2202a0c110a44a9827c56c90faf58").WaitForCompletion();
		public static UnityEngine.Material matVoidSurvivorSuppressBeamBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("dc16e039ab749994991aeb6d566569f0").WaitForCompletion();
		/// <summary>
		/// The getter has no backing field. Reading this property twice runs two LoadAssetAsync
		/// calls and two waits. Code that uses a material many times, for example once per frame,
		/// can read it once and keep the result in a field or local.
		/// </summary>
		public static UnityEngine.Material matVoidSurvivorSword => Addressables.LoadAssetAsync<UnityEngine.Material>("070e82d03a6b7eb42ae3395d5c7a6c11").WaitForCompletion();
		public static UnityEngine.Material matVoidSurvivorVentBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("8dd3db5587c337240887d4a333ac2ca1").WaitForCompletion();
		public static UnityEngine.Material matVoidSurvivorVentCoreBillboard => Addressables.LoadAssetAsync<UnityEngine.Material>("097a4f1d504f90b4e803ec595132c61c").WaitForCompletion();
		public static UnityEngine.Material matVoidSurvivorVentFog => Addressables.LoadAssetAsync<UnityEngine.Material>("319ccac27a0705d449a64f764be5c010").WaitForCompletion();
		/// <summary>
		/// The names in this run are spelled exactly as declared, and callers must match them
		/// character for character. Renaming a property breaks every caller that uses it but does
		/// not change which asset it loads, because only the key takes part in the lookup.
		/// </summary>
		public static UnityEngine.Material matVoidSuvivorEnterCorruptionSphere1 => Addressables.LoadAssetAsync<UnityEngine.Material>("8d75019134ea9be4181bc0d1d23891e3").WaitForCompletion();
		public static UnityEngine.Material matVoidSuvivorEnterCorruptionSphere2 => Addressables.LoadAssetAsync<UnityEngine.Material>("48484a095cdb3504ebaae6cee850c771").WaitForCompletion();
		public static UnityEngine.Material matVoidSuvivorEnterCorruptionSphere3 => Addressables.LoadAssetAsync<UnityEngine.Material>("8b45e0bc54dddf5498f8e4b591624ded").WaitForCompletion();
		/// <summary>
		/// The key string is the only link between a property and an asset. The compiler never
		/// checks that a name matches the asset it returns, so a wrong key still compiles and only
		/// shows up when the property is read at run time.
		/// </summary>
		public static UnityEngine.Material matVoidwardCrabBlack => Addressables.LoadAssetAsync<UnityEngine.Material>("3f238d00d203e30499a3f21adb2de160").WaitForCompletion();
		public static UnityEngine.Material matVoidwardCrabBlue => Addressables.LoadAssetAsync<UnityEngine.Material>("1c4ebf26461114a448782c9b1b0216f8").WaitForCompletion();
		public static UnityEngine.Material matVoidwardCrabEyes => Addressables.LoadAssetAsync<UnityEngine.Material>("4fc26c606a4a70240b544b36a1f5061a").WaitForCompletion();
		/// <summary>
		/// matVoidwardCrabEyesopt and matVoidwardCrabEyes have different keys, so they are two
		/// separate loads. The suffix does not select a variant of one material.
		/// </summary>
		public static UnityEngine.Material matVoidwardCrabEyesopt => Addressables.LoadAssetAsync<UnityEngine.Material>("e6578767b78b04f45a76f570b84b5656").WaitForCompletion();
		public static UnityEngine.Material matVoidwardCrabGold => Addressables.LoadAssetAsync<UnityEngine.Material>("58164d253718f9749a06e506f0ca4e98").WaitForCompletion();
		public static UnityEngine.Material matVoidwardCrabGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("1af757a66545bea4d8f85dcac8b71b0c").WaitForCompletion();
		public static UnityEngine.Material matVoidwardCrabMouth => Addressables.LoadAssetAsync<UnityEngine.Material>("88a4d78daa51b144f9dfcb148200c930").WaitForCompletion();
		/// <summary>
		/// This name is capitalised as matVoidWardCrabOverlay, while its neighbours use Voidward.
		/// C# identifiers are case-sensitive, so a caller that writes matVoidwardCrabOverlay gets a
		/// compile error.
		/// </summary>
		public static UnityEngine.Material matVoidWardCrabOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("0752a526857b5994d9891256da5f7307").WaitForCompletion();
		public static UnityEngine.Material matVoidwardCrabPurple => Addressables.LoadAssetAsync<UnityEngine.Material>("49c42ad4c1a5bb749838c599bb191f08").WaitForCompletion();
		public static UnityEngine.Material matVoidwardCrabRed => Addressables.LoadAssetAsync<UnityEngine.Material>("d4f76c48fc495e44fa04950227de0a28").WaitForCompletion();
		public static UnityEngine.Material matVoidwardCrabWhite => Addressables.LoadAssetAsync<UnityEngine.Material>("78d6e8df5c8fb4240a66beb88d6d968a").WaitForCompletion();
		/// <summary>
		/// These properties are static and need no instance. If a file has both using UnityEngine
		/// and using Sandswept.Utils.Assets, the bare name Material becomes ambiguous and fails to
		/// compile. Such a file has to qualify one of the two names, for example
		/// Sandswept.Utils.Assets.Material.matAW1Floor.
		/// </summary>
		public static UnityEngine.Material matAW1DimondPattern => Addressables.LoadAssetAsync<UnityEngine.Material>("bead6f518b4815e4bbbaf6b13db95116").WaitForCompletion();
		public static UnityEngine.Material matAW1Floor => Addressables.LoadAssetAsync<UnityEngine.Material>("0c352013322088a4f89c9f5cccd1cbdd").WaitForCompletion();
		public static UnityEngine.Material matAW1Grass => Addressables.LoadAssetAsync<UnityEngine.Material>("e0b2c5db2a2c47d48995c4f966204db9").WaitForCompletion();
		public static UnityEngine.Material matAW1GreenShiny => Addressables.LoadAssetAsync<UnityEngine.Material>("902fcee42e7ac5c46bac441ed83b8fbe").WaitForCompletion();
		public static UnityEngine.Material matAW1Temple => Addressables.LoadAssetAsync<UnityEngine.Material>("35e7c339ddff14547aae3611436dbc5f").WaitForCompletion();
		public static UnityEngine.Material matAW1Trimsheet => Addressables.LoadAssetAsync<UnityEngine.Material>("942d9d03038200c429f49dca157d8ea0").WaitForCompletion();
		public static UnityEngine.Material matAW1TrimsheetBridges => Addressables.LoadAssetAsync<UnityEngine.Material>("e22480245befa654ea0c233f48fac554").WaitForCompletion();
		public static UnityEngine.Material matAW1TrimsheetGrass => Addressables.LoadAssetAsync<UnityEngine.Material>("667445e3ff4795e41a092a742e67a256").WaitForCompletion();
		public static UnityEngine.Material matAW1Waterfall => Addressables.LoadAssetAsync<UnityEngine.Material>("25b8017edfe7cf14abe7525ca7d299ed").WaitForCompletion();
		/// <summary>
		/// The order of declarations has no effect. There is no static initializer or constructor,
		/// so this entry sitting between two groups changes nothing at startup, and declaring more
		/// properties costs nothing until one of them is read.
		/// </summary>
		public static UnityEngine.Material matBazaarSeerAW01 => Addressables.LoadAssetAsync<UnityEngine.Material>("1bbb96b0fe4055348a70ca7fc97a037f").WaitForCompletion();
		public static UnityEngine.Material matAW2EelSkeleton => Addressables.LoadAssetAsync<UnityEngine.Material>("6ac98ca66c4b32e428b89a5695c274dd").WaitForCompletion();
		public static UnityEngine.Material matAW2Rocks => Addressables.LoadAssetAsync<UnityEngine.Material>("902787d012cd90c45aa51eb96990205f").WaitForCompletion();
		public static UnityEngine.Material matAW2Sand => Addressables.LoadAssetAsync<UnityEngine.Material>("dc22e133371397e438399180a92ecbbf").WaitForCompletion();
		public static UnityEngine.Material matAW2Terrain => Addressables.LoadAssetAsync<UnityEngine.Material>("b0ea6a45b9773ec4495a553e63e9c3f6").WaitForCompletion();
		public static UnityEngine.Material matBazaarSeerAW02 => Addressables.LoadAssetAsync<UnityEngine.Material>("1e01f7535bd41f54297b14f987ca1fde").WaitForCompletion();
		/// <summary>
		/// Each read ends in a single blocking wait, so the request cannot be cancelled or timed
		/// out from the caller's side. Reading one of these properties inside a coroutine still
		/// stalls at the read itself, because the getter is synchronous.
		/// </summary>
		public static UnityEngine.Material matTrimsheetGraveyardTempleWhiteAW3 => Addressables.LoadAssetAsync<UnityEngine.Material>("0f33af33965330a42b9e7748134da709").WaitForCompletion();
		public static UnityEngine.Material matTrimsheetPurpleStoneGrassyAW3 => Addressables.LoadAssetAsync<UnityEngine.Material>("5d6903c1ab4cdf340be4edc1ba3469da").WaitForCompletion();
		public static UnityEngine.Material matTrimsheetPurpleStoneVeryGrassyAW3 => Addressables.LoadAssetAsync<UnityEngine.Material>("96a310286058f59498ba2409bf326ac5").WaitForCompletion();
		public static UnityEngine.Material matBazaarSeerAW03 => Addressables.LoadAssetAsync<UnityEngine.Material>("249c560a2eadbd244852a7fefed97361").WaitForCompletion();
		/// <summary>
		/// Nothing in this class copies the material it returns. Callers receive the loaded asset
		/// object, so changing its colour or shader values affects everything else that uses that
		/// asset. Constructing new UnityEngine.Material(source) gives a separate material that can
		/// be changed on its own.
		/// </summary>
		public static UnityEngine.Material matChefFoodGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("df43704c28014d14caccd178a9046f66").WaitForCompletion();
		public static UnityEngine.Material matChefFrostDebuffOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("f695727ad39a876479ffd62aeee26f09").WaitForCompletion();
		public static UnityEngine.Material matChefKebob => Addressables.LoadAssetAsync<UnityEngine.Material>("e55712b3d346b154ba0c9d77f62d2b8c").WaitForCompletion();
		public static UnityEngine.Material matChefOiledDebuffOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("3a3f4cbfc245ab0459968342f4fec2f0").WaitForCompletion();
		public static UnityEngine.Material matPizzaSlice => Addressables.LoadAssetAsync<UnityEngine.Material>("d632f80f4560f0e4aa3b32977fe95945").WaitForCompletion();
		public static UnityEngine.Material matSakeNigiri => Addressables.LoadAssetAsync<UnityEngine.Material>("9abc038c1b47e614c8d4257e48ab6eac").WaitForCompletion();
		public static UnityEngine.Material matTurkeyLeg => Addressables.LoadAssetAsync<UnityEngine.Material>("2b91458a5e427054fb45f7780b29d7eb").WaitForCompletion();
		/// <summary>
		/// Because the getter blocks, the first read of a material whose data is not yet in memory
		/// can hold up the current frame for the whole load. Reading such properties during setup
		/// instead of mid-gameplay keeps that wait out of play.
		/// </summary>
		public static UnityEngine.Material matBoostedFireballCore => Addressables.LoadAssetAsync<UnityEngine.Material>("90c7233abf46bf64b8fbfc2977d791ad").WaitForCompletion();
		public static UnityEngine.Material matBoostedSearFireballFlame => Addressables.LoadAssetAsync<UnityEngine.Material>("f315d3808ca887d4ba8d64c275c4b1ec").WaitForCompletion();
		public static UnityEngine.Material matChef => Addressables.LoadAssetAsync<UnityEngine.Material>("d9dc11a30d5478b4499f544a1551402c").WaitForCompletion();
		public static UnityEngine.Material matChefAlwaysOnTop => Addressables.LoadAssetAsync<UnityEngine.Material>("430f4d04094d4884aada34e6180f8487").WaitForCompletion();
		public static UnityEngine.Material matChefCleaver => Addressables.LoadAssetAsync<UnityEngine.Material>("a9ef6a75590aa0b47a3ef45f08a1e955").WaitForCompletion();
		public static UnityEngine.Material matChefAlt => Addressables.LoadAssetAsync<UnityEngine.Material>("82c1388d4be5f254c9a82c4fb5e17a6a").WaitForCompletion();
		public static UnityEngine.Material matChefAltAccessories => Addressables.LoadAssetAsync<UnityEngine.Material>("c8dc1fc5518cc1e428c5a1b01426f19b").WaitForCompletion();
		public static UnityEngine.Material matChefAltIceBox => Addressables.LoadAssetAsync<UnityEngine.Material>("386a49d622fb50d49b87a5ec64d10342").WaitForCompletion();
		/// <summary>
		/// The Ghost1 to Ghost4 entries and Ghost1Charged cannot be indexed by number. Code that
		/// picks a material from a count has to map it by hand, for example a switch where case 2
		/// returns matChefCleaverGhost2, and any number outside 1 to 4 needs its own branch.
		/// </summary>
		public static UnityEngine.Material matChefCleaverGhost1 => Addressables.LoadAssetAsync<UnityEngine.Material>("e2b5a72fc77a83f4d886e982438398a4").WaitForCompletion();
		public static UnityEngine.Material matChefCleaverGhost1Charged => Addressables.LoadAssetAsync<UnityEngine.Material>("90ae0175055e4ed45a77226bb0f6a884").WaitForCompletion();
		public static UnityEngine.Material matChefCleaverGhost2 => Addressables.LoadAssetAsync<UnityEngine.Material>("b320bdcd0b9d6c34eb55a1ee6c5a5e86").WaitForCompletion();
		public static UnityEngine.Material matChefCleaverGhost3 => Addressables.LoadAssetAsync<UnityEngine.Material>("dc7decbcf7c3fd44cb6788ee5b09de53").WaitForCompletion();
		public static UnityEngine.Material matChefCleaverGhost4 => Addressables.LoadAssetAsync<UnityEngine.Material>("b62a21b552662064f81f4d9fb21727e3").WaitForCompletion();
		public static UnityEngine.Material matChefCleaverGhostSphereGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("994a4b7019fcf0c4cadb6e67cb35c4da").WaitForCompletion();
		/// <summary>
		/// The getter only returns whatever the completed operation holds as its result, and it
		/// never checks the operation's status. If the key cannot be resolved, the load fails, and
		/// the caller receives null instead of an exception from this class.
		/// </summary>
		public static UnityEngine.Material matChefDiceEnhancedGhost1 => Addressables.LoadAssetAsync<UnityEngine.Material>("aad940820c7697146bf8cb753dae3314").WaitForCompletion();
		public static UnityEngine.Material matChefDiceEnhancedGhost2 => Addressables.LoadAssetAsync<UnityEngine.Material>("0ebe2d90f76209b4ebfe06a3f01e0230").WaitForCompletion();
		public static UnityEngine.Material matChefDisplayDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("a2eb9008b8c2eb940915137f6cf4887c").WaitForCompletion();
		public static UnityEngine.Material matChefDisplayFire => Addressables.LoadAssetAsync<UnityEngine.Material>("032bcaf64f759484fbb00a9f0cf56894").WaitForCompletion();
		public static UnityEngine.Material matChefGlazeGhost1 => Addressables.LoadAssetAsync<UnityEngine.Material>("47fd1d91cbd29814d82835a548e1191c").WaitForCompletion();
		public static UnityEngine.Material matChefGlazeGhost2 => Addressables.LoadAssetAsync<UnityEngine.Material>("95cdbbff4feedb543886e2304ab41d22").WaitForCompletion();
		public static UnityEngine.Material matChefGlazeGhost3 => Addressables.LoadAssetAsync<UnityEngine.Material>("a23664602b8d3c44abea62b83f1a7072").WaitForCompletion();
		/// <summary>
		/// ImpactEffect1 to ImpactEffect5 are five separate keys. Code that needs all five reads
		/// all five properties, which means five lookups and five waits one after another, because
		/// nothing here loads them as a batch.
		/// </summary>
		public static UnityEngine.Material matChefGlazeImpactEffect1 => Addressables.LoadAssetAsync<UnityEngine.Material>("c34b708635040d94d94179b705f6e3e8").WaitForCompletion();
		public static UnityEngine.Material matChefGlazeImpactEffect2 => Addressables.LoadAssetAsync<UnityEngine.Material>("b1fbe8c54a56222459e559c8da3a580f").WaitForCompletion();
		public static UnityEngine.Material matChefGlazeImpactEffect3 => Addressables.LoadAssetAsync<UnityEngine.Material>("7f86539b9b07b41498d01acc5f765b98").WaitForCompletion();
		public static UnityEngine.Material matChefGlazeImpactEffect4 => Addressables.LoadAssetAsync<UnityEngine.Material>("b4b205129c3249f4e87aba1fef600a38").WaitForCompletion();
		public static UnityEngine.Material matChefGlazeImpactEffect5 => Addressables.LoadAssetAsync<UnityEngine.Material>("748e47947fb2ab94db7943ece732c996").WaitForCompletion();
		/// <summary>
		/// Every IceBox entry in this run is its own asset and its own request, and no property
		/// reads another one.
		/// </summary>
		public static UnityEngine.Material matChefIceBox => Addressables.LoadAssetAsync<UnityEngine.Material>("576d273011cc8e0409643f67fd077109").WaitForCompletion();
		public static UnityEngine.Material matChefIceBoxBoostedStormCloud => Addressables.LoadAssetAsync<UnityEngine.Material>("c2f5e24a91eac5f43bddea150ce4acf2").WaitForCompletion();
		public static UnityEngine.Material matChefIceBoxIce => Addressables.LoadAssetAsync<UnityEngine.Material>("18a912ac3289ebb4c9862a3abd1bbda2").WaitForCompletion();
		public static UnityEngine.Material matChefOilBubble => Addressables.LoadAssetAsync<UnityEngine.Material>("d75a4360ef35d2f47b7c20319dcee817").WaitForCompletion();
		public static UnityEngine.Material matChefOilDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("524dc25ca991cc04eac10a561e597185").WaitForCompletion();
		public static UnityEngine.Material matChefOilFrozenDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("eb200f5eecd30ce4ba71f7d10c724e0f").WaitForCompletion();
		public static UnityEngine.Material matChefOilPoolFire => Addressables.LoadAssetAsync<UnityEngine.Material>("77c801a51dc7bf842b41b813d7aa3b93").WaitForCompletion();
		/// <summary>
		/// Plain and Boosted pairs such as matChefOilPoolFire and matChefOilPoolFireBoosted are
		/// unrelated at the code level. Picking between them is a plain branch in the caller, for
		/// example boosted ? matChefOilPoolFireBoosted : matChefOilPoolFire, and that expression
		/// reads only the property it selects.
		/// </summary>
		public static UnityEngine.Material matChefOilPoolFireBoosted => Addressables.LoadAssetAsync<UnityEngine.Material>("07f970e4336293b409c44c0c62e22668").WaitForCompletion();
		public static UnityEngine.Material matChefOilPoolFireDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("c9e4c4878f0e67647b555d18feef6400").WaitForCompletion();
		public static UnityEngine.Material matChefOilPoolFireDecalBoosted => Addressables.LoadAssetAsync<UnityEngine.Material>("c4f513a47d44ee7438bb79bc96cbef8a").WaitForCompletion();
		public static UnityEngine.Material matChefOilPoolFrozen => Addressables.LoadAssetAsync<UnityEngine.Material>("9d96fb83f5e60344693152167ed6822d").WaitForCompletion();
		public static UnityEngine.Material matChefOilSpillSpinWind => Addressables.LoadAssetAsync<UnityEngine.Material>("0a44c73227f2a444c99ea884fcb94fcd").WaitForCompletion();
		/// <summary>
		/// The five numbered SecondaryFlameVFX entries follow the same pattern as the other
		/// numbered runs. Each number is a distinct asset reached through its own key, and no
		/// arithmetic on the suffix produces a valid property name.
		/// </summary>
		public static UnityEngine.Material matChefSecondaryFlameVFX1 => Addressables.LoadAssetAsync<UnityEngine.Material>("6e6f0f8f0770b404e8b86e04d0a8fed2").WaitForCompletion();
		public static UnityEngine.Material matChefSecondaryFlameVFX2 => Addressables.LoadAssetAsync<UnityEngine.Material>("d9647b616c65c924d93cf626a813bc02").WaitForCompletion();
		public static UnityEngine.Material matChefSecondaryFlameVFX3 => Addressables.LoadAssetAsync<UnityEngine.Material>("0a536a2f8714f57499b8baf5eb528dde").WaitForCompletion();
		public static UnityEngine.Material matChefSecondaryFlameVFX4 => Addressables.LoadAssetAsync<UnityEngine.Material>("8d8f76a58bb77c247a1b4dc1537b9235").WaitForCompletion();
		public static UnityEngine.Material matChefSecondaryFlameVFX5 => Addressables.LoadAssetAsync<UnityEngine.Material>("7097d22b8deb54a42b8dddaf8516aa2e").WaitForCompletion();
		/// <summary>
		/// matChefSecondaryFrostVFX has no number but matChefSecondaryFrostVFX2 does. Code that
		/// expects FrostVFX1 will not compile, because only these two names exist.
		/// </summary>
		public static UnityEngine.Material matChefSecondaryFrostVFX => Addressables.LoadAssetAsync<UnityEngine.Material>("b6fd03c5a74c4c74185c937e6f013f94").WaitForCompletion();
		public static UnityEngine.Material matChefSecondaryFrostVFX2 => Addressables.LoadAssetAsync<UnityEngine.Material>("ed196db8ecfbe8f438a4ae1e2f205a39").WaitForCompletion();
		public static UnityEngine.Material matChefSecondarySnowflakeVFX => Addressables.LoadAssetAsync<UnityEngine.Material>("317935d39ab104d4bacec037fddbb36b").WaitForCompletion();
		public static UnityEngine.Material matChefTenderizeSpikes1 => Addressables.LoadAssetAsync<UnityEngine.Material>("bed17630ee05788448a1d5997e0d61bb").WaitForCompletion();
		/// <summary>
		/// These entries return materials as stored, and any tinting or other setup is left to the
		/// caller. Changing one also follows the shared-asset rule above, so every other user of
		/// that asset sees the change.
		/// </summary>
		public static UnityEngine.Material matChefUtilityImpactFoodGreen => Addressables.LoadAssetAsync<UnityEngine.Material>("9c1c5ecd05917f141bf562d0eea0e6ff").WaitForCompletion();
		public static UnityEngine.Material matChefUtilityImpactFoodRed => Addressables.LoadAssetAsync<UnityEngine.Material>("56e7d38947865774297141470c2b3eb9").WaitForCompletion();
		public static UnityEngine.Material matChefUtilityImpactVFX3 => Addressables.LoadAssetAsync<UnityEngine.Material>("a7ac7353c7b884b479b920b15a22b28e").WaitForCompletion();
		public static UnityEngine.Material matChefUtilityImpactVFX4 => Addressables.LoadAssetAsync<UnityEngine.Material>("3aa412a3679f4f748a460f3aa13891b6").WaitForCompletion();
		public static UnityEngine.Material matChefUtilityStartEndVFX1 => Addressables.LoadAssetAsync<UnityEngine.Material>("71e0da94c32f666479fb51e4f4dae856").WaitForCompletion();
		/// <summary>
		/// An entry needs no particular neighbours to work. A property can be moved to any part of
		/// the partial class without changing its behaviour, as long as its name stays unique
		/// across all parts.
		/// </summary>
		public static UnityEngine.Material matGlazeBall => Addressables.LoadAssetAsync<UnityEngine.Material>("dc9952f285fe48240a7bb33fc9ce6766").WaitForCompletion();
		public static UnityEngine.Material matYesChefFrostWave => Addressables.LoadAssetAsync<UnityEngine.Material>("101b977d98bb49d44b84326dd0823395").WaitForCompletion();
		public static UnityEngine.Material matYesChefHeatWave => Addressables.LoadAssetAsync<UnityEngine.Material>("09c00408e216c794fb2855acbe677acd").WaitForCompletion();
		public static UnityEngine.Material matYesChefOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("620313022b07c164d9eacd3a5ea1b90d").WaitForCompletion();
		public static UnityEngine.Material matYesChefOverlayFrost => Addressables.LoadAssetAsync<UnityEngine.Material>("b59d766e1ee6cf644a93d61d5ba79937").WaitForCompletion();
		public static UnityEngine.Material matYesChefSteamVFX1 => Addressables.LoadAssetAsync<UnityEngine.Material>("945c39cf63111954ca00a5ddbd1c06ba").WaitForCompletion();
		/// <summary>
		/// Each getter looks up its asset by key and does not depend on whether any other property
		/// has been read. Reading matChild does not load the matChild-prefixed materials that
		/// follow it.
		/// </summary>
		public static UnityEngine.Material matChild => Addressables.LoadAssetAsync<UnityEngine.Material>("a4568829ced16554aa80416dfcaf4697").WaitForCompletion();
		public static UnityEngine.Material matChildChargeDonut => Addressables.LoadAssetAsync<UnityEngine.Material>("7c22196649521a74eb5303a1b42b33eb").WaitForCompletion();
		public static UnityEngine.Material matChildChargeSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("c9ba45a36aedbf742a7835e7888c704f").WaitForCompletion();
		public static UnityEngine.Material matChildDespawnCore => Addressables.LoadAssetAsync<UnityEngine.Material>("165518a8909548044b5884f83448192e").WaitForCompletion();
		public static UnityEngine.Material matChildFrolicSpark => Addressables.LoadAssetAsync<UnityEngine.Material>("3cc6c489de571764bac695a36530fe59").WaitForCompletion();
		public static UnityEngine.Material matChildStarCore => Addressables.LoadAssetAsync<UnityEngine.Material>("2dea30d6c8b342746bd5756aaf22b82f").WaitForCompletion();
		public static UnityEngine.Material matChildStarGlow => Addressables.LoadAssetAsync<UnityEngine.Material>("f6c3e56890c8c6d4e879d91637520c34").WaitForCompletion();
		/// <summary>
		/// The Aurelionite and Gilded entries use the same fixed-key pattern. A bad key here fails
		/// at run time in the same way as anywhere else in the class and is not caught when the
		/// code is compiled.
		/// </summary>
		public static UnityEngine.Material matEliteAffixAurelionitePickup => Addressables.LoadAssetAsync<UnityEngine.Material>("f088a4218638fb145a2ceb0cd908097c").WaitForCompletion();
		public static UnityEngine.Material matEliteAurelioniteAffixDisplay => Addressables.LoadAssetAsync<UnityEngine.Material>("2fb9f1e8cbe74014aad20d3278ed964d").WaitForCompletion();
		public static UnityEngine.Material matEliteAurelioniteAffixOverlay => Addressables.LoadAssetAsync<UnityEngine.Material>("4abf239adfda59a488a30504f97fe1ea").WaitForCompletion();
		public static UnityEngine.Material matGildedFillupGold => Addressables.LoadAssetAsync<UnityEngine.Material>("a05d1574d83076c4994d7d039c82153d").WaitForCompletion();
		public static UnityEngine.Material matGildedPillar => Addressables.LoadAssetAsync<UnityEngine.Material>("5ba053edb0bfe8f4198eb86c6da5041d").WaitForCompletion();
		/// <summary>
		/// The name is spelled matGiledFillupGoldOutline exactly as declared, and callers must use
		/// that spelling even though the line above uses Gilded.
		/// </summary>
		public static UnityEngine.Material matGiledFillupGoldOutline => Addressables.LoadAssetAsync<UnityEngine.Material>("05fa683f8513d724eb55c5ed33bad24e").WaitForCompletion();
		public static UnityEngine.Material matPillarDecalCenter => Addressables.LoadAssetAsync<UnityEngine.Material>("d6674390d19b3594bb34406d8ff907e9").WaitForCompletion();
		public static UnityEngine.Material matPillarVeinDecal => Addressables.LoadAssetAsync<UnityEngine.Material>("69d4b8ad62030c141abe7b830260b811").WaitForCompletion();
		/// <summary>
		/// To add an entry, copy a line in this form and change only the property name and the key
		/// string. The name must not clash with any property in another part of this partial class,
		/// or the build fails with a duplicate-member error.
		/// </summary>
		public static UnityEngine.Material matStrikePillarGold => Addressables.LoadAssetAsync<UnityEngine.Material>("84389b021ebb3f245b36f8cc42b93023").WaitForCompletion();
	}
}
