/*
 * Exposes a fixed set of materials from the Addressables catalog as static read-only properties,
 * each one tying a member name to a hard-coded string key. Reading a property calls
 * Addressables.LoadAssetAsync<UnityEngine.Material> with that key and then WaitForCompletion,
 * which blocks the reading thread until the load ends and returns the operation's result. The
 * class has no fields and no static constructor, so nothing loads until a property is read, and
 * nothing is kept afterwards: every read starts a new load operation. The properties share no
 * state, so they can be read in any order and need no setup call first.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

public static partial class Material
{
    /// <summary>
    /// The type is written as UnityEngine.Material throughout because, inside a class named
    /// Material, the bare name would resolve to this class rather than to Unity's material type.
    /// The =&gt; body runs again on every get, so reading matSGCameraDustBig twice in one frame
    /// makes two LoadAssetAsync calls and waits twice. A caller that needs the material repeatedly
    /// can keep the returned reference in a local.
    /// </summary>
    public static UnityEngine.Material matSGCameraDustBig => Addressables.LoadAssetAsync<UnityEngine.Material>("f8e2877288a58b740955f6ca8b36d153").WaitForCompletion();
    /// <summary>
    /// The string passed to LoadAssetAsync is the whole lookup and the property name plays no part
    /// in it. Renaming a property therefore still loads the same asset, while editing the key
    /// changes which asset comes back.
    /// </summary>
    public static UnityEngine.Material matSGPortalCard => Addressables.LoadAssetAsync<UnityEngine.Material>("43f9a08ee66178e49b509f4cac6efc9b").WaitForCompletion();
    /// <summary>
    /// Reading matSGCave does not load or touch matSGCaveStalactite or matSGCaveStalagmite. Each of
    /// the three is fetched only when its own getter runs.
    /// </summary>
    public static UnityEngine.Material matSGCave => Addressables.LoadAssetAsync<UnityEngine.Material>("1d51f33296a1b17428a47c38f9ea3002").WaitForCompletion();
    public static UnityEngine.Material matSGCaveStalactite => Addressables.LoadAssetAsync<UnityEngine.Material>("c6be264a36878a7459b7bc55eb570cc1").WaitForCompletion();
    public static UnityEngine.Material matSGCaveStalagmite => Addressables.LoadAssetAsync<UnityEngine.Material>("5002f8a2eb48ddb448ca5f1b6e01d27f").WaitForCompletion();
    public static UnityEngine.Material matSGRock => Addressables.LoadAssetAsync<UnityEngine.Material>("25cd223b34d86124cb1be2a2fb17adb0").WaitForCompletion();
    public static UnityEngine.Material matSGRockopt => Addressables.LoadAssetAsync<UnityEngine.Material>("c61ddf621ab0a1642a5842eeb80b865b").WaitForCompletion();
    /// <summary>
    /// WaitForCompletion hands back the operation's Result directly, and the getter does not
    /// inspect the operation's Status before returning. Whatever the finished load reports as its
    /// result is what the caller receives.
    /// </summary>
    public static UnityEngine.Material matSGTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("b6a2932d6ec8e4e41bcdf797b6fbb279").WaitForCompletion();
    public static UnityEngine.Material matSGTerrainCompositeTest => Addressables.LoadAssetAsync<UnityEngine.Material>("b7e828a4db32b8c4284e89dbad35f806").WaitForCompletion();
    public static UnityEngine.Material matSGTerrainSpikes => Addressables.LoadAssetAsync<UnityEngine.Material>("d483ff5f88ed71f489cabda01ec24ca6").WaitForCompletion();
    public static UnityEngine.Material matVultureEgg => Addressables.LoadAssetAsync<UnityEngine.Material>("06bc53ad75b187e40b43f0517fa94729").WaitForCompletion();
    /// <summary>
    /// The handle from LoadAssetAsync is used only for WaitForCompletion and is then dropped. A
    /// caller of ShipMat, ThrusterMat or WireMat gets only the Material, with no
    /// AsyncOperationHandle to pass to Addressables.Release.
    /// </summary>
    public static UnityEngine.Material ShipMat => Addressables.LoadAssetAsync<UnityEngine.Material>("66d2e79565c09c8479b684bd2d0c7aac").WaitForCompletion();
    public static UnityEngine.Material ThrusterMat => Addressables.LoadAssetAsync<UnityEngine.Material>("bdb2e1aecdf4c464a86c2e5b42bdccf0").WaitForCompletion();
    public static UnityEngine.Material WireMat => Addressables.LoadAssetAsync<UnityEngine.Material>("622c1dff8987e5047934ad17c8bc2dee").WaitForCompletion();
    /// <summary>
    /// Because the getter blocks, reading one of these properties inside a per-frame method such as
    /// Update stalls that frame on every read for as long as the load takes, not only on the first
    /// read.
    /// </summary>
    public static UnityEngine.Material matLightningTesla => Addressables.LoadAssetAsync<UnityEngine.Material>("199eed629604f2f47b5994c22d5f675f").WaitForCompletion();
    public static UnityEngine.Material matLightningTeslaSlow => Addressables.LoadAssetAsync<UnityEngine.Material>("714ff217d6d5f684f8b92ac531609be7").WaitForCompletion();
    public static UnityEngine.Material matTeslaCoil => Addressables.LoadAssetAsync<UnityEngine.Material>("7b22931dc8414bc4fa8e5a175cbdbcb5").WaitForCompletion();
    /// <summary>
    /// Nothing here clones the result with new UnityEngine.Material(...). Any change a caller makes
    /// to colour, texture or shader values is therefore made on the very object the load returned.
    /// </summary>
    public static UnityEngine.Material matNewt => Addressables.LoadAssetAsync<UnityEngine.Material>("b4086f6640688a0429610ce1bada77aa").WaitForCompletion();
    public static UnityEngine.Material matNewtJewlery => Addressables.LoadAssetAsync<UnityEngine.Material>("5d347e7a32af2bc46bbf47d28679eca0").WaitForCompletion();
    /// <summary>
    /// From here the shrine entries come in pairs: a base name, then the same name with an opt
    /// suffix. The two members of a pair pass different keys, so they are separate loads, and
    /// reading matShrineBlood does not bring in matShrineBloodopt.
    /// </summary>
    public static UnityEngine.Material matShrineBlood => Addressables.LoadAssetAsync<UnityEngine.Material>("53bc92c6545be2f4d88f1b5776741537").WaitForCompletion();
    public static UnityEngine.Material matShrineBloodopt => Addressables.LoadAssetAsync<UnityEngine.Material>("cb0cc0bf80c664d4f814132fdaed7530").WaitForCompletion();
    /// <summary>
    /// matShrineBloodSandy1 and matShrineBloodSandy are distinct members with distinct keys, and
    /// the digit is part of the identifier. Using one in place of the other still compiles but
    /// loads a different asset.
    /// </summary>
    public static UnityEngine.Material matShrineBloodSandy1 => Addressables.LoadAssetAsync<UnityEngine.Material>("fad0fb5c068c04149a864d6b090aedda").WaitForCompletion();
    public static UnityEngine.Material matShrineBloodSandy1opt => Addressables.LoadAssetAsync<UnityEngine.Material>("a5685edfe4fddba4e87f16450b56ddd7").WaitForCompletion();
    public static UnityEngine.Material matShrineBloodSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("d34b69f75e3ed924c8d8bfb1a86132de").WaitForCompletion();
    public static UnityEngine.Material matShrineBloodSandyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("7bf34b2dec3b2834c89ad91d41bc5007").WaitForCompletion();
    public static UnityEngine.Material matShrineBloodSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("a5ae4f63a7fc9654b966c7fbde82d6a9").WaitForCompletion();
    public static UnityEngine.Material matShrineBloodSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("7e819aa1659ed4546b33beca5b9d665f").WaitForCompletion();
    /// <summary>
    /// The Boss set places Sandy and Snowy variants beside the base and Symbol entries, each with
    /// an opt partner. That gives eight getters, from matShrineBoss through matShrineBossSymbolopt.
    /// </summary>
    public static UnityEngine.Material matShrineBoss => Addressables.LoadAssetAsync<UnityEngine.Material>("524698123a488e44a97247f0ec9888d7").WaitForCompletion();
    public static UnityEngine.Material matShrineBossopt => Addressables.LoadAssetAsync<UnityEngine.Material>("eb54c21188279a142885d395640d1810").WaitForCompletion();
    public static UnityEngine.Material matShrineBossSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("03c46a6752fdb5641bc3c0bb882a4f8c").WaitForCompletion();
    public static UnityEngine.Material matShrineBossSandyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("e5aff29c79e9ade4f9a9124c7b9b65fa").WaitForCompletion();
    public static UnityEngine.Material matShrineBossSnowy => Addressables.LoadAssetAsync<UnityEngine.Material>("733ae4ebdc6a7bc4eb0f5c98be5bc9f5").WaitForCompletion();
    public static UnityEngine.Material matShrineBossSnowyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("245b5afaa690de44fb11794fff61a169").WaitForCompletion();
    public static UnityEngine.Material matShrineBossSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("b53bfabbc2667b74280f87d939f640c5").WaitForCompletion();
    public static UnityEngine.Material matShrineBossSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("e545171c55b2a16458aadc0c268bef66").WaitForCompletion();
    /// <summary>
    /// matShrineChance follows the same eight-entry layout as the Boss set, from the base name
    /// through Symbolopt. The Golden variant is declared separately at matShrineChanceGolden.
    /// </summary>
    public static UnityEngine.Material matShrineChance => Addressables.LoadAssetAsync<UnityEngine.Material>("0de2169c1f513a44a8b439821be523eb").WaitForCompletion();
    public static UnityEngine.Material matShrineChanceopt => Addressables.LoadAssetAsync<UnityEngine.Material>("c65cade3b0245b940b41e8edc13fd3f0").WaitForCompletion();
    public static UnityEngine.Material matShrineChanceSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("3fd8ffbba2828be458e9f7d4cf399542").WaitForCompletion();
    public static UnityEngine.Material matShrineChanceSandyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("cfd0e7fce7450d340a85cd630a9aadd8").WaitForCompletion();
    public static UnityEngine.Material matShrineChanceSnowy => Addressables.LoadAssetAsync<UnityEngine.Material>("f9368b2cedd35d840bb3c8e9da83a389").WaitForCompletion();
    public static UnityEngine.Material matShrineChanceSnowyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("660b7619e9583964ba72c134d6ceff55").WaitForCompletion();
    public static UnityEngine.Material matShrineChanceSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("4f1b6f101f0d1cb42893fca3d83b9154").WaitForCompletion();
    public static UnityEngine.Material matShrineChanceSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("702046cca16d7944cb26c4737ddf4fbc").WaitForCompletion();
    /// <summary>
    /// The Cleanse set has a Foam pair in the position where other sets have a Symbol pair. Code
    /// that walks shrine families by suffix cannot count on a Symbol member for every family.
    /// </summary>
    public static UnityEngine.Material matShrineCleanse => Addressables.LoadAssetAsync<UnityEngine.Material>("1ce86d53b7c562d4b902e07eae0798ca").WaitForCompletion();
    public static UnityEngine.Material matShrineCleanseopt => Addressables.LoadAssetAsync<UnityEngine.Material>("63dbb73d321ac584b84e7622abb68702").WaitForCompletion();
    public static UnityEngine.Material matShrineCleanseFoam => Addressables.LoadAssetAsync<UnityEngine.Material>("3ab6c5e411aede94498522f85eb29710").WaitForCompletion();
    public static UnityEngine.Material matShrineCleanseFoamopt => Addressables.LoadAssetAsync<UnityEngine.Material>("73881df0e5478784485e453bc04ea24b").WaitForCompletion();
    public static UnityEngine.Material matShrineCleanseSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("fa3c000e703b3cf438be42a20e1b18ca").WaitForCompletion();
    public static UnityEngine.Material matShrineCleanseSandyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("bb53cb43d0136d942be5b96e36708a2a").WaitForCompletion();
    public static UnityEngine.Material matShrineCleanseSnowy => Addressables.LoadAssetAsync<UnityEngine.Material>("42dc281e0ea0cb246b8b18468e958b31").WaitForCompletion();
    public static UnityEngine.Material matShrineCleanseSnowyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("1368eec4ca199c04780cef5aa76a3481").WaitForCompletion();
    /// <summary>
    /// Combat repeats the Boss and Chance layout exactly. The eight names from matShrineCombat to
    /// matShrineCombatSymbolopt line up one-to-one with those sets.
    /// </summary>
    public static UnityEngine.Material matShrineCombat => Addressables.LoadAssetAsync<UnityEngine.Material>("d335faed2a192e4489ae96ddbaf27be3").WaitForCompletion();
    public static UnityEngine.Material matShrineCombatopt => Addressables.LoadAssetAsync<UnityEngine.Material>("88bd17d05b213ff4ca57a29802b61a7f").WaitForCompletion();
    public static UnityEngine.Material matShrineCombatSandy => Addressables.LoadAssetAsync<UnityEngine.Material>("9b87bc9d2cd98fb448b147753ba4def3").WaitForCompletion();
    public static UnityEngine.Material matShrineCombatSandyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("eea4e4cd64eb9ec4092a537009e95326").WaitForCompletion();
    public static UnityEngine.Material matShrineCombatSnowy => Addressables.LoadAssetAsync<UnityEngine.Material>("c3f03c93af5def94e8e1f20a06d8c109").WaitForCompletion();
    public static UnityEngine.Material matShrineCombatSnowyopt => Addressables.LoadAssetAsync<UnityEngine.Material>("aaf1e1b13686c0c48bc1c2faa32b9ad6").WaitForCompletion();
    public static UnityEngine.Material matShrineCombatSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("0577b88e961f1284a97a4992d9fa6eda").WaitForCompletion();
    public static UnityEngine.Material matShrineCombatSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("ab34d45d3237e1644ab35e78f6f5037e").WaitForCompletion();
    /// <summary>
    /// matShrineChanceGolden and its opt partner use their own keys. Loading either one has no link
    /// to loading any matShrineChance member.
    /// </summary>
    public static UnityEngine.Material matShrineChanceGolden => Addressables.LoadAssetAsync<UnityEngine.Material>("ae8c03ef35d4425438b9dda24fc77af5").WaitForCompletion();
    public static UnityEngine.Material matShrineChanceGoldenopt => Addressables.LoadAssetAsync<UnityEngine.Material>("452d365217834c84b96cba94cb92c762").WaitForCompletion();
    public static UnityEngine.Material matShrineGoldshoresAccessSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("4e13a0f08772b3d4c91904fbedc6b0ec").WaitForCompletion();
    /// <summary>
    /// These two aura entries are not a base/opt pair: the second name inserts MiniMushroom before
    /// the suffix, so it is its own member with its own key.
    /// </summary>
    public static UnityEngine.Material matHealingShrineAura => Addressables.LoadAssetAsync<UnityEngine.Material>("273e7503967fd944cb0bc7b563ab6f94").WaitForCompletion();
    public static UnityEngine.Material matHealingShrineAuraMiniMushroomopt => Addressables.LoadAssetAsync<UnityEngine.Material>("23886a6067a719840a14e5829dff7f2e").WaitForCompletion();
    public static UnityEngine.Material matShrineHealing => Addressables.LoadAssetAsync<UnityEngine.Material>("1732e0cbf9d31a248b4c435de974db9c").WaitForCompletion();
    public static UnityEngine.Material matShrineHealingopt => Addressables.LoadAssetAsync<UnityEngine.Material>("60d95e96ed41bb2408eb92d34c6fb88c").WaitForCompletion();
    public static UnityEngine.Material matShrineHealingSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("f433a8c1871ea134f91448ddb9c7da12").WaitForCompletion();
    public static UnityEngine.Material matShrineHealingSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("11535c0e864b3934f8d2f5e9428b6fe3").WaitForCompletion();
    /// <summary>
    /// The Restack set splits its Sandy and Snowy variants into Splatmap and Vertex entries, giving
    /// eleven getters from matShrineRestack to matShrineRestackSymbolopt. The count is odd because
    /// matShrineRestackSandyVertex has no opt partner, while its Snowy counterpart does.
    /// </summary>
    public static UnityEngine.Material matShrineRestack => Addressables.LoadAssetAsync<UnityEngine.Material>("a974f2c897bdb244fa2d91eb32c7ce51").WaitForCompletion();
    public static UnityEngine.Material matShrineRestackopt => Addressables.LoadAssetAsync<UnityEngine.Material>("faa14b81181adb147bc7c4967be4c3c2").WaitForCompletion();
    public static UnityEngine.Material matShrineRestackSandySplatmap => Addressables.LoadAssetAsync<UnityEngine.Material>("e3803b0fb5feb9649acb0297f18c34d7").WaitForCompletion();
    public static UnityEngine.Material matShrineRestackSandySplatmapopt => Addressables.LoadAssetAsync<UnityEngine.Material>("4272eb96290ff6c40b79414fa8ed6b5c").WaitForCompletion();
    public static UnityEngine.Material matShrineRestackSandyVertex => Addressables.LoadAssetAsync<UnityEngine.Material>("ff6706d9ebaadee4f871335c32bc628a").WaitForCompletion();
    public static UnityEngine.Material matShrineRestackSnowySplatmap => Addressables.LoadAssetAsync<UnityEngine.Material>("66f48e3921966c8468bd5dfbc6b587a8").WaitForCompletion();
    public static UnityEngine.Material matShrineRestackSnowySplatmapopt => Addressables.LoadAssetAsync<UnityEngine.Material>("474bf0b9fb6846145891ed5ba6c84ce6").WaitForCompletion();
    public static UnityEngine.Material matShrineRestackSnowyVertex => Addressables.LoadAssetAsync<UnityEngine.Material>("c899e90571923eb429c5bd76c1c862a8").WaitForCompletion();
    public static UnityEngine.Material matShrineRestackSnowyVertexopt => Addressables.LoadAssetAsync<UnityEngine.Material>("09be0433c111f7749a4248a355a3e986").WaitForCompletion();
    public static UnityEngine.Material matShrineRestackSymbol => Addressables.LoadAssetAsync<UnityEngine.Material>("420789ce4e3af75439e23bbd2c6f790a").WaitForCompletion();
    public static UnityEngine.Material matShrineRestackSymbolopt => Addressables.LoadAssetAsync<UnityEngine.Material>("0c118e1888179d1419bae0184a98ba14").WaitForCompletion();
    /// <summary>
    /// Like every other member, these getters make a single call with one key and no fallback. If a
    /// key cannot be resolved, no other asset is tried.
    /// </summary>
    public static UnityEngine.Material matSiphonOnLowHealth => Addressables.LoadAssetAsync<UnityEngine.Material>("4e5b60cef5e055f439caf51de0fcbd73").WaitForCompletion();
    public static UnityEngine.Material matSiphonOnLowHealthTar => Addressables.LoadAssetAsync<UnityEngine.Material>("a431ba6eeebceae429214b09cb58ec0a").WaitForCompletion();
    /// <summary>
    /// BillboardDuo and Leaves0LOD0opt do not follow the mat prefix, but the prefix means nothing
    /// to the code. Only the string key decides what loads.
    /// </summary>
    public static UnityEngine.Material BillboardDuo => Addressables.LoadAssetAsync<UnityEngine.Material>("2bdd5c71dbba4b54fb348452f191442e").WaitForCompletion();
    public static UnityEngine.Material Leaves0LOD0opt => Addressables.LoadAssetAsync<UnityEngine.Material>("dcf9933b34db36d4e91a9dc281a1be2a").WaitForCompletion();
    /// <summary>
    /// matChest1Used is a get-only property, not a field, so it cannot be assigned. Pointing it at
    /// a different asset means changing the key inside this getter.
    /// </summary>
    public static UnityEngine.Material matChest1Used => Addressables.LoadAssetAsync<UnityEngine.Material>("b58bb93f047e43d4b97f4e7dc4ec310e").WaitForCompletion();
    public static UnityEngine.Material matOmniHitsparkRock => Addressables.LoadAssetAsync<UnityEngine.Material>("6c3eaad7a52eae44a9794fcabd95fde9").WaitForCompletion();
    public static UnityEngine.Material matOmniRingRock => Addressables.LoadAssetAsync<UnityEngine.Material>("466f4698e335fe047a79d3f2295446b0").WaitForCompletion();
    public static UnityEngine.Material matPowerCoil => Addressables.LoadAssetAsync<UnityEngine.Material>("15752220ded025641a565b6781de27f6").WaitForCompletion();
    public static UnityEngine.Material matRiser => Addressables.LoadAssetAsync<UnityEngine.Material>("bca423aaae3bea44694503c00af1fac5").WaitForCompletion();
    /// <summary>
    /// Each SM-prefixed entry, down to matSMVine, is read on its own. A scene that needs several of
    /// them pays one blocking load per read, in whatever order the caller reads them.
    /// </summary>
    public static UnityEngine.Material matSMCameraDustBig => Addressables.LoadAssetAsync<UnityEngine.Material>("64cf25bf86a603548a7163eb13a82139").WaitForCompletion();
    public static UnityEngine.Material matSMCameraDustBigopt => Addressables.LoadAssetAsync<UnityEngine.Material>("732fb2d1fb954cb40b375c229b8a18c6").WaitForCompletion();
    /// <summary>
    /// matSMCloud1 to matSMCloud4 are four separate members, not an indexed lookup. To choose one
    /// by number, the caller must build its own array or switch from these getters. For example,
    /// index 2 maps to matSMCloud3 only if that array starts at matSMCloud1.
    /// </summary>
    public static UnityEngine.Material matSMCloud1 => Addressables.LoadAssetAsync<UnityEngine.Material>("35d9ae27d0212f846955e19bad3f3818").WaitForCompletion();
    public static UnityEngine.Material matSMCloud2 => Addressables.LoadAssetAsync<UnityEngine.Material>("029d273229bc982418f2d34bf668dbb5").WaitForCompletion();
    public static UnityEngine.Material matSMCloud3 => Addressables.LoadAssetAsync<UnityEngine.Material>("b561eb17c4c01c54d9cfe5b800595415").WaitForCompletion();
    public static UnityEngine.Material matSMCloud4 => Addressables.LoadAssetAsync<UnityEngine.Material>("1a8b68570a166484dae149ea98410a3e").WaitForCompletion();
    public static UnityEngine.Material matSMFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("4e89bcd291ec68b4fae2ea0bae629e84").WaitForCompletion();
    public static UnityEngine.Material matSMFlowerBulb => Addressables.LoadAssetAsync<UnityEngine.Material>("8293b433c6b16be46a5e1a25a23632cc").WaitForCompletion();
    public static UnityEngine.Material matSMFlowerStem => Addressables.LoadAssetAsync<UnityEngine.Material>("6d26f83b5e4ee6a49938f51362a05fd8").WaitForCompletion();
    public static UnityEngine.Material matSMFogFloor => Addressables.LoadAssetAsync<UnityEngine.Material>("37f35c8d99c0a3742ac7c210756738d7").WaitForCompletion();
    public static UnityEngine.Material matSMGravityTunnel => Addressables.LoadAssetAsync<UnityEngine.Material>("13d2db02db508c64cb5696169634ca3d").WaitForCompletion();
    public static UnityEngine.Material matSMMoonAtmosphere => Addressables.LoadAssetAsync<UnityEngine.Material>("ce3678e3cd513c241a3e9f35bf2f884d").WaitForCompletion();
    public static UnityEngine.Material matSMMoonChunks => Addressables.LoadAssetAsync<UnityEngine.Material>("8244a530b2f599a43a59e5ef8e9f62d4").WaitForCompletion();
    public static UnityEngine.Material matSMMoonClouds1 => Addressables.LoadAssetAsync<UnityEngine.Material>("b16a39b25b64ec045be50d0dc589f99d").WaitForCompletion();
    public static UnityEngine.Material matSMMoonClouds2 => Addressables.LoadAssetAsync<UnityEngine.Material>("4d2c65bb4ce80404a84d71ef1fed0c99").WaitForCompletion();
    public static UnityEngine.Material matSMMoonClouds2Dark => Addressables.LoadAssetAsync<UnityEngine.Material>("5972fd6b718bd7544b48b464104415cb").WaitForCompletion();
    public static UnityEngine.Material matSMMoonCloudsAllAround => Addressables.LoadAssetAsync<UnityEngine.Material>("38677d9b9a069d5478ba269470b02a88").WaitForCompletion();
    public static UnityEngine.Material matSMMoonFresnel => Addressables.LoadAssetAsync<UnityEngine.Material>("b7f1ea1826d3d9741a7631e54b495f2e").WaitForCompletion();
    public static UnityEngine.Material matSMPebble => Addressables.LoadAssetAsync<UnityEngine.Material>("2aa78c8910d7ef3418d43e3e541bed47").WaitForCompletion();
    public static UnityEngine.Material matSMRock => Addressables.LoadAssetAsync<UnityEngine.Material>("b17e2eaed69bfde4da48748a9d7c581b").WaitForCompletion();
    public static UnityEngine.Material matSMRockBridge => Addressables.LoadAssetAsync<UnityEngine.Material>("fe5c75dda4005ea46968b13101aa6db8").WaitForCompletion();
    /// <summary>
    /// matSMSkybox and matSMSkyboxMoon only return material objects. The getter assigns nothing to
    /// RenderSettings.skybox or to any renderer, so applying the result is up to the caller.
    /// </summary>
    public static UnityEngine.Material matSMSkybox => Addressables.LoadAssetAsync<UnityEngine.Material>("0f9e93a289a41484c9ccee7db2081de9").WaitForCompletion();
    public static UnityEngine.Material matSMSkyboxMoon => Addressables.LoadAssetAsync<UnityEngine.Material>("74d0ea2a60009fd49beb1f0515e0b6cf").WaitForCompletion();
    public static UnityEngine.Material matSMSmallFlower => Addressables.LoadAssetAsync<UnityEngine.Material>("9aa866a17879ed7429094d06c04c5781").WaitForCompletion();
    public static UnityEngine.Material matSMSmallFlowerBranches => Addressables.LoadAssetAsync<UnityEngine.Material>("d775891a2919c394a855eb057276e8b2").WaitForCompletion();
    public static UnityEngine.Material matSMSmallFlowerBulb => Addressables.LoadAssetAsync<UnityEngine.Material>("2452f0b98770c8540a843a778949e278").WaitForCompletion();
    public static UnityEngine.Material matSMSpikeBridge => Addressables.LoadAssetAsync<UnityEngine.Material>("ff52ab0dc0e29df4199e3f2c4cfd47e8").WaitForCompletion();
    public static UnityEngine.Material matSMTerrain => Addressables.LoadAssetAsync<UnityEngine.Material>("67dfa1c6b704c69478b4a204a46ee186").WaitForCompletion();
    public static UnityEngine.Material matSMTerrainDistant => Addressables.LoadAssetAsync<UnityEngine.Material>("c8b8ba92b4fdfde42bd6589aa7dc60be").WaitForCompletion();
    public static UnityEngine.Material matSMVine => Addressables.LoadAssetAsync<UnityEngine.Material>("b8ffcd5dc01fc2f42b82a130706bd1b4").WaitForCompletion();
    /// <summary>
    /// The Bauble entries load on demand like all the others. Reading all five, from
    /// matBaubleEffect through matBaubleTimestopSphere, means five separate blocking waits.
    /// </summary>
    public static UnityEngine.Material matBaubleEffect => Addressables.LoadAssetAsync<UnityEngine.Material>("09907ef73ac9fb941a2da34b0eec782d").WaitForCompletion();
    public static UnityEngine.Material matBaubleMetal => Addressables.LoadAssetAsync<UnityEngine.Material>("b3e70dcd2ad4bf04a876097df3339471").WaitForCompletion();
    public static UnityEngine.Material matBaubleSand => Addressables.LoadAssetAsync<UnityEngine.Material>("74f5d56c2d2b26f41ad7ed1562989d21").WaitForCompletion();
    public static UnityEngine.Material matBaubleTimestopDistortion => Addressables.LoadAssetAsync<UnityEngine.Material>("833a9904c46f65b4d8e833d32baeff80").WaitForCompletion();
    public static UnityEngine.Material matBaubleTimestopSphere => Addressables.LoadAssetAsync<UnityEngine.Material>("fef850c845e1a00498f88d6ad60c4b49").WaitForCompletion();
    /// <summary>
    /// matBuckler is the last entry. Adding a material means adding another getter of this same
    /// shape with its own key, and because member names must be unique within the class, the new
    /// name cannot repeat one declared above.
    /// </summary>
    public static UnityEngine.Material matBuckler => Addressables.LoadAssetAsync<UnityEngine.Material>("4aa1276ac426200429a18280182ff77e").WaitForCompletion();
}
