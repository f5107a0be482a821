/*
 * Gives named, static access to the game's director card category selection assets by loading each
 * one through Unity Addressables on demand. Every property getter starts an asynchronous load with
 * a fixed key string, then blocks on WaitForCompletion and returns the loaded
 * RoR2.DirectorCardCategorySelection, so callers get a ready object with no callback. No state is
 * shared between getters and nothing is cached: each read runs a new load call, and no load
 * happens until a property is first read. The properties are independent of one another, so they
 * can be read in any order.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// Static and stateless: it declares no fields and no static constructor, so initializing the
    /// type loads nothing, and an asset is fetched only when its own property is read. Being
    /// static, it cannot be instantiated, and callers reach members as
    /// DirectorCardCategorySelection.dccsName, qualified as the namespace rule requires.
    /// </summary>
    public static class DirectorCardCategorySelection
    {
        /// <summary>
        /// This getter shows the pattern that every getter below repeats.
        /// LoadAssetAsync&lt;T&gt;(key) returns an operation handle, WaitForCompletion blocks the
        /// calling thread until that operation finishes and returns its Result, and the handle
        /// itself is not kept. There is no backing field, so reading dccsGenericMonstersBase twice
        /// runs two load calls and two waits. A caller that needs the value several times can read
        /// it once into a local, for example var pool =
        /// DirectorCardCategorySelection.dccsGenericMonstersBase, and then reuse pool.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGenericMonstersBase { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("6f6a48f5586c974449d07bfd1d8fb1fb").WaitForCompletion(); }
        /// <summary>
        /// This name spells Dlc1 in mixed case, while the next entry uses DLC2. C# identifiers are
        /// case-sensitive, so callers must match each property's exact spelling, and the casing has
        /// no bearing on which key is loaded.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGenericMonstersDlc1BlackBeach { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("b5690ee2d2b85c340849eefe1fdc3a3e").WaitForCompletion(); }
        /// <summary>
        /// Only the key string decides which asset comes back; the property name is just a label
        /// for callers. Changing a key to one the catalog does not contain still compiles, and the
        /// problem shows up only when this getter runs.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGenericMonstersDLC2BlackBeach { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("d898201f1cf9a854f9f68e2105cae6dc").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion does not yield, so a read made while a frame is being produced stalls
        /// that frame until the load is done. The wait lands wherever the read happens, so reading
        /// during setup keeps it away from gameplay.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArenaInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("4e2ebd7a0f8f98a40a4299b0cef7385b").WaitForCompletion(); }
        /// <summary>
        /// The DLC1 variant is a separate key and a separate asset load. Nothing in this class
        /// merges it with the unsuffixed set before it, so a caller that wants both must read both
        /// properties.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArenaInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("3d169649d312aa64dbe1ff36349119ea").WaitForCompletion(); }
        /// <summary>
        /// No setter is declared, so assigning to this property does not compile. To use a
        /// different selection, a caller changes its own reference rather than this member.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArenaMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("70dde6d4ae9cdf74b9ae3f84567d48ef").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArenaMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("f6c630e7bb7a43f468c5dd8af96fea92").WaitForCompletion(); }
        /// <summary>
        /// This getter, like every DLC-suffixed one here, loads unconditionally. Nothing here looks
        /// at which content is enabled for a run, so whether a DLC variant should be used is the
        /// caller's decision.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArenaMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("8879540e2b65a584da158c13d71d431c").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorldInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("28f52c1cda3c15542b5eaa45b133419f").WaitForCompletion(); }
        /// <summary>
        /// Reading both this DLC3 entry and the unsuffixed one before it costs two separate load
        /// calls and two blocking waits. The class does not bundle related variants into one load.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorldInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("6f9acbe55933e1748890670d8eb48103").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorldMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("72d406a5b2961404380ffa4146c59360").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorldMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("191283933a2e7874698bfabc771aae5c").WaitForCompletion(); }
        /// <summary>
        /// The generic argument fixes the requested type as RoR2.DirectorCardCategorySelection. If
        /// the key named an asset of some other type, Addressables could not satisfy the request,
        /// and the getter would not hand back a usable selection.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c86ef5c40b7448345adc781c5e0003f5").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0c8dea97076c067498cc7e966f438d3b").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("44f3c6a8366c1224b8d53f25e5f23235").WaitForCompletion(); }
        /// <summary>
        /// These public properties are this class's whole interface with the rest of the mod.
        /// Renaming one breaks every caller that reads it by that name. Changing only its key
        /// changes what callers receive, and gives no compile-time signal.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("38001908c7c1a7b4e9115c21415fb6ea").WaitForCompletion(); }
        /// <summary>
        /// The suffix in this name has no effect in code. The getter loads and returns its asset
        /// exactly like its neighbours, and nothing in the class filters or skips entries by name.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachMonstersDLCUNUSED { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("ea8f5763de866c145b8441167e14747e").WaitForCompletion(); }
        /// <summary>
        /// Getters are independent, so a failure while loading this key touches only the read that
        /// triggered it. Other properties keep working and can be read before or after it in any
        /// order.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsNullifiersOnly { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("9c1b3c23571ee614389d8281c5c49787").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsDampCaveInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("42c8cbe9339855749b6e13435d8ba089").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsDampCaveInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("1319a6ed9e885274f826f7e30985ef48").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsDampCaveInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("110515525ebc0414c802731639b27f99").WaitForCompletion(); }
        /// <summary>
        /// To add an entry, copy this shape exactly: a new unique property name, the fully
        /// qualified RoR2 type in both places, and the key string. Two properties with the same
        /// name will not compile, but nothing here detects two names that are given the same key.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsDampCaveMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("451a3249f33ba9543b77bb0750236769").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsDampCaveMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("b1d0a97b654cf9c43b057bb4a9e9ce70").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsDampCaveMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("4d55529dfe1a55946823054930097aba").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("fe943e3fbbe7c9b4db21269a1e3f172c").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("daa08a015ff94e548a3e820fab2b8e88").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("65d05f51db356404eaf5f7ebee1a16df").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("5efb7fbe11e0987429d3d474655677a6").WaitForCompletion(); }
        /// <summary>
        /// This name ends in a bare DLC with no number, unlike the DLC1 and DLC3 entries around it.
        /// The suffix is only part of the identifier, and callers must spell it this way to reach
        /// this key.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampMonstersDLC { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("224d8b87a4e763e4b9c09e6165005fc1").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("3cf39cebb1132bc488c417b95e76571d").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFrozenWallInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("8dca4d8ebfb2f1a4288da704a2b7a2b9").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFrozenWallInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0cd6daae7065741428b724e3e0c1926e").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFrozenWallInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("012378d89cb7b834d81c37c8a9fb12ec").WaitForCompletion(); }
        /// <summary>
        /// When a caller needs the same selection inside a loop, reading this property on each pass
        /// repeats the load and the wait every time. For example, a loop of 10 passes runs 10
        /// LoadAssetAsync calls, where one read before the loop would run one.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsFrozenWallMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2bde5761145e409409014eb11c460f57").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFrozenWallMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("086ef1ec1e1798b4ba70954fa1ddf6e6").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFrozenWallMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("4b0735933ff33ca4da0953721ffa5d54").WaitForCompletion(); }
        /// <summary>
        /// Entries have no fallback between them. If this key fails to load, the getter does not
        /// try a related key such as a DLC variant; it returns whatever the completed operation
        /// produced.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGoldshoresInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0fe38c7e9f4ae914daac0144cde92590").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGoldshoresMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("11cf806e6a68efb4fae146f423f605d5").WaitForCompletion(); }
        /// <summary>
        /// A DLC2 variant appears here without a DLC1 sibling next to it. The class pairs no
        /// entries together, so each suffix is read on its own.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGoldshoresMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e5e20a9ed6bc7d14ca59b2e277ead594").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGolemplainsInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e84058cb2efcf7940b2805e38454daeb").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGolemplainsInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("f945ded7ca06e674e9c98d624d6cfbab").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGolemplainsInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("98a18695c5379984981925d661426dab").WaitForCompletion(); }
        /// <summary>
        /// The returned object is whatever Addressables hands back for this key. This class neither
        /// wraps nor copies it, so any further handling of the object belongs to the caller.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGolemplainsMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("191eb1457cce36b4783e5e6ab52c87c6").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGolemplainsMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("3beb73a0dd48c0e46b2f00b14afc43ee").WaitForCompletion(); }
        /// <summary>
        /// A caller choosing among the base, DLC1 and DLC3 Golemplains monster sets reads just the
        /// one it wants. Reading all three of these neighbouring entries triggers three blocking
        /// loads in sequence.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsGolemplainsMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("54d0e34bd2764da448160a896d137e4b").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGooLakeInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("009eb4ea1a0ecb3469d5e058db2600b6").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGooLakeInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("4b78f2339d4d208488376c094992476a").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGooLakeInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("3995ba7ec6ea35a42a6f4726e1aaaa7c").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGooLakeMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("cae2b402baf7baf47838b12feef44b97").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGooLakeMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("012ffe080c5a69c43b6d11d83c9fa10e").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGooLakeMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("bbd2fbce41dd93b45b9222192edb1d0e").WaitForCompletion(); }
        /// <summary>
        /// This is a short name with no stage word or suffix, yet it follows the same load-and-wait
        /// path as every other entry. The class gives it no special treatment.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsMixEnemy { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0453bb766b3ba0448943dd0b703996cb").WaitForCompletion(); }
        /// <summary>
        /// Property order in this file has no effect on behaviour. Entries for one stage need not
        /// sit together, and a new entry can be added anywhere inside the class body.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsMoonInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("9f0b8065c742d7b4e86c58eb389794c4").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsMoonInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2a0817f42aeaef14287bdea471da8041").WaitForCompletion(); }
        /// <summary>
        /// Nothing here ties a stage's Monsters entry to its Interactables entries. Each key
        /// resolves on its own, so loading one never loads the other.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsMoonMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("57c358673b7046342be1e38bad918564").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRootJungleInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("b1a8c2f2fedd50c4f82a2357741c1fea").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRootJungleInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2de6dfd3a81b9f94abe41c3af37492ee").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRootJungleInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("3e165bed29cc39342b7bb9537db3c705").WaitForCompletion(); }
        /// <summary>
        /// An expression-bodied getter such as this one runs its body on every access, the same as
        /// a full get block with a return. No compiler-generated backing field remembers the
        /// result.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsRootJungleMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("621ed5e408bf4664c8ce4de6fd25efe8").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRootJungleMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c344b5a71b36e2a44965f385eb53c94d").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRootJungleMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("62d4b1a49cb0442479501b567d1bd9da").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("12ce8f2748e61fe4ba2dac228abe5d92").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("a8242c901542c2342aed43926ef3327c").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("4cc8a0c370563cf4fa41bf962b1f0596").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2df23c42a3eafe5499f5501c0c1dd9b9").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("ea8366fe7b361f04e88ac59597d519e7").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c7479b17117f0d54981dc4ef27a32f52").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion returns the operation's Result directly, so callers receive the
        /// selection itself and never see the operation handle. They therefore have no handle to
        /// inspect for status or errors after the read.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("d17968e04d8fc26409b47ec3a2479abc").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("34dd6147093fbbf46b522818e9d0c1c8").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("13f0dddee91be6c4192a476bb3b76e45").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e32074cc33b6bc94fadead832b672102").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c10d601a4ac9fce48876f58c1aa0b63f").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c11f03b20f1588b4ba936bc01cbfaf00").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("19ee12c8fc653bc4e98863c9b9c72429").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("78d013986e93fc347ad4d9486a4d36c6").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0bdd68a09bab49640a8c4b7b710752fc").WaitForCompletion(); }
        /// <summary>
        /// Every getter is a static member, so callers anywhere in the mod share the same entry
        /// point. Reading it from different places still runs a separate load for each read; this
        /// class does not share one operation between them.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("5d747cc6309988949b05aa2fad78e1b6").WaitForCompletion(); }
        /// <summary>
        /// This AncientLoft entry starts at a DLC1 suffix, and its other variants are declared
        /// further down the class. The split placement changes nothing, because each property is
        /// reached by name, not by position.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsAncientLoftInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("5194dbbc1854d6c4dbb2e7ff385372c4").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsAncientLoftInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("39cadba4868faa34e9fb19839c5645bc").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsAncientLoftMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("5a4b08ed9eef99d43b5fb0f3821a55ea").WaitForCompletion(); }
        /// <summary>
        /// Within this class the prefix IT is just part of the identifier, as are the words that
        /// follow it. The getters under that prefix load exactly as the others do.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsInfiniteTowerInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2aaeb130a25536d49bcb8f4c44f95421").WaitForCompletion(); }
        /// <summary>
        /// Any read of this property waits synchronously. Code that must not block, such as a path
        /// that has to stay responsive every frame, can read it ahead of time and keep the result.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsITScav { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("b74d0f26b5bc9f84485d5412574d4321").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITVoidMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("b5ed7272bcb947d4ca546356a1899fcf").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITAncientLoftMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("a8c951cf42404f94ca10617d9a238cab").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITAncientLoftMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("7a23e29229efcc84c8f8dd22e05bb5e1").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITDampCaveMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("1cb59f1c188e89141a0dfa2b50f124df").WaitForCompletion(); }
        /// <summary>
        /// The key string is passed exactly as written, and Addressables looks it up in its
        /// catalog. An added space or a changed character makes the key unknown, even though the
        /// code still compiles.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsITDampCaveMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("dfb962faad1cfe44687657b7e8f292d9").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITDampCaveMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c03869e3e6a2c7248802c2855759c9af").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITFrozenWallMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("20c5368a4ee89f04ab888e2299a571f8").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITFrozenWallMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2cc7deb7d36a9b54f926c02c1e911f48").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITGolemplainsMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("203ad5a1ce6994e40aaadade77d6db36").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITGolemplainsMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("3f5822e9b83fee7468ef81251ac5424a").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITGolemplainsMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0662807a4318d5e41921436729873dde").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITGooLakeMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("77d71d170b8161f4d8ec775b3abe38ba").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITGooLakeMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2326e282caf80f6489de1cfe8ecb4596").WaitForCompletion(); }
        /// <summary>
        /// Reading dccsITMoonMonsters and then dccsMoonMonsters gives two assets from two different
        /// keys. The stage word the two names share implies no link in code.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsITMoonMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("4e4d457334fd03d4d9f6781dc9adae2f").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITSkyMeadowMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("aca786117835fda48a9aff082f646619").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITSkyMeadowMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0f510903047f14f4cac881f617454b2a").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsITSkyMeadowMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("8adb2a514db48854b8ce521cf367f8cd").WaitForCompletion(); }
        /// <summary>
        /// If this getter were turned into a cached static field, the load would move to type
        /// initialization, and the first touch of any member would pay for it. As written, the cost
        /// is paid per property and per read.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsSnowyForestInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("98cbebff87976b14f87312919b8fa5a1").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSnowyForestInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("985f3e6bb2ade914d9695e958e988bb9").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSnowyForestMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("1b995f583da013c4f8739000c04cecb4").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSulfurPoolsInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("d28d3718c41a15747bc1d34b1e0cb6a6").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSulfurPoolsInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("40dcf4cfc9c27484d80c6a9d8b954809").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSulfurPoolsMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("694e2469e67dbf44b9814315a06963ef").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSulfurPoolsMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2da29dedad777fd468b979cea297b234").WaitForCompletion(); }
        /// <summary>
        /// Like the rest, this getter takes no parameters and reads no outside state, so the same
        /// key is requested on every call. What comes back depends only on the Addressables
        /// catalog, not on anything the caller passes.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVoidCampFlavorProps { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("a6d7079b20cce9d4784ba2d6a3507d26").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVoidCampInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("486b70757a361d5499a0ea5e1e193260").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVoidCampMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("6983fdc4c3eadc742bf52e2994fc4546").WaitForCompletion(); }
        /// <summary>
        /// The getter does not check the result before returning it, so any check that the
        /// selection exists belongs at the call site.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVoidDonutMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("9dc184613abc50342a56a36cb108fd81").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVoidStageInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("3998faf4aecd836478b7d7abb5958458").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVoidStageMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0ee175324a63b6140989f30962a585af").WaitForCompletion(); }
        /// <summary>
        /// Stage names that carry a number such as 01 have their own keys.
        /// dccsArtifactWorld01Interactables and the unnumbered dccsArtifactWorldInteractables
        /// earlier in the class are separate properties with separate keys.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld01Interactables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("da55a6c6b99414a419ce57144ce14451").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld01InteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("40106e72cbff3304099ac53814014e63").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld01Monsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("9b405bf1141856f4e9df9e5cb5e760ff").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld01MonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("07d9c422c151b2147b0de97fd65d8de4").WaitForCompletion(); }
        /// <summary>
        /// Each numbered ArtifactWorld variant, this DLC2 one included, is a single load per read.
        /// Reading the 01, 02 and 03 monster sets for one purpose means three waits, one after
        /// another, on the calling thread.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld01MonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0d34b7d5d29451e4c83c81cab52fcb36").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld02Monsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e1de88c3f170f774a83ee2ca8c65d8c7").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld02MonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("87115ce614e45564ab6cdb530a3bb980").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld02MonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("d45785896c0989d47bea51c2efe6d617").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld03Interactables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("03693401a72da244b86d231d351f815d").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld03Monsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("217228348b3144640b50a3878eaa4c0b").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld03MonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("eca601c0708cfe940b371b5cae6a4872").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsArtifactWorld03MonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("252460737f468364ca46f88581157b03").WaitForCompletion(); }
        /// <summary>
        /// Variants of one stage can be read in any combination. Reading the DLC1 and DLC2
        /// AncientLoft interactables together runs two independent loads and returns two separate
        /// objects to the caller.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsAncientLoftInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("f1a4971d60253d04ba33e9b667aa6c15").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsAncientLoftMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("cd415f126289adf4bb9a3930718a9c58").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("dcf6865317893a5418f29485be05eee1").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsBlackBeachMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("696ef9c8e19858047adad19d076ededa").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsDampCaveInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("fe916740c76eabc49b14897fcebe43be").WaitForCompletion(); }
        /// <summary>
        /// The Only suffix is just part of this name. The getter does nothing to exclude other sets
        /// and returns the single asset its key names.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsDampCaveMonstersDLC2Only { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("009abcadf2922b242b9a2ced5ee4c617").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("59c8a4a0a950992419120d7e9d5ebd99").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFoggySwampMonstersDLC2Only { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2c88ee7550c2b0c43ab5a7ba93cf953c").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFrozenWallInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("9fac8459055eda94dac59b2e7773a31d").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsFrozenWallMonstersDLC2Only { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("35469f88a0ebd744bb64014035b216b8").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGolemplainsInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("b64fd8e8ca9b6c24faddc10ee7aeb476").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGolemplainsMonstersDLC2Only { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("fbc3a3b754de046429367c8c45915bd8").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGooLakeInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("ce13d5ca268099a49a5d288e11802972").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsGooLakeMonstersDLC2Only { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("f138e7a9af15d1c489491ac1ef7c14fe").WaitForCompletion(); }
        /// <summary>
        /// Names made of several joined words, as here, follow no structure the code relies on. The
        /// key alone drives the load, and the name only has to be unique within the class.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsHalcyoniteShrineHalcyonite { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("4d01353562b9fbd4aa2ab0201e388141").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRootJungleInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("05c5eb82a28e22044bbe67fa9202ee0b").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRootJungleMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e7fd40996b9ee064e81fecd5fdb5d9a4").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0034662d07ef4714db5c46e98153e611").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsShipgraveyardMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("65d464968a65ae04d922f0650e3e5035").WaitForCompletion(); }
        /// <summary>
        /// FlavorProps entries are typed and loaded exactly like the monster and interactable ones.
        /// The class makes no distinction based on the kind of content a name suggests.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsShrineHalcyonFlavorProps { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("a5e79529dcf03e84f9af116cd11ef552").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsShrineHalcyonFlavorPropsOuterEdge { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c650f64bd4a1afc4389fe5d51e5291b5").WaitForCompletion(); }
        /// <summary>
        /// A read of this property, like the rest, returns only after loading has finished. Code
        /// right after it can use the result at once, without waiting on a callback or event.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsShrineHalcyoniteActivationMonsterWave { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("cfe07483881f9704dac35ecfb1176856").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c87b422d708f4674984f3bdd0174142a").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSkyMeadowMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2c113cb5871a3154ca31e6214a28fac1").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSnowyForestInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("38cab42b47b4a5f47a53cca09406c7e8").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSnowyForestMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("22721a338ed7a06418c0071255df6dd9").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSulfurPoolsInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("953acc4bdb191a5499ac5beb4c79e071").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("cd37c6c1d159f4c47a9c163da841f632").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsWispGraveyardMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("db9b0b2bab923f2448ceb1937b319cd7").WaitForCompletion(); }
        /// <summary>
        /// Habitat entries follow the same one-key-per-property rule. The base Monsters entry and
        /// each DLC-suffixed entry request distinct keys.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsHabitatInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("f196458df2fb04348ab29be0abf63da3").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHabitatInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("191071e215edc114882024485870bbc4").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHabitatInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("fa2c0f810105149449c51ea4635d4c1d").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHabitatMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("6810953154e33c543a87ae28e4ea0366").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHabitatMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("f9227bad3750d3842a3b7ab91126e01b").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHabitatFallInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("73da5a1bb52082b4cbf796ba3d457120").WaitForCompletion(); }
        /// <summary>
        /// dccsHabitatFallInteractablesDLC2 and this dccsHabitatfallMonsters differ in the case of
        /// one letter inside the stage word. Both spellings are real identifiers, so a caller who
        /// guesses the other casing gets a compile error rather than a silent mismatch.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsHabitatfallMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("01a27ca4014c38d43b070010428f6e07").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHabitatfallMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("38d03c55d836df942b087054eaac5ea5").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHelminthRoostInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("ff9f0056f9b62b84ca4118b1097054dc").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHelminthRoostInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("1ecf4f2982cfc8a488a8870635703ef2").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHelminthRoostInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("cb3af27f6fb21a54a943c2ad6c21b697").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHelminthRoostMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("99a23c99a5c7adb4db5566c61b0d2000").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHelminthRoostMonstersDLC2Only { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("a2e6f83762fe4b94dbe97ed896533f83").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsHelminthRoostMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("406b007a1e9ea4a42910a4f0d22a2768").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("01b06e089448a5940a851554b9156bbf").WaitForCompletion(); }
        /// <summary>
        /// Declaration order is free: this DLC2 entry comes before the DLC1 one that follows it,
        /// and swapping them would change nothing at runtime.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsLakesInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c3279104de3c4914f8877dfedcd840df").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("18502a29dd681464e9afe4880b1e591d").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("bf910588a48877b47b3317900f031497").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("148108893a287104eae73900139574ef").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("cbdcfb738a8b9aa46bfb665d436684c2").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("7477bbb9aa6f7ad4ab4d763abd17634b").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("8694ac4b531a98544abfdea065d2e5ec").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesnightInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("67731d211caff1e4e923a5196914b2b6").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesnightInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("fb711cae91be4174bbca8668a2432d68").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesnightInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0528e6030a091ef4da419464227f7916").WaitForCompletion(); }
        /// <summary>
        /// Each getter costs one LoadAssetAsync call plus a wait, however many other properties
        /// exist. Adding entries to the class costs nothing until they are read.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsLakesnightMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("cae00fb282895ee49aeacd985b5c213c").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLakesnightMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2f3116fe0daefb64a85907e8bdd21d1c").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLemurianTempleInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("8b3037153606c3b4bbb904e08cf5df50").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLemurianTempleInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("3f32e09f3cae5584a8cb37b13c12b938").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLemurianTempleInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("b23104f8cc2363a449485e77b9302cd4").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLemurianTempleMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e9ade2b8864d630498d13e2f3de07b6f").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsLemurianTempleMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0f270705ea452ad498b648759a6e4a9e").WaitForCompletion(); }
        /// <summary>
        /// Although this name points at one phase of an encounter, the getter is still a plain load
        /// of one asset. The class keeps no phase or progress state between reads.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsFalseSonBossPhase2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e2ec00505dc4ae34d84eac64bf1a8ff7").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsMeridianHalcyoniteEncounter { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("a041366c5db5ed94c9b3152d39078a5b").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsMeridianInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("d6bfe6fd0e8d93942ad108af2d6c4fa7").WaitForCompletion(); }
        /// <summary>
        /// Reading this DLC2Only entry and the unsuffixed Meridian interactables entry before it
        /// gives two assets. Nothing here combines or compares their contents.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsMeridianInteractablesDLC2Only { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("831f8724bfe8a314d84404078f9e937b").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsMeridianMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("bfe5082f59ade5f4799287e9b7b1eb17").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsMeridianMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c9bdbc504eb271d4282ca8dca13073bc").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVillageInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("29d8f8bb26fb15c4a9a53d9fa3b946af").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVillageInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e8881b112dd309d47b2f670ab1205d0f").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVillageInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e1b0eab089bb56d4ebf98010a8fa8fc1").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVillageMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("931bdb4d89cbb644788278c449107cce").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVillageMonstersDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("d085645c809c6e74a9c126e755a9c23e").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVillageNightInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2751f6d6bca27a44a9e45d87c5bbee1c").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVillageNightInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("d040cb313bd1f634fb936b0b60856265").WaitForCompletion(); }
        /// <summary>
        /// This entry writes the stage word as Villagenight in lower case, while its DLC1 and DLC3
        /// neighbours and the unsuffixed entry use VillageNight. Callers must copy the exact
        /// spelling of the variant they want.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVillagenightInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("9d525086bc6c36945bc8b85f6367200e").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsVillageNightInteractablesDLC3 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2eba77f5a44a90048bd683678340c604").WaitForCompletion(); }
        /// <summary>
        /// The Additional suffix is only a name. The getter returns its own asset and does not add
        /// it to any other selection.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsVillageNightMonstersAdditional { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e91a34a8083c94e4a87ff8cb8ea1f03c").WaitForCompletion(); }
        /// <summary>
        /// Like every entry, this getter is a single expression, so there is no place inside it to
        /// log, time or handle errors. Such handling has to wrap the read in the caller.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsComputationalexchangeInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("035dba9ed213448419fdf1dbf2bb1f8d").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsComputationalexchangeMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c069c66de4da4ed4fbe4db6c11a9aef6").WaitForCompletion(); }
        /// <summary>
        /// The Bosses word in this name does not change the load. The getter's return type and load
        /// path are the same as those of the Monsters and Interactables entries.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsConduitcanyonBosses { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("2b24a3e83ac7e7b46886767b59bceeca").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsConduitcanyonInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("03de37da33618e0409bdd6bfba18226a").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsConduitcanyonInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("f61a1973a72565643af6078ec2a22bb6").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsConduitcanyonMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("17ceb46d5861cef4cb1a106de50812b4").WaitForCompletion(); }
        /// <summary>
        /// A read here synchronously loads this key and nothing else. Any related assets a caller
        /// expects alongside it have to be read through their own properties.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsFriendUnitVultureEncounter { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("a42238f8c5a316e4f99ceeea053fd3d8").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluviumInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("9ff74dc74272e2743ace2444fa941b70").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluviumInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e10ef13702c3c2d40b5863dc208a71e0").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluviumInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("34d1065959406564999f24068a75a380").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluviumMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("bb55980059f8265418b99d868887b5d0").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluviumMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("6af6450f27211744c8119010e16201b5").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluviumMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("aea924a9ea270d54899f06ab780cf721").WaitForCompletion(); }
        /// <summary>
        /// The 2 in Ironalluvium2 makes these identifiers distinct from the Ironalluvium ones
        /// above, each with its own key. Reading one set never returns the other's asset.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsIronalluvium2Interactables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("0e043005f4848ef43a54354cc4332eda").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluvium2InteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("88653cc201ebb3d43802529dbc426765").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluvium2InteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c62422295d0e1c14bab226171dc7346a").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluvium2Monsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("16b3a261b3860aa42bcccd4f2f16c956").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluvium2MonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("a023b061e89b3374a87dba71f1b92b8c").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsIronalluvium2MonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("ff60e7947741c3948b024916f3a73356").WaitForCompletion(); }
        /// <summary>
        /// This stage has three interactables variants and two monsters variants declared for it.
        /// Each is its own read, so a caller using all five runs five loads.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsNestInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("94dce4a2db8e76c4ca8c3f480ce3c602").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsNestInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("987851453fe42134588c0ed29c20c9a4").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsNestInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("055dca1823f12d346b99d21ebdda0daf").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsNestMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("07c2e13ca2ad1944e8884e6954012778").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsNestMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("f007b700bafe0b04486720e9d48477f4").WaitForCompletion(); }
        /// <summary>
        /// Every Repurposedcrater entry writes a lower-case c inside the stage word. This is the
        /// only spelling the class offers for them, so callers must match it.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsRepurposedcraterInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("be06d2a4e8e062949a491a0bcff03cc4").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRepurposedcraterInteractablesDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("882eba8c7a3c6dc4c9e57e9f4569e637").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRepurposedcraterInteractablesDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("e0142f807ebcb1e49a09b991bd9fb563").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRepurposedcraterMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("9dcf1e520a20f24458449e7bd4726848").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRepurposedcraterMonstersDLC1 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("f1e18e6ebef35674b9482c288fea458b").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsRepurposedcraterMonstersDLC2 { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("ba8a41bb23beeee4497e9cf45ea8558b").WaitForCompletion(); }
        /// <summary>
        /// SolusWeb and Solutionalhaunt are separate entries by name and by key. Their similar
        /// prefixes share nothing in code.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsSolusWebInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("52da5d1bba7a6fd42a8690b9244f5969").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSolusWebMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("bbd9e2181288fbc43aa698aa5a4be0ce").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSolutionalhauntInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("58e15e63f05f6ae40b3b41e0cf2974c3").WaitForCompletion(); }
        public static RoR2.DirectorCardCategorySelection dccsSolutionalhauntMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("c1ed67f5f16b8ad499d4b2976054eda8").WaitForCompletion(); }
        /// <summary>
        /// An entry whose name suggests test content is still a public property like the rest. Any
        /// caller can read it, and it loads the same way.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsTestingsceneInteractables { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("4bdd3863b0a2d5e48991dc8ee6cc582b").WaitForCompletion(); }
        /// <summary>
        /// This is the last entry of the class. A new property can go anywhere inside the braces,
        /// in the same load-and-wait form, since nothing indexes the properties by position.
        /// </summary>
        public static RoR2.DirectorCardCategorySelection dccsTestingsceneMonsters { get => Addressables.LoadAssetAsync<RoR2.DirectorCardCategorySelection>("cc5604e6899f031478139e37f9e3516f").WaitForCompletion(); }
    }
}
