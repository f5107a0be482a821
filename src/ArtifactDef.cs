/*
 * Exposes the game's artifact definitions as static properties, each tied to one fixed
 * Addressables key string. Every getter calls Addressables.LoadAssetAsync with its key and then
 * WaitForCompletion, so the calling thread waits until the load ends and the loaded
 * RoR2.ArtifactDef is returned. No field stores a result, so each read starts a new load
 * operation. The properties share no state and can be read in any order.
 */
using RoR2;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Sandswept.Utils.Assets;

/// <summary>
/// The class name matches RoR2.ArtifactDef, so inside this namespace the bare name ArtifactDef
/// resolves to this class, which is why every property spells the game type out in full.
/// </summary>
public static class ArtifactDef
{
    public static RoR2.ArtifactDef Bomb
    {
        // WaitForCompletion turns the asynchronous load into a synchronous one and returns the
        // operation's result once it is done; the key string is passed through unchanged, so the
        // asset returned depends only on that key and the requested type.
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("16f175d3e7cb3f0438e6fd91be2c817c").WaitForCompletion();
    }

    public static RoR2.ArtifactDef Command
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("973214808f064e744bedbf2401008caf").WaitForCompletion();
    }

    public static RoR2.ArtifactDef EliteOnly
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("ff1e1c5c049bfdf4da76785da5a13969").WaitForCompletion();
    }

    public static RoR2.ArtifactDef Enigma
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("923ee51acf196d3489c11f9831cd8df3").WaitForCompletion();
    }

    public static RoR2.ArtifactDef FriendlyFire
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("ed5de504b2073974d85cdc8323e6f674").WaitForCompletion();
    }

    public static RoR2.ArtifactDef Glass
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("8e7ebc38c678a3547890b31f9df0beb7").WaitForCompletion();
    }

    public static RoR2.ArtifactDef MixEnemy
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("ae3f7910f2656d148934d8361833c179").WaitForCompletion();
    }

    public static RoR2.ArtifactDef MonsterTeamGainsItems
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("84a8d2cbda608754087bd08dc913b857").WaitForCompletion();
    }

    public static RoR2.ArtifactDef RandomSurvivorOnRespawn
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("6bcea2126f7cd6640ab2171927aac23e").WaitForCompletion();
    }

    public static RoR2.ArtifactDef Sacrifice
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("b3588b9a669edf144a6ba6b95bf4e36d").WaitForCompletion();
    }

    public static RoR2.ArtifactDef ShadowClone
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("0bfaaca5574246c44b385af29ab7713b").WaitForCompletion();
    }

    public static RoR2.ArtifactDef SingleMonsterType
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("8731b387d95014948abbdab312bf68a4").WaitForCompletion();
    }

    public static RoR2.ArtifactDef Swarms
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("0c081faf8f817ea46bde95e20f30ee58").WaitForCompletion();
    }

    public static RoR2.ArtifactDef TeamDeath
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("31ceeff013393ec4993e0144cf633c3a").WaitForCompletion();
    }

    public static RoR2.ArtifactDef WeakAssKnees
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("78adb9e7c2b379f429ffb1f98d177240").WaitForCompletion();
    }

    public static RoR2.ArtifactDef WispOnDeath
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("aeb6a6618f0b8c443a780ea5d4c7a0cc").WaitForCompletion();
    }

    /// <summary>
    /// Each property stands alone, so the order of declaration has no effect on loading, and a new
    /// entry only needs the same one-line getter with a different key.
    /// </summary>
    public static RoR2.ArtifactDef Delusion
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("508549e76e7375441a323e1723c410da").WaitForCompletion();
    }

    public static RoR2.ArtifactDef Devotion
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("b08d5700910631245957e7bdaddfef16").WaitForCompletion();
    }

    public static RoR2.ArtifactDef Rebirth
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("d76d65ceb67f9d04b981ac5d1d2e61c6").WaitForCompletion();
    }

    public static RoR2.ArtifactDef Prestige
    {
        get => Addressables.LoadAssetAsync<RoR2.ArtifactDef>("3d0555374cda57f4187ce9db01d01df1").WaitForCompletion();
    }
}
