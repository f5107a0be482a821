/*
 * Exposes equipment definitions from the game's content as static getters, each tied to one
 * Addressables key. A read calls LoadAssetAsync<RoR2.EquipmentDef> with that key and waits on the
 * returned operation at once, so control leaves the getter only after the asset has loaded and its
 * result is returned. No field caches the result and no getter depends on another, so reads may
 * happen in any order and each one performs its own load. Related pairs, such as an equipment and
 * its consumed form, are separate properties with separate keys.
 */
using R2API;
using RoR2;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

/// <summary>
/// Naming the class EquipmentDef hides RoR2.EquipmentDef for code in Sandswept.Utils.Assets, so the
/// return type and the LoadAssetAsync type argument both spell out the RoR2 namespace; a bare
/// EquipmentDef here would mean this static class.
/// </summary>
public static class EquipmentDef
{
    /// <summary>
    /// The type argument fixes the operation's result type, so the getter returns RoR2.EquipmentDef
    /// directly without a cast, and because WaitForCompletion hands the result back in the same
    /// call, the property can be read from ordinary synchronous code.
    /// </summary>
    public static RoR2.EquipmentDef BFG
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("f8b51477b5b507a4ba5d67cb26bda08a").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Blackhole
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("50a4c6a7a5fdae24d92ee191ded0dcbe").WaitForCompletion();
    }

    public static RoR2.EquipmentDef BurnNearby
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("fc5a84e488b7f0f4aa2c1381cb2d2bd2").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Cleanse
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("1f41a06b0810ad5499c1a7ce63b2b2b0").WaitForCompletion();
    }

    public static RoR2.EquipmentDef CommandMissile
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("1d6dbff51f1a7564895375a59f07224e").WaitForCompletion();
    }

    public static RoR2.EquipmentDef CrippleWard
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("8d939374387401e48a7ab7ec0f6545a3").WaitForCompletion();
    }

    public static RoR2.EquipmentDef CritOnUse
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("b4638a5cc1d40c54c8e79b26638d6483").WaitForCompletion();
    }

    public static RoR2.EquipmentDef DeathProjectile
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("88bacb502a3be6742b61436ba3b7f4f7").WaitForCompletion();
    }

    /// <summary>
    /// The returned object is whatever Addressables gives back for the key; this class neither
    /// copies nor alters it, so any change a caller makes goes to that returned object.
    /// </summary>
    public static RoR2.EquipmentDef DroneBackup
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("3f3410d1beaa12f4490cb3be42cff88c").WaitForCompletion();
    }

    /// <summary>
    /// Each Elite…Equipment property, here and further down, has its own key string; nothing is
    /// built from a shared prefix or index, so a new elite entry needs its exact key copied in.
    /// </summary>
    public static RoR2.EquipmentDef EliteFireEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("ff9f264d18696494f920343be0bf938a").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteHauntedEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("e0cb1a7d6e97bb14d9256eabaf1c0b9b").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteIceEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("4fc94356fd66a3142ae700bb460d1d8c").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteLightningEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("fd4fd78564c97074b8911e66a23edbae").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteLunarEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("3ce4d6625eb1f2a4ba4e37b91c003334").WaitForCompletion();
    }

    public static RoR2.EquipmentDef ElitePoisonEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("2b9b9a2bc8a39ad4d914da2d2ee4cdcb").WaitForCompletion();
    }

    public static RoR2.EquipmentDef FireBallDash
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("22687fd69235033438e735b3ca3d2f12").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Fruit
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("c3098e2e4e6068b4faa78bcd952a1424").WaitForCompletion();
    }

    public static RoR2.EquipmentDef GainArmor
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("a16e87db1bc887a4583c4548dc59f51d").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Gateway
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("6bdcb0f4b6c80934aa8ff405f1f3db9b").WaitForCompletion();
    }

    /// <summary>
    /// Because the getter holds no state, two reads of GoldGat are two separate load calls that
    /// each wait, and code that reads a property many times, for example inside a loop, repeats
    /// that wait every time.
    /// </summary>
    public static RoR2.EquipmentDef GoldGat
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("ecb0e48503192bb4abb09cde35b1bed6").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Jetpack
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("873d3b3321a739b4daf54350025090fe").WaitForCompletion();
    }

    public static RoR2.EquipmentDef LifestealOnHit
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("976f5123f7fa62d4fbc54a04fc3fb660").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Lightning
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("6a73d16b14a98b44da68a19f6d4df11b").WaitForCompletion();
    }

    public static RoR2.EquipmentDef LunarPotion
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("c642e898b75178a478611bc8ffc2ee45").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Meteor
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("26121c1f1c4ae4140a1c0e2ae66a88cf").WaitForCompletion();
    }

    public static RoR2.EquipmentDef PassiveHealing
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("97d489e6e655df6418679b52cba497eb").WaitForCompletion();
    }

    public static RoR2.EquipmentDef QuestVolatileBattery
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("4a2e54023e78911418767d5fcd8e38ca").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Recycle
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("78c9d7a4ba99a904d8f4e6bfb8bb13df").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Saw
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("94d9022a7ab277549b85f1a633651555").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Scanner
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("77c68034a2db51445b14276c921c6ac1").WaitForCompletion();
    }

    public static RoR2.EquipmentDef TeamWarCry
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("c512bd35181ff6849973d9c69ea8abcc").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Tonic
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("9e403ea1e8b5ec34b9add8f1c58f5a48").WaitForCompletion();
    }

    public static RoR2.EquipmentDef BossHunter
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("92eb13f35db09b742a7c226bfc1c9cc2").WaitForCompletion();
    }

    /// <summary>
    /// BossHunterConsumed is a separate asset from BossHunter with its own key; reading either
    /// property loads only that one, so code that swaps one equipment for the other has to read
    /// both.
    /// </summary>
    public static RoR2.EquipmentDef BossHunterConsumed
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("5e7807aa85141ed40a32326034306262").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteEarthEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("463f8f6917dd8af40860b023a520f051").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteSecretSpeedEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("ffbd772b538e7de4480ca551087d388d").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteVoidEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("118960de11f213c45806f7f0d2aef4d6").WaitForCompletion();
    }

    /// <summary>
    /// Keys are plain 32-character hexadecimal strings passed as object keys; the code does not
    /// parse or check them, so a mistyped key shows up only when the load runs.
    /// </summary>
    public static RoR2.EquipmentDef GummyClone
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("a15a8baf2133ea1448208cfa9a4825bb").WaitForCompletion();
    }

    public static RoR2.EquipmentDef IrradiatingLaser
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("a16aefbd033a5bf4ba64d4be767e6778").WaitForCompletion();
    }

    public static RoR2.EquipmentDef LunarPortalOnUse
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("93d1d517eef33e441bae6f3e05b1616c").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Molotov
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("2de9b0fe378f2a1418b919c0c3f3bf17").WaitForCompletion();
    }

    public static RoR2.EquipmentDef MultiShopCard
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("f2ddbb7586240e648945ad494ebe3984").WaitForCompletion();
    }

    public static RoR2.EquipmentDef OrbOnUse
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("f57c070e0f539fc43984e2b0cddf665e").WaitForCompletion();
    }

    public static RoR2.EquipmentDef VendingMachine
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("4912cf00a681de44db00017fbec96474").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteAurelioniteEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("d9114002dc5efcf4db59392053697322").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteBeadEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("8e33f06887d0c2d4795d76929129dbc7").WaitForCompletion();
    }

    public static RoR2.EquipmentDef HealAndRevive
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("618c852a7b17f584ea0983e1dbdcd077").WaitForCompletion();
    }

    /// <summary>
    /// As with BossHunter, the consumed form is loaded independently of HealAndRevive; the two
    /// getters share nothing but the load pattern.
    /// </summary>
    public static RoR2.EquipmentDef HealAndReviveConsumed
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("b3a4a3d5f1902fd4b8375d4e57a77995").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteCollectiveEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("20230db692192a54d8ca7612828bd789").WaitForCompletion();
    }

    public static RoR2.EquipmentDef DroneShockDamage
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("3f25633544085e2419dd3a257c94388b").WaitForCompletion();
    }

    public static RoR2.EquipmentDef GroundEnemies
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("27661d5a7ee254a41ab0f24e4460dd21").WaitForCompletion();
    }

    public static RoR2.EquipmentDef Parry
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("a2a2d15558093a44682cda4a5a493b3a").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteEchoEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("f9ba4d44cd2902a448c7f083101efedc").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteGoldEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("414d73e12c16c324186d6ab3b147c8f9").WaitForCompletion();
    }

    public static RoR2.EquipmentDef EliteYellowEquipment
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("b89c0e0a4067316419fdbc2ff45e3f56").WaitForCompletion();
    }

    /// <summary>
    /// This Enigma shares its name with ArtifactDef.Enigma in the same namespace but uses a
    /// different key and asset type, so the class name in front of the property decides which
    /// definition is loaded.
    /// </summary>
    public static RoR2.EquipmentDef Enigma
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("2bce2af7385d949428e2cc9c88f67f87").WaitForCompletion();
    }
    /// <summary>
    /// Entries carry no grouping logic, so a property can be moved or removed without touching the
    /// others, as long as its callers are updated.
    /// </summary>
    public static RoR2.EquipmentDef GhostGun
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("cd23c9149871bc74fbe5ebb045451580").WaitForCompletion();
    }

    public static RoR2.EquipmentDef OrbitalLaser
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("ea7cf737eff20fa4fb53103c410d546a").WaitForCompletion();
    }

    public static RoR2.EquipmentDef SoulCorruptor
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("c99bb48c86caa65438998b971246786d").WaitForCompletion();
    }

    /// <summary>
    /// The string passed to LoadAssetAsync is the only link between the property name and the
    /// asset, so a key copied wrong points this name at whatever that key addresses.
    /// </summary>
    public static RoR2.EquipmentDef SoulJar
    {
        get => Addressables.LoadAssetAsync<RoR2.EquipmentDef>("299c40d1d303944429c7c4a220f28b69").WaitForCompletion();
    }
}
