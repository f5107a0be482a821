/*
 * Exposes a fixed set of game DccsPool assets as static read-only properties, each tied to one
 * Addressables key. Each property body calls Addressables.LoadAssetAsync with its key and then
 * blocks on WaitForCompletion, so the asset is fetched at the moment the property is read and
 * handed straight to the caller. The class keeps no state of its own: nothing is cached in fields
 * and no operation handle is returned, so callers receive only the loaded asset. The properties do
 * not depend on each other and can be read in any order, and each read is a separate load request.
 */
using R2API;
using RoR2;
using RoR2.ContentManagement;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using ProcSolver.Misc;
using HG;
using R2API.Networking;
using UnityEngine.Networking;
namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Static holder whose only members are expression-bodied getters. Being static, it cannot be
    /// instantiated, and since no getter has a setter, the key each one uses is fixed at compile
    /// time. The class has the same simple name as the game type it returns, so every property
    /// writes its type as RoR2.DccsPool. Inside this class an unqualified DccsPool would resolve to
    /// the class itself, not to the imported game type.
    /// </summary>
    public static class DccsPool
    {

        /// <summary>
        /// Pattern for every property below: the =&gt; body runs on each read, not once, so reading
        /// a property twice issues two LoadAssetAsync calls. WaitForCompletion makes the load
        /// blocking, so each read stalls the calling thread until Addressables finishes, and
        /// reading several properties in a loop multiplies that cost. Callers that need a pool
        /// repeatedly can keep the result in a local. The 32-character hexadecimal key is matched
        /// as an exact string, so changing any character points the property elsewhere or nowhere.
        /// </summary>
        public static RoR2.DccsPool dpBaseMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("033a7c459042c604e9f910f7350a7470").WaitForCompletion();
        /// <summary>
        /// From here on, most properties come in Interactables and Monsters pairs that share a
        /// prefix. The two members of a pair have different keys and are separate assets, so
        /// loading one does not load the other.
        /// </summary>
        public static RoR2.DccsPool dpArenaInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("5e571f5bd7934d144ace4142c9481903").WaitForCompletion();
        public static RoR2.DccsPool dpArenaMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("415f136329ac65c43a3df555dd73432e").WaitForCompletion();
        public static RoR2.DccsPool dpArtifactWorldInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("39c784dc542985543b714dccd65c1320").WaitForCompletion();
        public static RoR2.DccsPool dpArtifactWorldMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("369e243a9f5de144ca14681b2bf27d85").WaitForCompletion();
        public static RoR2.DccsPool dpBlackBeachInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("9787c9f597eeb2c48950384019ca62f9").WaitForCompletion();
        public static RoR2.DccsPool dpBlackBeachMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("ff53c3b3f09ce2b4eb22cafd6dbb9f3b").WaitForCompletion();
        public static RoR2.DccsPool dpDampCaveInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("d108cbdd10c64ab448a96c32946c8b14").WaitForCompletion();
        public static RoR2.DccsPool dpDampCaveMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("b1d8b28b7ff9353458006133e05859e8").WaitForCompletion();
        public static RoR2.DccsPool dpFoggySwampInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("44d483e779ce4c340ab3e66aa46fc840").WaitForCompletion();
        public static RoR2.DccsPool dpFoggySwampMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("9dcaf14cd26a1084c8e00c7dfba2e6da").WaitForCompletion();
        public static RoR2.DccsPool dpFrozenWallInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("9be807287c60b06489d350915718eb57").WaitForCompletion();
        public static RoR2.DccsPool dpFrozenWallMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("392c0e1456717a04fa73e23d61e22f20").WaitForCompletion();
        /// <summary>
        /// Goldshores, like the other stage prefixes, has one Interactables key and one Monsters
        /// key. Reading both means two independent blocking loads.
        /// </summary>
        public static RoR2.DccsPool dpGoldshoresInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("1aceac816f9f0f84d8794d37d2fd90a9").WaitForCompletion();
        public static RoR2.DccsPool dpGoldshoresMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("dddef154377725a4db7b651be3229f1b").WaitForCompletion();
        public static RoR2.DccsPool dpGolemplainsInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("d1c43cc979017e04195aa86b565ec49f").WaitForCompletion();
        public static RoR2.DccsPool dpGolemplainsMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("05e1ab9067c4f8f43b12532eaae70ac3").WaitForCompletion();
        public static RoR2.DccsPool dpGooLakeInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("a3873fe7d73ada24ebe3069d020db510").WaitForCompletion();
        public static RoR2.DccsPool dpGooLakeMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("10dc1256fee061741af3502d78d32e83").WaitForCompletion();
        public static RoR2.DccsPool dpMoonInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("f83a5a1415f628342b611de7fea8934a").WaitForCompletion();
        public static RoR2.DccsPool dpMoonMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("ea0e2c789a786b24d8a1197176846493").WaitForCompletion();
        public static RoR2.DccsPool dpRootJungleInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("0c03bce4ca981ff4a9bf08dbc1196104").WaitForCompletion();
        public static RoR2.DccsPool dpRootJungleMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("895e0642e7881514496cbc5c57678217").WaitForCompletion();
        public static RoR2.DccsPool dpShipgraveyardInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("56cc5f7f999378744b7773c870b132ad").WaitForCompletion();
        public static RoR2.DccsPool dpShipgraveyardMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("3820768d99f7d6c4dbba498dfb380c0e").WaitForCompletion();
        public static RoR2.DccsPool dpSkyMeadowInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("d46afc783f0234347a6fcfc38ecbb1d2").WaitForCompletion();
        public static RoR2.DccsPool dpSkyMeadowMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("53fad79ac05b5814a82aa8112046de88").WaitForCompletion();
        public static RoR2.DccsPool dpWispGraveyardInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("f1dfa87c48a79cc4699309152d1fe723").WaitForCompletion();
        public static RoR2.DccsPool dpWispGraveyardMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("504691e2eff13694bb38d64a1c57d406").WaitForCompletion();
        public static RoR2.DccsPool dpAncientLoftInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("c0fef271f5095eb45b577c0d9c95bedc").WaitForCompletion();
        public static RoR2.DccsPool dpAncientLoftMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("6419d2997c65260498a86acccb8e6377").WaitForCompletion();
        /// <summary>
        /// dpInfiniteTowerInteractables has no Monsters property under the same prefix. The monster
        /// pools that follow use an IT prefix instead, one per stage name.
        /// </summary>
        public static RoR2.DccsPool dpInfiniteTowerInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("2ebe6858ccf686944a73682c02ca0e8f").WaitForCompletion();
        /// <summary>
        /// The seven IT-prefixed properties starting here are all Monsters pools, and none has a
        /// matching IT-prefixed Interactables entry. Their keys differ from the similarly named
        /// properties without the prefix, such as dpDampCaveMonsters. Swapping one name for the
        /// other therefore changes which asset is loaded.
        /// </summary>
        public static RoR2.DccsPool dpITAncientLoftMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("22cd6be0367065d4ab5ab7e05f7be44f").WaitForCompletion();
        public static RoR2.DccsPool dpITDampCaveMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("6b040ccd365ac5645abed3607ba62c1a").WaitForCompletion();
        public static RoR2.DccsPool dpITFrozenWallMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("7e643353d25eb9e46857a47658c0b322").WaitForCompletion();
        public static RoR2.DccsPool dpITGolemplainsMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("8364ec708083bdd4690c4f05ea1b1347").WaitForCompletion();
        public static RoR2.DccsPool dpITGooLakeMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("e913f125a20c5db4b951a9fcd1a20673").WaitForCompletion();
        public static RoR2.DccsPool dpITMoonMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("c6cdc9d30d696dc42803483727abc2f7").WaitForCompletion();
        public static RoR2.DccsPool dpITSkyMeadowMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("6da8ea1b24df7184295fade07667cd2e").WaitForCompletion();
        /// <summary>
        /// SnowyForest, SulfurPools and VoidStage follow the same paired layout. Each name resolves
        /// only through its own literal key, so renaming a property leaves the loaded asset
        /// unchanged, while editing the key changes it.
        /// </summary>
        public static RoR2.DccsPool dpSnowyForestInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("9637bfe79fcab834a8d7f4395fd0b386").WaitForCompletion();
        public static RoR2.DccsPool dpSnowyForestMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("4fa862944a735834da7dfccfe9f380a8").WaitForCompletion();
        public static RoR2.DccsPool dpSulfurPoolsInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("e5bc51828c7a9f64f965cd24796f2f5d").WaitForCompletion();
        public static RoR2.DccsPool dpSulfurPoolsMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("e1764e64b96622349a029453b65d59b7").WaitForCompletion();
        public static RoR2.DccsPool dpVoidStageInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("3e3572a35f9e75c4d8d6d8c4bb45d35c").WaitForCompletion();
        public static RoR2.DccsPool dpVoidStageMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("331529ff18815464684bc1fcd5c32888").WaitForCompletion();
        /// <summary>
        /// The numbered ArtifactWorld01, 02 and 03 entries sit next to the unnumbered
        /// dpArtifactWorldInteractables and dpArtifactWorldMonsters. Each has its own key, so the
        /// numbered and unnumbered names are not aliases of one another.
        /// </summary>
        public static RoR2.DccsPool dpArtifactWorld01Interactables => Addressables.LoadAssetAsync<RoR2.DccsPool>("c5bd4584c6b07844d9b831222bcde735").WaitForCompletion();
        public static RoR2.DccsPool dpArtifactWorld01Monsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("6bb6c84b3b6671543ba1ea4740fdbeed").WaitForCompletion();
        /// <summary>
        /// Only a Monsters property is declared for ArtifactWorld02. Code that wants an
        /// Interactables pool for that name has no property here to read.
        /// </summary>
        public static RoR2.DccsPool dpArtifactWorld02Monsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("1c4430efb22ed3548b960d55023ca7cf").WaitForCompletion();
        public static RoR2.DccsPool dpArtifactWorld03Interactables => Addressables.LoadAssetAsync<RoR2.DccsPool>("890361c76afe8e54589453c6f90396e8").WaitForCompletion();
        public static RoR2.DccsPool dpArtifactWorld03Monsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("b1d01dd5dfdbd6a4698ad900a0cd9df0").WaitForCompletion();
        /// <summary>
        /// dpSulfurPoolsMonstersDLC2 is a third SulfurPools entry next to the Interactables and
        /// Monsters pair above, with its own key. Which of the two monster properties a caller
        /// reads decides which asset it gets.
        /// </summary>
        public static RoR2.DccsPool dpSulfurPoolsMonstersDLC2 => Addressables.LoadAssetAsync<RoR2.DccsPool>("27ea3c4cfa707a1489b2844be83616f2").WaitForCompletion();
        /// <summary>
        /// Habitat and Habitatfall, like Lakes and Lakesnight and Village and VillageNight below,
        /// are separate pairs with separate keys. Each variant must be read through its own
        /// property, because one does not fall back to the other.
        /// </summary>
        public static RoR2.DccsPool dpHabitatInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("057857132d8a09443be620dfa89cdd4d").WaitForCompletion();
        public static RoR2.DccsPool dpHabitatMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("2ea9697feccc1884fa9c5c1b84c78f00").WaitForCompletion();
        public static RoR2.DccsPool dpHabitatfallInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("76a39e636c590364484eb491ca295465").WaitForCompletion();
        public static RoR2.DccsPool dpHabitatfallMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("8cf7715813205f84ea5adf7a08d4d401").WaitForCompletion();
        public static RoR2.DccsPool dpHelminthRoostInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("8c9c0d408cc2e6c4491c84f01744603d").WaitForCompletion();
        public static RoR2.DccsPool dpHelminthRoostMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("b80c55157150e864d8465101241f0255").WaitForCompletion();
        public static RoR2.DccsPool dpLakesInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("d66d57aae177d104e8bc359a6ddafd65").WaitForCompletion();
        public static RoR2.DccsPool dpLakesMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("3d9636a8e2bb8da4da374bd5e2a9c0fc").WaitForCompletion();
        public static RoR2.DccsPool dpLakesnightInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("d2abaae366263e44fb2cb90ac54c16c1").WaitForCompletion();
        public static RoR2.DccsPool dpLakesnightMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("0037df41bfa061f41846a30fe83f8b0f").WaitForCompletion();
        public static RoR2.DccsPool dpLemurianTempleInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("470642d7e6c6a694e936ebc66c1d24d3").WaitForCompletion();
        public static RoR2.DccsPool dpLemurianTempleMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("8ca2c7d0c95ea484c9bff9c3c1062d50").WaitForCompletion();
        public static RoR2.DccsPool dpMeridianInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("209a2f007f5d75746ac84801d30d5db0").WaitForCompletion();
        public static RoR2.DccsPool dpMeridianMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("128d8c11bac6d8e4b8019e8ec4ae1aea").WaitForCompletion();
        public static RoR2.DccsPool dpVillageInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("9ef1061a717897543be97c78fbbb72ec").WaitForCompletion();
        public static RoR2.DccsPool dpVillageMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("ad6344d112fa3ca4a8e908a17c6f42e4").WaitForCompletion();
        public static RoR2.DccsPool dpVillageNightInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("f187d7e17e9021543a0564aec01faa37").WaitForCompletion();
        public static RoR2.DccsPool dpVillageNightMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("8ff79c6dec0fe374bbc2109f347ca4ef").WaitForCompletion();
        /// <summary>
        /// The remaining stage prefixes keep the Interactables-then-Monsters order. This order is
        /// only a layout convention, since lookup is by property name and the position in the class
        /// has no effect.
        /// </summary>
        public static RoR2.DccsPool dpComputationalexchangeInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("304af0715e7fd9347be5b7f572ca4a39").WaitForCompletion();
        public static RoR2.DccsPool dpComputationalexchangeMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("9cf289ce2de3094429c2e5879517f068").WaitForCompletion();
        public static RoR2.DccsPool dpConduitcanyonInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("a226241c6e64d114c8b4ce242deb3e02").WaitForCompletion();
        public static RoR2.DccsPool dpConduitcanyonMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("b93138b3ef0c70a4b8661e1dca44c8c3").WaitForCompletion();
        public static RoR2.DccsPool dpIronalluviumInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("3770a1f7519443349a2891146ad8cec9").WaitForCompletion();
        public static RoR2.DccsPool dpIronalluviumMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("fb7f3f1798799b946a3f42e286b4645a").WaitForCompletion();
        /// <summary>
        /// Ironalluvium2 is declared as its own pair, separate from Ironalluvium above. The two
        /// share no key, so each loads a different asset.
        /// </summary>
        public static RoR2.DccsPool dpIronalluvium2Interactables => Addressables.LoadAssetAsync<RoR2.DccsPool>("c0ae2b946a5030741bdd5dd8ce0c6a3f").WaitForCompletion();
        public static RoR2.DccsPool dpIronalluvium2Monsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("bb4be1145b4bf984491a969c59c286ef").WaitForCompletion();
        public static RoR2.DccsPool dpNestInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("81e3e6dc157950047bc6360d5f280ab9").WaitForCompletion();
        public static RoR2.DccsPool dpNestMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("bc62e596547b8be4d87f13f19ca3bd4a").WaitForCompletion();
        public static RoR2.DccsPool dpRepurposedcraterInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("ce2885ef2ffe6314eabee139c1a721dd").WaitForCompletion();
        public static RoR2.DccsPool dpRepurposedcraterMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("8045cda6a39d7984a84507a7f7c79abc").WaitForCompletion();
        public static RoR2.DccsPool dpSolusWebInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("5e92f9697167dc848ba51e36d8d93b10").WaitForCompletion();
        public static RoR2.DccsPool dpSolusWebMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("46f65053095af6e4b9ec43a42b074b6a").WaitForCompletion();
        public static RoR2.DccsPool dpSolutionalhauntInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("a3c53baa6de1d114a8eefd605b955752").WaitForCompletion();
        public static RoR2.DccsPool dpSolutionalhauntMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("ce43038853836e8449e97fee91442679").WaitForCompletion();
        /// <summary>
        /// The Testingscene pair ends the list. A new pool is added by declaring another property
        /// of the same form with that asset's key. Nothing else in the class needs updating,
        /// because there is no registry, array or lookup table that lists the properties.
        /// </summary>
        public static RoR2.DccsPool dpTestingsceneInteractables => Addressables.LoadAssetAsync<RoR2.DccsPool>("c3072e7371a5d5541a61536760fe091e").WaitForCompletion();
        public static RoR2.DccsPool dpTestingsceneMonsters => Addressables.LoadAssetAsync<RoR2.DccsPool>("3031c77b8dc765445beb2249bd8698e9").WaitForCompletion();
    }
}
