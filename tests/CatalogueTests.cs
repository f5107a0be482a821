/*
 * Checks that the generated Assets accessors return the very object put under each key in the stub
 * Addressables catalogue, with one accessor for each way the entries are written. It also checks
 * that an accessor whose key was never put gives null.
 */
using UnityEngine.AddressableAssets;
using Xunit;
using Assets = Sandswept.Utils.Assets;

namespace Sandswept.Tests;

public class CatalogueTests
{
    [Fact]
    public void EachEntryShapeReturnsTheAssetUnderItsKey()
    {
        var muzzleflash = new UnityEngine.GameObject("MuzzleflashLunarWispMinigunopt");
        var voidCampGrass = new RoR2.SpawnCard();
        var sakeNigiri = new UnityEngine.Texture2D();
        var sculpture = new UnityEngine.GameObject("ALSculptureSM");
        var banditPrimary = new RoR2.Skills.SkillFamily();
        var pickupDrone = new UnityEngine.GameObject("PickupDroneBombardment");
        var roach = new RoR2.RoachParams();
        // The catalogue is static and shared with every test in the run; a Put on a key that is
        // already there replaces its asset.
        Addressables.Put("6fcf2f52a0aaf1a41a10f490a70a255c", muzzleflash);
        Addressables.Put("c43cbb4294bd83240954938c95147070", voidCampGrass);
        Addressables.Put("fdc82d373d2d17744a988e2c27780188", sakeNigiri);
        Addressables.Put("f70913a9ccba70d469f4bc240622298e", sculpture);
        Addressables.Put("ca4575b774ba8a64c9352c46c65fa2f5", banditPrimary);
        Addressables.Put("bd21dd39df30f8941aa0ab5a5d41872f", pickupDrone);
        Addressables.Put("8582143588a397d4085eb893b0b968b8", roach);

        // Assert.Same checks reference identity, so a copy or a fresh object under the key would
        // fail.
        Assert.Same(muzzleflash, Assets.GameObject.MuzzleflashLunarWispMinigunopt); // =>
        Assert.Same(voidCampGrass, Assets.SpawnCard.scVoidCampGrass); // get =>
        Assert.Same(sakeNigiri, Assets.Texture2D.texSakeNigiriDiffuse); // get { return … } with (object)
        Assert.Same(sculpture, Assets.GameObject.ALSculptureSM); // key:
        Assert.Same(banditPrimary, Assets.SkillFamily.Bandit2BodyPrimaryFamily); // using static Addressables
        Assert.Same(pickupDrone, Assets.GameObject.PickupDroneBombardment); // AssetReferences alias
        Assert.Same(roach, Assets.RoachParams.rpDefaultRoach); // global::
        // Nothing here puts this accessor's key, so the load fails and returns null.
        Assert.Null(Assets.GameObject.PickupDroneCleanup);
    }
}
