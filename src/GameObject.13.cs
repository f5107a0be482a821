/*
 * Exposes a fixed set of prefabs as static read-only properties, and each one resolves a single
 * hard-coded Addressables key to a UnityEngine.GameObject. Every getter takes the same path: it
 * starts an asynchronous load for its key, then calls WaitForCompletion so the loaded asset comes
 * back to the caller at once. The class stores nothing, and no property reads another, so they can
 * be used in any order. Each read starts its own load request, and a read loads nothing beyond its
 * own key.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

public static partial class GameObject
{
	/// <summary>
	/// The return type is written as UnityEngine.GameObject because, inside this class, the bare
	/// name GameObject binds to the enclosing static class rather than to Unity's type. Dropping
	/// the namespace would not compile.
	/// </summary>
	public static UnityEngine.GameObject VendingMachineProjectile
	{
		// Only a getter is declared, with no backing field. The property cannot be assigned, and
		// every read runs the body again rather than returning a stored value.
		get
		{
			// LoadAssetAsync starts the request, and WaitForCompletion blocks the calling thread
			// until it finishes, so the async handle becomes an immediate result. Reading this
			// property inside a per-frame loop therefore repeats a blocking lookup every frame.
			// Keeping the result in a local or field after one read avoids that.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("da6e3d5e20e052f47a8e3ed42ff4107a").WaitForCompletion();
		}
	}

	/// <summary>
	/// Only the string literal decides what is loaded. Renaming the property leaves the loaded
	/// asset unchanged, while editing even one character of the key makes it look up a different
	/// entry.
	/// </summary>
	public static UnityEngine.GameObject VendingMachineProjectileGhost
	{
		get
		{
			// The string is the Addressables key, and it must match a catalog entry exactly for
			// the load to find an asset.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("a637cafd819911b4a89536dbcff8a1f8").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MuzzleflashVerminSpit
	{
		get
		{
			// The generic argument fixes the requested asset type. The key must resolve to
			// something loadable as a GameObject, and components are reached afterwards with
			// GetComponent on the returned object.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("8f0a58e463c03e449891df7318578e41").WaitForCompletion();
		}
	}

	/// <summary>
	/// The members are static, so callers reach them through the class name, e.g.
	/// GameObject.VerminBiteEffect. A file that imports both UnityEngine and Sandswept.Utils.Assets
	/// and writes GameObject unqualified gets an ambiguous-reference error, so such callers qualify
	/// one side or use an alias.
	/// </summary>
	public static UnityEngine.GameObject VerminBiteEffect
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("9586ee99be9295049ad349cbbe3ae733").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VerminBody
	{
		get
		{
			// Worked case: var a = VerminBody; var b = VerminBody; issues two separate
			// LoadAssetAsync calls with the same key. Both return the same loaded asset, so a and
			// b refer to one object, and the second read saves nothing over the first.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e26dd6fa27f71742ae16ff147698597").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VerminMaster
	{
		get
		{
			// The value returned is the asset itself, not an object placed in the scene. Putting
			// it in the world needs Object.Instantiate, and editing the returned object changes
			// the asset that later reads of this key return.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("4cc8e2b863da852408fcc3f57c69fe81").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VerminSpawn
	{
		get
		{
			// The getter has no try or catch, so any exception raised by the load or the wait
			// reaches the caller at the point where the property is read.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("64a6bf13b9a544f41a5be8ea2dd1f02c").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VerminTongueLashSlash
	{
		get
		{
			// No property depends on another having been read first. Moving, removing or
			// reordering these declarations changes nothing for the remaining ones.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("14e37997b13214b4bb630097f837ac8d").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject OmniExplosionVFXVoidBarnacle
	{
		get
		{
			// Because the wait completes inside the getter, code that reads this property can use
			// the result on the very next statement, with no coroutine, callback or await.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6445da38bdebdd439945a9a78c63b54").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleAllyMaster
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d5ed5b13d64092a42a6cf1af8f3a9267").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleBody
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("060204bfeaf560e4baa1a202da424390").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleBullet
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3432ca070cbe99347896361003887b2d").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleBulletGhost
	{
		get
		{
			// VoidBarnacleBullet and VoidBarnacleBulletGhost load two different keys. Code that
			// needs both must read both properties, since neither getter touches the other's
			// asset.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("82a8b76b6bc3ee548ac75f1a7420a43c").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleCharge
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("60f013091b392554fbaf14a89bbb1b61").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleDeathFx
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("66f70773379df424083bf91b2b977d9d").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleImpactExplosion
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("59aeb9d13a08cee479e7d33108a8a3e9").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleMaster
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3420cd01755e51a45b959fc7dfa5fb53").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleMuzzleflash
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("c514a5c7024ae47489a8739d66e11a53").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleNoCastBody
	{
		get
		{
			// VoidBarnacleNoCastBody and VoidBarnacleBody share most of their name but load
			// distinct keys. Swapping one reference for the other changes which prefab the caller
			// receives.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d551f459da8d9314bb0fe14193cab5e6").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleNoCastMaster
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d5ccc62b473a0ce41996d439f93a816d").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidBarnacleSpawnEffect
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("10a7fe5f01248fa4b98bf4446694e6a3").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject PurchaseLockVoid
	{
		get
		{
			// The getter returns whatever WaitForCompletion yields without inspecting it, so any
			// check on the result is left to the caller.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae9863ba1541fd74499e362c752b97e8").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCamp
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e515327d3d5e0144488357748ce1e899").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCampGrass
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ad8a03979fadbff448e35e2ae66c3294").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCampKelp
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("081976e000d3d0542aec2878daf7f008").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCampPositionIndicator
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7794680dbf24964e814f647dcc8107c").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCampTallGrassCluster1
	{
		get
		{
			// VoidCampTallGrassCluster1 to 3 are three independent properties, not an indexed
			// collection. Choosing one by number at runtime needs the caller's own mapping, e.g. 2
			// maps to VoidCampTallGrassCluster2.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2a4be32003fa754590fbfb80725d4e5").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCampTallGrassCluster2
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("f01c63e86973c4d43b6cec1283562133").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCampTallGrassCluster3
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f0722d24dce06a41a82effb9340e64d").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCampXYZ
	{
		get
		{
			// Loading is lazy per property: touching the class or reading any other member does
			// not load this key, and only running this getter does.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d1cc410f124d27c419ae54c3719769af").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCampXYZOpen
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("991cb26870c69d846b7a31332f455c21").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidChest
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e82b1a3fea19dfd439109683ce4a14b7").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidChestPurchaseEffect
	{
		get
		{
			// Adding an entry means repeating this shape: a static get-only property returning
			// UnityEngine.GameObject whose body loads one literal key and waits. Nothing else in
			// the class lists or registers the properties.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb75c94b933ec164e8d6f3fc192c8a26").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject PickupVoidCoin
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e15f5e4b8b7310b48874f0bdf45e5145").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCoinBarrel
	{
		get
		{
			// Reading this property only to test the result for null still performs the full
			// blocking load.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a7dc0d37d5875c4a9eafc8d7097c000").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidCoinBarrelExplosion
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("7858ec4e2cac4c84d9f721282ec1a449").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerAllyBody
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("55ca299c6dfb56941aebbe1b79cae0cb").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerAllyMaster
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("c29baec6c2ac25d45b506e25382028b2").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerAreaIndicator
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("f652d23bb49b53e468170309ed71296c").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerBody
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6e5dc387e659dc44aba37c68d8690f1").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerCaptureAttackIndicator
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("0ea764c5e1573b243a723bc1cae66c87").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerCaptureCharge
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ccdfdf698cce5f74aa857c224103e473").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerCaptureMuzzleflash
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ef7a731a331e4b94d94a992469d69012").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerCaptureTracer
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("df1e4c2a20ef4e44f83a1d9ae6d67adb").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerChargeFire
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("bbcc3b9bd674fd0458bdfd21b71b88b5").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerDart
	{
		get
		{
			// The key is a plain C# literal, so it is interned and building it costs nothing per
			// read. The cost of a read lies entirely in the load request and the wait.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d10b6c19e5243d468140870475bbda9").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerDartGhost
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a17c7275d9760d4e9a7031b45747bac").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerDartImpact
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d2ef5cd0e52229e43bf5741aac07ac8e").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerDartMuzzleFlash
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("899041d000ece5e49970ee1866cace48").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerDeathBombExplosion
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f22eca9f60fdd942aa77731f765761f").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerDeathBombGhost
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("1644f4d06676f614ba88f1699ba749e9").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerDeathBombProjectile
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("2678b5074b5852c429e682847fcc91f5").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerDeathBombProjectileStill
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("bf3b10c5132a3b14a9274e18821f94ab").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerDeathFx
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("9de4f5c0b013c7243be1936e25380403").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerFireCharge
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3443cf0139364284ba96cf3abe99c61d").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerMaster
	{
		get
		{
			// Reads are sequential, and each one waits on its own. Needing N of these prefabs at
			// once costs N separate waits; for example, VoidJailerBody plus VoidJailerMaster means
			// two.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("4fba391a4aaadef40bb8c7dd8735336b").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerSpawnEffect
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba824065321231d40a9e34d242d61713").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerTether
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("f23ec5c0c5b3cf44194eface5dcc04b1").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerTetherDebuff
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e9cf897a0642cf94b92ca0f2cf441c5b").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidJailerTetherMuzzle
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("88bea5c0cb9782145bcf99f206a24dbe").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MegaCrabBlackCannonGhost
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("8be90eaa6b94b0b4c967fa02d6fd7fe8").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MegaCrabBlackCannonProjectile
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("8609511aae367734ab0d4e0dc74ec3b1").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MegaCrabBlackCannonStuckGhost
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd215702815cb4941a63bb8eb11dacb5").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MegaCrabBlackCannonStuckProjectile1
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ef2d6582240681543945b17903739c53").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MegaCrabBlackCannonStuckProjectile2
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2e87b03dbe22434ba4df77ffb3009d6").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MegaCrabBlackMuzzleFlash
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("1b791cad468e5f942992b8ec6315740e").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MegaCrabWhiteCannonGhost
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("29c1b612e91979b459bdc40c784e0c43").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MegaCrabWhiteCannonProjectile
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("b6ba59111c99a894eb800e15c69675f4").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MegaCrabWhiteCannonStuckGhost
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("24ae6aafc5a058040881050739ba61d5").WaitForCompletion();
		}
	}

	/// <summary>
	/// The White cannon has one unnumbered StuckProjectile property, while the Black counterpart
	/// has numbered 1 and 2. Code that treats both colours alike cannot build the property name
	/// from a shared pattern.
	/// </summary>
	public static UnityEngine.GameObject MegaCrabWhiteCannonStuckProjectile
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("215d31418bfc1024faf40ea0a6886c6d").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MegaCrabWhiteMuzzleFlash
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3b654ad6e56ff5a459fa08ffd8d21257").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MissileVoidBigGhost
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("98fd1a4ba6d8a374ebd15e55854927c5").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MissileVoidBigProjectile
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("c349bbd85379fd34ab0fd13830862ff1").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject MissileVoidMuzzleflash
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("61d18a5684eb87d4ca4f50a1759943e0").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabAllyBody
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("285347cf04a9df04b9dada8fed09832f").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabAllyMaster
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("8abce4dbc902bac498769fd1da98b29b").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegacrabAntimatterExplosion
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("a7ef6008e6b52c647ab695526c50da52").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegacrabAntimatterExplosionSimple
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("bb720666e98653748b496c4f4ed02b96").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegacrabBlackSphere
	{
		get
		{
			// C# names are case-sensitive. VoidMegacrabBlackSphere and VoidMegaCrabBody differ in
			// the capitalisation of crab, and each reference must match its spelling exactly.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("cc0cebf0a1246f64599ac85288b59fd7").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegacrabBlackSphereChargeFX
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("dfd7bb39653174e438ab43c355a419c4").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabBody
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("097b0e271757ce24581d4a8983d2c941").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabDeathBombExplosion
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("9d7efde9eeb98b64f90a1561025ad602").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabDeathBombGhost
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("5eb7908316a99be47bb29fd5f67c0cfb").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabDeathBombletsExplosion
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("513475bdbfec6f1449a7cc97241b7078").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabDeathBombletsGhost
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d584619dd35c8484fa8095e6f53cdd75").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabDeathBombletsProjectile
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("81b7253d26e3d394494c3db2dca498e5").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabDeathBombProjectile
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("572636403e7d1ec4e8f95e08ea5bbafa").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabDeathExplosion
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("a1cc84faaf3976e468d88e40c0d613ca").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabDeathPreExplosion
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f0b538b31e9ec143bbe5d86899c62de").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabMaster
	{
		get
		{
			// VoidMegaCrabMaster and VoidMegaCrabBody resolve to separate assets, and nothing in
			// these getters links one to the other. Any pairing between them happens in the code
			// that uses them.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b843da555161114db8f8d2f77bd779f").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabMockup
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("cfaeea2a060ed1040a7917e0a55318ee").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabSitImpact
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("7cd0fd5af068a7644b35ce42bc93658a").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabSpawnEffect
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("5db8c692431ca1d4fb627afa08bb9bbb").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegacrabWhiteSphere
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("9a213d48927f6b84992df6c9c35b266d").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegacrabWhiteSphereChargeFX
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae2b9f3afcc0c0742862b77e2a87589f").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject CapturedMithrixPlant
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("c1b97f3f8b1922d43b11b1bb18439d8c").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject mdlVoidOutroCrabEgg
	{
		get
		{
			// Not every property name here starts with a capital letter. mdlVoidOutroCrabEgg and
			// its Shattered sibling are referenced exactly as written.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("18f6bcb3c638087449a2c49c7513f084").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject mdlVoidOutroCrabEggShattered
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("3698236defea7e84a974c60c76e13d64").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject NullifierDummy
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("eb036c7b0771a0143adeb58d13491966").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject NullifierDummyDeactivated
	{
		get
		{
			// NullifierDummy and NullifierDummyDeactivated are loaded independently. Switching
			// from one to the other at runtime means reading the second property, which performs
			// another blocking load.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("07ff580a5fb81f64e86324cc75dae7fc").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidCrabLowLOD
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("a4c9e2c4703e2bf4ca18b77c3a4135be").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject ShatteredMoonOutroVoid
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("faeb98e926bc2554bbe7b81d60cda08a").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VerminDummy
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("911a2e8a70cad8f4bb30980ba9be1294").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidMegaCrabDummy
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("bbb3e83087795284c9604f5b054e9804").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject VoidOutroPortal
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa3566509552ef1488b51f45f5a167d9").WaitForCompletion();
		}
	}

	/// <summary>
	/// A C# identifier cannot start with a digit, so this name begins with an underscore. The key
	/// literal is unaffected by that.
	/// </summary>
	public static UnityEngine.GameObject _2DPlanetEarth
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("0106d04a71a28464084808a3a8b67056").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidALBonusTerrain
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d07fca12b536f3a42a6022e81a519619").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidALBoulder
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("ca3041bb1fd133b498494035270ea840").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidALtGrass
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("bd75625e3be31eb4e9335f253d14432d").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidBBColossusHeadDestroyed
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("56ac65b6483118044b62d02926e98524").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidBBColumnBridge
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("6eae9fd34e8fa0541a8a81db6c89b8c8").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidBBInnerRingTerrain003
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("7ccd9157f70f61c46b08dc66c81f07e4").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidBBRuinMarker
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("70c4e186bb9b58349becce0438ebab20").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidBBRuinPillar
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("91b0e82f2bf15774eb2f06c7e597d592").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidBBTerrainArch
	{
		get
		{
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("d40c0f17d6e30714eb9a6179178ba782").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidBBTerrainBridge
	{
		get
		{
			// Writing the LoadAssetAsync and WaitForCompletion call directly at a use site would
			// behave the same as reading this property, since the getter adds no caching or
			// transformation.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("319a044ca0d87144ebe1afaa6cdd0885").WaitForCompletion();
		}
	}

	public static UnityEngine.GameObject RaidBBBoulder
	{
		get
		{
			// The class ends with this getter, and it follows the same pattern as every other one:
			// a new load for its own key on each read, with the result returned unchanged.
			return Addressables.LoadAssetAsync<UnityEngine.GameObject>("01a7756316d1f3f479dcb389ec0b46bc").WaitForCompletion();
		}
	}
}
