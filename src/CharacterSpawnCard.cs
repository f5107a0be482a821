/*
 * Exposes a fixed set of game spawn cards as static read-only properties. Each property loads its
 * asset through Unity Addressables by a hard-coded key and blocks until the load finishes. Nothing
 * is cached in this class: every read starts a new LoadAssetAsync call and waits on it with
 * WaitForCompletion, so the cost is paid when a property is read, not when the type is
 * initialized. The properties share no state and need no call order; a caller reads the one it
 * wants and receives the card held by the completed operation.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;
/// <summary>
/// The class has the same simple name as the RoR2 type it hands out, so inside its body an
/// unqualified CharacterSpawnCard binds to this static class instead of the imported one. That is
/// why every property type and type argument is written as RoR2.CharacterSpawnCard; dropping the
/// prefix would not compile, because a static class cannot serve as a property type or a generic
/// argument.
/// </summary>
public static class CharacterSpawnCard
{

    /// <summary>
    /// Expression-bodied getter with no backing field. Reading cscBeetle twice issues two separate
    /// LoadAssetAsync calls and waits on each. A caller that needs the card for 10 spawns in a loop
    /// therefore starts ten load operations unless it keeps the first result in a local.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscBeetle => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("8289d0aec7c1e7b41bd3b8c8e0a917a5").WaitForCompletion();
    /// <summary>
    /// The key string is matched against the Addressables catalog exactly as written, and the
    /// property name plays no part in the lookup. Renaming a property leaves the load unchanged,
    /// while altering one character of the key sends the load to a different entry or to none.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscBeetleSulfur => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("1c714201c7bcbf64ca0cdfed6ae68b51").WaitForCompletion();
    /// <summary>
    /// WaitForCompletion blocks the calling thread until the operation finishes. The first read of
    /// a card can therefore stall the caller while the asset is fetched, and code that reads many
    /// cards in a row takes that wait once per read.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscBeetleGuardAlly => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("b1956b4f7519a7c41b05cba45a4011a1").WaitForCompletion();
    /// <summary>
    /// LoadAssetAsync is given the same type argument as the declared property type, so the
    /// handle's result is already typed and is returned without a cast.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscBeetleGuard => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("03978ad4a8751804a80940d5cfd4038b").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscBeetleGuardSulfur => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("00c29c914e813454384bddaf6271eff1").WaitForCompletion();
    /// <summary>
    /// The getters are independent of one another: reading cscBeetleQueen touches no other key.
    /// With no static constructor and no static fields, touching the class itself starts no asset
    /// work.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscBeetleQueen => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("56a5ee1553328b34eb5996e7f77710c9").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscBeetleQueenSulfur => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("0414c8a55b86c1d4e81037e3a7e45788").WaitForCompletion();
    /// <summary>
    /// No property has a setter, so callers cannot swap the key or the loaded card through this
    /// class; to point a name at another asset, edit the key literal here.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscBell => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("bd7bf486555b2a44a9cf82acec23fd10").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscBison => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("562d24ad0559cf84ab3e9a3c95cf53b1").WaitForCompletion();
    /// <summary>
    /// Member order carries no meaning because nothing is initialized eagerly. New entries can go
    /// anywhere in the list without changing what any existing property returns.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscBrother => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("cf379a926d7c1f049bece36efa032bf9").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscBrotherHurt => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c0f8915708db4534695bd703fc2f304b").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscClayBoss => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("47b28a765b0cc7243b529bc3c5bd3e48").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscClayBruiser => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("04a333710013a3e449cbbb494f96145f").WaitForCompletion();
    /// <summary>
    /// The getter returns the handle's result, not the handle. A caller gets the card object itself
    /// and has no way through this class to query the operation's status or wait on it again.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscBackupDrone => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("419e41228dd2c594e9e3359bf6cfa90f").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscElectricWorm => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("a81e8806db0acde469a2279c0a95c343").WaitForCompletion();
    /// <summary>
    /// cscGolem and the similarly named properties after it each carry their own key, so each is a
    /// separate load. Code that chooses among them by some condition must pick the property itself,
    /// because this class offers no lookup by name.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscGolem => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("7cecbc4df44ec1a4eb3fcbd8c82d9e96").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscGolemNature => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("10dbafc2b8f01ce4aacea2bc269628b5").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscGolemSandy => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("ff40d6765265c444fab286e1dd29e694").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscGolemSnowy => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("e0d9362aabf98504cb74af1d406acfba").WaitForCompletion();
    /// <summary>
    /// Every member is public and static, so code needs no instance to read a card. Being a static
    /// class, it also cannot be constructed or inherited from.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscGrandparent => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("1d23f78593a91a04f818ca9895f4e7d7").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscGravekeeper => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("72819cda222295d418b16db6439b283b").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscGreaterWisp => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("e5cc043fa7ee4cd4e903f0dde1561f0f").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscHermitCrab => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("844c7cf8f1b6c8b4aa77e082386174b9").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscImp => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("f7a1bc2e4756beb448d61e9e1421a9e1").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscImpBoss => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("8ddcbc7e2022f3241bd5ad5b6d29077e").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscJellyfish => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("4b3ec516db7849f4d91c17e61f50c3b0").WaitForCompletion();
    /// <summary>
    /// A static readonly field elsewhere that is initialized from one of these properties runs the
    /// load once, when that field's type initializes, and keeps the result. Per C# rules, that is
    /// the usual way to avoid repeating the blocking load.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscLemurian => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("94ec3e9c9692ff84a99fd8bb1962cbb0").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscLemurianBruiser => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("3f78bcc1024d47f42b6fcde3e19099e7").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscLunarExploder => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("d75ab4438c71b234aa71c75fb9f1a8a7").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscLunarGolem => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("f7aba48d470b1594281c0eab455a12dd").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscLunarWisp => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("70c3a755bbe4f3b498fc99a71e0e93bb").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscMagmaWorm => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("a076d44b4ce5cb14b849360063a38063").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscMiniMushroom => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("611dc8fd5f486b24783f075c9d10ed06").WaitForCompletion();
    /// <summary>
    /// cscNullifier and cscNullifierAlly on the next line use different keys. Reading one neither
    /// loads nor affects the other, and a change to one key leaves the other property untouched.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscNullifier => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("0ba7495da6b34d8428cbde1bd022bbd8").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscNullifierAlly => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("879403a8daecbd449a4c17dd03364d7d").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscParent => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("905b2287d8999d24eace11742f61f957").WaitForCompletion();
    /// <summary>
    /// The class declares 120 properties, one per line from cscBeetle through cscParentPod, and
    /// every one follows the same load-and-wait shape; none takes parameters or branches.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscRoboBallBoss => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("b79fc0712303aa54c9d50ab51987a66e").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscRoboBallMini => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("01bfcd2c1d9f46b45bb2c1085825dfc9").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscRoboBallMiniElite => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("f5d815f749fa9a84e9e1f983faedcf21").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscSuperRoboBallBoss => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("01d9753594cff56448b8326d4254c7e0").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscRoboBallGreenBuddy => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("7f8f01c05f184724f8642ebef3a1be44").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscRoboBallRedBuddy => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("dd6b5ec6062432046b4ec17a1ae739b4").WaitForCompletion();
    /// <summary>
    /// Because each read creates a fresh operation, two reads of cscScav in the same frame still
    /// run the full LoadAssetAsync and WaitForCompletion sequence twice; the class does nothing to
    /// merge them.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscScav => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("a91a75aa7ea8e954c827db66eefedd98").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscScavBoss => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c94e96d258ab51a4dbcc3e8d21279018").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscSquidTurret => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("1d32d31aef1bac2499de2ec2312c6e9c").WaitForCompletion();
    /// <summary>
    /// The cscTitan entries are separate members with separate keys. Adding another entry in this
    /// group requires only a new line of the same shape, with no registration step anywhere in this
    /// class.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscTitanBlackBeach => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("06072945e2499574db95c4f798f3707e").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscTitanDampCave => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("5d95c9377c88031459b0e9d3c41c69c8").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscTitanGold => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("a03ba6de9cbf68043a7c52a1d4ba85f4").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscTitanGolemPlains => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("72d5eb2ac7215e14cbf0e7c9841206a5").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscTitanGooLake => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("050a2d65366ebf448acd7a33bf055761").WaitForCompletion();
    /// <summary>
    /// cscTitanGoldAlly sits apart from the other Ally-suffixed members; its position in the list
    /// changes nothing, since no member depends on another's declaration order.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscTitanGoldAlly => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("56b945e5bdcfa014c9789ec074562de0").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVagrant => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("269d1b2378a798c40a10906879ffce45").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVulture => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("79a0217696fe62f40a8e88f039987a2c").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVultureSH => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("516d172d694d5b4479b627a7b1aadd90").WaitForCompletion();
    /// <summary>
    /// Names are used as written, whatever prefix or suffix they carry. Callers depend on the
    /// member name at compile time and on the key at run time, so both must be kept in step when
    /// editing.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscLesserWisp => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c0363b855d43fc04d8e82d1ef505d972").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscAcidLarva => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("3c81aa0604ffbeb40a4ebf7b64e809a5").WaitForCompletion();
    /// <summary>
    /// A digit in a member name, as here, is part of the identifier only and plays no part in which
    /// asset the key selects.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscAssassin2 => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("470b2c125cb279c43adf5380cbd36111").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscClayGrenadier => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("a19470701f77bd945bef064b8890c14b").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscDroneCommander => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c63ddcdf463d7234b9a264c4a82dada3").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVoidInfestor => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("dd372e81d0aa2b941923f6308898faaf").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscFlyingVermin => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("6bdce35cf28468143a510b96a03bb295").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscFlyingVerminSnowy => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("d1198f568e86b444291a0ad9c542df45").WaitForCompletion();
    /// <summary>
    /// The getter runs on whatever thread reads the property, and WaitForCompletion blocks that
    /// thread until the load completes.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscBrotherIT => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("7b8dabf1c78a1e64f95669f1542d077c").WaitForCompletion();
    /// <summary>
    /// cscGeepBody, cscGipBody and cscGupBody end in Body, unlike most names here. The suffix has
    /// no effect on loading; only the key literal on each line decides the asset.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscGeepBody => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("9ddfbf5c539df144c8be21008f19be25").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscGipBody => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("564f15ee552b4314197f0b1e5a96ab82").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscGupBody => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("7534139f5f8f7ae48830da599d82c481").WaitForCompletion();
    /// <summary>
    /// The three Construct members starting here, and the two after them, are independent loads.
    /// Reading cscMinorConstructOnKill does not first load cscMinorConstruct or any related card.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscMajorConstruct => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c3e51f7b8764e3741829f6110dd1d6da").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscMegaConstruct => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("cf55a1f0cb720ec4eb136a5976013bd0").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscMinorConstruct => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("0ca64dc7fa66f4e4a88352d08bf15e66").WaitForCompletion();
    /// <summary>
    /// The key is a compile-time string literal, so the asset a property resolves to can change
    /// only by editing this line, never at run time through this class.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscMinorConstructAttachable => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("a40e3b3d0b87789498061a7243232890").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscMinorConstructOnKill => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("99c6cbb2de90481409528b3d12294dc6").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVermin => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c0a6caf91aeba7442b3b261605fa41c4").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVerminSnowy => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("cb4b7caef811fc94e9219f4d736e86ce").WaitForCompletion();
    /// <summary>
    /// Each of the three cscVoidBarnacle members has its own key. Code that needs two of them at
    /// once must read both properties and wait on two loads.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscVoidBarnacle => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c9201e5991ba1934e82a6a3f2c165721").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVoidBarnacleAlly => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("68c5f344283fb9241849579ee6863187").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVoidBarnacleNoCast => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("6f31ec796ebb8ea4196694df8bf63d99").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVoidJailer => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("5786a7412d08c49478e91947083bafdd").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVoidJailerAlly => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("dc13fe17a46681f458eaa772d76279ff").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVoidMegaCrab => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("8d045cb69e583124c9df9c1ac8242b49").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVoidMegaCrabAlly => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("0bb1b2601665b8a408bacbceb024a165").WaitForCompletion();
    /// <summary>
    /// The four cscMiniVoidRaidCrab members are not sequenced here: reading Phase2 or Phase3 needs
    /// no prior read of Base or Phase1, and each read loads only its own key.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscMiniVoidRaidCrabBase => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("bf854dec528547d4abe6cb8abc46d182").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscMiniVoidRaidCrabPhase1 => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("5e6f6fae5df6ace4b87ee31aef040556").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscMiniVoidRaidCrabPhase2 => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("296898c1ceba9824c8994faa6610f599").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscMiniVoidRaidCrabPhase3 => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("3edf2091567ec404b8544b5ba4f51474").WaitForCompletion();
    /// <summary>
    /// cscVoidRaidCrab and cscVoidRaidCrabJoint are separate properties with separate keys. Any
    /// link between the cards they return is not kept by this class.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscVoidRaidCrab => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("727fb08568ac4bb4d8bbc356dc6abb13").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVoidRaidCrabJoint => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("609fc6fec9b37da4b98ccaa8b3742bdf").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscChild => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("db1a26c64dfaf5043949b2aedf193269").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscCorruptionSpike => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("41dc995dd1d90c34ea44826130b5ba7e").WaitForCompletion();
    /// <summary>
    /// The three cscFalseSonBoss members share a name prefix but no code path. A caller holding one
    /// card gets no access to the others from it.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscFalseSonBoss => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("eac8b91f4674e824bb55a5954c1d6c55").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscFalseSonBossBrokenLunarShard => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c1579b32c8c7a0e4ebb6998b3ea789f5").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscFalseSonBossLunarShard => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("8950dba52ac0616458ebcf29a0b3ae1c").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscHalcyonite => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("3ae19a6504f8bbf4fa5df938ea81fb1d").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscScorchling => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c37e7843a2ab9de42843b70359c0983c").WaitForCompletion();
    /// <summary>
    /// A new property added to this list must keep the RoR2 qualification on both the return type
    /// and the type argument. Otherwise the name binds to this static class and the line fails to
    /// compile.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscDefectiveUnit => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("4c9caa29c145f6247a97bd7767e82460").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscDroneBomber => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("70d398becdf26ec458671eef981bea27").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscDTHaulerDrone => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("e72dfa2154f7279478f8d6a24d30b337").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscGunnerDrone => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("6df6161b77c06ae4481debfa0ce2d8a4").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscHealingDrone => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("6b64819c2a5f08d4a975267b112e43a5").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscExtractorUnit => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("34219a3eec381c147ac080c3451cdb53").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscFriendUnit => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("68b4dbd11457c0b468cb8842ece56c5f").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscFriendUnitQuestUnlock => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("458da8e3df6149d488365d367cffd117").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscIronHauler => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("5a79dbd5900f70d459f1535b18adde99").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscMinePod => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("4e2432e1ea733b74998d8fe4b1c8a6f1").WaitForCompletion();
    /// <summary>
    /// Reading cscSolusAmalgamator loads only that key. The three suffixed members after it must
    /// each be read on their own to obtain their cards.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscSolusAmalgamator => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("14bf22df446f37549aa65eb724c1ddda").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscSolusAmalgamatorFlamethrowerCannon => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("858d50e3cf17b0b40b9f9b40d997356a").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscSolusAmalgamatorMissilePod => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("e0d1889f514617c43b239ec2ebf9bf54").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscSolusAmalgamatorThruster => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("ad6ee1aade40ce44288c3e727d5d3633").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscSolusHeart => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("8bac71dc05a5d2c4ab12224bb7064996").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscSolusMine => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("eb7f33b449093454db6eca71865e7363").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscSolusWing => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("a80a3fe518fea1a4b8b09791483f486d").WaitForCompletion();
    /// <summary>
    /// Long member names such as this one have no effect on cost; every read costs one
    /// LoadAssetAsync call plus one blocking wait, regardless of the name.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscVultureHuntressInvader => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("b39db05f6d90c6f489690ade52200c4c").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVultureMulTInvader => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("29feb25637353844886687f115147571").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscTanker => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c3faae8c7469bad4eaf316420d242776").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscVultureHunter => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("c4db4ac813bcc2e41a4dd19401c36eb3").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscWorkerUnit => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("9fac94ba9c88de649856e6e42d129531").WaitForCompletion();
    /// <summary>
    /// Members added near the end of the list behave exactly like the first one; the class has no
    /// version of the getter pattern that varies by position or group.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscArchWisp => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("7e8c54d925fd72f4a9379801c30a555d").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscBeetleCrystal => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("23bfce10cb5a8fa488887c96d4a73c75").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscBeetleGuardCrystal => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("3bade83e86b971c44a1457324b316b2b").WaitForCompletion();
    public static RoR2.CharacterSpawnCard cscBrotherGlass => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("5bcf14b24dd500e4e8511c4fc179c4d9").WaitForCompletion();
    /// <summary>
    /// Last of the 120 properties. Appending after it needs only another line with the same fully
    /// qualified type, a key literal and the WaitForCompletion call that makes the getter return
    /// synchronously.
    /// </summary>
    public static RoR2.CharacterSpawnCard cscParentPod => Addressables.LoadAssetAsync<RoR2.CharacterSpawnCard>("d496cf785132f74469a0d9f51109e894").WaitForCompletion();
}
