/*
 * Exposes Addressables assets as static read-only properties of one static class, where each
 * property holds only a fixed key string. Reading a property calls Addressables.LoadAssetAsync
 * with its key and then WaitForCompletion, so the load runs synchronously on the calling thread
 * and the finished GameObject comes back from that same call. No property stores its result, so
 * the properties share no state and can be read in any order. Each read is an independent load
 * request. Because the class is itself named GameObject, the Unity type must be written as
 * UnityEngine.GameObject throughout, or the simple name would refer to this class.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
		// LANVILLE - Enviroment
		public static UnityEngine.GameObject LVChimeA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b522695bc4806574eaf14162724b0d5e").WaitForCompletion();
		/// <summary>
		/// Being expression-bodied, this property has no backing field, so two reads make two load
		/// requests. When a method needs the same asset several times, read it once into a local
		/// variable.
		/// </summary>
		public static UnityEngine.GameObject LVChimeB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ca63edf4861826c4ea23dd0b9af64728").WaitForCompletion();
		/// <summary>
		/// The key string is the only link between the property and its asset. The compiler cannot
		/// check it, so a changed or mistyped key shows up only at run time, when the load is made.
		/// </summary>
		public static UnityEngine.GameObject LVDune => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7d7f98da47caec847b7cc36113cae52d").WaitForCompletion();
		/// <summary>
		/// WaitForCompletion holds the calling thread until the operation ends. Reading a property
		/// like this inside per-frame code stalls that frame for as long as the load takes.
		/// </summary>
		public static UnityEngine.GameObject LVGlassEggBig => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7edd2cb28d4b8bb469eae8ee31f92867").WaitForCompletion();
		/// <summary>
		/// The result is the loaded asset itself, not an object placed in a scene. Changes made to
		/// it affect that asset as loaded. UnityEngine.Object.Instantiate on the result gives a
		/// separate copy that can be changed instead.
		/// </summary>
		public static UnityEngine.GameObject LVGlassEggNoRope => Addressables.LoadAssetAsync<UnityEngine.GameObject>("acf96d06108bd29488861267b889848d").WaitForCompletion();
		/// <summary>
		/// The getter returns the operation's result without checking its status, so whatever a
		/// failed load leaves there reaches the caller unchanged.
		/// </summary>
		public static UnityEngine.GameObject LVGlassEggSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb923332610f38a47924c33552ea3204").WaitForCompletion();
		/// <summary>
		/// The load is requested as UnityEngine.GameObject, so the key must name an asset of that
		/// type for this property to return it.
		/// </summary>
		public static UnityEngine.GameObject LVPebble => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dad001abebd866b47ab376068aebd922").WaitForCompletion();
		/// <summary>
		/// Lettered names such as A here belong to separate properties with their own keys. No
		/// index or lookup turns a letter into an asset.
		/// </summary>
		public static UnityEngine.GameObject LVPillarA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9933fbcd4ba95844dbd96521df240e2b").WaitForCompletion();
		/// <summary>
		/// RubbleA, RubbleB and RubbleC each load from a different key string, so a caller choosing
		/// among them must name the exact property it wants.
		/// </summary>
		public static UnityEngine.GameObject LVPillarRubbleA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e074ad8bbacf02b498c62c5a1ab504f9").WaitForCompletion();
		public static UnityEngine.GameObject LVPillarRubbleB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1a71b564f473d7045b00b3aef9653f0c").WaitForCompletion();
		public static UnityEngine.GameObject LVPillarRubbleC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ac49ee5090a3c8445b826345780d1da8").WaitForCompletion();
		/// <summary>
		/// The suffix B only distinguishes the property name. Its key is written out in full and is
		/// not derived from any other property.
		/// </summary>
		public static UnityEngine.GameObject LVPillarTopB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("66106dea0a1ac8f4d89413819985e117").WaitForCompletion();
		public static UnityEngine.GameObject LVPillarTopC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("491081ed31f448c49b5b25dc5b9eaa48").WaitForCompletion();
		/// <summary>
		/// Every property in this class follows the same pattern of key, load and wait. Only the
		/// name and the key differ, so a new entry copies that pattern with a new key.
		/// </summary>
		public static UnityEngine.GameObject LVRockMedium => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d7f2ebd3345b4d443b59204812c4d40e").WaitForCompletion();
		/// <summary>
		/// LVTerrain, LVTerrainBackground, LVTerrainFar and LVTerrainToggle share a name prefix,
		/// but each has its own key, so each read loads a separate asset.
		/// </summary>
		public static UnityEngine.GameObject LVTerrain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56f6f0d8d789dc343a7f591fd2928313").WaitForCompletion();
		public static UnityEngine.GameObject LVTerrainBackground => Addressables.LoadAssetAsync<UnityEngine.GameObject>("312ef9c7fa476c24baee2620cb61885c").WaitForCompletion();
		public static UnityEngine.GameObject LVTerrainFar => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1cb910c1f86311a438ea653075022305").WaitForCompletion();
		/// <summary>
		/// The comment lines between groups are headings only and do not change how any property
		/// loads.
		/// </summary>
		public static UnityEngine.GameObject LVTerrainToggle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ad461f5be73d8a34cabbdaff5ce3114f").WaitForCompletion();
		// LANVILLE - VFX Props	
		public static UnityEngine.GameObject spmLVFernA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8415788c6014f294c93ee31df37e1b00").WaitForCompletion();
		/// <summary>
		/// spmLVFernA, spmLVFernB and spmLVFernC are three properties with three different keys,
		/// and each is read on its own like any other.
		/// </summary>
		public static UnityEngine.GameObject spmLVFernB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b8b47cca1b3c9e4fb36b8f8e553f65b").WaitForCompletion();
		public static UnityEngine.GameObject spmLVFernC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35504afa50c4c394c8fd59a21e7bf76c").WaitForCompletion();
		/// <summary>
		/// The order in which properties are written has no effect, because each one loads only
		/// when it is read.
		/// </summary>
		public static UnityEngine.GameObject spmLVGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("32cd49bece962bf4d8d48c93baa63184").WaitForCompletion();
		// LANVILLE - Village    	
		public static UnityEngine.GameObject LVDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("797d446fd9a83c346a254489282d6979").WaitForCompletion();
		/// <summary>
		/// Names differ in casing, such as villagePOIManager next to WeatherVillage. Callers reach
		/// assets only through these names, so renaming a property breaks every caller that uses
		/// it.
		/// </summary>
		public static UnityEngine.GameObject villagePOIManager => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8b7bffbf24bf7bd42affd4dd3f7667a6").WaitForCompletion();
		public static UnityEngine.GameObject WeatherVillage => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c53ca86782df09548811487ff859c0b8").WaitForCompletion();
		// LANVILLE - Night
		public static UnityEngine.GameObject LVNArcHouses => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d5c0519f500dcd040806d2eddb9dce97").WaitForCompletion();
		/// <summary>
		/// None of these properties loads anything when the class is first touched. There are no
		/// field initializers here, and work happens only at the moment a getter runs.
		/// </summary>
		public static UnityEngine.GameObject LVNArcVine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("91e8eb4f50c8ec7468c0fc57d89fa465").WaitForCompletion();
		/// <summary>
		/// LVNBrazier and LVNBrazieropt load from different keys. The opt suffix selects a distinct
		/// asset, not an option passed to the same load.
		/// </summary>
		public static UnityEngine.GameObject LVNBrazier => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79861a8afe344b740b456f3cb6c1a9d5").WaitForCompletion();
		public static UnityEngine.GameObject LVNBrazieropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("af60e5cd73a925845886de466caffa18").WaitForCompletion();
		/// <summary>
		/// LVNBrazierFire and LVNBrazierFireopt follow the same pairing, and each has its own key.
		/// </summary>
		public static UnityEngine.GameObject LVNBrazierFire => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79725bbdb0876c546907fc865c21e899").WaitForCompletion();
		public static UnityEngine.GameObject LVNBrazierFireopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("18e1cc1834566ff4cbf8da5e0fab721e").WaitForCompletion();
		/// <summary>
		/// Merged, NoChain and NoChainopt sit beside the other brazier entries. Choosing the wrong
		/// name still compiles and loads without error; it just returns a different asset.
		/// </summary>
		public static UnityEngine.GameObject LVNBrazierMerged => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f1b18ba1c6794ee4b8bf891348ebc614").WaitForCompletion();
		public static UnityEngine.GameObject LVNBrazierNoChain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d118781061c62f84398b20466a54d775").WaitForCompletion();
		public static UnityEngine.GameObject LVNBrazierNoChainopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7eb6112947027ba409db18bd816dc58b").WaitForCompletion();
		/// <summary>
		/// EggChunkRoomA to C and EggRoomA to C are six properties with six keys. Their letters
		/// match across the two sets only in name.
		/// </summary>
		public static UnityEngine.GameObject LVNEggChunkRoomA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2050aba3eb685b41acfb707bf2e5904").WaitForCompletion();
		public static UnityEngine.GameObject LVNEggChunkRoomB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d941612a88c88e141861c1a22c2f21b1").WaitForCompletion();
		public static UnityEngine.GameObject LVNEggChunkRoomC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8a4aee3d34d460d4eb5d8fb9dfe94410").WaitForCompletion();
		/// <summary>
		/// As with every entry, a read here returns once WaitForCompletion finishes, never partway
		/// through the load.
		/// </summary>
		public static UnityEngine.GameObject LVNEggRoomA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d3593b6ffd3929458f10246d0490fc9").WaitForCompletion();
		public static UnityEngine.GameObject LVNEggRoomB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8127c4d0095b93e4bb7f8dbaceea9448").WaitForCompletion();
		public static UnityEngine.GameObject LVNEggRoomC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45169d2386cdbfc46830221b754edc3b").WaitForCompletion();
		/// <summary>
		/// Reads from separate call sites are not shared through this class. Any reuse of an asset
		/// that is already loaded is left to Addressables itself.
		/// </summary>
		public static UnityEngine.GameObject LVNightHangingVines => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1fa038be31e502c4ba97f96dadccd737").WaitForCompletion();
		public static UnityEngine.GameObject LVNightHatchingRoomNest => Addressables.LoadAssetAsync<UnityEngine.GameObject>("371b9a250aa139c40856f255be088e62").WaitForCompletion();
		/// <summary>
		/// LVNightRockA, B and C here, and LVNightRockD further down, are separate loads. Where
		/// they sit in the group makes no difference to them.
		/// </summary>
		public static UnityEngine.GameObject LVNightRockA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b154d8b181857994f90a10ecaa987828").WaitForCompletion();
		public static UnityEngine.GameObject LVNightRockB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ce54336cfc51b104d8dbdd937bc7e4f1").WaitForCompletion();
		public static UnityEngine.GameObject LVNightRockC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2bfb29a3370486640a57d76882d11448").WaitForCompletion();
		/// <summary>
		/// The door variants A, B and C below are three independent keys, with nothing linking them
		/// in code.
		/// </summary>
		public static UnityEngine.GameObject LVNightArcHousesDoorA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c456cf87436d4ab4ba3b826562c42202").WaitForCompletion();
		public static UnityEngine.GameObject LVNightArcHousesDoorB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("489ed86da27249a418a01f0215a87aa1").WaitForCompletion();
		public static UnityEngine.GameObject LVNightArcHousesDoorC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1bb4aca7aff6a9441ac9a3900d1f686b").WaitForCompletion();
		/// <summary>
		/// LVNightCameraParticle and LVNightCameraParticleopt are two keys for two assets. Reading
		/// one does not load the other.
		/// </summary>
		public static UnityEngine.GameObject LVNightCameraParticle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a18e5a6482c5b0040860204e4fe243b6").WaitForCompletion();
		public static UnityEngine.GameObject LVNightCameraParticleopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f4bc5f6778f8e34ebac77dfa79ea2c9").WaitForCompletion();
		public static UnityEngine.GameObject LVNightGrass => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56b601d0e4d4b5d48a81a8ad8fcbe777").WaitForCompletion();
		/// <summary>
		/// Numbered suffixes such as A1 and A2 are only part of the property name; nothing reads or
		/// parses the digits.
		/// </summary>
		public static UnityEngine.GameObject LVNightLemurianEggCrackedA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9a62bdd5259d7944bbda7ede411e38a5").WaitForCompletion();
		public static UnityEngine.GameObject LVNightLemurianEggCrackedA1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("673491369f08fef45aae5808b69bbe63").WaitForCompletion();
		public static UnityEngine.GameObject LVNightLemurianEggCrackedA2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ab3697d746b8c3e46b6beb937338a45c").WaitForCompletion();
		/// <summary>
		/// B and B2 follow the same rule: each is its own property with its own key.
		/// </summary>
		public static UnityEngine.GameObject LVNightLemurianEggCrackedB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56e77c431a2577d4db58f4620b556fe0").WaitForCompletion();
		public static UnityEngine.GameObject LVNightLemurianEggCrackedB2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ae592039af1d6e945a705120c379ab36").WaitForCompletion();
		/// <summary>
		/// C and C4 are likewise independent entries with separate keys.
		/// </summary>
		public static UnityEngine.GameObject LVNightLemurianEggCrackedC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9f78e927ade27b4cafba6704dde750a").WaitForCompletion();
		public static UnityEngine.GameObject LVNightLemurianEggCrackedC4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fcb0f97ec2ae96d468e48785892b8af6").WaitForCompletion();
		/// <summary>
		/// This entry follows the same key, load and wait pattern as the rest of the group.
		/// </summary>
		public static UnityEngine.GameObject LVNightRockD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6b503f51e6b361b429983ee4f881a440").WaitForCompletion();
		public static UnityEngine.GameObject LVNightValleyLily => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f2e2eec2d244f1046a82a1ea8dbb2db0").WaitForCompletion();
		/// <summary>
		/// The lowercase w in LVNightwater is part of the name. C# names are case-sensitive, so
		/// LVNightWater would not refer to this property.
		/// </summary>
		public static UnityEngine.GameObject LVNightwater => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8be2f712f806f734f864e9c76ffb642e").WaitForCompletion();
		// LANVILLE - Night - Village          	
		public static UnityEngine.GameObject LVVillageFlowerVines => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d411ad1be724de445975f4976f55b5a0").WaitForCompletion();
		/// <summary>
		/// LVnightDioramaDisplay and LVDioramaDisplay have different names and different keys, and
		/// callers must match the lowercase night exactly.
		/// </summary>
		public static UnityEngine.GameObject LVnightDioramaDisplay => Addressables.LoadAssetAsync<UnityEngine.GameObject>("977f065d58311504182192280408c440").WaitForCompletion();
		/// <summary>
		/// WeatherVillagenight and WeatherVillage load from separate keys, so each returns its own
		/// asset.
		/// </summary>
		public static UnityEngine.GameObject WeatherVillagenight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fdab5d130e13d304da154bda3e54a404").WaitForCompletion();
		// LANVILLE - VFX
		public static UnityEngine.GameObject WokCookingVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c88fd26a890f4bb418e6cf01e620b2e7").WaitForCompletion();
		// SOTSVolume 3    	
		public static UnityEngine.GameObject AccessCodesNode => Addressables.LoadAssetAsync<UnityEngine.GameObject>("383d1a1eefe41db4eb8708719f86fc03").WaitForCompletion();
		/// <summary>
		/// AccessCodesNode and AccessCodesPortals differ only after a shared prefix, and each loads
		/// from its own key.
		/// </summary>
		public static UnityEngine.GameObject AccessCodesPortals => Addressables.LoadAssetAsync<UnityEngine.GameObject>("154892877f36e534fa0058ed8e10c63f").WaitForCompletion();
		/// <summary>
		/// AccessCodesNodeOFF and AccessCodesNodeON are two assets with their own keys. Nothing in
		/// this class switches between them; a caller reads whichever property it needs.
		/// </summary>
		public static UnityEngine.GameObject AccessCodesNodeOFF => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4aafacad4c9f17d468a03160ad3cb753").WaitForCompletion();
		public static UnityEngine.GameObject AccessCodesNodeON => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b63ca50424fcfd544bd3352239230f0b").WaitForCompletion();
		/// <summary>
		/// AccessCodesTeleporterVFX and ACTeleporterVFXLight use separate keys, so reading one does
		/// not load the other.
		/// </summary>
		public static UnityEngine.GameObject AccessCodesTeleporterVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ec53023f676d5304b9215af775101948").WaitForCompletion();
		public static UnityEngine.GameObject ACTeleporterVFXLight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e0fdab3624c4c046ac9dbd76d8a385e").WaitForCompletion();
		/// <summary>
		/// GROUPAccessCodesHauntVariant and GROUPAccessCodes are separate properties with separate
		/// keys, so each load stands alone.
		/// </summary>
		public static UnityEngine.GameObject GROUPAccessCodesHauntVariant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e1816aa78f0afe945810022a8689bdb1").WaitForCompletion();
		public static UnityEngine.GameObject GROUPAccessCodes => Addressables.LoadAssetAsync<UnityEngine.GameObject>("78e9d4e650374334a904bc8a932c6f92").WaitForCompletion();
		/// <summary>
		/// NodeBlinkVFX, NodeCompleteVFX, NodeFailureVFX and NodeSuccessVFX are four independent
		/// keys. A caller picks one by name.
		/// </summary>
		public static UnityEngine.GameObject NodeBlinkVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("37a12e1c286cada449d9cb0f0867fc01").WaitForCompletion();
		public static UnityEngine.GameObject NodeCompleteVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c0a240b483dacd40922f77accacc415").WaitForCompletion();
		public static UnityEngine.GameObject NodeFailureVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e7c931c05d207d3458e8c309f736b4e9").WaitForCompletion();
		/// <summary>
		/// Like every getter here, this one blocks until its operation completes before it returns.
		/// </summary>
		public static UnityEngine.GameObject NodeSuccessVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9e55bf01928eeed4485bb6b0c8eef653").WaitForCompletion();
		// Scoreboard
		public static UnityEngine.GameObject BrokenHAND => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a3bfc4f4fb73e7c4482fa0ce1484ae8c").WaitForCompletion();
		// Standalone
		public static UnityEngine.GameObject AccelerantDebuffEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("611da143c0e43b24fa0c6d9e22e7374f").WaitForCompletion();
		/// <summary>
		/// The DroneShockDamage entries below share a name prefix but not keys, and each one loads
		/// on its own read.
		/// </summary>
		public static UnityEngine.GameObject DroneShockDamageElectrocutedEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("17d3af777fafba149b9143672e679e8c").WaitForCompletion();
		public static UnityEngine.GameObject DroneShockDamageElectrocutionerEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6476d44fc3eba7943b2ede30139db508").WaitForCompletion();
		public static UnityEngine.GameObject DroneShockDamageElectrocutionerOnDroneEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("336d044b67dd4974b991f55e0d87669f").WaitForCompletion();
		/// <summary>
		/// ActivateVFX and IdleVFX are two distinct loads. Reading both costs two waits.
		/// </summary>
		public static UnityEngine.GameObject DroneShockDamageActivateVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65190a082ee20934a856fd4e39161480").WaitForCompletion();
		public static UnityEngine.GameObject DroneShockDamageIdleVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b874b86b7f60f8648b997d50d5618e5b").WaitForCompletion();
		/// <summary>
		/// DroneShockDamageSpreadAOE and DroneShockDamageSpreadAOEGhost are separate keys; loading
		/// one through this class does not bring in the other.
		/// </summary>
		public static UnityEngine.GameObject DroneShockDamageSpreadAOE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c6a517936fb5374c9258e2fd1887da6").WaitForCompletion();
		public static UnityEngine.GameObject DroneShockDamageSpreadAOEGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("57f01de2f0e3ce94b9c32189bd04589c").WaitForCompletion();
		/// <summary>
		/// This entry follows the same key, load and wait pattern as the others.
		/// </summary>
		public static UnityEngine.GameObject InventoryDisableEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9db880c17715eca4abf3f992fa804199").WaitForCompletion();
		/// <summary>
		/// NanoBugEffect, NanoBugProcEffect and OLDNanoBugEffect are three keys, and at the call
		/// site only the name tells them apart.
		/// </summary>
		public static UnityEngine.GameObject NanoBugEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a8874415de5e5f4b849399a51956cc8").WaitForCompletion();
		public static UnityEngine.GameObject NanoBugProcEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("27210a425332f03489c52c959b267464").WaitForCompletion();
		public static UnityEngine.GameObject OLDNanoBugEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("00e71010abd9dc54483d49c4003fbb4a").WaitForCompletion();
		/// <summary>
		/// ShieldTankDamageEffect loads by its own key, with no link to the entries around it.
		/// </summary>
		public static UnityEngine.GameObject ShieldTankDamageEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c99846dc514219a4abe987c2adc7b769").WaitForCompletion();
		/// <summary>
		/// SureProcDetonateEffect and SureProcPassiveEffect are separate assets with separate keys.
		/// </summary>
		public static UnityEngine.GameObject SureProcDetonateEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9478e18f21177164eb78f0d881c3b333").WaitForCompletion();
		public static UnityEngine.GameObject SureProcPassiveEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e224ee72723b76744a39c55e100012e9").WaitForCompletion();
		/// <summary>
		/// CCZiprailVehicle is read like any other entry: one key, one blocking load, and the asset
		/// itself returned.
		/// </summary>
		public static UnityEngine.GameObject CCZiprailVehicle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d9d8e6243f23234a97c5420d8032921").WaitForCompletion();
		/// <summary>
		/// The four entries from here down share a prefix and nothing else. Each one has its own
		/// key and loads independently.
		/// </summary>
		public static UnityEngine.GameObject DecompileFadeAway => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6a1460a433ae8bd41a3cf0641bb008b8").WaitForCompletion();
		public static UnityEngine.GameObject DecompileFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("546d9d03fc4745e40ae916b7efbe941f").WaitForCompletion();
		public static UnityEngine.GameObject DecompileFlowers => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6d2f0db96f1c7e140ab6af5333145998").WaitForCompletion();
		public static UnityEngine.GameObject DecompileFreezeBegin => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a147c54cd8d73d40a533a175644aed6").WaitForCompletion();
		// Coin Slot
		public static UnityEngine.GameObject CoinSlot => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7692e18f427aaa54a8ac2dafd3e06b5a").WaitForCompletion();
		/// <summary>
		/// CoinSlot, CoinSlotStatue and CoinSlotStatueSHPostBossPuzzle are three keys, so longer
		/// names here do not point to variants of one load.
		/// </summary>
		public static UnityEngine.GameObject CoinSlotStatue => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4805ffbf4be4b8441bca79b44f150ebb").WaitForCompletion();
		public static UnityEngine.GameObject CoinSlotStatueSHPostBossPuzzle => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ad202712b7551fb42bc4761bc1c844ed").WaitForCompletion();
		/// <summary>
		/// CoinSlotTeleporterVFX and CoinSlotUseEffect each load their own asset on read.
		/// </summary>
		public static UnityEngine.GameObject CoinSlotTeleporterVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9fa8d8121f874e24a8961391cc63108b").WaitForCompletion();
		public static UnityEngine.GameObject CoinSlotUseEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2f1145e6785ead41955f5763fa19e14").WaitForCompletion();
		// Collective
		public static UnityEngine.GameObject AffixCollectiveBodyAttachment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("479df04eb1a9cb845bdedfaf9ea71cd6").WaitForCompletion();
		/// <summary>
		/// AffixCollectiveBodyAttachment and AffixCollectiveTetherVFX use separate keys, and
		/// neither read loads the other.
		/// </summary>
		public static UnityEngine.GameObject AffixCollectiveTetherVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9384de05462aab47a5e1c9ac066d188").WaitForCompletion();
		/// <summary>
		/// CollectiveDeathProjectile and CollectiveDeathProjectileGhost are separate loads. A
		/// caller that needs both reads both properties.
		/// </summary>
		public static UnityEngine.GameObject CollectiveDeathProjectile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a2f0f128cbe5f6b47b63ff43bea6e001").WaitForCompletion();
		public static UnityEngine.GameObject CollectiveDeathProjectileGhost => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a50ca8a22a4a38b4389e1ca9204ff7d4").WaitForCompletion();
		/// <summary>
		/// This entry returns its asset as loaded, so changes go on an instantiated copy rather
		/// than on the result itself.
		/// </summary>
		public static UnityEngine.GameObject CollectiveHornWarningVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4655f74e1b371d74da6a949cac5b54d7").WaitForCompletion();
		public static UnityEngine.GameObject CollectiveOrbEffect => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b8befc71cab7fdf45b7dfa17794dc999").WaitForCompletion();
		/// <summary>
		/// CollectiveProjectileAlly and CollectiveProjectileMain are two keys, chosen by name.
		/// </summary>
		public static UnityEngine.GameObject CollectiveProjectileAlly => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cc5624edf63284f4c9d7bdf897651a9b").WaitForCompletion();
		public static UnityEngine.GameObject CollectiveProjectileMain => Addressables.LoadAssetAsync<UnityEngine.GameObject>("618ede0b7a5d24b43ae1117e482e44fb").WaitForCompletion();
		/// <summary>
		/// DamageBlockedVFX sits in this group only by its place in the file; its load does not
		/// depend on any neighbouring property.
		/// </summary>
		public static UnityEngine.GameObject DamageBlockedVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0844df30e4e979040aec8ebc92fa1758").WaitForCompletion();
		/// <summary>
		/// DisplayEliteCollectiveHorn and DisplayEliteCollectiveRing each have their own key and
		/// load independently.
		/// </summary>
		public static UnityEngine.GameObject DisplayEliteCollectiveHorn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b67c156e15e6f4245989c763f1a40b6f").WaitForCompletion();
		public static UnityEngine.GameObject DisplayEliteCollectiveRing => Addressables.LoadAssetAsync<UnityEngine.GameObject>("75f0fc718cdbfeb4f8cf87a93d4d88aa").WaitForCompletion();
		/// <summary>
		/// OrbSpawnerVFX follows the same blocking load as the rest of the class.
		/// </summary>
		public static UnityEngine.GameObject OrbSpawnerVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("06e5c0ea05ae1d54680ebb57d72ad27b").WaitForCompletion();
		/// <summary>
		/// PickupEliteCollective is requested as a GameObject like every other entry, so its key
		/// must name an asset of that type.
		/// </summary>
		public static UnityEngine.GameObject PickupEliteCollective => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2dcab05d9b73cc647b188785b87c371d").WaitForCompletion();
		// Comp Exchange
		public static UnityEngine.GameObject CompExchangePortal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6d4f3f1714902642872a706c3895274").WaitForCompletion();
		/// <summary>
		/// CompExchangePortal and CompExchangePortalTeleporter differ by suffix and by key. Each
		/// read makes its own load request.
		/// </summary>
		public static UnityEngine.GameObject CompExchangePortalTeleporter => Addressables.LoadAssetAsync<UnityEngine.GameObject>("218cbfade3edaa5499c34ef749247f2f").WaitForCompletion();
		// CollisionEntity
		public static UnityEngine.GameObject CEAurora => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d09646b4bedf0204c8650a72c84d42e8").WaitForCompletion();
		/// <summary>
		/// CEAurora and CEAuroraMerged are separate keys, and together they close the list with the
		/// same key, load and wait pattern as every entry above.
		/// </summary>
		public static UnityEngine.GameObject CEAuroraMerged => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a94cc4b35032c6342a40b23e24b40de1").WaitForCompletion();
	}
}
