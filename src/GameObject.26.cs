/*
 * Provides static, read-only properties that each load one GameObject asset through Unity
 * Addressables using a fixed address key. Each getter waits for that load to finish before
 * returning the asset. None of the properties keeps state: there is no field, no cache and no
 * static constructor, so every read goes back to Addressables with the same key. The getters do
 * not depend on each other, so they can be read in any order. Each read starts its own load call
 * and blocks until that call completes.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;
public static partial class GameObject
{
    /// <summary>
    /// The getter is an expression body with no backing field, so every read calls LoadAssetAsync
    /// again and then WaitForCompletion. WaitForCompletion stalls the calling thread until the
    /// asset is available. A read placed inside a per-frame loop therefore repeats that synchronous
    /// call on every frame.
    /// </summary>
    public static UnityEngine.GameObject CCLink08
    {
        // The string is passed unchanged to Addressables as the lookup key and must match a
        // catalog entry exactly. Changing any character makes this getter resolve a different
        // entry, or none at all, without any compile-time error.
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae2110266aab3f040a67a03b88ee6832").WaitForCompletion();
    }
    /// <summary>
    /// This property has its own key, distinct from the one in CCLink08. The two properties
    /// therefore load two separate assets, and reading one never loads the other.
    /// </summary>
    public static UnityEngine.GameObject CCLink08opt
    {
        // The type argument asks Addressables for a GameObject. If the entry stored under this key
        // is some other kind of asset, it is not returned through this getter.
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d0698a3458243d44bdc11ba15582c65").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCLink09
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bf96ce1815eee324d949406d5a070fec").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCLink09opt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d8a2865e61017e4e83767deac9dd04e").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCLink10
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("31cc52d382575824f86eb34780cc5822").WaitForCompletion();
    }
    /// <summary>
    /// The value returned is the loaded asset itself, not an object placed in a scene. Putting it
    /// in the world requires UnityEngine.Object.Instantiate. Edits made directly to the returned
    /// object change the shared loaded asset that later reads and instantiations will see.
    /// </summary>
    public static UnityEngine.GameObject CCOuterCanyonA
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a7861b06014021d4fb1179de5adcda86").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCOuterCanyonAopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1f16d037e9264e447b6bd51dab0a486b").WaitForCompletion();
    }
    /// <summary>
    /// Because the wait sits inside a property getter, even a simple-looking expression such as a
    /// null check on CCOvalLight performs a full synchronous load call. Assigning the value to a
    /// local once within a method avoids repeating that call.
    /// </summary>
    public static UnityEngine.GameObject CCOvalLight
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d0b1dad13209ac41b2252b0f3c83056").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCOvalLightopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("957d3ee5241db674fab7a9cb21a58633").WaitForCompletion();
    }
    /// <summary>
    /// Reading this property twice issues two LoadAssetAsync calls with one key. Both calls resolve
    /// to the asset already loaded for that key, so the two results refer to the same object.
    /// </summary>
    public static UnityEngine.GameObject CCOvalLightRedEm
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("40eb5425860b4c543a542dc228fb12bc").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCOvalLightRedEmopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6df9ae7823e65c744a2db6255f041977").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCPebbleA
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("63ba892874f3e674aaee0d2668b0a8ae").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCPebbleAopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3396368bc568d294889ffe446a3f3fff").WaitForCompletion();
    }
    /// <summary>
    /// WaitForCompletion returns the operation's Result once the operation has finished. If the
    /// load does not succeed, that Result holds no asset, and a caller that uses the value directly
    /// receives null.
    /// </summary>
    public static UnityEngine.GameObject CCPebbleB
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f55a6920b512b4f42acf559888a436d0").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCPebbleBopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2cb13e3e3f1062c43b5b9f635e0b2f75").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCPebbleC
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd38baffa8d0ba14593af60508531457").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCPebbleCopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("57213ce1c6f7722449ee6e34c03a89e5").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCPlatform
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4c7bb7293d33fe44ab38a30950d79a91").WaitForCompletion();
    }
    /// <summary>
    /// CCPlatformMossy looks up its own key and is not derived from CCPlatform in any way. The code
    /// does not tie the two assets together, so each one loads or fails independently.
    /// </summary>
    public static UnityEngine.GameObject CCPlatformMossy
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("06b3eee05f173d04699e1549a63fbd77").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCRockA
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5bd4cf41588c2c44a98f3f4f041cc230").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCRockAopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1e84297cdd50fdd4394bb17882f25daf").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCSmallSparksPoint
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("212b09b4147fd6b48ba71d9afb579c2c").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCSplashBig
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("87efc2a981db8f047ae9bd9314eb68a6").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCStormCloud
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("644fd969f3de09f4cb6856e233693205").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTerrainA
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c75bcb1a6097a84f9dbbe208babf5af").WaitForCompletion();
    }
    /// <summary>
    /// For example, reading CCTreeA in a loop that runs 3 times makes 3 LoadAssetAsync calls and 3
    /// WaitForCompletion waits. All three return the same loaded asset, so only the first read does
    /// any new loading work, yet every read still pays for the call and the wait.
    /// </summary>
    public static UnityEngine.GameObject CCTreeA
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("066e888023b8dab4291a7bf11e8dfabd").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreeArmA
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2544957ff54fdff47bb26f08f64ff86c").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreeArmB
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7b5f1d4eaa0377247a49f9adfdce690f").WaitForCompletion();
    }
    /// <summary>
    /// The Short variant points to a separate key. Swapping CCTreeA for CCTreeAShort at a call site
    /// changes which asset is loaded but leaves the loading behaviour exactly the same.
    /// </summary>
    public static UnityEngine.GameObject CCTreeAShort
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("99604ad9f3f8bf34a8654c905d0b4bd0").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreeB
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f959807f84ad1c943bdcacddb36ae498").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreeBShort
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("db629301ff914804cab60f4362d2ee79").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreeC
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("06e131671946d7b46b174fc7a7d9ba37").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreeCShort
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("10351b36716657f49a21d1dc6af1d229").WaitForCompletion();
    }
    /// <summary>
    /// Each branch property in this run, including the Curved, Long and Straight names, reads a
    /// different key. They share nothing but the loading pattern, so changing one key affects only
    /// the property that holds it.
    /// </summary>
    public static UnityEngine.GameObject CCTreesBranchA
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22a71d3586e8dea429957f8e9cddb819").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreesBranchACurved
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cdfa8e1c571c4414ba97bb85c6ba00d7").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreesBranchALong
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("df6781b1cfec09545997c1ca3900b2ec").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreesBranchALongCurved
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ee6ecc9618460f439526af31b457289").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreesBranchALongStraight
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("924b15ee0322d8f42bb169586c1436dd").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreesBranchB
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5f8dbd596033ce144bc95ab829ceb56b").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreesBranchBCurved
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4121be7729ac77b45bb98408841f0d01").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreesBranchC
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9575bc74c9b33cf4f96a4dd9457d40c3").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCTreesBranchCCurved
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2e0ad263ed4f00844907551c00f6df65").WaitForCompletion();
    }
    /// <summary>
    /// The property is static and takes no parameters, so it needs no instance and no earlier setup
    /// call in this code. The first read triggers the load. Merely referring to the class loads
    /// nothing, because the class has no static fields or static constructor.
    /// </summary>
    public static UnityEngine.GameObject CCWaterA
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b23813517262b5b4abed09222c732e23").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCWaterAopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b04d2134d0442e84c81a244dcbf8d336").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCWaterB
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2011e21ab9259f1458d134ba1cefe963").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCWaterBopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("21a877c845b5ac8409d0a96ac62ee875").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCWaterfallA
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d2f3e3bd33ce96f4380f9613daeda1f9").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCWaterfallAopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("faa57cac2449f8740b990a3791bd84e3").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCWaterfallB
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8688b545f6dbd1f49a4811a8fb66e0ce").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCWaterfallBopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("115dda740a4ed4847aaddccfb217b915").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCWaterfallC
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1047d37bc36c89e49be73cd94e029439").WaitForCompletion();
    }
    public static UnityEngine.GameObject CCWaterfallCopt
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("87f78f6689df4d142b302a3d30e229b8").WaitForCompletion();
    }
    /// <summary>
    /// Like every member here, this getter returns the UnityEngine.GameObject directly rather than
    /// the async handle. Callers therefore cannot await the load or inspect its Status, because the
    /// load has already finished, or failed, by the time the value is returned.
    /// </summary>
    public static UnityEngine.GameObject ChargingWip
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("934c85c89ce5cf0409c31cc860b1fe74").WaitForCompletion();
    }
    /// <summary>
    /// The Display entry is a separate key from the other Conduit entries. Reading it loads only
    /// that asset, and nothing here sets its position, parent or active state.
    /// </summary>
    public static UnityEngine.GameObject ConduitCanyonDioramaDisplay
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("51dbf51f3eaeaad419b346bdde928adb").WaitForCompletion();
    }
    public static UnityEngine.GameObject ConduitCanyonVFXHolder
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa8781e71b385704cabccdbcb13d77c5").WaitForCompletion();
    }
    public static UnityEngine.GameObject ConduitPowerCoil
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2706798b930695741af9f0da20508fe8").WaitForCompletion();
    }
    public static UnityEngine.GameObject ConduitTeleporterFlash
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("da483b9ccf7d15f47b1f5386c33ac38e").WaitForCompletion();
    }
    public static UnityEngine.GameObject MinorShieldWall
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2b5c2b79e795e047a3e86a177c49276").WaitForCompletion();
    }
    public static UnityEngine.GameObject ShieldWallWall
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d96d2f106f92ab4fa80630c3cc284bb").WaitForCompletion();
    }
    /// <summary>
    /// Any component changed on the returned asset stays changed for every later read in the same
    /// session, because each read hands back the same loaded object rather than a fresh copy.
    /// </summary>
    public static UnityEngine.GameObject TeleporterConduitCanyonVariant
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22bdb385e36530e429fb750837c62e57").WaitForCompletion();
    }
    public static UnityEngine.GameObject TeleporterConduitLightning
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5df8a78a866839d478e728eeaff5dcad").WaitForCompletion();
    }
    public static UnityEngine.GameObject ArtilleryChargeVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("808fde960ae4aa14b9e04f708456cae6").WaitForCompletion();
    }
    /// <summary>
    /// The child projectile and its Ghost each have their own key. Each getter loads only its own
    /// asset, so code that needs both must read both properties.
    /// </summary>
    public static UnityEngine.GameObject ArtilleryLandedChildProjectile
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("78d802ae6bac2c44c8480c1531627055").WaitForCompletion();
    }
    public static UnityEngine.GameObject ArtilleryLandedChildProjectileGhost
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("02f678da839a05d46abeb261a508ef1b").WaitForCompletion();
    }
    public static UnityEngine.GameObject ArtilleryLandedExplosionVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fae387cc4a3d361419e03e6a36d9a759").WaitForCompletion();
    }
    public static UnityEngine.GameObject ArtilleryProjectile
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("62beef6e52a7f06469b718c13360e020").WaitForCompletion();
    }
    /// <summary>
    /// The Body and the Master are independent lookups. Nothing here links one to the other or
    /// checks that both keys resolve, so a missing Master key does not affect loading the Body.
    /// </summary>
    public static UnityEngine.GameObject DefectiveUnitBody
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("57fe0a260ff3a2b47aa0ef72c4d75580").WaitForCompletion();
    }
    public static UnityEngine.GameObject DefectiveUnitExplosionVFXDeath
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56c0ebb5f6be82d41886be9d957ade27").WaitForCompletion();
    }
    public static UnityEngine.GameObject DefectiveUnitMaster
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cdca672e6db07ed45a6a81891c155063").WaitForCompletion();
    }
    public static UnityEngine.GameObject DefectiveUnitPreDeath
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2e60a184cfeaafb4685921ab17824d08").WaitForCompletion();
    }
    public static UnityEngine.GameObject DefectiveUnitSpawnEffect
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9c1ac30a9264a0a4b8c291ab028451ae").WaitForCompletion();
    }
    public static UnityEngine.GameObject DenialAOE
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("08145bf2e569a574e9ce0b18a9b7e6a5").WaitForCompletion();
    }
    public static UnityEngine.GameObject DenialAOEGhost
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cba65ce5700dc83409d6b552d911b494").WaitForCompletion();
    }
    public static UnityEngine.GameObject DenialChargeVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dfa29877a20b4504f888bd98a714907e").WaitForCompletion();
    }
    public static UnityEngine.GameObject DenialImpactVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d40d7565a2b7c64b9f75add79a39616").WaitForCompletion();
    }
    /// <summary>
    /// The order in which these Detonate properties are read does not matter. No getter depends on
    /// another having run, and none of them changes anything the others read.
    /// </summary>
    public static UnityEngine.GameObject DetonateAOE
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d2d7a8d5b0ebfc14f876b51eafb3b7fc").WaitForCompletion();
    }
    public static UnityEngine.GameObject DetonateAOEGhost
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0adc2babc32cd8a4ba0ab6a6eade1a3c").WaitForCompletion();
    }
    public static UnityEngine.GameObject DetonateChargeVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ca24f22d08e0ec742a9881111de4c82d").WaitForCompletion();
    }
    public static UnityEngine.GameObject DetonateDebuff
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("72e753c835df13749b7c69ea755b5ed7").WaitForCompletion();
    }
    public static UnityEngine.GameObject DetonateImpactVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f2c51b70db301564f81d0bf3104af5f4").WaitForCompletion();
    }
    public static UnityEngine.GameObject DetonateVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c4433cc838f66084fb3756e790940d7b").WaitForCompletion();
    }
    public static UnityEngine.GameObject DestructibleSpawnerChainProc
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9d7e65eab136f05469cd008e94b3cbca").WaitForCompletion();
    }
    public static UnityEngine.GameObject DestructibleSpawnerDetonateVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7548f6acaedc10541aaa533a57714d6a").WaitForCompletion();
    }
    /// <summary>
    /// Loading the Body asset here does not load the charge, explosion or spawn effects listed
    /// beside it. Each of those effects is loaded only when its own property is read.
    /// </summary>
    public static UnityEngine.GameObject DestructibleSpawnerObjectBody
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8cc167189170cb04c890cf2ca1894bfa").WaitForCompletion();
    }
    public static UnityEngine.GameObject DestructibleSpawnerObjectChargeEffect
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc32aae1d24644748bb60b6828e431d5").WaitForCompletion();
    }
    public static UnityEngine.GameObject DestructibleSpawnerObjectExplosionEffect
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd95cb0ea31b6e04a8d4dbd0034f050e").WaitForCompletion();
    }
    public static UnityEngine.GameObject DestructibleSpawnerObjectSpawnEffect
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3837ddb1738dbbb4b8615e5eb2322782").WaitForCompletion();
    }
    public static UnityEngine.GameObject DLC3RunBehavior
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c72ac935bb546a478a439ef6cfac289").WaitForCompletion();
    }
    /// <summary>
    /// The UI asset loads exactly like the scene assets around it. The getter does not attach it to
    /// a canvas, instantiate it or enable it; it only hands back the loaded GameObject.
    /// </summary>
    public static UnityEngine.GameObject BagUI
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5740ecb629b813345bcc9a5bfc4ea966").WaitForCompletion();
    }
    public static UnityEngine.GameObject BaggedCard
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b9a57fb58299ed241925464ddcfa3d60").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBarrel
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("de5a98a934a8ee2498a0300866f8d88a").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBarrelDisplay
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4818f0c19a9e54643a574610f7eec150").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBarrelGhost
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("97543ce574e7e3145a2bb6692685259c").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBarrelImpact
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("412b658559649bc4698cc66241a95748").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBluntForceImpactVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("96af57a360a2a934fb3eb1761a9072a3").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBluntForceSlamGroundImpVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9174854c06c59f74fa2583af881d5901").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBluntForceSlamImpactVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5588623b50e40644290b636b683e2736").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBluntForceSwingLeftVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1cea7fd737adf544d917fe30525ea863").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBluntForceSwingRightVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("20cee73c95c616443aa8ef8e7787ab47").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBluntForceSwingSlamVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b113e98e6e6bdbb45aa42c671258f140").WaitForCompletion();
    }
    /// <summary>
    /// DrifterBody follows the same pattern as every other property here: one fixed key, one
    /// synchronous wait and the loaded asset returned. Its Display, Ghost and effect entries are
    /// read through separate properties.
    /// </summary>
    public static UnityEngine.GameObject DrifterBody
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2b96c80e6a8367a49809142d9d0db2ee").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBrokenDrone
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("af688b3ebef5c7a4c810c61515e5a850").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBrokenDroneDisplay
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a4f759a6aa065364a865c15ad217363c").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBrokenDroneExplosionVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b7c9a18d1ac79b54ba122d4b0256e79f").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBrokenDroneGhost
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1012011fb5ebb0c478984ea416364c05").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBrokenDroneHealingWard
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6fb3d6e2bd24d6f4496c9a7be8f65f3b").WaitForCompletion();
    }
    /// <summary>
    /// The property name is only a C# identifier and plays no part in the lookup. Renaming
    /// DrifterBrokenHAND leaves the loaded asset unchanged, while editing its key string does
    /// change it.
    /// </summary>
    public static UnityEngine.GameObject DrifterBrokenHAND
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a2978b7e2dc9ee45b7990d2ac7c75ac").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBrokenHANDDisplay
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4825624564fb0b743bf4345d54aaa11a").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBrokenHANDExplosionVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aea7ae8cadbea6c458bcb3ae616d6d47").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBrokenHANDGhost
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("284bfaefcc706de42b410a4a174af8c1").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBrokenHANDHealingWard
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("acabf3773b9807146af5504d55073574").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBubbleShield
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f618768e2c7a9342b6a3ec382bca6f9").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterBubbleShieldDisplay
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("86d740658e032814f9b9dae592ec6f84").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterCleanupExplosionVFX
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("400fae4028ed93843a337de0aa619142").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterCleanupExplosive
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9be39f4832be2e4daf741da754e1b0d").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterCleanupExplosiveGhost
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a39eea9e205cafd4db2508e4c2105e43").WaitForCompletion();
    }
    public static UnityEngine.GameObject DrifterCleanupGhost
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e97ee3e4bd9334540b16d83dae1638ef").WaitForCompletion();
    }
    /// <summary>
    /// C# identifiers are case-sensitive, so DrifterCleanUpMuzzleFlash and the DrifterCleanup names
    /// above are distinct members. A call site must use the exact casing of the property it means.
    /// </summary>
    public static UnityEngine.GameObject DrifterCleanUpMuzzleFlash
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b91a046a6be24684ea1ba13993b0b317").WaitForCompletion();
    }
    /// <summary>
    /// This getter looks up its own key, separate from DrifterCleanUpMuzzleFlash. Reading either
    /// property loads only that one asset.
    /// </summary>
    public static UnityEngine.GameObject DrifterCleanUpMuzzleFlashExplosive
    {
        get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b0e9720877893bc459a2c4b06902127b").WaitForCompletion();
    }
}
