/*
 * Exposes a fixed set of RoR2.BasicPickupDropTable assets as static properties, each tied to one
 * Addressables key string. None of the properties keeps a backing field, so every read starts a
 * fresh LoadAssetAsync for its key. It then blocks on WaitForCompletion until the load ends and
 * returns the result. The properties share no state and can be read in any order or not at all, so
 * a caller that needs the same table several times should read it once and keep the reference.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

/// <summary>
/// This static class has the same simple name as RoR2.BasicPickupDropTable, and inside
/// Sandswept.Utils.Assets the bare name resolves to the class declared here before any using
/// directive is consulted. That is why every property type and generic argument below is written as
/// RoR2.BasicPickupDropTable. Dropping the prefix would name this static class, which C# rejects as
/// a property type or type argument.
/// </summary>
public static class BasicPickupDropTable
{
    /// <summary>
    /// This is a get-only computed property, not a stored value: each read of dtCasinoChest runs
    /// the body again, so two reads mean two separate load operations on the same key.
    /// </summary>
    public static RoR2.BasicPickupDropTable dtCasinoChest
    {
        get
        {
            // LoadAssetAsync only starts the load and returns a handle. WaitForCompletion then
            // makes the call synchronous by blocking the calling thread until the operation
            // finishes, and hands back its Result. When this runs on the main thread the whole
            // frame waits for the load, so reading these properties in per-frame code can stall
            // the game.
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("ffb4d419c3653da4f9545f9620efd4e5").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtSmallChestDamage
    {
        get
        {
            // The generic argument fixes the type the load asks for, and it has to agree with the
            // asset stored under the key. If the asset at that key is of another type, the
            // operation cannot produce a RoR2.BasicPickupDropTable.
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("092a71fd67f53d6458cbd3915c34ad5e").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtSmallChestHealing
    {
        get
        {
            // Only the string passed to LoadAssetAsync decides which asset comes back; the
            // property name takes no part in the lookup. Renaming dtSmallChestHealing changes
            // nothing at runtime, while altering a single character of the key points the getter
            // at a different asset or at none.
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("7168d0f9374408640ac95efb9aeec2ea").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtSmallChestUtility
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("93f131f22ee87a645af9232cde3c9062").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtChest1
    {
        get
        {
            // Worked case: a loop that runs 10 times and reads dtChest1 inside its body performs
            // 10 blocking loads, one per read. Assigning dtChest1 to a local before the loop
            // performs the load once, and the loop reuses that reference for all 10 passes.
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("77d108575826ccd43a366cecc2acba80").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtChest2
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("450005e221ab7d74283b52be57dc9b00").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtAISafeTier1Item
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("81e89866bab7f7f49ad46cd10f6d9ac8").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtAISafeTier2Item
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("19ce8fcc1bc90bc49b0625566c86dc0b").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtAISafeTier3Item
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("54a9b53dfbd97014fbd931aaa147b86e").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtEquipment
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("b82cc10608fa07e42ab6a551bbb02991").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtTier1Item
    {
        get
        {
            // The getter neither caches nor inspects what WaitForCompletion returns. Whatever the
            // operation yields, including the outcome of a failed load, passes straight to the
            // caller, which is the first place a check can happen.
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("944f7e92dae9bac4d96e05635dcff090").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtTier2Item
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("7a61dd0f9e87dab4d9828371f75bf253").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtTier3Item
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("abd505260a23e9b449202c055554b77b").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtVoidChest
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("c80ca6a2177e8d545a9bfeb6b3413720").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtDuplicatorTier1
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("3290be15eb8cfa04698af1036cdbe228").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtDuplicatorTier2
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("22059f3153c0c634788301d742fe7a40").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtDuplicatorTier3
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("6b84428d5ca64024f9758be36666d46e").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtDuplicatorWild
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("e8e31c877dc522b4b98af0137822dd9b").WaitForCompletion();
        }
    }

    /// <summary>
    /// Reads of dtGoldChest and any other property here are independent. Loading one table neither
    /// requires nor triggers the load of another, and no call order is needed between them.
    /// </summary>
    public static RoR2.BasicPickupDropTable dtGoldChest
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("29eef60fe46551a418495350065ffbe2").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtLunarChest
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("5067e17aa22dc0b4c83d5e47f4b0e547").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtMonsterTeamTier1Item
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("c02e78337417dae4189b2e1193f9b81d").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtMonsterTeamTier2Item
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("c8c81ae5630ba124d978d898a0c1cdc7").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtMonsterTeamTier3Item
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("3762b40b1a157dd4db968419462425a8").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtSacrificeArtifact
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("b1ff492077e8e654ba07010f0ff96f12").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtShrineChance
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("7978fcad7c873aa44bc2dbc749668d22").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtLockbox
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("2063d2e1db80a1a479a0e6becc8a8bcb").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtCommandChest
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("889152dbbe91a0e40b67e6678a3ee2fb").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtCategoryChest2Damage
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("49b602b5d47aab74886ffc8a1855a644").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtCategoryChest2Healing
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("d1fca12954405d54598a676d9dea21f5").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtCategoryChest2Utility
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("b59ffd3805080954081f0f78ce9131fe").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtITBossWave
    {
        get
        {
            // The dtIT properties that start here are five separate properties with five separate
            // keys. Nothing groups them in code, so each still performs its own load when read.
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("7a7b258e19c46a947aa0062f05d1386d").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtITDefaultWave
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("76540a82bc51d44438e7a4bb0b63801d").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtITLunar
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("081457b2bbec1f345880884ccc686378").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtITSpecialBossWave
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("54f8d201fee13fd44b2000712a3cd9d2").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtITVoid
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("1bbe39ad48916854797edd1b87e683df").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtVoidLockbox
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("1d8d98b55ae0e3a43bf15119fa4feefc").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtVoidCamp
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("7423ef7eb1c83e04a8dd7bc80dba9015").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtVoidTriple
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("ba67d57f66c980843b9752688655c75a").WaitForCompletion();
        }
    }

    /// <summary>
    /// AurelioniteHeartPickupDropTable, like GeodeRewardDropTable further down, breaks the
    /// dt-prefix naming of its neighbours. Its getter has the identical load-then-wait body, so
    /// callers treat it exactly like the others.
    /// </summary>
    public static RoR2.BasicPickupDropTable AurelioniteHeartPickupDropTable
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("99c9627b805014e4dab3f862b13847be").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtShrineHalcyoniteTier1
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("bb3b51f04206e3242af6981db3c402a7").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtShrineHalcyoniteTier2
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("e3204c6691b30aa4ebe9cb57e04ffda9").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtShrineHalcyoniteTier3
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("e291748f54c927a47ad44789d295c39f").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable GeodeRewardDropTable
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("6edca085d5d63a04fb45a3058a6996f1").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtChanceDoll
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("ba112c88b6e575748813ee3330314fb0").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtSonorousEcho
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("9b0ada4cbf37d484d825844e5ee7fe8c").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtSalvage
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("d691da7af62855b44a54a137107b2bab").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtDrifterBagChest
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("fdbb359c5b3d42d49b86be7d08c6913f").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtJunkDrone
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("af8bf4f1f75ddca4f9de643292649fef").WaitForCompletion();
        }
    }

    public static RoR2.BasicPickupDropTable dtSolusHeart
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("c94c15c186f63424d8e74655a059e773").WaitForCompletion();
        }
    }

    /// <summary>
    /// Adding another table means repeating this shape: a static get-only property whose type and
    /// generic argument are both written as RoR2.BasicPickupDropTable, plus a key string that
    /// identifies the asset in Addressables.
    /// </summary>
    public static RoR2.BasicPickupDropTable dtTemporaryItemsDistributor
    {
        get
        {
            return Addressables.LoadAssetAsync<RoR2.BasicPickupDropTable>("3f6133b3cc2527544ab30c8e6765e79c").WaitForCompletion();
        }
    }
}
